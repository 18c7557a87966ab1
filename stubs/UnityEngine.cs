// Stand-in for the Unity engine, which is not here and is not rebuilt: only the members that the
// level script, the example and the tests call, doing the plain work that those callers rely on.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Component
    {
        public GameObject gameObject { get; internal set; }
    }

    public class Behaviour : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class MonoBehaviour : Behaviour
    {
    }

    public class GameObject
    {
        readonly List<Component> components = new List<Component>();

        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value)
        {
            activeSelf = value;
        }

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            return component;
        }

        public T GetComponent<T>()
        {
            return components.OfType<T>().FirstOrDefault();
        }

        /// <summary>
        /// Calls the named method, private ones included, on each component of this object, the
        /// way the engine calls Awake, Start and Update.
        /// </summary>
        public void SendMessage(string methodName)
        {
            foreach (var component in components.ToArray())
            {
                component.GetType()
                    .GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)
                    ?.Invoke(component, null);
            }
        }
    }

    /// <summary>Saved values, kept in memory for the run; a key never saved reads 0.</summary>
    public static class PlayerPrefs
    {
        static readonly Dictionary<string, int> ints = new Dictionary<string, int>();

        public static int GetInt(string key)
        {
            return ints.TryGetValue(key, out var value) ? value : 0;
        }

        public static void SetInt(string key, int value)
        {
            ints[key] = value;
        }
    }
}

namespace UnityEngine.UI
{
    public class Scrollbar : MonoBehaviour
    {
        float current;

        /// <summary>The slider's position, kept within 0 to 1.</summary>
        public float value
        {
            get { return current; }
            set { current = Math.Clamp(value, 0f, 1f); }
        }
    }
}
