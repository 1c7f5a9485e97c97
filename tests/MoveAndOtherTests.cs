/*
 * Checks the move script's views and the other script's panels, hints and quiz buttons by the
 * objects they show and hide and by the panel position. Each theory row names the opening button,
 * the closing button and the object that must toggle, which may differ from both button names,
 * e.g. AidoBoxA opens AidBoxA.
 */
using Xunit;

namespace Sea.Tests
{
    public class MoveAndOtherTests : SceneTest
    {
        [Fact]
        public void Moving_sets_the_panel_to_the_view_and_toggles_its_buttons()
        {
            // A move sets the panel and swaps which navigation buttons show: entering BricksCenter
            // hides Right, Left and YBCenter, and its back button brings them back.
            var printed = Tap("move.PushButtonBricksC");
            Assert.Equal("(0, -1500, 0)", Panel);
            AssertShown("BricksCenter");
            AssertHidden("Right Left YBCenter");
            Assert.Contains("sound move.se", printed);

            Tap("move.PushButtonBricksCB");
            Assert.Equal("(0, 0, 0)", Panel);
            AssertShown("Right Left");
            AssertHidden("BricksCenter");

            Tap("move.PushButtonEsaC");
            // A view can sit at a positive y, as the EsaC view does at 9000.
            Assert.Equal("(-1000, 9000, 0)", Panel);
            AssertShown("EsaCenter");
        }

        /// <summary>The menu and sound panel, the answers, the quiz panels and the animations.</summary>
        [Theory]
        [InlineData("Menu", "MenuB", "Menu")]
        [InlineData("Sound", "SoundB", "SoundB")]
        [InlineData("AwaA", "AwaAF", "AwaA")]
        [InlineData("AidoBoxA", "AidBoxAF", "AidBoxA")]
        [InlineData("MadoA", "MadoAF", "MadoA")]
        [InlineData("MakiQ", "MakiQB", "MakiQ")]
        [InlineData("MakiQF", "MakiQBF", "MakiQF")]
        [InlineData("KaigaQ", "KaigaQB", "KaigaQ")]
        [InlineData("HutaQ", "HutaQB", "HutaQ")]
        [InlineData("UtuboOn", "UtuboOut", "Utubo")]
        [InlineData("IkaOn", "IkaOut", "IkaAni")]
        [InlineData("TVOn", "TVOut", "TVAni")]
        public void A_panel_opens_and_closes(string open, string close, string panel)
        {
            // The third column is the object checked, e.g. the Sound button shows SoundB, and
            // UtuboOn shows Utubo.
            Tap("other.PushButton" + open);
            AssertShown(panel);

            Tap("other.PushButton" + close);
            AssertHidden(panel);
        }

        [Theory]
        [InlineData("AwaH", "AwaHB", "Awa")]
        [InlineData("AidoBoxH", "AidBoxHB", "AidBox")]
        [InlineData("MadoH", "MadoHB", "Mado")]
        public void A_hint_shows_over_the_game_and_marks_its_puzzle(string open, string close, string hint)
        {
            // Opening shows the hint and its E object and hides the hint's own H button and
            // GameCont; closing only has to hide the hint and bring GameCont back.
            Tap("other.PushButton" + open);
            AssertShown($"{hint}Hint {hint}E");
            AssertHidden($"{hint}H GameCont");

            Tap("other.PushButton" + close);
            AssertHidden($"{hint}Hint");
            AssertShown("GameCont");
        }

        [Fact]
        public void The_quiz_panels_without_a_close_button_show()
        {
            // These buttons only open their panels; none of them is closed here.
            Tap("other.PushButtonMawariQ", "other.PushButtonTatuQ", "other.PushButtonTatuQF", "other.PushButtonIkaQui",
                "other.PushButtonIkaQuiF", "other.PushButtonHiyoQui", "other.PushButtonHiyoQuiF", "other.PushButtonKaniQ",
                "other.PushButtonSaoQ", "other.PushButtonSaoQF", "other.PushButtonHitoTakoQ", "other.PushButtonHitoTakoQF");
            AssertShown("MawariQ TatuQ TatuQF IkaQui IkaQuiF HiyoQui HiyoQuiF KaniQ SaoQ SaoQF HitoTakoQ HitoTakoQF");

            // The WinQuiz carrier already starts shown, yet the tap still prints one line, because
            // SetActive prints on every call.
            Assert.Equal(new[] { "WinQuiz shown" }, Tap("other.PushButtonWinQ"));
        }
    }
}
