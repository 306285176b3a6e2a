/*
 * Keeps a player's money count, sets it to 100 in Start, and writes it into a Text label after
 * every change.
 */
using UnityEngine;
using UnityEngine.UI;

public class PlayerMoney : MonoBehaviour
{
    public int money;
    public Text moneyText;
    // Use this for initialization
    void Start()
    {
        money = 100;
        moneyText.text = money.ToString();
    }

    // Update is called once per frame
    void Update()
    {

    }

    public void addMoney(int moneyToAdd)
    {
        money += moneyToAdd;
        moneyText.text = money.ToString();
    }
    public void subtractMoney(int moneyToSubtract)
    {
        // A subtraction that would take money below -100 is skipped; for example, 100 minus 250
        // gives -150, so money stays at 100.
        if ((money - moneyToSubtract) < -100)
        {
            Debug.Log("We don't have enough money");
        }
        else
        {
            money -= moneyToSubtract;
        }
        moneyText.text = money.ToString();
    }
}
