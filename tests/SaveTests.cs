/*
 * Checks that SaveGame writes Item's boolean flags through ES2 and that LoadGame gives them back,
 * first inside the test process and then across two separate runs of the built program. Saved
 * gathers Item's public bool fields by reflection, and the tests reach each flag through it by
 * index or by name. Run starts a fresh process in the test's folder, so a save made by one Run
 * call is on disk for the next one.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using Start;
using Xunit;

namespace Sea.Tests
{
    public class SaveTests : SceneTest
    {
        /// <summary>Item's flags that are saved: all but the bait and the needle, which the restores hand on.</summary>
        static readonly FieldInfo[] Saved = typeof(Item).GetFields()
            .Where(field => field.FieldType == typeof(bool) && field.Name is not ("doesHaveEsa" or "doesHaveHari")).ToArray();

        [Fact]
        public void Saving_writes_each_flag_under_its_name()
        {
            Tap("Item.PushButtonMatch", "Item.PushButtonBlueDoorOp", "SaveGame.Save");

            // Pins the count at 29, so adding or removing a bool field on Item fails this test
            // until the count is updated.
            Assert.Equal(29, Saved.Length);
            foreach (FieldInfo field in Saved)
                Assert.Equal(field.Name is "doesHaveMatch" or "doesHaveHitode", ES2.Load<bool>(field.Name));
        }

        [Fact]
        public void Save_then_load_in_a_freshly_built_scene_gives_back_every_flag()
        {
            for (int index = 0; index < Saved.Length; index++)
                Saved[index].SetValue(Item, index % 2 == 0);
            Tap("SaveGame.Save");

            // Begin runs again, with its output discarded, so Load works on a scene begun after
            // the save.
            Printed(Game.Begin);
            Tap("LoadGame.Load");

            for (int index = 0; index < Saved.Length; index++)
                Assert.Equal(index % 2 == 0, (bool)Saved[index].GetValue(Item));
        }

        [Fact]
        public void Continuing_in_a_later_run_rebuilds_the_room()
        {
            Run("Item.PushButtonMatch", "Item.PushButtonMatchS", "Item.PushButtonMatchSet", "SaveGame.Save");

            var printed = Run("LoadGame.Load", "Item.PushButtonMatchOnSave");

            Assert.Equal("scene Sea loaded", printed[0]);
            Assert.Contains("YakanHutto shown", printed);
            Assert.Contains("DanroFire shown", printed);
            Assert.Contains("MatchHint hidden", printed);
        }

        [Fact]
        public void Continuing_with_nothing_saved_fails_and_the_game_goes_on()
        {
            var load = (LoadGame)Game.Scripts["LoadGame"];
            // Calling Load directly throws when nothing has been saved. Reaching it through a tap
            // instead prints a line starting "error: ", and the next tap still sets doesHaveMatch.
            Assert.Throws<KeyNotFoundException>(load.Load);

            var printed = Tap("LoadGame.Load", "Item.PushButtonMatch");

            Assert.StartsWith("error: ", printed[0]);
            Assert.True(Item.doesHaveMatch);
        }

        /// <summary>Runs the program as a player would, in this test's folder, with the taps on its input.</summary>
        List<string> Run(params string[] taps)
        {
            // Runs the game assembly under dotnet, with both standard streams piped.
            var start = new ProcessStartInfo("dotnet", new[] { typeof(Game).Assembly.Location })
            {
                WorkingDirectory = Folder,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            };
            using var program = Process.Start(start);
            // Each tap goes on its own line, and closing the input tells the program there are no
            // more taps.
            program.StandardInput.Write(string.Join("\n", taps) + "\n");
            program.StandardInput.Close();
            // Output is read to the end before WaitForExit, so a full output pipe cannot leave
            // both sides waiting.
            string output = program.StandardOutput.ReadToEnd();
            program.WaitForExit();
            // Splits on '\n' rather than Environment.NewLine and drops empty entries.
            return output.Split('\n', System.StringSplitOptions.RemoveEmptyEntries).ToList();
        }
    }
}
