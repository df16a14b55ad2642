/*
 * Pages through text sections on one screen. Each NextPageN or PreviousPageN moves a shared page
 * index one step within 0 to a-1 and writes a "Page n /a" label. It then fetches the body text for
 * that index from a content class and calls changeHeadingN to fetch the heading for the same
 * index. The suffix picks the source: none for introScript, 1 driversRules, 2 defesiveDriving, 3
 * driverResponsibilities, 4 prelicence, 5 prelicence1, 6 Prelicence2. NextPage5 and PreviousPage5
 * also swap one image in or out.
 */
using UnityEngine;
using UnityEngine.UI;

public class managerScript : MonoBehaviour {
	public Text textPage;
	public Text textField;
	public Text textHead;
	public float X;


	/// <summary>
	/// bikeTrackHolder shows this sprite only at index 13 of the NextPage5/PreviousPage5 section.
	/// On every other page it gets the transparent sprite, which hides the picture.
	/// </summary>
	public Sprite bikeTrack;
	public Image bikeTrackHolder;

	public Sprite transparent;
	// Use this for initialization
	static int num=0;
	/// <summary>
	/// num is static, so it survives scene loads and is shared by all instances. Resetting it here
	/// makes each section open at index 0.
	/// </summary>
	void Start () {
		num = 0;
	}
	public void NextPage(int a){
		// With a = 5 and num = 4, the index stays 4 and the label reads "Page 5 /5". From num = 2
		// it moves to 3 and reads "Page 4 /5". The heading is fetched after num changes, so body
		// and heading come from the same index.
		if (num != (a - 1)) {
			num++;		
		}
		textPage.text = "Page "+System.Convert.ToString(num + 1)+" /"+System.Convert.ToString(a);
		introScript intro1 = new introScript();
		textField.text = intro1.GetString1 (num);
		changeHeading ();
	}

	public void PreviousPage(int a){
		// At index 0 a press leaves num at 0 but still rewrites the label, the body and the
		// heading.
		if (num != 0) {
			num--;		
		}		
		textPage.text ="Page "+ System.Convert.ToString(num+1)+" /"+System.Convert.ToString(a);
		introScript intro1 = new introScript();
		textField.text = intro1.GetString1 (num);
		changeHeading ();
	}

	public void changeHeading(){
		introScript intro1 = new introScript();
		textHead.text = intro1.GetString2 (num);
	}

	//drivers rules
	public void NextPage1(int a){
		if (num != (a - 1)) {
			num++;		
		}
		textPage.text = "Page "+System.Convert.ToString(num + 1)+" /"+System.Convert.ToString(a);
		driversRules rules = new driversRules();
		textField.text = rules.GetString1 (num);
		changeHeading1 ();
	}

	public void PreviousPage1(int a){
		if (num != 0) {
			num--;		
		}		
		textPage.text ="Page "+ System.Convert.ToString(num+1)+" /"+System.Convert.ToString(a);
		driversRules rules = new driversRules();
		textField.text = rules.GetString1 (num);
		changeHeading1 ();
	}

	public void changeHeading1(){
		driversRules rules = new driversRules();
		textHead.text = rules.GetString2 (num);
	}


	public void NextPage2(int a){
		if (num != (a - 1)) {
			num++;		
		}
		textPage.text = "Page "+System.Convert.ToString(num + 1)+" /"+System.Convert.ToString(a);
		defesiveDriving defensive = new defesiveDriving();
		textField.text = defensive.GetString1 (num);
		changeHeading2 ();
	}

	public void PreviousPage2(int a){
		if (num != 0) {
			num--;		
		}		
		textPage.text ="Page "+ System.Convert.ToString(num+1)+" /"+System.Convert.ToString(a);
		defesiveDriving defensive = new defesiveDriving();
		textField.text = defensive.GetString1 (num);
		changeHeading2 ();		
	}


	public void changeHeading2(){
		defesiveDriving defensive = new defesiveDriving();
		textHead.text = defensive.GetString2 (num);
	}

