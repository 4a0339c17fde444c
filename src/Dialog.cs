/*
 * Close hides the dialog by deactivating its own GameObject.
 */
using UnityEngine;

public class Dialog : MonoBehaviour {
    public void Close()
    {
        gameObject.SetActive(false);
    }
}
