/*
 * Steps through five sprites in ImageHolder with a "Page n/5" label, keeping page between 0 and 4.
 */
using UnityEngine;
using UnityEngine.UI;//add this library

public class scoring : MonoBehaviour {

	public Sprite[] sprites;
	public Image ImageHolder;
	public Text PageText;
	/// <summary>
	/// Starts at 0, so sprites needs at least five entries.
	/// </summary>
	private int page;

	public void pagePlus()
	{
		if(page!=4)
		{
			page++;
			ImageHolder.sprite=sprites[page];
			PageText.text = "Page " + System.Convert.ToString(page+1) + "/5" ;
		}
	}

	public void pageMinus()
	{
		if(page!=0)
		{
			page--;
			ImageHolder.sprite=sprites[page];
			PageText.text = "Page " + System.Convert.ToString(page+1) + "/5" ;
		}
	}
}
