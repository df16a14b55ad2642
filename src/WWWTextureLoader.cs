/*
 * Downloads an image from a URL on its own GameObject and raises OnLoad with the texture, or with
 * null if the request reports an error.
 */
using UnityEngine;
using System.Collections;

public class WWWTextureLoader : MonoBehaviour {

	private string _url;

	public static WWWTextureLoader Create() {
		return new GameObject("WWWTextureLoader").AddComponent<WWWTextureLoader>();
	}

	public event System.Action<Texture2D> OnLoad = delegate { };

	public void LoadTexture(string url) {
		_url = url;
		this.StartCoroutine(LoadCoroutin());
	}

	IEnumerator LoadCoroutin(){
		WWW  www = new WWW(_url);
		yield return www;
		if(www.error == null){
			OnLoad(www.texture);
		} else {
			OnLoad(null);
		}
		www.Dispose();
	}

}
