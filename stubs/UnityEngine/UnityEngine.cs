// A plain console stand-in for the Unity engine, not Unity: only the members that the game's scripts
// and the example call, under Unity's names. Player stands in for Unity's player and renderer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using TMPro;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace UnityEngine
{
    /// <summary>
    /// Console imitation of Unity: Player.Run builds each scene, prints its texts and numbered
    /// buttons each frame, and feeds each input line in as a click or a key.
    /// </summary>
    public class Component
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;

        // The component on this object, else in its children, depth first.
        public T GetComponentInChildren<T>()
        {
            foreach (var component in gameObject.components)
                if (component is T found) return found;
            foreach (var child in transform.children)
            {
                var found = child.GetComponentInChildren<T>();
                if (found != null) return found;
            }
            return default;
        }
    }

    public class Transform : Component
    {
        internal readonly List<Transform> children = new List<Transform>();

        /// <summary>
        /// This stub only appends to the new parent's list and throws on null; Unity also removes
        /// the object from its old parent and treats null as the scene root.
        /// </summary>
        public void SetParent(Transform parent) => parent.children.Add(this);
    }

    public class GameObject
    {
        public Transform transform { get; }
        internal readonly List<Component> components = new List<Component>();

        // A new object goes into the scene being built, as in Unity.
        public GameObject(string name)
        {
            // This stub drops the name, unlike Unity, which keeps it as the object's name.
            transform = AddComponent<Transform>();
            Player.scene.Add(this);
        }

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            return component;
        }
    }

    public class MonoBehaviour : Component
    {
        // Calls the script's own Start or Update, private ones too, as Unity does.
        internal void Send(string message) =>
            GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                ?.Invoke(this, BindingFlags.DoNotWrapExceptions, null, null, null);
    }

    public static class Input
    {
        internal static string key;

        /// <summary>
        /// This is true only when the frame's whole input line equals the name, unlike Unity, which
        /// checks a key held on the keyboard.
        /// </summary>
        public static bool GetKey(string name) => name == key;
    }

    public static class Application
    {
        internal static bool quitting;

        public static void Quit() => quitting = true;
    }

    public static class Player
    {
        internal static List<GameObject> scene;

        // Plays the scenes that the builders make, on input and output, one line a frame.
        public static void Run(Action[] scenes, TextReader input, TextWriter output, TextWriter error)
        {
            Application.quitting = false;
            SceneManager.toLoad = 0;
            var behaviours = new List<MonoBehaviour>();
            while (!Application.quitting)
            {
                if (SceneManager.toLoad is int index)
                {
                    SceneManager.toLoad = null;
                    SceneManager.loaded = index;
                    scene = new List<GameObject>();
                    scenes[index]();
                    behaviours = scene.SelectMany(o => o.components).OfType<MonoBehaviour>().ToList();
                    foreach (var behaviour in behaviours) Call(() => behaviour.Send("Start"), error);
                }
                var buttons = behaviours.OfType<Button>().ToList();
                var labels = buttons.Select(b => b.GetComponentInChildren<TextMeshProUGUI>()).ToList();
                output.WriteLine();
                foreach (var text in behaviours.OfType<TextMeshProUGUI>().Except(labels)) output.WriteLine(text.text);
                for (int i = 0; i < buttons.Count; i++) output.WriteLine($"[{i + 1}] {labels[i].text}");
                var line = input.ReadLine();
                if (line == null) break;
                Input.key = null;
                if (int.TryParse(line, out var n) && n >= 1 && n <= buttons.Count) Call(buttons[n - 1].onClick.Invoke, error);
                else Input.key = line;
                foreach (var behaviour in behaviours) Call(() => behaviour.Send("Update"), error);
            }
        }

        // A script's exception goes to the console, and the player goes on.
        static void Call(Action action, TextWriter error)
        {
            try { action(); }
            catch (Exception e) { error.WriteLine($"{e.GetType().Name}: {e.Message}"); }
        }
    }
}

namespace UnityEngine.Events
{
    public class UnityEvent
    {
        readonly List<Action> listeners = new List<Action>();

        public void AddListener(Action call) => listeners.Add(call);
        public void Invoke() { foreach (var call in listeners) call(); }
    }
}

namespace UnityEngine.UI
{
    public class Button : MonoBehaviour
    {
        public Events.UnityEvent onClick { get; } = new Events.UnityEvent();
    }
}

namespace TMPro
{
    public class TextMeshProUGUI : UnityEngine.MonoBehaviour
    {
        public string text { get; set; }
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public int buildIndex { get; internal set; }
    }

    public static class SceneManager
    {
        internal static int loaded;
        internal static int? toLoad;

        public static Scene GetActiveScene() => new Scene { buildIndex = loaded };
        // Rebuilds the scene after the frame.
        public static void LoadScene(int sceneBuildIndex) => toLoad = sceneBuildIndex;
    }
}
