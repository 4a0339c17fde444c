/*
 * Sets up one level button from its place in the hierarchy and its world's unlock progress, then
 * on click stores the chosen level and loads scene 3.
 */
using UnityEngine;
using UnityEngine.UI;

public class ButtonLevel : MonoBehaviour {
    int page;
    int level;
    public Text levelText;
    public Sprite pass;
    public Sprite current;
    public Sprite locked;
    // Use this for initialization
    void Start ()
    {
        int n = transform.GetSiblingIndex();
        int p = transform.parent.GetSiblingIndex();
        // Each parent holds 20 buttons, so the third child (index 2) of the second parent (index
        // 1) is level 1*20+2+1 = 23.
        level = p * 20 + n + 1;
        
        levelText.text = level.ToString();

        int currentLevel = LevelController.GetUnlockLevel(GameState.chosenWorld);
        // Levels below the unlock level are passed, the unlock level itself is current, and higher
        // ones are locked.
        this.GetComponent<Image>().sprite = level < currentLevel ? pass : level == currentLevel ? current : locked;

        // Locked buttons hide their number and cannot be clicked.
        if(level > currentLevel)
        {
            levelText.gameObject.SetActive(false);
            this.GetComponent<Button>().interactable = false;
        }
    }
	
	public void OnClick()
    {
        GameState.chosenLevel = level;
        CUtils.LoadScene(3, true);
        Sound.instance.PlayButton(Sound.Button.Default);
    }
}
