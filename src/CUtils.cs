/*
 * Loads a scene by its build index through SceneManager in one static call.
 */
using UnityEngine.SceneManagement;

public class CUtils {
    public static void LoadScene(int sceneIndex, bool useScreenFader)
    {
        SceneManager.LoadScene(sceneIndex);
    }
}
