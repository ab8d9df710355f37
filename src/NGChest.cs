/*
 * Drives one chest picture through its UISprite. SetChestSprite picks "chest" plus a two-digit id,
 * Play appends "_open" at once and calls back after m_openSeconds, and Reset strips that suffix.
 * For id 3 the sprite is "chest03", then "chest03_open" while opening.
 */
using System;
using System.Collections;
using UnityEngine;

/// <summary>A chest's picture in the menus; Play opens it and calls back when the opening is over.</summary>
public class NGChest : MonoBehaviour
{
	[SerializeField]
	private UISprite m_sprite;
	[SerializeField]
	private GameObject m_openableEffect;
	[SerializeField]
	private float m_openSeconds = 1f;

	public int depth
	{
		get { return m_sprite.depth; }
		set { m_sprite.depth = value; }
	}

	public Color color
	{
		get { return m_sprite.color; }
		set { m_sprite.color = value; }
	}

	public void SetChestSprite(int spriteId)
	{
		m_sprite.spriteName = "chest" + spriteId.ToString("D2");
		m_sprite.color = Color.white;
	}

	public void SetOpenable(bool openable)
	{
		m_openableEffect.SetActive(openable);
	}

	public void Play(Action onComplete)
	{
		StartCoroutine(OpenRoutine(onComplete));
	}

	private IEnumerator OpenRoutine(Action onComplete)
	{
		// A coroutine runs up to its first yield inside StartCoroutine, so the open sprite is set
		// before Play returns.
		m_sprite.spriteName += "_open";
		yield return new WaitForUnscaledSeconds(m_openSeconds);
		if (onComplete != null) onComplete();
	}

	/// <summary>Closes the chest again.</summary>
	public void Reset()
	{
		// An unset sprite name is skipped, and a name without the suffix is left as it is.
		if (m_sprite.spriteName != null && m_sprite.spriteName.EndsWith("_open"))
			m_sprite.spriteName = m_sprite.spriteName.Substring(0, m_sprite.spriteName.Length - "_open".Length);
	}
}
