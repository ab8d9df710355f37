// Stand-ins for outside code that this project's scripts call: the Skillz SDK (its match delegate),
// the UnbiasedTime device plug-in (a clock that a change of the system clock does not move), a
// Persian text helper, the ad service and the analytics service. Written from the scripts' calls.
using System;
using System.Diagnostics;
using System.Text;

namespace SkillzSDK
{
    public class Match { }

    public interface SkillzMatchDelegate
    {
        void OnMatchWillBegin(Match matchInfo);
        void OnSkillzWillExit();
    }
}

/// <summary>
/// Device plug-in stand-in: outside the editor its time runs on a monotonic clock from the moment
/// it started, so changing the system clock does not move it; in the editor it uses system time.
/// </summary>
public class UnbiasedTime : UnityEngine.MonoBehaviour
{
    static readonly DateTime s_start = DateTime.Now;
    static readonly Stopwatch s_clock = Stopwatch.StartNew();

    public static UnbiasedTime Instance { get; private set; }

    void Awake() { Instance = this; }

    public bool IsUsingSystemTime() { return UnityEngine.Application.isEditor; }

    public DateTime Now() { return IsUsingSystemTime() ? DateTime.Now : s_start + s_clock.Elapsed; }
}

/// <summary>Persian text helper: writes a text's digits as Persian digits.</summary>
public static class Fa
{
    public static string faConvert(string text)
    {
        var sb = new StringBuilder(text);
        for (int i = 0; i < sb.Length; i++)
            if (sb[i] >= '0' && sb[i] <= '9') sb[i] = (char)('\u06F0' + (sb[i] - '0'));
        return sb.ToString();
    }
}

/// <summary>Ad service stand-in: a rewarded video counts as watched at once.</summary>
public static class AdsManager
{
    public static event Action onRewardedWatched;

    public static void DisplayRewardVideo(bool rewarded)
    {
        UnityEngine.Debug.Log("[AdsManager] video shown, rewarded: " + rewarded);
        if (rewarded && onRewardedWatched != null) onRewardedWatched();
    }
}

/// <summary>Analytics service stand-in: logs the event.</summary>
public static class AnalyticsController
{
    public static void SendUsedChestAdSkip(int skipsLeft, string chest)
    {
        UnityEngine.Debug.Log("[Analytics] UsedChestAdSkip left:" + skipsLeft + " chest:" + chest);
    }
}
