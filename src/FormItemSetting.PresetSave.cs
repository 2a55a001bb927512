/*
 * Saves the item being edited as a named preset. It first checks the name and both list boxes. It
 * then turns each list's entries into one coded string by looking them up in fixed two-column
 * tables, and writes the name and both strings through common.m_cIni. Saved items occupy up to 26
 * slots, each identified by one entry of Bcities, and a separate stored value lists the slot
 * entries in use by concatenating them. Re-saving a name that already sits in a slot overwrites
 * that slot's strings, while a new name takes the first slot whose stored name is empty.
 */
using Localization;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.Windows.Forms;

namespace GARROZO
{
    public partial class FormItemSetting : Form
    {
        /// <summary>
        /// Each failure path shows a message and returns before any value is written and before the
        /// list is reloaded.
        /// </summary>
        private void SaveSettingsClick(object sender, EventArgs e)
        {
            // Slot identifiers, indexed 0 to 25; the loops below index it up to 25, so its count
            // must stay 26 or match those bounds. Its elements are objects, which is why keys are
            // built with Operators.ConcatenateObject and turned back into strings with
            // Conversions.ToString.
            var Bcities = new ArrayList(new string[]
            {
                StringTable.DecodeText336Len2(),
                StringTable.DecodeText218Len2(),
                StringTable.DecodeText510Len2(),
                StringTable.DecodeText394Len2(),
                StringTable.DecodeText514Len2(),
                StringTable.DecodeText318Len2(),
                StringTable.DecodeText450Len2(),
                StringTable.DecodeText132Len2(),
                StringTable.DecodeText180Len2(),
                StringTable.DecodeText1776Len2(),
                StringTable.DecodeText2Len2(),
                StringTable.DecodeText250Len2(),
                StringTable.DecodeText120Len2(),
                StringTable.DecodeText372Len2(),
                StringTable.DecodeText1900Len2(),
                StringTable.DecodeText94Len2(),
                StringTable.DecodeText1650Len2(),
                StringTable.DecodeText274Len2(),
                StringTable.DecodeText38Len2(),
                StringTable.DecodeText192Len2(),
                StringTable.DecodeText0Len2(),
                StringTable.DecodeText3234Len2(),
                StringTable.DecodeText498Len2(),
                StringTable.DecodeText150Len2(),
                StringTable.DecodeText3954Len2(),
                StringTable.DecodeText9194Len2()
            });
            // Accumulates the codes for LeftTargetListBox, joined by the separator held in
            // cstrDSZCmd.
            string cstrOutputSetting1 = "";
            // Accumulates the two-character prefix plus code for each PrimaryChoiceList entry,
            // joined the same way.
            string cstrZipCmd = "";
            // Separator placed before each appended piece; it stays empty until the first entry
            // has been processed, so a matched first entry is not preceded by a separator.
            string cstrDSZCmd = "";
            // Holds the stored concatenation of used slot entries; an empty value means nothing
            // has been saved yet.
            string cstrSetName = "";
            bool qfound = false;                      // False:テーブルキーが未検出、True:テーブルキーを検出

            // An empty name is rejected first, so later comparisons against stored names can never
            // match an empty slot.
            if (string.IsNullOrEmpty(this.ItemNameBox.Text))
            {
                MessageBox.Show(StringTable.DecodeText47112Len34(), StringTable.TextAt624Len10(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // CHK_Character_Prohibition returns false for names it rejects; the check runs before
            // anything is written.
            if (!common.CHK_Character_Prohibition(this.ItemNameBox.Text))
            {
                MessageBox.Show(StringTable.DecodeText8240Len150(), StringTable.TextAt624Len10(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // Each list may hold at most 75 entries; the non-short-circuit | evaluates both
            // counts, which has no side effect here.
            if (this.LeftTargetListBox.Items.Count > 75 | this.PrimaryChoiceList.Items.Count > 75)
            {
                Interaction.MsgBox(StringTable.GetTextAt31306Len70(), MsgBoxStyle.Critical, null);
                return;
            }

            // Lookup table for LeftTargetListBox: column 0 is the text shown in the list, column 1
            // the code stored for it. A list entry with no matching row adds nothing to the
            // result.
            string[,] outputSettingTable =
            {
                { StringTable.BlobText209(), StringTable.BlobText142() },
                { StringTable.TextAt324Len6(), StringTable.BlobText143() },
                { StringTable.BlobText210(), StringTable.BlobText144() },
                { StringTable.Segment2122Len6(), StringTable.BlobText145() },
                { StringTable.Segment20696Len8(), StringTable.BlobText146() },
                { StringTable.Segment1530Len10(), StringTable.BlobText147() },
                { StringTable.Segment10894Len10(), StringTable.BlobText148() },
                { StringTable.Segment14220Len20(), StringTable.BlobText149() },
                { StringTable.Segment11016Len16(), StringTable.BlobText150() },
                { StringTable.BlobText005(), StringTable.BlobText151() },
                { StringTable.TextAt1216Len10(), StringTable.BlobText152() },
                { StringTable.Segment1216Len14(), StringTable.BlobText153() },
                { StringTable.Segment13638Len14(), StringTable.BlobText154() },
                { StringTable.Segment778Len16(), StringTable.BlobText155() },
                { StringTable.Segment10122Len20(), StringTable.BlobText156() },
                { StringTable.Segment9872Len20(), StringTable.BlobText157() },
                { StringTable.Segment9682Len18(), StringTable.BlobText158() },
                { StringTable.Segment11722Len6(), StringTable.BlobText159() },
                { StringTable.Segment9434Len4(), StringTable.BlobText160() },
                { StringTable.BlobText211(), StringTable.BlobText161() },
                { StringTable.BlobText212(), StringTable.BlobText162() },
                { StringTable.Segment12190Len20(), StringTable.BlobText163() },
                { StringTable.Segment4250Len20(), StringTable.BlobText164() },
                { StringTable.Segment4884Len22(), StringTable.BlobText165() },
                { StringTable.Segment4102Len22(), StringTable.BlobText166() },
                { StringTable.Segment6098Len18(), StringTable.ReadStringAt76528Len8() },
                { StringTable.Segment4998Len18(), StringTable.BlobText167() },
                { StringTable.Segment4998Len22(), StringTable.BlobText168() },
                { StringTable.Segment324Len16(), StringTable.BlobText169() },
                { StringTable.BlobText001(), StringTable.BlobText170() },
                { StringTable.BlobText002(), StringTable.BlobText171() },
                { StringTable.BlobText003(), StringTable.BlobText172() },
                { StringTable.BlobText004(), StringTable.BlobText173() },
                { StringTable.BlobText213(), StringTable.BlobText174() },
                { StringTable.BlobText214(), StringTable.BlobText175() },
                { StringTable.BlobText215(), StringTable.BlobText176() },
                { StringTable.BlobText216(), StringTable.BlobText177() },
                { StringTable.BlobText217(), StringTable.BlobText178() },
                { StringTable.BlobText218(), StringTable.BlobText179() },
                { StringTable.BlobText219(), StringTable.BlobText180() },
                { StringTable.BlobText220(), StringTable.BlobText181() },
                { StringTable.BlobText006(), StringTable.BlobText182() },
                { StringTable.BlobText007(), StringTable.BlobText183() },
                { StringTable.BlobText008(), StringTable.BlobText184() },
                { StringTable.BlobText009(), StringTable.BlobText185() },
                { StringTable.BlobText010(), StringTable.BlobText186() },
                { StringTable.BlobText011(), StringTable.BlobText187() },
                { StringTable.BlobText012(), StringTable.BlobText188() },
                { StringTable.BlobText013(), StringTable.BlobText189() },
                { StringTable.BlobText014(), StringTable.BlobText190() },
                { StringTable.BlobText015(), StringTable.BlobText191() },
                { StringTable.BlobText016(), StringTable.BlobText192() },
                { StringTable.BlobText221(), StringTable.BlobText193() },
                { StringTable.BlobText222(), StringTable.BlobText194() },
                { StringTable.BlobText223(), StringTable.BlobText195() },
                { StringTable.BlobText224(), StringTable.BlobText196() },
                { StringTable.BlobText225(), StringTable.BlobText197() },
                { StringTable.BlobText226(), StringTable.BlobText198() },
                { StringTable.BlobText227(), StringTable.BlobText199() },
                { StringTable.BlobText228(), StringTable.BlobText200() },
                { StringTable.BlobText229(), StringTable.BlobText201() },
                { StringTable.BlobText230(), StringTable.BlobText202() },
                { StringTable.BlobText231(), StringTable.BlobText203() },
                { StringTable.BlobText232(), StringTable.BlobText204() },
                { StringTable.BlobText233(), StringTable.BlobText205() },
                { StringTable.BlobText234(), StringTable.BlobText206() },
                { StringTable.BlobText235(), StringTable.BlobText207() },
                { StringTable.BlobText236(), StringTable.BlobText208() }
            };

            // Lookup table for PrimaryChoiceList, matched against each entry's text after its
            // first two characters; column 1 is the code appended after those two characters.
            string[,] zipCmdTable =
            {
                { StringTable.Segment942Len10(), StringTable.DecodeText104Len2() },
                { StringTable.Segment322Len8(), StringTable.DecodeText560Len2() },
                { StringTable.Segment610Len12(), StringTable.DecodeText6Len2() },
                { StringTable.Segment75012Len16(), StringTable.DecodeText152Len2() },
                { StringTable.Segment23224Len8(), StringTable.DecodeText108Len2() },
                { StringTable.Segment20694Len10(), StringTable.DecodeText570Len2() },
                { StringTable.Segment1528Len12(), StringTable.DecodeText436Len2() },
                { StringTable.Segment10892Len12(), StringTable.DecodeText4374Len4() },
                { StringTable.Segment14218Len22(), StringTable.DecodeText4198Len4() },
                { StringTable.Segment11014Len18(), StringTable.DecodeText4128Len4() },
                { StringTable.Segment1214Len12(), StringTable.DecodeText3254Len4() },
                { StringTable.Segment1214Len16(), StringTable.DecodeText3898Len4() },
                { StringTable.Segment74518Len16(), StringTable.DecodeText3250Len4() },
                { StringTable.Segment776Len18(), StringTable.DecodeText3740Len4() },
                { StringTable.Segment10120Len22(), StringTable.DecodeText560Len4() },
                { StringTable.Segment9870Len22(), StringTable.DecodeText3572Len4() },
                { StringTable.Segment9680Len20(), StringTable.Segment3264Len4() },
                { StringTable.Segment11720Len8(), StringTable.Segment3174Len4() },
                { StringTable.Segment9432Len6(), StringTable.Segment3006Len4() },
                { StringTable.Segment16476Len22(), StringTable.Segment2752Len4() },
                { StringTable.Segment4248Len22(), StringTable.Segment2620Len4() },
                { StringTable.Segment12306Len24(), StringTable.Segment2508Len4() },
                { StringTable.Segment4100Len24(), StringTable.Segment2326Len4() },
                { StringTable.Segment70172Len20(), StringTable.Segment3102Len4() },
                { StringTable.Segment4996Len20(), StringTable.Segment2194Len4() },
                { StringTable.Segment4996Len24(), StringTable.Segment2140Len4() },
                { StringTable.Segment322Len18(), StringTable.Segment2116Len4() },
                { StringTable.Segment4910Len36(), StringTable.Segment5250Len4() },
                { StringTable.Segment8198Len26(), StringTable.Segment1868Len4() },
                { StringTable.Segment11228Len36(), StringTable.Segment1680Len4() },
                { StringTable.Segment4868Len38(), StringTable.Segment1520Len4() },
                { StringTable.Segment71194Len18(), StringTable.Segment1504Len4() },
                { StringTable.Segment20030Len28(), StringTable.Segment7926Len4() },
                { StringTable.Segment3914Len12(), StringTable.Segment1206Len4() },
                { StringTable.Segment4178Len16(), StringTable.Segment572Len4() },
                { StringTable.Segment3914Len24(), StringTable.Segment934Len4() },
                { StringTable.Segment14822Len28(), StringTable.Segment894Len4() },
                { StringTable.Segment14524Len22(), StringTable.Segment768Len4() },
                { StringTable.Segment4Len12(), StringTable.Segment106Len4() },
                { StringTable.Segment1172Len16(), StringTable.Segment568Len4() },
                { StringTable.Segment4Len24(), StringTable.Segment434Len4() },
                { StringTable.Segment4Len28(), StringTable.Segment308Len4() },
                { StringTable.Segment13504Len22(), StringTable.Segment152Len4() },
                { StringTable.Segment376Len20(), StringTable.Segment1272Len4() },
                { StringTable.Segment14402Len18(), StringTable.DecodeText936Len2() },
                { StringTable.Segment798Len30(), StringTable.DecodeText106Len2() },
                { StringTable.Segment680Len20(), StringTable.Segment260Len4() },
                { StringTable.Segment5024Len18(), StringTable.Segment1198Len4() },
                { StringTable.Segment400Len30(), StringTable.Segment6070Len4() },
                { StringTable.Segment5634Len14(), StringTable.Segment838Len4() },
                { StringTable.Segment7136Len18(), StringTable.Segment672Len4() },
                { StringTable.Segment18424Len22(), StringTable.Segment2264Len4() },
                { StringTable.Segment6628Len22(), StringTable.Segment4602Len4() },
                { StringTable.Segment6398Len32(), StringTable.Segment5556Len4() },
                { StringTable.Segment11732Len36(), StringTable.Segment11936Len4() },
                { StringTable.Segment74734Len16(), StringTable.Segment11772Len4() },
                { StringTable.Segment6492Len20(), StringTable.Segment5270Len4() },
                { StringTable.Segment66500Len36(), StringTable.Segment5242Len4() },
                { StringTable.Segment66302Len36(), StringTable.Segment5084Len4() }
            };

            // Builds cstrOutputSetting1 in list order. Example: entries P and Q matching rows with
            // codes x and y give x, then the separator, then y.
            if (LeftTargetListBox.Items.Count > 0)
            {
                // loopTo is the last index, so the <= bound visits every entry; the Count check
                // above skips the loop for an empty list.
                var loopTo = LeftTargetListBox.Items.Count - 1;
                for (int num = 0; num <= loopTo; num++)
                {
                    string text = LeftTargetListBox.Items[num].ToString() ?? "";
                    // Linear search in which the first row whose column 0 equals the entry wins,
                    // so a duplicate key further down the table is never reached.
                    for (int row = 0; row < outputSettingTable.GetLength(0); row++)
                    {
                        // string == is an exact, case-sensitive ordinal comparison, so list text
                        // must match a table key character for character.
                        if (text == outputSettingTable[row, 0])
                        {
                            cstrOutputSetting1 = cstrOutputSetting1 + cstrDSZCmd + outputSettingTable[row, 1];
                            break;
                        }
                    }
                    // Set after every entry, matched or not, so an unmatched first entry leaves
                    // the next code preceded by a separator.
                    cstrDSZCmd = StringTable.TextAt266Len2();
                }
            }
            // Reset so the second joined string also starts without a leading separator.
            cstrDSZCmd = "";
            if (this.PrimaryChoiceList.Items.Count > 0)
            {
                int num3 = PrimaryChoiceList.Items.Count - 1;
                for (int num4 = 0; num4 <= num3; num4++)
                {
                    // VB Mid is 1-based: Mid(s, 3) drops the first two characters and returns an
                    // empty string when s is shorter than three characters. Example: for an entry
                    // "07Name" the lookup key is "Name".
                    string text = Microsoft.VisualBasic.Strings.Mid(PrimaryChoiceList.Items[num4].ToString(), 3) ?? "";
                    for (int row = 0; row < zipCmdTable.GetLength(0); row++)
                    {
                        if (text == zipCmdTable[row, 0])
                        {
                            // Mid(s, 1, 2) keeps the first two characters. Example: for "07Name"
                            // matching a row with code c, the piece appended is "07" followed by
                            // c.
                            cstrZipCmd = cstrZipCmd + cstrDSZCmd + Microsoft.VisualBasic.Strings.Mid(PrimaryChoiceList.Items[num4].ToString(), 1, 2) + zipCmdTable[row, 1];
                            break;
                        }
                    }
                    cstrDSZCmd = StringTable.TextAt266Len2();
                }
            }
            // Reads the list of used slot entries; ToString is called on the returned value
            // directly.
            cstrSetName = common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.GetTextAt58338Len32(), null).ToString();
            // First save ever: the name and both strings go under fixed keys rather than
            // slot-built keys. The used list is started with the value of Bcities[0], since the
            // same StringTable call supplies both.
            if (string.IsNullOrEmpty(cstrSetName))
            {
                common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.GetTextAt58338Len32(), StringTable.DecodeText336Len2());
                common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.GetTextAt11446Len40(), this.ItemNameBox.Text);
                common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.GetTextAt6006Len52(), cstrOutputSetting1);
                common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.GetTextAt79334Len54(), cstrZipCmd);
            }
            else
            {
                // checked makes the counter increments throw OverflowException instead of
                // wrapping; the counters here stop at 26 or at the name-list length.
                checked
                {
                    // First pass looks for a slot whose stored name equals the text box, so
                    // re-saving an existing name updates that slot instead of taking a new one.
                    for (int i = 0; i <= 25; i++)
                    {
                        // Reset for each slot so a result from the previous slot cannot carry
                        // over.
                        qfound = false;
                        int num2 = 1;
                        int num3 = cstrSetName.Length;
                        // The comparison does not use num2, so every pass gives the same answer. A
                        // match ends the loop at once; otherwise it repeats cstrSetName.Length
                        // times and qfound stays false.
                        while (num2 <= num3)
                        {

                            // The slot's name key is GetTextAt4634Len26 + Bcities[i] +
                            // GetTextAt11474Len12. A missing value is compared as an empty string,
                            // which never equals the validated non-empty name.
                            if ((this.ItemNameBox.Text ?? "") == (common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(StringTable.GetTextAt4634Len26(), Bcities[i]), StringTable.GetTextAt11474Len12())), null) ?? ""))
                            {
                                qfound = true;
                                break;
                            }
                            checked { num2++; }
                        }
                        // On a match, the slot's two strings are replaced and the search stops, so
                        // at most one slot is updated.
                        if (qfound)
                        {
                            // Writes cstrSetName back unchanged, since updating an existing slot
                            // adds no entry to the used list; the slot's name key is left as it
                            // is.
                            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.GetTextAt58338Len32(), cstrSetName);
                            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(StringTable.GetTextAt4634Len26(), Bcities[i]), StringTable.GetTextAt6034Len24())), cstrOutputSetting1);
                            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(StringTable.GetTextAt4634Len26(), Bcities[i]), StringTable.GetTextAt53278Len26())), cstrZipCmd);
                            break;
                        }
                    }
                    // Second pass runs only when no slot holds this name, and claims the first
                    // slot whose name value is empty.
                    if (!qfound)
                    {
                        int num5 = 0;

                        // Slots are scanned in index order, so gaps between used slots are filled
                        // before later slots.
                        while (num5 <= 25)
                        {
                            // A slot counts as free when its name value is null or empty.
                            if (string.IsNullOrEmpty(common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(StringTable.GetTextAt4634Len26(), Bcities[num5]), StringTable.GetTextAt11474Len12())), null)))
                            {
                                // Appends this slot's entry to the used list. Example: if the list
                                // holds the entries for slots 0 and 1 and slot 2 is free, the new
                                // value is the old list followed by Bcities[2].
                                common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.GetTextAt58338Len32(), Conversions.ToString(Operators.ConcatenateObject(cstrSetName, Bcities[num5])));
                                common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(StringTable.GetTextAt4634Len26(), Bcities[num5]), StringTable.GetTextAt11474Len12())), this.ItemNameBox.Text);
                                common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(StringTable.GetTextAt4634Len26(), Bcities[num5]), StringTable.GetTextAt6034Len24())), cstrOutputSetting1);
                                common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(StringTable.GetTextAt4634Len26(), Bcities[num5]), StringTable.GetTextAt53278Len26())), cstrZipCmd);
                                break;
                            }
                            checked { num5++; }
                        }
                        // num5 only passes 25 when the loop ends without a break, meaning all 26
                        // slots hold names; nothing has been written on this path.
                        if (num5 > 25)
                        {
                            MessageBox.Show("No free slot is available for a new item.", StringTable.TextAt624Len10(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            return;
                        }
                    }
                }
            }


            // Refreshes the preset list from the stored values; reached only after the first-save,
            // update or new-slot paths have written their values.
            LoadSettingsList();
            Interaction.MsgBox(StringTable.DecodeText4752Len26(), MsgBoxStyle.Information, null);
        }
    }
}
