/*
 * Stand-in for the Unity engine, which can't be had here: UnityEngine, UnityEngine.UI,
 * UnityEngine.SceneManagement and UnityEngine.Audio with only the members that src/ and the start
 * call, and UnityEngine.Advertisements, the ads package, which WinQuiz only names. Being also the
 * screen and the speaker, it prints each effect as one line on standard output.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public T GetComponent<T>() => gameObject.GetComponent<T>();
    }

    public class MonoBehaviour : Component
    {
        /// <summary>Runs this script's method of that name once the clock has gone time seconds further.</summary>
        public void Invoke(string methodName, float time) => Time.Schedule(this, methodName, time);
    }

    public sealed class GameObject : Object
    {
        readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            transform = AddComponent<Transform>();
        }

        /// <summary>The start sets it directly to build an object hidden without showing the change.</summary>
        public bool activeSelf { get; internal set; } = true;

        public Transform transform { get; }

        public void SetActive(bool value)
        {
            activeSelf = value;
            Console.WriteLine($"{name} {(value ? "shown" : "hidden")}");
        }

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type componentType)
        {
            var component = (Component)Activator.CreateInstance(componentType);
            component.gameObject = this;
            components.Add(component);
            return component;
        }
    }

    public sealed class Transform : Component
    {
        Vector3 position;

        public Vector3 localPosition
        {
            get => position;
            set
            {
                position = value;
                Console.WriteLine($"{gameObject.name} at {value}");
            }
        }
    }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "({0}, {1}, {2})", x, y, z);
    }

    public sealed class AudioSource : Component
    {
        public void PlayOneShot(AudioClip clip) => Console.WriteLine($"sound {clip.name}");
    }

    public sealed class AudioClip : Object
    {
    }

    public sealed class Sprite : Object
    {
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine($"log {message}");
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }

    /// <summary>The engine's clock, with the Invokes pending on it.</summary>
    public static class Time
    {
        static readonly List<(float at, long order, MonoBehaviour script, string method)> pending =
            new List<(float, long, MonoBehaviour, string)>();
        static long scheduled;

        public static float time { get; private set; }

        internal static void Schedule(MonoBehaviour script, string method, float delay) =>
            pending.Add((time + delay, scheduled++, script, method));

        /// <summary>Lets the clock run on, in time order, until no Invoke is pending.</summary>
        public static void RunPending()
        {
            while (pending.Count > 0)
            {
                var next = pending.MinBy(p => (p.at, p.order));
                pending.Remove(next);
                time = next.at;
                next.script.GetType()
                    .GetMethod(next.method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                    .Invoke(next.script, null);
            }
        }

        internal static void DropPending() => pending.Clear();
    }
}

namespace UnityEngine.UI
{
    public sealed class Image : Component
    {
        Sprite shown;

        public Sprite sprite
        {
            get => shown;
            set
            {
                shown = value;
                Console.WriteLine($"{gameObject.name} shows {value.name}");
            }
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        /// <summary>The start builds the named scene here, as the engine would load it.</summary>
        public static event Action<string> sceneLoaded;

        public static void LoadScene(string sceneName)
        {
            Time.DropPending();
            sceneLoaded?.Invoke(sceneName);
            Console.WriteLine($"scene {sceneName} loaded");
        }
    }
}

namespace UnityEngine.Audio
{
    public sealed class AudioMixer : Object
    {
        public bool SetFloat(string name, float value)
        {
            Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "mixer {0} {1}", name, value));
            return true;
        }
    }
}

namespace UnityEngine.Advertisements
{
}
