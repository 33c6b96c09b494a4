/*
 * Plays the example scene through Player.Run with scripted input lines and checks the text it
 * writes. Play joins the lines with "\n", captures output and error, and splits the output into
 * one screen per frame; each test then checks those screens in order.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// Plays the example's scene in the stand-in's player, fed lines as a player types them.
public class GameTests
{
    const string Title = "welecome to a text based adventure game";
    const string Accident = "you wake up in a car accident";
    const string Car = "your car has taken quit some damage";
    const string Ending = "You try to turn your back on him and attempt an escape";

    // The screens drawn, one a frame, and what went to standard error.
    static (string[] screens, string error) Play(params string[] lines)
    {
        // Fixes line ends written through WriteLine to "\n", which the "\n\n" split below relies
        // on on every platform.
        var output = new StringWriter { NewLine = "\n" };
        var error = new StringWriter();
        Player.Run(new Action[] { Program.BuildScene }, new StringReader(string.Join("\n", lines)), output, error);
        // Empty pieces are dropped and each piece is trimmed, so "A\n\nB\n" gives ["A", "B"] and
        // StartsWith sees each screen's first text.
        return (output.ToString().Split("\n\n", StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries), error.ToString());
    }

    [Fact]
    public void EachChoiceShowsTheNextPassage()
    {
        var (screens, _) = Play("1", "1");
        Assert.StartsWith(Title, screens[0]);
        Assert.Contains("[1] start\n[2] exit\n[3] Restart", screens[0]);
        Assert.StartsWith(Accident, screens[1]);
        Assert.Contains("[1] check your car \n[2] check the road\n", screens[1]);
        Assert.StartsWith(Car, screens[2]);
        Assert.Contains("[1] Move on\n[2] Check the nearby car\n", screens[2]);
    }

    [Fact]
    public void RestartBeginsTheStoryAgain()
    {
        var (screens, _) = Play("1", "1", "3");
        // Three inputs give four screens: the title, the accident, the car, then the title again
        // after "3".
        Assert.Equal(4, screens.Length);
        Assert.StartsWith(Title, screens[3]);
        Assert.Contains("[1] start\n", screens[3]);
    }

    [Fact]
    public void EscapeOrExitQuitsAndLaterLinesAreNotPlayed()
    {
        var (screens, _) = Play("escape", "1");
        // Quitting at the title stops reading input, so the "1" that follows draws nothing.
        Assert.Single(screens);
        Assert.StartsWith(Title, screens[0]);
        // The title's second option, "exit", quits too.
        var (exited, error) = Play("2", "1");
        Assert.Single(exited);
        Assert.Empty(error);
    }

    [Fact]
    public void BlankOptionsAtAnEndingDoNothingAndRestartStillWorks()
    {
        // Inputs "1", "1", "2", "2" reach the ending at screen 4, "1" and "2" hit its blank
        // options, and "3" restarts.
        var (screens, error) = Play("1", "1", "2", "2", "1", "2", "3");
        Assert.Empty(error);
        Assert.StartsWith(Ending, screens[4]);
        // A blank option redraws the same screen unchanged.
        Assert.Equal(screens[4], screens[5]);
        Assert.Equal(screens[4], screens[6]);
        Assert.StartsWith(Title, screens[7]);
    }

    [Fact]
    public void MendedLinksShowTheMeantPassages()
    {
        // block228 "Confront" leads to the approach, not the sneaking passage.
        var (screens, _) = Play("1", "1", "1", "1", "2", "1", "1", "1", "2", "1", "2", "1");
        Assert.StartsWith("You approach the young guard", screens.Last());
        // block157 "hide", moved below block12, leads to it.
        (screens, _) = Play("1", "1", "1", "1", "2", "2", "1");
        Assert.StartsWith("You jump into nearest bush", screens.Last());
    }
}
