/*
 * Tests of the licence gate and the terms drive the main window through the Ui helpers and pass
 * each test body to Child by name. Some tests chain two starts so the second sees what the first
 * saved or failed to save. ExportInput fills the input file, the output folder and the item
 * setting so that an export click gets past its input checks and reaches the licence gate. The
 * assertions compare dialog texts, common.Mode and common.ModeCondition against StringTable
 * entries, and check a settings key and a backup file.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Localization;
using Xunit;
using static GARROZO.Tests.WindowTests;

namespace GARROZO.Tests
{
    public class LicenceTests
    {
        /// <summary>An input file, an output folder and an output item, as the export checks them before its gate.</summary>
        private static void ExportInput(GARROZO form)
        {
            // CreateDirectory does nothing when the folder exists, so repeated runs reuse this
            // fixed temp folder.
            string folder = Path.Combine(Path.GetTempPath(), "garrozo-ha");
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "asins.csv"), "B000000001\r\n");
            // Writes the item choice into the main INI, because the export also checks for chosen
            // items before its gate.
            common.m_cIni.SetIniString(Main, StringTable.ItemSettingKey(), StringTable.BlobText142());
            Ui.Get<TextBox>(form, "TextBox1").Text = Path.Combine(folder, "asins.csv");
            Ui.Get<TextBox>(form, "OutputFolderBox").Text = folder;
        }

        [Fact]
        public void AfterTheTermsTheNextStartGoesStraightOnAndTheExportAndRePricingRefuseUnlicensed() => Child.Run<LicenceTests>(nameof(TermsThenNextStart));

        private static void TermsThenNextStart()
        {
            Ui.FreshStart();
            // IDs kept in the backup INI from an earlier install enable the export on the first start.
            common.m_cIniBackUp.SetIniString(Backup, StringTable.DecodeText69158Len28(), "A1JPSELLER");
            common.m_cIniBackUp.SetIniString(Backup, StringTable.DecodeText69580Len28(), "jp-token");
            var dialogs = new List<Form>();
            // ExportInput must follow this call, since it writes into the returned form's boxes.
            GARROZO form = Ui.Accepted();
            ExportInput(form);
            // The click must end in exactly one dialog with the refusal text, so the licence gate
            // stopped it and the input checks did not.
            Ui.Answer(() => Ui.Get<Button>(form, "BtnJp").PerformClick(), DialogResult.OK, dialogs);
            Assert.Equal(new[] { StringTable.Segment23500Len60() }, Texts(dialogs));
            // Kept so the next start can be checked to restore the input path saved on closing.
            string input = Ui.Get<TextBox>(form, "TextBox1").Text;
            // form.Close with its dialogs answered OK is what saves the settings, unlike Ui.End in
            // TermsThenKilled.
            Ui.Answer(() => form.Close(), DialogResult.OK);

            dialogs.Clear();
            // Both are cleared so the values asserted below can come only from the second start.
            common.Mode = common.ModeCondition = "";
            form = Ui.Start(dialogs);
            // A hidden activation panel and a loaded graph image show that the terms were not
            // asked again.
            Assert.False(Ui.Get<Panel>(form, "ActivationPanel").Visible);
            Assert.NotNull(Ui.Get<PictureBox>(form, "GraphBox").Image);
            Assert.Equal(input, Ui.Get<TextBox>(form, "TextBox1").Text);
            Assert.Equal(StringTable.DecodeText32824Len4(), common.ModeCondition);
            // One dialog starting with the same text ServerUnreachable expects, and Mode ends on
            // the value the other tests expect when unlicensed.
            Assert.StartsWith(StringTable.DecodeText39150Len34(), Texts(dialogs).Single());
            Assert.Equal(StringTable.TextAt70020Len6(), common.Mode);

            // The re-pricing start button is enabled only after a price list import: its handler is called.
            dialogs.Clear();
            // Ui.Call invokes the handler by name with the form as sender and empty args; exactly
            // one message is expected.
            Ui.Answer(() => Ui.Call(form, "OnStartStopClick", form, System.EventArgs.Empty), DialogResult.OK, dialogs);
            Assert.Equal(new[] { StringTable.TextAt16294Len58() }, Texts(dialogs));
            Ui.End(form);
        }

        [Fact]
        public void AStartCutShortBeforeTheLicenceCheckRefusesBothExportsAndLeavesTheWindowUsable()
        {
            // CutShortStart runs on what TermsThenKilled leaves behind, so the order matters.
            Child.Run<LicenceTests>(nameof(TermsThenKilled));
            Child.Run<LicenceTests>(nameof(CutShortStart));
        }

        private static void TermsThenKilled()
        {
            Ui.FreshStart();
            Ui.End(Ui.Accepted()); // no closing, so no settings saved: as when the process is killed
        }

        private static void CutShortStart()
        {
            var dialogs = new List<Form>();
            var form = new GARROZO();
            // The form is shown directly and its dialogs are answered Cancel, which cuts the start
            // short.
            Ui.Answer(() => form.Show(), DialogResult.Cancel, dialogs);
            ExportInput(form);
            common.m_cIni.SetIniString(Main, StringTable.ChoiceSettingKey(), StringTable.BlobText142());
            Ui.Get<CheckBox>(form, "CheckBox10").Checked = true; // PL alone
            // Each export button must refuse with the same single message and leave every input
            // control and both menu items enabled.
            foreach (string button in new[] { "BtnJp", "BtnAll" })
            {
                dialogs.Clear();
                Ui.Answer(() => Ui.Get<Button>(form, button).PerformClick(), DialogResult.OK, dialogs);
                Assert.Equal(new[] { StringTable.Segment23500Len60() }, Texts(dialogs));
                foreach (string control in new[] { "Button2", "Button3", "ListTypeComboBox", "TextBox1", "OutputFolderBox" })
                    Assert.True(Ui.Get<Control>(form, control).Enabled, control);
                Assert.True(Ui.Get<ToolStripMenuItem>(form, "MenuItem3").Enabled && Ui.Get<ToolStripMenuItem>(form, "MenuItem6").Enabled);
            }
            Ui.End(form);
        }

        [Fact]
        public void DecliningTheTermsEndsTheProgram()
        {
            var (exitCode, output) = Child.Start<LicenceTests>(nameof(DeclineTerms));
            // The child must exit with code 0 after the marker and never print "body completed",
            // so the decline click ends the process before DeclineTerms returns.
            Assert.True(exitCode == 0 && output.Contains("declining") && !output.Contains("body completed"), output);
        }

        private static void DeclineTerms()
        {
            Ui.FreshStart();
            GARROZO form = Ui.Start();
            Button decline = Ui.Get<Button>(form, "Button5");
            Assert.True(Ui.InWindow(form, decline));
            // Printed before the click, so the output shows the body reached the decline.
            System.Console.WriteLine("declining");
            Ui.Answer(() => decline.PerformClick(), DialogResult.OK);
        }

        [Fact]
        public void TheLicenceDialogRefusesAnEmptyKeyAndSavesNothingWhenTheServerFails() => Child.Run<LicenceTests>(nameof(LicenceDialog));

        private static void LicenceDialog()
        {
            Ui.FreshStart();
            GARROZO form = Ui.Accepted();
            var dialogs = new List<Form>();
            // Ui.Use opens the dialog through the menu and hands it to the checks; send is clicked
            // first with the key box empty, then with a test key.
            Ui.Use<FormLicense>(() => Ui.Get<ToolStripMenuItem>(form, "MenuItem17").PerformClick(), licence =>
            {
                Assert.Equal(StringTable.GetTextAt27040Len74(), licence.StatusLabel.Text);
                Button send = Ui.Get<Button>(licence, "btnRegistLicense");
                Ui.Answer(() => send.PerformClick(), DialogResult.OK, dialogs);
                licence.KeyTextBox.Text = "GARROZO-TEST-KEY";
                Ui.Answer(() => send.PerformClick(), DialogResult.OK, dialogs);
            });
            // The first message must match exactly; only the start of the second is checked.
            Assert.Equal(2, dialogs.Count);
            Assert.Equal(StringTable.GetTextAt25472Len34(), Texts(dialogs)[0]);
            Assert.StartsWith(StringTable.GetTextAt20214Len28(), Texts(dialogs)[1]);
            // After both refusals the key setting is still empty and Mode holds the unlicensed
            // value.
            Assert.Equal("", common.m_cIni.GetIniString(Main, StringTable.DecodeText60762Len20(), null));
            Assert.Equal(StringTable.TextAt70020Len6(), common.Mode);
            Ui.End(form);
        }

        [Fact]
        public void TheLicenceCheckEndsUnlicensedWhenTheServerCannotBeReached() => Child.Run<LicenceTests>(nameof(ServerUnreachable));

        private static void ServerUnreachable()
        {
            Ui.FreshStart();
            // A stored key and a Mode value are set before the form is built, so Licence_ck has a
            // key to check and a Mode to change.
            common.m_cIni.SetIniString(Main, StringTable.DecodeText60762Len20(), "GARROZO-TEST-KEY");
            common.Mode = StringTable.DecodeText20374Len6();
            var form = new GARROZO();
            var dialogs = new List<Form>();
            string message = StringTable.DecodeText61116Len4();
            // Licence_ck is called directly, with the message passed by ref.
            Ui.Answer(() => form.Licence_ck(ref message), DialogResult.OK, dialogs);
            Assert.StartsWith(StringTable.DecodeText39150Len34(), Texts(dialogs).Single());
            Assert.Equal(StringTable.TextAt70020Len6(), common.Mode);
            // A failed check writes no backup INI into the program directory.
            Assert.False(File.Exists(common.StrCurrentDir + "GARROZO_backup.ini"));
            form.Dispose();
        }
    }
}
