using System;
using System.Collections;
using UnityEngine;

/// <summary>The badge icon's glow: Play shows it and calls back when it is over.</summary>
public class NGBadge : MonoBehaviour
{
	[SerializeField]
	private GameObject m_glow;
	[SerializeField]
	private float m_seconds = 1f;

	public void Play(Action onComplete)
	{
		StartCoroutine(PlayRoutine(onComplete));
	}

	private IEnumerator PlayRoutine(Action onComplete)
	{
		m_glow.SetActive(true);
		yield return new WaitForUnscaledSeconds(m_seconds);
		m_glow.SetActive(false);
		if (onComplete != null) onComplete();
	}
}
