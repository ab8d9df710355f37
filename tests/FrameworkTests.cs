/*
 * Tests the framework pieces: a timer manager that refills lost value once per interval from an
 * injectable clock, the server, unbiased and system time fallback, named counters with comparison
 * properties, class log-prefix formatting, and directory copy, count and compare helpers. Timer
 * tests move a fake clock and then run one player-loop step so that the manager recomputes.
 * Singletons, preferences and registries are static, so each Dispose clears them and parallel runs
 * are disabled.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Melmera;
using Melmera.Game;
using Melmera.Internal;
using UnityEngine;
using Xunit;

// The code keeps static state (singletons, preferences, registries): one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Clock fed to the timer manager; tests move UtcNow forward by hand and switch synced off to stop
/// refills.
/// </summary>
public class FakeClock : GameTimerManager.IGameTimerDateTime
{
    public bool synced { get; set; } = true;
    public DateTime UtcNow { get; set; } = new DateTime(2026, 1, 1, 12, 0, 0, DateTimeKind.Utc);
}

public class TimerTests : IDisposable
{
    /// <summary>
    /// One clock is shared by every manager that NewManager builds, so a rebuilt manager sees the
    /// same time as the previous one.
    /// </summary>
    readonly FakeClock m_clock = new FakeClock();
    GameTimerManager m_manager;

    public TimerTests() { NewManager(); }

    public void Dispose() { PlayerLoop.Clear(); PlayerPrefs.DeleteAll(); }

    /// <summary>
    /// The player loop is cleared first so that only the new manager is stepped; with AutoSaveData,
    /// building a new manager is how the tests check reloading from preferences.
    /// </summary>
    void NewManager()
    {
        PlayerLoop.Clear();
        m_manager = new GameObject("timers").AddComponent<GameTimerManager>();
        m_manager.dateTimeFeeder = m_clock;
    }

    /// <summary>
    /// Every timer refills one unit per 60 s up to max; an options value of 0 sets no flags.
    /// </summary>
    GameTimer Create(GameTimerOptions options = 0, int max = 3, string id = "lives")
    {
        m_manager.CreateTimer(id, TimeSpan.FromSeconds(60), max, options);
        return m_manager.GetTimer(id);
    }

    /// <summary>
    /// Moving the clock alone changes nothing; the Step call lets the manager read the new time and
    /// apply refills.
    /// </summary>
    void Pass(int seconds)
    {
        m_clock.UtcNow += TimeSpan.FromSeconds(seconds);
        PlayerLoop.Step(1f);
    }

    [Fact]
    public void LostValueRefillsOneStepPerInterval()
    {
        var updates = new List<string>();
        GameTimer t = Create();
        m_manager.onTimerUpdate += updates.Add;
        // From the max of 3, removing 2 leaves 1; after 30 s the remaining span is the other half
        // of the 60 s interval, and each full interval restores one unit.
        t.Add(-2);
        Assert.Equal(1, t.value);
        Pass(30);
        Assert.Equal(1, t.value);
        Assert.Equal(TimeSpan.FromSeconds(30), t.remainingSpan);
        Pass(30);
        Assert.Equal(2, t.value);
        Pass(60);
        Assert.Equal(3, t.value);
        Assert.Contains("lives", updates);
        // A long absence: 30 days is 2,592,000 s, which at one unit per 60 s gives 43,200, still
        // below the 100,000 max, so no cap applies.
        GameTimer away = Create(max: 100000, id: "away");
        away.Add(-100000);
        Pass(30 * 24 * 3600);
        Assert.Equal(43200, away.value);
    }

    [Fact]
    public void AutoSavedTimerLoadsInNewManager()
    {
        // After one unit is lost, a rebuilt manager restores 2 of 3 from preferences instead of
        // starting full.
        Create(GameTimerOptions.AutoSaveData).Add(-1);
        NewManager();
        Assert.Equal(2, Create(GameTimerOptions.AutoSaveData).value);
        // With the lost-value stamp blanked, the reloaded timer still reports 2 after a tick
        // rather than refilling.
        PlayerPrefs.SetString("lives_lostValueStamp", "");
        NewManager();
        GameTimer unstamped = Create(GameTimerOptions.AutoSaveData);
        Pass(0);
        Assert.Equal(2, unstamped.value);
        CultureInfo culture = CultureInfo.CurrentCulture;
        // The stamp is saved under one culture and read under another whose day and month order
        // differs, and it must read back as the same moment so the value stays 2.
        m_clock.UtcNow = new DateTime(2026, 3, 4, 12, 0, 0, DateTimeKind.Utc);
        CultureInfo.CurrentCulture = new CultureInfo("en-US");
        Create(GameTimerOptions.AutoSaveData, id: "local").Add(-1);
        CultureInfo.CurrentCulture = new CultureInfo("en-GB");
        NewManager();
        GameTimer moved = Create(GameTimerOptions.AutoSaveData, id: "local");
        Pass(0);
        // The culture is restored before the assertion, so a failing check cannot leave it changed
        // for later tests.
        CultureInfo.CurrentCulture = culture;
        Assert.Equal(2, moved.value);
    }

    [Fact]
    public void ForceMaxCapsAddedValue()
    {
        // ForceMax clamps additions at max: 2 + 5 gives 3, while the free timer goes from 2 + 5 to
        // 7.
        GameTimer capped = Create(GameTimerOptions.ForceMax, id: "capped");
        GameTimer free = Create(0, id: "free");
        capped.Add(-1); free.Add(-1);
        capped.Add(5); free.Add(5);
        Assert.Equal(3, capped.value);
        Assert.Equal(7, free.value);
        // Ten intervals pass while free sits at 7, above max 3, yet subtracting 5 then leaves
        // exactly 2, so no refill built up while it was over max.
        Pass(600);
        free.Add(-5);
        Assert.Equal(2, free.value);
    }

    [Fact]
    public void SetIntervalOnlyForDynamicTimers()
    {
        GameTimer fixedTimer = Create(0, id: "fixed");
        GameTimer dynamic = Create(GameTimerOptions.DynamicInterval | GameTimerOptions.AutoSaveData, id: "dynamic");
        // SetInterval is ignored on the timer without DynamicInterval; the dynamic one also saves
        // the new interval under id_intervalSeconds in milliseconds, 5 s stored as 5000.
        fixedTimer.SetInterval(TimeSpan.FromSeconds(5));
        dynamic.SetInterval(TimeSpan.FromSeconds(5));
        Assert.Equal(60, fixedTimer.intervalSeconds);
        Assert.Equal(5, dynamic.intervalSeconds);
        Assert.Equal(5000, PlayerPrefs.GetInt("dynamic_intervalSeconds"));
    }

    [Fact]
    public void OnlyOnlineTimerWaitsForSync()
    {
        GameTimer t = Create(GameTimerOptions.OnlyOnline);
        t.Add(-1);
        // While the clock reports unsynced, two full intervals pass without a refill; once it is
        // synced again, a zero-second step applies the pending refill up to max 3.
        m_clock.synced = false;
        Pass(120);
        Assert.Equal(2, t.value);
        m_clock.synced = true;
        Pass(0);
        Assert.Equal(3, t.value);
    }

    [Fact]
    public void RemoveSpanGrantsRefill()
    {
        GameTimer t = Create();
        t.Add(-2);
        // Removing a full 60 s from the wait counts as one completed interval on the next tick, so
        // 1 becomes 2.
        t.RemoveSpan(TimeSpan.FromSeconds(60));
        Pass(0);
        Assert.Equal(2, t.value);
    }
}

public class ClockTests : IDisposable
{
    /// <summary>
    /// Resets the editor flag, which the second test sets and which changes what DateTimeLogic
    /// reports.
    /// </summary>
    public void Dispose() { PlayerLoop.Clear(); Application.isEditor = false; }

    [Fact]
    public void ServerTimeOnceSynced()
    {
        // The local time server is disposed right after the sync, and the synced time must still
        // be reported afterwards.
        using (var server = new TimeServer())
            Assert.True(DateTimeServerU.Sync(server.address));
        Assert.True(DateTimeLogic.instance.synced);
        DateTime logic = DateTimeLogic.instance.UtcNow;
        // Logic time is read before server time, so the gap is expected to fall between 0 and 1 s.
        Assert.InRange((DateTimeServerU.UtcNow - logic).TotalSeconds, 0, 1);
        Assert.InRange((DateTimeLogic.instance.UtcNow - DateTime.UtcNow).TotalSeconds, -1, 1);
    }

    [Fact]
    public void UnbiasedThenSystemTimeWithoutServer()
    {
        // A loopback address on port 1 is expected to fail, leaving no server time, so
        // DateTimeLogic falls back to UnbiasedTime once one exists.
        Assert.False(DateTimeServerU.Sync("127.0.0.1:1"));
        new GameObject("unbiased").AddComponent<UnbiasedTime>();
        Assert.True(DateTimeLogic.instance.synced);
        // DateTimeLogic's Now is read before UnbiasedTime's Now, hence the window from -1 to 0 s.
        Assert.InRange((DateTimeLogic.instance.Now - UnbiasedTime.Instance.Now()).TotalSeconds, -1, 0);
        // In the editor, DateTimeLogic reports unsynced and follows the system local time.
        Application.isEditor = true;
        Assert.False(DateTimeLogic.instance.synced);
        Assert.InRange((DateTime.Now - DateTimeLogic.instance.Now).TotalSeconds, -1, 1);
    }
}

public class GameValuesTests
{
    [Fact]
    public void CountersAddSetResetAndRoundTrip()
    {
        // kills starts at 1 and deaths at 0, so adding 4 to both gives 5 and 4; ResetValues with 7
        // resets kills, defined with 7, and leaves deaths, defined with 8.
        GameValues.DefineCounter("kills", 1, 7);
        GameValues.DefineCounter("deaths", 0, 8);
        GameValues.AddValue(4, "kills", "deaths");
        Assert.Equal(5, GameValues.GetValue("kills"));
        // The snapshot is taken before the resets, so SetData later brings kills back to 5.
        var saved = GameValues.GetData();
        GameValues.ResetValues((ushort)7);
        Assert.Equal(1, GameValues.GetValue("kills"));
        Assert.Equal(4, GameValues.GetValue("deaths"));
        GameValues.ResetValues("deaths");
        Assert.Equal(0, GameValues.GetValue("deaths"));
        GameValues.SetData(saved);
        Assert.Equal(5, GameValues.GetValue("kills"));
        GameValues.SetValue("kills", 2);
        Assert.Equal(2, GameValues.GetValue("kills"));
    }

    /// <summary>
    /// Each case starts the counter at 10 against a target of 10 and then adds 1: GreaterThan, for
    /// example, is false at 10 and true at 11, while LesserOrEqual goes from true to false.
    /// </summary>
    [Theory]
    [InlineData(GVOperationType.GreaterThan, false, true)]
    [InlineData(GVOperationType.GreaterOrEqual, true, true)]
    [InlineData(GVOperationType.LesserThan, false, false)]
    [InlineData(GVOperationType.LesserOrEqual, true, false)]
    [InlineData(GVOperationType.EqualsTo, true, false)]
    public void PropertyComparesCounterWithTarget(GVOperationType op, bool atTarget, bool aboveTarget)
    {
        // Ids carry the operation name so that theory cases do not share a counter in the static
        // registry.
        string id = "score" + op;
        GameValues.DefineProperty("p" + op, id, 10, op, 10);
        Assert.Equal(atTarget, GameValues.GetPropertie("p" + op).achieved);
        GameValues.AddValue(1, id);
        Assert.Equal(aboveTarget, GameValues.GetProperties("p" + op)[0].achieved);
    }

    [Fact]
    public void UnknownIdsThrow()
    {
        Assert.Throws<KeyNotFoundException>(() => GameValues.GetValue("nope"));
        Assert.Throws<KeyNotFoundException>(() => GameValues.AddValue(1, "nope"));
        Assert.Throws<KeyNotFoundException>(() => GameValues.ResetValues("nope"));
        Assert.Throws<KeyNotFoundException>(() => GameValues.GetPropertie("nope"));
    }
}

/// <summary>
/// Attribute-tagged classes that exist only to check how the log prefix treats each classification.
/// </summary>
[MelmeraClass(GeneralClassType.Service)] class SomeService { }
[MelmeraClass(GeneralClassType.Unclassified)] class SomeUnclassified { }

public class LogPrefixTests : IDisposable
{
    public void Dispose() { Application.isEditor = false; }

    [Theory]
    [InlineData(EnclosingType.None, "GameTimerManager")]
    [InlineData(EnclosingType.Brackets, "[GameTimerManager]")]
    [InlineData(EnclosingType.Parentheses, "(GameTimerManager)")]
    [InlineData(EnclosingType.Braces, "{GameTimerManager}")]
    [InlineData(EnclosingType.AngleBrackets, "<GameTimerManager>")]
    public void EnclosesClassName(EnclosingType enclosing, string expected)
    {
        // Outside the editor no colour markup is added; only the enclosing characters change.
        Assert.Equal(expected, typeof(GameTimerManager).GetClassLogPrefix(enclosing));
    }

    [Fact]
    public void EditorColoursTaggedClasses()
    {
        Application.isEditor = true;
        // In the editor, tagged names get a colour tag inside the brackets, the Service-tagged
        // class stays plain, and the Unclassified one is coloured white.
        Assert.Equal("[<color=#80C74FFF>GameTimerManager</color>]", typeof(GameTimerManager).GetClassLogPrefix());
        Assert.Equal("[<color=#FFCD22FF>GameTimer</color>]", new GameObject().AddComponent<GameTimer>().GetObjectClassLogPrefix());
        Assert.Equal("[SomeService]", typeof(SomeService).GetClassLogPrefix());
        Assert.Equal("[<color=#FFFFFFFF>SomeUnclassified</color>]", typeof(SomeUnclassified).GetClassLogPrefix());
    }
}

public class IOUtilitiesTests : IDisposable
{
    /// <summary>
    /// Unique temporary root per test instance; folder a holds x.png, x.meta and sub/y.csv.
    /// </summary>
    readonly string m_root = Path.Combine(Path.GetTempPath(), "io" + Guid.NewGuid().ToString("N"));

    public IOUtilitiesTests()
    {
        Directory.CreateDirectory(Path.Combine(m_root, "a", "sub"));
        File.WriteAllText(Path.Combine(m_root, "a", "x.png"), "new");
        File.WriteAllText(Path.Combine(m_root, "a", "x.meta"), "m");
        File.WriteAllText(Path.Combine(m_root, "a", "sub", "y.csv"), "y");
    }

    public void Dispose() { Directory.Delete(m_root, true); }

    string P(params string[] parts) { return Path.Combine(m_root, Path.Combine(parts)); }

    [Fact]
    public void DirectoryCopyIgnoresAndOverwrites()
    {
        Directory.CreateDirectory(P("b"));
        File.WriteAllText(P("b", "x.png"), "old");
        File.WriteAllText(P("a", "LICENSE"), "l");
        var existing = new List<string>();
        // Recursive copy with overwrite and an ignore list whose leading space is trimmed; the
        // callback records only sources whose target already existed, which here is x.png.
        IOUtilities.DirectoryCopy(P("a"), P("b"), true, " .meta", true, (exists, source) => { if (exists) existing.Add(Path.GetFileName(source)); });
        Assert.Equal("new", File.ReadAllText(P("b", "x.png")));
        Assert.False(File.Exists(P("b", "x.meta")));
        Assert.True(File.Exists(P("b", "sub", "y.csv")));
        // LICENSE has no extension and is still copied while an ignore list is set.
        Assert.True(File.Exists(P("b", "LICENSE")));
        Assert.Equal(new[] { "x.png" }, existing);
        // Without overwrite, copying onto the files that now exist in b throws.
        Assert.Throws<IOException>(() => IOUtilities.DirectoryCopy(P("a"), P("b"), false, "", false, null));
        Assert.Throws<DirectoryNotFoundException>(() => IOUtilities.DirectoryCopy(P("none"), P("b"), false));
    }

    [Fact]
    public void FilesCountByCountAndIgnoreLists()
    {
        File.WriteAllText(P("a", "LICENSE"), "l");
        // Folder a has four files once LICENSE is added; a non-recursive count drops sub/y.csv,
        // giving 3; the count list keeps only png and csv, giving 2; ignoring .meta gives 3; an
        // extension that is both counted and ignored is excluded, giving 0.
        Assert.Equal(4, IOUtilities.FilesCount(P("a"), true));
        Assert.Equal(3, IOUtilities.FilesCount(P("a"), false));
        Assert.Equal(2, IOUtilities.FilesCount(P("a"), true, "png, csv"));
        Assert.Equal(3, IOUtilities.FilesCount(P("a"), true, "", ".meta"));
        Assert.Equal(0, IOUtilities.FilesCount(P("a"), true, ".png", ".png"));
    }

    [Fact]
    public void CompareDirectoriesListsNewAndMissing()
    {
        Directory.CreateDirectory(P("c"));
        File.WriteAllText(P("c", "y.csv"), "y");
        File.WriteAllText(P("c", "z"), "z");
        var added = new List<string> { "kept" };
        var missing = new List<string>();
        IOUtilities.CompareDirectories(P("a"), P("c"), ref added, ref missing, "meta");
        Assert.Equal(new[] { "kept", P("a", "x.png") }, added);
        Assert.Equal(new[] { P("c", "z") }, missing);
    }

    [Fact]
    public void CheckExtensionCSVTrimsEntries()
    {
        // Entries are trimmed, so " .png" matches; matching is case-sensitive, an empty extension
        // does not match, and an empty list throws.
        Assert.True(IOUtilities.CheckExtensionCSV(".png", "jpg, .png"));
        Assert.False(IOUtilities.CheckExtensionCSV(".PNG", "png"));
        Assert.False(IOUtilities.CheckExtensionCSV("", "png"));
        Assert.Throws<ArgumentNullException>(() => IOUtilities.CheckExtensionCSV(".png", ""));
    }
}
