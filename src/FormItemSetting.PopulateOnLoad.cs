/*
 * Rebuilds the four list boxes of the item-setting form from state held on common. The left pair
 * comes from per-item boolean flags and the AddItem_Jp_Seq slots; PrimaryChoiceList comes from the
 * AddItem_Wld_Seq slots. PopulateItemLists2 runs two loaders, resets the type combo box and
 * empties the lists, then calls common.GetAddItem twice before it reads any AddItem field. Each
 * false flag puts its label into LeftSourceListBox. Each sequence slot is split into a
 * two-character prefix and a code, and the code picks the label to add. The same label strings
 * appear in the flag block and in the first sequence switch, so an item shows one string on either
 * left list.
 */
using Microsoft.VisualBasic;
using System;
using System.Data.OleDb;
using System.Data.SQLite;
using System.Windows.Forms;
using Localization;

namespace GARROZO
{
    public partial class FormItemSetting : Form
    {
        /// <summary>
        /// Has the (sender, EventArgs) handler shape, so it can be wired to a form or control
        /// event; it reads neither argument. It runs top to bottom with no early exit: loaders,
        /// reset, GetAddItem, flag block, Jp sequence loop, a source-item call, the Wld sequence
        /// loop, then the name box is emptied. An exception partway through, such as a null Wld
        /// slot, leaves the lists partly filled.
        /// </summary>
        void PopulateItemLists2(System.Object sender, System.EventArgs e)
        {

            // These two loaders run before the reset below. Anything they put into the four lists
            // cleared further down is wiped, so only their effect on other controls or state
            // lasts.
            LoadSettingsList();
            PopulateItemNames();

            // itemTypeComboBox needs at least one item, because setting index 0 on an empty
            // ComboBox throws ArgumentOutOfRangeException. Setting the index can raise
            // SelectedIndexChanged. The clears come after it, so anything that event adds to these
            // four lists is discarded before the rebuild.
            itemTypeComboBox.SelectedIndex = 0;
            // ListBox.Items.Add never checks for an existing entry, so clearing first stops
            // repeated calls from piling up duplicates. PrimarySourceList is emptied here, but
            // this method never adds to it directly.
            LeftSourceListBox.Items.Clear();
            LeftTargetListBox.Items.Clear();
            PrimarySourceList.Items.Clear();
            PrimaryChoiceList.Items.Clear();

            // Both GetAddItem calls come before the first read of any common.AddItem_ flag or
            // sequence. Whatever they store on common is therefore what the lists below show.
            // Moved after the flag block, the lists would reflect common as it was before these
            // calls.
            common.GetAddItem(StringTable.BlobText140());
            common.GetAddItem(StringTable.Segment60Len6());

            // Add excel lists
            if (!common.AddItem_Jp_Price)
            {
                // A false flag lists the item in LeftSourceListBox. A true flag leaves it out
                // here, and the item reaches LeftTargetListBox only if its code is in a Seq slot.
                // This label is the string the Seq switch adds for DecodeText560Len2, so a change
                // to one should match the other.
                LeftSourceListBox.Items.Add(StringTable.TextAt324Len6());
            }

            if (!common.AddItem_Jp_Shipping)
            {
                // Same pairing pattern: this label is also added by the Seq switch when a slot
                // code equals DecodeText6Len2.
                LeftSourceListBox.Items.Add(StringTable.BlobText210());
            }

            if (!common.AddItem_Jp_APT_Price)
            {
                // Pairs with the Segment152Len4 case below. The Wld switch also matches that code,
                // but it adds its own Segment13504Len22 label there.
                LeftSourceListBox.Items.Add(StringTable.BlobText213());
            }

            if (!common.AddItem_Jp_APT_Shipping)
            {
                LeftSourceListBox.Items.Add(StringTable.BlobText214());
            }

            if (!common.AddItem_Jp_APT_APT)
            {
                LeftSourceListBox.Items.Add(StringTable.BlobText215());
            }

            if (!common.AddItem_Jp_lowest_jisya_Price)
            {
                // This is the Segment4998Len18 label, which the Seq switch adds for
                // GetTextAt1512Len4. The next flag uses a different length from the same prefix,
                // Segment4998Len22, paired with Segment1504Len4.
                LeftSourceListBox.Items.Add(StringTable.Segment4998Len18());
            }

            if (!common.AddItem_Jp_lowest_jisya_Shipping)
            {
                LeftSourceListBox.Items.Add(StringTable.Segment4998Len22());
            }

            if (!common.AddItem_Jp_APT_lowest_jisya_Price)
            {
                LeftSourceListBox.Items.Add(StringTable.BlobText216());
            }

            if (!common.AddItem_Jp_APT_lowest_jisya_Shipping)
            {
                LeftSourceListBox.Items.Add(StringTable.BlobText217());
            }

            if (!common.AddItem_Jp_APT_lowest_jisya_APT)
            {
                LeftSourceListBox.Items.Add(StringTable.BlobText218());
            }

            if (!common.AddItem_Jp_lowest_fba_Price)
            {
                // Pairs with the Segment7926Len4 case. In the Wld switch that same code is the
                // only one whose entry also depends on the slot prefix.
                LeftSourceListBox.Items.Add(StringTable.Segment324Len16());
            }

            if (!common.AddItem_Jp_APT_lowest_fba_Price)
            {
                LeftSourceListBox.Items.Add(StringTable.BlobText219());
            }

            if (!common.AddItem_Jp_APT_lowest_fba_APT)
            {
                LeftSourceListBox.Items.Add(StringTable.BlobText220());
            }

            if (!common.AddItem_Jp_Price_2)
            {
                // The _2 and _3 flag groups use the BlobText007 to BlobText016 labels. These pair
                // in order with the Segment5556Len4 through GetTextAt11324Len4 cases of the Seq
                // switch.
                LeftSourceListBox.Items.Add(StringTable.BlobText007());
            }

            if (!common.AddItem_Jp_Shipping_2)
            {
                LeftSourceListBox.Items.Add(StringTable.BlobText008());
            }

            if (!common.AddItem_Jp_lowest_jisya_Price_2)
            {
                LeftSourceListBox.Items.Add(StringTable.BlobText009());
            }

            if (!common.AddItem_Jp_lowest_jisya_Shipping_2)
            {
                LeftSourceListBox.Items.Add(StringTable.BlobText010());
            }

            if (!common.AddItem_Jp_lowest_fba_Price_2)
            {
                LeftSourceListBox.Items.Add(StringTable.BlobText011());
            }

            if (!common.AddItem_Jp_Price_3)
            {
                // First of the _3 group. Its label BlobText012 pairs with Segment5084Len4, a code
                // the Wld switch consumes without adding anything.
                LeftSourceListBox.Items.Add(StringTable.BlobText012());
            }

            if (!common.AddItem_Jp_Shipping_3)
            {
                LeftSourceListBox.Items.Add(StringTable.BlobText013());
            }

            if (!common.AddItem_Jp_lowest_jisya_Price_3)
            {
                LeftSourceListBox.Items.Add(StringTable.BlobText014());
            }

            if (!common.AddItem_Jp_lowest_jisya_Shipping_3)
            {
                LeftSourceListBox.Items.Add(StringTable.BlobText015());
            }

            if (!common.AddItem_Jp_lowest_fba_Price_3)
            {
                LeftSourceListBox.Items.Add(StringTable.BlobText016());
            }

            if (!common.AddItem_Jp_CartPrice)
            {
                // The TextAt1216Len10 label pairs with DecodeText3254Len4. The Wld switch maps the
                // same code to Segment1214Len12 instead.
                LeftSourceListBox.Items.Add(StringTable.TextAt1216Len10());
            }

            if (!common.AddItem_Jp_CartShipping)
            {
                LeftSourceListBox.Items.Add(StringTable.Segment1216Len14());
            }

            if (!common.AddItem_Jp_NumberOfSellers)
            {
                // The BlobText209 label pairs with the first Seq case, DecodeText104Len2. The Wld
                // switch also checks that code first.
                LeftSourceListBox.Items.Add(StringTable.BlobText209());
            }

            if (!common.AddItem_Jp_NumberOfSellers_MER)
            {
                // This label and the next one pair with Segment2140Len4 and Segment2116Len4, which
                // both switches match.
                LeftSourceListBox.Items.Add(StringTable.Segment4250Len20());
            }

            if (!common.AddItem_Jp_NumberOfSellers_FBA)
            {
                LeftSourceListBox.Items.Add(StringTable.Segment4884Len22());
            }

            if (!common.AddItem_Jp_Rank_TOP_Name)
            {
                // The four rank flags use BlobText222, 223, 225 and 226. These pair with
                // DecodeText4198Len4, DecodeText104Len4, GetTextAt2756Len4 and GetTextAt2724Len4.
                // Only the first of those codes also appears in the Wld switch.
                LeftSourceListBox.Items.Add(StringTable.BlobText222());
            }

            if (!common.AddItem_Jp_Rank_TOP_Rank)
            {
                LeftSourceListBox.Items.Add(StringTable.BlobText223());
            }

            if (!common.AddItem_Jp_Rank_BTM_Name)
            {
                LeftSourceListBox.Items.Add(StringTable.BlobText225());
            }

            if (!common.AddItem_Jp_Rank_BTM_Rank)
            {
                LeftSourceListBox.Items.Add(StringTable.BlobText226());
            }

            if (!common.AddItem_Jp_ProductName)
            {
                // Pairs with DecodeText936Len2. In the Wld switch that case comes near the end
                // rather than near the start, but guard order only matters when two guards match
                // the same code.
                LeftSourceListBox.Items.Add(StringTable.Segment2122Len6());
            }

            if (!common.AddItem_Jp_ManufactName)
            {
                LeftSourceListBox.Items.Add(StringTable.Segment20696Len8());
            }

            if (!common.AddItem_Jp_ManufactModel)
            {
                // Pairs with DecodeText152Len2. The Wld switch matches that code and deliberately
                // adds nothing for it.
                LeftSourceListBox.Items.Add(StringTable.Segment1530Len10());
            }

            if (!common.AddItem_Jp_BrandName)
            {
                LeftSourceListBox.Items.Add(StringTable.Segment10894Len10());
            }

            if (!common.AddItem_Jp_Photo1)
            {
                // The photo and thumbnail labels pair with DecodeText13766Len4 and
                // DecodeText3532Len4. Neither code appears in the Wld switch, so those slots add
                // nothing there.
                LeftSourceListBox.Items.Add(StringTable.Segment11016Len16());
            }

            if (!common.AddItem_Jp_Thumbnail)
            {
                LeftSourceListBox.Items.Add(StringTable.Segment14220Len20());
            }

            if (!common.AddItem_Jp_size_Weight)
            {
                // The four size flags pair with DecodeText3740Len4, DecodeText560Len4,
                // DecodeText3572Len4 and Segment3264Len4. The Wld switch matches all four with its
                // own labels.
                LeftSourceListBox.Items.Add(StringTable.Segment778Len16());
            }

            if (!common.AddItem_Jp_size_Height)
            {
                LeftSourceListBox.Items.Add(StringTable.Segment10122Len20());
            }

            if (!common.AddItem_Jp_size_Length)
            {
                LeftSourceListBox.Items.Add(StringTable.Segment9872Len20());
            }

            if (!common.AddItem_Jp_size_Width)
            {
                LeftSourceListBox.Items.Add(StringTable.Segment9682Len18());
            }

            if (!common.AddItem_Jp_ListPrice)
            {
                // Pairs with Segment3006Len4. The label here is Segment9434Len4; the Wld side uses
                // the neighbouring Segment9432Len6.
                LeftSourceListBox.Items.Add(StringTable.Segment9434Len4());
            }

            if (!common.AddItem_Jp_VariationInfo)
            {
                // Pairs with GetTextAt40932Len4, the last case of the Seq switch.
                LeftSourceListBox.Items.Add(StringTable.BlobText234());
            }

            if (!common.AddItem_Jp_CartGetFlag)
            {
                // These two labels pair with Segment2194Len4 and Segment1868Len4.
                LeftSourceListBox.Items.Add(StringTable.Segment12190Len20());
            }

            if (!common.AddItem_Jp_CartWinnerShipping)
            {
                LeftSourceListBox.Items.Add(StringTable.Segment4102Len22());
            }

            if (!common.AddItem_Jp_AmazonCateCommRate)
            {
                // The fee and cart-chance flags use BlobText001, 006, 002, 003 and 004. These pair
                // with Segment934Len4, Segment4602Len4, Segment894Len4, Segment568Len4 and
                // Segment434Len4.
                LeftSourceListBox.Items.Add(StringTable.BlobText001());
            }

            if (!common.AddItem_Jp_AmazonClosingFee)
            {
                LeftSourceListBox.Items.Add(StringTable.BlobText006());
            }

            if (!common.AddItem_Jp_AmazonFBAComm)
            {
                LeftSourceListBox.Items.Add(StringTable.BlobText002());
            }

            if (!common.AddItem_Jp_NumOfCartPossi_MER)
            {
                LeftSourceListBox.Items.Add(StringTable.BlobText003());
            }

            if (!common.AddItem_Jp_NumOfCartPossi_FBA)
            {
                LeftSourceListBox.Items.Add(StringTable.BlobText004());
            }

            if (!common.AddItem_Jp_MyPrice)
            {
                // The five My flags use BlobText228 to BlobText232. These pair in order with
                // GetTextAt570Len4, GetTextAt37858Len4, GetTextAt2500Len4, GetTextAt2330Len4 and
                // GetTextAt2266Len4, none of which the Wld switch checks.
                LeftSourceListBox.Items.Add(StringTable.BlobText228());
            }

            if (!common.AddItem_Jp_MyShipping)
            {
                LeftSourceListBox.Items.Add(StringTable.BlobText229());
            }

            if (!common.AddItem_Jp_MyFilfiment)
            {
                LeftSourceListBox.Items.Add(StringTable.BlobText230());
            }

            if (!common.AddItem_Jp_MyCondition)
            {
                LeftSourceListBox.Items.Add(StringTable.BlobText231());
            }

            if (!common.AddItem_Jp_MySubconditon)
            {
                // Last flag. After it, LeftSourceListBox holds exactly the labels whose flags were
                // false, in this fixed block order, not in Seq order.
                LeftSourceListBox.Items.Add(StringTable.BlobText232());
            }

            // Add excel lists
            int iLoop = 0;
            // Both sequence loops below reuse strList. It always holds the part of a slot after
            // its first two characters.
            string strList = "";
            // Reads slots 1 through 78 and never touches slot 0. AddItem_Jp_Seq needs at least 79
            // entries or the index throws. This bound is fixed, unlike the common.MaxIndex bound
            // of the Wld loop.
            for (iLoop = 1; iLoop <= 78; iLoop++)
            {
                // Strings.Mid is 1-based, so start 3 drops the two-character prefix. A slot "abcd"
                // gives "cd", and a slot of two characters or fewer gives an empty string.
                // Appending "" turns a null result into an empty string, so the guards below never
                // compare against null.
                strList = Strings.Mid(common.AddItem_Jp_Seq[iLoop], 3) + "";
                // Cases are tried in order through when guards against table strings, so if two
                // guards ever equal the same text, only the first adds its label. The prefix is
                // gone at this point, so LeftTargetListBox order follows slot order, not prefix
                // value.
                switch (strList)
                {
                    // One slot adds at most one entry. A code repeated across slots adds its label
                    // once per slot, since Items.Add does not deduplicate.
                    case var @case when @case == StringTable.DecodeText104Len2():
                        {
                            LeftTargetListBox.Items.Add(StringTable.BlobText209());//出品者・販売者数
                            break;
                        }

                    case var case1 when case1 == StringTable.DecodeText560Len2():
                        {
                            // This is the same string the AddItem_Jp_Price flag adds to the source
                            // list. An item with a false flag whose code is also in a slot
                            // therefore shows on both left lists.
                            LeftTargetListBox.Items.Add(StringTable.TextAt324Len6());//現在価格
                            break;
                        }

                    case var case2 when case2 == StringTable.DecodeText6Len2():
                        {
                            LeftTargetListBox.Items.Add(StringTable.BlobText210());//通常出品送料
                            break;
                        }

                    case var case3 when case3 == StringTable.DecodeText936Len2():
                        {
                            // DecodeText936Len2 is one of four two-character codes among the first
                            // cases. The rest of the switch compares against four-character table
                            // values.
                            LeftTargetListBox.Items.Add(StringTable.Segment2122Len6());//商品名
                            break;
                        }

                    case var case4 when case4 == StringTable.DecodeText106Len2():
                        {
                            LeftTargetListBox.Items.Add(StringTable.Segment20696Len8());//メーカー名
                            break;
                        }

                    case var case5 when case5 == StringTable.DecodeText152Len2():
                        {
                            // The Wld switch matches DecodeText152Len2 too, but adds nothing
                            // there.
                            LeftTargetListBox.Items.Add(StringTable.Segment1530Len10());//メーカー型番
                            break;
                        }

                    case var case6 when case6 == StringTable.DecodeText108Len2():
                        {
                            LeftTargetListBox.Items.Add(StringTable.Segment10894Len10());//ブランド名
                            break;
                        }

                    case var case7 when case7 == StringTable.DecodeText3532Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.Segment14220Len20());//サムネイル
                            break;
                        }

                    case var case8 when case8 == StringTable.DecodeText13766Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.Segment11016Len16());//写真１
                            break;
                        }

