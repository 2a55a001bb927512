/*
 * Keeps the main form's controls in step with shared settings held in common. UpdateButtonStates
 * reads the per-marketplace merchant id and token pairs, an import flag, Mode, ModeCondition and
 * Timer_Enable. From them it sets which buttons, check boxes, radio buttons and menu items are
 * enabled, which panels show, and the text and color of Label9, Label16 and Label60. Its steps run
 * in a fixed order, and later steps overwrite Enabled values set by earlier ones, so moving a
 * block changes the final state. The other handlers open external targets, close the program or
 * the activation panel, and swap between paired panels.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Localization;
using Microsoft.VisualBasic;

namespace GARROZO
{
    public partial class GARROZO : Form
    {

        /// <summary>
        /// Recomputes the UI state from the fields in common and sets Enabled on both branches of
        /// every test, so the result does not depend on the controls' previous Enabled values. The
        /// exceptions are the panel pairs, whose current visibility is kept, and an unmatched
        /// ModeCondition, which leaves panels and menus alone. Call it after any of those fields
        /// change.
        /// </summary>
        public void UpdateButtonStates()
        {
			// A marketplace counts as configured only when both its merchant id and its token are
			// neither null nor empty. For example, an id of "A1" with an empty token leaves the
			// control disabled. The non-short-circuit & evaluates both calls, which has no effect
			// here because neither call has side effects.
			if(!string.IsNullOrEmpty(common.jp_merchantId) & !string.IsNullOrEmpty(common.jp_token))
			{
				BtnJp.Enabled = true;
			}
			else
			{
				BtnJp.Enabled = false;
			}

			// The same rule repeats for each other marketplace, with each id and token pair
			// driving exactly one check box.
			if(!string.IsNullOrEmpty(common.us_merchantId) & !string.IsNullOrEmpty(common.us_token))
			{
				CheckBox6.Enabled = true;
			}
			else
			{
				CheckBox6.Enabled = false;
			}

			if(!string.IsNullOrEmpty(common.uk_merchantId) & !string.IsNullOrEmpty(common.uk_token))
			{
				CheckBox5.Enabled = true;
			}
			else
			{
				CheckBox5.Enabled = false;
			}

			if(!string.IsNullOrEmpty(common.de_merchantId) & !string.IsNullOrEmpty(common.de_token))
			{
				CheckBox4.Enabled = true;
			}
			else
			{
				CheckBox4.Enabled = false;
			}

			if(!string.IsNullOrEmpty(common.fr_merchantId) & !string.IsNullOrEmpty(common.fr_token))
			{
				CheckBox2.Enabled = true;
			}
			else
			{
				CheckBox2.Enabled = false;
			}

			if(!string.IsNullOrEmpty(common.ca_merchantId) & !string.IsNullOrEmpty(common.ca_token))
			{
				CanadaCheckBox.Enabled = true;
			}
			else
			{
				CanadaCheckBox.Enabled = false;
			}

			if(!string.IsNullOrEmpty(common.it_merchantId) & !string.IsNullOrEmpty(common.it_token))
			{
				CheckBox8.Enabled = true;
			}
			else
			{
				CheckBox8.Enabled = false;
			}

			if(!string.IsNullOrEmpty(common.es_merchantId) & !string.IsNullOrEmpty(common.es_token))
			{
				CheckBox7.Enabled = true;
			}
			else
			{
				CheckBox7.Enabled = false;
			}

			if (!string.IsNullOrEmpty(common.mx_merchantId) & !string.IsNullOrEmpty(common.mx_token))
			{
				CheckBox9.Enabled = true;
			}
			else
			{
				CheckBox9.Enabled = false;
			}

			if (!string.IsNullOrEmpty(common.au_merchantId) & !string.IsNullOrEmpty(common.au_token))
			{
				AustraliaCheckBox.Enabled = true;
			}
			else
			{
				AustraliaCheckBox.Enabled = false;
			}

			if (!string.IsNullOrEmpty(common.pl_merchantId) & !string.IsNullOrEmpty(common.pl_token))
			{
				CheckBox10.Enabled = true;
			}
			else
			{
				CheckBox10.Enabled = false;
			}

			if (!string.IsNullOrEmpty(common.se_merchantId) & !string.IsNullOrEmpty(common.se_token))
			{
				CheckBox11.Enabled = true;
			}
			else
			{
				CheckBox11.Enabled = false;
			}

			if (!string.IsNullOrEmpty(common.nl_merchantId) & !string.IsNullOrEmpty(common.nl_token))
			{
				CheckBox12.Enabled = true;
			}
			else
			{
				CheckBox12.Enabled = false;
			}

			// BtnAll is enabled when at least one of the twelve non-JP check boxes was enabled
			// above. If only the ca pair is set, CanadaCheckBox alone is true, and that is enough.
			// The JP credentials play no part here.
			if((CheckBox6.Enabled|CheckBox5.Enabled|CheckBox4.Enabled|CheckBox2.Enabled|CanadaCheckBox.Enabled|CheckBox8.Enabled|CheckBox7.Enabled|CheckBox9.Enabled|AustraliaCheckBox.Enabled|CheckBox10.Enabled|CheckBox11.Enabled|CheckBox12.Enabled))
			{
				BtnAll.Enabled = true;
			}
			else
			{
				BtnAll.Enabled = false;
			}

			//価格改定モード
			if(!string.IsNullOrEmpty(common.jp_merchantId) & !string.IsNullOrEmpty(common.jp_token) | (CheckBox6.Enabled|CheckBox5.Enabled|CheckBox4.Enabled|CheckBox2.Enabled|CanadaCheckBox.Enabled|CheckBox8.Enabled|CheckBox7.Enabled|CheckBox9.Enabled|AustraliaCheckBox.Enabled|CheckBox10.Enabled|CheckBox11.Enabled|CheckBox12.Enabled))
			{
				// Reached when the JP pair is set or any other check box is enabled. & binds
				// tighter than |, so the test reads (JP id & JP token) | (any check box).
				btn_startRePrice.Enabled = true;
			}
			else
			{
				btn_startRePrice.Enabled = false;
			}

			// This comparison runs after the test above and assigns btn_startRePrice in both
			// branches, so the import flag alone settles the button's final state.
			if(common.pubRvisePriceImportOkFlg == StringTable.DecodeText52292Len4())
			{
				btn_startRePrice.Enabled = true;
			}
			else
			{
				btn_startRePrice.Enabled = false;
			}
            //取得項目追加設定　AU
            if (AustraliaCheckBox.Enabled)
            {
                // Each radio button in this run copies the Enabled state its marketplace check box
                // was just given, so this run must stay after the credential checks.
                RadioButton109.Enabled = true;
            }
            else
            {
                RadioButton109.Enabled = false;
            }
            //取得項目追加設定　MX
            if (CheckBox9.Enabled)
            {
                RadioButton113.Enabled = true;
            }
            else
            {
                RadioButton113.Enabled = false;
            }
            //取得項目追加設定　PL
            if (CheckBox10.Enabled)
            {
                RadioButton110.Enabled = true;
            }
            else
            {
                RadioButton110.Enabled = false;
            }
            //取得項目追加設定　SE
            if (CheckBox11.Enabled)
            {
                RadioButton111.Enabled = true;
            }
            else
            {
                RadioButton111.Enabled = false;
            }
            //取得項目追加設定　NL
            if (CheckBox12.Enabled)
            {
                RadioButton112.Enabled = true;
            }
            else
            {
                RadioButton112.Enabled = false;
            }
            //取得項目追加設定　ES
            if (CheckBox7.Enabled)
            {
                RadioButton114.Enabled = true;
            }
            else
            {
                RadioButton114.Enabled = false;
            }
            //取得項目追加設定　IT
            if (CheckBox8.Enabled)
            {
                RadioButton115.Enabled = true;
            }
            else
            {
                RadioButton115.Enabled = false;
            }
            //取得項目追加設定　CA
            if (CanadaCheckBox.Enabled)
            {
                RadioButton116.Enabled = true;
            }
            else
            {
                RadioButton116.Enabled = false;
            }
            //取得項目追加設定　FR
            if (CheckBox2.Enabled)
            {
                RadioButton117.Enabled = true;
            }
            else
            {
                RadioButton117.Enabled = false;
            }
            //取得項目追加設定　DE
            if (CheckBox4.Enabled)
            {
                RadioButton118.Enabled = true;
            }
            else
            {
                RadioButton118.Enabled = false;
            }
            //取得項目追加設定　UK
            if (CheckBox5.Enabled)
            {
                RadioButton119.Enabled = true;
            }
            else
            {
                RadioButton119.Enabled = false;
            }
            //取得項目追加設定　US
            if (CheckBox6.Enabled)
            {
                RadioButton121.Enabled = true;
            }
            else
            {
                RadioButton121.Enabled = false;
            }
            //取得項目追加設定　JP
            if (!string.IsNullOrEmpty(common.jp_merchantId) & !string.IsNullOrEmpty(common.jp_token))
            {
                // RadioButton120 repeats the JP credential test instead of reading BtnJp. Because
                // of that, the timer step further down, which disables BtnJp, leaves this radio
                // button as it is.
                RadioButton120.Enabled = true;
            }
            else
            {
                RadioButton120.Enabled = false;
            }

            //パネル
            if (common.Mode == StringTable.TextAt70020Len6() | common.Mode == StringTable.TextAt22900Len20())
            {
				
				// When Mode matches either of two values, Label9 turns red, and its text depends
				// on which value matched. The ModeCondition branches inside set panels and menus
				// exactly as the matching branches outside this block do; only the label differs.
				Label9.ForeColor = System.Drawing.Color.Red;
                if (common.Mode == StringTable.TextAt70020Len6())
                {
					Label9.Text = StringTable.ε();
                }
                else
                {
					Label9.Text = StringTable.DecodeText43304Len44();
                }
                // If ModeCondition matches none of the four compared values, the panels and menu
                // items keep whatever state they had.
                if (common.ModeCondition == StringTable.DecodeText32824Len4())
                {
                    // Panel6 and Panel22 are shown one at a time. Whichever is visible stays
                    // visible, with Panel6 as the default, so a choice made through ShowPanel22Tab
                    // survives a refresh.
                    if (Panel22.Visible)
                    {
                        Panel6.Visible = false;
                        Panel22.Visible = true;
                    }
                    else
                    {
                        Panel6.Visible = true;
                        Panel22.Visible = false;
                    }
                    Panel31.Visible = false;
                    Panel39.Visible = false;
                    Panel45.Visible = false;
                    // In each of the first three ModeCondition branches, exactly one of the first
                    // three menu items is disabled: the first here, then the second, then the
                    // third.
                    新品コンディションモードToolStripMenuItem.Enabled = false;
                    中古コンディションモードToolStripMenuItem.Enabled = true;
                    コレクターコンディションToolStripMenuItem.Enabled = true;
                    価格改定モードToolStripMenuItem.Enabled = true;
                    取得項目追加設定ToolStripMenuItem.Enabled = true;
                    価格改定テンプレート設定ToolStripMenuItem.Enabled = false;
                }
                else if (common.ModeCondition == StringTable.DecodeText30598Len4())
                {
                    Panel6.Visible = false;
                    Panel22.Visible = false;
                    // Panel31 and Panel39 follow the same keep-the-current-one rule, with Panel31
                    // as the default.
                    if (Panel39.Visible)
                    {
                        Panel31.Visible = false;
                        Panel39.Visible = true;
                    }
                    else
                    {
                        Panel31.Visible = true;
                        Panel39.Visible = false;
                    }
                    Panel45.Visible = false;
                    新品コンディションモードToolStripMenuItem.Enabled = true;
                    中古コンディションモードToolStripMenuItem.Enabled = false;
                    コレクターコンディションToolStripMenuItem.Enabled = true;
                    価格改定モードToolStripMenuItem.Enabled = true;
                    取得項目追加設定ToolStripMenuItem.Enabled = true;
                    価格改定テンプレート設定ToolStripMenuItem.Enabled = false;
                }
                else if (common.ModeCondition == StringTable.DecodeText31654Len10())
                {
                    Panel6.Visible = false;
                    Panel22.Visible = false;
                    if (Panel39.Visible)
                    {
                        Panel31.Visible = false;
                        Panel39.Visible = true;
                    }
                    else
                    {
                        Panel31.Visible = true;
                        Panel39.Visible = false;
                    }
                    Panel45.Visible = false;
                    新品コンディションモードToolStripMenuItem.Enabled = true;
                    中古コンディションモードToolStripMenuItem.Enabled = true;
                    コレクターコンディションToolStripMenuItem.Enabled = false;
                    価格改定モードToolStripMenuItem.Enabled = true;
                    取得項目追加設定ToolStripMenuItem.Enabled = true;
                    価格改定テンプレート設定ToolStripMenuItem.Enabled = false;
                }
                else if(common.ModeCondition == StringTable.DecodeText8670Len8())
                {
                    // This branch leaves Panels 6, 22, 31 and 39 alone. Panel45 instead fills its
                    // parent and is brought to the front of the z-order, so it covers them. The
                    // price-revision and acquisition menu items are disabled and the template item
                    // is enabled, the reverse of the other branches.
                    新品コンディションモードToolStripMenuItem.Enabled = true;
                    中古コンディションモードToolStripMenuItem.Enabled = true;
                    コレクターコンディションToolStripMenuItem.Enabled = true;
                    価格改定モードToolStripMenuItem.Enabled = false;
                    取得項目追加設定ToolStripMenuItem.Enabled = false;
                    価格改定テンプレート設定ToolStripMenuItem.Enabled = true;
                    Panel45.Visible = true;
                    Panel45.Dock = System.Windows.Forms.DockStyle.Fill;
                    Panel45.BringToFront();
                }
            }
            else if(common.ModeCondition == StringTable.DecodeText32824Len4())
            {
                // Outside the Mode case, the label color tells the conditions apart: DodgerBlue
                // here, Chocolate for the next two, and LimeGreen for the last.
                Label9.ForeColor = System.Drawing.Color.DodgerBlue;
                Label9.Text = StringTable.DecodeText34516Len36();
                if (Panel22.Visible)
                {
                    Panel6.Visible = false;
                    Panel22.Visible = true;
                }
                else
                {
                    Panel6.Visible = true;
                    Panel22.Visible = false;
                }
                Panel31.Visible = false;
                Panel39.Visible = false;
                Panel45.Visible = false;
                新品コンディションモードToolStripMenuItem.Enabled = false;
                中古コンディションモードToolStripMenuItem.Enabled = true;
                コレクターコンディションToolStripMenuItem.Enabled = true;
                価格改定モードToolStripMenuItem.Enabled = true;
                取得項目追加設定ToolStripMenuItem.Enabled = true;
                価格改定テンプレート設定ToolStripMenuItem.Enabled = false;
            }
            else if (common.ModeCondition == StringTable.DecodeText30598Len4())
            {
				Label9.ForeColor = System.Drawing.Color.Chocolate;
                Label9.Text = StringTable.DecodeText34066Len36();
                Panel6.Visible = false;
                Panel22.Visible = false;
                if (Panel39.Visible)
                {
                    Panel31.Visible = false;
                    Panel39.Visible = true;
                }
                else
                {
                    Panel31.Visible = true;
                    Panel39.Visible = false;
                }
                Panel45.Visible = false;
                新品コンディションモードToolStripMenuItem.Enabled = true;
                中古コンディションモードToolStripMenuItem.Enabled = false;
                コレクターコンディションToolStripMenuItem.Enabled = true;
                価格改定モードToolStripMenuItem.Enabled = true;
                取得項目追加設定ToolStripMenuItem.Enabled = true;
                価格改定テンプレート設定ToolStripMenuItem.Enabled = false;
            }
            else if (common.ModeCondition == StringTable.DecodeText31654Len10())
            {
				Label9.ForeColor = System.Drawing.Color.Chocolate;
                Label9.Text = StringTable.DecodeText33254Len42();
                Panel6.Visible = false;
                Panel22.Visible = false;
                if (Panel39.Visible)
                {
                    Panel31.Visible = false;
                    Panel39.Visible = true;
                }
                else
                {
                    Panel31.Visible = true;
                    Panel39.Visible = false;
                }
                Panel45.Visible = false;
                新品コンディションモードToolStripMenuItem.Enabled = true;
                中古コンディションモードToolStripMenuItem.Enabled = true;
                コレクターコンディションToolStripMenuItem.Enabled = false;
                価格改定モードToolStripMenuItem.Enabled = true;
                取得項目追加設定ToolStripMenuItem.Enabled = true;
                価格改定テンプレート設定ToolStripMenuItem.Enabled = false;
            }
            else if (common.ModeCondition == StringTable.DecodeText8670Len8())
            {
				Label9.ForeColor = System.Drawing.Color.LimeGreen;
                Label9.Text = StringTable.DecodeText32808Len34();
                新品コンディションモードToolStripMenuItem.Enabled = true;
                中古コンディションモードToolStripMenuItem.Enabled = true;
                コレクターコンディションToolStripMenuItem.Enabled = true;
                価格改定モードToolStripMenuItem.Enabled = false;
                取得項目追加設定ToolStripMenuItem.Enabled = false;
                価格改定テンプレート設定ToolStripMenuItem.Enabled = true;
                Panel45.Visible = true;
                Panel45.Dock = System.Windows.Forms.DockStyle.Fill;
                Panel45.BringToFront();
            }

			//Timerボタン
			if (common.Timer_Enable == StringTable.TextAt44782Len4())
			{
				// The timer step runs last, so while Timer_Enable matches, its disabling of BtnJp
				// and BtnAll overrides the credential checks. Label60 is placed at Panel4's Left
				// and Top.
				Label60.Visible = true;
				Label60.Left = Panel4.Left;
				Label60.Top = Panel4.Top;
				Label60.Text = StringTable.DecodeText78092Len30();
				// Label16 is built from a prefix, the CmbTimeValue text, a separator and the
				// CmbTimeUnit text, as they read at the moment of this call.
				Label16.Text = StringTable.DecodeText31800Len18() + CmbTimeValue.Text + StringTable.TextAt130Len2() + CmbTimeUnit.Text;
				Btn_timer_on.Enabled = false;
				Btn_timer_off.Enabled = true;
                BtnJp.Enabled = false;
				BtnAll.Enabled = false;
            }
			else
			{
				// When the timer is off, BtnJp and BtnAll are not re-enabled here. They keep the
				// values computed from the credentials above.
				Label60.Visible = false;
				Label16.Text = $"";
				Btn_timer_on.Enabled = true;
				Btn_timer_off.Enabled = false;
			}

		}

        /// <summary>
        /// The two buttons are forced on first, but UpdateButtonStates sets both again on every
        /// path. The credentials, and the timer step when active, decide what remains.
        /// </summary>
        private void OnRefreshClick(object sender, EventArgs e)
        {
			BtnJp.Enabled = true;
			BtnAll.Enabled = true;
            UpdateButtonStates();

		}
        //使い方
        private void OpenManualLink(object sender, EventArgs e)
        {
            // Hands the string from StringTable to Process.Start. This handler catches no
            // exception, so a failure to start surfaces to the caller; the next two handlers do
            // the same.
            Process.Start(StringTable.DecodeText19818Len46());
        }

        private void OpenSupportLink(object sender, EventArgs e)
        {
            Process.Start(StringTable.DecodeText50236Len116());
        }

        private void OpenContactLink(object sender, EventArgs e)
        {
            Process.Start(StringTable.DecodeText33464Len120());
        }


        private void OnCloseClick(object sender, EventArgs e)
        {
            // When Button7's caption equals the θ value, a message box is shown first, and the
            // process ends with exit code 0 once the box is closed. Any other caption only hides
            // ActivationPanel, and the form stays open.
            if (Button7.Text == StringTable.θ())
            {
                Interaction.MsgBox(StringTable.DecodeText31522Len28(), MsgBoxStyle.Information);
                Environment.Exit(0);
            }
            else
            {
                ActivationPanel.Visible = false;
            }
        }
        //直接OK
        private void OnDismissNoticeClick(object sender, EventArgs e)
        {
            Interaction.MsgBox(StringTable.DecodeText31038Len60(), MsgBoxStyle.Information);
            // Writes a value to the ini file under a section and key taken from StringTable. This
            // happens before the panel is hidden and the screen is rebuilt.
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText22964Len20(), StringTable.DecodeText30284Len8());
            ActivationPanel.Visible = false;
			string UpdateFilePath = StringTable.DecodeText20312Len4();
            // InitializeScreen takes the path by ref, so it may reassign this local; the local is
            // not used after the call.
            InitializeScreen(ref UpdateFilePath);
        }

        private void ShowPanel22Tab(object sender, EventArgs e)
        {
            // Sleep blocks the UI thread for 200 ms before the swap, so the form neither repaints
            // nor handles input during the pause. All four Show handlers do this.
            System.Threading.Thread.Sleep(200);
            // Panel6 and Panel22 are always set to opposite states, which is the pairing
            // UpdateButtonStates preserves.
            Panel6.Visible = false;
            Panel22.Visible = true;
		}

		private void ShowPanel6Tab(object sender, EventArgs e)
        {
            System.Threading.Thread.Sleep(200);
            Panel6.Visible = true;
            Panel22.Visible = false;
		}

		private void ShowPanel39Tab(object sender, EventArgs e)
        {
            // The same pattern, applied to the Panel31 and Panel39 pair.
            System.Threading.Thread.Sleep(200);
            Panel39.Visible = true;
            Panel31.Visible = false;
        }

        private void ShowPanel31Tab(object sender, EventArgs e)
        {
            System.Threading.Thread.Sleep(200);
            Panel39.Visible = false;
            Panel31.Visible = true;
        }
    }
}
