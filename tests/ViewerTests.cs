/*
 * Checks the picture and page viewers, the singleton base and the texture loader against the
 * sprite names Fill gives, such as "images n" for index n.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class ViewerTests {
	[Fact]
	public void VehicleControlsShowThePictureAskedFor() {
		var p = Screen.Open(5);
		Assert.Equal("images 0", p.Sprite("ImageHolder"));
		p.Click("changeImage", 3);
		Assert.Equal("images 3", p.Sprite("ImageHolder"));
	}

	[Fact]
	public void ScoringSheetsPageBetweenOneAndFive() {
		var p = Screen.Open(9);
		// Five clicks from page 1 overshoot and stop at page 5, which shows sprites 4.
		for (int i = 0; i < 5; i++)
			p.Click("pagePlus");
		Assert.Equal("Page 5/5", p.Text("PageText"));
		Assert.Equal("sprites 4", p.Sprite("ImageHolder"));
		p.Click("pageMinus");
		Assert.Equal("Page 4/5", p.Text("PageText"));
		Assert.Equal("sprites 3", p.Sprite("ImageHolder"));
	}

	[Fact]
	public void LicenceTestsPageWithinTheirProcedures() {
		foreach (var (scene, pages) in new[] { (10, 55), (12, 48), (13, 53) }) {
			var p = Screen.Open(scene);
			Assert.Equal($"Page 1/{pages}", p.Text("Pages"));
			Assert.NotEmpty(p.Text("headingText"));
			Assert.NotEmpty(p.Text("MainContent"));
			Assert.Equal("images 0", p.Sprite("ImageSource"));
			p.Click("PageMinus");
			Assert.Equal($"Page 1/{pages}", p.Text("Pages"));
			// One click more than needed ends on the last page, whose image index is pages − 1.
			for (int i = 0; i < pages; i++)
				p.Click("PagePlus");
			Assert.Equal($"Page {pages}/{pages}", p.Text("Pages"));
			Assert.Equal("images " + (pages - 1), p.Sprite("ImageSource"));
			p.Click("setscrollbar");
			Assert.Equal(1, p.Get<UnityEngine.UI.Scrollbar>("scroller").value);
		}
	}

	[Fact]
	public void GlossaryPagesThroughItsHundredTerms() {
		var p = Screen.Open(11);
		Assert.Equal("Page 1/100", p.Text("PageText"));
		p.Click("PageMinus");
		Assert.Equal("Page 1/100", p.Text("PageText"));
		for (int i = 0; i < 100; i++)
			p.Click("PagePlus");
		Assert.Equal("Page 100/100", p.Text("PageText"));
		p.Click("PageMinus");
		Assert.Equal("Page 99/100", p.Text("PageText"));
	}

	class Found : SA_Singleton<Found> {}
	class Made : SA_Singleton<Made> {}

	[Fact]
	public void SingletonFindsOrMakesItsInstanceUntilTheSceneIsLeft() {
		var p = Screen.Open(0);
		var found = new GameObject().AddComponent<Found>();
		Assert.Same(found, Found.Instance);
		// With none in the scene, Instance makes one on a GameObject named after the type.
		Assert.Equal("Made", Made.Instance.gameObject.name);
		// After the scene is reloaded, Instance gives null for both, even for the one it made
		// itself.
		p.Load(0);
		Assert.Null(Found.Instance);
		Assert.Null(Made.Instance);
	}

	[Fact]
	public void TextureLoaderGivesATextureOrNull() {
		string path = Path.GetTempFileName();
		File.WriteAllBytes(path, new byte[] { 1, 2, 3 });
		var loaded = new System.Collections.Generic.List<Texture2D>();
		var loader = WWWTextureLoader.Create();
		loader.OnLoad += loaded.Add;
		// File URIs are read from disk: the first load finds the bytes, and the second finds the
		// file deleted.
		loader.LoadTexture(new Uri(path).AbsoluteUri);
		File.Delete(path);
		loader.LoadTexture(new Uri(path).AbsoluteUri);
		// Both results arrive before the assertions without any frame being run: one texture and
		// one null.
		Assert.Equal(2, loaded.Count);
		Assert.NotNull(loaded[0]);
		Assert.Null(loaded[1]);
	}
}
