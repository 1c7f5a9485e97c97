/*
 * The start: it does the engine's part for the scene "Sea" and no more. It builds the scene from
 * the scripts of src/ and runs their Start(), then takes taps from standard input, a line a tap
 * ("Class.Method [number]"), and after each lets the engine's clock run on until no Invoke is
 * pending. The engine stand-in in stubs/ prints what changes.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Start
{
    public static class Game
    {
        const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        static readonly Dictionary<string, GameObject> objects = new Dictionary<string, GameObject>();
        static readonly Dictionary<string, MonoBehaviour> scripts = new Dictionary<string, MonoBehaviour>();

        static Game() => SceneManager.sceneLoaded += Build;

        /// <summary>The scene's objects by name; a script's carrier is named after its class.</summary>
        public static IReadOnlyDictionary<string, GameObject> Objects => objects;

        /// <summary>The scene's scripts by class name.</summary>
        public static IReadOnlyDictionary<string, MonoBehaviour> Scripts => scripts;

        public static void Main()
        {
            Begin();
            for (string line; (line = Console.ReadLine()) != null;)
                Tap(line);
        }

        /// <summary>Starts the game: the scene "Sea" is loaded as the engine loads its first scene.</summary>
        public static void Begin() => SceneManager.LoadScene("Sea");

        /// <summary>Takes one tap, "Class.Method [number]", then lets the clock run on.</summary>
        public static void Tap(string line)
        {
            string[] words = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0)
                return;
            Report(() => Press(words));
            Report(Time.RunPending);
        }

        static void Press(string[] words)
        {
            string[] call = words[0].Split('.');
            if (call.Length != 2 || !scripts.TryGetValue(call[0], out MonoBehaviour script))
                throw new ArgumentException($"no script in the scene for {words[0]}");
            MethodInfo method = script.GetType().GetMethod(call[1], BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly);
            if (method == null)
                throw new ArgumentException($"{call[0]} has no public method {call[1]}");
            object[] arguments = method.GetParameters().Length == 0
                ? null
                : new object[] { float.Parse(words.Length > 1 ? words[1] : throw new ArgumentException($"{words[0]} takes a number"), CultureInfo.InvariantCulture) };
            method.Invoke(script, arguments);
        }

        static void Report(Action action)
        {
            try
            {
                action();
            }
            catch (Exception exception)
            {
                Exception cause = exception is TargetInvocationException { InnerException: not null } ? exception.InnerException : exception;
                Console.WriteLine($"error: {cause.Message}");
            }
        }

        /// <summary>
        /// Builds the scene: one shown object per script class of src/, carrying that script and an
        /// AudioSource; each GameObject field bound to the one object of its name; then Start().
        /// </summary>
        static void Build(string sceneName)
        {
            objects.Clear();
            scripts.Clear();
            foreach (Type type in typeof(Game).Assembly.GetTypes().Where(t => t.Namespace == null && t.IsSubclassOf(typeof(MonoBehaviour))))
            {
                var carrier = objects[type.Name] = new GameObject(type.Name);
                carrier.AddComponent<AudioSource>();
                scripts[type.Name] = (MonoBehaviour)carrier.AddComponent(type);
            }
            foreach (MonoBehaviour script in scripts.Values)
                Bind(script);
            foreach (MonoBehaviour script in scripts.Values)
                script.GetType().GetMethod("Start", Members)?.Invoke(script, null);
        }

        static void Bind(MonoBehaviour script)
        {
            foreach (FieldInfo field in script.GetType().GetFields(Members))
            {
                if (!field.IsPublic && field.GetCustomAttribute<SerializeField>() == null)
                    continue;
                string asset = script.GetType().Name + "." + field.Name;
                if (field.FieldType == typeof(GameObject))
                    field.SetValue(script, Shared(field.Name));
                else if (field.FieldType == typeof(GameObject[]))
                    Fill((GameObject[])field.GetValue(script), index => objects[$"{asset}[{index}]"] = Lamp($"{asset}[{index}]"));
                else if (field.FieldType == typeof(Sprite[]))
                    Fill((Sprite[])field.GetValue(script), index => new Sprite { name = $"{asset}[{index}]" });
                else if (field.FieldType == typeof(AudioClip))
                    field.SetValue(script, new AudioClip { name = asset });
                else if (field.FieldType == typeof(AudioMixer))
                    field.SetValue(script, new AudioMixer { name = asset });
            }
        }

        static GameObject Shared(string name)
        {
            if (!objects.TryGetValue(name, out GameObject found))
                objects[name] = found = new GameObject(name) { activeSelf = false };
            return found;
        }

        static GameObject Lamp(string name)
        {
            var lamp = new GameObject(name);
            lamp.AddComponent<Image>();
            return lamp;
        }

        static void Fill<T>(T[] elements, Func<int, T> make)
        {
            for (int index = 0; index < elements.Length; index++)
                elements[index] = make(index);
        }
    }
}
