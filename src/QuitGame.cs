/*
 * Closes the running application when doExitGame is called, for example from a button.
 */
using UnityEngine;

public class QuitGame : MonoBehaviour
{
    public void doExitGame()
    {
        Application.Quit();
    }
}
