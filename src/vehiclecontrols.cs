/*
 * Shows the sprite at index a of images in ImageHolder.
 */
using UnityEngine;
using System.Collections;using UnityEngine.UI;

public class vehiclecontrols : MonoBehaviour {
	public UnityEngine.Sprite[] images; 
	public UnityEngine.UI.Image ImageHolder;

	
	public void changeImage(int a)
	{
		ImageHolder.sprite = images [a];
	}
}
