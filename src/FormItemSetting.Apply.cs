/*
 * Turns the contents of two list boxes on the form into two delimited setting strings and writes
 * them through common.m_cIni, under one section and two keys. SaveItemSettings is an event
 * handler. It first refuses to run when either list holds more than 75 entries. It then walks
 * LeftTargetListBox, translating each entry's displayed text into a code from StringTable and
 * joining the codes with a shared separator. Next it walks PrimaryChoiceList, where each entry's
 * first two characters are kept as a prefix and only the rest is translated. Both strings are
 * written in that order, then a status label is shown, a beep sounds and the form repaints.
 */
using System;
using System.Windows.Forms;
using Localization;
using Microsoft.VisualBasic;

namespace GARROZO
{
    public partial class FormItemSetting : Form
    {
        /// <summary>
        /// As an event handler it reads nothing but the current contents of the two lists and
        /// returns nothing; its result is the two stored settings. Nothing is written until the
        /// size check passes, so a rejected save leaves both stored keys as they were. Once past
        /// that check, both keys are rewritten on every call, even when a list is empty, which
        /// stores an empty string over any earlier value.
        /// </summary>
        private void SaveItemSettings(object sender, EventArgs e)
        {
            // Collects the codes for LeftTargetListBox. It stays empty when the list is empty or
            // when no entry matches a case.
            string itemSetting = "";
            // Collects the prefix-plus-code pieces for PrimaryChoiceList, filled only by the
            // second loop.
            string choiceSetting = "";
            // Starts empty so the first appended code has nothing in front of it, then becomes the
            // shared separator after each entry. For matched entries with codes X, Y and Z and
            // separator S, the value grows from X to XSY to XSYSZ, with no trailing separator.
            string separator = "";
            // Both counts are checked before any work is done, and more than 75 entries in either
            // list rejects the save. With 75 entries the save goes ahead; with 76 a critical
            // message box appears. The early return then skips both writes, the status label and
            // the beep. The | operator evaluates both comparisons, and with no side effects the
            // outcome equals that of ||.
            if (LeftTargetListBox.Items.Count > 75 | PrimaryChoiceList.Items.Count > 75) { Interaction.MsgBox(StringTable.GetTextAt31306Len70(), MsgBoxStyle.Critical); return; }

            // The guard skips only the loop. An empty list still reaches the write below, with
            // itemSetting as an empty string.
            if (LeftTargetListBox.Items.Count > 0)
            {
                // Declared outside the for header and set to 0 by the loop itself, so its default
                // value is never used.
                int index = default;
                // The loop bound is inclusive, so lastIndex must be Count - 1; with 3 entries the
                // loop visits indexes 0, 1 and 2.
                int lastIndex = LeftTargetListBox.Items.Count - 1;
                for (index = 0; index <= lastIndex; index++)
                {
                    // Each entry's text comes from ToString, and ?? turns a null result into an
                    // empty string so the switch always compares a string. The cases are tried top
                    // to bottom using ordinary string equality, which is ordinal and
                    // case-sensitive, and the first label that equals the text wins. An entry that
                    // matches no label falls out of the switch and appends nothing, not even a
                    // separator.
                    switch (LeftTargetListBox.Items[index].ToString() ?? "")
                    {
                        // Each case pairs a display label from StringTable with the code stored
                        // for it. The entry text is compared with the label, and on a match the
                        // code is appended after the current separator. Supporting a new entry
                        // type means adding a label and code pair here; any entry text that is not
                        // listed is left out of the saved value without any message.
                        case var itemText when itemText == StringTable.BlobText209():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText142();
                                break;
                            }

                        // The pattern is the same in every case: only the label accessor and the
                        // code accessor change. The code is appended exactly as the accessor
                        // returns it, with no trimming.
                        case var itemText when itemText == StringTable.TextAt324Len6():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText143();
                                break;
                            }

                        case var itemText when itemText == StringTable.BlobText210():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText144();
                                break;
                            }

                        case var itemText when itemText == StringTable.Segment2122Len6():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText145();
                                break;
                            }

                        case var itemText when itemText == StringTable.Segment20696Len8():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText146();
                                break;
                            }

