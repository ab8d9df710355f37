using UnityEngine;

/// <summary>The menu's map; touchScroll tells whether a touch may scroll it.</summary>
public class MapScroller : MonoBehaviour
{
	public bool touchScroll = true;
}
