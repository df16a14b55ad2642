/*
 * Shows one of three vehc sprites in ImageHolder. The static page (0 to 2) keeps the choice across
 * scene loads; changeveh advances it in a cycle and changeveh1 redisplays it.
 */
using UnityEngine;
using UnityEngine.UI;

public class changeClass : MonoBehaviour {
	private static int page=0;
	public Sprite[] vehc;
	public Image ImageHolder;
	// Use this for initialization
	void Start () {
		changeveh1 ();
	}
	
	public void changeveh () {
		if(page==0){
			ImageHolder.sprite=vehc[1];
			page=1;
		} else if(page==1){
			ImageHolder.sprite=vehc[2];
			page=2;
		} else if(page==2){
			ImageHolder.sprite=vehc[0];
			page=0;
		}
	}
	public void changeveh1 () {
		if(page==0){
			ImageHolder.sprite=vehc[0];
		} else if(page==1){
			ImageHolder.sprite=vehc[1];
		} else if(page==2){
			ImageHolder.sprite=vehc[2];
		}
	}
	public int getPage(){
		return page;
	}
	/// <summary>
	/// Stores newPage and then advances it, so changeIcon(0) shows vehc[1]; a value outside 0 to 2
	/// leaves the sprite unchanged.
	/// </summary>
	public void changeIcon(int newPage){
		page=newPage;
		changeveh ();
	}
}
