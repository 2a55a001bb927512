/*
 * Mode tests switch the main window between modes through its menu items and check which panels
 * show, which menus are enabled and what common.ModeCondition holds. Menu clicks an item and
 * answers any dialog with OK, optionally collecting the dialogs. Groups gathers the radio buttons
 * of the given panels grouped by parent, and Check and Checked set and read one index per group.
 * Together these let SaveSettings and Condition_Select be tested as a round trip, and the same
 * choices be checked again after a mode switch and a restart.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Localization;
using Xunit;

namespace GARROZO.Tests
{
    public class ModeTests
    {
        [Fact]
        public void EachModeMenuShowsItsPanelsAndMenus() => Child.Run<ModeTests>(nameof(ModeMenus));

        [Fact]
        public void ConditionSettingsComeBackAfterASwitchAndARestart() => Child.Run<ModeTests>(nameof(SettingsComeBack));

        /// <summary>
        /// Internal so other test classes can switch modes the same way.
        /// </summary>
        internal static void Menu(GARROZO form, string name, List<Form> dialogs = null) =>
            Ui.Answer(() => Ui.Get<ToolStripMenuItem>(form, name).PerformClick(), DialogResult.OK, dialogs);

        private static bool Enabled(GARROZO form, string menu) => Ui.Get<ToolStripMenuItem>(form, menu).Enabled;

        private static bool Visible(GARROZO form, string panel) => Ui.Get<Panel>(form, panel).Visible;

        private static void Click(GARROZO form, string button) => Ui.Get<Button>(form, button).PerformClick();

        private static void ModeMenus()
        {
            GARROZO form = Ui.FirstStart();
            // No mode is chosen yet on this path; the re-pricing menu waits for one.
            Assert.False(Enabled(form, "MenuItem10"));

            // Choosing this mode enables the re-pricing menu and MenuItem4, and disables its own
            // item and MenuItem5.
            Menu(form, "MenuItem9");
            Assert.Equal(StringTable.DecodeText30598Len4(), common.ModeCondition);
            Assert.True(Visible(form, "Panel12") && !Visible(form, "Panel13") && !Visible(form, "Panel3") && !Visible(form, "Panel45"));
            Assert.True(Enabled(form, "MenuItem10") && Enabled(form, "MenuItem4") && !Enabled(form, "MenuItem9") && !Enabled(form, "MenuItem5"));
            // Button8 and Button9 swap the two panels of this mode.
            Click(form, "Button8");
            Assert.True(Visible(form, "Panel13") && !Visible(form, "Panel12"));
            Click(form, "Button9");
            Assert.True(Visible(form, "Panel12") && !Visible(form, "Panel13"));

            // This mode keeps Panel12 and re-enables MenuItem9; SettingsComeBack gives both modes
            // the same panels.
            Menu(form, "MenuItem16");
            Assert.Equal(StringTable.DecodeText31654Len10(), common.ModeCondition);
            Assert.True(Visible(form, "Panel12") && !Enabled(form, "MenuItem16") && Enabled(form, "MenuItem9"));

            Menu(form, "MenuItem10");
            Assert.Equal(StringTable.DecodeText8670Len8(), common.ModeCondition);
            Assert.True(Visible(form, "Panel45"));
            Assert.True(Enabled(form, "MenuItem5") && !Enabled(form, "MenuItem4") && !Enabled(form, "MenuItem10"));

            // Panel3 and Panel9 are this mode's pair, swapped by Button62 and Button72.
            Menu(form, "MenuItem8");
            Assert.Equal(StringTable.DecodeText32824Len4(), common.ModeCondition);
            Assert.True(Visible(form, "Panel3") && !Visible(form, "Panel9") && !Visible(form, "Panel12") && !Visible(form, "Panel45"));
            Assert.True(Enabled(form, "MenuItem10") && !Enabled(form, "MenuItem8") && !Enabled(form, "MenuItem5"));
            Click(form, "Button62");
            Assert.True(Visible(form, "Panel9") && !Visible(form, "Panel3"));
            Click(form, "Button72");
            Assert.True(Visible(form, "Panel3") && !Visible(form, "Panel9"));

            // While a fetch runs the menus refuse with a message and change nothing.
            var dialogs = new List<Form>();
            // The flag is set only around the click and cleared at once, so the later steps and
            // Ui.End run with it clear.
            common.blnデータ取得実行中 = true;
            Menu(form, "MenuItem9", dialogs);
            common.blnデータ取得実行中 = false;
            // One message, and ModeCondition still holds the value MenuItem8 set.
            Assert.Single(dialogs);
            Assert.Equal(StringTable.DecodeText32824Len4(), common.ModeCondition);
            Ui.End(form);
        }

        /// <summary>The radio groups of the given panels, each as its buttons in order.</summary>
        private static List<List<RadioButton>> Groups(GARROZO form, params string[] panels) =>
            panels.SelectMany(p => Ui.Controls(Ui.Get<Panel>(form, p)).OfType<RadioButton>())
                .GroupBy(r => r.Parent).Select(g => g.ToList()).ToList();

        /// <summary>Checks the button at each group's place in the list.</summary>
        private static void Check(List<List<RadioButton>> groups, List<int> places)
        {
            // places needs one index per group, each within its group's size.
            for (int g = 0; g < groups.Count; g++)
                groups[g][places[g]].Checked = true;
        }

        /// <summary>
        /// FindIndex gives -1 for a group with no checked button.
        /// </summary>
        private static List<int> Checked(List<List<RadioButton>> groups) => groups.Select(g => g.FindIndex(r => r.Checked)).ToList();

        private static void SettingsComeBack()
        {
            GARROZO form = Ui.FirstStart();
            // Each option of each group in turn, the other groups on their first option: what
            // SaveSettings writes, Condition_Select puts back on the same button, whatever the
            // buttons showed in between.
            foreach (var (menu, panels) in new[] { ("MenuItem8", new[] { "Panel3", "Panel9", "Panel46" }), ("MenuItem9", new[] { "Panel12", "Panel13" }), ("MenuItem16", new[] { "Panel12", "Panel13" }) })
            {
                // Groups is read after the menu click, from the panels this mode uses.
                Menu(form, menu);
                List<List<RadioButton>> groups = Groups(form, panels);
                for (int g = 0; g < groups.Count; g++)
                    for (int option = 1; option < groups[g].Count; option++)
                    {
                        // Example: with three groups, g = 1 and option = 2, places is [0, 2, 0].
                        List<int> places = groups.Select((group, i) => i == g ? option : 0).ToList();
                        Check(groups, places);
                        Ui.Call(form, "SaveSettings", false);
                        // Each group moves one button on, wrapping by its size, so what shows
                        // differs from what was saved; with sizes 3, 3, 2 and places [0, 2, 0] the
                        // buttons become [1, 0, 1]. A one-button group stays put.
                        Check(groups, groups.Select((group, i) => (places[i] + 1) % group.Count).ToList());
                        Ui.Call(form, "Condition_Select", false);
                        Assert.Equal(places, Checked(groups));
                    }
            }

            // Settings of the used-goods mode survive a switch to the collector mode and back,
            // and the mode and its settings saved on closing come back at the next start.
            Menu(form, "MenuItem9");
            List<List<RadioButton>> used = Groups(form, "Panel12", "Panel13");
            // i % group.Count gives group 0 button 0, group 1 button 1, and a two-button third
            // group button 0.
            List<int> chosen = used.Select((group, i) => i % group.Count).ToList();
            Check(used, chosen);
            // A trip through the other mode, which shares these panels, must leave the choice in
            // place.
            Menu(form, "MenuItem16");
            Menu(form, "MenuItem9");
            Assert.Equal(chosen, Checked(used));
            // Closing with OK answered disposes the form and saves the mode and its settings.
            Ui.Answer(() => form.Close(), DialogResult.OK);
            Assert.True(form.IsDisposed);
            // Cleared so the mode asserted next can come only from the saved settings.
            common.ModeCondition = "";
            form = Ui.Start();
            Assert.Equal(StringTable.DecodeText30598Len4(), common.ModeCondition);
            Assert.True(Visible(form, "Panel12"));
            Assert.Equal(chosen, Checked(Groups(form, "Panel12", "Panel13")));
            Ui.End(form);
        }
    }
}
