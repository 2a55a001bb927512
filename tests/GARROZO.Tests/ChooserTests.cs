/*
 * Runs each check of the main window in a child process through Child.Run, because the window ends
 * any process whose command line holds other arguments. Every body opens the window with
 * Ui.FirstStart and closes it with Ui.End. In between it drives controls found by name, calls
 * handler methods such as OnDragEnter by name through Ui.Call, and asserts on control state and on
 * the shared common settings. Session holds the steps the bodies share: switching to re-pricing
 * mode through the mode menu, making a fresh temporary folder, and answering the folder dialog
 * through its private owner field.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Localization;
using Xunit;

namespace GARROZO.Tests
{
    /// <summary>
    /// The file, folder and price-CSV choosers (by button and by a file manager's drop), the
    /// re-price grid export, the daily schedule and the moving of the borderless window.
    /// </summary>
    public class ChooserTests
    {
        /// <summary>
        /// Each fact only names a private static body. Child.Run starts that body in a new process
        /// and fails unless the process exits with 0 and prints its completion line.
        /// </summary>
        [Fact]
        public void ChoosersFillTheirBoxesByDialogAndByDrop() => Child.Run<ChooserTests>(nameof(Choosers));

        [Fact]
        public void RePriceGridExportStopsAtItsHiddenEncodingName() => Child.Run<ChooserTests>(nameof(Export));

        [Fact]
        public void DailyScheduleStartsOnlyWithATimeAndStops() => Child.Run<ChooserTests>(nameof(Schedule));

        [Fact]
        public void EveryDragAreaMovesTheWindowWithTheLeftButton() => Child.Run<ChooserTests>(nameof(Drag));

        private static void Choosers()
        {
            GARROZO form = Ui.FirstStart();
            string folder = Session.TempFolder();
            string file = Path.Combine(folder, "asins.csv");
            // The file holds one line with one code, so the drop carries a real path that TextBox1
            // and TextBox3 must show afterwards.
            File.WriteAllText(file, "B000000001\n");

            // Button3 must lie inside the window before it is clicked. The chosen folder must then
            // reach both OutputFolderBox and the ini value under the section and key that
            // TextAt53106Len12 and TextAt29242Len46 return.
            Assert.True(Ui.InWindow(form, Ui.Get<Button>(form, "Button3")));
            Session.ChooseFolder(() => Ui.Get<Button>(form, "Button3").PerformClick(), folder);
            Assert.Equal(folder, Ui.Get<TextBox>(form, "OutputFolderBox").Text);
            Assert.Equal(folder, common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt29242Len46()));

            // Both file dialogs are given their filter as hidden text, which is no "text|pattern" list.
            Assert.Throws<ArgumentException>(() => Ui.Get<Button>(form, "Button2").PerformClick());
            // Button14 is clicked only after the switch to re-pricing mode, and it throws the same
            // ArgumentException as Button2.
            Session.RePricingMode(form);
            Assert.Throws<ArgumentException>(() => Ui.Get<Button>(form, "Button14").PerformClick());

            foreach (string box in new[] { "TextBox1", "TextBox3" })
            {
                var target = Ui.Get<TextBox>(form, box);
                // The drop carries a FileDrop list of one path, allows every effect and starts
                // with None. The Copy asserted next can therefore only come from the box's own
                // drag-enter handler.
                var drop = new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { file }), 0, 10, 10, DragDropEffects.All, DragDropEffects.None);
                Ui.Call(target, "OnDragEnter", drop);
                Assert.Equal(DragDropEffects.Copy, drop.Effect);
                // The drop handler must make the dropped path the box's whole text.
                Ui.Call(target, "OnDragDrop", drop);
                Assert.Equal(file, target.Text);
            }
            Ui.End(form);
        }

        private static void Export()
        {
            GARROZO form = Ui.FirstStart();
            Session.RePricingMode(form);
            string folder = Session.TempFolder();
            var grid = Ui.Get<DataGridView>(form, "DataGridView1");
            // Two plain columns and one row give the export something to write.
            grid.Columns.Add("a", "a");
            grid.Columns.Add("b", "b");
            grid.Rows.Add("1", "B000000001");
            var button = Ui.Get<Button>(form, "Button122");
            // PerformClick does nothing on a button that can't be selected, so Button122 is made
            // visible first.
            button.Visible = true;

            // Record.Exception catches what the click throws once the folder is chosen. An export
            // that threw nothing would give null and fail IsType.
            var error = Record.Exception(() => Session.ChooseFolder(() => button.PerformClick(), folder));

            // The folder is chosen; the writer then asks for the encoding by its hidden name.
            Assert.IsType<ArgumentException>(error);
            // The message must contain the text TextAt55424Len18 returns, so a throw from any
            // other argument check fails the test.
            Assert.Contains(StringTable.TextAt55424Len18(), error.Message);
            Ui.End(form);
        }

        private static void Schedule()
        {
            var dialogs = new List<Form>();
            GARROZO form = Ui.FirstStart();
            var start = Ui.Get<Button>(form, "Button10");
            var value = Ui.Get<ComboBox>(form, "CmbTimeValue");
            var unit = Ui.Get<ComboBox>(form, "CmbTimeUnit");
            var timer = Ui.Get<Timer>(form, "Timer12");
            var label = Ui.Get<Label>(form, "Label60");

            // The first click has neither a time value nor a unit chosen, and the second has a
            // value but no unit. Ui.Answer closes each message box with OK and records it. The two
            // texts must come in this order while the timer stays off.
            Ui.Answer(() => start.PerformClick(), DialogResult.OK, dialogs);
            value.SelectedIndex = 0;
            Ui.Answer(() => start.PerformClick(), DialogResult.OK, dialogs);
            Assert.Equal(new[] { StringTable.DecodeText64504Len28(), StringTable.DecodeText64236Len28() }, WindowTests.Texts(dialogs));
            Assert.False(timer.Enabled);
            Assert.NotEqual(StringTable.TextAt44782Len4(), common.Timer_Enable);

            // With index 0 chosen in both boxes the schedule starts. The timer runs,
            // common.Timer_Enable takes the text TextAt44782Len4 returns, Label60 shows its
            // message, and BtnJp, BtnAll and the start button are all disabled.
            unit.SelectedIndex = 0;
            start.PerformClick();
            Assert.True(timer.Enabled);
            Assert.Equal(StringTable.TextAt44782Len4(), common.Timer_Enable);
            Assert.True(label.Visible);
            Assert.Equal(StringTable.DecodeText78092Len30(), label.Text);
            Assert.False(Ui.Get<Button>(form, "BtnJp").Enabled || Ui.Get<Button>(form, "BtnAll").Enabled || start.Enabled);

            // Button11 must undo each of those changes: timer off, the flag set to the text
            // TextAt48244Len6 returns, the label hidden and the start button enabled.
            Ui.Get<Button>(form, "Button11").PerformClick();
            Assert.False(timer.Enabled);
            Assert.Equal(StringTable.TextAt48244Len6(), common.Timer_Enable);
            Assert.False(label.Visible);
            Assert.True(start.Enabled);
            Ui.End(form);
        }

        private static void Drag()
        {
            GARROZO form = Ui.FirstStart();
            // The form itself is appended after these named controls, so it is tested as a drag
            // area too.
            string[] areas = { "Label2", "Label7", "Panel2", "Panel3", "Panel4", "Panel9", "Panel12", "Panel13", "Panel14", "Panel16", "Panel46",
                "Label25", "Label26", "Label33", "Label34", "Label44", "Label45", "Label49", "Label55", "Label67", "MenuStrip1", "DataGridView1" };
            foreach (Control area in areas.Select(name => Ui.Get<Control>(form, name)).Append(form))
            {
                // The start position is read again for each area, because each drag moves the
                // window on from where the last one left it.
                Point before = form.Location;
                // Pressing at (10,10) and moving with the left button to (30,25) must shift the
                // window by the difference, 20 right and 15 down. A move with only the right
                // button, to (60,60), must leave it where it was.
                Ui.Call(area, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
                Ui.Call(area, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 30, 25, 0));
                Assert.Equal(new Point(before.X + 20, before.Y + 15), form.Location);
                Ui.Call(area, "OnMouseMove", new MouseEventArgs(MouseButtons.Right, 0, 60, 60, 0));
                Assert.Equal(new Point(before.X + 20, before.Y + 15), form.Location);
            }
            Ui.End(form);
        }
    }

    /// <summary>Steps of a user's session that these tests share.</summary>
    internal static class Session
    {
        /// <summary>The re-pricing mode, chosen by the mode menu (from the new-item mode).</summary>
        public static void RePricingMode(GARROZO form)
        {
            // MenuItem8 and then MenuItem10 is the menu path to the mode. common.ModeCondition
            // must afterwards hold the text DecodeText8670Len8 returns.
            ModeTests.Menu(form, "MenuItem8");
            ModeTests.Menu(form, "MenuItem10");
            Assert.Equal(StringTable.DecodeText8670Len8(), common.ModeCondition);
        }

        public static string TempFolder()
        {
            // A new GUID in its 32-digit N form gives each call its own folder under the temp
            // path.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>Runs open and chooses the folder in the folder dialog (Mono's own form) that it shows.</summary>
        public static void ChooseFolder(Action open, string folder) =>
            Ui.Use<Form>(open, dialog =>
            {
                // The dialog's form keeps its FolderBrowserDialog in the private field owner, read
                // by reflection. Setting SelectedPath there and clicking the form's accept button
                // stands for a user's choice.
                var chooser = (FolderBrowserDialog)dialog.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
                chooser.SelectedPath = folder;
                ((Button)dialog.AcceptButton).PerformClick();
            });
    }
}
