using UnityEngine;
using SkillzSDK;

/// <summary>
/// Match callbacks and the Unity lifecycle methods are all empty, so joining a match does nothing
/// yet.
/// </summary>
public class SkillzGameController : MonoBehaviour, SkillzMatchDelegate
{
    public void OnMatchWillBegin(Match matchInfo)
    {
    }

    public void OnSkillzWillExit()
    {
    }

    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
 
    }
}
