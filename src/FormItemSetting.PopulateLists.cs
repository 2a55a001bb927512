/*
 * Rebuilds the item lists of the item-setting form from the selected category, one INI lookup, and
 * the flag and sequence state held on common. PopulateItemLists first clears the lists. It then
 * looks for the first character of an INI value whose key holds the selected category text, and
 * passes that character to common.GetAddItem twice. Next it puts a label in LeftSourceListBox for
 * each AddItem_Jp_* flag that is false, and puts in LeftTargetListBox the label that matches each
 * AddItem_Jp_Seq entry's code, in slot order. Last, it fills PrimaryChoiceList from
 * AddItem_Wld_Seq, starting each label with the entry's first two characters, and copies the
 * selected category into ItemNameBox.
 */
namespace GARROZO
{
    using System;
    using System.Data.Odbc;
    using System.Data.OleDb;
    using System.Data.SqlClient;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System.Windows.Forms;

    public partial class FormItemSetting : System.Windows.Forms.Form
    {

        /// <summary>
        /// The method has the shape of an event handler but never reads its two parameters, so it
        /// can be called directly with any values. It reads categoryComboBox.SelectedItem twice: in
        /// the INI match, and at the very end, where ToString is called on it. An item must
        /// therefore be selected before this runs, or the last statement throws after all the lists
        /// have already been rebuilt.
        /// </summary>
        private void PopulateItemLists(object g, EventArgs h)
        {
            // Blocks the calling thread for half a second before any list is touched. If this runs
            // on the form's UI thread, the form neither repaints nor responds to input during that
            // pause.
            System.Threading.Thread.Sleep(500);
            // 初期化
            LeftSourceListBox.Items.Clear();
            // This clear is needed because the AddItem_Jp_Seq loop below only ever appends.
            // Without it, a second call would list every chosen item twice in LeftTargetListBox.
            LeftTargetListBox.Items.Clear();
            // In this method PrimarySourceList is only cleared; no statement here adds to it
            // directly.
            PrimarySourceList.Items.Clear();
            // PrimaryChoiceList is refilled only by the AddItem_Wld_Seq loop further down, and
            // that loop also only appends, so this clear keeps repeated calls from stacking
            // entries.
            PrimaryChoiceList.Items.Clear();
            // Reads one value from the section given by TextAt53106Len12, with no default
            // supplied. The loop below uses each single character of this value to build another
            // key in the same section, so the value is scanned one character at a time from left
            // to right.
            string Kiso = common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.GetTextAt58338Len32(), null).ToString();
            // When the value is empty the scan is skipped and GetAddItem is never called. The
            // lists below are then built from whatever flag and sequence state common already
            // holds from earlier calls.
            if (!string.IsNullOrEmpty(Kiso.ToString()))
            {
                // Strings.Len gives the character count and Strings.Mid counts from 1. The loop
                // therefore runs i from 1 up to that count and visits every character exactly
                // once.
                var loopTo = Strings.Len(Kiso);
                for (int i = 1; i <= loopTo; i++)
                {
                    // Builds a key from GetTextAt4634Len26, then the i-th character, then
                    // GetTextAt11474Len12, and reads it from the same section. The result is
                    // compared with the selected category using binary, case-sensitive comparison,
                    // which is what the false argument selects. Example: for a three-character
                    // value where only the second character's key holds text equal to the selected
                    // item, i = 1 fails, i = 2 matches, and the third key is never read.
                    if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.GetTextAt4634Len26() + Strings.Mid(Kiso, i, 1) + Localization.StringTable.GetTextAt11474Len12(), null).ToString(), categoryComboBox.SelectedItem, false)))
                    {
                        // 選択Modeのページをセット
                        common.GetAddItem(Localization.StringTable.GetTextAt578Len6() + Strings.Mid(Kiso, i, 1));
                        // Both GetAddItem calls use the same matched character and differ only in
                        // the prefix: GetTextAt578Len6 for the first, GetTextAt60Len8 for the
                        // second. They run before any flag or sequence is read below, so the lists
                        // reflect whatever state these calls leave on common.
                        common.GetAddItem(Localization.StringTable.GetTextAt60Len8() + Strings.Mid(Kiso, i, 1));
                        // Stops at the first match. If two characters' keys hold the same category
                        // text, only the leftmost character reaches GetAddItem.
                        break;
                    }
                }
            }

            // From here on, each AddItem_Jp_* flag that is false puts its label into
            // LeftSourceListBox, so a set flag keeps its item out of this list. The order of these
            // statements is the order the user sees. Each of the 56 labels added in this run also
            // has exactly one case in the AddItem_Jp_Seq switch below.
            if (!common.AddItem_Jp_Price)
                LeftSourceListBox.Items.Add(Localization.StringTable.TextAt324Len6());
            if (!common.AddItem_Jp_Shipping)
                LeftSourceListBox.Items.Add(Localization.StringTable.BlobText210());
            if (!common.AddItem_Jp_APT_Price)
                LeftSourceListBox.Items.Add(Localization.StringTable.BlobText213());
            if (!common.AddItem_Jp_APT_Shipping)
                LeftSourceListBox.Items.Add(Localization.StringTable.BlobText214());
            if (!common.AddItem_Jp_APT_APT)
                LeftSourceListBox.Items.Add(Localization.StringTable.BlobText215());
            if (!common.AddItem_Jp_lowest_jisya_Price)
                LeftSourceListBox.Items.Add(Localization.StringTable.Segment4998Len18());
            if (!common.AddItem_Jp_lowest_jisya_Shipping)
                LeftSourceListBox.Items.Add(Localization.StringTable.Segment4998Len22());
            if (!common.AddItem_Jp_APT_lowest_jisya_Price)
                LeftSourceListBox.Items.Add(Localization.StringTable.BlobText216());
            if (!common.AddItem_Jp_APT_lowest_jisya_Shipping)
                LeftSourceListBox.Items.Add(Localization.StringTable.BlobText217());
            if (!common.AddItem_Jp_APT_lowest_jisya_APT)
                LeftSourceListBox.Items.Add(Localization.StringTable.BlobText218());
            if (!common.AddItem_Jp_lowest_fba_Price)
                LeftSourceListBox.Items.Add(Localization.StringTable.Segment324Len16());
            if (!common.AddItem_Jp_APT_lowest_fba_Price)
                LeftSourceListBox.Items.Add(Localization.StringTable.BlobText219());
            if (!common.AddItem_Jp_APT_lowest_fba_APT)
                LeftSourceListBox.Items.Add(Localization.StringTable.BlobText220());

            // The _2 and _3 flag variants are checked together as one run, with labels BlobText007
            // through BlobText016. Moving a block of these statements changes only the display
            // order in LeftSourceListBox, not which items appear.
            if (!common.AddItem_Jp_Price_2)
                LeftSourceListBox.Items.Add(Localization.StringTable.BlobText007());
            if (!common.AddItem_Jp_Shipping_2)
                LeftSourceListBox.Items.Add(Localization.StringTable.BlobText008());
            if (!common.AddItem_Jp_lowest_jisya_Price_2)
                LeftSourceListBox.Items.Add(Localization.StringTable.BlobText009());
            if (!common.AddItem_Jp_lowest_jisya_Shipping_2)
                LeftSourceListBox.Items.Add(Localization.StringTable.BlobText010());
            if (!common.AddItem_Jp_lowest_fba_Price_2)
                LeftSourceListBox.Items.Add(Localization.StringTable.BlobText011());
            if (!common.AddItem_Jp_Price_3)
                LeftSourceListBox.Items.Add(Localization.StringTable.BlobText012());
            if (!common.AddItem_Jp_Shipping_3)
                LeftSourceListBox.Items.Add(Localization.StringTable.BlobText013());
            if (!common.AddItem_Jp_lowest_jisya_Price_3)
                LeftSourceListBox.Items.Add(Localization.StringTable.BlobText014());
            if (!common.AddItem_Jp_lowest_jisya_Shipping_3)
                LeftSourceListBox.Items.Add(Localization.StringTable.BlobText015());
            if (!common.AddItem_Jp_lowest_fba_Price_3)
                LeftSourceListBox.Items.Add(Localization.StringTable.BlobText016());

            if (!common.AddItem_Jp_CartPrice)
                LeftSourceListBox.Items.Add(Localization.StringTable.TextAt1216Len10());
            if (!common.AddItem_Jp_CartShipping)
                LeftSourceListBox.Items.Add(Localization.StringTable.Segment1216Len14());
            // The three seller-count flags map in the switch below to the codes DecodeText104Len2,
            // Segment2140Len4 and Segment2116Len4.
            if (!common.AddItem_Jp_NumberOfSellers)
                LeftSourceListBox.Items.Add(Localization.StringTable.BlobText209());
            if (!common.AddItem_Jp_NumberOfSellers_MER)
                LeftSourceListBox.Items.Add(Localization.StringTable.Segment4250Len20());
            if (!common.AddItem_Jp_NumberOfSellers_FBA)
                LeftSourceListBox.Items.Add(Localization.StringTable.Segment4884Len22());

            // A flag and its label are paired only by these if statements. Changing a label method
            // here without changing the matching case below would give an item different text in
            // the two left lists.
            if (!common.AddItem_Jp_Rank_TOP_Name)
                LeftSourceListBox.Items.Add(Localization.StringTable.BlobText222());
            if (!common.AddItem_Jp_Rank_TOP_Rank)
                LeftSourceListBox.Items.Add(Localization.StringTable.BlobText223());
            if (!common.AddItem_Jp_Rank_BTM_Name)
                LeftSourceListBox.Items.Add(Localization.StringTable.BlobText225());
            if (!common.AddItem_Jp_Rank_BTM_Rank)
                LeftSourceListBox.Items.Add(Localization.StringTable.BlobText226());

            // These six flags map in the switch below to DecodeText936Len2, DecodeText106Len2,
            // DecodeText152Len2, DecodeText108Len2, DecodeText13766Len4 and DecodeText3532Len4, in
            // that order.
            if (!common.AddItem_Jp_ProductName)
                LeftSourceListBox.Items.Add(Localization.StringTable.Segment2122Len6());
            if (!common.AddItem_Jp_ManufactName)
                LeftSourceListBox.Items.Add(Localization.StringTable.Segment20696Len8());
            if (!common.AddItem_Jp_ManufactModel)
                LeftSourceListBox.Items.Add(Localization.StringTable.Segment1530Len10());
            if (!common.AddItem_Jp_BrandName)
                LeftSourceListBox.Items.Add(Localization.StringTable.Segment10894Len10());
            if (!common.AddItem_Jp_Photo1)
                LeftSourceListBox.Items.Add(Localization.StringTable.Segment11016Len16());
            if (!common.AddItem_Jp_Thumbnail)
                LeftSourceListBox.Items.Add(Localization.StringTable.Segment14220Len20());

            // Weight, Height, Length and Width map in the switch below to DecodeText3740Len4,
            // DecodeText560Len4, DecodeText3572Len4 and Segment3264Len4.
            if (!common.AddItem_Jp_size_Weight)
                LeftSourceListBox.Items.Add(Localization.StringTable.Segment778Len16());
            if (!common.AddItem_Jp_size_Height)
                LeftSourceListBox.Items.Add(Localization.StringTable.Segment10122Len20());
            if (!common.AddItem_Jp_size_Length)
                LeftSourceListBox.Items.Add(Localization.StringTable.Segment9872Len20());
            if (!common.AddItem_Jp_size_Width)
                LeftSourceListBox.Items.Add(Localization.StringTable.Segment9682Len18());

            // ListPrice maps below to the code Segment3006Len4. The AddItem_Wld_Seq switch also
            // matches that code, but pairs it with a different label, Segment9432Len6.
            if (!common.AddItem_Jp_ListPrice)
                LeftSourceListBox.Items.Add(Localization.StringTable.Segment9434Len4());

            if (!common.AddItem_Jp_VariationInfo)
                LeftSourceListBox.Items.Add(Localization.StringTable.BlobText234());

            // Of these seven flags, the four fee and count labels BlobText001 to BlobText004, and
            // BlobText006, are reached below through codes that the AddItem_Wld_Seq switch also
            // accepts.
            if (!common.AddItem_Jp_CartGetFlag)
                LeftSourceListBox.Items.Add(Localization.StringTable.Segment12190Len20());
            if (!common.AddItem_Jp_CartWinnerShipping)
                LeftSourceListBox.Items.Add(Localization.StringTable.Segment4102Len22());
            if (!common.AddItem_Jp_AmazonCateCommRate)
                LeftSourceListBox.Items.Add(Localization.StringTable.BlobText001());
            if (!common.AddItem_Jp_AmazonClosingFee)
                LeftSourceListBox.Items.Add(Localization.StringTable.BlobText006());
            if (!common.AddItem_Jp_AmazonFBAComm)
                LeftSourceListBox.Items.Add(Localization.StringTable.BlobText002());
            if (!common.AddItem_Jp_NumOfCartPossi_MER)
                LeftSourceListBox.Items.Add(Localization.StringTable.BlobText003());
            if (!common.AddItem_Jp_NumOfCartPossi_FBA)
                LeftSourceListBox.Items.Add(Localization.StringTable.BlobText004());

            // The five My* labels, BlobText228 to BlobText232, are the last five cases of the
            // switch below, with codes GetTextAt570Len4 through GetTextAt2266Len4. None of these
            // codes has a case in the AddItem_Wld_Seq switch.
            if (!common.AddItem_Jp_MyPrice)
                LeftSourceListBox.Items.Add(Localization.StringTable.BlobText228());
            if (!common.AddItem_Jp_MyShipping)
                LeftSourceListBox.Items.Add(Localization.StringTable.BlobText229());
            if (!common.AddItem_Jp_MyFilfiment)
                LeftSourceListBox.Items.Add(Localization.StringTable.BlobText230());
            if (!common.AddItem_Jp_MyCondition)
                LeftSourceListBox.Items.Add(Localization.StringTable.BlobText231());
            if (!common.AddItem_Jp_MySubconditon)
                LeftSourceListBox.Items.Add(Localization.StringTable.BlobText232());

            // The upper bound 78 is fixed rather than taken from the sequence, so AddItem_Jp_Seq
            // must accept every index from 1 to 78, and index 0 is never read. A slot whose code
            // matches no case adds nothing. With only 56 labels, the other slots can hold values
            // that match no case.
            var loopTo1 = 78;
            for (int i = 1; i <= loopTo1; i++)
            {
                // Strings.Mid(s, 3) drops the first two characters, and the switch works on what
                // remains. For a four-character entry the code is characters 3 and 4; an entry of
                // two characters or fewer gives an empty code. The ?? keeps the switch value from
                // ever being null. Unlike the AddItem_Wld_Seq loop, the first two characters are
                // not shown in this list.
                switch ((Strings.Mid(common.AddItem_Jp_Seq[i], 3) ?? ""))
                {
                    // Cases are tested from top to bottom and the first equal code wins. Labels
                    // are appended once per slot, so LeftTargetListBox follows slot order 1 to 78,
                    // not the order of these cases. A code that appears in two slots puts its
                    // label in the list twice.
                    case var @case when @case == Localization.StringTable.DecodeText104Len2():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.BlobText209());
                            break;
                        }

                    case var case1 when case1 == Localization.StringTable.DecodeText560Len2():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.TextAt324Len6());
                            break;
                        }

                    case var case2 when case2 == Localization.StringTable.DecodeText6Len2():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.BlobText210());
                            break;
                        }

                    case var case3 when case3 == Localization.StringTable.DecodeText936Len2():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.Segment2122Len6());
                            break;
                        }

                    case var case4 when case4 == Localization.StringTable.DecodeText106Len2():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.Segment20696Len8());
                            break;
                        }

                    case var case5 when case5 == Localization.StringTable.DecodeText152Len2():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.Segment1530Len10());
                            break;
                        }

                    case var case6 when case6 == Localization.StringTable.DecodeText108Len2():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.Segment10894Len10());
                            break;
                        }

                    // Codes are compared with plain string equality, so case and exact length both
                    // matter. An entry with extra characters after its code matches no case.
                    case var case7 when case7 == Localization.StringTable.DecodeText3532Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.Segment14220Len20());
                            break;
                        }

                    case var case8 when case8 == Localization.StringTable.DecodeText13766Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.Segment11016Len16());
                            break;
                        }

                    // The CartPrice and CartShipping labels come through DecodeText3254Len4 and
                    // DecodeText3898Len4, and the AddItem_Wld_Seq switch reuses both codes.
                    case var case9 when case9 == Localization.StringTable.DecodeText3254Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.TextAt1216Len10());
                            break;
                        }

                    case var case10 when case10 == Localization.StringTable.DecodeText3898Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.Segment1216Len14());
                            break;
                        }

                    case var case11 when case11 == Localization.StringTable.DecodeText3740Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.Segment778Len16());
                            break;
                        }

                    case var case12 when case12 == Localization.StringTable.DecodeText560Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.Segment10122Len20());
                            break;
                        }

                    case var case13 when case13 == Localization.StringTable.DecodeText3572Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.Segment9872Len20());
                            break;
                        }

                    case var case14 when case14 == Localization.StringTable.Segment3264Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.Segment9682Len18());
                            break;
                        }

                    case var case15 when case15 == Localization.StringTable.Segment3006Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.Segment9434Len4());
                            break;
                        }

                    case var case16 when case16 == Localization.StringTable.Segment2194Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.Segment12190Len20());
                            break;
                        }

                    case var case17 when case17 == Localization.StringTable.Segment2140Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.Segment4250Len20());
                            break;
                        }

                    case var case18 when case18 == Localization.StringTable.Segment2116Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.Segment4884Len22());
                            break;
                        }

                    case var case19 when case19 == Localization.StringTable.Segment1868Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.Segment4102Len22());
                            break;
                        }

                    case var case20 when case20 == Localization.StringTable.GetTextAt1568Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.BlobText234());
                            break;
                        }

                    case var case21 when case21 == Localization.StringTable.GetTextAt1512Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.Segment4998Len18());
                            break;
                        }

                    case var case22 when case22 == Localization.StringTable.Segment1504Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.Segment4998Len22());
                            break;
                        }

                    case var case23 when case23 == Localization.StringTable.Segment7926Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.Segment324Len16());
                            break;
                        }

                    case var case24 when case24 == Localization.StringTable.Segment934Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.BlobText001());
                            break;
                        }

                    case var case25 when case25 == Localization.StringTable.Segment894Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.BlobText002());
                            break;
                        }

                    case var case26 when case26 == Localization.StringTable.Segment568Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.BlobText003());
                            break;
                        }

                    case var case27 when case27 == Localization.StringTable.Segment434Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.BlobText004());
                            break;
                        }

                    // The labels BlobText213 to BlobText220 are matched by the codes
                    // Segment152Len4 through Segment2264Len4. Segment1272Len4, Segment260Len4 and
                    // Segment838Len4 have no case in the AddItem_Wld_Seq switch, while the other
                    // five of these codes do.
                    case var case28 when case28 == Localization.StringTable.Segment152Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.BlobText213());
                            break;
                        }

                    case var case29 when case29 == Localization.StringTable.Segment1272Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.BlobText214());
                            break;
                        }

                    case var case30 when case30 == Localization.StringTable.Segment260Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.BlobText215());
                            break;
                        }

                    case var case31 when case31 == Localization.StringTable.Segment1198Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.BlobText216());
                            break;
                        }

                    case var case32 when case32 == Localization.StringTable.Segment6070Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.BlobText217());
                            break;
                        }

                    case var case33 when case33 == Localization.StringTable.Segment838Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.BlobText218());
                            break;
                        }

                    case var case34 when case34 == Localization.StringTable.Segment672Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.BlobText219());
                            break;
                        }

                    case var case35 when case35 == Localization.StringTable.Segment2264Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.BlobText220());
                            break;
                        }

                    case var case36 when case36 == Localization.StringTable.Segment4602Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.BlobText006());
                            break;
                        }

                    // BlobText007 to BlobText016 follow here in the same order as their _2 and _3
                    // flags above, one code each.
                    case var case37 when case37 == Localization.StringTable.Segment5556Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.BlobText007());
                            break;
                        }

                    case var case38 when case38 == Localization.StringTable.Segment11936Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.BlobText008());
                            break;
                        }

                    case var case39 when case39 == Localization.StringTable.Segment11772Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.BlobText009());
                            break;
                        }

                    case var case40 when case40 == Localization.StringTable.Segment5270Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.BlobText010());
                            break;
                        }

                    case var case41 when case41 == Localization.StringTable.Segment5242Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.BlobText011());
                            break;
                        }

                    case var case42 when case42 == Localization.StringTable.Segment5084Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.BlobText012());
                            break;
                        }

                    case var case43 when case43 == Localization.StringTable.GetTextAt3010Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.BlobText013());
                            break;
                        }

                    case var case44 when case44 == Localization.StringTable.GetTextAt2998Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.BlobText014());
                            break;
                        }

                    case var case45 when case45 == Localization.StringTable.GetTextAt2894Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.BlobText015());
                            break;
                        }

                    case var case46 when case46 == Localization.StringTable.GetTextAt11324Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.BlobText016());
                            break;
                        }

                    // The four Rank labels come through DecodeText4198Len4, DecodeText104Len4,
                    // GetTextAt2756Len4 and GetTextAt2724Len4. Of these, only DecodeText4198Len4
                    // is also a code in the AddItem_Wld_Seq switch, where it is paired with
                    // Segment14218Len22.
                    case var case47 when case47 == Localization.StringTable.DecodeText4198Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.BlobText222());
                            break;
                        }

                    case var case48 when case48 == Localization.StringTable.DecodeText104Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.BlobText223());
                            break;
                        }

                    case var case49 when case49 == Localization.StringTable.GetTextAt2756Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.BlobText225());
                            break;
                        }

                    case var case50 when case50 == Localization.StringTable.GetTextAt2724Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.BlobText226());
                            break;
                        }

                    case var case51 when case51 == Localization.StringTable.GetTextAt570Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.BlobText228());
                            break;
                        }

                    case var case52 when case52 == Localization.StringTable.GetTextAt37858Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.BlobText229());
                            break;
                        }

                    case var case53 when case53 == Localization.StringTable.GetTextAt2500Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.BlobText230());
                            break;
                        }

                    case var case54 when case54 == Localization.StringTable.GetTextAt2330Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.BlobText231());
                            break;
                        }

                    case var case55 when case55 == Localization.StringTable.GetTextAt2266Len4():
                        {
                            LeftTargetListBox.Items.Add(Localization.StringTable.BlobText232());
                            break;
                        }

                    // A code that equals none of the 56 cases adds nothing and raises no error, so
                    // the item for that slot is simply missing from LeftTargetListBox.
                    default:
                        {
                            break;
                        }
                }
            }

            {
                // The braces around this block only scope its statements and carry no condition,
                // so the block runs on every call, after both left lists are complete.
                AddSourceItems(Localization.StringTable.DecodeText20312Len4());
                // Unlike the fixed 78 above, the bound comes from common.MaxIndex. AddItem_Wld_Seq
                // must accept every index from 1 to that value, and if the value is below 1 the
                // loop body never runs.
                var loopTo2 = common.MaxIndex;
                for (int i = 1; i <= loopTo2; i++)
                {
                    // ToString is called on each entry, so no slot from 1 to MaxIndex may be null.
                    // The code is again everything from the third character on, and the first two
                    // characters become the start of every item added below. Example: for a
                    // four-character entry, characters 1–2 are the prefix and 3–4 the code, so a
                    // match adds the prefix followed by the case's label text.
                    switch ((Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 3) ?? ""))
                    {
                        // Because every item here begins with its entry's prefix, one code can
                        // appear several times in PrimaryChoiceList under different prefixes. Each
                        // such item stays distinct.
                        case var case96 when case96 == Localization.StringTable.DecodeText104Len2():
                            {
                                // The order of the cases matters only if two of them return the
                                // same text.
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment942Len10());
                                break;
                            }
                        // Many code methods here are the same ones the AddItem_Jp_Seq switch uses,
                        // such as DecodeText104Len2, DecodeText560Len2 and DecodeText6Len2. Every
                        // case here has its own label method, though, so the same code can read
                        // differently in PrimaryChoiceList than in LeftTargetListBox.
                        case var case97 when case97 == Localization.StringTable.DecodeText560Len2():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment322Len8());
                                break;
                            }
                        case var case98 when case98 == Localization.StringTable.DecodeText6Len2():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment610Len12());
                                break;
                            }
                        case var case99 when case99 == Localization.StringTable.DecodeText108Len2():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment23224Len8());
                                break;
                            }
                        // DecodeText570Len2 and DecodeText436Len2 have no case in the
                        // AddItem_Jp_Seq switch, so an entry with one of these codes can show up
                        // only in this list.
                        case var case100 when case100 == Localization.StringTable.DecodeText570Len2():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment20694Len10());
                                break;
                            }
                        case var case101 when case101 == Localization.StringTable.DecodeText436Len2():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment1528Len12());
                                break;
                            }
                        case var case102 when case102 == Localization.StringTable.DecodeText4374Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment10892Len12());
                                break;
                            }
                        case var case103 when case103 == Localization.StringTable.DecodeText4198Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment14218Len22());
                                break;
                            }
                        case var case104 when case104 == Localization.StringTable.DecodeText4128Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment11014Len18());
                                break;
                            }
                        case var case105 when case105 == Localization.StringTable.DecodeText3254Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment1214Len12());
                                break;
                            }
                        case var case106 when case106 == Localization.StringTable.DecodeText3898Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment1214Len16());
                                break;
                            }
                        case var case56 when case56 == Localization.StringTable.Segment2620Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment4248Len22());
                                break;
                            }
                        case var case57 when case57 == Localization.StringTable.Segment2752Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment16476Len22());
                                break;
                            }
                        case var case58 when case58 == Localization.StringTable.Segment3006Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment9432Len6());
                                break;
                            }
                        case var case59 when case59 == Localization.StringTable.Segment3174Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment11720Len8());
                                break;
                            }
                        case var case60 when case60 == Localization.StringTable.Segment3264Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment9680Len20());
                                break;
                            }
                        case var case61 when case61 == Localization.StringTable.Segment2326Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment4100Len24());
                                break;
                            }
                        case var case62 when case62 == Localization.StringTable.Segment2508Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment12306Len24());
                                break;
                            }
                        case var case63 when case63 == Localization.StringTable.DecodeText3740Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment776Len18());
                                break;
                            }
                        case var case64 when case64 == Localization.StringTable.DecodeText3572Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment9870Len22());
                                break;
                            }
                        case var case65 when case65 == Localization.StringTable.DecodeText560Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment10120Len22());
                                break;
                            }
                        // Besides the Segment7926Len4 case, this is the only case that depends on
                        // the prefix. It adds an item only when the first two characters equal
                        // TextAt1168Len4, and otherwise leaves without adding anything.
                        case var case66 when case66 == Localization.StringTable.Segment3102Len4():
                            {
                                // Strings.Mid(s, 1, 2) returns at most two characters, and the
                                // comparison is an exact string match on that prefix. Any other
                                // prefix skips the entry in this switch.
                                if (Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) == Localization.StringTable.TextAt1168Len4())
                                {
                                    PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment70172Len20());
                                    break;
                                }

                                // Reached only when the prefix did not match, so the entry adds
                                // nothing from this switch.
                                break;
                            }
                        case var case107 when case107 == Localization.StringTable.Segment2194Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment4996Len20());
                                break;
                            }
                        case var case67 when case67 == Localization.StringTable.Segment2140Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment4996Len24());
                                break;
                            }

                        case var case68 when case68 == Localization.StringTable.Segment2116Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment322Len18());
                                break;
                            }

                        case var case69 when case69 == Localization.StringTable.Segment5250Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment4910Len36());
                                break;
                            }

                        case var case70 when case70 == Localization.StringTable.Segment1868Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment8198Len26());
                                break;
                            }

                        case var case71 when case71 == Localization.StringTable.Segment1680Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment11228Len36());
                                break;
                            }

                        case var case72 when case72 == Localization.StringTable.Segment1520Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment4868Len38());
                                break;
                            }

                        case var case73 when case73 == Localization.StringTable.Segment1504Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment71194Len18());
                                break;
                            }

                        // This is the reverse of the Segment3102Len4 case: every prefix adds the
                        // item except the one equal to TextAt2206Len4, which is left out.
                        case var case74 when case74 == Localization.StringTable.Segment7926Len4():
                            {
                                if (Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) != Localization.StringTable.TextAt2206Len4())
                                {
                                    PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment20030Len28());
                                    break;
                                }

                                // Reached only for that one excluded prefix.
                                break;
                            }

                        case var case75 when case75 == Localization.StringTable.Segment1206Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment3914Len12());
                                break;
                            }

                        case var case76 when case76 == Localization.StringTable.Segment572Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment4178Len16());
                                break;
                            }

                        case var case77 when case77 == Localization.StringTable.Segment934Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment3914Len24());
                                break;
                            }

                        case var case78 when case78 == Localization.StringTable.Segment894Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment14822Len28());
                                break;
                            }

                        case var case79 when case79 == Localization.StringTable.Segment768Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment14524Len22());
                                break;
                            }

                        case var case80 when case80 == Localization.StringTable.Segment106Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment4Len12());
                                break;
                            }

                        case var case81 when case81 == Localization.StringTable.Segment568Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment1172Len16());
                                break;
                            }

                        case var case82 when case82 == Localization.StringTable.Segment434Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment4Len24());
                                break;
                            }

                        case var case108 when case108 == Localization.StringTable.Segment308Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment4Len28());
                                break;
                            }

                        // Segment152Len4, Segment1198Len4, Segment6070Len4, Segment672Len4 and
                        // Segment2264Len4 appear here. The codes Segment1272Len4, Segment260Len4
                        // and Segment838Len4 from the AddItem_Jp_Seq switch have no case in this
                        // switch.
                        case var case83 when case83 == Localization.StringTable.Segment152Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment13504Len22());
                                break;
                            }

                        case var case84 when case84 == Localization.StringTable.Segment1198Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment5024Len18());
                                break;
                            }

                        case var case85 when case85 == Localization.StringTable.Segment6070Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment400Len30());
                                break;
                            }

                        case var case86 when case86 == Localization.StringTable.Segment672Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment7136Len18());
                                break;
                            }

                        case var case87 when case87 == Localization.StringTable.Segment2264Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment18424Len22());
                                break;
                            }

                        case var case88 when case88 == Localization.StringTable.Segment4602Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment6628Len22());
                                break;
                            }

                        // Five of the codes that the AddItem_Jp_Seq switch pairs with BlobText007
                        // to BlobText012 reappear here with their own labels. Segment11772Len4,
                        // GetTextAt3010Len4, GetTextAt2998Len4, GetTextAt2894Len4 and
                        // GetTextAt11324Len4 have no case in this switch.
                        case var case89 when case89 == Localization.StringTable.Segment5556Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment6398Len32());
                                break;
                            }

                        case var case90 when case90 == Localization.StringTable.Segment11936Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment11732Len36());
                                break;
                            }

                        case var case91 when case91 == Localization.StringTable.Segment5270Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment6492Len20());
                                break;
                            }

                        case var case92 when case92 == Localization.StringTable.Segment5242Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment66500Len36());
                                break;
                            }

                        case var case93 when case93 == Localization.StringTable.Segment5084Len4():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment66302Len36());
                                break;
                            }

                        // Codes with no case above land here and add nothing in this switch.
                        // DecodeText936Len2 and DecodeText106Len2 are not used by any case above,
                        // so, unless another method returns the same text, their entries land here
                        // and are picked up by the next switch.
                        default:
                            {
                                break;
                            }
                    }

                    // This second switch runs for every entry, whether or not the first one
                    // matched, and it only handles the codes DecodeText936Len2 and DecodeText106Len2.
                    switch ((Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 3) ?? ""))
                    {
                        // The code is recomputed from the same entry rather than reused. Nothing
                        // between the two switches writes to AddItem_Wld_Seq, so the value is the
                        // same as in the first switch.
                        case var case94 when case94 == Localization.StringTable.DecodeText936Len2():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment14402Len18());
                                break;
                            }

                        // Like every case in the first switch except two, this case adds the
                        // prefix and its label with no further condition. This switch has no
                        // default, so any other code passes through without adding a second item.
                        case var case95 when case95 == Localization.StringTable.DecodeText106Len2():
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[i].ToString(), 1, 2) + Localization.StringTable.Segment798Len30());
                                break;
                            }
                    }
                }
            }

            // 表示
            ItemNameBox.Text = categoryComboBox.SelectedItem.ToString();
        }
    }
}
