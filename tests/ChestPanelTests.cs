/*
 * xUnit tests that load the menu scene for each test through MenuScene.Load, with the saved
 * profile written to PlayerPrefs beforehand and a TimeServer whose address is handed to the scene.
 * They call the panel's handlers as button presses and play frames with PlayerLoop.Step. xUnit
 * makes a new instance per test, so Dispose runs after each one to unload the scene, clear
 * PlayerPrefs, stop the server and restore chest 1's open time. GameRuleTests checks loot,
 * currency and formula rules without loading a scene.
 */
using System;
using System.Linq;
using System.Threading;
using Loot;
using Melmera;
using UnityEngine;
using Xunit;

public class ChestPanelTests : IDisposable
{
    readonly TimeServer m_server = new TimeServer();
    FreeChestUI m_panel;

    public void Dispose()
    {
        PlayerLoop.Clear();
        PlayerPrefs.DeleteAll();
        m_server.Dispose();
        // The chest data is shared across tests, and UnlockedChestWaitsUntilTimerHasRun lowers
        // this value to 1, so it is set back to 10 whatever the test did.
        GameDataManager.GetDataBase<LootChestData>().GetChest(1).openSecconds = 10;
    }

    void Load(int crystals, params int[] chests)
    {
        PlayerPrefs.SetInt("crystals", crystals);
        // Slot i gets the key "chest" plus i: Load(0, 1, 0) writes chest0 = 1 and chest1 = 0 and
        // leaves the third slot unset.
        for (int i = 0; i < chests.Length; i++) PlayerPrefs.SetInt("chest" + i, chests[i]);
        m_panel = MenuScene.Load(m_server.address);
    }

    string Text(string path) { return m_panel.transform.Find(path).GetComponent<UILabel>().text; }
    bool Active(string path) { return m_panel.transform.Find(path).gameObject.activeInHierarchy; }

    /// <summary>
    /// Game time moves in steps of 0.1 s. With realTime, each step also sleeps 100 ms, so
    /// wall-clock time passes about as much as game time.
    /// </summary>
    static void Frames(float seconds, bool realTime = false)
    {
        for (float t = 0; t < seconds; t += 0.1f)
        {
            if (realTime) Thread.Sleep(100);
            PlayerLoop.Step(0.1f);
        }
    }

    [Fact]
    public void SavedProfileShowsSlotStates()
    {
        Load(0, 1, 0);
        Assert.Equal("[F07800]РАЗБЛ.!", Text("Slot1/Chest/Status"));
        Assert.Equal("[00FF00]Готово!", Text("Slot2/Chest/Status"));
        Assert.True(Active("Slot3/Empty"));
        Assert.False(Active("Slot3/Chest"));
        m_panel.ChestSlot2();
        m_panel.Hide();
        m_panel.ChestSlot1();
        Assert.True(Active("Popup/Contents/Crystals"));
    }

    [Fact]
    public void UnlockedChestWaitsUntilTimerHasRun()
    {
        GameDataManager.GetDataBase<LootChestData>().GetChest(1).openSecconds = 1;
        Load(0, 1);
        m_panel.ChestSlot1();
        Assert.Equal("разбл. @1s", Text("Popup/Buttons/Unlock/Label"));
        m_panel.OpenChest();
        Assert.NotNull(Profile.instance.GetChest(0));
        m_panel.UnlockChest();
        Assert.Equal(0, m_panel.unlockingSlot);
        Assert.False(m_panel.inScreen);
        // After one second of frames alone, the slot still shows a running countdown;
        // unlockingReady turns true only after frames in which real time passes as well.
        Frames(1f);
        Assert.StartsWith("@ 00:00:0", Text("Slot1/Chest/Status"));
        Frames(2f, true);
        Assert.True(m_panel.unlockingReady);
        Assert.Equal("[00FF00]Готово!", Text("Slot1/Chest/Status"));
    }

    [Fact]
    public void OpeningPaysAndNextRewardStepsToTheEnd()
    {
        Load(10, 1);
        m_panel.ChestSlot1();
        m_panel.UnlockChestNow();
        Assert.True(Active("Popup/Rewards"));
        Assert.Null(Profile.instance.GetChest(0));
        int cards = new ushort[] { 0, 1, 2, 101, 102 }.Sum(id => Profile.instance.GetCard(id)?.quantity ?? 0);
        Assert.Equal(3, cards);
        Assert.InRange(Profile.instance.gold, 20, 49);
        // Chest 1 opens in 10 s, and GetGemsPerHour(10) is 1, as GemsPerHourRoundsUp shows. The
        // bounds 10 - 1 + 1 and 10 - 1 + 2 allow for that cost and for 1 or 2 crystals won.
        Assert.InRange(Profile.instance.crystals, 10 - 1 + 1, 10 - 1 + 2);
        Frames(2f);
        Assert.Equal("+" + Profile.instance.gold + "  " + Strings.GOLD, Text("Popup/Rewards/Reward"));
        int taps = 0;
        // The cap of 10 taps ends the loop if the panel never leaves the screen.
        while (m_panel.inScreen && taps < 10)
        {
            m_panel.NextReward();
            Frames(2f);
            taps++;
        }
        Assert.False(m_panel.inScreen);
        int kinds = new ushort[] { 0, 1, 2, 101, 102 }.Count(id => Profile.instance.GetCard(id) != null);
        // The taps needed are one for gold, one for crystals and one per kind of card won.
        Assert.Equal(2 + kinds, taps);
        Assert.True(Active("Slot1/Empty"));
    }

