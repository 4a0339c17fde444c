/*
 * Handles the level-complete dialog's buttons, closing the dialog before it replays or moves on.
 */
using UnityEngine;

public class CompleteDialog : Dialog {
    public void OnReplayClick()
    {
        Close();
        Sound.instance.PlayButton(Sound.Button.Default);
        MainController.instance.Replay();
    }

    public void OnNextClick()
    {
        Close();
        Sound.instance.PlayButton(Sound.Button.Default);
        // The last level has no next level, so scene 1 is loaded instead.
        if (GameState.chosenLevel == Const.MAX_LEVEL)
        {
            CUtils.LoadScene(1, true);
        }
        else
        {
            GameState.chosenLevel++;
            CUtils.LoadScene(3, true);
        }
    }
}
