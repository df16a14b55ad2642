/*
 * Drives the exam scenes by clicks and reads each question's key from the question files through
 * Screen.Key. Scene 6 reviews three chapters of six pages. Scene 7's exam has 64 pages: 28 road
 * rules, 28 road signs, then 8 vehicle controls. calculateScore first submits, then switches
 * between the results and the review.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class ExamTests {
	// Answers every page with its key, but wrongly on the first pages of each section, then submits.
	static Player Sit(int rulesWrong, int signsWrong, int controlsWrong) {
		var p = Screen.Open(7);
		for (int page = 0; page < 64; page++) {
			int key = p.Key();
			// Pages 0 to 27 are road rules, 28 to 55 signs and 56 to 63 controls, so signsWrong 3
			// spoils pages 28, 29 and 30.
			bool wrong = page < rulesWrong || page >= 28 && page < 28 + signsWrong || page >= 56 && page < 56 + controlsWrong;
			// key % 4 + 1 is always another choice: key 4 gives 1, key 1 gives 2.
			p.Click("toggleSwitch", wrong ? key % 4 + 1 : key);
			p.Click("pagePlus");
		}
		p.Click("calculateScore");
		return p;
	}

	[Fact]
	public void ReviewShowsEachChapterWithItsAnswerTicked() {
		var p = Screen.Open(6);
		Assert.Equal("Page 1/6", p.Text("Page"));
		Assert.Equal("What is the general speed limit on a public road in an urban area?", p.Text("Heading"));
		Assert.Equal("60 km/h", p.Text("Label"));
		Assert.True(p.Toggle(1).isOn);
		Assert.Equal("road rules", p.Sprite("ImageHolder"));
		p.Click("pagePlus");
		Assert.Equal("Page 2/6", p.Text("Page"));
		Assert.True(p.Toggle(2).isOn && !p.Toggle(1).isOn);
		p.Click("ChapPlus");
		Assert.Equal("Chap 2/3", p.Text("ChapterText"));
		Assert.Equal("Page 1/6", p.Text("Page"));
		Assert.Equal("What must you do at a stop sign?", p.Text("Heading"));
		Assert.Equal("stop sign", p.Sprite("ImageHolder"));
		for (int i = 0; i < 6; i++)
			p.Click("pagePlus");
		Assert.Equal("Page 6/6", p.Text("Page"));
	}

	[Fact]
	public void ExamAnsweredByTheKeyPasses() {
		var p = Screen.Open(7);
		Assert.Equal("Page 1/64", p.Text("Page"));
		p = Sit(0, 0, 0);
		Assert.Equal("Road Rules 28/28", p.Text("RoadRulesText"));
		Assert.Equal("Road Signs 28/28", p.Text("RoadSignssText"));
		Assert.Equal("Vehicle Controls 8/8", p.Text("vehControlsText"));
		Assert.StartsWith("Congradulations", p.Text("congrats"));
		Assert.Equal("correct", p.Sprite("ImageCorrect"));
		Assert.False(p.Toggle(1).interactable || p.Toggle(4).interactable);
		Assert.Equal("Review", p.Text("submitter"));
		Assert.True(p.Get<GameObject>("ResultsHolder").activeSelf);
		p.Click("calculateScore");
		Assert.Equal("Results", p.Text("submitter"));
		Assert.False(p.Get<GameObject>("ResultsHolder").activeSelf);
		p.Click("calculateScore");
		Assert.Equal("Review", p.Text("submitter"));
		Assert.True(p.Get<GameObject>("ResultsHolder").activeSelf);
	}

	[Fact]
	public void PassMarksMustAllBeMetAndBlankPagesNeverScore() {
		// These are the edges of the pass marks: 2 wrong road rules, 3 wrong signs and 1 wrong
		// control still pass, and one more in any section fails.
		Assert.StartsWith("Congradulations", Sit(2, 3, 1).Text("congrats"));
		Assert.Equal("", Sit(3, 0, 0).Text("congrats"));
		Assert.Equal("", Sit(0, 4, 0).Text("congrats"));
		Assert.Equal("", Sit(0, 0, 2).Text("congrats"));
		var p = Screen.Open(7);
		p.Click("calculateScore");
		Assert.Equal("Road Rules 0/28", p.Text("RoadRulesText"));
		Assert.Equal("Road Signs 0/28", p.Text("RoadSignssText"));
		Assert.Equal("Vehicle Controls 0/8", p.Text("vehControlsText"));
	}

	[Fact]
	public void SixtyMinutesSubmitTheExam() {
		var p = Screen.Open(7);
		// 3590 one-second frames leave the exam open; 20 more, 3610 seconds in all, submit it.
		p.Frame(3590, 1);
		Assert.Equal("", p.Text("submitter"));
		p.Frame(20, 1);
		Assert.Equal("Review", p.Text("submitter"));
	}

	[Fact]
	public void AfterSubmitTheKeyIsGreenAndTheRestRed() {
		var p = Screen.Open(7);
		var labels = new[] { "Label", "Labe2", "Labe3", "Labe4" }.Select(p.Get<Text>).ToArray();
		// Before submitting, the labels keep the default colour, whose alpha of 0 Screen prints
		// with no tag.
		Assert.All(labels, l => Assert.Equal(default, l.color));
		p.Click("calculateScore");
		// After submitting, only the key's label is green on pages 1 and 2.
		for (int page = 0; page < 2; page++, p.Click("pagePlus"))
			for (int i = 0; i < 4; i++)
				Assert.Equal(i + 1 == p.Key() ? Color.green : Color.red, labels[i].color);
	}

	[Fact]
	public void ToggleSwitchKeepsOneChoiceAPageUntilSubmitThenShowsPageOnesChoice() {
		var p = Screen.Open(7);
		p.Click("toggleSwitch", 1);
		p.Click("toggleSwitch", 3);
		// Ticking 3 after 1 leaves only toggle 3 on, and that choice comes back when the page is
		// revisited.
		Assert.Equal(new[] { false, false, true, false }, Enumerable.Range(1, 4).Select(i => p.Toggle(i).isOn));
		p.Click("pagePlus");
		Assert.False(p.Toggle(3).isOn);
		p.Click("pageMinus");
		Assert.True(p.Toggle(3).isOn);
		p.Click("pagePlus");
		p.Click("calculateScore");
		p.Click("toggleSwitch", 2);
		// After submitting, a click changes nothing and the toggles show page 1's choice, 3.
		Assert.Equal(new[] { false, false, true, false }, Enumerable.Range(1, 4).Select(i => p.Toggle(i).isOn));
	}

	/// <summary>
	/// Makes 120 questions headed "name i" with four answers and 'a' as key, with the key line at
	/// index 8 and the picture line at index 10, where Key and Pictures read them.
	/// </summary>
	static TextAsset[] Bank(string name) {
		return Enumerable.Range(0, 120).Select(i => new TextAsset($"{name} {i}\n\n\n\na\nb\nc\nd\na\nr\nx")).ToArray();
	}

	[Theory]
	[InlineData(7, "36 77 81 104 105 106 107", "107 108 109 113 114 115 116 117", 9)]
	[InlineData(18, "11 22 23 26 32 34 36 51 53 55 77 78 79 81 82 84 108 109", "105 106 107 108 109", 1)]
	[InlineData(19, "104 105 106 107", "102 105 106 113 114 115 116 117", 9)]
	public void DrawsSkipTheirIndexesAndShowFixedControls(int scene, string rules, string signs, int firstControl) {
		var p = Screen.Open(scene);
		var s = p.scripts[0];
		foreach (string f in new[] { "roadRules", "roadSigns", "vehControls" })
			s.GetType().GetField(f).SetValue(s, Bank(f));
		var shown = new List<string>();
		for (int run = 0; run < 20; run++) {
			p.Click("RandomQuestions");
			p.Click("ReadText");
			for (int page = 0; page < 64; page++, p.Click("pagePlus"))
				shown.Add(p.Text("Heading"));
			for (int page = 0; page < 63; page++)
				p.Click("pageMinus");
		}
		// Replace strips only its own prefix, so a signs heading never matches the rules list, or
		// the other way round.
		Assert.DoesNotContain(shown, h => rules.Split(' ').Contains(h.Replace("roadRules ", "")) || signs.Split(' ').Contains(h.Replace("roadSigns ", "")));
		// Only the first draw's controls are compared: eight in a row from firstControl, e.g.
		// vehControls 9 to 16 for scene 7.
		Assert.Equal(Enumerable.Range(firstControl, 8).Select(i => "vehControls " + i), shown.Skip(56).Take(8));
	}

	[Fact]
	public void ResetLoadsTakeExamAndInfoToggles() {
		var p = Screen.Open(18);
		p.Click("enableInfo");
		Assert.True(p.Get<GameObject>("infoButton").activeSelf);
		p.Click("enableInfo");
		Assert.False(p.Get<GameObject>("infoButton").activeSelf);
		// Reset in scene 18 loads scene 7, and since Click handles the load, the index changes at
		// once.
		p.Click("Reset");
		Assert.Equal(7, p.index);
	}
}
