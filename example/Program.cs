using System;
using UnityEngine;

/// <summary>Plays the engine's part: starts the time server, loads the menu scene and shows the chest panel.</summary>
public static class Program
{
    public static void Main(string[] args)
    {
        if (args.Length > 0) PlayerPrefs.UseFile(args[0]);
        using (var timeServer = new TimeServer())
        {
            FreeChestUI panel = MenuScene.Load(timeServer.address);
            PlayerLoop.Step(0f);
            Print(panel.transform.parent.gameObject, "");
        }
    }

    /// <summary>Every active part that shows a text.</summary>
    static void Print(GameObject go, string path)
    {
        if (!go.activeSelf) return;
        var label = go.GetComponent<UILabel>();
        if (label != null && label.text != "") Console.WriteLine(path + ": " + label.text.Replace("\n", " | "));
        for (int i = 0; i < go.transform.childCount; i++)
        {
            GameObject child = go.transform.GetChild(i).gameObject;
            Print(child, path == "" ? child.name : path + "/" + child.name);
        }
    }
}
