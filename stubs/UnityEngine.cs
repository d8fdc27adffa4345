// Stand-in for the Unity engine: only what the scripts call, printing what they set.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object { public string name; }
    public class Texture : Object { }
    public class Material : Object { public void SetTexture(string property, Texture texture) => Console.WriteLine(name + " " + texture.name); }
    public class WaitForSeconds { public WaitForSeconds(float seconds) { } }
    public static class Time { public static float deltaTime = 0.02f; }
    public static class AudioListener { public static float volume { set => Console.WriteLine("volume " + value); } }
    public static class Application { public static void Quit() => Console.WriteLine("quit"); }
    public static class PlayerPrefs { public static float GetFloat(string key, float defaultValue) => float.TryParse(Environment.GetEnvironmentVariable(key), out float value) ? value : defaultValue; }
    public class GameObject : Object
    {
        public static List<GameObject> all = new();
        public GameObject() { all.Add(this); }
        public static GameObject Find(string name) => all.Find(o => o.name == name);
        public static GameObject FindGameObjectWithTag(string tag) => Find(tag);
        /// <summary>
        /// Returns this object cast to T, unlike Unity, which looks up an attached component.
        /// </summary>
        public T GetComponent<T>() => (T)(object)this;
    }
    /// <summary>
    /// Runs the whole coroutine at once, unlike Unity, which resumes it across frames.
    /// </summary>
    public class MonoBehaviour : GameObject { public void StartCoroutine(IEnumerator routine) { while (routine.MoveNext()) { } } }
}

namespace UnityEngine.UI
{
    public class Button { public bool interactable { set => Console.WriteLine("interactable " + value); } }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager { public static void LoadScene(int sceneBuildIndex) => Console.WriteLine("scene " + sceneBuildIndex); }
}
