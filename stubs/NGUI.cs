// Stand-in for the NGUI interface kit: only the widgets and members this project's scripts call.
// Nothing is drawn; widgets keep their state, tweens run their factor over time and report the end.
using System;
using System.Collections.Generic;
using UnityEngine;

public class UIWidget : MonoBehaviour
{
    public Color color = Color.white;
    public int depth;

    public float alpha
    {
        get { return color.a; }
        set { color.a = value; }
    }
}

public class UILabel : UIWidget
{
    public string text = "";
}

public class UISprite : UIWidget
{
    public string spriteName;
}

public class UIButton : MonoBehaviour { }

public class UIProgressBar : MonoBehaviour
{
    public float value;
}

/// <summary>Lays its active children out in a row, one cell apart.</summary>
public class UIGrid : MonoBehaviour
{
    public float cellWidth = 200f;
    public bool repositionNow;

    public void Reposition()
    {
        int i = 0;
        foreach (Transform child in transform.children)
            if (child.gameObject.activeSelf) child.localPosition = new Vector3(cellWidth * i++, 0f, 0f);
    }

    void Update()
    {
        if (!repositionNow) return;
        repositionNow = false;
        Reposition();
    }
}

public class UISpriteData
{
    public string name;
    public float x, y, width, height;

    public void SetRect(Rect rect)
    {
        x = rect.x; y = rect.y; width = rect.width; height = rect.height;
    }
}

public class UIAtlas : MonoBehaviour
{
    public Material spriteMaterial;
    public List<UISpriteData> spriteList = new List<UISpriteData>();

    public UISpriteData GetSprite(string name) { return spriteList.Find(s => s.name == name); }
}

/// <summary>Moves its factor from 0 to 1 (or back) over duration, then disables itself and calls onFinished.</summary>
public class UITweener : MonoBehaviour
{
    public float duration = 0.5f;
    public Action onFinished;

    int m_direction;

    /// <summary>1 once played forward, -1 once played back, 0 before either.</summary>
    public int direction { get { return m_direction; } }

    public float tweenFactor { get; private set; }

    public void PlayForward() { Play(1); }
    public void PlayReverse() { Play(-1); }

    void Play(int direction)
    {
        m_direction = direction;
        enabled = true;
    }

    public void ResetToBeginning() { tweenFactor = m_direction < 0 ? 1f : 0f; }

    void Update()
    {
        if (m_direction == 0) return;
        tweenFactor = Math.Clamp(tweenFactor + m_direction * Time.unscaledDeltaTime / duration, 0f, 1f);
        if (tweenFactor == (m_direction > 0 ? 1f : 0f))
        {
            enabled = false;
            if (onFinished != null) onFinished();
        }
    }
}

public class TweenPosition : UITweener
{
    public Vector3 to;
}

public class TweenScale : UITweener { }
