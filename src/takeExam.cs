/*
 * Runs a timed 64-question exam. Start draws an asset index for every page, then ReadText shows
 * the current page and records its answer key, while toggleSwitch stores the user's choice. Update
 * counts down and calls calculateScore when time runs out. Its first run scores the exam, locks
 * the toggles and returns to page 0 for review. Later calls switch between the results panel and
 * the review.
 */
using UnityEngine;
using UnityEngine.UI;//add this library
using System.Linq;


public class takeExam : MonoBehaviour {
	
//Text documents are declared here
	public TextAsset[] roadRules;
	public TextAsset[] roadSigns;
	public TextAsset[] vehControls;

//Text objects are declared here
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

	/// <summary>
	/// Indexed by page, using only slots 0–63: the asset index drawn for each page, the chosen
	/// option 1–4 (0 means none), and the key parsed by answer.
	/// </summary>
	private int[] questions = new int[182];
	private int[] answers = new int[182];
	private int[] trueanswers = new int[182];

	private int page;
	private int items;

	private int roadRulesResults;
	private int roadSignsResults;
	private int vehControlsResults;


	/// <summary>
	/// 0 while answering, 1 while results are shown, 2 while reviewing with results hidden.
	/// </summary>
	private int stateOfSubit;

	public Text TimerText;
	private float timeLeft;
	private bool timerComplete;

	public Text RoadRulesText;
	public Text RoadSignssText;
	public Text vehControlsText;

	public GameObject ResultsHolder;

	private bool passed;
	public Text congrats;
	public Sprite correct;
	public Image ImageCorrect;

	private int minutes = 60;

	public Text submitter;

	public GameObject infoButton;
	private bool infoOn;


	void Start()
	{
		RandomQuestions();
		ReadText();
		setSelected();
	}

//Randomises the questions
	public void RandomQuestions()
	{
		// Pages 0–27 draw road-rule indices; a rejected index decrements i so the same slot is
		// drawn again. Repeats across slots are not filtered.
		for(int i=0; i<=27; i++)
		{
			questions[i]=Random.Range(0,roadRules.Length);

			if((questions[i]==36|| questions[i]==77|| questions[i]==81|| questions[i]==104|| questions[i]==105|| questions[i]==106|| questions[i]==107 ))
			{
				i--;
			}

		}

		for(int i=28; i<=55; i++)
		{
			questions[i]=Random.Range(0,roadSigns.Length);

			if((questions[i]==107|| questions[i]==108|| questions[i]==109|| questions[i]==113|| questions[i]==114|| questions[i]==115|| questions[i]==116|| questions[i]==117))
			{
				i--;
			}
		}
		// Vehicle-control pages are fixed: q is incremented before use, so pages 56–63 get indices
		// 9–16.
		int q = 8;
		for(int i=56; i<=63; i++)
		{
			q++;
			questions[i]=q;
		}


		for(int i=0; i<=27; i++)
		{
			Debug.Log(System.Convert.ToString(questions[i]));
		}


	}

	public void Chapters()
	{
		ReadText();
	}

	public void ReadText()
	{
		string text = string.Empty;
		if(page<=27)
		{
			text = roadRules[questions[page]].text;
		}
		else if (page<=55)
		{
			items = roadSigns.Length;
			text = roadSigns[questions[page]].text;
		}
		else if (page<=63)
		{
			items = vehControls.Length;
			text = vehControls[questions[page]].text;
		}


		Page.text = "Page " + System.Convert.ToString(page+1) + "/64" ;
		

        //assign each line of text to a string array
		string[] words = text.Split('\n');

        //apply the corrosponding text line to thee text labels
        Heading.text=words[0];

		// Each asset needs at least 11 lines: 0 is the heading, 1–3 the body, 4–7 the four
		// options, 8 the key and 10 the sprite name; fewer lines throw here.
		Text1.text=words[1];
		Text2.text=words[2];
		Text3.text=words[3];

		Label.text=words[4];
		Labe2.text=words[5];
		Labe3.text=words[6];
		Labe4.text=words[7];


		Debug.Log(words[8]);

		Debug.Log(words[9]);
		Debug.Log(words[10]);

		answer(words[8]);


		string temp  = words[10];
		Debug.Log("New string " + words[10]);




		// Compares names with all whitespace stripped, so a trailing carriage return left by Split
		// still matches. With no match, the previous image stays.
		for(int i = 0; i<= spr.Length-1; i+=1)
		{
			string hold = RemoveWhitespace(temp);
			string hold2 = RemoveWhitespace(spr[i].name);



			if(hold==hold2)
			{
				ImageHolder.sprite = spr[i];
				break;
			}
			

		}	


		enableColor();

	}

//Removes all whitespace characters
	public string RemoveWhitespace(string input)
	{
		return new string(input.ToCharArray()
			.Where(c => !char.IsWhiteSpace(c))
			.ToArray());
	}

	public void answer(string x)
	{
		// Key lines starting with a/1, b/2, c/3 or d/4 map to options 1–4, so "c) ..." gives 3.
		// Matching is case-sensitive, and an unmatched line keeps the old value.
		if(x.StartsWith("a")|x.StartsWith("1"))
		{
			trueanswers[page] = 1;
		}
		if(x.StartsWith("b")|x.StartsWith("2"))
		{
			trueanswers[page] = 2;
		}
		if(x.StartsWith("c")|x.StartsWith("3"))
		{
			trueanswers[page] = 3;
		}
		if(x.StartsWith("d")|x.StartsWith("4"))
		{
			trueanswers[page] = 4;
		}

	}

