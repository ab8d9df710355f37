using System;
using System.Globalization;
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
                if (words.Length == 2 && words[0] == "tap") Tap(panel, words[1]);
                else if (words.Length == 2 && words[0] == "wait" && float.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out float seconds)) Wait(seconds);
                else if (line.Trim() == "key space")
                {
                    Input.PressKey(KeyCode.Space);
                    PlayerLoop.Step(FRAME);
                }
                else Console.WriteLine("commands: tap NAME | wait SECONDS | key space | quit");
                Show(panel);
            }
        }
    }

    /// <summary>Calls the button handler of that name, of the chest panel or else of the popup, as a UIButton would.</summary>
    static void Tap(FreeChestUI panel, string handler)
    {
        foreach (object target in new object[] { panel, Singleton<UIPopup>.instance })
        {
            MethodInfo method = target.GetType().GetMethod(handler, Type.EmptyTypes);
            if (method == null) continue;
            method.Invoke(target, null);
            PlayerLoop.Step(FRAME);
            return;
        }
        Console.WriteLine("no button handler " + handler);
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

    /// <summary>Every active part that shows a text (a label faded out shows none).</summary>
    static void Print(GameObject go, string path)
    {
        if (!go.activeSelf) return;
        var label = go.GetComponent<UILabel>();
        if (label != null && label.text != "" && label.alpha > 0) Console.WriteLine(path + ": " + label.text.Replace("\n", " | "));
        for (int i = 0; i < go.transform.childCount; i++)
        {
            GameObject child = go.transform.GetChild(i).gameObject;
            Print(child, path + "/" + child.name);
        }
    }
}
