// Does Unity's part: lays the menus out as the scenes would, sends Awake and Start, and clicks.
using System;
using UnityEngine;
using UnityEngine.UI;

// Sound and MainController are built first so that AddComponent has run their Awake and set both
// static instance fields before any clicks, then the worlds, pages of level buttons and the dialog
// follow.
var sound = new GameObject();
// Awake runs inside AddComponent, before buttonSources is assigned; element 0 matches
// Sound.Button.Default.
sound.AddComponent<Sound>().buttonSources = new[] { sound.AddComponent<AudioSource>() };
new GameObject().AddComponent<MainController>();
// With this saved, LevelController.GetUnlockLevel(1) gives 23 instead of the default 1.
PlayerPrefs.SetInt("unlock_level_1", 23);

new GameObject().AddComponent<HomeController>().OnClick(0);

var worlds = new GameObject().transform;
foreach (var name in Const.WORLD_NAME)
{
    var world = new GameObject(worlds);
    // AddComponent sends Awake before progressText is assigned, so only the Start sent next can
    // see the field.
    var progressText = world.AddComponent<ButtonWorld>().progressText = world.AddComponent<Text>();
    world.SendMessage("Start");
    Console.WriteLine(name + " " + progressText.text);
}
worlds.children[0].GetComponent<ButtonWorld>().OnClick();

var pages = new GameObject().transform;
var current = new Sprite();
for (int i = 0; i < Const.MAX_LEVEL; i++)
{
    // A new page opens every 20 levels: i = 25 goes under pages.children[1], and i = 40 opens page
    // 2.
    var button = new GameObject(i % 20 == 0 ? new GameObject(pages).transform : pages.children[i / 20]);
    var image = button.AddComponent<Image>();
    button.AddComponent<Button>();
    var buttonLevel = button.AddComponent<ButtonLevel>();
    buttonLevel.current = current;
    var levelText = buttonLevel.levelText = new GameObject(button.transform).AddComponent<Text>();
    button.SendMessage("Start");
    // The asterisk marks an image holding the very same Sprite object as current.
    Console.Write((i > 0 ? " " : "") + (levelText.gameObject.activeSelf ? levelText.text : "-") + (image.sprite == current ? "*" : ""));
}
Console.WriteLine();
// Page 1, child 2 is level index 22.
pages.children[1].children[2].GetComponent<ButtonLevel>().OnClick();

var dialog = new GameObject().AddComponent<CompleteDialog>();
dialog.OnNextClick();
Console.WriteLine("level " + GameState.chosenLevel);
dialog.OnReplayClick();
GameState.chosenLevel = Const.MAX_LEVEL;
dialog.OnNextClick();
