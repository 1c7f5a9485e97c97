/*
 * Checks the Item script through its buttons: picking up, selecting, combining, using and
 * restoring items, each judged by the objects shown and hidden, the Item flags and the printed
 * sounds. Object names are an item's base name plus a suffix such as I, L, DisF, S, DisT, On or
 * Set. TapItem is given one or more button names separated by spaces.
 */
using System.Linq;
using Xunit;

namespace Sea.Tests
{
    public class ItemTests : SceneTest
    {
        /// <summary>
        /// The two columns differ only for Hsami, whose objects and flag are spelled Hasami.
        /// </summary>
        [Theory]
        [InlineData("Enpitu", "Enpitu")]
        [InlineData("Kezu", "Kezu")]
        [InlineData("Match", "Match")]
        [InlineData("Maki", "Maki")]
        [InlineData("Yakan", "Yakan")]
        [InlineData("Bansou", "Bansou")]
        [InlineData("Dron", "Dron")]
        [InlineData("Mori", "Mori")]
        [InlineData("Hsami", "Hasami")]
        [InlineData("Turi", "Turi")]
        [InlineData("Hammer", "Hammer")]
        [InlineData("Caset", "Caset")]
        [InlineData("Key", "Key")]
        public void Picking_up_an_item_shows_it_and_counts_once(string button, string item)
        {
            var printed = TapItem(button);

            AssertShown($"{item}I {item}L {item}DisF");
            Assert.True(Flag("doesHave" + item));
            Assert.Contains("sound Item.se", printed);
            // A second pick-up of the same item prints nothing, so a held item is neither shown
            // again nor sounded again.
            Assert.Empty(TapItem(button));
        }

        [Fact]
        public void Picking_up_the_kettle_the_fork_and_the_hammer_changes_the_room()
        {
            // The kettle, the fork and the hammer also change objects beyond their own item ones,
            // and the fork moves the panel as well.
            TapItem("Yakan");
            AssertShown("YDLos YDTanLos FrontFire");

            TapItem("Mori");
            Assert.Equal("(-2000, -9000, 0)", Panel);
            AssertShown("BackCen BackMaguEmp");
            AssertHidden("MaguroCen");

            TapItem("Hammer");
            AssertShown("UmiOrei");
        }

        [Fact]
        public void Selecting_a_held_item_shows_it_selected_once()
        {
            // Selecting an item that is not yet held prints nothing.
            Assert.Empty(TapItem("KeyS"));

            var printed = TapItem("Key KeyS");

            AssertShown("KeyS KeyDisT");
            // A selection sounds se1, while picking up an item sounds se.
            Assert.Equal("sound Item.se1", printed.Last());
            Assert.Empty(TapItem("KeyS"));
        }

        [Fact]
        public void Selecting_clears_the_selections_it_excludes()
        {
            // All seven items are held first so that each selection below takes effect; each step
            // checks that the new selection hides the previous one, e.g. EnpituS then KezuS hides
            // EnpituS, and MatchS then hides KezuS.
            TapItem("Enpitu Kezu Match Maki Bansou Dron Mori");

            TapItem("EnpituS KezuS");
            AssertHidden("EnpituS EnpituDisT");
            TapItem("MatchS");
            AssertHidden("KezuS KezuDisT");
            TapItem("EnpituS");
            AssertHidden("MatchS MatchDisT");
            TapItem("MatchS MakiS");
            AssertHidden("MatchS");
            TapItem("MatchS");
            AssertHidden("MakiS MakiDisT");

            TapItem("BansouS DronS");
            AssertHidden("BansouS BansouDisT");
            TapItem("BansouS");
            AssertHidden("DronS DronDisT");
            TapItem("DronS MoriS");
            AssertHidden("DronS");
            TapItem("DronS");
            AssertHidden("MoriS MoriDisT");

            // The bait exists only after the fork is used, so MoriSet comes before EsaS, which is
            // then checked against DronS like the other items.
            TapItem("MoriS MoriSet DronS EsaS");
            AssertHidden("DronS");
            TapItem("DronS");
            AssertHidden("EsaS EsaDisT");
        }

