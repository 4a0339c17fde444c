/*
 * Shows how many levels of a world are completed and, on click, stores that world and loads scene
 * 2.
 */
using UnityEngine;
using UnityEngine.UI;

public class ButtonWorld : MonoBehaviour
{
    public Text progressText;
    int world;

    // Use this for initialization
    void Start ()
    {
        // Sibling index is zero-based, so the first child is world 1.
        world = transform.GetSiblingIndex() + 1;
        // Levels below the unlock level count as passed, so one less than it is the completed
        // count.
        int completedLevels = LevelController.GetUnlockLevel(world) - 1;
        progressText.text = completedLevels + "/" + Const.MAX_LEVEL;
    }

    public void OnClick()
    {
        GameState.chosenWorld = world;
        CUtils.LoadScene(2, true);
        Sound.instance.PlayButton(Sound.Button.Default);
    }
}
