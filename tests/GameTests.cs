using System.Linq;
using Start;
using Xunit;

namespace Sea.Tests
{
    /// <summary>Starting, the ending and playing again, music volume and the review button.</summary>
    public class GameTests : SceneTest
    {
        [Fact]
        public void Starting_builds_the_scene_with_every_lock_at_its_first_picture_and_the_front_wall()
        {
            // The start's Build gives every script class a carrier object named after the class,
            // created with activeSelf true, so every key of Scripts must name a shown object.
            AssertShown(string.Join(" ", Game.Scripts.Keys));
            // GetFields() with no flags returns only public fields; every bool among them must
            // start false, so nothing is held before the first tap.
            Assert.All(typeof(Item).GetFields().Where(field => field.FieldType == typeof(bool)), field => Assert.False((bool)field.GetValue(Item)));

            // One press of each lock's first lamp shows picture 1, which proves that each lamp
            // starts at picture 0; the names follow Bind, which names array elements
            // "Class.field[index]".
            var printed = Tap("MakiQuiz.PushButtonLamp1", "MakiNise.PushButtonLamp1", "TuriQuiz.PushButtonLamp1",
                "TuriNise.PushButtonLamp1", "WinQuiz.PushButtonLamp1");
            foreach (string lockName in new[] { "MakiQuiz", "MakiNise", "TuriQuiz", "TuriNise", "WinQuiz" })
                Assert.Contains($"{lockName}.buttonLamp[0] shows {lockName}.buttonPicture[1]", printed);

            // Panel compares as Vector3.ToString text in the invariant culture, so whole numbers
            // print with no decimals, e.g. -22500.
            Tap("move.PushButtonWinQuizC");
            Assert.Equal("(0, -22500, 0)", Panel);
            Tap("Item.PushButtonBlueDoorOp");
            Assert.Equal("(-3000, -6000, 0)", Panel);
        }

        [Fact]
        public void A_tap_the_scene_has_no_button_for_prints_an_error_and_the_game_goes_on()
        {
            // Press throws ArgumentException for an unknown class or method, and Report prints
            // only "error: " and the message, so each bad tap yields exactly one line.
            Assert.Equal(new[] { "error: no script in the scene for Nothing.PushButtonMenu" }, Tap("Nothing.PushButtonMenu"));
            Assert.Equal(new[] { "error: other has no public method PushButtonNothing" }, Tap("other.PushButtonNothing"));

            // The failed taps leave the game running: a valid tap on a script still works
            // afterwards.
            Assert.Equal(new[] { "Menu shown" }, Tap("other.PushButtonMenu"));
        }

        [Theory]
        [InlineData("PushButtonEnd", "")]
        [InlineData("PushButtonEndNise", "N")]
        public void The_ending_shows_its_pictures_one_after_another(string button, string suffix)
        {
            // The whole ending plays inside this one tap, because Game.Tap lets Time.RunPending
            // run every pending Invoke before it returns.
            var (printed, seconds) = Timed(() => Tap("Owari." + button));

            // The suffix is empty for PushButtonEnd and "N" for PushButtonEndNise, and it picks
            // which set of pictures is shown.
            Assert.Equal(new[] { $"EWhite{suffix} shown", "BlackD shown", "BlackU shown", "SoundOp hidden", "EndSound shown" }, printed.Take(5));
            string[] pictures = { "EOne", "ETwo", "EThree", "EFour", "EFive", "ESix", "ESeven", "EEight", "ENine", "NextB" };
            // After the first five lines, the shown lines must be exactly the ten pictures in
            // order; sound lines are filtered out.
            Assert.Equal(pictures.Select(picture => picture + suffix + " shown"), printed.Skip(5).Where(line => line.EndsWith(" shown")));
            Assert.Equal(new[] { "se", "se", "se1", "se", "se2", "se", "se", "se1" }.Select(clip => "sound Owari." + clip),
                printed.Where(line => line.StartsWith("sound")));
            // The clock must have run 2.5 × 9 + 2 = 24.5 seconds, compared to 3 decimal places.
            Assert.Equal(2.5f * 9 + 2, seconds, 3);
        }

        [Fact]
        public void Playing_again_loads_the_scene_anew()
        {
            // The old Item script is kept to prove that the reload builds new scripts, since Build
            // clears both dictionaries before filling them.
            var before = Item;
            Tap("Item.PushButtonMatch", "Item.PushButtonBlueDoorOp", "MakiQuiz.PushButtonLamp1");

            // The reload prints only the scene line: the new objects start shown without calling
            // SetActive, and LoadScene drops any pending Invoke first.
            Assert.Equal(new[] { "scene Sea loaded" }, Tap("Owari.PushButtonHazimariSea"));

            Assert.NotSame(before, Item);
            Assert.False(Item.doesHaveMatch || Item.doesHaveHitode);
            AssertHidden("MatchI");
            // The lock is back at picture 0, so one press shows picture 1 again.
            Assert.Contains("MakiQuiz.buttonLamp[0] shows MakiQuiz.buttonPicture[1]", Tap("MakiQuiz.PushButtonLamp1"));
        }

        [Fact]
        public void The_music_volume_goes_to_the_mixer()
        {
            // The word after the method is parsed as a float in the invariant culture and passed
            // as the one argument, and the mixer prints it back.
            Assert.Equal(new[] { "mixer BGMVol -20" }, Tap("SoundOption.SetBGM -20"));
        }

        [Fact]
        public void The_review_button_asks_the_store_for_a_review()
        {
            Assert.Equal(new[] { "store review requested" }, Tap("ReviewManager.ReviewMana"));
        }
    }
}
