/*
 * Awake stores the instance, and PlayButton uses the enum value as an index into buttonSources, so
 * Default plays the first source.
 */
using UnityEngine;

public class Sound : MonoBehaviour {
    public enum Button { Default }
    public static Sound instance;
    public AudioSource[] buttonSources;

    void Awake()
    {
        instance = this;
    }

    public void PlayButton(Button type)
    {
        buttonSources[(int)type].Play();
    }
}
