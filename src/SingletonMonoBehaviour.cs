using UnityEngine;

/// <summary>
/// Gives each manager one shared Instance: the T of the scene that is running.
/// </summary>
public class SingletonMonoBehaviour<T> : MonoBehaviour where T : MonoBehaviour {

	static T instance;

	public static T Instance {
		get {
			// A new scene holds a new T; the old one counts as null once its scene has ended.
			if (instance == null) {
				instance = FindObjectOfType<T> ();
			}
			return instance;
		}
	}
}
