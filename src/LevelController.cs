/*
 * Reads a world's unlock level from the PlayerPrefs key "unlock_level_" plus the world number,
 * with 1 when nothing is stored.
 */
using UnityEngine;

public class LevelController {
    public static int GetUnlockLevel(int world)
    {
        return PlayerPrefs.GetInt("unlock_level_" + world, 1);
    }
}