                    case var case9 when case9 == StringTable.DecodeText3254Len4():
                        {
                            // The Wld switch matches DecodeText3254Len4 and adds its own
                            // Segment1214Len12 label, so the same code shows different text on the
                            // two sides.
                            LeftTargetListBox.Items.Add(StringTable.TextAt1216Len10());//カート価格
                            break;
                        }

                    case var case10 when case10 == StringTable.DecodeText3898Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.Segment1216Len14());//カート送料
                            break;
                        }

                    case var case11 when case11 == StringTable.DecodeText3740Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.Segment778Len16());//重さ
                            break;
                        }

                    // DecodeText560Len4 differs from the DecodeText560Len2 guard above by length,
                    // so they are separate codes.
                    case var case12 when case12 == StringTable.DecodeText560Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.Segment10122Len20());//高さ
                            break;
                        }

                    case var case13 when case13 == StringTable.DecodeText3572Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.Segment9872Len20());//長さ
                            break;
                        }

                    // From here on most guards call Segment, GetTextAt or DecodeText table
                    // members. The kind of member makes no difference: each is a plain string
                    // equality test.
                    case var case14 when case14 == StringTable.Segment3264Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.Segment9682Len18());//幅
                            break;
                        }

                    case var case15 when case15 == StringTable.Segment3006Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.Segment9434Len4());//定価
                            break;
                        }

                    // Segment2194Len4 is matched by both switches. Here it adds Segment12190Len20;
                    // the Wld switch adds Segment4996Len20.
                    case var case16 when case16 == StringTable.Segment2194Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.Segment12190Len20());//カート獲得
                            break;
                        }

                    case var case17 when case17 == StringTable.Segment2140Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.Segment4250Len20());//MERカート可能
                            break;
                        }

                    case var case18 when case18 == StringTable.Segment2116Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.Segment4884Len22());//FBAカート可能
                            break;
                        }

                    case var case19 when case19 == StringTable.Segment1868Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.Segment4102Len22());//カート送料
                            break;
                        }

                    // GetTextAt1512Len4 appears only in this switch. A slot with this code adds
                    // nothing to PrimaryChoiceList.
                    case var case20 when case20 == StringTable.GetTextAt1512Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.Segment4998Len18());//自社価格
                            break;
                        }

                    case var case21 when case21 == StringTable.Segment1504Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.Segment4998Len22());//自社送料
                            break;
                        }

                    case var case22 when case22 == StringTable.Segment7926Len4():
                        {
                            // In the Wld switch this code adds an entry only when the prefix
                            // passes an extra check.
                            LeftTargetListBox.Items.Add(StringTable.Segment324Len16());//出荷者最安値
                            break;
                        }

                    case var case23 when case23 == StringTable.Segment934Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.BlobText001());//カテゴリー別成約料
                            break;
                        }

                    case var case24 when case24 == StringTable.Segment894Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.BlobText002());//FBA手数料
                            break;
                        }

                    case var case25 when case25 == StringTable.Segment568Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.BlobText003());//MERチャンス
                            break;
                        }

                    case var case26 when case26 == StringTable.Segment434Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.BlobText004());//FBAチャンス
                            break;
                        }

                    case var case27 when case27 == StringTable.Segment152Len4():
                        {
                            // Segment152Len4 through Segment2264Len4 pair with the APT flag labels
                            // BlobText213 to BlobText220. Of those codes, the Wld switch adds
                            // entries only for Segment152Len4, Segment1198Len4, Segment6070Len4,
                            // Segment672Len4 and Segment2264Len4.
                            LeftTargetListBox.Items.Add(StringTable.BlobText213());
                            break;
                        }

                    case var case28 when case28 == StringTable.Segment1272Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.BlobText214());
                            break;
                        }

                    case var case29 when case29 == StringTable.Segment260Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.BlobText215());
                            break;
                        }

                    case var case30 when case30 == StringTable.Segment1198Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.BlobText216());
                            break;
                        }

                    case var case31 when case31 == StringTable.Segment6070Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.BlobText217());
                            break;
                        }

                    case var case32 when case32 == StringTable.Segment838Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.BlobText218());
                            break;
                        }

                    case var case33 when case33 == StringTable.Segment672Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.BlobText219());
                            break;
                        }

                    case var case34 when case34 == StringTable.Segment2264Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.BlobText220());
                            break;
                        }

                    case var case35 when case35 == StringTable.Segment4602Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.BlobText006());
                            break;
                        }

                    case var case36 when case36 == StringTable.Segment5556Len4():
                        {
                            // The Segment5556Len4 to GetTextAt11324Len4 cases cover the _2 and _3
                            // flags. Of these codes, the Wld switch adds entries only for
                            // Segment5556Len4, Segment11936Len4 and Segment5270Len4.
                            LeftTargetListBox.Items.Add(StringTable.BlobText007());
                            break;
                        }

                    case var case37 when case37 == StringTable.Segment11936Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.BlobText008());
                            break;
                        }

                    case var case38 when case38 == StringTable.Segment11772Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.BlobText009());
                            break;
                        }

                    case var case39 when case39 == StringTable.Segment5270Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.BlobText010());
                            break;
                        }

                    case var case40 when case40 == StringTable.Segment5242Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.BlobText011());
                            break;
                        }

                    case var case41 when case41 == StringTable.Segment5084Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.BlobText012());
                            break;
                        }

                    case var case42 when case42 == StringTable.GetTextAt3010Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.BlobText013());
                            break;
                        }

                    case var case43 when case43 == StringTable.GetTextAt2998Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.BlobText014());
                            break;
                        }

                    case var case44 when case44 == StringTable.GetTextAt2894Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.BlobText015());
                            break;
                        }

                    case var case45 when case45 == StringTable.GetTextAt11324Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.BlobText016());
                            break;
                        }

                    // The Wld switch maps DecodeText4198Len4 to Segment14218Len22 rather than to
                    // this BlobText222 label.
                    case var case46 when case46 == StringTable.DecodeText4198Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.BlobText222());
                            break;
                        }

                    case var case47 when case47 == StringTable.DecodeText104Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.BlobText223());
                            break;
                        }

                    case var case48 when case48 == StringTable.GetTextAt2756Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.BlobText225());
                            break;
                        }

                    case var case49 when case49 == StringTable.GetTextAt2724Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.BlobText226());
                            break;
                        }

                    case var case50 when case50 == StringTable.GetTextAt570Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.BlobText228());
                            break;
                        }

                    case var case51 when case51 == StringTable.GetTextAt37858Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.BlobText229());
                            break;
                        }

                    case var case52 when case52 == StringTable.GetTextAt2500Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.BlobText230());
                            break;
                        }

                    case var case53 when case53 == StringTable.GetTextAt2330Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.BlobText231());
                            break;
                        }

                    case var case54 when case54 == StringTable.GetTextAt2266Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.BlobText232());
                            break;
                        }

                    // Last real case. There are 56 cases here, one for each flag in the block
                    // above.
                    case var case55 when case55 == StringTable.GetTextAt40932Len4():
                        {
                            LeftTargetListBox.Items.Add(StringTable.BlobText234());
                            break;
                        }

                    // A code that matches no guard adds nothing, and the loop moves on to the next
                    // slot.
                    default:
                        {
                            break;
                        }
                }
            }

            // Add waldlist lists
            AddSourceItems(StringTable.DecodeText20312Len4());

            // The bound common.MaxIndex is inclusive, so AddItem_Wld_Seq needs MaxIndex + 1
            // entries, and slot 0 is skipped as in the Jp loop. If MaxIndex is 0 or less the body
            // never runs and PrimaryChoiceList stays empty.
            for (var WLLoop = 1; WLLoop <= common.MaxIndex; WLLoop++)
            {
                // ToString is called on the slot, so a null slot throws NullReferenceException and
                // stops the fill partway. The code is split off as in the Jp loop: from "abcd" the
                // switch sees "cd".
                strList = Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 3) + "";
                // These codes only partly overlap the Jp switch and map to a separate set of
                // labels. Several codes occur only here. There is no default, so an unknown code
                // falls through and adds nothing.
                switch (strList)
                {
                    case var case56 when case56 == StringTable.DecodeText104Len2():
                        {
                            // Unlike the Jp loop, this loop keeps the two-character prefix.
                            // Mid(slot, 1, 2) of "abcd" is "ab", and the entry is "ab" followed by
                            // the label, so slots with the same code but different prefixes give
                            // distinct entries.
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment942Len10());
                            break;
                        }

                    case var case57 when case57 == StringTable.DecodeText560Len2():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment322Len8());
                            break;
                        }

                    case var case58 when case58 == StringTable.DecodeText6Len2():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment610Len12());
                            break;
                        }

                    // A code matched by an empty case is consumed with no entry, the same visible
                    // result as no match. It also stops later guards from seeing that code.
                    case var case59 when case59 == StringTable.DecodeText152Len2():
                        {
                            break;
                        }
                    // do nothing here, because wldlist doesn't support メーカー型番

                    case var case60 when case60 == StringTable.DecodeText108Len2():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment23224Len8());
                            break;
                        }

                    case var case61 when case61 == StringTable.DecodeText570Len2():
                        {
                            // DecodeText570Len2 and DecodeText436Len2 appear only in this switch.
                            // The Jp loop skips slots with these codes.
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment20694Len10());
                            break;
                        }

                    case var case62 when case62 == StringTable.DecodeText436Len2():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment1528Len12());
                            break;
                        }

                    case var case63 when case63 == StringTable.DecodeText4374Len4():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment10892Len12());
                            break;
                        }

                    // The Jp switch maps DecodeText4198Len4 to BlobText222, but here it gets
                    // Segment14218Len22 behind the prefix.
                    case var case64 when case64 == StringTable.DecodeText4198Len4():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment14218Len22());
                            break;
                        }

                    case var case65 when case65 == StringTable.DecodeText4128Len4():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment11014Len18());
                            break;
                        }

                    case var case66 when case66 == StringTable.DecodeText3254Len4():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment1214Len12());
                            break;
                        }

                    case var case67 when case67 == StringTable.DecodeText3898Len4():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment1214Len16());
                            break;
                        }

                    // DecodeText3250Len4 is not checked in the Jp switch either, so a slot with
                    // this code adds nothing to any list.
                    case var case68 when case68 == StringTable.DecodeText3250Len4():
                        {
                            break;
                        }

                    case var case69 when case69 == StringTable.DecodeText3740Len4():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment776Len18());
                            break;
                        }

                    case var case70 when case70 == StringTable.DecodeText560Len4():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment10120Len22());
                            break;
                        }

                    case var case71 when case71 == StringTable.DecodeText3572Len4():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment9870Len22());
                            break;
                        }

                    case var case72 when case72 == StringTable.Segment3264Len4():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment9680Len20());
                            break;
                        }

                    // Segment3174Len4 is matched only here, and it adds nothing.
                    case var case73 when case73 == StringTable.Segment3174Len4():
                        {
                            break;
                        }

                    case var case74 when case74 == StringTable.Segment3006Len4():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment9432Len6());
                            break;
                        }

                    case var case75 when case75 == StringTable.Segment2752Len4():
                        {
                            // Segment2752Len4, Segment2620Len4, Segment2508Len4 and
                            // Segment2326Len4 occur only in this switch. Each adds an entry with
                            // its own label.
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment16476Len22());
                            break;
                        }

                    case var case76 when case76 == StringTable.Segment2620Len4():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment4248Len22());
                            break;
                        }

                    case var case77 when case77 == StringTable.Segment2508Len4():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment12306Len24());
                            break;
                        }

                    case var case78 when case78 == StringTable.Segment2326Len4():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment4100Len24());
                            break;
                        }

                    // Segment3102Len4 is consumed with no entry and is not in the Jp switch.
                    case var case79 when case79 == StringTable.Segment3102Len4():
                        {
                            break;
                        }

                    case var case80 when case80 == StringTable.Segment2194Len4():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment4996Len20());
                            break;
                        }

                    case var case81 when case81 == StringTable.Segment2140Len4():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment4996Len24());
                            break;
                        }

                    case var case82 when case82 == StringTable.Segment2116Len4():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment322Len18());
                            break;
                        }

                    case var case83 when case83 == StringTable.Segment5250Len4():
                        {
                            // Segment5250Len4, Segment1680Len4 and Segment1520Len4 also occur only
                            // here.
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment4910Len36());
                            break;
                        }

                    case var case84 when case84 == StringTable.Segment1868Len4():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment8198Len26());
                            break;
                        }

                    case var case85 when case85 == StringTable.Segment1680Len4():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment11228Len36());
                            break;
                        }

                    case var case86 when case86 == StringTable.Segment1520Len4():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment4868Len38());
                            break;
                        }

                    case var case87 when case87 == StringTable.Segment1504Len4():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment71194Len18());
                            break;
                        }

                    case var case88 when case88 == StringTable.Segment7926Len4():
                        {
                            // The entry is added only when the slot's first two characters differ
                            // from TextAt2206Len4(). When they are equal the code is consumed and
                            // nothing is listed. This is the only case whose result depends on the
                            // prefix.
                            if (Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) != StringTable.TextAt2206Len4())
                            {
                                PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment20030Len28());
                            }

                            break;
                        }

                    case var case89 when case89 == StringTable.Segment1206Len4():
                        {
                            // Segment1206Len4, Segment572Len4, Segment768Len4, Segment106Len4 and
                            // Segment308Len4 are codes unique to this switch. Each gets its own
                            // label.
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment3914Len12());
                            break;
                        }

                    case var case90 when case90 == StringTable.Segment572Len4():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment4178Len16());
                            break;
                        }

                    case var case91 when case91 == StringTable.Segment934Len4():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment3914Len24());
                            break;
                        }

                    case var case92 when case92 == StringTable.Segment894Len4():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment14822Len28());
                            break;
                        }

                    case var case93 when case93 == StringTable.Segment768Len4():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment14524Len22());
                            break;
                        }

                    case var case94 when case94 == StringTable.Segment106Len4():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment4Len12());
                            break;
                        }

                    case var case95 when case95 == StringTable.Segment568Len4():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment1172Len16());
                            break;
                        }

                    case var case96 when case96 == StringTable.Segment434Len4():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment4Len24());
                            break;
                        }

                    case var case97 when case97 == StringTable.Segment308Len4():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment4Len28());
                            break;
                        }

                    case var case98 when case98 == StringTable.Segment152Len4():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment13504Len22());
                            break;
                        }

                    // Segment1272Len4 adds BlobText214 in the Jp switch but nothing here.
                    case var case99 when case99 == StringTable.Segment1272Len4():
                        {
                            break;
                        }

                    case var case100 when case100 == StringTable.DecodeText936Len2():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment14402Len18());
                            break;
                        }

                    case var case101 when case101 == StringTable.DecodeText106Len2():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment798Len30());
                            break;
                        }

                    // Segment260Len4 adds BlobText215 in the Jp switch but is consumed here with
                    // no entry.
                    case var case102 when case102 == StringTable.Segment260Len4():
                        {
                            break;
                        }

                    case var case103 when case103 == StringTable.Segment1198Len4():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment5024Len18());
                            break;
                        }

                    case var case104 when case104 == StringTable.Segment6070Len4():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment400Len30());
                            break;
                        }

                    // Segment838Len4 adds BlobText218 on the Jp side and nothing here.
                    case var case105 when case105 == StringTable.Segment838Len4():
                        {
                            break;
                        }

                    case var case106 when case106 == StringTable.Segment672Len4():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment7136Len18());
                            break;
                        }

                    case var case107 when case107 == StringTable.Segment2264Len4():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment18424Len22());
                            break;
                        }

                    case var case108 when case108 == StringTable.Segment4602Len4():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment6628Len22());
                            break;
                        }

                    case var case109 when case109 == StringTable.Segment5556Len4():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment6398Len32());
                            break;
                        }

                    case var case110 when case110 == StringTable.Segment11936Len4():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment11732Len36());
                            break;
                        }

                    // Segment11772Len4 adds BlobText009 on the Jp side and nothing here.
                    case var case111 when case111 == StringTable.Segment11772Len4():
                        {
                            break;
                        }

                    case var case112 when case112 == StringTable.Segment5270Len4():
                        {
                            PrimaryChoiceList.Items.Add(Strings.Mid(common.AddItem_Wld_Seq[WLLoop].ToString(), 1, 2) + StringTable.Segment6492Len20());
                            break;
                        }

                    // Segment5242Len4 adds BlobText011 on the Jp side and nothing here.
                    case var case113 when case113 == StringTable.Segment5242Len4():
                        {
                            break;
                        }

                    // Segment5084Len4 adds BlobText012 on the Jp side and nothing here. It is the
                    // last guard, so a code matching none of them leaves the list unchanged.
                    case var case114 when case114 == StringTable.Segment5084Len4():
                        {
                            break;
                        }
                }
            }

            // The name box is emptied last, after both loops, so no item name shows after a
            // rebuild, whatever anything above put there.
            ItemNameBox.Text = "";
        }
    }
}
