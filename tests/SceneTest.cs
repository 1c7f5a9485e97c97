/*
 * Base class for the scene tests. Each instance makes its own temporary folder, moves the working
 * directory into it and begins the game, and Dispose moves back and deletes the folder. Tap sends
 * lines through Game.Tap and collects the Console output through Printed. The assert helpers look
 * objects up by name in Game.Objects and check activeSelf. The working directory, Console.Out and
 * Game are shared by the whole process, so the assembly attribute turns off parallel test runs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Start;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Sea.Tests
{
    /// <summary>
    /// Each test starts the game as the start does, in a working directory of its own, and taps
    /// through the start's own dispatch.
    /// </summary>
    public abstract class SceneTest : IDisposable
    {
        /// <summary>
        /// Records the directory in use before the constructor changes it, so Dispose can restore
        /// it.
        /// </summary>
        readonly string home = Environment.CurrentDirectory;
        protected readonly string Folder = Directory.CreateTempSubdirectory("sea-").FullName;

        protected SceneTest()
        {
            // The directory changes before Begin, so anything the game writes lands in this test's
            // folder.
            Environment.CurrentDirectory = Folder;
            Printed(Game.Begin);
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = home;
            // The recursive delete also removes any save files the test wrote.
            Directory.Delete(Folder, true);
        }

        protected static Item Item => (Item)Game.Scripts["Item"];

        /// <summary>
        /// The text form of panelWalls' local position.
        /// </summary>
        protected static string Panel => Game.Objects["panelWalls"].transform.localPosition.ToString();

        /// <summary>Taps each line as the start does, and gives back what printed.</summary>
        protected static List<string> Tap(params string[] lines) => Printed(() =>
        {
            foreach (string line in lines)
                Game.Tap(line);
        });

        /// <summary>Taps Item.PushButton&lt;name&gt; for each space-separated name.</summary>
        protected static List<string> TapItem(string names) => Tap(Names(names).Select(name => "Item.PushButton" + name).ToArray());

        protected static List<string> Printed(Action action)
        {
            TextWriter screen = Console.Out;
            var printed = new StringWriter();
            // Console output is redirected only while the action runs. The finally block restores
            // the screen writer even if the action throws.
            Console.SetOut(printed);
            try
            {
                action();
            }
            finally
            {
                Console.SetOut(screen);
            }
            // Splits on Environment.NewLine and drops empty lines, so a blank print does not show
            // up as an entry.
            return printed.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries).ToList();
        }

        protected static IEnumerable<string> Names(string names) => names.Split(' ', StringSplitOptions.RemoveEmptyEntries);

        protected static bool Flag(string name) => (bool)typeof(Item).GetField(name).GetValue(Item);

        /// <summary>
        /// Null when the lamp's Image has no sprite.
        /// </summary>
        protected static string Picture(string lamp) => Game.Objects[lamp].GetComponent<Image>().sprite?.name;

        protected static void AssertShown(string names)
        {
            foreach (string name in Names(names))
                Assert.True(Game.Objects[name].activeSelf, name + " should be shown");
        }

        protected static void AssertHidden(string names)
        {
            foreach (string name in Names(names))
                Assert.False(Game.Objects[name].activeSelf, name + " should be hidden");
        }

        /// <summary>What the taps printed, and how many seconds the engine's clock ran on meanwhile.</summary>
        protected static (List<string> printed, float seconds) Timed(Func<List<string>> taps)
        {
            // Time.time is the engine clock, so the difference counts the waits run during the
            // taps.
            float before = Time.time;
            List<string> printed = taps();
            return (printed, Time.time - before);
        }
    }
}
