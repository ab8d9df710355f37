using UnityEngine;

/// <summary>A screen of the NGUI menus; current is the one on screen.</summary>
public abstract class AbsNGUIPanel : MonoBehaviour
{
	public static AbsNGUIPanel current;

	public virtual bool inScreen { get { return gameObject.activeSelf; } }

	public virtual void Display(bool visible)
	{
		gameObject.SetActive(visible);
	}
}
