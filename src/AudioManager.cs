using Melmera;
using UnityEngine;

/// <summary>Plays the menu's sounds. This build has no audio device: a played clip is logged.</summary>
public class AudioManager : Singleton<AudioManager>
{
	public void Play(AudioClip clip)
	{
		if (clip != null) Debug.Log("[AudioManager] play " + clip.name);
	}
}
