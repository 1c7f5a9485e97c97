/*
 * Checks the five lamp locks: each press moves a lamp to its next picture and wraps at the lock's
 * picture count, and a lock opens only when its lamps match its row. The decoy locks MakiNise and
 * TuriNise only print a log line for the right row. Lamp pictures are compared with the names Bind
 * gives the buttonPicture elements.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Sea.Tests
{
    public class LockTests : SceneTest
    {
        /// <summary>Presses each lamp of the lock the given number of times, lamp 1 first.</summary>
        static List<string> Press(string lockName, params int[] presses) =>
            Tap(presses.SelectMany((count, lamp) => Enumerable.Repeat($"{lockName}.PushButtonLamp{lamp + 1}", count)).ToArray());

        [Fact]
        public void The_picture_lock_opens_at_5_1_8_2()
        {
            Tap("other.PushButtonMathH");

            // Five presses take lamp 1 from picture 0 to 5, one press takes lamp 2 to 1, and so
            // on, giving 5 1 8 2.
            var printed = Press("MakiQuiz", 5, 1, 8, 2);

            Assert.Equal("MakiQuiz.buttonPicture[5]", Picture("MakiQuiz.buttonLamp[0]"));
            Assert.Equal("MakiQuiz.buttonPicture[1]", Picture("MakiQuiz.buttonLamp[1]"));
            Assert.Equal("MakiQuiz.buttonPicture[8]", Picture("MakiQuiz.buttonLamp[2]"));
            Assert.Equal("MakiQuiz.buttonPicture[2]", Picture("MakiQuiz.buttonLamp[3]"));
            AssertShown("MakiOpen");
            AssertHidden("MathHint MathE");
            Assert.Contains("sound MakiQuiz.se1", printed);
        }

        [Fact]
        public void The_decoy_picture_lock_only_logs()
        {
            var printed = Press("MakiNise", 5, 1, 8, 2);

            Assert.Equal("MakiNise.buttonPicture[2]", Picture("MakiNise.buttonLamp[3]"));
            // Apart from the decoy's own lamp and se sound lines, one "log true" is the only line
            // printed: the decoy opens nothing.
            Assert.Equal(new[] { "log true" }, printed.Where(line => !line.StartsWith("MakiNise.") && line != "sound MakiNise.se"));
        }

        [Fact]
        public void The_colour_lock_opens_at_0_1_2_0()
        {
            Tap("other.PushButtonBoneH");

            // The counts 0, 1, 2 leave the lamps at pictures 0, 1 and 2, and the fourth lamp stays
            // untouched at 0, which matches the row 0 1 2 0.
            var printed = Press("TuriQuiz", 0, 1, 2);

            Assert.Equal("TuriQuiz.buttonPicture[2]", Picture("TuriQuiz.buttonLamp[2]"));
            AssertShown("TuriOpen");
            AssertHidden("BoneE BoneHint");
            Assert.Contains("sound TuriQuiz.se1", printed);
        }

        [Fact]
        public void The_decoy_colour_lock_only_logs()
        {
            var printed = Press("TuriNise", 0, 1, 2);

            Assert.Equal(new[] { "log true" }, printed.Where(line => !line.StartsWith("TuriNise.") && line != "sound TuriNise.se"));
        }

        [Fact]
        public void The_window_lock_opens_at_1_0_1_0_1_0_and_the_door_after_a_moment()
        {
            Tap("other.PushButtonMadoH");

            // WinQuiz's row has six lamps, 1 0 1 0 1 0; the sixth needs no press because it starts
            // at picture 0.
            var (printed, seconds) = Timed(() => Press("WinQuiz", 1, 0, 1, 0, 1));

            Assert.Equal("WinQuiz.buttonPicture[1]", Picture("WinQuiz.buttonLamp[4]"));
            Assert.Equal("(0, -12000, 0)", Panel);
            AssertShown("FrontClear BrickTanCen DoorClerOp");
            AssertHidden("MadoE MadoHint IrukaCen Kakusi");
            // Kakusi is shown at once, while DoorClerOp is shown only after the 1.5 seconds the
            // clock runs, so their order shows the wait.
            Assert.True(printed.IndexOf("Kakusi shown") < printed.IndexOf("DoorClerOp shown"));
            Assert.Equal(new[] { "sound WinQuiz.se1", "sound WinQuiz.se2" }, printed.Where(line => line is "sound WinQuiz.se1" or "sound WinQuiz.se2"));
            Assert.Equal(1.5f, seconds, 3);
        }

        [Theory]
        [InlineData("MakiQuiz", 9, "MakiOpen", 5, 1, 8, 2)]
        [InlineData("TuriQuiz", 3, "TuriOpen", 0, 1, 2, 0)]
        [InlineData("WinQuiz", 2, "DoorClerOp", 1, 0, 1, 0, 1, 0)]
        public void A_lock_wraps_around_and_opens_only_on_its_row(string lockName, int pictures, string opened, params int[] row)
        {
            // Pressing lamp 1 once per picture brings it back to picture 0: 9 presses for
            // MakiQuiz, 3 for TuriQuiz and 2 for WinQuiz.
            Press(lockName, pictures);
            Assert.Equal($"{lockName}.buttonPicture[0]", Picture($"{lockName}.buttonLamp[0]"));

            // last is the final lamp with a nonzero count, and one press fewer there leaves the
            // row one picture short, e.g. MakiQuiz stops at 5 1 8 1 and stays shut.
            int last = Array.FindLastIndex(row, count => count > 0);
            Press(lockName, row.Select((count, lamp) => lamp == last ? count - 1 : count).ToArray());
            AssertHidden(opened);

            // One more press of that lamp completes the row, so the lock opens on the press that
            // makes the row match.
            Press(lockName, Enumerable.Range(0, last + 1).Select(lamp => lamp == last ? 1 : 0).ToArray());
            AssertShown(opened);
        }
    }
}
