/*
 * Adds an AudioSource to its own game object, plays a clip, then destroys the whole object after a
 * delay.
 */
using UnityEngine;

public class PlayAndRemove : MonoBehaviour
{
	
	private AudioSource audioSource;

	public void Play(AudioClip audioClip, bool loop = false, float volume = 1.0f, float duration = 0)
	{
		audioSource = gameObject.AddComponent<AudioSource>();
		audioSource.playOnAwake = false;
		audioSource.rolloffMode = AudioRolloffMode.Linear;

		audioSource.clip = audioClip;
		audioSource.loop = loop;
		audioSource.volume = volume;
		audioSource.Play();

		// A duration of zero means wait the clip's length; destroying the object also ends a
		// looping clip.
		Invoke("RemoveAudio", duration == 0 ? audioClip.length : duration);
	}

	private void RemoveAudio()
	{
		Destroy(gameObject);
	}
}
