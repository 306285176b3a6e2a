using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Same draw as the chance cards, but over the job-income list and written to the income panel.
/// </summary>
public class CardJob : MonoBehaviour
{

    /// <summary>
    /// Each entry states its income and skipped turns only as text; nothing here changes the
    /// player's money.
    /// </summary>
    public string[] InkomensKaarten = new string[]
    {
    "Honden uitlaten 20 euro inkomen 1 beurt overslaan",
     "Kranten bezorgen 30 euro inkomen 2 beurten overslaan",
      "Schoonmaken bij ouderen 20 euro inkomen 1 beurt overslaan",
      "Grasmaaien bij de buren 10 euro inkomen",
      "Oppassen bij je tante 20 euro inkomen 1 beurt overslaan",
      "Pakketjes bezorgen 45 euro inkomen 2 beurten overslaan",
      "Post sorteren 60 euro inkomen 3 beurten overslaan",
      "Telefonisch verkopen 25 euro inkomen 1 beurt overslaan",
      "Boodschappen bezorgen 30 euro inkomen 2 beurten overslaan",
      "Deur aan deur verkoop 20 euro inkomen1 beurt overslaan",
      "Straatverkoop 20 euro inkomen 1 beurt overslaan",
      "Resthout wegbrengen 10 euro inkomen",
      "Oud papier ophalen 15 euro inkomen 1 beurt overslaan"
    };


    /// <summary>
    /// Needs the income panel's Text assigned, or the draw throws.
    /// </summary>
    public Text myText;
    /// <summary>
    /// The upper bound is exclusive, so every entry, including the last, can be drawn.
    /// </summary>
    public void jobcards()
    {
        //https://answers.unity.com/questions/440476/generating-a-random-string-from-a-list.html
        //https://docs.unity3d.com/ScriptReference/Random.Range.html
        //bovenstaande websites hebben ervoor gezorgd dat de volgende regel code kon worden uitgevoerd

        string RandomString = InkomensKaarten[Random.Range(0, InkomensKaarten.Length)];
        //de variable waarin een random van een antwoord wordt opgeslagen
        myText.text = RandomString;
        //text component van het inkomenskaart paneeltje. ik verander de text naar mijn randomstring
    }
}
