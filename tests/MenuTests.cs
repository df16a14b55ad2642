/*
 * Checks the main menu's buttons: a section opens through loading scene 20, the vehicle class
 * picks which variant scenes the buttons open, and links and exit go through Application.
 */
using UnityEngine;
using Xunit;

public class MenuTests {
	[Fact]
	public void LoadingScreenFillsThenOpensTheSectionAndMainmenuComesBack() {
		var p = Screen.Open(0);
		p.Click("drivingrules");
		Assert.Equal(20, p.index);
		// 119 frames of 1/60 s fill the bar and keep the loading scene; the 120th frame opens
		// scene 2.
		p.Frame(119);
		Assert.Equal(20, p.index);
		Assert.Equal(1f, p.Get<UnityEngine.UI.Image>("loadbar").fillAmount, 3);
		p.Frame();
		Assert.Equal(2, p.index);
		p.Click("mainmenu");
		p.Settle();
		Assert.Equal(0, p.index);
	}

	[Fact]
	public void VehicleClassCyclesAndPicksTheVariants() {
		var p = Screen.Open(0);
		p.Click("changeIcon", 2);
		Assert.Equal("vehc 0", p.Sprite("ImageHolder"));
		p.Click("changeveh");
		Assert.Equal("vehc 1", p.Sprite("ImageHolder"));
		// With class 1 chosen, each button opens its motorcycle scene, and the choice outlasts
		// reloading the menu.
		foreach (var (method, scene) in new[] { ("takeexam", 18), ("prelicence", 16), ("licencetest", 12), ("vehcontrols", 14) }) {
			p.Load(0);
			p.Click(method);
			p.Settle();
			Assert.Equal(scene, p.index);
		}
		p.Load(0);
		Assert.Equal("vehc 1", p.Sprite("ImageHolder"));
		p.Click("changeveh");
		Assert.Equal("vehc 2", p.Sprite("ImageHolder"));
		p.Click("changeveh");
		Assert.Equal("vehc 0", p.Sprite("ImageHolder"));
	}

	[Fact]
	public void LinksOpenTheirAddressesAndExitQuits() {
		var p = Screen.Open(0);
		p.Click("roadsigns");
		Assert.EndsWith("Signs%20in%20General.html", Application.openedURL);
		p.Click("watchVideo");
		Assert.Equal("https://youtu.be/uZaXf655eQc", Application.openedURL);
		p.Click("openWebsite");
		Assert.Equal("http://www.drivertheory.example", Application.openedURL);
		Application.quitRequested = false;
		p.Click("exit");
		Assert.True(Application.quitRequested);
	}
}
