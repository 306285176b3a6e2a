using UnityEngine;

/// <summary>
/// Both methods take the Animator as a parameter so one component can serve any button wired in the
/// inspector; the "IsDisplayed" name must match the animator's bool parameter exactly or SetBool
/// has no effect on the transitions.
/// </summary>
public class Animation : MonoBehaviour
{

    /// <summary>
    /// Sets "IsDisplayed" to false, which the animator's transitions use to hide the panel.
    /// </summary>
    public void DisableBoolAnimator(Animator anim)
    {
        //knop , animator die ik wil veranderen
        anim.SetBool("IsDisplayed", false);
    }


    /// <summary>
    /// Sets "IsDisplayed" to true, the counterpart that shows the panel again.
    /// </summary>
    public void EnableBoolAnimator(Animator anim)
    {
        anim.SetBool("IsDisplayed", true);
    }
}
