/*
 * Runs the console game end to end: a JSON save file seeds gold and two chest slots, scripted
 * input lines tap buttons, press a key and advance time, and the test checks the printed screen
 * lines and then the values left in the same save file.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

public class ExampleTests : IDisposable
{
    /// <summary>
    /// xUnit builds a new instance per test, so each test gets its own temporary save path, which
    /// Dispose deletes.
    /// </summary>
    readonly string m_save = Path.GetTempFileName();
    /// <summary>
    /// The console streams are captured at construction so that Dispose can restore them after the
    /// test redirects both.
    /// </summary>
    readonly TextReader m_in = Console.In;
    readonly TextWriter m_out = Console.Out;

    public void Dispose()
    {
        Console.SetIn(m_in);
        Console.SetOut(m_out);
        // Clearing the player loop and the preferences keeps static state from leaking into the
        // next test.
        PlayerLoop.Clear();
        PlayerPrefs.DeleteAll();
        File.Delete(m_save);
    }

    [Fact]
    public void TypedLinesPlayTheSavedGame()
    {
        File.WriteAllText(m_save, "{ \"gold\": 100, \"chest0\": 0, \"chest1\": 2 }");
        var output = new StringWriter();
        // Six pairs of a half-second wait and a NextReward tap step through the reward popup.
        string rewards = string.Concat(Enumerable.Repeat("wait 0.5\ntap NextReward\n", 6));
        // One of the two ChestSlot1 taps is expected to find the button gone, which produces the
        // "not on screen" line checked below.
        Console.SetIn(new StringReader("tap ChestSlot1\ntap ChestSlot1\nkey space\nwait 3.5\n" + rewards + "tap ChestSlot2\ntap UnlockChest\nquit\n"));
        Console.SetOut(output);
        Program.Main(new[] { m_save });
        string shown = output.ToString();
        Assert.Contains("FreeChestUI/Slot1/Chest/Status: [00FF00]Готово!", shown);
        Assert.Contains("ChestSlot1: the button is not on screen", shown);
        Assert.Contains("FreeChestUI/Popup/Rewards/Reward: +", shown);
        Assert.Contains("FreeChestUI/Slot1/Empty: (empty)", shown);
        Assert.Contains("FreeChestUI/NewChest/NewBadge/Amount: +10", shown);
        // Preferences are reloaded from the save file so that the checks read what the run
        // persisted.
        PlayerPrefs.UseFile(m_save);
        Assert.True(Profile.instance.gold > 100);
        // A -1 result means chest0 no longer holds a value once the chest has been opened.
        Assert.Equal(-1, PlayerPrefs.GetInt("chest0", -1));
        Assert.Equal(0, PlayerPrefs.GetInt("chestOpenSlot_value", -1));
    }
}