        [Fact]
        public void Selecting_the_match_clears_both_combine_modes_and_the_combined_item()
        {
            TapItem("Enpitu Kezu Match GouseiEnpitu GouseiKezu MatchS");
            // With both combine modes turned on before MatchS, neither combine button prints
            // anything, because selecting the match turned both modes off.
            Assert.Empty(TapItem("EnpituOn EnpituOn1"));

            // Once the combined item is made and selected, a match selection clears it, and
            // selecting it again clears the match.
            TapItem("GouseiEnpitu EnpituOn EnKeS MatchS");
            AssertHidden("EnKeS EnKeDisT");
            TapItem("EnKeS");
            AssertHidden("MatchS MatchDisT");
        }

        [Fact]
        public void Closing_a_description_hides_it()
        {
            TapItem("Caset CasetDisF");

            AssertHidden("CasetDisF");
        }

        [Theory]
        [InlineData("GouseiEnpitu", "EnpituOn")]
        [InlineData("GouseiKezu", "EnpituOn1")]
        public void Combining_pencil_and_sharpener_needs_its_combine_mode(string mode, string combine)
        {
            // The EnpituH hint is opened first, so the combine can be seen hiding EnpituE and
            // EnpituHint.
            Tap("other.PushButtonEnpituH");
            TapItem("Enpitu Kezu");
            Assert.Empty(TapItem(combine));
            // The mode buttons print nothing themselves, and after a mode is turned on and then
            // off with its F button, the combine still does nothing.
            Assert.Empty(TapItem($"{mode} {mode}F {combine}"));

            TapItem($"{mode} {combine}");

            AssertShown("EnKeI EnKeDisF");
            AssertHidden("EnpituI KezuI EnpituE EnpituHint");
            Assert.True(Item.doesHaveEnKe);
            Assert.False(Item.doesHaveEnpitu || Item.doesHaveKezu);
        }

        /// <summary>
        /// Each row gives the setup taps, the item whose Set button is tapped, the objects shown
        /// and hidden at once, the objects shown later in order, the expected clock run in seconds,
        /// and the panel position, or null when the panel is not checked.
        /// </summary>
        [Theory]
        [InlineData("Enpitu Kezu GouseiEnpitu EnpituOn EnKeS", "EnKe", "EnKeOn MakiQuiz Kakusi", "", "NoteOn", 1.5f, null)]
        [InlineData("Match MatchS", "Match", "MatchOn YakanHutto YBCen", "YakanCen", "DanroFire", 1.5f, "(0, -3000, 0)")]
        [InlineData("Maki MakiS", "Maki", "MakiOn MakiYa", "DanroE DanroHint", "", 0f, null)]
        [InlineData("Yakan YakanS", "Yakan", "YakanOn DoorLefOp RoomCen TatuQuiz IkaQuiz", "DoorNobuCen", "DoorSangoOp", 1.5f, "(-1000, -4500, 0)")]
        [InlineData("Bansou BansouS", "Bansou", "BansouOn", "", "MaguroEmp", 1.5f, null)]
        [InlineData("Dron DronS", "Dron", "DronOn", "", "", 0f, null)]
        [InlineData("Mori MoriS", "Mori", "MoriOn", "", "EsaEmp EsaI EsaDisF", 1.5f, null)]
        [InlineData("Mori MoriS MoriSet EsaS", "Esa", "EsaOn HitodeQuiz", "", "HiyokoOn", 1.5f, null)]
        [InlineData("Hsami HasamiS", "Hasami", "HasamiOn BoneBox TuriQuiz SharkOpDoor", "", "BoneOp", 1.1f, null)]
        [InlineData("Turi TuriS", "Turi", "TuriOn", "", "HarisenEmp HariI HariDisF", 1.5f, null)]
        [InlineData("Turi TuriS TuriSet HariS", "Hari", "HariOn", "", "DogOrei", 1.1f, null)]
        [InlineData("Hammer HammerS", "Hammer", "SharkHou BackShark SharkIma HammerOn", "", "SumouOn", 0.5f, null)]
        [InlineData("Caset CasetS", "Caset", "TVOn CasetOn TVQuiz", "", "SeaMon HitoTako", 1.5f, "(0, -21000, 0)")]
        [InlineData("Key KeyS", "Key", "FrontClear KeyOn BrickTanCen", "KeyCen", "KeyRo IrukaF IrukaOre ClearDoor", 6f, "(0, -12000, 0)")]
        public void Using_a_selected_item_where_it_belongs_shows_its_effects_then_the_delayed_ones(
            string setup, string item, string shown, string hidden, string later, float delay, string panel)
        {
            TapItem(setup);

            var (printed, seconds) = Timed(() => TapItem(item + "Set"));

            Assert.True(Flag($"doesHave{item}On"));
            Assert.False(Flag("doesHave" + item));
            foreach (string name in Names(shown))
                Assert.Contains(name + " shown", printed);
            foreach (string name in Names(hidden))
                Assert.Contains(name + " hidden", printed);
            // lastEffect is the latest index of any immediate effect, and every delayed line must
            // come after it. Max would throw on an empty sequence, but every row lists at least
            // one shown name.
            int lastEffect = Names(shown).Select(name => printed.IndexOf(name + " shown"))
                .Concat(Names(hidden).Select(name => printed.IndexOf(name + " hidden"))).Max();
            var delayed = Names(later).Select(name => printed.IndexOf(name + " shown")).ToList();
            Assert.All(delayed, index => Assert.True(index > lastEffect));
            Assert.Equal(delayed.OrderBy(index => index), delayed);
            AssertShown(later);
            Assert.Equal(delay, seconds, 3);
            if (panel != null)
                Assert.Equal(panel, Panel);
            // Any row with a delay must end with Kakusi hidden; the Maki and Dron rows have no
            // delay and skip this check.
            if (delay > 0)
                AssertHidden("Kakusi");
        }

