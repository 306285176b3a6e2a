/*
 * Main first runs PlayerMoney's non-public Start through reflection, then reads standard input
 * until it ends, splits each line into words and passes them to Press. Press matches the first
 * word and the word count to a component call and prints the Text or animator flag that the call
 * changed. The components are static and keep their state across all lines. The panel Texts and
 * Animators sit in dictionaries keyed by panel name, so Press reads the same objects the scripts
 * write. Any line that matches no button prints the Buttons list.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Plays the engine's part: builds the board scene as the inspector would wire it, calls
/// PlayerMoney's Start, then reads one button press a line and makes the call its click makes.
/// </summary>
public static class Program
{
    const string Buttons = "Buttons: chancecards, jobcards, bargaincards, clear, show P, hide P (P is chance, job or bargain), addMoney N, subtractMoney N, ChangeToScene N, doExitGame";

    static readonly Dictionary<string, Text> panelTexts = new Dictionary<string, Text>
    {
        ["chance"] = new Text(), ["job"] = new Text(), ["bargain"] = new Text()
    };
    static readonly Dictionary<string, Animator> panelAnimators = new Dictionary<string, Animator>
    {
        ["chance"] = new Animator(), ["job"] = new Animator(), ["bargain"] = new Animator()
    };
    static readonly CardChance cardChance = new CardChance { myText = panelTexts["chance"] };
    static readonly CardJob cardJob = new CardJob { myText = panelTexts["job"] };
    static readonly CardsBargain cardsBargain = new CardsBargain { myText = panelTexts["bargain"] };
    /// <summary>
    /// ClearField gets the chance panel's Text, so clear acts on the same panel that chancecards
    /// writes and prints that panel.
    /// </summary>
    static readonly ClearField clearField = new ClearField { myText = panelTexts["chance"] };
    static readonly PlayerMoney playerMoney = new PlayerMoney { moneyText = new Text() };
    /// <summary>
    /// One Animation serves all three panels, and the Animator passed to it picks the panel.
    /// </summary>
    static readonly Animation animation = new Animation();
    static readonly ChangeScene changeScene = new ChangeScene();
    static readonly QuitGame quitGame = new QuitGame();

    public static void Main()
    {
        // Start runs before the first line is read, so the opening "Money:" line shows the value
        // Start left.
        typeof(PlayerMoney).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(playerMoney, null);
        Console.WriteLine("Money: " + playerMoney.moneyText.text);
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            // RemoveEmptyEntries drops extra spaces, so an empty or blank line gives zero words,
            // button "", and no case matches.
            if (!Press(line.Split(' ', StringSplitOptions.RemoveEmptyEntries)))
            {
                Console.WriteLine(Buttons);
            }
        }
    }

    /// <summary>
    /// Makes the click of the button named by the words; false when there is no such button.
    /// </summary>
    static bool Press(string[] words)
    {
        string button = words.Length > 0 ? words[0] : "";
        bool alone = words.Length == 1;
        // For example, "show chance" has two words and a known panel, while "show card" fails here
        // and prints the Buttons list.
        bool panel = words.Length == 2 && panelAnimators.ContainsKey(words[1]);
        int number = 0;
        // For example, "addMoney 20" gives numeric true and number 20; "addMoney 1.5" or a value
        // past int's range fails TryParse and falls through to false.
        bool numeric = words.Length == 2 && int.TryParse(words[1], out number);
        switch (button)
        {
            case "chancecards" when alone:
                cardChance.chancecards();
                Console.WriteLine(panelTexts["chance"].text);
                return true;
            case "jobcards" when alone:
                cardJob.jobcards();
                Console.WriteLine(panelTexts["job"].text);
                return true;
            case "bargaincards" when alone:
                cardsBargain.bargaincards();
                Console.WriteLine(panelTexts["bargain"].text);
                return true;
            case "clear" when alone:
                clearField.chancecards();
                Console.WriteLine(panelTexts["chance"].text);
                return true;
            case "show" when panel:
                animation.EnableBoolAnimator(panelAnimators[words[1]]);
                // The stub Animator returns false for a parameter that was never set, so a panel
                // that was never shown reads False.
                Console.WriteLine(words[1] + " IsDisplayed: " + panelAnimators[words[1]].GetBool("IsDisplayed"));
                return true;
            case "hide" when panel:
                animation.DisableBoolAnimator(panelAnimators[words[1]]);
                Console.WriteLine(words[1] + " IsDisplayed: " + panelAnimators[words[1]].GetBool("IsDisplayed"));
                return true;
            case "addMoney" when numeric:
                playerMoney.addMoney(number);
                Console.WriteLine("Money: " + playerMoney.moneyText.text);
                return true;
            case "subtractMoney" when numeric:
                playerMoney.subtractMoney(number);
                Console.WriteLine("Money: " + playerMoney.moneyText.text);
                return true;
            case "ChangeToScene" when numeric:
                // Nothing is printed here; any output comes from the call itself.
                changeScene.ChangeToScene(number);
                return true;
            case "doExitGame" when alone:
                quitGame.doExitGame();
                return true;
        }
        return false;
    }
}
