/*
 * Menu button handlers that switch the app between sections. Most of them pass a stage number to a
 * new LoadWaiting and then load the scene at build index 20, so one scene serves many sections and
 * the stage number decides what it shows. Four handlers ask changeClass.getPage for the current
 * page and pick the stage from it. Three open a web address in the system browser, and exit quits
 * the app.
 */
using UnityEngine;

public class mainmenuButtons : MonoBehaviour {

	public void mainmenu(){
		// The LoadWaiting object is dropped as soon as setStage returns. The stage can therefore
		// reach scene 20 only through state that setStage itself writes, and it is set before
		// LoadLevel starts the load.
		LoadWaiting p = new LoadWaiting ();
		p.setStage (0);
		Application.LoadLevel (20);
	}
	public void introduction(){
		LoadWaiting p = new LoadWaiting ();
		p.setStage (1);
		Application.LoadLevel (20);
	}
	public void drivingrules(){
		LoadWaiting p = new LoadWaiting ();
		p.setStage (2);
		Application.LoadLevel (20);
	}
	public void defensive(){
		LoadWaiting p = new LoadWaiting ();
		p.setStage (4);
		Application.LoadLevel (20);
	}
	public void responsibilities(){
		LoadWaiting p = new LoadWaiting ();
		p.setStage (3);
		Application.LoadLevel (20);
	}
	public void roadsigns(){
		Application.OpenURL ("http://drivertheory.example/LearnerEnatis/Regulatory%20signs/Signs%20in%20General.html");
	}
	/// <summary>
	/// Pages 0, 1 and 2 map to stages 5, 14 and 15, so page 1 loads stage 14. Any other page value
	/// matches none of the checks, so the press sets no stage and loads nothing. takeexam,
	/// prelicence and licencetest follow the same pattern with other stage numbers.
	/// </summary>
	public void vehcontrols(){
		LoadWaiting p = new LoadWaiting ();
		changeClass ax = new changeClass ();
		int page = ax.getPage ();
		if (page == 0) {
			p.setStage (5);
			Application.LoadLevel (20);
		}
		if (page == 1) {
			p.setStage (14);
			Application.LoadLevel (20);
		}
		if (page == 2) {
			p.setStage (15);
			Application.LoadLevel (20);
		}

	}
	public void examreview(){
		LoadWaiting p = new LoadWaiting ();
		p.setStage (6);
		Application.LoadLevel (20);
	}
	public void takeexam(){
		LoadWaiting p = new LoadWaiting ();
		changeClass ax = new changeClass ();
		int page = ax.getPage ();
		if (page == 0) {
			p.setStage (7);
			Application.LoadLevel (20);
		}
		if (page == 1) {
			p.setStage (18);
			Application.LoadLevel (20);
		}
		if (page == 2) {
			p.setStage (19);
			Application.LoadLevel (20);
		}

	}
	public void prelicence(){
		LoadWaiting p = new LoadWaiting ();
		changeClass ax = new changeClass ();
		int page = ax.getPage ();
		if (page == 0) {
			p.setStage (8);
			Application.LoadLevel (20);
		}
		if (page == 1) {
			p.setStage (16);
			Application.LoadLevel (20);
		}
		if (page == 2) {
			p.setStage (17);
			Application.LoadLevel (20);
		}
	}
	public void scoring(){
		LoadWaiting p = new LoadWaiting ();
		p.setStage (9);
		Application.LoadLevel (20);
		
	}
	public void licencetest(){
		LoadWaiting p = new LoadWaiting ();
		changeClass ax = new changeClass ();
		int page = ax.getPage ();
		if (page == 0) {
			p.setStage (10);
			Application.LoadLevel (20);
		}
		if (page == 1) {
			p.setStage (12);
			Application.LoadLevel (20);
		}
		if (page == 2) {
			p.setStage (13);
			Application.LoadLevel (20);
		}

	}
	/// <summary>
	/// Application.Quit does nothing inside the Unity editor, so there the log line is the only
	/// visible result of the press.
	/// </summary>
	public void exit(){
		Application.Quit ();
		Debug.Log ("application closed");
	}
	public void glossary(){
		LoadWaiting p = new LoadWaiting ();
		p.setStage (11);
		Application.LoadLevel (20);
	}
	public void watchVideo(){
		Application.OpenURL ("https://youtu.be/uZaXf655eQc");
	}
	public void openWebsite(){
		Application.OpenURL ("http://www.drivertheory.example");
	}
}
