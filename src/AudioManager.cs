using UnityEngine;

/// <summary>
/// Plays the sound effects by number.
/// </summary>
public class AudioManager : SingletonMonoBehaviour<AudioManager> {

	public AudioSource seSource;
	public AudioClip[] seClips;//filled in the scene, 0 to 37

	public void PlaySE (int no) {
		seSource.PlayOneShot (seClips [no]);
	}
}
