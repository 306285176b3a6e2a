/*
 * Draws one bargain card at random and shows its text on a UI label, using the same
 * pick-and-display steps as the chance card script but with its own list and its own label. Each
 * card offers an item at a price, together with a bonus of extra steps and sometimes a chance
 * card. The code treats every card as plain text, so paying, moving and drawing that extra chance
 * card all happen outside this class. Calls don't remember earlier draws, so repeats are possible.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no state besides its two public fields, so copies on different objects can drive separate
/// panels without affecting each other.
/// </summary>
public class CardsBargain : MonoBehaviour
{

    /// <summary>
    /// Bargain texts in Dutch, one element per card, displayed exactly as written. The price and
    /// the step bonus exist only inside each sentence and nothing here parses them, so changing a
    /// price means editing the string itself. One card charges per step instead of a fixed price,
    /// which only its wording expresses. Unity serializes this public array, so the copy saved in a
    /// scene overrides this initializer, and a card added here may not appear until the component's
    /// values are reset. An empty array would make the draw throw.
    /// </summary>
    public string[] Aanbiedingen = new string[]
    {
    "Je komt langs de bakkerij en ziet dat de croissants in de aanbieding zijn, deze kosten 4 euro. Als je deze aanbieding haalt mag je 1 stap extra zetten.",
     "Er is een aanbieding binnen een spel wat je graag speelt op je telefoon, een cadeaukaart hiervoor kost nu 10 euro. Als je deze haalt mag je 1 stap extra zetten en een kanskaart pakken.",
      "Je neemt een taxi, voor de taxi moet je 5 euro per stap betalen. Ga zo ver je wilt.",
      "Je huurt een auto bij je lokale autozaak, betaal 40 en je mag 8 stappen extra zetten.",
      "Je ziet dat een mooie leren armband in de aanbieding is voor maar 20 euro. Als je deze haalt mag je 2 stappen extra zetten en een kanskaart pakken.",
      "Je moet nog een cadeautje halen voor je vader en je ziet een douchepakket voor voor maar 10 euro. Als je deze haalt mag je 1 stap extra zetten en een kanskaart pakken.",
      "Je hebt een nieuwe computermuis nodig en je ziet een aanbieding voor 10 euro. Als je deze haalt mag je 1 stap extra zetten en een kanskaart pakken.",
      "Je ziet dat de veters van je schoenen versleten zijn, je ziet nieuwe veters in de aanbieding voor 3 euro. Als je deze haalt mag je 1 stap extra zetten.",
      "Je wilt al langere tijd een nieuwe pet, je ziet er een voorbij komen voor 24 euro. Als je deze haalt mag je 3 stappen extra zetten.",
      "Je komt een stoel te kort voor je eettafel, deze is nu afgeprijsd voor 42 euro. Als je deze haalt mag je 4 stappen extra zetten en een kanskaart pakken.",
      "Je wilt eetborden met een nieuw patroon en ze zijn in de aanbieding bij de Blokker voor 8 euro. Als je deze haalt mag je 1 stap extra zetten en een kanskaart pakken.",
      "Je houdt binnenkort een feestje en hebt nog bier nodig. Je ziet bier in de aanbieding voor 18 euro, hierbij krijg je 2 kratjes. Als je deze haalt mag je 2 stappen extra zetten en een kanskaart pakken.",
       "Je hebt nieuwe pennen nodig en je ziet pennen in de aanbieding voor 5 euro, waarbij je 10 pennen krijgt. Als je deze haalt mag je 1 stap extra zetten.",
       "Je handdoeken zijn versleten door het vele douchen. Je ziet een handdoek in de aanbieding bij de Etos voor maar 15 euro. Als je deze haalt mag je 2 stappen extra zetten.",
       "Het snoep bij de Kruidvat is nu in de aanbieding, 300 gram kost nu maar 3 euro. Als je deze haalt mag je 1 stap extra zetten.",
      "Je wilt wat meer sfeer aanbrengen in je woonkamer. Geurkaarsen zijn nu voor de helft van de prijs bij de Ikea, deze kosten nu maar 5 euro. Als je deze haalt mag je 1 stap extra zetten.",
      "Je hebt zin in iets lekkers en bij de Jumbo zijn 2 zakken chips in de aanbieding voor 2 euro. Als je deze haalt mag je 1 stap extra zetten.",
      "Je hebt zin in chips en bij de Albert Heijn zijn de zakken in de aanbieding voor 1 euro. Als je deze haalt mag je 1 stap extra zetten.",
      "Je ziet bij de Blokker een poster voor 12 euro in de aanbieding en je realiseert je dat je slaapkamer nog wel wat opvrolijking kan gebruiken. Als je deze haalt mag je 2 stappen extra zetten.",
      "Je oma zei laatst tegen je dat ze nog een schilderij wilde. Je ziet er een in de aanbieding bij de Ikea voor maar 30 euro. Als je deze haalt mag je 3 stappen extra zetten en een kanskaart pakken.",
       "Het is bijna moederdag en je wilt iets leuks halen voor je moeder. Bij de bloemist zijn de rozen in de aanbieding voor 14 euro. Als je deze haalt mag je 2 stappen extra zetten.",
       "Je ziet het perfecte cadeau voor de verjaardag van je nichtje in de aanbieding voor maar 22 euro. Als je deze haalt mag je 3 stappen extra zetten.",
       "Je ziet een mooi kussen voor op je bank in de aanbieding voor maar 12 euro. Als je deze haalt mag je 2 stappen extra zetten.",
      "Je hoofdkussen is versleten en je ziet een nieuwe voor een spotprijs van 48 euro. Als je deze haalt mag je 4 stappen extra zetten en een kanskaart pakken.",
      "Je wilt foto’s op je usb zetten, maar je usb  zit vol. Je ziet in de uitverkoop een nieuwe met 16GB voor 16 euro. Als je deze haalt mag je 2 stappen extra zetten en een kanskaart pakken.",
      "Je vrienden komen langs en willen een spelletje doen. Je ziet een leuk bordspel in de aanbieding voor maar 10 euro. Als je deze haalt mag je 1 stap extra zetten en een kanskaart pakken.",
      "Een pak kaarten is in de aanbieding voor maar 1 euro. Als je deze haalt mag je 1 stap extra zetten.",
      "Je broodtrommel zat vol met beschimmeld eten en hij is niet meer schoon te krijgen. Je ziet een nieuwe in de aanbieding voor 15 euro. Als je deze haalt mag je 2 stappen extra zetten.",
      "Je bent je drinkfles kwijtgeraakt onderweg. Je ziet een nieuwe in de aanbieding voor 15 euro. Als je deze haalt mag je 2 stappen extra zetten.",
      "Het begint te sneeuwen en je hebt nog geen handschoenen. Je ziet nieuwe in de aanbieding voor maar 4 euro. Als je deze haalt mag je 1 stap extra zetten.",
      "Je pannenlappen zijn versleten en je ziet nieuwe in de aanbieding voor maar 6 euro. Als je deze haalt mag je 1 stap extra zetten en een kanskaart pakken.",
      "Je gaat verhuizen en hebt nog verhuisdozen nodig. Je ziet een aanbieding waarbij je 5 dozen voor maar 12 euro kan ophalen. Als je deze haalt mag je 2 stappen extra zetten.",
      "De kabel van je nieuwe tv is te kort. Je ziet een verlengsnoer in de aanbieding voor maar 6 euro bij de Mediamarkt. Als je deze haalt mag je 1 stap extra zetten en een kanskaart pakken.",
      "In de aanbieding bij de Ikea zie je een mooie lichtsnoer voor maar 15 euro. Als je deze haalt mag je 2 stappen extra zetten.",
      "Je hebt 2 glazen kapot laten vallen. Je ziet een set glazen in de aanbieding voor maar 10 euro waarbij je 6 glazen krijgt. Als je deze haalt mag je 1 stap extra zetten en een kanskaart pakken.",
      "Je loopt langs de friettent en je hebt trek. Je ziet een frietje met mayonaise voor maar 3 euro. Als je deze haalt mag je 1 stap extra zetten.",
      "Je loopt langs de shoarmazaak en je hebt trek. Je ziet een broodje shoarma voor maar 4 euro. Als je deze haalt mag je 1 stap extra zetten.",
      "Je bent net wakker en komt langs een koffiezaak. Je hebt zin in een kopje koffie  en je ziet dat het hier maar 2 euro is. Als je deze haalt mag je 1 stap extra zetten.",
      "Je bent net wakker en komt langs een theehuis. Je hebt zin in een kopje thee en je ziet dat het hier maar 2 euro is. Als je deze haalt mag je 1 stap extra zetten.",
      "Je hebt een gat in je sok zitten en je ziet nieuwe in de aanbieding voor maar 2 euro. Als je deze haalt mag je 1 stap extra zetten.",
      "Er staat een loempia-kraampje onderweg naar huis en het ruikt erg lekker. Je ziet een lekkere portie loempia’s voor maar 4 euro. Als je deze haalt mag je 1 stap extra zetten.",
      "Je komt tijdens je lunchpauze langs de LaPlace en daar zie je dat de een broodje gezond afgeprijsd is voor maar 2 euro. Als je deze haalt mag je 1 stap extra zetten.",
      "Je wil de krant lezen en ziet bij de supermarkt dat de kranten in de aanbieding zijn voor maar 2 euro. Als je deze haalt mag je 1 stap extra zetten.",
      "Je ziet een mooie vaas staan in de uitverkoop voor maar 25 euro. Als je deze haalt mag je 3 stappen extra zetten.",
      "Je ziet een mooie kamerplant staan die mooi past in je woonkamer. Toevallig is hij in de aanbieding voor maar 20 euro. Als je deze haalt mag je 2 stappen extra zetten en een kanskaart pakken.",
      "Je ziet bij de Coop een aanbieding voor frisdrank waarbij je 2 flessen krijgt voor maar 3 euro. Als je deze haalt mag je 1 stap extra zetten.",
      "Je ziet bij de Coop een aanbieding voor frisdrank waarbij je een fles krijgt voor maar 2 euro. Als je deze haalt mag je 1 stap extra zetten.",
      "Je vader is binnenkort jarig, maar je hebt geen inpakpapier mee. Je ziet bij de Action dat het inpakpapier nu maar 2 euro per rol kost. Als je deze haalt mag je 1 stap extra zetten.",
      "Je hebt geen schriften meer. Toevallig heb je bij de Action gezien dat deze in de aanbieding zijn waarbij je 10 schriften krijgt  voor maar 5 euro. Als je deze haalt mag je 1 stap extra zetten."
    };


    /// <summary>
    /// Target label for the drawn bargain; it has to be assigned in the scene, because bargaincards
    /// writes to it with no null check, and each draw replaces the text it held.
    /// </summary>
    public Text myText;
    /// <summary>
    /// Chooses a card with Random.Range(0, Aanbiedingen.Length); for integers the maximum is
    /// exclusive, so with 10 cards the index runs from 0 to 9 and each card has the same 1-in-10
    /// chance. Random.Range uses Unity's global generator, so it shares state with every other
    /// script that calls it, and draws can't be repeated unless that generator is seeded. The text
    /// then goes into myText.text in a single assignment with no formatting. The method takes no
    /// arguments and returns nothing, so it fits a button's click event.
    /// </summary>
    public void bargaincards()
    {
        //https://answers.unity.com/questions/440476/generating-a-random-string-from-a-list.html
        //https://docs.unity3d.com/ScriptReference/Random.Range.html
        //bovenstaande websites hebben ervoor gezorgd dat de volgende regel code kon worden uitgevoerd

        string RandomString = Aanbiedingen[Random.Range(0, Aanbiedingen.Length)];
        //de variable waarin een random van een antwoord wordt opgeslagen
        myText.text = RandomString;
        //text component van het aanbiedingen paneeltje. ik verander de text naar mijn randomstring
    }
}
