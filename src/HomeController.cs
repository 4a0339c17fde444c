/*
 * Plays the default button sound when a button calls OnClick with its index.
 */
using UnityEngine;

public class HomeController : BaseController {
    public void OnClick(int index)
    {
        Sound.instance.PlayButton(Sound.Button.Default);
    }
}