	public void NextPage3(int a){
		if (num != (a - 1)) {
			num++;		
		}
		textPage.text = "Page "+System.Convert.ToString(num + 1)+" /"+System.Convert.ToString(a);
		driverResponsibilities responsibilities = new driverResponsibilities();
		textField.text = responsibilities.GetString1 (num);
		changeHeading3 ();
	}

	public void PreviousPage3(int a){
		if (num != 0) {
			num--;		
		}		
		textPage.text ="Page "+ System.Convert.ToString(num+1)+" /"+System.Convert.ToString(a);
		driverResponsibilities responsibilities = new driverResponsibilities();
		textField.text = responsibilities.GetString1 (num);
		changeHeading3 ();
	}

	public void changeHeading3(){
		driverResponsibilities responsibilities = new driverResponsibilities();
		textHead.text = responsibilities.GetString2 (num);
	}


	public void NextPage4(int a){
		if (num != (a - 1)) {
			num++;		
		}
		textPage.text = "Page "+System.Convert.ToString(num + 1)+" /"+System.Convert.ToString(a);
		// prelicence holds 26 pages, so a must not exceed 26. A larger a lets num reach 26, and
		// GetString1 then throws after the label is written but before the body and heading
		// change.
		prelicence prelicence = new prelicence();
		textField.text = prelicence.GetString1 (num);
		changeHeading4 ();
	}

	public void PreviousPage4(int a){
		if (num != 0) {
			num--;		
		}		
		textPage.text ="Page "+ System.Convert.ToString(num+1)+" /"+System.Convert.ToString(a);
		prelicence prelicence = new prelicence();
		textField.text = prelicence.GetString1 (num);
		changeHeading4 ();
	}

	public void changeHeading4(){
		prelicence prelicence = new prelicence();
		textHead.text = prelicence.GetString2 (num);
	}

	public void NextPage5(int a){
		if (num != (a - 1)) {
			num++;		
		}
		textPage.text = "Page "+System.Convert.ToString(num + 1)+" /"+System.Convert.ToString(a);
		prelicence1 prelicence = new prelicence1();
		textField.text = prelicence.GetString1 (num);

		// Index 13 is page 14. Leaving it in either direction puts the transparent sprite back, so
		// the bike track shows on that page only.
		if (num == 13) {
			bikeTrackHolder.sprite = bikeTrack;		
		} else {
			bikeTrackHolder.sprite = transparent;
		}
		changeHeading5 ();
	}

	public void PreviousPage5(int a){
		if (num != 0) {
			num--;		
		}		
		textPage.text ="Page "+ System.Convert.ToString(num+1)+" /"+System.Convert.ToString(a);
		prelicence1 prelicence = new prelicence1();
		textField.text = prelicence.GetString1 (num);

		if (num == 13) {
			bikeTrackHolder.sprite = bikeTrack;		
		} else {
			bikeTrackHolder.sprite = transparent;
		}
		changeHeading5 ();
	}

	public void changeHeading5(){
		prelicence1 prelicence = new prelicence1();
		textHead.text = prelicence.GetString2 (num);
	}

	public void NextPage6(int a){
		if (num != (a - 1)) {
			num++;		
		}
		textPage.text = "Page "+System.Convert.ToString(num + 1)+" /"+System.Convert.ToString(a);
		Prelicence2 prelicence = new Prelicence2();
		textField.text = prelicence.GetString1 (num);
		changeHeading6 ();
	}

	public void PreviousPage6(int a){
		if (num != 0) {
			num--;		
		}		
		textPage.text ="Page "+ System.Convert.ToString(num+1)+" /"+System.Convert.ToString(a);
		Prelicence2 prelicence = new Prelicence2();
		textField.text = prelicence.GetString1 (num);
		changeHeading6 ();
	}

	public void changeHeading6(){
		Prelicence2 prelicence = new Prelicence2();
		textHead.text = prelicence.GetString2 (num);
	}


	/// <summary>
	/// Only writes a log line, which lets a button's wiring be checked in the console.
	/// </summary>
	public void Test(){
		Debug.Log ("Button Worked!");
	}
}
