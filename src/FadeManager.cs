using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// Darkens the screen, then loads the next scene.
/// </summary>
public class FadeManager : SingletonMonoBehaviour<FadeManager> {

	public Image fadeImage;//black, full screen

	string nextScene;
	float interval;
	float fadeTime;

	public void LoadLevel (string scene, float interval) {
		nextScene = scene;
		this.interval = interval;
		fadeTime = 0f;
	}

	void Update () {
		if (nextScene == null) {
			return;
		}
		fadeTime += Time.deltaTime;
		fadeImage.color = new Color (0f, 0f, 0f, fadeTime < interval ? fadeTime / interval : 1f);

		// The scene loads once, when the whole interval has passed.
		if (fadeTime >= interval) {
			string scene = nextScene;
			nextScene = null;
			SceneManager.LoadScene (scene);
		}
	}
}