                        case var itemText when itemText == StringTable.Segment1530Len10():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText147();
                                break;
                            }

                        case var itemText when itemText == StringTable.Segment10894Len10():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText148();
                                break;
                            }

                        case var itemText when itemText == StringTable.Segment14220Len20():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText149();
                                break;
                            }

                        case var itemText when itemText == StringTable.Segment11016Len16():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText150();
                                break;
                            }

                        // Label and code accessors are not numbered in step. This label comes from
                        // BlobText005 and its code from BlobText151, while labels BlobText001 to
                        // BlobText004 are handled further down. Matching depends only on the text
                        // each label returns, so case order matters only if two labels return
                        // equal text.
                        case var itemText when itemText == StringTable.BlobText005():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText151();
                                break;
                            }

                        case var itemText when itemText == StringTable.TextAt1216Len10():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText152();
                                break;
                            }

                        // TextAt1216Len10 in the case above and Segment1216Len14 here are separate
                        // label accessors with separate codes. If they ever returned the same
                        // text, only the earlier case would match.
                        case var itemText when itemText == StringTable.Segment1216Len14():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText153();
                                break;
                            }

                        case var itemText when itemText == StringTable.Segment13638Len14():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText154();
                                break;
                            }

                        case var itemText when itemText == StringTable.Segment778Len16():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText155();
                                break;
                            }

                        case var itemText when itemText == StringTable.Segment10122Len20():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText156();
                                break;
                            }

                        case var itemText when itemText == StringTable.Segment9872Len20():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText157();
                                break;
                            }

                        case var itemText when itemText == StringTable.Segment9682Len18():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText158();
                                break;
                            }

                        case var itemText when itemText == StringTable.Segment11722Len6():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText159();
                                break;
                            }

                        case var itemText when itemText == StringTable.Segment9434Len4():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText160();
                                break;
                            }

                        // Codes run in sequence from BlobText142 to BlobText160 up to this point.
                        // This case jumps to BlobText163 because BlobText161 and BlobText162 are
                        // appended by the BlobText211 and BlobText212 cases lower down.
                        case var itemText when itemText == StringTable.Segment12190Len20():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText163();
                                break;
                            }

                        case var itemText when itemText == StringTable.Segment4250Len20():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText164();
                                break;
                            }

                        case var itemText when itemText == StringTable.Segment4884Len22():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText165();
                                break;
                            }

                        case var itemText when itemText == StringTable.Segment4102Len22():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText166();
                                break;
                            }

                        // This case takes its code from ReadStringAt76528Len8 instead of a
                        // BlobText accessor. The text appended is whatever that call returns, and
                        // the next case continues with BlobText167.
                        case var itemText when itemText == StringTable.Segment6098Len18():
                            {
                                itemSetting = itemSetting + separator + StringTable.ReadStringAt76528Len8();
                                break;
                            }

                        case var itemText when itemText == StringTable.Segment4998Len18():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText167();
                                break;
                            }

                        // Segment4998Len18 above and Segment4998Len22 here are distinct labels,
                        // each storing its own code: BlobText167 and BlobText168 respectively.
                        case var itemText when itemText == StringTable.Segment4998Len22():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText168();
                                break;
                            }

                        case var itemText when itemText == StringTable.Segment324Len16():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText169();
                                break;
                            }

                        // Labels BlobText001 through BlobText004 map, in order, to codes
                        // BlobText170 through BlobText173 in these four consecutive cases.
                        case var itemText when itemText == StringTable.BlobText001():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText170();
                                break;
                            }

                        case var itemText when itemText == StringTable.BlobText002():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText171();
                                break;
                            }

                        case var itemText when itemText == StringTable.BlobText003():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText172();
                                break;
                            }

                        case var itemText when itemText == StringTable.BlobText004():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText173();
                                break;
                            }

                        // BlobText211 and BlobText212 append codes BlobText161 and BlobText162,
                        // the two codes skipped in the earlier run. After them the codes continue
                        // from BlobText174.
                        case var itemText when itemText == StringTable.BlobText211():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText161();
                                break;
                            }

                        case var itemText when itemText == StringTable.BlobText212():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText162();
                                break;
                            }

                        case var itemText when itemText == StringTable.BlobText213():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText174();
                                break;
                            }

                        case var itemText when itemText == StringTable.BlobText214():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText175();
                                break;
                            }

                        case var itemText when itemText == StringTable.BlobText215():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText176();
                                break;
                            }

                        case var itemText when itemText == StringTable.BlobText216():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText177();
                                break;
                            }

                        case var itemText when itemText == StringTable.BlobText217():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText178();
                                break;
                            }

                        case var itemText when itemText == StringTable.BlobText218():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText179();
                                break;
                            }

                        case var itemText when itemText == StringTable.BlobText219():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText180();
                                break;
                            }

                        case var itemText when itemText == StringTable.BlobText220():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText181();
                                break;
                            }

                        // Labels BlobText006 through BlobText016 map, in order, to codes
                        // BlobText182 through BlobText192 across these consecutive cases.
                        case var itemText when itemText == StringTable.BlobText006():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText182();
                                break;
                            }

                        case var itemText when itemText == StringTable.BlobText007():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText183();
                                break;
                            }

                        case var itemText when itemText == StringTable.BlobText008():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText184();
                                break;
                            }

                        case var itemText when itemText == StringTable.BlobText009():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText185();
                                break;
                            }

                        case var itemText when itemText == StringTable.BlobText010():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText186();
                                break;
                            }

                        case var itemText when itemText == StringTable.BlobText011():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText187();
                                break;
                            }

                        case var itemText when itemText == StringTable.BlobText012():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText188();
                                break;
                            }

                        case var itemText when itemText == StringTable.BlobText013():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText189();
                                break;
                            }

                        case var itemText when itemText == StringTable.BlobText014():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText190();
                                break;
                            }

                        case var itemText when itemText == StringTable.BlobText015():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText191();
                                break;
                            }

                        case var itemText when itemText == StringTable.BlobText016():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText192();
                                break;
                            }

                        // From here, labels BlobText221 through BlobText236 map in order to codes
                        // BlobText193 through BlobText208, which completes the item cases.
                        case var itemText when itemText == StringTable.BlobText221():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText193();
                                break;
                            }

                        case var itemText when itemText == StringTable.BlobText222():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText194();
                                break;
                            }

                        case var itemText when itemText == StringTable.BlobText223():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText195();
                                break;
                            }

                        case var itemText when itemText == StringTable.BlobText224():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText196();
                                break;
                            }

                        case var itemText when itemText == StringTable.BlobText225():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText197();
                                break;
                            }

                        case var itemText when itemText == StringTable.BlobText226():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText198();
                                break;
                            }

                        case var itemText when itemText == StringTable.BlobText227():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText199();
                                break;
                            }

                        case var itemText when itemText == StringTable.BlobText228():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText200();
                                break;
                            }

                        case var itemText when itemText == StringTable.BlobText229():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText201();
                                break;
                            }

                        case var itemText when itemText == StringTable.BlobText230():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText202();
                                break;
                            }

                        case var itemText when itemText == StringTable.BlobText231():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText203();
                                break;
                            }

                        case var itemText when itemText == StringTable.BlobText232():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText204();
                                break;
                            }

                        case var itemText when itemText == StringTable.BlobText233():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText205();
                                break;
                            }

                        case var itemText when itemText == StringTable.BlobText234():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText206();
                                break;
                            }

                        case var itemText when itemText == StringTable.BlobText235():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText207();
                                break;
                            }

                        // This is the last item case. An entry equal to none of the labels above
                        // contributes nothing to itemSetting.
                        case var itemText when itemText == StringTable.BlobText236():
                            {
                                itemSetting = itemSetting + separator + StringTable.BlobText208();
                                break;
                            }
                    }

                    // Set after every entry, whether or not it matched. If the first entry is
                    // unmatched and the second matches with code X, the stored value therefore
                    // begins with the separator and reads S followed by X, not X alone.
                    separator = StringTable.TextAt266Len2();
                }
            }

            // Writes the item string under the section returned by TextAt53106Len12 and the key
            // returned by ItemSettingKey. The choice string goes to the same section under a
            // different key further down. The two writes are separate calls, so this key is
            // already stored before the choice list is read.
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.ItemSettingKey(), itemSetting);
            // Reset so the first choice piece has no leading separator. Without the reset, the
            // choice string would begin with the separator left over from the first loop whenever
            // the item list had entries.
            separator = "";
            // As with the item list, an empty list skips only the loop, and an empty choiceSetting
            // is still written.
            if (PrimaryChoiceList.Items.Count > 0)
            {
                // Declared outside the for header, as in the first loop, and set to 0 by the loop
                // before use.
                int index = default;
                int lastIndex = PrimaryChoiceList.Items.Count - 1;
                // Same inclusive bound as the first loop; with Count 2 the loop visits indexes 0
                // and 1.
                for (index = 0; index <= lastIndex; index++)
                {
                    // Strings.Mid is one-based, so Mid(text, 3) returns the text from its third
                    // character on, dropping the first two. That remainder is what the cases
                    // compare. For an entry made of a two-character prefix followed by a label,
                    // the switch sees only the label. Mid returns an empty string when the start
                    // lies past the end, so an entry shorter than three characters can match only
                    // a label whose text is empty.
                    switch (Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 3) ?? "")
                    {
                        // Each choice case compares the remainder with a label and appends
                        // separator, prefix and code. The labels and codes here come from
                        // different accessors than those in the item switch, so the two tables are
                        // edited separately.
                        case var choiceText when choiceText == StringTable.Segment942Len10():
                            {
                                // Mid(text, 1, 2) keeps the first two characters, which are stored
                                // unchanged ahead of the code. For example, prefix pp followed by
                                // a matching label becomes pp followed by that label's code,
                                // joined to earlier pieces by the separator. The entry's ToString
                                // is called again here rather than reused from the switch.
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.DecodeText104Len2();
                                break;
                            }

                        // Segment322Len8 here and Segment322Len18 further down are separate
                        // labels. Each is compared on its own and stores the code named in its own
                        // case.
                        case var choiceText when choiceText == StringTable.Segment322Len8():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.DecodeText560Len2();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment610Len12():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.DecodeText6Len2();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment75012Len16():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.DecodeText152Len2();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment23224Len8():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.DecodeText108Len2();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment20694Len10():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.DecodeText570Len2();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment1528Len12():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.DecodeText436Len2();
                                break;
                            }

                        // From this case the code accessors change, but the appended piece is
                        // still the two-character prefix followed by whatever the named accessor
                        // returns. Its length therefore depends on that return value, not on a
                        // fixed width.
                        case var choiceText when choiceText == StringTable.Segment10892Len12():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.DecodeText4374Len4();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment14218Len22():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.DecodeText4198Len4();
                                break;
                            }

                        // Every choice case repeats the same three-part concatenation, so changing
                        // how pieces are built means editing each of them alike.
                        case var choiceText when choiceText == StringTable.Segment11014Len18():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.DecodeText4128Len4();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment1214Len12():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.DecodeText3254Len4();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment1214Len16():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.DecodeText3898Len4();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment74518Len16():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.DecodeText3250Len4();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment776Len18():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.DecodeText3740Len4();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment10120Len22():
                            {
                                // DecodeText560Len4 here is a different accessor from
                                // DecodeText560Len2 used by the second choice case. Each label
                                // stores only the code its own case names, so the two must not be
                                // swapped.
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.DecodeText560Len4();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment9870Len22():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.DecodeText3572Len4();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment9680Len20():
                            {
                                // Codes from this case onward come from Segment accessors instead
                                // of DecodeText accessors; the prefix-then-code layout is
                                // unchanged.
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment3264Len4();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment11720Len8():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment3174Len4();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment9432Len6():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment3006Len4();
                                break;
                            }

                        // Like every case, this one matches only on the text after the first two
                        // characters; the prefix never takes part in the comparison.
                        case var choiceText when choiceText == StringTable.Segment16476Len22():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment2752Len4();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment4248Len22():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment2620Len4();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment12306Len24():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment2508Len4();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment4100Len24():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment2326Len4();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment70172Len20():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment3102Len4();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment4996Len20():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment2194Len4();
                                break;
                            }

                        // Segment4996Len20 above and Segment4996Len24 here are distinct labels
                        // with codes Segment2194Len4 and Segment2140Len4 respectively.
                        case var choiceText when choiceText == StringTable.Segment4996Len24():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment2140Len4();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment322Len18():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment2116Len4();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment4910Len36():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment5250Len4();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment8198Len26():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment1868Len4();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment11228Len36():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment1680Len4();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment4868Len38():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment1520Len4();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment71194Len18():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment1504Len4();
                                break;
                            }

                        // The code order does not follow any pattern in the accessor names, so
                        // each label is tied to its code only by being written in the same case.
                        case var choiceText when choiceText == StringTable.Segment20030Len28():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment7926Len4();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment3914Len12():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment1206Len4();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment4178Len16():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment572Len4();
                                break;
                            }

                        // Segment3914Len12 and Segment3914Len24 are separate labels with their own
                        // cases and codes, Segment1206Len4 and Segment934Len4.
                        case var choiceText when choiceText == StringTable.Segment3914Len24():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment934Len4();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment14822Len28():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment894Len4();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment14524Len22():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment768Len4();
                                break;
                            }

                        // Segment4Len12, Segment4Len24 and Segment4Len28 are three separate labels
                        // handled by three cases, each with its own code.
                        case var choiceText when choiceText == StringTable.Segment4Len12():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment106Len4();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment1172Len16():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment568Len4();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment4Len24():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment434Len4();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment4Len28():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment308Len4();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment13504Len22():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment152Len4();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment376Len20():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment1272Len4();
                                break;
                            }

                        // These two cases take their codes from DecodeText accessors again,
                        // DecodeText936Len2 and DecodeText106Len2, between runs of Segment codes.
                        case var choiceText when choiceText == StringTable.Segment14402Len18():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.DecodeText936Len2();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment798Len30():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.DecodeText106Len2();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment680Len20():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment260Len4();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment5024Len18():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment1198Len4();
                                break;
                            }

                        // Matching is ordinal and case-sensitive, so a remainder that differs from
                        // this label only in letter case or trailing spaces is not saved.
                        case var choiceText when choiceText == StringTable.Segment400Len30():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment6070Len4();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment5634Len14():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment838Len4();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment7136Len18():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment672Len4();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment18424Len22():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment2264Len4();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment6628Len22():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment4602Len4();
                                break;
                            }

                        // As elsewhere, only the first label that equals the remainder is used; a
                        // later case with an equal label would never be reached.
                        case var choiceText when choiceText == StringTable.Segment6398Len32():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment5556Len4();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment11732Len36():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment11936Len4();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment74734Len16():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment11772Len4();
                                break;
                            }

                        case var choiceText when choiceText == StringTable.Segment6492Len20():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment5270Len4();
                                break;
                            }

                        // Segment66500Len36 here and Segment66302Len36 in the next case are
                        // different labels, storing Segment5242Len4 and Segment5084Len4
                        // respectively.
                        case var choiceText when choiceText == StringTable.Segment66500Len36():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment5242Len4();
                                break;
                            }

                        // This is the last choice case. An entry whose remainder matches none of
                        // the labels adds nothing, prefix included, so its two leading characters
                        // are not saved either.
                        case var choiceText when choiceText == StringTable.Segment66302Len36():
                            {
                                choiceSetting = choiceSetting + separator + Strings.Mid(PrimaryChoiceList.Items[index].ToString(), 1, 2) + StringTable.Segment5084Len4();
                                break;
                            }
                    }

                    // Same separator as the item string. It is set after every entry whether or
                    // not the entry matched, so an unmatched first entry makes the next stored
                    // piece start with the separator.
                    separator = StringTable.TextAt266Len2();
                }
            }

            // Stores the choice string under ChoiceSettingKey in the same section as the item
            // string. It is written even when empty.
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.ChoiceSettingKey(), choiceSetting);
            // Shown only after both SetIniString calls have returned, so it never appears on the
            // rejected path or before the writes.
            StatusLabel.Visible = true;
            // Gives an audible signal that the save ran. It plays only after both writes, never
            // after the size check rejects the lists.
            Interaction.Beep();
            // Refresh invalidates the form and repaints it and its child controls at once, so the
            // newly visible status label is drawn before the handler returns rather than waiting
            // for the message loop.
            Refresh();
        }
    }
}
