using System;
using UnityEngine;

/// <summary>
/// Registers itself as Instance on Awake and plays sources by name.
/// </summary>
public class SoundManager : MonoBehaviour
{
	public static SoundManager Instance;

	public AudioSource[] sounds;

	private void Awake()
	{
		Instance = this;
	}

	public void PlayAudio(string name)
	{
		// Only the first match plays; with no match, Play throws.
		Array.Find(sounds, sound => sound.name == name).Play();
	}
}
