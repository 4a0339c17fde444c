using UnityEngine;

/// <summary>
/// An empty MonoBehaviour subclass that MainController derives from.
/// </summary>
public class BaseController : MonoBehaviour {
}
