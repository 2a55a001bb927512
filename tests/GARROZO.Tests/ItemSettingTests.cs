/*
 * Drives the output-item dialog FormItemSetting, opened from the main window's MenuItem4, in child
 * processes. Each body checks what the dialog's Apply leaves in the ini file and what
 * common.GetAddItem then reads from it. The left lists hold the home items; the primary lists hold
 * the overseas items of the market chosen in itemTypeComboBox. Apply stores each chosen list as
 * codes joined by the separator TextAt266Len2 returns, under the section TextAt53106Len12 returns.
 * Presets also saves, loads and deletes named presets through the same ini file.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Localization;
using Xunit;

namespace GARROZO.Tests
{
    public class ItemSettingTests
    {
        [Fact]
        public void ChosenOutputItemsAreAppliedForTheExport() => Child.Run<ItemSettingTests>(nameof(ChooseAndApply));

        [Fact]
        public void BothListsAreStoredUnderTheKeysTheExportReads() => Child.Run<ItemSettingTests>(nameof(ListsAndKeys));

        [Fact]
        public void NamedPresetsAreSavedLoadedAndDeleted() => Child.Run<ItemSettingTests>(nameof(Presets));

        /// <summary>Opens the dialog from its menu as a user does and runs inside on it while it is shown, then closes it.</summary>
        private static void InDialog(GARROZO form, Action<FormItemSetting> inside) =>
            Ui.Use(() => Ui.Get<ToolStripMenuItem>(form, "MenuItem4").PerformClick(), inside);

        private static ListBox List(FormItemSetting dialog, string name) => Ui.Get<ListBox>(dialog, name);

        private static List<string> Items(FormItemSetting dialog, string name) => List(dialog, name).Items.Cast<string>().ToList();

        private static void Click(FormItemSetting dialog, string button) => Ui.Get<Button>(dialog, button).PerformClick();

        /// <summary>
        /// Ini reads and SetIni writes a key in the section the export reads. SetIni joins codes
        /// with the separator Apply uses, so a seeded list looks like one that Apply wrote.
        /// </summary>
        private static string Ini(string key) => common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), key);

        private static void SetIni(string key, IEnumerable<string> codes) =>
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), key, string.Join(StringTable.TextAt266Len2(), codes));

        private static void ChooseAndApply()
        {
            GARROZO form = Ui.FirstStart();
            string price = StringTable.TextAt324Len6(), shipping = StringTable.BlobText210();
            InDialog(form, d =>
            {
                ListBox source = List(d, "LeftSourceListBox"), chosen = List(d, "LeftTargetListBox");
                // The first two offered items must be price and shipping, in that order. After
                // both are added, the second chosen one is selected and fourteenthButton moves it
                // above the first.
                Assert.Equal(new[] { price, shipping }, Items(d, "LeftSourceListBox").Take(2));
                source.SelectedItem = price;
                Click(d, "leftAddButton");
                source.SelectedItem = shipping;
                Click(d, "leftAddButton");
                chosen.SelectedIndex = 1;
                Click(d, "fourteenthButton");
                Assert.Equal(new[] { shipping, price }, Items(d, "LeftTargetListBox"));
                // A second fourteenthButton click after leftConfirmButton must leave the order
                // unchanged, as the check after the return shows.
                Click(d, "leftConfirmButton");
                Click(d, "fourteenthButton");
                // The item now first in the source is added and then returned with
                // fifteenthButton. It must come back to index 0 without disturbing the two chosen
                // items.
                string third = (string)source.Items[0];
                source.SelectedIndex = 0;
                Click(d, "leftAddButton");
                chosen.SelectedItem = third;
                Click(d, "fifteenthButton");
                Assert.Equal(third, source.Items[0]);
                Assert.Equal(new[] { shipping, price }, Items(d, "LeftTargetListBox"));

                // The market filter offers one market's items; one moved across and back is offered again.
                var market = Ui.Get<ComboBox>(d, "itemTypeComboBox");
                // The list for the market TextAt1168Len4 returns must have 48 items, none of them
                // shared with the list for TextAt0Len4. Moving its first item across drops the
                // count to 47, and ninthButton restores 48.
                market.SelectedItem = StringTable.TextAt1168Len4();
                List<string> us = Items(d, "PrimarySourceList");
                market.SelectedItem = StringTable.TextAt0Len4();
                Assert.Equal(48, us.Count);
                Assert.Empty(us.Intersect(Items(d, "PrimarySourceList")));
                List(d, "PrimarySourceList").SelectedIndex = 0;
                Click(d, "rightAddButton");
                Assert.Equal(47, List(d, "PrimarySourceList").Items.Count);
                List(d, "PrimaryChoiceList").SelectedIndex = 0;
                Click(d, "ninthButton");
                Assert.Equal(48, List(d, "PrimarySourceList").Items.Count);

                // Apply must show StatusLabel.
                Click(d, "applyButton");
                Assert.True(Ui.Get<Label>(d, "StatusLabel").Visible);

                // An item moved back rebuilds the list from the chosen ones: a chosen label hides
                // no shorter label that its text begins with.
                market.SelectedItem = StringTable.TextAt1168Len4();
                // The three items are added in this order, and index 2 of the choice list, the
                // third one, is then returned.
                foreach (string item in new[] { StringTable.GetTextAt23942Len24(), StringTable.GetTextAt59030Len32(), StringTable.GetTextAt60324Len16() })
                {
                    List(d, "PrimarySourceList").SelectedItem = item;
                    Click(d, "rightAddButton");
                }
                List(d, "PrimaryChoiceList").SelectedIndex = 2;
                Click(d, "ninthButton");
                List<string> offered = Items(d, "PrimarySourceList");
                Assert.Contains(StringTable.GetTextAt23942Len12(), offered);
                Assert.Contains(StringTable.GetTextAt59030Len28(), offered);
            });
            // Apply stored the home list as the codes BlobText144 and BlobText143, joined by the
            // separator, in the order the dialog showed.
            Assert.Equal(StringTable.BlobText144() + StringTable.TextAt266Len2() + StringTable.BlobText143(), Ini(StringTable.ItemSettingKey()));
            // Read with BlobText140, the list fills AddItem_Jp_Seq from index 1 and leaves the
            // slot after it empty. The price and shipping flags are set and AddItem_Jp_APT_Price
            // is not.
            common.GetAddItem(StringTable.BlobText140());
            Assert.Equal(new[] { StringTable.BlobText144(), StringTable.BlobText143(), "" }, common.AddItem_Jp_Seq.Skip(1).Take(3));
            Assert.True(common.AddItem_Jp_Price && common.AddItem_Jp_Shipping && !common.AddItem_Jp_APT_Price);

            // Opened again, the dialog offers the chosen items no more, and an item moved across
            // and back is listed once.
            InDialog(form, d =>
            {
                // Opened anew, the dialog builds its lists from what was stored.
                List<string> source = Items(d, "LeftSourceListBox");
                Assert.DoesNotContain(price, source);
                Assert.DoesNotContain(shipping, source);
                List(d, "LeftSourceListBox").SelectedIndex = 0;
                Click(d, "leftAddButton");
                List(d, "LeftTargetListBox").SelectedItem = source[0];
                Click(d, "fifteenthButton");
                Assert.Equal(source, Items(d, "LeftSourceListBox"));
            });
            Ui.End(form);
        }

        private static void ListsAndKeys()
        {
            GARROZO form = Ui.FirstStart();
            // Every overseas item code of one market, as an earlier Apply stores them, newest first.
            var table = (string[,])typeof(common).GetMethod("GetWldItemTable", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            // Each row's column 0, prefixed with the market text TextAt1168Len4 returns, becomes
            // one stored code. Reverse puts the table's last row first.
            List<string> stored = Enumerable.Range(0, table.GetLength(0)).Reverse().Select(row => StringTable.TextAt1168Len4() + table[row, 0]).ToList();
            SetIni(StringTable.ChoiceSettingKey(), stored);
            List<string> shown = null;
            InDialog(form, d =>
            {
                shown = Items(d, "PrimaryChoiceList");
                // leftUpButton is clicked before Apply, and the checks below still require the
                // overseas list in stored order.
                Click(d, "leftUpButton");
                Click(d, "applyButton");
            });

            // Applied unchanged, the overseas list keeps every item the dialog shows, in order.
            List<string> overseas = Ini(StringTable.ChoiceSettingKey()).Split(new[] { StringTable.TextAt266Len2() }, StringSplitOptions.None).ToList();
            // The applied list must match the shown one in length and must be the stored codes in
            // stored order, filtered to those it kept. No code may be added or moved.
            Assert.Equal(shown.Count, overseas.Count);
            Assert.Equal(stored.Where(overseas.Contains), overseas);
            // Read with Segment60Len6, the list sets MaxIndex to its length and fills
            // AddItem_Wld_Seq from index 1. The US price and MySubconditon flags must be set and
            // the UK price flag must not.
            common.GetAddItem(StringTable.Segment60Len6());
            Assert.Equal(overseas.Count, common.MaxIndex);
            Assert.Equal(overseas, common.AddItem_Wld_Seq.Skip(1).Take(common.MaxIndex));
            Assert.True(common.AddItem_US_Price && common.AddItem_US_MySubconditon && !common.AddItem_UK_Price);

            // Every home item chosen: the export's reading sets the flag of each, so the dialog
            // offers none of them again.
            common.GetAddItem(StringTable.BlobText140());
            // After the read, AddItem_Jp_Seq must hold one non-empty code for each entry of
            // FormItemSetting.ItemName_JP.
            Assert.Equal(FormItemSetting.ItemName_JP.Count, common.AddItem_Jp_Seq.Count(code => code != ""));
            // The dialog opened afterwards must offer no home item and must show the overseas
            // choice list unchanged.
            InDialog(form, d =>
            {
                Assert.Empty(Items(d, "LeftSourceListBox"));
                Assert.Equal(shown, Items(d, "PrimaryChoiceList"));
            });
            Ui.End(form);
        }

        private static void Presets()
        {
            GARROZO form = Ui.FirstStart();
            string us = StringTable.TextAt1168Len4(), uk = StringTable.TextAt0Len4();
            // Four seeded codes, two for each market, fill the overseas choice list.
            SetIni(StringTable.ChoiceSettingKey(), new[] { us + StringTable.DecodeText560Len2(), uk + StringTable.DecodeText6Len2(), us + StringTable.DecodeText936Len2(), uk + StringTable.DecodeText4374Len4() });
            InDialog(form, d =>
            {
                var presets = Ui.Get<ComboBox>(d, "categoryComboBox");
                TextBox name = d.ItemNameBox;
                List<string> overseas = Items(d, "PrimaryChoiceList");
                Assert.Equal(4, overseas.Count);
                var dialogs = new List<Form>();
                // An empty name and a name with a slash are each answered by one message box.
                // Neither may write the key GetTextAt58338Len32 returns.
                name.Text = "";
                Ui.Answer(() => Click(d, "searchButton"), DialogResult.OK, dialogs);
                name.Text = "a/b";
                Ui.Answer(() => Click(d, "searchButton"), DialogResult.OK, dialogs);
                Assert.Equal(2, dialogs.Count);
                Assert.Equal("", Ini(StringTable.GetTextAt58338Len32()));

                // The first preset is written under whole-key texts (see the report).
                name.Text = "First";
                // The first accepted save writes the value DecodeText336Len2 returns under
                // GetTextAt58338Len32, and the name under GetTextAt11446Len40.
                Ui.Answer(() => Click(d, "searchButton"), DialogResult.OK);
                Assert.Equal(StringTable.DecodeText336Len2(), Ini(StringTable.GetTextAt58338Len32()));
                Assert.Equal("First", Ini(StringTable.GetTextAt11446Len40()));

                // Price is chosen before the second save, so loading Second later must take it out
                // of the source again.
                List(d, "LeftSourceListBox").SelectedItem = StringTable.TextAt324Len6();
                Click(d, "leftAddButton");
                name.Text = "Second";
                Ui.Answer(() => Click(d, "searchButton"), DialogResult.OK);
                Assert.Contains("Second", presets.Items.Cast<string>());

                // Loading the preset refills the emptied lists.
                Click(d, "eleventhButton");
                Click(d, "fifthButton");
                presets.SelectedItem = "Second";
                Assert.Equal(overseas, Items(d, "PrimaryChoiceList"));
                Assert.DoesNotContain(StringTable.TextAt324Len6(), Items(d, "LeftSourceListBox"));

                // Deleting by name with fourthButton must raise two message boxes, drop the name
                // from the preset box and empty the key built from GetTextAt4634Len26,
                // DecodeText336Len2 and GetTextAt11474Len12.
                dialogs.Clear();
                name.Text = "Second";
                Ui.Answer(() => Click(d, "fourthButton"), DialogResult.OK, dialogs);
                Assert.Equal(2, dialogs.Count);
                Assert.DoesNotContain("Second", presets.Items.Cast<string>());
                Assert.Equal("", Ini(StringTable.GetTextAt4634Len26() + StringTable.DecodeText336Len2() + StringTable.GetTextAt11474Len12()));

                // With all 26 named slots taken, a new name is refused instead of reported saved
                // (the first of these goes under the whole-key texts again).
                for (int slot = 1; slot <= 27; slot++)
                {
                    // Each of the 27 saves is answered with OK, so the loop runs without stopping
                    // on a message box.
                    name.Text = "Preset" + slot;
                    Ui.Answer(() => Click(d, "searchButton"), DialogResult.OK);
                }
                dialogs.Clear();
                name.Text = "Full";
                Ui.Answer(() => Click(d, "searchButton"), DialogResult.OK, dialogs);
                // Single also requires the refusal to be the only box shown.
                Assert.Equal(StringTable.TextAt624Len10(), dialogs.Single().Text);
            });
            Ui.End(form);
        }
    }
}
