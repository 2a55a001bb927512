/*
 * Checks a first start from no settings. The activation panel shows during load with no dialog.
 * Accepting the terms with Button4 then hides the panel, writes the INI value, leaves common.Mode
 * at the value FreshStart set, and opens exactly two dialogs.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Localization;
using Xunit;

namespace GARROZO.Tests
{
    public class StartTests
    {
        [Fact]
        public void FirstStartAsksForTheTermsThenTheLicenceCheckEndsUnlicensed() => Child.Run<StartTests>(nameof(FirstStart));

        private static void FirstStart()
        {
            Ui.FreshStart();
            var dialogs = new List<Form>();
            GARROZO form = Ui.Start(dialogs);
            Assert.True(Ui.Get<Panel>(form, "ActivationPanel").Visible);
            Assert.Empty(dialogs);

            Ui.Answer(() => Ui.Get<Button>(form, "Button4").PerformClick(), DialogResult.OK, dialogs);

            Assert.False(Ui.Get<Panel>(form, "ActivationPanel").Visible);
            Assert.Equal(StringTable.DecodeText30284Len8(), common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText22964Len20()));
            Assert.Equal(StringTable.TextAt70020Len6(), common.Mode);
            Assert.Equal(2, dialogs.Count);
        }
    }
}