	public void toggleSwitch(int a)
	{
		// Accepted only before scoring; clearing all four first leaves exactly the chosen toggle
		// on.
		if(stateOfSubit==0)
		{
			toggle1.isOn=false;
			toggle2.isOn=false;
			toggle3.isOn=false;
			toggle4.isOn=false;


			if(a==1)
			{
				toggle1.isOn=true;
				answers[page] = 1;
			}
			if(a==2)
			{
				toggle2.isOn=true;
				answers[page] = 2;
			}
			if(a==3)
			{
				toggle3.isOn=true;
				answers[page] = 3;
			}
			if(a==4)
			{
				toggle4.isOn=true;
				answers[page] = 4;
			}
		}
	}

	public void pagePlus()
	{
		// page changes before Chapters so ReadText loads the new question, then setSelected
		// restores its stored choice.
		if(page!=63)
		{
			page++;
			Chapters();
			setSelected();
		}
	}

	public void pageMinus()
	{
		if(page!=0)
		{
			page--;
			Chapters();
			setSelected();
		}
	}

	public void setSelected()
	{
		toggle1.isOn=false;
		toggle2.isOn=false;
		toggle3.isOn=false;
		toggle4.isOn=false;

		if(answers[page]==1)
		{
			toggle1.isOn=true;
		}
		if(answers[page]==2)
		{
			toggle2.isOn=true;
		}
		if(answers[page]==3)
		{
			toggle3.isOn=true;
		}
		if(answers[page]==4)
		{
			toggle4.isOn=true;
		}
	}


//A countdown timer
	void Update()
	{
		// timeLeft starts at 0, so the first frame resets it to 59 and drops minutes to 59.
		// Seconds show unpadded, as in "5:7", and scoring runs once minutes goes below 0.
		if(!timerComplete)
		{
			timeLeft-=Time.deltaTime;
			int time = Mathf.RoundToInt(timeLeft);
			TimerText.text= System.Convert.ToString(minutes) + ":" + System.Convert.ToString(time);
			if(timeLeft<0)
			{
				timeLeft=59;
				minutes--;
			}
			if(minutes<0)
			{
				timerComplete=true;
				calculateScore();
			}
		}
		
	
	}

	public void calculateScore()
	{
		// Runs only from state 0, so counts are added once. An answer counts only when it is
		// nonzero and equals the key, and a page's key is set whenever that page is shown.
		if(stateOfSubit==0)
		{
			for(int i=0; i<=27; i++)
			{
				if(answers[i]==trueanswers[i]&answers[i]!=0)
				{
					roadRulesResults++;
				}
			}
			for(int i=28; i<=55; i++)
			{	
				if(answers[i]==trueanswers[i]&answers[i]!=0)
				{
					roadSignsResults++;
					
				}
			}
			for(int i=56; i<=63; i++)
			{	
				if(answers[i]==trueanswers[i]&answers[i]!=0)
				{
					vehControlsResults++;
				}
			}
			RoadRulesText.text = "Road Rules " + System.Convert.ToString(roadRulesResults) + "/28";
			RoadSignssText.text = "Road Signs " + System.Convert.ToString(roadSignsResults) + "/28";
			vehControlsText.text = "Vehicle Controls " + System.Convert.ToString(vehControlsResults) + "/8";

			ResultsHolder.SetActive(true);

			// Passing needs at least 26/28, 25/28 and 7/8; for example 27, 24 and 8 fails.
			if(roadRulesResults >= 26 && roadSignsResults >= 25 && vehControlsResults >= 7)
			{
				passed = true;
			}
		

			if(passed)
			{
				congrats.text = "Congradulations you have passed the exam!";
				ImageCorrect.sprite = correct;
			}

			toggle1.interactable = false;
			toggle2.interactable = false;
			toggle3.interactable = false;
			toggle4.interactable = false;
			submitter.text = "Review";
			// Setting state 1 before ReadText lets enableColor mark page 0, and timerComplete
			// stops Update from scoring again.
			stateOfSubit=1;
			page=0;
			ReadText();
			setSelected();
			timerComplete=true;
			

		}
		else if(stateOfSubit==1)
		{
			ResultsHolder.SetActive(false);
			submitter.text="Results";
			stateOfSubit = 2;
		}

		else if(stateOfSubit==2)
		{
			ResultsHolder.SetActive(true);
			submitter.text="Review";
			stateOfSubit=1;
		}
		
	}

//Enables red colour on false answers
	public void enableColor()
	{
		// After scoring, all options turn red and the keyed one turns green; a key of 0 leaves
		// them all red.
		if(stateOfSubit==2|stateOfSubit==1)
		{
			Label.color=Color.red;
			Labe2.color=Color.red;
			Labe3.color=Color.red;
			Labe4.color=Color.red;

			if(trueanswers[page]==1)
			{
				Label.color=Color.green;
			}
			if(trueanswers[page]==2)
			{
				Labe2.color=Color.green;
			}
			if(trueanswers[page]==3)
			{
				Labe3.color=Color.green;
			}
			if(trueanswers[page]==4)
			{
				Labe4.color=Color.green;
			}
		}
			
	}
	
	public void Reset()
	{
		// Reloading the scene discards all answers, scores and timer state.
		Application.LoadLevel("take exam");
	}

	public void enableInfo()
	{
		if(infoOn==false)
		{
			infoButton.SetActive(true);
			infoOn=true;
		}
		else if(infoOn==true)
		{
			infoButton.SetActive(false);
			infoOn=false;
		}
	}
}
