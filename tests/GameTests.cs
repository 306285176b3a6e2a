/*
 * The tests start the built example.dll as a separate process, write the presses to its input one
 * per line and check the lines it prints. The first printed line is always the opening money line,
 * which is why several tests skip it or index past it.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

/// <summary>
/// Runs the built start with button presses on its standard input, as a player would type them.
/// </summary>
public class GameTests
{
    static (string[] Lines, int ExitCode) Run(params string[] presses)
    {
        var start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "example.dll"))
        {
            RedirectStandardInput = true,
            RedirectStandardOutput = true
        };
        using Process game = Process.Start(start);
        game.StandardInput.Write(string.Join("\n", presses) + "\n");
        // Closing input makes ReadLine return null so Main's loop ends; otherwise ReadToEnd would
        // wait forever.
        game.StandardInput.Close();
        string output = game.StandardOutput.ReadToEnd();
        game.WaitForExit();
        // Output ends with a newline, so Split leaves an empty last element that SkipLast(1)
        // drops.
        return (output.Split('\n').SkipLast(1).ToArray(), game.ExitCode);
    }

    /// <summary>
    /// The expected decks come from fresh instances' arrays, so the test follows whatever cards
    /// those arrays hold.
    /// </summary>
    public static TheoryData<string, string[]> Decks => new TheoryData<string, string[]>
    {
        { "chancecards", new CardChance().Kanskaarten },
        { "jobcards", new CardJob().InkomensKaarten },
        { "bargaincards", new CardsBargain().Aanbiedingen }
    };

    [Theory]
    [MemberData(nameof(Decks))]
    public void DrawWritesCardsOfItsOwnDeckAndCanGiveEveryOne(string button, string[] deck)
    {
        // The drawn set must equal the deck, so the 2000 random draws must hit every card at least
        // once.
        string[] drawn = Run(Enumerable.Repeat(button, 2000).ToArray()).Lines.Skip(1).ToArray();

        Assert.Equal(2000, drawn.Length);
        Assert.Equal(deck.OrderBy(card => card), drawn.Distinct().OrderBy(card => card));
    }

    [Fact]
    public void ClearEmptiesTheChancePanel()
    {
        // Lines[0] is money, Lines[1] the drawn card, and Lines[2] the chance panel after clear.
        Assert.Equal("", Run("chancecards", "clear").Lines[2]);
    }

    [Fact]
    public void MoneyStartsAt100AndFollowsAddAndSubtract()
    {
        Assert.Equal(new[] { "Money: 100", "Money: 120", "Money: 90" }, Run("addMoney 20", "subtractMoney 30").Lines);
    }

    [Fact]
    public void SubtractPaysDownToMinus100AndRefusesOneMore()
    {
        // Trace: 100-80=20; 121 is refused and 20 stays; 120 gives -100; 1 more is refused, so
        // -100 is the lowest the test allows.
        string[] lines = Run("subtractMoney 80", "subtractMoney 121", "subtractMoney 120", "subtractMoney 1").Lines;

        Assert.Equal(new[] { "Money: 100", "Money: 20", "We don't have enough money", "Money: 20",
            "Money: -100", "We don't have enough money", "Money: -100" }, lines);
    }

    [Fact]
    public void OneAnimationShowsAndHidesEachPanelApart()
    {
        Assert.Equal(new[] { "chance IsDisplayed: True", "bargain IsDisplayed: True", "chance IsDisplayed: False" },
            Run("show chance", "show bargain", "hide chance").Lines.Skip(1));
    }

    [Fact]
    public void ChangeToSceneLoadsThatBuildIndex()
    {
        Assert.Equal("Loaded scene with build index 2", Run("ChangeToScene 2").Lines[1]);
    }

    [Fact]
    public void QuitEndsTheGameWithCode0BeforeTheNextPress()
    {
        (string[] lines, int exitCode) = Run("doExitGame", "addMoney 5");

        Assert.Equal(0, exitCode);
        // Only the opening line appears, so "addMoney 5" was never handled.
        Assert.Equal(new[] { "Money: 100" }, lines);
    }
}
