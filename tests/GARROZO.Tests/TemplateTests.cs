/*
 * Drives the re-price template editor after a first start switched into re-pricing mode. Open
 * enables and clicks the editor's menu, Fill types a name and key, Save presses Button18 expecting
 * a new template's two confirmations, and DoubleClick loads a grid row back into the editor.
 * Editor covers save, overwrite, delete and close. Checks feeds refused inputs and confirms
 * nothing reaches the INI key. ReadBack saves a full set of choices, then compares the grid row
 * and the reloaded controls.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Localization;
using Xunit;

namespace GARROZO.Tests
{
    /// <summary>The re-price template editor (overlay Panel48) of the re-pricing mode.</summary>
    public class TemplateTests
    {
        [Fact]
        public void TemplateEditorSavesEditsAndDeletesFromTheMenu() => Child.Run<TemplateTests>(nameof(Editor));

        [Fact]
        public void TemplateChecksRefuseWithTheirMessageAndSaveNothing() => Child.Run<TemplateTests>(nameof(Checks));

        [Fact]
        public void WhatSaveWritesTheGridAndTheEditorReadBack() => Child.Run<TemplateTests>(nameof(ReadBack));

        private static void Editor()
        {
            var dialogs = new List<Form>();
            GARROZO form = Open();
            DataGridView grid = Ui.Get<DataGridView>(form, "DataGridView3");
            Assert.True(Ui.Get<Panel>(form, "Panel48").Visible);
            // Eleven columns, matching the eleven cell values ReadBack expects in a saved row.
            Assert.Equal(11, grid.Columns.Count);

            Save(form, dialogs, "first", "k1");
            Save(form, dialogs, "second", "k2");
            // Two saves give three rows, and row 1 holds the second template.
            Assert.Equal(3, grid.Rows.Count);
            Assert.Equal("second", grid.Rows[1].Cells[1].Value);

            DoubleClick(grid, 1);
            Assert.Equal("k2", Ui.Get<TextBox>(form, "KeyTextBox").Text);
            Ui.Get<TextBox>(form, "KeyTextBox").Text = "k3";
            // Saving under a name that already exists overwrites that template. The row count
            // stays 3, its key cell becomes k3, and the second-to-last dialog names the template.
            Ui.Answer(() => Ui.Get<Button>(form, "Button18").PerformClick(), DialogResult.OK, dialogs);
            Assert.Equal(StringTable.DecodeText57914Len20() + "second" + StringTable.DecodeText57694Len34(), WindowTests.Texts(dialogs)[dialogs.Count - 2]);
            Assert.Equal(3, grid.Rows.Count);
            Assert.Equal("k3", grid.Rows[1].Cells[2].Value);

            Ui.Get<TextBox>(form, "NameTextBox").Text = "second";
            // Delete takes the name typed in NameTextBox. The rows then drop to 2 and the last
            // dialog confirms.
            Ui.Answer(() => Ui.Get<Button>(form, "Button19").PerformClick(), DialogResult.OK, dialogs);
            Assert.Equal(StringTable.DecodeText3864Len20(), WindowTests.Texts(dialogs).Last());
            Assert.Equal(2, grid.Rows.Count);

            // Button17 hides the overlay and shows one more message.
            Ui.Answer(() => Ui.Get<Button>(form, "Button17").PerformClick(), DialogResult.OK, dialogs);
            Assert.False(Ui.Get<Panel>(form, "Panel48").Visible);
            Assert.Equal(StringTable.DecodeText63670Len196(), WindowTests.Texts(dialogs).Last());
            Ui.End(form);
        }

        private static void Checks()
        {
            var dialogs = new List<Form>();
            GARROZO form = Open();
            // Each case is name, key, amount, row code and the single message the save must show.
            // For example, a slash in the name or a comma in the key is refused. An amount with
            // three decimals (1.234) gets the same message as a non-number.
            var cases = new[]
            {
                ("", "k", "", "", StringTable.DecodeText60564Len36()),
                ("n", "", "", "", StringTable.DecodeText47112Len34()),
                ("a/b", "k", "", "", StringTable.DecodeText34246Len152()),
                ("n", "k,1", "", "", StringTable.DecodeText8240Len150()),
                ("n", "k", "abc", "", StringTable.DecodeText27324Len76()),
                ("n", "k", "1.234", "", StringTable.DecodeText27324Len76()),
                ("n", "k", "", "x", StringTable.DecodeText27324Len76()),
            };
            foreach (var (name, key, amount, rowCode, message) in cases)
            {
                Fill(form, name, key);
                // A non-empty amount picks Option2Radio, a non-empty row code picks Option3Radio,
                // and otherwise Option1Radio is picked. This way each text is checked under the
                // option that uses it.
                Ui.Get<RadioButton>(form, amount != "" ? "Option2Radio" : rowCode != "" ? "Option3Radio" : "Option1Radio").Checked = true;
                Ui.Get<TextBox>(form, "AmountTextBox").Text = amount;
                Ui.Get<TextBox>(form, "RowCodeTextBox").Text = rowCode;
                // Cleared per case so that Assert.Single sees only this save's dialogs.
                dialogs.Clear();
                Ui.Answer(() => Ui.Get<Button>(form, "Button18").PerformClick(), DialogResult.OK, dialogs);
                Assert.Equal(message, Assert.Single(WindowTests.Texts(dialogs)));
                // A refused save leaves the template code in the INI section empty.
                Assert.Equal("", common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt57290Len22()));
            }

            // Name n, key k and row code x remain from the last case. With Option2Radio and a
            // two-decimal amount the save goes through, so the leftover row code does not block
            // it, and the INI key gets its code.
            Ui.Get<TextBox>(form, "AmountTextBox").Text = "1.25";
            Ui.Get<RadioButton>(form, "Option2Radio").Checked = true;
            Ui.Answer(() => Ui.Get<Button>(form, "Button18").PerformClick(), DialogResult.OK, dialogs);
            Assert.Equal(StringTable.DecodeText336Len2(), common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt57290Len22()));
            Ui.End(form);
        }

        private static void ReadBack()
        {
            var dialogs = new List<Form>();
            GARROZO form = Open();
            DataGridView grid = Ui.Get<DataGridView>(form, "DataGridView3");
            // The first template goes to keys named whole (DecodeText54080Len22 ...) that equal the
            // prefix + slot letter + suffix keys only with the real texts, so its row reads
            // placeholder keys back empty; the later slots use the composed keys throughout.
            Save(form, dialogs, "first", "k1");
            // One radio per option group, each expected checked again after the reload.
            string[] chosen = { "RadioButton137", "Level3Radio", "Mode2Radio", "Flag2Radio", "Option3Radio", "Choice2Radio" };
            Fill(form, "second", "k2");
            foreach (string radio in chosen)
                Ui.Get<RadioButton>(form, radio).Checked = true;
            Ui.Get<TextBox>(form, "RowCodeTextBox").Text = "3";
            Ui.Answer(() => Ui.Get<Button>(form, "Button18").PerformClick(), DialogResult.OK, dialogs);

            // The stored code has two characters, and its second character is the first cell of
            // the saved row.
            string code = common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt57290Len22());
            Assert.Equal(2, code.Length);
            // Row 1 holds all eleven cells in column order, with the typed name, key and row code
            // 3 in place and an empty ninth cell.
            Assert.Equal(new object[] { code.Substring(1), "second", "k2", StringTable.TextAt1216Len10(), StringTable.TextAt332Len6(), StringTable.TextAt47824Len36(),
                StringTable.Ζ(), StringTable.DecodeText46672Len32(), "", "3", StringTable.TextAt46156Len14() }, grid.Rows[1].Cells.Cast<DataGridViewCell>().Select(c => c.Value));

            // The save resets the editor, so Level3Radio stays off until the double-click reloads
            // row 1 and every chosen radio comes back.
            Assert.False(Ui.Get<RadioButton>(form, "Level3Radio").Checked);
            DoubleClick(grid, 1);
            Assert.Equal("second", Ui.Get<TextBox>(form, "NameTextBox").Text);
            Assert.Equal("k2", Ui.Get<TextBox>(form, "KeyTextBox").Text);
            Assert.Equal("3", Ui.Get<TextBox>(form, "RowCodeTextBox").Text);
            Assert.All(chosen, radio => Assert.True(Ui.Get<RadioButton>(form, radio).Checked, radio));
            Ui.End(form);
        }

        /// <summary>A first start, the re-pricing mode by the mode menu, the editor by its menu.</summary>
        private static GARROZO Open()
        {
            // Creates the main window through a first start with the terms accepted.
            GARROZO form = Ui.FirstStart();
            var menu = Ui.Get<ToolStripMenuItem>(form, "MenuItem5");
            Assert.False(menu.Enabled);
            // Until re-pricing mode is set the editor menu is disabled, so clicking it earlier
            // would do nothing.
            Session.RePricingMode(form);
            Assert.True(menu.Enabled);
            menu.PerformClick();
            return form;
        }

        /// <summary>
        /// Types only the name and key. The radios, amount and row code keep whatever they held
        /// before.
        /// </summary>
        private static void Fill(GARROZO form, string name, string key)
        {
            Ui.Get<TextBox>(form, "NameTextBox").Text = name;
            Ui.Get<TextBox>(form, "KeyTextBox").Text = key;
        }

        /// <summary>A new template, saved and confirmed.</summary>
        private static void Save(GARROZO form, List<Form> dialogs, string name, string key)
        {
            Fill(form, name, key);
            // Clearing first makes the assertion see only this save's two confirmations.
            dialogs.Clear();
            Ui.Answer(() => Ui.Get<Button>(form, "Button18").PerformClick(), DialogResult.OK, dialogs);
            Assert.Equal(new[] { StringTable.DecodeText58378Len20(), StringTable.DecodeText4752Len26() }, WindowTests.Texts(dialogs));
        }

        /// <summary>
        /// Invokes the grid's protected OnCellDoubleClick by reflection on column 1 of the given
        /// row, so the form's double-click handler runs without a mouse.
        /// </summary>
        private static void DoubleClick(DataGridView grid, int row) =>
            Ui.Call(grid, "OnCellDoubleClick", new DataGridViewCellEventArgs(1, row));
    }
}