        [Fact]
        public void Using_the_fork_and_the_rod_hands_on_the_bait_and_the_needle()
        {
            TapItem("Mori MoriS MoriSet Turi TuriS TuriSet");

            // Using the fork hands on the bait and using the rod hands on the needle, so both are
            // held at once afterwards.
            Assert.True(Item.doesHaveEsa && Item.doesHaveHari);
        }

        [Fact]
        public void A_use_needs_its_selection()
        {
            TapItem("Match Enpitu");
            // Holding an item is not enough: MatchSet does nothing without the match selected.
            Assert.Empty(TapItem("MatchSet"));

            TapItem("MatchS EnpituS");
            // Selecting the pencil after the match clears the match selection again, so the match
            // stays held and unused.
            Assert.Empty(TapItem("MatchSet"));
            Assert.False(Item.doesHaveMatchOn);
            Assert.True(Item.doesHaveMatch);
        }

        [Fact]
        public void Opening_the_blue_door_moves_to_it_and_sets_its_flag()
        {
            // The HitodeH hint is opened first, so the door can be seen hiding HitodeE and
            // HitodeHint.
            Tap("other.PushButtonHitodeH");

            TapItem("BlueDoorOp");

            Assert.Equal("(-3000, -6000, 0)", Panel);
            AssertShown("BlueDoorOp BlueCen LeftDoorOp");
            AssertHidden("HitodeCen HitodeE HitodeHint");
            Assert.True(Item.doesHaveHitode);
        }

        [Fact]
        public void A_restore_rebuilds_its_progress_only_when_its_flag_is_set()
        {
            Tap("other.PushButtonAwaH", "other.PushButtonKeyH");
            // A Save button restores progress only when its flag is set: before anything is held
            // or used, MatchSave and KeyOnSave print nothing.
            Assert.Empty(TapItem("MatchSave KeyOnSave"));

            // With the match held, MatchSave shows it again and hides the AwaHint opened above.
            TapItem("Match MatchSave");
            AssertShown("MatchI MatchL");
            AssertHidden("AwaHint");

            TapItem("Key KeyS KeySet KeyOnSave");
            AssertShown("ClearRev FrontClear ClearDoor NoteOn");
            AssertHidden("KeyI KeyHint MatchI");

            TapItem("Mori MoriS MoriSet EsaS EsaSet Turi TuriS TuriSet HariS HariSet");
            // Once the fork, the bait, the rod and the needle are all used, their restores must
            // still leave EsaS and HariS doing nothing.
            TapItem("MoriOnSave EsaOnSave TuriOnSave HariOnSave");
            Assert.Empty(TapItem("EsaS HariS"));
        }
    }
}
