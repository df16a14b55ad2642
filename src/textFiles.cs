/*
 * Shows one page of a three-chapter reader where each chapter is an array of text assets, one
 * asset per page. ReadText splits the current asset into lines that fill the heading, texts and
 * labels, pick one of four toggles as the answer, and choose a sprite by name. The page and
 * chapter step methods change the shared page and chapSelect fields and then re-render through
 * Chapters. Because of ExecuteInEditMode, Start also runs in the editor.
 */
using UnityEngine;
using UnityEngine.UI; 
using System.Linq;

[ExecuteInEditMode]
public class textFiles : MonoBehaviour {
	public TextAsset[] roadRules;
	public TextAsset[] roadSigns;
	public TextAsset[] vehControls;

	/// <summary>
	/// One-based page number; ReadText reads element page - 1, so page 1 shows element 0.
	/// </summary>
	int page = 1;
	/// <summary>
	/// Chapter 1 reads roadRules, 2 reads roadSigns and 3 reads vehControls.
	/// </summary>
	int chapSelect = 1;
	/// <summary>
	/// Page count of the current chapter, refreshed by ReadText and used by pagePlus as its upper
	/// bound.
	/// </summary>
	int items;

	//TEXT
	public Text Heading;
	public Text Text1;
	public Text Text2;
	public Text Text3;

	public Text Label;
	public Text Labe2;
	public Text Labe3;
	public Text Labe4;

	public Sprite[] spr; 
	public Image ImageHolder;

	public Toggle toggle1;
	public Toggle toggle2;
	public Toggle toggle3;
	public Toggle toggle4;

	public Text Page;
	public Text ChapterText;

	void Start () 
	{
		ReadText ();
	}

	/// <summary>
	/// Re-renders the current page after the step methods change page or chapter.
	/// </summary>
	public void Chapters()
	{

		ReadText ();
	}

	public void ReadText()
	{
		string questionText = "";
		if (chapSelect == 1) {
			items = roadRules.Length;
			questionText = roadRules [page - 1].text;
		}
		if (chapSelect == 2) {
			items = roadSigns.Length;
			questionText = roadSigns [page - 1].text;
		}
		if (chapSelect == 3) 
		{
			items = vehControls.Length;
			questionText = vehControls  [page - 1].text;
		}
		// For example, page 2 of a five-asset chapter shows "Page 2/5".
		Page.text = "Page " + System.Convert.ToString (page) + "/" + System.Convert.ToString(items);

		// The asset must have at least 11 lines, since indices 0 to 10 are read.
		string[] text = questionText.Split ('\n');
		{
			Heading.text = text [0];
			Text1.text = text [1];
			Text2.text = text [2];
			Text3.text = text [3];

			Label.text = text [4];
			Labe2.text = text [5];
			Labe3.text = text [6];
			Labe4.text = text [7];
			print (text [8]);
			print (text [9]);
			print (text [10]);
			answer (text [8]);
			string line = text [10];
			Debug.Log("New string " + text [10]);  
			// Whitespace is stripped on both sides, so "Stop Sign\r" matches a sprite named
			// "StopSign".
			string n = RemoveWhitespace (line);
			// The first match wins; with no match the previous sprite stays shown.
			for (int i = 0; i < spr.Length; i++) 
			{
				string fixImage = RemoveWhitespace(spr[i].name);
				if (n == fixImage) 
				{
					ImageHolder.sprite = spr [i];
					break;

				}

			}		

		}

	}
	/// <summary>
	/// Keeps only non-whitespace characters, so " a b\r" becomes "ab".
	/// </summary>
	public string RemoveWhitespace(string input)
	{
		return new string(input.ToCharArray()
			.Where(c => !char.IsWhiteSpace(c))
			.ToArray());
	}

	/// <summary>
	/// Clears all four toggles, then turns on the one whose letter a–d or digit 1–4 starts x; "b)
	/// ..." turns on toggle2, and the check is case-sensitive, so "B" turns none on.
	/// </summary>
	public void answer(string x)
	{
		toggle1.isOn = false;
		toggle2.isOn = false;
		toggle3.isOn = false;
		toggle4.isOn = false;

		if (x.StartsWith ("a") |x.StartsWith ("1") )  {
			toggle1.isOn = true;
		}

		if (x.StartsWith ("b") |x.StartsWith ("2") ) {
			toggle2.isOn = true;
			Debug.Log("Should be on");
		}

		if (x.StartsWith ("c") | x.StartsWith ("3") ) {
			toggle3.isOn = true;
		}

		if (x.StartsWith ("d") | x.StartsWith ("4") ) {
			toggle4.isOn = true;
		}
		Debug.Log ("This is the unknown " + x);



	}

	/// <summary>
	/// Any value outside 1–4 leaves all four toggles off.
	/// </summary>
	public void toggleSwitch(int a)
	{
		toggle1.isOn = false;
		toggle2.isOn = false;
		toggle3.isOn = false;
		toggle4.isOn = false;

		if (a == 1)
		{
			toggle1.isOn = true;
		}
		if (a == 2) {
			toggle2.isOn = true;
		}
		if (a == 3) {
			toggle3.isOn = true;
		}
		if (a == 4) {
			toggle4.isOn = true;
		}

	}
	public void pagePlus()
	{
		// With items 5, page stops at 5.
		if (page != items) {
			page = page + 1;
			Chapters ();
		}
	}

	public void pageMinus()
	{
		if (page != 1) {
			page = page - 1;
			Chapters ();
		}
	}

	public void ChapPlus()
	{
		if (chapSelect != 3) 
		{
			// Resetting the page keeps the index within the new chapter's array.
			page = 1;
			chapSelect= chapSelect + 1;
			ChapterText.text = "Chap " + System.Convert.ToString (chapSelect) + "/3";
			Chapters ();
		}
	}


	public void ChapMinus()
	{
		if (chapSelect != 1) 
		{
			page = 1;
			chapSelect = chapSelect - 1;
			ChapterText.text = "Chap " + System.Convert.ToString (chapSelect) + "/3";
			Chapters ();
		}
	}
}
