/*
 * Draws one chance card at random from a fixed list of Dutch card texts and shows it in a UI Text
 * element. The list and the target label both belong to the component, so it shares nothing with
 * the other card scripts. Each call to chancecards overwrites whatever the label showed before.
 * Nothing records which cards were already drawn, so the same card can come up twice in a row.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// As a MonoBehaviour it has to sit on a GameObject in a scene, and its only setup is an assigned
/// label.
/// </summary>
public class CardChance : MonoBehaviour
{

    /// <summary>
    /// Card texts, one per element, shown exactly as written; the code never reads the amounts or
    /// turn counts inside them, so the money or movement a card describes is left to the players.
    /// Unity serializes this public array, so the copy saved with the component in a scene
    /// overrides this initializer, and editing these strings may not change a scene that already
    /// holds the component. An empty array would make the draw below use index 0 and throw.
    /// </summary>
    public string[] Kanskaarten = new string[] {"Je komt een vriend tegen die ook vliegtickets moet halen, ga direct naar het vakje voor de vliegtickets.",
     "Je komt je buurman tegen die een boek nodig heeft en biedt aan mee te lopen, ga direct naar de winkelcentrum.",
     "Je komt je oma tegen die nog wat make-up wilt halen, ga direct naar de cosmetica winkel.",
      "Je komt een klasgenoot tegen die een broek nodig heeft, ga direct naar het broekenwinkel.",
      "Je moeder neemt je mee om een t-shirt te kopen, ga direct naar de shirtwinkel.",
      "Je hebt een film gewonnen bij een prijsvraag waaraan je hebt meegedaan. Haal deze op bij het winkelcentrum.",
      "Je hebt een paar Puma schoenen gewonnen bij een prijsvraag waar je aan hebt meegedaan. Haal ze op bij de schoenenwinkel.",
      "Je hebt een koffer gewonnen bij een prijsvraag waar je aan hebt meegedaan. Haal deze op bij de kofferwinkel.",
      "Je hebt 50 euro korting gewonnen op hotelreservering, lever ze in als je je hotel reserveert.",
      "Je vindt een tegoedbon voor 40 euro korting op een koffer in de krant, je hebt nog 5 beurten om deze in te leveren.",
      "Je vindt een tegoedbon voor 5 euro korting op een t-shirt van de H&M, je hebt nog 3 beurten om deze in te leveren.",
      "Je vindt een tegoedbon voor 20 euro korting op een paar Puma schoenen in de Veronica TV-gids, je hebt nog 4 beurten om deze in te leveren.",
      "Je vindt een tegoedbon voor 5 euro korting op een boek in een magazine, je hebt nog 3 beurten om deze in te leveren.",
       "Je vindt een tegoedbon voor een totale korting van 10 euro op medicatie producten in een magazine, je hebt nog 4 beurten om deze in te leveren.",
       "Je vindt een tegoedbon voor 15 euro korting op een broek bij de H&M online, je hebt nog 3 beurten om deze in te leveren.",
      "Je lamp gaat kapot, betaal 10 euro.",
      "Je hebt geen wasmiddel meer, betaal 15 euro.",
      "Je horloge die je van je oma hebt gekregen werkt niet meer, laat hem repareren voor 70 euro.",
      "Je ziet een paar lelijke plekken op de muur, betaal 15 euro voor een pot verf en een kwast.",
      "Je eten voor morgen is bedorven, betaal 10 euro voor nieuw eten.",
      "Je laat een glas kapot vallen, betaal 5 euro voor een nieuw setje.",
      "Door het vlees van gisteravond voel je je niet helemaal lekker, sla 1 beurt over.",
      "Je hebt geen vaatwastabletten meer, betaal 10 euro voor een nieuw doosje.",
      "Je ouders komen langs maar je hebt niks in huis, betaal 7 euro voor wat te drinken en koekjes.",
      "Je luxaflex is kapot, haal een nieuwe voor 50 euro.",
      "Je schoenen zijn vies en je moet ze poetsen, sla 1 beurt over.",
      "Je hebt te veel oud papier staan en moet het wegbrengen, sla 1 beurt over.",
      "Je moet iets printen maar je papier is op, betaal 12 euro voor een nieuw pak papier.",
      "Je veters zitten los, sla 1 beurt over.",
      "Je komt een oude bekende tegen, hij besluit je een lift te geven. Zet 3 stappen extra.",
      "Je komt een oude vriend tegen waarmee je lang staat te praten, sla 1 beurt over.",
      "Je gaat met een vriend wat drinken in het café. Betaal 10 euro en sla 1 beurt over.",
      "Je bent vergeten je voordeur op slot te doen, ga direct naar huis toe, je kan verder gaan met je taken en je hoeft geen vaste lasten te betalen.",
      "Je hebt je auto verkeerd geparkeerd, betaal 50 euro.",
      "Je oma heeft nog een koffer liggen die je mee kan nemen op vakantie. Deze kan je thuis ophalen.",
      "Je moeder heeft nog een volle fles zonnebrand liggen voor je. Deze kan je thuis ophalen.",
      "Een vriend van je geeft je een t-shirt van de H&M cadeau. Deze kan je thuis ophalen.",
      "Je moeder heeft een nieuwe broek van de H&M voor je gekocht. Deze kan je thuis ophalen.",
      "Een vriend van je heeft nog een paar Puma schoenen voor je liggen. Deze kan je thuis ophalen.",
      "Je leraar heeft nog een boek liggen die je interessant vindt. Deze kan je thuis ophalen.",
      "Je buurman heeft nog paracetamol liggen. Deze kan je thuis ophalen."
    };

    /// <summary>
    /// Label that receives the drawn card; it has to be assigned before chancecards runs, or
    /// writing to its text fails.
    /// </summary>
    public Text myText;
    /// <summary>
    /// Picks the index with the integer overload of Random.Range, whose upper bound is exclusive:
    /// with 5 cards it returns 0 to 4, each equally likely, so Length is the right bound and never
    /// runs past the end. The chosen string is then assigned straight to myText.text and replaces
    /// the previous card. It takes no parameters, so it can be hooked to a UI event such as a
    /// button click.
    /// </summary>
    public void chancecards()
    {
        //https://answers.unity.com/questions/440476/generating-a-random-string-from-a-list.html
        //https://docs.unity3d.com/ScriptReference/Random.Range.html
        //bovenstaande websites hebben ervoor gezorgd dat de volgende regel code kon worden uitgevoerd

        string RandomString = Kanskaarten[Random.Range(0, Kanskaarten.Length)];
        //de variable waarin een random van een antwoord wordt opgeslagen
        myText.text = RandomString;
        //text component van het kanskaart paneeltje. ik verander de text naar mijn randomstring
    }
}
