/*
 * Covers the main window's ID dialog, version menu, closing and exit, with each body run by name
 * through Child. Texts reads every collected dialog's private msgbox_text, so each dialog passed
 * to it must be a message box or Ui.Get throws. Boxes pairs each ID and token box of FormSpApi
 * with the common static field named from its two-letter prefix, so JpTokenBox maps to jp_token.
 * Main and Backup are the INI section names used with common.m_cIni and m_cIniBackUp. Only the
 * exit fact uses Child.Start, so it can read the exit code and output.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Localization;
using Xunit;

namespace GARROZO.Tests
{
    public class WindowTests
    {
        /// <summary>
        /// Section name used with common.m_cIni for the stored IDs and settings.
        /// </summary>
        internal static string Main => StringTable.TextAt53106Len12();
        /// <summary>
        /// Section name used with common.m_cIniBackUp.
        /// </summary>
        internal static string Backup => StringTable.DecodeText31786Len14();

        /// <summary>The texts of the message boxes among the dialogs.</summary>
        internal static List<string> Texts(List<Form> dialogs) =>
            dialogs.Select(d => Ui.Get<string>(d, "msgbox_text")).ToList();

        /// <summary>The dialog's 26 ID and token boxes, each with the common field it stands for (JpMerchantIdBox: jp_merchantId).</summary>
        private static IEnumerable<(TextBox Box, FieldInfo Field)> Boxes(FormSpApi dialog) =>
            typeof(FormSpApi).GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Where(f => f.Name.EndsWith("MerchantIdBox") || f.Name.EndsWith("TokenBox"))
                .Select(f => ((TextBox)f.GetValue(dialog), typeof(common).GetField(
                    f.Name.Substring(0, 2).ToLower() + "_" + (f.Name.EndsWith("TokenBox") ? "token" : "merchantId"))));

        [Fact]
        public void TheIdDialogShowsTheStoredIdsAndRefusesToSaveUnlicensed() => Child.Run<WindowTests>(nameof(IdDialog));

        private static void IdDialog()
        {
            Ui.FreshStart();
            // IDs stored before the window loads, so the dialog shows them.
            common.m_cIni.SetIniString(Main, StringTable.DecodeText69158Len28(), "A1JPSELLER");
            common.m_cIni.SetIniString(Main, StringTable.DecodeText62656Len28(), "au-token");
            // Terms are accepted but there is no licence, which is what makes the save below
            // refuse.
            GARROZO form = Ui.Accepted();
            var dialogs = new List<Form>();
            Ui.Use<FormSpApi>(() => Ui.Get<ToolStripMenuItem>(form, "MenuItem18").PerformClick(), ids =>
            {
                Assert.Equal("A1JPSELLER", ids.JpMerchantIdBox.Text);
                Assert.Equal("au-token", ids.AuTokenBox.Text);
                // Changing the JP ID and saving gives exactly one refusal message. Neither the INI
                // nor common.jp_merchantId takes the new value.
                ids.JpMerchantIdBox.Text = "A2OTHER";
                Ui.Answer(() => Ui.Get<Button>(ids, "SaveButton").PerformClick(), DialogResult.OK, dialogs);
            });
            Assert.Equal(StringTable.GetTextAt70008Len60(), Texts(dialogs).Single());
            Assert.Equal("A1JPSELLER", common.m_cIni.GetIniString(Main, StringTable.DecodeText69158Len28(), null));
            Assert.Equal("A1JPSELLER", common.jp_merchantId);
            Ui.End(form);
        }

        [Fact]
        public void TheIdDialogSavesUnderTheKeysTheMainWindowReadsBack() => Child.Run<WindowTests>(nameof(IdKeys));

        private static void IdKeys()
        {
            Ui.FreshStart();
            GARROZO form = Ui.Accepted();
            common.Mode = StringTable.DecodeText20374Len6();
            var typed = new List<(string Value, FieldInfo Field)>();
            Ui.Use<FormSpApi>(() => Ui.Get<ToolStripMenuItem>(form, "MenuItem18").PerformClick(), ids =>
            {
                foreach (var (box, field) in Boxes(ids))
                {
                    // Each box gets its field name plus -value, padded with spaces, while typed
                    // keeps the unpadded text, so the read-back also checks trimming. For example,
                    // JpTokenBox gets " jp_token-value " and common.jp_token must come back as
                    // jp_token-value.
                    box.Text = " " + field.Name + "-value ";
                    typed.Add((field.Name + "-value", field));
                }
                // The reply's encoding name is hidden text, so the registration fails there, after the keys are written.
                Assert.Throws<ArgumentException>(() => Ui.Get<Button>(ids, "SaveButton").PerformClick());
            });
            Assert.Equal(26, typed.Count);
            // Blanking all 26 fields means the values checked next can only come from
            // LoadMerchantSettings reading the INI.
            foreach (var (_, field) in typed)
                field.SetValue(null, "");
            // LoadMerchantSettings is not public, so it is invoked by reflection.
            Ui.Call(form, "LoadMerchantSettings");
            foreach (var (value, field) in typed)
                Assert.Equal(value, field.GetValue(null));
            Ui.End(form);
        }

        [Fact]
        public void TheVersionMenuShowsTheVersionAndTheNotice() => Child.Run<WindowTests>(nameof(Version));

        private static void Version()
        {
            Ui.FreshStart();
            GARROZO form = Ui.Accepted();
            var dialogs = new List<Form>();
            Ui.Answer(() => Ui.Get<ToolStripMenuItem>(form, "MenuItem12").PerformClick(), DialogResult.OK, dialogs);
            // The expected text joins the product major, minor and build parts of the loaded
            // program assembly with the separator text that the message itself uses.
            var version = FileVersionInfo.GetVersionInfo(typeof(GARROZO).Assembly.Location);
            string dot = StringTable.TextAt640Len2();
            Assert.Equal(StringTable.DecodeText65610Len42() + version.ProductMajorPart + dot + version.ProductMinorPart + dot + version.ProductBuildPart
                + StringTable.DecodeText66918Len20() + StringTable.DecodeText38224Len10(), Texts(dialogs).Single());
            Ui.End(form);
        }

        [Fact]
        public void ClosingAsksFirstThenSavesAndBacksUpTheIds() => Child.Run<WindowTests>(nameof(Close));

        private static void Close()
        {
            Ui.FreshStart();
            common.m_cIni.SetIniString(Main, StringTable.DecodeText69158Len28(), "A1JPSELLER");
            common.m_cIni.SetIniString(Main, StringTable.DecodeText62656Len28(), "au-token");
            GARROZO form = Ui.Accepted();
            var dialogs = new List<Form>();
            // Answered Cancel, the confirmation shows once, the window stays open, and nothing is
            // backed up yet.
            Ui.Answer(() => form.Close(), DialogResult.Cancel, dialogs);
            Assert.Equal(StringTable.DecodeText41518Len78(), Texts(dialogs).Single());
            Assert.True(form.Visible);
            Assert.Equal("", common.m_cIniBackUp.GetIniString(Backup, StringTable.DecodeText69158Len28(), null));

            // Answered OK, the window closes and is disposed, and the backup section then holds
            // both IDs stored before the start.
            Ui.Answer(() => form.Close(), DialogResult.OK);
            Assert.True(form.IsDisposed);
            Assert.Equal("A1JPSELLER", common.m_cIniBackUp.GetIniString(Backup, StringTable.DecodeText69158Len28(), null));
            Assert.Equal("au-token", common.m_cIniBackUp.GetIniString(Backup, StringTable.DecodeText62656Len28(), null));
        }

        [Fact]
        public void ExitSavesTheSettingsAndEndsTheProgram()
        {
            // Runs Exit through Child.Start, which returns its exit code and captured output.
            var (exitCode, output) = Child.Start<WindowTests>(nameof(Exit));
            // Exit prints exiting just before the click. The output must not contain body
            // completed, and the exit code must be 0.
            Assert.True(exitCode == 0 && output.Contains("exiting") && !output.Contains("body completed"), output);
            // The test host's base folder has no trailing separator, the program's has.
            string folder = Path.GetDirectoryName(typeof(Child).Assembly.Location);
            Assert.Equal(Path.GetTempPath(), new IniFile(Path.Combine(folder, "GARROZO.ini")).GetIniString(Main, StringTable.DecodeText63320Len30()));
            // The exit leaves no backup INI beside the test assembly.
            Assert.False(File.Exists(Path.Combine(folder, "GARROZO_backup.ini")));
        }

        private static void Exit()
        {
            Ui.FreshStart();
            common.m_cIni.SetIniString(Main, StringTable.DecodeText69158Len28(), "A1JPSELLER");
            GARROZO form = Ui.Accepted();
            // The output folder the outer fact expects to find saved in the INI beside the test
            // assembly.
            Ui.Get<TextBox>(form, "OutputFolderBox").Text = Path.GetTempPath();
            Console.WriteLine("exiting");
            // MenuItem2 saves the settings and ends the program during this click.
            Ui.Get<ToolStripMenuItem>(form, "MenuItem2").PerformClick();
        }
    }
}
