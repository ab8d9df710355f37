using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using Melmera;
using UnityEngine;

/// <summary>
/// Plays the engine's part: starts the time server, loads the menu scene from the saved game named
/// on the command line, then takes typed lines (tap NAME, wait SECONDS, key space, quit) and shows
/// the chest panel after each.
/// </summary>
public static class Program
{
    const float FRAME = 1f / 30f;

    public static void Main(string[] args)
    {
        if (args.Length > 0) PlayerPrefs.UseFile(args[0]);
        using (var timeServer = new TimeServer())
        {
            FreeChestUI panel = MenuScene.Load(timeServer.address);
            PlayerLoop.Step(0f);
            Show(panel);
            string line;
            while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
            {
                string[] words = line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 2 && words[0] == "tap") Tap(words[1]);
                else if (words.Length == 2 && words[0] == "wait" && float.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out float seconds)) Wait(seconds);
                else if (line.Trim() == "key space")
                {
                    Input.PressKey(KeyCode.Space);
                    PlayerLoop.Step(FRAME);
                }
                else Console.WriteLine("commands: tap NAME | wait SECONDS | key space | quit");
                Show(panel);
            }
            // The engine writes the player's prefs to disk when the application quits.
            PlayerPrefs.Save();
        }
    }

    /// <summary>Taps the button of that handler, as a UIButton calls it, if the button is on screen.</summary>
    static void Tap(string handler)
    {
        KeyValuePair<GameObject, MonoBehaviour> button;
        if (!MenuScene.buttons.TryGetValue(handler, out button))
        {
            Console.WriteLine("no button handler " + handler);
            return;
        }
        if (!OnScreen(button.Key))
        {
            Console.WriteLine(handler + ": the button is not on screen");
            return;
        }
        MethodInfo method = button.Value.GetType().GetMethods().First(m => m.Name == handler && m.GetParameters().All(p => p.IsOptional));
        try
        {
            method.Invoke(button.Value, method.GetParameters().Select(p => p.DefaultValue).ToArray());
        }
        catch (TargetInvocationException e)
        {
            Console.Error.WriteLine(e.InnerException);
        }
        PlayerLoop.Step(FRAME);
    }

    /// <summary>Active, and under no open popup that lies over it.</summary>
    static bool OnScreen(GameObject button)
    {
        if (!button.activeInHierarchy) return false;
        for (int i = MenuScene.popups.Length - 1; i >= 0; i--)
        {
            for (Transform t = button.transform; t != null; t = t.parent)
                if (t.gameObject == MenuScene.popups[i]) return true;
            if (MenuScene.popups[i].activeInHierarchy) return false;
        }
        return true;
    }

    /// <summary>Runs frames for that many real seconds.</summary>
    static void Wait(float seconds)
    {
        for (float t = 0; t < seconds; t += FRAME)
        {
            Thread.Sleep((int)(FRAME * 1000));
            PlayerLoop.Step(FRAME);
        }
    }

    static void Show(FreeChestUI panel)
    {
        Console.WriteLine("----");
        Print(panel.gameObject, panel.name);
        Print(Singleton<UIPopup>.instance.gameObject, "UIPopup");
        Console.WriteLine("gold: " + Profile.instance.gold + "  crystals: " + Profile.instance.crystals);
    }

    /// <summary>Every active part that shows a text (a label faded out shows none, a part whose tween was played back shows nothing).</summary>
    static void Print(GameObject go, string path)
    {
        var tween = go.GetComponent<UITweener>();
        if (!go.activeSelf || tween != null && tween.direction < 0 && tween.tweenFactor == 0) return;
        var label = go.GetComponent<UILabel>();
        if (label != null && label.text != "" && label.alpha > 0) Console.WriteLine(path + ": " + label.text.Replace("\n", " | "));
        for (int i = 0; i < go.transform.childCount; i++)
        {
            GameObject child = go.transform.GetChild(i).gameObject;
            Print(child, path + "/" + child.name);
        }
    }
}