    [Fact]
    public void UnlockChestNowChargesOrShowsNotEnough()
    {
        Load(29, 2);
        m_panel.ChestSlot1();
        // Chest 2 starts with 10800 s left, which costs 30 crystals. 29 is short, so the cost
        // shows in red and the charge is refused with the message box.
        Assert.Equal("[FF0000]30", Text("Popup/Buttons/OpenNow/Cost"));
        m_panel.UnlockChestNow();
        Assert.Equal(Strings.CRYSTALS_NOTENOUGH, GameObject("UIPopup/Window/Message").GetComponent<UILabel>().text);
        Assert.Equal(29, Profile.instance.crystals);
        Assert.NotNull(Profile.instance.GetChest(0));
    }

    /// <summary>
    /// Paths start from the scene root, which is the panel's parent, to reach other scripts'
    /// objects.
    /// </summary>
    UnityEngine.GameObject GameObject(string path) { return m_panel.transform.parent.Find(path).gameObject; }

    [Fact]
    public void RewardedVideoSkipsHalfHoursUpToTheLimit()
    {
        Load(0, 2);
        m_panel.ChestSlot1();
        m_panel.UnlockChest();
        m_panel.ChestSlot1();
        Assert.True(Active("Popup/Buttons/Video"));
        // Each video takes 1800 s off the 10800 s timer, and the range allows up to 2 s for the
        // frames in between; for example, i = 2 expects 7198 to 7200.
        for (int i = 1; i <= Constants.VIDEO_SKIP_AMOUNT_LIMIT; i++)
        {
            m_panel.RewardedVideo();
            Frames(1f);
            Assert.InRange(m_panel.remainingTime, 10800 - 1800 * i - 2, 10800 - 1800 * i);
        }
        Assert.False(Active("Popup/Buttons/Video"));
    }

    [Fact]
    public void SlotsShowOfflineWithoutServerSync()
    {
        // Disposing the server before Load means the time is never synced, so the slot shows
        // OFFLINE instead of its state.
        m_server.Dispose();
        Load(0, 1);
        Assert.False(DateTimeServerU.synced);
        Assert.Equal("[696969]OFFLINE", Text("Slot1/Chest/Status"));
    }

    [Fact]
    public void NewChestThenBadgesAnimate()
    {
        Load(0, 0, 1);
        byte? received = null;
        m_panel.onChestReceived += slot => received = slot;
        FreeChestUI.SetNewChest(1);
        m_panel.ShowNewChest();
        Assert.True(m_panel.inAnimation);
        Assert.True(Active("Slot2/NewEffect"));
        Frames(3f);
        Assert.Equal((byte)1, received);
        Assert.False(m_panel.inAnimation);
        PlayerPrefs.SetInt("badges", 30);
        Input.PressKey(KeyCode.Space);
        // The key press is read during this one step and cleared at its end.
        Frames(0.1f);
        Assert.True(Active("NewChest/NewBadge"));
        Assert.Equal("+10", Text("NewChest/NewBadge/Amount"));
        Frames(5f);
        Assert.False(Active("NewChest/NewBadge"));
        Assert.Equal("30/100", GameObject("NGSetupMatch/Badges").GetComponent<UILabel>().text);
        Assert.False(m_panel.inAnimation);
    }
}

public class GameRuleTests : IDisposable
{
    public void Dispose() { PlayerPrefs.DeleteAll(); }

    [Fact]
    public void RollGivesTableAmountOfTableDrops()
    {
        LootDrop[] drops = GameDataManager.GetDataBase<LootChestData>().OpenChest(2, LootTag.Arena01);
        LootTableContent content = GameDataManager.GetDataBase<LootTableData>().GetContent(2, LootTag.Arena01);
        Assert.Equal(content.dropTotalAmount, drops.Length);
        Assert.All(drops, d => Assert.Contains(d.absoluteId, content.drops));
    }

    [Fact]
    public void ChargingMoreThanOwnedFailsAndKeepsBalance()
    {
        Profile.instance.AddCrystals(40, false);
        Assert.False(Profile.instance.ChargeCurrency(false, 41, false, "test"));
        Assert.Equal(40, Profile.instance.crystals);
        Assert.True(Profile.instance.ChargeCurrency(false, 40, false, "test"));
        Assert.Equal(0, Profile.instance.crystals);
    }

    /// <summary>
    /// One gem per started 360 s: 360 s gives 1, 361 s gives 2, and 10800 s gives 30.
    /// </summary>
    [Theory]
    [InlineData(0, 0)]
    [InlineData(1, 1)]
    [InlineData(360, 1)]
    [InlineData(361, 2)]
    [InlineData(10800, 30)]
    public void GemsPerHourRoundsUp(int seconds, int gems)
    {
        Assert.Equal(gems, Constants.GetGemsPerHour(seconds));
    }

    [Fact]
    public void EveryDamperRunsFromZeroToOne()
    {
        foreach (DamperType damper in Enum.GetValues(typeof(DamperType)))
        {
            // Values are compared to 4 decimal places.
            Assert.Equal(0f, MathU.LerpDamper(damper, 0f), 4);
            Assert.Equal(1f, MathU.LerpDamper(damper, 1f), 4);
        }
    }
}
