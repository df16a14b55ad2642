/*
 * Fills loadbar over 120 frames, then loads the build index last given to setStage; stage is
 * static, so it's shared and starts at 1.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using System.Collections.Generic;

public class LoadWaiting : MonoBehaviour {
	private static int stage=1;
	public void setStage(int level){
		stage=level;
	}
	public Image loadbar;
	// Use this for initialization
	IEnumerator Start () 
	{
		int i=0;
		while(i<120)
		{
			loadbar.fillAmount+=1f/120;
			yield return new WaitForEndOfFrame();
			i++;
		}

		Application.LoadLevel(stage);
	}

}
