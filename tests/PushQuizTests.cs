/*
 * Tests the push-quiz buttons by tapping them through the shared SceneTest dispatch and checking
 * which objects are active, what was printed and how far the engine clock moved. Each puzzle has a
 * stage string and a steps string. Tapping step i should light stage i and leave stage i+1 hidden.
 * The reset tests tap every step and then a reset button, and expect only the first few stages to
 * stay lit. The flash tests expect a show, a sound and a hide, printed in that order over 0.3
 * seconds.
 */
using System.Linq;
using Xunit;

namespace Sea.Tests
{
    public class PushQuizTests : SceneTest
    {
        /// <summary>
        /// Each '|'-separated group is one stage's space-separated object names, and it lines up by
        /// index with the step of the same index in the matching *Steps constant. Each pair has the
        /// same count: Basket has five groups and BasketSteps has five names.
        /// </summary>
        const string Basket = "TwoF EightT|TwoFF EightTT|TwoFFT EightTTF|TwoFFTF EightTTFT|TwoFFTFF EightTTFTT";
        const string Binoculars = "RT LF|RTF LFT|RTFT LFTF|RTFTF LFTFT|RTFTFF LFTFTT";
        const string Tatu = "TBF TRT TGF|TBFT TRTF TGFF|TBFTF TRTFF TGFFT|TBFTFF TRTFFF TGFFTT";
        const string Hitode = "HiRF HiBT HiGF|HiRFF HiBTT HiGFF|HiRFFF HiBTTF HiGFFT|HiRFFFF HiBTTFF HiGFFTT|HiRFFFFF HiBTTFFT HiGFFTTF|HiRFFFFFT HiBTTFFTF HiGFFTTFF";
        const string Shells = "SBF SGF SWF SRT|SBFT SGFF SWFF SRTF|SBFTF SGFFT SWFFF SRTFF";

        /// <summary>
        /// Each name is a button suffix, tapped in the order given.
        /// </summary>
        const string BasketSteps = "TwoTr EightTr EightTrTwo TwoTrTwo EightTrThree";
        const string BinocularSteps = "IkaRT IkaRTTwo IkaLT IkaRTThree IkaLTwo";
        const string TatuSteps = "TatuRT TatuRTTwo TatuBT TatuGT";
        const string HitodeSteps = "HitodeRT HitodeBT HitodeBTTwo HitodeGT HitodeGTTwo HitodeBTThree";
        const string ShellSteps = "ShellWT ShellRT ShellBT";

        /// <summary>
        /// Prefixes each space-separated name with "PushQuiz.PushButton" and throws away the
        /// printed lines that Tap returns.
        /// </summary>
        static void TapQuiz(string names) => Tap(Names(names).Select(name => "PushQuiz.PushButton" + name).ToArray());

        [Theory]
        [InlineData("R")]
        [InlineData("G")]
        [InlineData("B")]
        [InlineData("Y")]
        public void A_bin_opens_and_closes(string colour)
        {
            // With colour "R" this taps BinR, which should show BinR, and then taps BinRB, which
            // should hide it again.
            TapQuiz("Bin" + colour);
            AssertShown("Bin" + colour);

            TapQuiz($"Bin{colour}B");
            AssertHidden("Bin" + colour);
        }

        [Theory]
        [InlineData("Two", "se2")]
        [InlineData("Eight", "se2")]
        [InlineData("TwoNise", "se2")]
        [InlineData("EightNise", "se2")]
        [InlineData("TatuB", "se2")]
        [InlineData("TatuR", "se2")]
        [InlineData("TatuG", "se2")]
        [InlineData("TatuBQF", "se2")]
        [InlineData("TatuRQF", "se2")]
        [InlineData("TatuGQF", "se2")]
        [InlineData("HitodeR", "se")]
        [InlineData("HitodeB", "se")]
        [InlineData("HitodeG", "se")]
        [InlineData("HitodeRQF", "se")]
        [InlineData("HitodeBQF", "se")]
        [InlineData("HitodeGQF", "se")]
        [InlineData("KaiB", "se2")]
        [InlineData("KaiG", "se2")]
        [InlineData("KaiW", "se2")]
        [InlineData("KaiR", "se2")]
        public void A_puzzle_button_flashes_for_a_moment(string button, string sound)
        {
            // Timed subtracts Time.time taken before the tap from Time.time taken after it, so the
            // flash's wait shows up as clock time.
            var (printed, seconds) = Timed(() => Tap("PushQuiz.PushButton" + button));

            Assert.Equal(new[] { button + " shown", "sound PushQuiz." + sound, button + " hidden" }, printed);
            // With a precision of 3, the elapsed seconds must round to 0.300.
            Assert.Equal(0.3f, seconds, 3);
        }

