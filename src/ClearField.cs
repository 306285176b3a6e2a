using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Reuses the random-card pattern with a single entry, so every call sets the panel text to that
/// one string and clears the shown card.
/// </summary>
public class ClearField : MonoBehaviour
{
    /// <summary>
    /// Because the array is serialized, the value the inspector holds decides what is written, not
    /// this initializer.
    /// </summary>
    public string[] Kanskaarten = new string[]
    {
         ""
    };

    public Text myText;
    /// <summary>
    /// Range(0, 1) always returns 0, so there is no randomness here.
    /// </summary>
    public void chancecards()
    {
        //https://answers.unity.com/questions/440476/generating-a-random-string-from-a-list.html
        //https://docs.unity3d.com/ScriptReference/Random.Range.html
        //bovenstaande websites hebben ervoor gezorgd dat de volgende regel code kon worden uitgevoerd

        string RandomString = Kanskaarten[Random.Range(0, Kanskaarten.Length)];
        //de variable waarin een random van een antwoord wordt opgeslagen
        myText.text = RandomString;
        //text component van het kaart paneeltje. ik verander de text naar mijn randomstring
    }
}
