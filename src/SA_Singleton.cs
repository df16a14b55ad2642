/*
 * Gives each subclass T one component instance, found in the scene or created on first use through
 * Instance.
 */
using UnityEngine;

abstract  public class SA_Singleton<T> : MonoBehaviour   where T : MonoBehaviour {

	private static T _instance;
	
	protected SA_Singleton () {}


	private static bool applicationIsQuitting = false;

	[System.Obsolete("instance is deprectaed, plase use Instance instaed")]
	public static T instance {
		get {
			return SA_Singleton<T>.Instance;
		}
	}

	public static T Instance {
		get {
						
						// Set by OnDestroy or OnApplicationQuit and never reset here, so once set,
						// Instance returns null for the rest of the run instead of creating a new
						// object.
						if (applicationIsQuitting) {
							return null;
						}

						// Reuses any T already in the scene; only if none exists does it create a
						// GameObject named after the concrete type.
						if (_instance == null) {
							_instance =  FindObjectOfType(typeof(T)) as T;
							if (_instance == null) {
								_instance = new GameObject().AddComponent<T>();
								_instance.gameObject.name =   _instance.GetType().Name;
							}
						}
						return _instance;
		}
				
	}

	public static bool HasInstance {
		get {
			return !IsDestroyed;
		}
	}

	public static bool IsDestroyed {
		get {
			if(_instance == null) {
				return true;
			}
			
			
			return false;
		}
		
		
	}

	protected virtual void OnDestroy () {
		_instance = null;
		SA_Singleton<T>.applicationIsQuitting = true;
	}
	protected virtual void OnApplicationQuit () {
		_instance = null;
		SA_Singleton<T>.applicationIsQuitting = true;
	}
	
	
}