        [Theory]
        [InlineData("RightDown", "Right", "")]
        [InlineData("LeftDown", "Left", "")]
        [InlineData("RightDownQF", "Right", "QF")]
        [InlineData("LeftDownQF", "Left", "QF")]
        public void A_binocular_button_swaps_up_and_down_for_a_moment(string button, string side, string copy)
        {
            var (printed, seconds) = Timed(() => Tap("PushQuiz.PushButton" + button));

            // The down picture is shown before the up picture is hidden, and it is swapped back
            // after the sound. An empty copy picks the plain objects, and "QF" picks the QF
            // copies.
            Assert.Equal(
                new[] { $"{side}Down{copy} shown", $"{side}Up{copy} hidden", "sound PushQuiz.se", $"{side}Down{copy} hidden", $"{side}Up{copy} shown" },
                printed);
            Assert.Equal(0.3f, seconds, 3);
        }

        [Theory]
        [InlineData(BasketSteps, Basket)]
        [InlineData(BinocularSteps, Binoculars)]
        [InlineData(TatuSteps, Tatu)]
        [InlineData(HitodeSteps, Hitode)]
        [InlineData(ShellSteps, Shells)]
        public void Each_step_lights_its_stage(string steps, string stages)
        {
            string[] stage = stages.Split('|');
            string[] step = Names(steps).ToArray();
            for (int index = 0; index < step.Length; index++)
            {
                TapQuiz(step[index]);
                AssertShown(stage[index]);
                // The last step has no following stage, so the index is checked before looking one
                // past it.
                if (index + 1 < stage.Length)
                    AssertHidden(stage[index + 1]);
            }
        }

        [Theory]
        [InlineData(BasketSteps, Basket, "TERe", 0)]
        [InlineData(BasketSteps, Basket, "TEReTwo", 1)]
        [InlineData(BinocularSteps, Binoculars, "IkaLFal", 0)]
        [InlineData(BinocularSteps, Binoculars, "IkaRFal", 1)]
        [InlineData(BinocularSteps, Binoculars, "IkaRFalTwo", 2)]
        [InlineData(TatuSteps, Tatu, "TatuFal", 0)]
        [InlineData(TatuSteps, Tatu, "TatuRedFal", 1)]
        [InlineData(TatuSteps, Tatu, "TatuRedFalTwo", 2)]
        [InlineData(HitodeSteps, Hitode, "HitodeFal", 0)]
        [InlineData(HitodeSteps, Hitode, "HitodeRedFal", 1)]
        [InlineData(ShellSteps, Shells, "ShellFal", 0)]
        [InlineData(ShellSteps, Shells, "ShellWFal", 1)]
        public void A_reset_clears_the_stages_after_those_it_keeps(string steps, string stages, string reset, int kept)
        {
            // The reset is joined onto the steps, so it is tapped after all of them. With
            // BasketSteps, "TEReTwo" and kept 1, the stage "TwoF EightT" must stay shown and the
            // other four groups must be hidden.
            TapQuiz(steps + " " + reset);

            string[] stage = stages.Split('|');
            foreach (string lit in stage.Take(kept))
                AssertShown(lit);
            foreach (string cleared in stage.Skip(kept))
                AssertHidden(cleared);
        }

        [Theory]
        [InlineData("TVH", "KeyOpen", "KeyOpen", "TVE TVHint")]
        [InlineData("IkaH", "IkaDron", "DronOpen", "IkaE IkaHint")]
        [InlineData("AidoBoxH", "BansouOp", "BansouOpen", "AidBoxE AidBoxHint")]
        [InlineData("TuboH", "EnpituOp", "EnpituOpen", "TuboHint TuboE")]
        public void Solving_a_puzzle_opens_its_reward_and_hides_its_hint(string hint, string open, string reward, string hints)
        {
            // The hint button is tapped on the "other" script before solving, so the later
            // AssertHidden checks the hint objects after a hint was asked for.
            Tap("other.PushButton" + hint);

            var printed = Tap("PushQuiz.PushButton" + open);

            AssertShown(reward);
            AssertHidden(hints);
            // Only the last printed line is checked, and it must be the se1 sound.
            Assert.Equal("sound PushQuiz.se1", printed.Last());
        }
    }
}
