/*
 * Checks the paged chapter scenes against their text classes, where GetString1 gives a page's body
 * and GetString2 its heading, both indexed from 0.
 */
using System;
using Xunit;

public class ChapterTests {
	/// <summary>
	/// The chapter is already on page 1, because its load pressed the first button. Checks pages 1
	/// and 2 and that going back from page 1 stays there. Then one click more than needed must end
	/// on the last page, and the player is returned.
	/// </summary>
	static Player Chapter(int scene, string n, int pages, Func<int, string> body, Func<int, string> heading) {
		var p = Screen.Open(scene);
		Assert.Equal("Page 1 /" + pages, p.Text("textPage"));
		Assert.Equal(heading(0), p.Text("textHead"));
		Assert.Equal(body(0), p.Text("textField"));
		p.Click("NextPage" + n, pages);
		Assert.Equal("Page 2 /" + pages, p.Text("textPage"));
		Assert.Equal(heading(1), p.Text("textHead"));
		Assert.Equal(body(1), p.Text("textField"));
		p.Click("PreviousPage" + n, pages);
		p.Click("PreviousPage" + n, pages);
		Assert.Equal("Page 1 /" + pages, p.Text("textPage"));
		Assert.Equal(body(0), p.Text("textField"));
		for (int i = 0; i < pages; i++)
			p.Click("NextPage" + n, pages);
		Assert.Equal($"Page {pages} /{pages}", p.Text("textPage"));
		Assert.Equal(heading(pages - 1), p.Text("textHead"));
		return p;
	}

	[Fact]
	public void IntroductionShowsTheDisqualificationsUnderTheirHeading() {
		var p = Chapter(1, "", 19, new introScript().GetString1, new introScript().GetString2);
		// Thirteen clicks back from page 19 land on page 6.
		for (int page = 19; page > 6; page--)
			p.Click("PreviousPage", 19);
		Assert.Equal("A Person is Disqualified", p.Text("textHead"));
	}

	[Fact]
	public void DrivingRules() => Chapter(2, "1", 74, new driversRules().GetString1, new driversRules().GetString2);

	[Fact]
	public void DefensiveDriving() => Chapter(4, "2", 13, new defesiveDriving().GetString1, new defesiveDriving().GetString2);

	[Fact]
	public void Responsibilities() => Chapter(3, "3", 39, new driverResponsibilities().GetString1, new driverResponsibilities().GetString2);

	[Fact]
	public void PreLicenceHeadsEachManoeuvreAndBikeTrackOnPage14Only() {
		var yard = Chapter(8, "4", 26, new prelicence().GetString1, new prelicence().GetString2);
		// Eight clicks back from page 26 reach page 18, and one forward reaches page 19.
		for (int page = 26; page > 18; page--)
			yard.Click("PreviousPage4", 26);
		Assert.Equal("Alley docking", yard.Text("textHead"));
		yard.Click("NextPage4", 26);
		Assert.Equal("Parallel parking", yard.Text("textHead"));
		Chapter(17, "6", 26, new Prelicence2().GetString1, new Prelicence2().GetString2);
		var p = Chapter(16, "5", 27, new prelicence1().GetString1, new prelicence1().GetString2);
		Assert.Equal("transparent", p.Sprite("bikeTrackHolder"));
		// Thirteen clicks back from page 27 reach page 14, which shows the bike track, while pages
		// 13 and 27 show the transparent sprite.
		for (int page = 27; page > 14; page--)
			p.Click("PreviousPage5", 27);
		Assert.Equal("bikeTrack", p.Sprite("bikeTrackHolder"));
		p.Click("PreviousPage5", 27);
		Assert.Equal("transparent", p.Sprite("bikeTrackHolder"));
	}
}
