// The host's part: builds scene 0 as Unity's editor would hold it and plays it in the console
// stand-in for Unity (stubs/UnityEngine), on standard input and output.
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public static class Program
{
    public static void Main() => Player.Run(new Action[] { BuildScene }, Console.In, Console.Out, Console.Error);

    public static void BuildScene()
    {
        var maintext = new GameObject("Main text").AddComponent<TextMeshProUGUI>();
        var option1 = NewButton("Option 1");
        var option2 = NewButton("Option 2");
        var restart = NewButton("Restart");

        var gamemanger = new GameObject("Gamemanger").AddComponent<Gamemanger>();
        gamemanger.maintext = maintext;
        gamemanger.option1 = option1;
        gamemanger.option2 = option2;
        option1.onClick.AddListener(gamemanger.Button1Clicked);
        option2.onClick.AddListener(gamemanger.Button2Clicked);

        var control = new GameObject("Control").AddComponent<Control>();
        restart.onClick.AddListener(control.resetThegame);

        new GameObject("Exitbuttton").AddComponent<Exitbuttton>();
    }

    // A button with its label as a child, as Unity's editor makes one.
    static Button NewButton(string label)
    {
        var button = new GameObject(label).AddComponent<Button>();
        var text = new GameObject("Text").AddComponent<TextMeshProUGUI>();
        text.transform.SetParent(button.transform);
        text.text = label;
        return button;
    }
}
