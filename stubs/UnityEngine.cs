// Stands in for Unity: the members this project calls; it prints the sounds played and scenes loaded.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
    public class Sprite { }
    public class Component {
        public GameObject gameObject;
        public Transform transform => gameObject.transform;
        public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();
    }
    public class MonoBehaviour : Component { }
    public class Transform : Component {
        public Transform parent;
        public List<Transform> children = new();
        public int GetSiblingIndex() => parent.children.IndexOf(this);
    }
    public class GameObject {
        List<Component> components = new();
        public Transform transform;
        public bool activeSelf = true;
        public GameObject(Transform parent = null) { transform = AddComponent<Transform>(); transform.parent = parent; parent?.children.Add(transform); }
        /// <summary>
        /// This stub only sets the flag, while Unity also sends OnDisable to the object's active
        /// scripts.
        /// </summary>
        public void SetActive(bool value) => activeSelf = value;
        // As in Unity: AddComponent sends Awake; SendMessage calls a method, private too, on each component.
        public T AddComponent<T>() where T : Component, new() { var c = new T { gameObject = this }; components.Add(c); Call(c, "Awake"); return c; }
        public T GetComponent<T>() where T : Component => components.Find(c => c is T) as T;
        public void SendMessage(string method) => components.ForEach(c => Call(c, method));
        static void Call(Component c, string method) => c.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(c, null);
    }
    public class AudioSource : Component { public void Play() => System.Console.WriteLine("play sound"); }
    public static class PlayerPrefs {
        static Dictionary<string, int> values = new();
        /// <summary>
        /// Values stay in memory for one run here, while Unity's PlayerPrefs keeps them on disk
        /// between runs.
        /// </summary>
        public static int GetInt(string key, int defaultValue) => values.GetValueOrDefault(key, defaultValue);
        public static void SetInt(string key, int value) => values[key] = value;
    }
}

namespace UnityEngine.SceneManagement {
    public static class SceneManager { public static void LoadScene(int index) => System.Console.WriteLine("load scene " + index); }
}

namespace UnityEngine.UI {
    public class Text : MonoBehaviour { public string text; }
    public class Image : MonoBehaviour { public Sprite sprite; }
    public class Button : MonoBehaviour { public bool interactable = true; }
}
