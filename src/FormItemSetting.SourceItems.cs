/*
 * Fills the PrimarySourceList list box with item labels for one marketplace or for all of them,
 * picked by the text shown in itemTypeComboBox. That text is matched against thirteen StringTable
 * labels to switch on twelve per-market flags, either one at a time or all together. The mode
 * argument then picks one of two branches. The first adds a label only while its matching flag on
 * common is false. The second adds a label only when a whole-text search of PrimaryChoiceList for
 * a looked-up StringTable text finds nothing. Market sections run in a fixed order, US first and
 * NL last, and PrimarySourceList is only appended to, never cleared.
 */
using System.Windows.Forms;
using Localization;

namespace GARROZO
{
    public partial class FormItemSetting : Form
    {
        /// <summary>
        /// Appends to PrimarySourceList and returns nothing. The selected combo text decides which
        /// market sections run, and mode decides which test screens each label. A mode equal to
        /// neither compared label adds nothing, and so does a combo text that matches no market
        /// label. Nothing is removed first, and ListBox.Items.Add accepts repeated text. So running
        /// this twice over the same list without clearing it in between lists every passing label
        /// twice.
        /// </summary>
        private void AddSourceItems(string mode)
        {
            // One switch per market, all false until the chain below runs. Each later market
            // section is entered only when its switch is true, so these twelve locals are the only
            // link between the combo selection and what gets listed.
            bool showUs = false;
            bool showUk = false;
            bool showDe = false;
            bool showFr = false;
            bool showCa = false;
            bool showIt = false;
            bool showEs = false;
            bool showMx = false;
            bool showAu = false;
            bool showPl = false;
            bool showSe = false;
            bool showNl = false;
            // The as cast yields null both when nothing is selected and when the selected item is
            // not a string. The ?? then substitutes an empty string, so neither case throws here.
            string selectedText = itemTypeComboBox.SelectedItem as string ?? "";
            // The comparisons below use C# string ==, which is an ordinal, case-sensitive test on
            // the whole text. A combo entry that differs from a StringTable label only in letter
            // case therefore selects no market.
            string market = selectedText;
            // Tests run top to bottom and stop at the first equal label, so at most one branch
            // fires. Example: when the combo shows the text of StringTable.TextAt2982Len4(),
            // showDe becomes true, the other eleven stay false, and only the DE section of the
            // chosen mode runs.
            if (market == StringTable.TextAt2982Len4())
            {
                // Only DE is switched on. Every later market guard except showDe stays false, so
                // the DE section is the sole source of labels.
                showDe = true;
            }
            else if (market == StringTable.TextAt318Len4())
            {
                // FR alone. Both modes then visit just the FR section, which sits fourth among the
                // market sections below.
                showFr = true;
            }
            else if (market == StringTable.TextAt556Len4())
            {
                // CA alone. In the first mode the CA section also consults
                // common.AddItem_CA_ProductGroup, so its flag-driven list can hold one more label
                // than the other sections.
                showCa = true;
            }
            else if (market == StringTable.TextAt396Len4())
            {
                // IT alone. The IT section runs sixth of the twelve in both modes.
                showIt = true;
            }
            else if (market == StringTable.TextAt148Len4())
            {
                // These tests run in the order DE, FR, CA, IT, MX, AU, PL, SE, US, UK, ES, NL,
                // which differs from the order in which market sections run. Only the resulting
                // flags matter, so reordering the tests changes nothing as long as no two labels
                // have equal text.
                showMx = true;
            }
            else if (market == StringTable.TextAt1524Len4())
            {
                // AU alone. Its section comes ninth of the twelve in both modes.
                showAu = true;
            }
            else if (market == StringTable.TextAt4906Len4())
            {
                // PL alone. Its section runs tenth, after AU and before SE.
                showPl = true;
            }
            else if (market == StringTable.TextAt676Len4())
            {
                // SE alone. The SE section is the last one wrapped in an if, just before the NL
                // guard that returns early.
                showSe = true;
            }
            else if (market == StringTable.TextAt1168Len4())
            {
                // US is tested late here, but its section runs first below. So when every market
                // is chosen, the US labels head the list.
                showUs = true;
            }
            else if (market == StringTable.TextAt0Len4())
            {
                // UK alone. Its section runs second, straight after US.
                showUk = true;
            }
            else if (market == StringTable.TextAt514Len4())
            {
                // ES alone. Its section runs seventh, between IT and MX.
                showEs = true;
            }
            else if (market == StringTable.TextAt372Len4())
            {
                // NL alone. Every other section is skipped, and in each mode the NL labels are
                // reached only after the early-return guard on showNl is passed.
                showNl = true;
            }
            else if (market == StringTable.GetTextAt61838Len6())
            {
                // Nested assignments evaluate from the inside out: showNl is set to true, that
                // value is assigned to showSe, and so on out to showUs, leaving all twelve flags
                // true. With this label chosen every market section runs. The first mode can then
                // append up to 577 labels and the second up to 576, US first and NL last.
                showUs = (showUk = (showDe = (showFr = (showCa = (showIt = (showEs = (showMx = (showAu = (showPl = (showSe = (showNl = true)))))))))));
            }
            // A null mode is replaced by an empty string and copied into modeText, and only
            // modeText is compared below.
            string modeValue = mode ?? "";
            string modeText = modeValue;
            // First mode: screening by flags. Each label is paired with one boolean field on
            // common, named after its market and item, and is appended only while that field is
            // false. PrimaryChoiceList is not consulted in this branch at all. Sections run US,
            // UK, DE, FR, CA, IT, ES, MX, AU, PL, SE, then NL.
            if (modeText == StringTable.DecodeText20312Len4())
            {
                // US section, up to 48 labels. Each check stands alone, so a true field removes
                // just its own label and the remaining checks still run. Example: with only
                // common.AddItem_US_Price and common.AddItem_US_Shipping true, the first two Adds
                // are skipped. The section then opens with the StringTable.GetTextAt23942Len24()
                // label and yields 46 US labels.
                if (showUs)
                {
                    // Labels land in PrimarySourceList in the order these checks appear. Moving a
                    // check therefore moves its label within the list.
                    if (!common.AddItem_US_Price)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt23942Len12());
                    }
                    if (!common.AddItem_US_Shipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt60324Len16());
                    }
                    // The lowest_jisya pair follows the plain Price and Shipping pair. Each has
                    // its own field, so either label can appear without the other.
                    if (!common.AddItem_US_lowest_jisya_Price)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt23942Len24());
                    }
                    if (!common.AddItem_US_lowest_jisya_Shipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt23942Len28());
                    }
                    // lowest_fba_Price closes the first group of five. The _2 and _3 groups below
                    // repeat the same five-item shape with their own fields and labels.
                    if (!common.AddItem_US_lowest_fba_Price)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt36188Len22());
                    }
                    // Second group of five, keyed by the _2 fields. A true common.AddItem_US_Price
                    // has no effect on this check; only common.AddItem_US_Price_2 does.
                    if (!common.AddItem_US_Price_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt58738Len16());
                    }
                    if (!common.AddItem_US_Shipping_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt59568Len20());
                    }
                    if (!common.AddItem_US_lowest_jisya_Price_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt59030Len28());
                    }
                    if (!common.AddItem_US_lowest_jisya_Shipping_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt59030Len32());
                    }
                    if (!common.AddItem_US_lowest_fba_Price_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt58738Len26());
                    }
                    // Third group of five, keyed by the _3 fields and independent of the first two
                    // groups. With all fifteen price fields true, CartPrice becomes the first US
                    // label.
                    if (!common.AddItem_US_Price_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt1168Len16());
                    }
                    if (!common.AddItem_US_Shipping_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt1168Len20());
                    }
                    if (!common.AddItem_US_lowest_jisya_Price_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt22024Len28());
                    }
                    if (!common.AddItem_US_lowest_jisya_Shipping_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt57824Len32());
                    }
                    if (!common.AddItem_US_lowest_fba_Price_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt24346Len26());
                    }
                    // CartPrice and CartShipping each have their own field. With both true, the
                    // seller-count labels follow the third group directly.
                    if (!common.AddItem_US_CartPrice)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt5376Len16());
                    }
                    if (!common.AddItem_US_CartShipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt76546Len20());
                    }
                    // Three seller-count labels, the plain one, then _MER, then _FBA, each added
                    // or skipped on its own field.
                    if (!common.AddItem_US_NumberOfSellers)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt25560Len14());
                    }
                    if (!common.AddItem_US_NumberOfSellers_MER)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt29882Len26());
                    }
                    if (!common.AddItem_US_NumberOfSellers_FBA)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt25560Len28());
                    }
                    // Four rank labels in TOP Name, TOP Rank, BTM Name, BTM Rank order. The second
                    // branch adds these same four StringTable members for its US rank items.
                    if (!common.AddItem_US_Rank_TOP_Name)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt14398Len22());
                    }
                    if (!common.AddItem_US_Rank_TOP_Rank)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt55582Len34());
                    }
                    if (!common.AddItem_US_Rank_BTM_Name)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt50952Len22());
                    }
                    if (!common.AddItem_US_Rank_BTM_Rank)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt55350Len34());
                    }
                    // From ProductName on, the US labels come from ReadText members, and the
                    // second branch appends the same members for these items. Changing a member
                    // here without changing it there makes the two modes list different text for
                    // the same item.
                    if (!common.AddItem_US_ProductName)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0012());
                    }
                    if (!common.AddItem_US_ManufactName)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0022());
                    }
                    if (!common.AddItem_US_ManufactModel)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0032());
                    }
                    if (!common.AddItem_US_BrandName)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0042());
                    }
                    // Photo1 and Thumbnail are separate labels with separate fields.
                    if (!common.AddItem_US_Photo1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0052());
                    }
                    if (!common.AddItem_US_Thumbnail)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0062());
                    }
                    // Four size labels in Weight, Height, Length, Width order. A true size field
                    // drops only its own label.
                    if (!common.AddItem_US_size_Weight)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0072());
                    }
                    if (!common.AddItem_US_size_Height)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0082());
                    }
                    if (!common.AddItem_US_size_Length)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0092());
                    }
                    if (!common.AddItem_US_size_Width)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0102());
                    }
                    // ListPrice and VariationInfo follow the size group, each on its own field.
                    if (!common.AddItem_US_ListPrice)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0112());
                    }
                    if (!common.AddItem_US_VariationInfo)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0122());
                    }
                    // CartGetFlag and CartWinnerShipping are checked separately from CartPrice and
                    // CartShipping above, so each of the four cart fields hides only its own
                    // label.
                    if (!common.AddItem_US_CartGetFlag)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0132());
                    }
                    if (!common.AddItem_US_CartWinnerShipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0142());
                    }
                    // AmazonCateCommRate, Platform and AmazonFBAComm are checked one after
                    // another. Skipping one leaves the other two in place.
                    if (!common.AddItem_US_AmazonCateCommRate)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0152());
                    }
                    if (!common.AddItem_US_Platform)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0162());
                    }
                    if (!common.AddItem_US_AmazonFBAComm)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0172());
                    }
                    // The NumOfCartPossi pair uses _MER and _FBA suffixes like the seller counts,
                    // each with its own field.
                    if (!common.AddItem_US_NumOfCartPossi_MER)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0182());
                    }
                    if (!common.AddItem_US_NumOfCartPossi_FBA)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0192());
                    }
                    // The My* labels close the US section: MyPrice, MyShipping, MyFilfiment,
                    // MyCondition and MySubconditon, with the field names spelled as they are on
                    // common.
                    if (!common.AddItem_US_MyPrice)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0202());
                    }
                    if (!common.AddItem_US_MyShipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0212());
                    }
                    if (!common.AddItem_US_MyFilfiment)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0222());
                    }
                    if (!common.AddItem_US_MyCondition)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0232());
                    }
                    // Last US check. When showUk is also true, the UK labels follow straight after
                    // this one.
                    if (!common.AddItem_US_MySubconditon)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0242());
                    }
                }
                // UK section of the flag mode, up to 48 labels in the same item order as US, each
                // gated by an AddItem_UK_* field. Example: if only common.AddItem_UK_Photo1 and
                // common.AddItem_UK_Thumbnail are true, 46 UK labels are appended and the size
                // labels follow BrandName directly.
                if (showUk)
                {
                    // UK labels start at StringTable.ReadText0252, and none of the US fields
                    // affect them. A true US field never hides a UK label.
                    if (!common.AddItem_UK_Price)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0252());
                    }
                    if (!common.AddItem_UK_Shipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0262());
                    }
                    if (!common.AddItem_UK_lowest_jisya_Price)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0272());
                    }
                    if (!common.AddItem_UK_lowest_jisya_Shipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0282());
                    }
                    if (!common.AddItem_UK_lowest_fba_Price)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0292());
                    }
                    // UK _2 group of five, each keyed to its own _2 field.
                    if (!common.AddItem_UK_Price_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0302());
                    }
                    if (!common.AddItem_UK_Shipping_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText031());
                    }
                    if (!common.AddItem_UK_lowest_jisya_Price_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0322());
                    }
                    if (!common.AddItem_UK_lowest_jisya_Shipping_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0332());
                    }
                    if (!common.AddItem_UK_lowest_fba_Price_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0342());
                    }
                    // UK _3 group of five. With all five _3 fields true, CartPrice follows the _2
                    // group's lowest_fba_Price label.
                    if (!common.AddItem_UK_Price_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0352());
                    }
                    if (!common.AddItem_UK_Shipping_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0362());
                    }
                    if (!common.AddItem_UK_lowest_jisya_Price_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0372());
                    }
                    if (!common.AddItem_UK_lowest_jisya_Shipping_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0382());
                    }
                    if (!common.AddItem_UK_lowest_fba_Price_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0392());
                    }
                    // The UK cart pair depends only on AddItem_UK_CartPrice and
                    // AddItem_UK_CartShipping.
                    if (!common.AddItem_UK_CartPrice)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0402());
                    }
                    if (!common.AddItem_UK_CartShipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0412());
                    }
                    // UK seller counts in plain, _MER, _FBA order.
                    if (!common.AddItem_UK_NumberOfSellers)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0422());
                    }
                    if (!common.AddItem_UK_NumberOfSellers_MER)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0432());
                    }
                    if (!common.AddItem_UK_NumberOfSellers_FBA)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0442());
                    }
                    // The four UK rank labels keep the TOP Name, TOP Rank, BTM Name, BTM Rank
                    // order that each section uses.
                    if (!common.AddItem_UK_Rank_TOP_Name)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0452());
                    }
                    if (!common.AddItem_UK_Rank_TOP_Rank)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0462());
                    }
                    if (!common.AddItem_UK_Rank_BTM_Name)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0472());
                    }
                    if (!common.AddItem_UK_Rank_BTM_Rank)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0482());
                    }
                    // UK product name, maker name, maker model and brand, each gated separately.
                    if (!common.AddItem_UK_ProductName)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0492());
                    }
                    if (!common.AddItem_UK_ManufactName)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0502());
                    }
                    if (!common.AddItem_UK_ManufactModel)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0512());
                    }
                    if (!common.AddItem_UK_BrandName)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0522());
                    }
                    // UK Photo1 first, then Thumbnail. Either can be dropped without touching the
                    // other.
                    if (!common.AddItem_UK_Photo1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0532());
                    }
                    if (!common.AddItem_UK_Thumbnail)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0542());
                    }
                    // A true common.AddItem_UK_size_Height drops only the Height label. Weight,
                    // Length and Width are still checked on their own fields.
                    if (!common.AddItem_UK_size_Weight)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0552());
                    }
                    if (!common.AddItem_UK_size_Height)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0562());
                    }
                    if (!common.AddItem_UK_size_Length)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0572());
                    }
                    if (!common.AddItem_UK_size_Width)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0582());
                    }
                    // UK ListPrice and VariationInfo come after the four size labels.
                    if (!common.AddItem_UK_ListPrice)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0592());
                    }
                    if (!common.AddItem_UK_VariationInfo)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0602());
                    }
                    // UK CartGetFlag and CartWinnerShipping, checked one after the other.
                    if (!common.AddItem_UK_CartGetFlag)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0612());
                    }
                    if (!common.AddItem_UK_CartWinnerShipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0622());
                    }
                    // UK AmazonCateCommRate, Platform and AmazonFBAComm, checked one by one in
                    // that order.
                    if (!common.AddItem_UK_AmazonCateCommRate)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText063());
                    }
                    if (!common.AddItem_UK_Platform)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0642());
                    }
                    if (!common.AddItem_UK_AmazonFBAComm)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0652());
                    }
                    // UK NumOfCartPossi pair, _MER before _FBA.
                    if (!common.AddItem_UK_NumOfCartPossi_MER)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0662());
                    }
                    if (!common.AddItem_UK_NumOfCartPossi_FBA)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0672());
                    }
                    // The UK My* group closes the section. When showDe is also true, the DE labels
                    // follow straight after MySubconditon.
                    if (!common.AddItem_UK_MyPrice)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0682());
                    }
                    if (!common.AddItem_UK_MyShipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0692());
                    }
                    if (!common.AddItem_UK_MyFilfiment)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0702());
                    }
                    if (!common.AddItem_UK_MyCondition)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0712());
                    }
                    if (!common.AddItem_UK_MySubconditon)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0722());
                    }
                }
                // DE section, same item order as UK, gated by the AddItem_DE_* fields. Worked
                // case: with only DE chosen and all 48 DE fields true, nothing at all is appended,
                // since no other section runs.
                if (showDe)
                {
                    // When only DE is chosen, this label follows whatever PrimarySourceList
                    // already held, because the method never clears the list.
                    if (!common.AddItem_DE_Price)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0732());
                    }
                    if (!common.AddItem_DE_Shipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0742());
                    }
                    if (!common.AddItem_DE_lowest_jisya_Price)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0752());
                    }
                    if (!common.AddItem_DE_lowest_jisya_Shipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0762());
                    }
                    if (!common.AddItem_DE_lowest_fba_Price)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0772());
                    }
                    // DE _2 group. Its fields are independent of the plain DE price fields checked
                    // just above.
                    if (!common.AddItem_DE_Price_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0782());
                    }
                    if (!common.AddItem_DE_Shipping_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0792());
                    }
                    if (!common.AddItem_DE_lowest_jisya_Price_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0802());
                    }
                    if (!common.AddItem_DE_lowest_jisya_Shipping_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0812());
                    }
                    if (!common.AddItem_DE_lowest_fba_Price_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0822());
                    }
                    // DE _3 group of five. A true common.AddItem_DE_Price_3 hides only its own
                    // label, not the _2 or plain price labels.
                    if (!common.AddItem_DE_Price_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0832());
                    }
                    if (!common.AddItem_DE_Shipping_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0842());
                    }
                    if (!common.AddItem_DE_lowest_jisya_Price_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0852());
                    }
                    if (!common.AddItem_DE_lowest_jisya_Shipping_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0862());
                    }
                    if (!common.AddItem_DE_lowest_fba_Price_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0872());
                    }
                    // DE cart price and cart shipping, then the seller counts.
                    if (!common.AddItem_DE_CartPrice)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0882());
                    }
                    if (!common.AddItem_DE_CartShipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0892());
                    }
                    // DE seller counts: plain, then _MER, then _FBA.
                    if (!common.AddItem_DE_NumberOfSellers)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0902());
                    }
                    if (!common.AddItem_DE_NumberOfSellers_MER)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0912());
                    }
                    if (!common.AddItem_DE_NumberOfSellers_FBA)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0922());
                    }
                    // DE rank labels, four in a row, each on its own field.
                    if (!common.AddItem_DE_Rank_TOP_Name)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0932());
                    }
                    if (!common.AddItem_DE_Rank_TOP_Rank)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0942());
                    }
                    if (!common.AddItem_DE_Rank_BTM_Name)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0952());
                    }
                    if (!common.AddItem_DE_Rank_BTM_Rank)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0962());
                    }
                    // DE product name, maker name, maker model and brand.
                    if (!common.AddItem_DE_ProductName)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0972());
                    }
                    if (!common.AddItem_DE_ManufactName)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0982());
                    }
                    if (!common.AddItem_DE_ManufactModel)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0992());
                    }
                    if (!common.AddItem_DE_BrandName)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1002());
                    }
                    // DE Photo1 and Thumbnail.
                    if (!common.AddItem_DE_Photo1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1012());
                    }
                    if (!common.AddItem_DE_Thumbnail)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1022());
                    }
                    // DE size labels, Weight to Width.
                    if (!common.AddItem_DE_size_Weight)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1032());
                    }
                    if (!common.AddItem_DE_size_Height)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1042());
                    }
                    if (!common.AddItem_DE_size_Length)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1052());
                    }
                    if (!common.AddItem_DE_size_Width)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1062());
                    }
                    // DE ListPrice then VariationInfo.
                    if (!common.AddItem_DE_ListPrice)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1072());
                    }
                    if (!common.AddItem_DE_VariationInfo)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1082());
                    }
                    // DE CartGetFlag and CartWinnerShipping.
                    if (!common.AddItem_DE_CartGetFlag)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1092());
                    }
                    if (!common.AddItem_DE_CartWinnerShipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1102());
                    }
                    // DE AmazonCateCommRate, Platform and AmazonFBAComm.
                    if (!common.AddItem_DE_AmazonCateCommRate)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1112());
                    }
                    if (!common.AddItem_DE_Platform)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1122());
                    }
                    if (!common.AddItem_DE_AmazonFBAComm)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1132());
                    }
                    // DE NumOfCartPossi _MER and _FBA.
                    if (!common.AddItem_DE_NumOfCartPossi_MER)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1142());
                    }
                    if (!common.AddItem_DE_NumOfCartPossi_FBA)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1152());
                    }
                    // DE My* group, last in the section. FR comes next when showFr is true.
                    if (!common.AddItem_DE_MyPrice)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1162());
                    }
                    if (!common.AddItem_DE_MyShipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1172());
                    }
                    if (!common.AddItem_DE_MyFilfiment)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1182());
                    }
                    if (!common.AddItem_DE_MyCondition)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1192());
                    }
                    if (!common.AddItem_DE_MySubconditon)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1202());
                    }
                }
                // FR section, up to 48 labels on the AddItem_FR_* fields. Example: with FR chosen
                // and only the five _3 fields true, 43 FR labels are appended, and CartPrice
                // follows the _2 group's lowest_fba_Price.
                if (showFr)
                {
                    // The FR Price label comes from StringTable.ReadText1212. The second branch
                    // also adds that member for FR Price.
                    if (!common.AddItem_FR_Price)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1212());
                    }
                    if (!common.AddItem_FR_Shipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1222());
                    }
                    if (!common.AddItem_FR_lowest_jisya_Price)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1232());
                    }
                    if (!common.AddItem_FR_lowest_jisya_Shipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1242());
                    }
                    if (!common.AddItem_FR_lowest_fba_Price)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1252());
                    }
                    // FR _2 group.
                    if (!common.AddItem_FR_Price_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1262());
                    }
                    if (!common.AddItem_FR_Shipping_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1272());
                    }
                    if (!common.AddItem_FR_lowest_jisya_Price_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1282());
                    }
                    if (!common.AddItem_FR_lowest_jisya_Shipping_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1292());
                    }
                    if (!common.AddItem_FR_lowest_fba_Price_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1302());
                    }
                    // FR _3 group. These are the five checks the worked example above skips.
                    if (!common.AddItem_FR_Price_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1312());
                    }
                    if (!common.AddItem_FR_Shipping_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1322());
                    }
                    if (!common.AddItem_FR_lowest_jisya_Price_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1332());
                    }
                    if (!common.AddItem_FR_lowest_jisya_Shipping_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1342());
                    }
                    if (!common.AddItem_FR_lowest_fba_Price_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1352());
                    }
                    // FR cart pair.
                    if (!common.AddItem_FR_CartPrice)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1362());
                    }
                    if (!common.AddItem_FR_CartShipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1372());
                    }
                    // FR seller counts in plain, _MER, _FBA order.
                    if (!common.AddItem_FR_NumberOfSellers)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1382());
                    }
                    if (!common.AddItem_FR_NumberOfSellers_MER)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1392());
                    }
                    if (!common.AddItem_FR_NumberOfSellers_FBA)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1402());
                    }
                    // FR rank labels.
                    if (!common.AddItem_FR_Rank_TOP_Name)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1412());
                    }
                    if (!common.AddItem_FR_Rank_TOP_Rank)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1422());
                    }
                    if (!common.AddItem_FR_Rank_BTM_Name)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1432());
                    }
                    if (!common.AddItem_FR_Rank_BTM_Rank)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1442());
                    }
                    // FR product name, maker name, maker model and brand.
                    if (!common.AddItem_FR_ProductName)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1452());
                    }
                    if (!common.AddItem_FR_ManufactName)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1462());
                    }
                    if (!common.AddItem_FR_ManufactModel)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1472());
                    }
                    if (!common.AddItem_FR_BrandName)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1482());
                    }
                    // FR Photo1 and Thumbnail.
                    if (!common.AddItem_FR_Photo1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1492());
                    }
                    if (!common.AddItem_FR_Thumbnail)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1502());
                    }
                    // FR size labels.
                    if (!common.AddItem_FR_size_Weight)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1512());
                    }
                    if (!common.AddItem_FR_size_Height)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1522());
                    }
                    if (!common.AddItem_FR_size_Length)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1532());
                    }
                    if (!common.AddItem_FR_size_Width)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1542());
                    }
                    // FR ListPrice and VariationInfo.
                    if (!common.AddItem_FR_ListPrice)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1552());
                    }
                    if (!common.AddItem_FR_VariationInfo)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1562());
                    }
                    // FR CartGetFlag and CartWinnerShipping.
                    if (!common.AddItem_FR_CartGetFlag)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1572());
                    }
                    if (!common.AddItem_FR_CartWinnerShipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1582());
                    }
                    // FR AmazonCateCommRate, Platform and AmazonFBAComm.
                    if (!common.AddItem_FR_AmazonCateCommRate)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1592());
                    }
                    if (!common.AddItem_FR_Platform)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1602());
                    }
                    if (!common.AddItem_FR_AmazonFBAComm)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1612());
                    }
                    // FR NumOfCartPossi pair.
                    if (!common.AddItem_FR_NumOfCartPossi_MER)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1622());
                    }
                    if (!common.AddItem_FR_NumOfCartPossi_FBA)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1632());
                    }
                    // FR My* group.
                    if (!common.AddItem_FR_MyPrice)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1642());
                    }
                    if (!common.AddItem_FR_MyShipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1652());
                    }
                    if (!common.AddItem_FR_MyFilfiment)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1662());
                    }
                    if (!common.AddItem_FR_MyCondition)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1672());
                    }
                    // Last FR check. The CA section follows when showCa is true.
                    if (!common.AddItem_FR_MySubconditon)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1682());
                    }
                }
                // CA section, up to 49 labels on the AddItem_CA_* fields. Worked case: with CA
                // chosen and every CA field false, all 49 Adds run, and the ProductGroup label
                // sits between the BTM rank label and ProductName.
                if (showCa)
                {
                    // The CA Price label comes from StringTable.ReadText1692. The CA labels
                    // continue upward from there through ReadText2172.
                    if (!common.AddItem_CA_Price)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1692());
                    }
                    if (!common.AddItem_CA_Shipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1702());
                    }
                    if (!common.AddItem_CA_lowest_jisya_Price)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1712());
                    }
                    if (!common.AddItem_CA_lowest_jisya_Shipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1722());
                    }
                    if (!common.AddItem_CA_lowest_fba_Price)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1732());
                    }
                    // CA _2 group.
                    if (!common.AddItem_CA_Price_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1742());
                    }
                    if (!common.AddItem_CA_Shipping_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1752());
                    }
                    if (!common.AddItem_CA_lowest_jisya_Price_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1762());
                    }
                    if (!common.AddItem_CA_lowest_jisya_Shipping_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1772());
                    }
                    if (!common.AddItem_CA_lowest_fba_Price_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1782());
                    }
                    // CA _3 group.
                    if (!common.AddItem_CA_Price_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1792());
                    }
                    if (!common.AddItem_CA_Shipping_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1802());
                    }
                    if (!common.AddItem_CA_lowest_jisya_Price_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1812());
                    }
                    if (!common.AddItem_CA_lowest_jisya_Shipping_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1822());
                    }
                    if (!common.AddItem_CA_lowest_fba_Price_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1832());
                    }
                    // CA cart pair.
                    if (!common.AddItem_CA_CartPrice)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1842());
                    }
                    if (!common.AddItem_CA_CartShipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1852());
                    }
                    // CA seller counts.
                    if (!common.AddItem_CA_NumberOfSellers)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1862());
                    }
                    if (!common.AddItem_CA_NumberOfSellers_MER)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1872());
                    }
                    if (!common.AddItem_CA_NumberOfSellers_FBA)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1882());
                    }
                    // CA rank labels, TOP then BTM.
                    if (!common.AddItem_CA_Rank_TOP_Name)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1892());
                    }
                    if (!common.AddItem_CA_Rank_TOP_Rank)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1902());
                    }
                    if (!common.AddItem_CA_Rank_BTM_Name)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1912());
                    }
                    if (!common.AddItem_CA_Rank_BTM_Rank)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1922());
                    }
                    // This ProductGroup check appears in the CA section only. In every other
                    // section of this branch, the rank labels are followed directly by
                    // ProductName. A true common.AddItem_CA_ProductGroup drops the ReadText1932
                    // label and nothing else.
                    if (!common.AddItem_CA_ProductGroup)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1932());
                    }
                    // CA product name, maker name, maker model and brand follow the ProductGroup
                    // label.
                    if (!common.AddItem_CA_ProductName)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1942());
                    }
                    if (!common.AddItem_CA_ManufactName)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1952());
                    }
                    if (!common.AddItem_CA_ManufactModel)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1962());
                    }
                    if (!common.AddItem_CA_BrandName)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1972());
                    }
                    // CA Photo1 and Thumbnail.
                    if (!common.AddItem_CA_Photo1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1982());
                    }
                    if (!common.AddItem_CA_Thumbnail)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1992());
                    }
                    // CA size labels.
                    if (!common.AddItem_CA_size_Weight)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2002());
                    }
                    if (!common.AddItem_CA_size_Height)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2012());
                    }
                    if (!common.AddItem_CA_size_Length)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2022());
                    }
                    if (!common.AddItem_CA_size_Width)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2032());
                    }
                    // CA ListPrice and VariationInfo.
                    if (!common.AddItem_CA_ListPrice)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2042());
                    }
                    if (!common.AddItem_CA_VariationInfo)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2052());
                    }
                    // CA CartGetFlag and CartWinnerShipping.
                    if (!common.AddItem_CA_CartGetFlag)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2062());
                    }
                    if (!common.AddItem_CA_CartWinnerShipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2072());
                    }
                    // CA AmazonCateCommRate, Platform and AmazonFBAComm.
                    if (!common.AddItem_CA_AmazonCateCommRate)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2082());
                    }
                    if (!common.AddItem_CA_Platform)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2092());
                    }
                    if (!common.AddItem_CA_AmazonFBAComm)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2102());
                    }
                    // CA NumOfCartPossi pair.
                    if (!common.AddItem_CA_NumOfCartPossi_MER)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2112());
                    }
                    if (!common.AddItem_CA_NumOfCartPossi_FBA)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2122());
                    }
                    // CA My* group.
                    if (!common.AddItem_CA_MyPrice)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2132());
                    }
                    if (!common.AddItem_CA_MyShipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2142());
                    }
                    if (!common.AddItem_CA_MyFilfiment)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2152());
                    }
                    if (!common.AddItem_CA_MyCondition)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2162());
                    }
                    // Last CA check. IT follows when showIt is true.
                    if (!common.AddItem_CA_MySubconditon)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2172());
                    }
                }
                // IT section on the AddItem_IT_* fields. Example: with IT chosen and the ten _2
                // and _3 fields true, 38 IT labels are appended, and CartPrice comes right after
                // the plain lowest_fba_Price.
                if (showIt)
                {
                    // IT Price, from StringTable.ReadText2182.
                    if (!common.AddItem_IT_Price)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2182());
                    }
                    if (!common.AddItem_IT_Shipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2192());
                    }
                    if (!common.AddItem_IT_lowest_jisya_Price)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2202());
                    }
                    if (!common.AddItem_IT_lowest_jisya_Shipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2212());
                    }
                    if (!common.AddItem_IT_lowest_fba_Price)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2222());
                    }
                    // IT _2 group, skipped label by label in the example above.
                    if (!common.AddItem_IT_Price_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2232());
                    }
                    if (!common.AddItem_IT_Shipping_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2242());
                    }
                    if (!common.AddItem_IT_lowest_jisya_Price_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2252());
                    }
                    if (!common.AddItem_IT_lowest_jisya_Shipping_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2262());
                    }
                    if (!common.AddItem_IT_lowest_fba_Price_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2272());
                    }
                    // IT _3 group.
                    if (!common.AddItem_IT_Price_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2282());
                    }
                    if (!common.AddItem_IT_Shipping_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2292());
                    }
                    if (!common.AddItem_IT_lowest_jisya_Price_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2302());
                    }
                    if (!common.AddItem_IT_lowest_jisya_Shipping_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2312());
                    }
                    if (!common.AddItem_IT_lowest_fba_Price_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2322());
                    }
                    // IT cart pair.
                    if (!common.AddItem_IT_CartPrice)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2332());
                    }
                    if (!common.AddItem_IT_CartShipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2342());
                    }
                    // IT seller counts.
                    if (!common.AddItem_IT_NumberOfSellers)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2352());
                    }
                    if (!common.AddItem_IT_NumberOfSellers_MER)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2362());
                    }
                    if (!common.AddItem_IT_NumberOfSellers_FBA)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2372());
                    }
                    // IT rank labels.
                    if (!common.AddItem_IT_Rank_TOP_Name)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2382());
                    }
                    if (!common.AddItem_IT_Rank_TOP_Rank)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2392());
                    }
                    if (!common.AddItem_IT_Rank_BTM_Name)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2402());
                    }
                    if (!common.AddItem_IT_Rank_BTM_Rank)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2412());
                    }
                    // IT product name, maker name, maker model and brand.
                    if (!common.AddItem_IT_ProductName)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2422());
                    }
                    if (!common.AddItem_IT_ManufactName)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2432());
                    }
                    if (!common.AddItem_IT_ManufactModel)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText244());
                    }
                    if (!common.AddItem_IT_BrandName)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2452());
                    }
                    // IT Photo1 and Thumbnail.
                    if (!common.AddItem_IT_Photo1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2462());
                    }
                    if (!common.AddItem_IT_Thumbnail)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2472());
                    }
                    // IT size labels.
                    if (!common.AddItem_IT_size_Weight)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2482());
                    }
                    if (!common.AddItem_IT_size_Height)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2492());
                    }
                    if (!common.AddItem_IT_size_Length)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2502());
                    }
                    if (!common.AddItem_IT_size_Width)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2512());
                    }
                    // IT ListPrice and VariationInfo.
                    if (!common.AddItem_IT_ListPrice)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2522());
                    }
                    if (!common.AddItem_IT_VariationInfo)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2532());
                    }
                    // IT CartGetFlag and CartWinnerShipping.
                    if (!common.AddItem_IT_CartGetFlag)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2542());
                    }
                    if (!common.AddItem_IT_CartWinnerShipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2552());
                    }
                    // IT AmazonCateCommRate, Platform and AmazonFBAComm.
                    if (!common.AddItem_IT_AmazonCateCommRate)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2562());
                    }
                    if (!common.AddItem_IT_Platform)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2572());
                    }
                    if (!common.AddItem_IT_AmazonFBAComm)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2582());
                    }
                    // IT NumOfCartPossi pair.
                    if (!common.AddItem_IT_NumOfCartPossi_MER)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2592());
                    }
                    if (!common.AddItem_IT_NumOfCartPossi_FBA)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2602());
                    }
                    // IT My* group.
                    if (!common.AddItem_IT_MyPrice)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2612());
                    }
                    if (!common.AddItem_IT_MyShipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2622());
                    }
                    if (!common.AddItem_IT_MyFilfiment)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2632());
                    }
                    if (!common.AddItem_IT_MyCondition)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2642());
                    }
                    // Last IT check. ES follows when showEs is true.
                    if (!common.AddItem_IT_MySubconditon)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2652());
                    }
                }
                // ES section on the AddItem_ES_* fields. With every market chosen and every field
                // false, 289 labels precede it, so its first label lands at index 289 of a list
                // that was empty before the call.
                if (showEs)
                {
                    // ES Price, from StringTable.ReadText2662.
                    if (!common.AddItem_ES_Price)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2662());
                    }
                    if (!common.AddItem_ES_Shipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2672());
                    }
                    if (!common.AddItem_ES_lowest_jisya_Price)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2682());
                    }
                    if (!common.AddItem_ES_lowest_jisya_Shipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2692());
                    }
                    if (!common.AddItem_ES_lowest_fba_Price)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2702());
                    }
                    // ES _2 group.
                    if (!common.AddItem_ES_Price_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2712());
                    }
                    if (!common.AddItem_ES_Shipping_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2722());
                    }
                    if (!common.AddItem_ES_lowest_jisya_Price_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2732());
                    }
                    if (!common.AddItem_ES_lowest_jisya_Shipping_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2742());
                    }
                    if (!common.AddItem_ES_lowest_fba_Price_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2752());
                    }
                    // ES _3 group.
                    if (!common.AddItem_ES_Price_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2762());
                    }
                    if (!common.AddItem_ES_Shipping_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2772());
                    }
                    if (!common.AddItem_ES_lowest_jisya_Price_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2782());
                    }
                    if (!common.AddItem_ES_lowest_jisya_Shipping_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2792());
                    }
                    if (!common.AddItem_ES_lowest_fba_Price_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2802());
                    }
                    // ES cart pair.
                    if (!common.AddItem_ES_CartPrice)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2812());
                    }
                    if (!common.AddItem_ES_CartShipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2822());
                    }
                    // ES seller counts.
                    if (!common.AddItem_ES_NumberOfSellers)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2832());
                    }
                    if (!common.AddItem_ES_NumberOfSellers_MER)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2842());
                    }
                    if (!common.AddItem_ES_NumberOfSellers_FBA)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2852());
                    }
                    // ES rank labels.
                    if (!common.AddItem_ES_Rank_TOP_Name)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2862());
                    }
                    if (!common.AddItem_ES_Rank_TOP_Rank)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2872());
                    }
                    if (!common.AddItem_ES_Rank_BTM_Name)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2882());
                    }
                    if (!common.AddItem_ES_Rank_BTM_Rank)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2892());
                    }
                    // ES product name, maker name, maker model and brand.
                    if (!common.AddItem_ES_ProductName)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2902());
                    }
                    if (!common.AddItem_ES_ManufactName)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2912());
                    }
                    if (!common.AddItem_ES_ManufactModel)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2922());
                    }
                    if (!common.AddItem_ES_BrandName)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2932());
                    }
                    // ES Photo1 and Thumbnail.
                    if (!common.AddItem_ES_Photo1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2942());
                    }
                    if (!common.AddItem_ES_Thumbnail)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2952());
                    }
                    // ES size labels.
                    if (!common.AddItem_ES_size_Weight)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2962());
                    }
                    if (!common.AddItem_ES_size_Height)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2972());
                    }
                    if (!common.AddItem_ES_size_Length)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2982());
                    }
                    if (!common.AddItem_ES_size_Width)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2992());
                    }
                    // ES ListPrice and VariationInfo.
                    if (!common.AddItem_ES_ListPrice)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3002());
                    }
                    if (!common.AddItem_ES_VariationInfo)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3012());
                    }
                    // ES CartGetFlag and CartWinnerShipping.
                    if (!common.AddItem_ES_CartGetFlag)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3022());
                    }
                    if (!common.AddItem_ES_CartWinnerShipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3032());
                    }
                    // ES AmazonCateCommRate, Platform and AmazonFBAComm.
                    if (!common.AddItem_ES_AmazonCateCommRate)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3042());
                    }
                    if (!common.AddItem_ES_Platform)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3052());
                    }
                    if (!common.AddItem_ES_AmazonFBAComm)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3062());
                    }
                    // ES NumOfCartPossi pair.
                    if (!common.AddItem_ES_NumOfCartPossi_MER)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3072());
                    }
                    if (!common.AddItem_ES_NumOfCartPossi_FBA)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3082());
                    }
                    // ES My* group, ending the section.
                    if (!common.AddItem_ES_MyPrice)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3092());
                    }
                    if (!common.AddItem_ES_MyShipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3102());
                    }
                    if (!common.AddItem_ES_MyFilfiment)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3112());
                    }
                    if (!common.AddItem_ES_MyCondition)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3122());
                    }
                    if (!common.AddItem_ES_MySubconditon)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3132());
                    }
                }
                // MX section on the AddItem_MX_* fields. When every market is chosen and every
                // field is false, the US, UK, DE, FR, IT and ES sections give 48 labels each and
                // CA gives 49. That is 337 in all, so the first MX label lands at index 337 of an
                // initially empty list.
                if (showMx)
                {
                    // MX Price, from StringTable.ReadText3142.
                    if (!common.AddItem_MX_Price)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3142());
                    }
                    if (!common.AddItem_MX_Shipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3152());
                    }
                    if (!common.AddItem_MX_lowest_jisya_Price)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3162());
                    }
                    if (!common.AddItem_MX_lowest_jisya_Shipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3172());
                    }
                    if (!common.AddItem_MX_lowest_fba_Price)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3182());
                    }
                    // MX _2 group.
                    if (!common.AddItem_MX_Price_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3192());
                    }
                    if (!common.AddItem_MX_Shipping_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3202());
                    }
                    if (!common.AddItem_MX_lowest_jisya_Price_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3212());
                    }
                    if (!common.AddItem_MX_lowest_jisya_Shipping_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3222());
                    }
                    if (!common.AddItem_MX_lowest_fba_Price_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3232());
                    }
                    // MX _3 group.
                    if (!common.AddItem_MX_Price_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3242());
                    }
                    if (!common.AddItem_MX_Shipping_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3252());
                    }
                    if (!common.AddItem_MX_lowest_jisya_Price_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3262());
                    }
                    if (!common.AddItem_MX_lowest_jisya_Shipping_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3272());
                    }
                    if (!common.AddItem_MX_lowest_fba_Price_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3282());
                    }
                    // MX cart pair.
                    if (!common.AddItem_MX_CartPrice)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3292());
                    }
                    if (!common.AddItem_MX_CartShipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3302());
                    }
                    // MX seller counts.
                    if (!common.AddItem_MX_NumberOfSellers)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3312());
                    }
                    if (!common.AddItem_MX_NumberOfSellers_MER)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3322());
                    }
                    if (!common.AddItem_MX_NumberOfSellers_FBA)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3332());
                    }
                    // MX rank labels.
                    if (!common.AddItem_MX_Rank_TOP_Name)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3342());
                    }
                    if (!common.AddItem_MX_Rank_TOP_Rank)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3352());
                    }
                    if (!common.AddItem_MX_Rank_BTM_Name)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3362());
                    }
                    if (!common.AddItem_MX_Rank_BTM_Rank)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3372());
                    }
                    // MX product name, maker name, maker model and brand.
                    if (!common.AddItem_MX_ProductName)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3382());
                    }
                    if (!common.AddItem_MX_ManufactName)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3392());
                    }
                    if (!common.AddItem_MX_ManufactModel)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3402());
                    }
                    if (!common.AddItem_MX_BrandName)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3412());
                    }
                    // MX Photo1 and Thumbnail.
                    if (!common.AddItem_MX_Photo1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3422());
                    }
                    if (!common.AddItem_MX_Thumbnail)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3432());
                    }
                    // MX size labels.
                    if (!common.AddItem_MX_size_Weight)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3442());
                    }
                    if (!common.AddItem_MX_size_Height)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3452());
                    }
                    if (!common.AddItem_MX_size_Length)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3462());
                    }
                    if (!common.AddItem_MX_size_Width)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3472());
                    }
                    // MX ListPrice and VariationInfo.
                    if (!common.AddItem_MX_ListPrice)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3482());
                    }
                    if (!common.AddItem_MX_VariationInfo)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3492());
                    }
                    // MX CartGetFlag and CartWinnerShipping.
                    if (!common.AddItem_MX_CartGetFlag)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3502());
                    }
                    if (!common.AddItem_MX_CartWinnerShipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3512());
                    }
                    // MX AmazonCateCommRate, Platform and AmazonFBAComm.
                    if (!common.AddItem_MX_AmazonCateCommRate)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3522());
                    }
                    if (!common.AddItem_MX_Platform)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3532());
                    }
                    if (!common.AddItem_MX_AmazonFBAComm)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3542());
                    }
                    // MX NumOfCartPossi pair.
                    if (!common.AddItem_MX_NumOfCartPossi_MER)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3552());
                    }
                    if (!common.AddItem_MX_NumOfCartPossi_FBA)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3562());
                    }
                    // MX My* group.
                    if (!common.AddItem_MX_MyPrice)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3572());
                    }
                    if (!common.AddItem_MX_MyShipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3582());
                    }
                    if (!common.AddItem_MX_MyFilfiment)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3592());
                    }
                    if (!common.AddItem_MX_MyCondition)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3602());
                    }
                    if (!common.AddItem_MX_MySubconditon)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3612());
                    }
                }
                // AU section on the AddItem_AU_* fields. Continuing the all-markets, all-false
                // count, 337 plus 48 MX labels gives 385, so the first AU label lands at index
                // 385.
                if (showAu)
                {
                    // AU Price, from StringTable.ReadText3622.
                    if (!common.AddItem_AU_Price)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3622());
                    }
                    if (!common.AddItem_AU_Shipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3632());
                    }
                    if (!common.AddItem_AU_lowest_jisya_Price)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3642());
                    }
                    if (!common.AddItem_AU_lowest_jisya_Shipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3652());
                    }
                    if (!common.AddItem_AU_lowest_fba_Price)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3662());
                    }
                    // AU _2 group.
                    if (!common.AddItem_AU_Price_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3672());
                    }
                    if (!common.AddItem_AU_Shipping_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3682());
                    }
                    if (!common.AddItem_AU_lowest_jisya_Price_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3692());
                    }
                    if (!common.AddItem_AU_lowest_jisya_Shipping_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3702());
                    }
                    if (!common.AddItem_AU_lowest_fba_Price_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3712());
                    }
                    // AU _3 group.
                    if (!common.AddItem_AU_Price_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3722());
                    }
                    if (!common.AddItem_AU_Shipping_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3732());
                    }
                    if (!common.AddItem_AU_lowest_jisya_Price_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3742());
                    }
                    if (!common.AddItem_AU_lowest_jisya_Shipping_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3752());
                    }
                    if (!common.AddItem_AU_lowest_fba_Price_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3762());
                    }
                    // AU cart pair.
                    if (!common.AddItem_AU_CartPrice)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3772());
                    }
                    if (!common.AddItem_AU_CartShipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3782());
                    }
                    // AU seller counts.
                    if (!common.AddItem_AU_NumberOfSellers)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3792());
                    }
                    if (!common.AddItem_AU_NumberOfSellers_MER)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3802());
                    }
                    if (!common.AddItem_AU_NumberOfSellers_FBA)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3812());
                    }
                    // AU rank labels.
                    if (!common.AddItem_AU_Rank_TOP_Name)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3822());
                    }
                    if (!common.AddItem_AU_Rank_TOP_Rank)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3832());
                    }
                    if (!common.AddItem_AU_Rank_BTM_Name)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3842());
                    }
                    if (!common.AddItem_AU_Rank_BTM_Rank)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3852());
                    }
                    // AU product name, maker name, maker model and brand.
                    if (!common.AddItem_AU_ProductName)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3862());
                    }
                    if (!common.AddItem_AU_ManufactName)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3872());
                    }
                    if (!common.AddItem_AU_ManufactModel)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3882());
                    }
                    if (!common.AddItem_AU_BrandName)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3892());
                    }
                    // AU Photo1 and Thumbnail.
                    if (!common.AddItem_AU_Photo1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3902());
                    }
                    if (!common.AddItem_AU_Thumbnail)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3912());
                    }
                    // AU size labels.
                    if (!common.AddItem_AU_size_Weight)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3922());
                    }
                    if (!common.AddItem_AU_size_Height)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3932());
                    }
                    if (!common.AddItem_AU_size_Length)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3942());
                    }
                    if (!common.AddItem_AU_size_Width)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3952());
                    }
                    // AU ListPrice and VariationInfo.
                    if (!common.AddItem_AU_ListPrice)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3962());
                    }
                    if (!common.AddItem_AU_VariationInfo)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3972());
                    }
                    // AU CartGetFlag and CartWinnerShipping.
                    if (!common.AddItem_AU_CartGetFlag)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3982());
                    }
                    if (!common.AddItem_AU_CartWinnerShipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3992());
                    }
                    // AU AmazonCateCommRate, Platform and AmazonFBAComm.
                    if (!common.AddItem_AU_AmazonCateCommRate)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4002());
                    }
                    if (!common.AddItem_AU_Platform)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4012());
                    }
                    if (!common.AddItem_AU_AmazonFBAComm)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4022());
                    }
                    // AU NumOfCartPossi pair.
                    if (!common.AddItem_AU_NumOfCartPossi_MER)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4032());
                    }
                    if (!common.AddItem_AU_NumOfCartPossi_FBA)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4042());
                    }
                    // AU My* group.
                    if (!common.AddItem_AU_MyPrice)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4052());
                    }
                    if (!common.AddItem_AU_MyShipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4062());
                    }
                    if (!common.AddItem_AU_MyFilfiment)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4072());
                    }
                    if (!common.AddItem_AU_MyCondition)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4082());
                    }
                    if (!common.AddItem_AU_MySubconditon)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4092());
                    }
                }
                // PL section on the AddItem_PL_* fields. In the all-markets, all-false case, its
                // first label lands at index 433, which is 385 plus the 48 AU labels.
                if (showPl)
                {
                    // PL Price, from StringTable.ReadText4102.
                    if (!common.AddItem_PL_Price)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4102());
                    }
                    if (!common.AddItem_PL_Shipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4112());
                    }
                    if (!common.AddItem_PL_lowest_jisya_Price)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4122());
                    }
                    if (!common.AddItem_PL_lowest_jisya_Shipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4132());
                    }
                    if (!common.AddItem_PL_lowest_fba_Price)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4142());
                    }
                    // PL _2 group.
                    if (!common.AddItem_PL_Price_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4152());
                    }
                    if (!common.AddItem_PL_Shipping_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4162());
                    }
                    if (!common.AddItem_PL_lowest_jisya_Price_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4172());
                    }
                    if (!common.AddItem_PL_lowest_jisya_Shipping_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4182());
                    }
                    if (!common.AddItem_PL_lowest_fba_Price_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4192());
                    }
                    // PL _3 group.
                    if (!common.AddItem_PL_Price_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4202());
                    }
                    if (!common.AddItem_PL_Shipping_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4212());
                    }
                    if (!common.AddItem_PL_lowest_jisya_Price_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4222());
                    }
                    if (!common.AddItem_PL_lowest_jisya_Shipping_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4232());
                    }
                    if (!common.AddItem_PL_lowest_fba_Price_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4242());
                    }
                    // PL cart pair.
                    if (!common.AddItem_PL_CartPrice)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4252());
                    }
                    if (!common.AddItem_PL_CartShipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4262());
                    }
                    // PL seller counts.
                    if (!common.AddItem_PL_NumberOfSellers)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4272());
                    }
                    if (!common.AddItem_PL_NumberOfSellers_MER)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4282());
                    }
                    if (!common.AddItem_PL_NumberOfSellers_FBA)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4292());
                    }
                    // PL rank labels.
                    if (!common.AddItem_PL_Rank_TOP_Name)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4302());
                    }
                    if (!common.AddItem_PL_Rank_TOP_Rank)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4312());
                    }
                    if (!common.AddItem_PL_Rank_BTM_Name)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4322());
                    }
                    if (!common.AddItem_PL_Rank_BTM_Rank)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4332());
                    }
                    // PL product name, maker name, maker model and brand.
                    if (!common.AddItem_PL_ProductName)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4342());
                    }
                    if (!common.AddItem_PL_ManufactName)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4352());
                    }
                    if (!common.AddItem_PL_ManufactModel)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4362());
                    }
                    if (!common.AddItem_PL_BrandName)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4372());
                    }
                    // PL Photo1 and Thumbnail.
                    if (!common.AddItem_PL_Photo1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4382());
                    }
                    if (!common.AddItem_PL_Thumbnail)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4392());
                    }
                    // PL size labels.
                    if (!common.AddItem_PL_size_Weight)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4402());
                    }
                    if (!common.AddItem_PL_size_Height)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4412());
                    }
                    if (!common.AddItem_PL_size_Length)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4422());
                    }
                    if (!common.AddItem_PL_size_Width)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4432());
                    }
                    // PL ListPrice and VariationInfo.
                    if (!common.AddItem_PL_ListPrice)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4442());
                    }
                    if (!common.AddItem_PL_VariationInfo)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4452());
                    }
                    // PL CartGetFlag and CartWinnerShipping.
                    if (!common.AddItem_PL_CartGetFlag)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4462());
                    }
                    if (!common.AddItem_PL_CartWinnerShipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4472());
                    }
                    // PL AmazonCateCommRate, Platform and AmazonFBAComm.
                    if (!common.AddItem_PL_AmazonCateCommRate)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4482());
                    }
                    if (!common.AddItem_PL_Platform)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4492());
                    }
                    if (!common.AddItem_PL_AmazonFBAComm)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4502());
                    }
                    // PL NumOfCartPossi pair.
                    if (!common.AddItem_PL_NumOfCartPossi_MER)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4512());
                    }
                    if (!common.AddItem_PL_NumOfCartPossi_FBA)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4522());
                    }
                    // PL My* group.
                    if (!common.AddItem_PL_MyPrice)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4532());
                    }
                    if (!common.AddItem_PL_MyShipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4542());
                    }
                    if (!common.AddItem_PL_MyFilfiment)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4552());
                    }
                    if (!common.AddItem_PL_MyCondition)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4562());
                    }
                    if (!common.AddItem_PL_MySubconditon)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4572());
                    }
                }
                // SE section on the AddItem_SE_* fields. In the all-markets, all-false case, its
                // first label lands at index 481, which is 433 plus the 48 PL labels.
                if (showSe)
                {
                    // SE Price, from StringTable.ReadText4582.
                    if (!common.AddItem_SE_Price)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4582());
                    }
                    if (!common.AddItem_SE_Shipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4592());
                    }
                    if (!common.AddItem_SE_lowest_jisya_Price)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4602());
                    }
                    if (!common.AddItem_SE_lowest_jisya_Shipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4612());
                    }
                    if (!common.AddItem_SE_lowest_fba_Price)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4622());
                    }
                    // SE _2 group.
                    if (!common.AddItem_SE_Price_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4632());
                    }
                    if (!common.AddItem_SE_Shipping_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4642());
                    }
                    if (!common.AddItem_SE_lowest_jisya_Price_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4652());
                    }
                    if (!common.AddItem_SE_lowest_jisya_Shipping_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4662());
                    }
                    if (!common.AddItem_SE_lowest_fba_Price_2)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4672());
                    }
                    // SE _3 group.
                    if (!common.AddItem_SE_Price_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4682());
                    }
                    if (!common.AddItem_SE_Shipping_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4692());
                    }
                    if (!common.AddItem_SE_lowest_jisya_Price_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4702());
                    }
                    if (!common.AddItem_SE_lowest_jisya_Shipping_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4712());
                    }
                    if (!common.AddItem_SE_lowest_fba_Price_3)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4722());
                    }
                    // SE cart pair.
                    if (!common.AddItem_SE_CartPrice)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4732());
                    }
                    if (!common.AddItem_SE_CartShipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4742());
                    }
                    // SE seller counts.
                    if (!common.AddItem_SE_NumberOfSellers)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4752());
                    }
                    if (!common.AddItem_SE_NumberOfSellers_MER)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4762());
                    }
                    if (!common.AddItem_SE_NumberOfSellers_FBA)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4772());
                    }
                    // SE rank labels.
                    if (!common.AddItem_SE_Rank_TOP_Name)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4782());
                    }
                    if (!common.AddItem_SE_Rank_TOP_Rank)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4792());
                    }
                    if (!common.AddItem_SE_Rank_BTM_Name)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4802());
                    }
                    if (!common.AddItem_SE_Rank_BTM_Rank)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4812());
                    }
                    // SE product name, maker name, maker model and brand.
                    if (!common.AddItem_SE_ProductName)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4822());
                    }
                    if (!common.AddItem_SE_ManufactName)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4832());
                    }
                    if (!common.AddItem_SE_ManufactModel)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4842());
                    }
                    if (!common.AddItem_SE_BrandName)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4852());
                    }
                    // SE Photo1 and Thumbnail.
                    if (!common.AddItem_SE_Photo1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4862());
                    }
                    if (!common.AddItem_SE_Thumbnail)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4872());
                    }
                    // SE size labels.
                    if (!common.AddItem_SE_size_Weight)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4882());
                    }
                    if (!common.AddItem_SE_size_Height)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4892());
                    }
                    if (!common.AddItem_SE_size_Length)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4902());
                    }
                    if (!common.AddItem_SE_size_Width)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4912());
                    }
                    // SE ListPrice and VariationInfo.
                    if (!common.AddItem_SE_ListPrice)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4922());
                    }
                    if (!common.AddItem_SE_VariationInfo)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4932());
                    }
                    // SE CartGetFlag and CartWinnerShipping.
                    if (!common.AddItem_SE_CartGetFlag)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4942());
                    }
                    if (!common.AddItem_SE_CartWinnerShipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4952());
                    }
                    // SE AmazonCateCommRate, Platform and AmazonFBAComm.
                    if (!common.AddItem_SE_AmazonCateCommRate)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4962());
                    }
                    if (!common.AddItem_SE_Platform)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4972());
                    }
                    if (!common.AddItem_SE_AmazonFBAComm)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4982());
                    }
                    // SE NumOfCartPossi pair.
                    if (!common.AddItem_SE_NumOfCartPossi_MER)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4992());
                    }
                    if (!common.AddItem_SE_NumOfCartPossi_FBA)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText5002());
                    }
                    // SE My* group.
                    if (!common.AddItem_SE_MyPrice)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText5012());
                    }
                    if (!common.AddItem_SE_MyShipping)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText5022());
                    }
                    if (!common.AddItem_SE_MyFilfiment)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText5032());
                    }
                    if (!common.AddItem_SE_MyCondition)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText5042());
                    }
                    // Last check inside an if. The NL work below is guarded by an early return
                    // rather than a wrapping block.
                    if (!common.AddItem_SE_MySubconditon)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText5052());
                    }
                }
                // NL is the final section of this branch, so returning here when showNl is false
                // ends the method with the same result a wrapping if would give. Adding work after
                // the NL checks would need this guard turned back into an if, or that work would
                // be skipped whenever NL is off.
                if (!showNl)
                {
                    // Leaves the method. The else-if for the second mode is not reached, which
                    // would also be true without the return, since the two branches are exclusive.
                    return;
                }
                // NL checks run at branch level from here. In the all-markets, all-false case, the
                // first NL label lands at index 529 and the last at 576, for 577 labels in total.
                if (!common.AddItem_NL_Price)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5062());
                }
                if (!common.AddItem_NL_Shipping)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5072());
                }
                if (!common.AddItem_NL_lowest_jisya_Price)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5082());
                }
                if (!common.AddItem_NL_lowest_jisya_Shipping)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5092());
                }
                if (!common.AddItem_NL_lowest_fba_Price)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5102());
                }
                // NL _2 group.
                if (!common.AddItem_NL_Price_2)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5112());
                }
                if (!common.AddItem_NL_Shipping_2)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5122());
                }
                if (!common.AddItem_NL_lowest_jisya_Price_2)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5132());
                }
                if (!common.AddItem_NL_lowest_jisya_Shipping_2)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5142());
                }
                if (!common.AddItem_NL_lowest_fba_Price_2)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5152());
                }
                // NL _3 group.
                if (!common.AddItem_NL_Price_3)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5162());
                }
                if (!common.AddItem_NL_Shipping_3)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5172());
                }
                if (!common.AddItem_NL_lowest_jisya_Price_3)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5182());
                }
                if (!common.AddItem_NL_lowest_jisya_Shipping_3)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5192());
                }
                if (!common.AddItem_NL_lowest_fba_Price_3)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5202());
                }
                // NL cart pair.
                if (!common.AddItem_NL_CartPrice)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5212());
                }
                if (!common.AddItem_NL_CartShipping)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5222());
                }
                // NL seller counts.
                if (!common.AddItem_NL_NumberOfSellers)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5232());
                }
                if (!common.AddItem_NL_NumberOfSellers_MER)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5242());
                }
                if (!common.AddItem_NL_NumberOfSellers_FBA)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5252());
                }
                // NL rank labels.
                if (!common.AddItem_NL_Rank_TOP_Name)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5262());
                }
                if (!common.AddItem_NL_Rank_TOP_Rank)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5272());
                }
                if (!common.AddItem_NL_Rank_BTM_Name)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5282());
                }
                if (!common.AddItem_NL_Rank_BTM_Rank)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5292());
                }
                // NL product name, maker name, maker model and brand.
                if (!common.AddItem_NL_ProductName)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5302());
                }
                if (!common.AddItem_NL_ManufactName)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5312());
                }
                if (!common.AddItem_NL_ManufactModel)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5322());
                }
                if (!common.AddItem_NL_BrandName)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5332());
                }
                // NL Photo1 and Thumbnail.
                if (!common.AddItem_NL_Photo1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5342());
                }
                if (!common.AddItem_NL_Thumbnail)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5352());
                }
                // NL size labels.
                if (!common.AddItem_NL_size_Weight)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5362());
                }
                if (!common.AddItem_NL_size_Height)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5372());
                }
                if (!common.AddItem_NL_size_Length)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5382());
                }
                if (!common.AddItem_NL_size_Width)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5392());
                }
                // NL ListPrice and VariationInfo.
                if (!common.AddItem_NL_ListPrice)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5402());
                }
                if (!common.AddItem_NL_VariationInfo)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5412());
                }
                // NL CartGetFlag and CartWinnerShipping.
                if (!common.AddItem_NL_CartGetFlag)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5422());
                }
                if (!common.AddItem_NL_CartWinnerShipping)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5432());
                }
                // NL AmazonCateCommRate, Platform and AmazonFBAComm.
                if (!common.AddItem_NL_AmazonCateCommRate)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5442());
                }
                if (!common.AddItem_NL_Platform)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5452());
                }
                if (!common.AddItem_NL_AmazonFBAComm)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5462());
                }
                // NL NumOfCartPossi pair.
                if (!common.AddItem_NL_NumOfCartPossi_MER)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5472());
                }
                if (!common.AddItem_NL_NumOfCartPossi_FBA)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5482());
                }
                // NL My* group.
                if (!common.AddItem_NL_MyPrice)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5492());
                }
                if (!common.AddItem_NL_MyShipping)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5502());
                }
                if (!common.AddItem_NL_MyFilfiment)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5512());
                }
                if (!common.AddItem_NL_MyCondition)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5522());
                }
                // Final check of the first mode. MySubconditon is the last label any run of this
                // branch can append.
                if (!common.AddItem_NL_MySubconditon)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5532());
                }
            }
            else if (modeText == StringTable.GetTextAt73300Len10())
            {
                // Second mode: screening by the choice list. Each label is appended only when
                // PrimaryChoiceList.FindStringExact returns -1 for the text looked up just before
                // it, and the common fields are not read. StringTable is called twice per label,
                // once for the lookup and once for the Add. PrimarySourceList itself is never
                // searched, so a label it already holds is added again if the lookup finds no
                // match.
                if (showUs)
                {
                    // ListBox.FindStringExact is a case-insensitive match on the whole text of
                    // each item, so a chosen entry whose text begins with a shorter label does
                    // not hide that label.
                    if (PrimaryChoiceList.FindStringExact(StringTable.GetTextAt23942Len12()) == -1)
                    {
                        // FindStringExact returns the index of the first matching item, zero or
                        // more, or -1 when there is none, and this Add runs only for -1. Example:
                        // if PrimaryChoiceList holds three items and the second has the text of
                        // StringTable.GetTextAt23942Len12(), the call returns 1 and the label is
                        // skipped.
                        PrimarySourceList.Items.Add(StringTable.GetTextAt23942Len12());
                    }
                    // The lookup and the Add both use StringTable.GetTextAt60324Len16 here.
                    if (PrimaryChoiceList.FindStringExact(StringTable.GetTextAt60324Len16()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt60324Len16());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.GetTextAt23942Len24()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt23942Len24());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.GetTextAt23942Len28()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt23942Len28());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.GetTextAt36188Len22()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt36188Len22());
                    }
                    // US _2 group. Each lookup searches the whole of PrimaryChoiceList from its
                    // first item, so where a matching item sits in that list makes no difference.
                    if (PrimaryChoiceList.FindStringExact(StringTable.GetTextAt58738Len16()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt58738Len16());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.GetTextAt59568Len20()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt59568Len20());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.GetTextAt59030Len28()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt59030Len28());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.GetTextAt59030Len32()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt59030Len32());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.GetTextAt58738Len26()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt58738Len26());
                    }
                    // US _3 group. With all fifteen price labels already in PrimaryChoiceList, the
                    // US section here opens with the CartPrice label.
                    if (PrimaryChoiceList.FindStringExact(StringTable.GetTextAt1168Len16()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt1168Len16());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.GetTextAt1168Len20()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt1168Len20());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.GetTextAt22024Len28()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt22024Len28());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.GetTextAt57824Len32()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt57824Len32());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.GetTextAt24346Len26()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt24346Len26());
                    }
                    // US cart pair, looked up and added with the same members that the first mode
                    // uses for these two items.
                    if (PrimaryChoiceList.FindStringExact(StringTable.GetTextAt5376Len16()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt5376Len16());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.GetTextAt76546Len20()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt76546Len20());
                    }
                    // US seller counts, plain, _MER, then _FBA.
                    if (PrimaryChoiceList.FindStringExact(StringTable.GetTextAt25560Len14()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt25560Len14());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.GetTextAt29882Len26()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt29882Len26());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.GetTextAt25560Len28()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt25560Len28());
                    }
                    // US rank pairs.
                    if (PrimaryChoiceList.FindStringExact(StringTable.GetTextAt14398Len22()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt14398Len22());
                    }
                    // TOP Rank follows TOP Name; both use the same StringTable members as the
                    // first branch's US rank labels.
                    if (PrimaryChoiceList.FindStringExact(StringTable.GetTextAt55582Len34()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt55582Len34());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.GetTextAt50952Len22()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt50952Len22());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.GetTextAt55350Len34()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.GetTextAt55350Len34());
                    }
                    // US product details from ReadText0012 onward. These are the same members that
                    // the first branch appends for these items.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0012()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0012());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0022()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0022());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0032()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0032());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0042()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0042());
                    }
                    // US Photo1 and Thumbnail.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0052()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0052());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0062()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0062());
                    }
                    // US size labels, Weight to Width.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0072()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0072());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0082()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0082());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0092()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0092());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0102()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0102());
                    }
                    // US ListPrice and VariationInfo.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0112()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0112());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0122()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0122());
                    }
                    // US CartGetFlag and CartWinnerShipping.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0132()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0132());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0142()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0142());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5542()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0152());
                    }
                    // US Platform, looked up and added with StringTable.ReadText0162.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0162()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0162());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0172()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0172());
                    }
                    // US NumOfCartPossi pair.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0182()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0182());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0192()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0192());
                    }
                    // US My* group.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0202()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0202());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0212()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0212());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0222()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0222());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0232()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0232());
                    }
                    // Last US check of this mode. If PrimaryChoiceList was empty, all 48 US
                    // lookups return -1 and all 48 labels are appended.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0242()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0242());
                    }
                }
                // UK section of the choice-list mode. Example: if PrimaryChoiceList holds ten
                // items whose texts equal ten different UK labels looked up here, and no two UK
                // lookups share a text, 38 UK labels are appended.
                if (showUk)
                {
                    // Lookup and Add both use StringTable.ReadText0252. Nothing from the US
                    // section influences this test.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0252()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0252());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0262()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0262());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0272()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0272());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0282()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0282());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0292()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0292());
                    }
                    // UK _2 group.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0302()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0302());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText031()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText031());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0322()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0322());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0332()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0332());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0342()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0342());
                    }
                    // UK _3 group.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0352()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0352());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0362()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0362());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0372()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0372());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0382()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0382());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0392()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0392());
                    }
                    // UK cart pair.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0402()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0402());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0412()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0412());
                    }
                    // UK seller counts.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0422()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0422());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0432()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0432());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0442()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0442());
                    }
                    // UK rank labels.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0452()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0452());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0462()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0462());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0472()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0472());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0482()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0482());
                    }
                    // UK product name, maker name, maker model and brand.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0492()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0492());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0502()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0502());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0512()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0512());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0522()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0522());
                    }
                    // UK Photo1 and Thumbnail.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0532()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0532());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0542()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0542());
                    }
                    // UK size labels.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0552()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0552());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0562()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0562());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0572()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0572());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0582()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0582());
                    }
                    // UK ListPrice and VariationInfo.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0592()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0592());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0602()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0602());
                    }
                    // UK CartGetFlag and CartWinnerShipping.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0612()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0612());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0622()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0622());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5552()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText063());
                    }
                    // UK Platform, from StringTable.ReadText0642.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0642()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0642());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0652()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0652());
                    }
                    // UK NumOfCartPossi pair.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0662()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0662());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0672()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0672());
                    }
                    // UK My* group.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0682()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0682());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0692()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0692());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0702()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0702());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0712()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0712());
                    }
                    // Last UK check. DE follows when showDe is true.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0722()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0722());
                    }
                }
                // DE section of the choice-list mode. With only DE chosen, the common.AddItem_DE_*
                // fields have no say here; only the contents of PrimaryChoiceList decide which of
                // the up to 48 DE labels appear.
                if (showDe)
                {
                    // DE Price, looked up and added with StringTable.ReadText0732.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0732()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0732());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0742()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0742());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0752()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0752());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0762()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0762());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0772()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0772());
                    }
                    // DE _2 group.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0782()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0782());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0792()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0792());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0802()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0802());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0812()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0812());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0822()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0822());
                    }
                    // DE _3 group.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0832()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0832());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0842()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0842());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0852()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0852());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0862()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0862());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0872()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0872());
                    }
                    // DE cart pair.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0882()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0882());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0892()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0892());
                    }
                    // DE seller counts.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0902()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0902());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0912()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0912());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0922()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0922());
                    }
                    // DE rank labels.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0932()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0932());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0942()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0942());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0952()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0952());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0962()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0962());
                    }
                    // DE product name, maker name, maker model and brand.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0972()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0972());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0982()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0982());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText0992()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText0992());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1002()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1002());
                    }
                    // DE Photo1 and Thumbnail.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1012()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1012());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1022()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1022());
                    }
                    // DE size labels.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1032()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1032());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1042()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1042());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1052()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1052());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1062()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1062());
                    }
                    // DE ListPrice and VariationInfo.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1072()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1072());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1082()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1082());
                    }
                    // DE CartGetFlag and CartWinnerShipping.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1092()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1092());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1102()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1102());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5562()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1112());
                    }
                    // DE Platform, from StringTable.ReadText1122.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1122()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1122());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1132()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1132());
                    }
                    // DE NumOfCartPossi pair.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1142()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1142());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1152()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1152());
                    }
                    // DE My* group.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1162()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1162());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1172()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1172());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1182()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1182());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1192()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1192());
                    }
                    // Last DE check of this mode.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1202()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1202());
                    }
                }
                // FR section of the choice-list mode. Each label is tested on its own, so an FR
                // label present in PrimaryChoiceList hides only that one label.
                if (showFr)
                {
                    // FR Price, looked up and added with StringTable.ReadText1212.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1212()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1212());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1222()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1222());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1232()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1232());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1242()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1242());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1252()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1252());
                    }
                    // FR _2 group.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1262()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1262());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1272()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1272());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1282()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1282());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1292()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1292());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1302()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1302());
                    }
                    // FR _3 group.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1312()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1312());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1322()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1322());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1332()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1332());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1342()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1342());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1352()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1352());
                    }
                    // FR cart pair.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1362()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1362());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1372()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1372());
                    }
                    // FR seller counts.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1382()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1382());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1392()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1392());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1402()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1402());
                    }
                    // FR rank labels.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1412()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1412());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1422()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1422());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1432()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1432());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1442()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1442());
                    }
                    // FR product name, maker name, maker model and brand.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1452()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1452());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1462()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1462());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1472()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1472());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1482()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1482());
                    }
                    // FR Photo1 and Thumbnail.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1492()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1492());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1502()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1502());
                    }
                    // FR size labels.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1512()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1512());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1522()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1522());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1532()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1532());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1542()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1542());
                    }
                    // FR ListPrice and VariationInfo.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1552()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1552());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1562()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1562());
                    }
                    // FR CartGetFlag and CartWinnerShipping.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1572()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1572());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1582()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1582());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5572()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1592());
                    }
                    // FR Platform, from StringTable.ReadText1602.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1602()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1602());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1612()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1612());
                    }
                    // FR NumOfCartPossi pair.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1622()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1622());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1632()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1632());
                    }
                    // FR My* group.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1642()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1642());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1652()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1652());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1662()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1662());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1672()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1672());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1682()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1682());
                    }
                }
                // CA section of the choice-list mode, up to 48 labels. The rank labels are
                // followed directly by ProductName, and common.AddItem_CA_ProductGroup is not
                // read.
                if (showCa)
                {
                    // CA Price, looked up and added with StringTable.ReadText1692.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1692()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1692());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1702()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1702());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1712()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1712());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1722()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1722());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1732()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1732());
                    }
                    // CA _2 group.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1742()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1742());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1752()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1752());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1762()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1762());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1772()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1772());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1782()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1782());
                    }
                    // CA _3 group.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1792()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1792());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1802()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1802());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1812()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1812());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1822()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1822());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1832()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1832());
                    }
                    // CA cart pair.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1842()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1842());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1852()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1852());
                    }
                    // CA seller counts.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1862()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1862());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1872()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1872());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1882()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1882());
                    }
                    // CA rank labels.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1892()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1892());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1902()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1902());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1912()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1912());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1922()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1922());
                    }
                    // CA ProductName, from StringTable.ReadText1942, comes straight after the BTM
                    // rank label.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1942()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1942());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1952()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1952());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1962()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1962());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1972()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1972());
                    }
                    // CA Photo1 and Thumbnail.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1982()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1982());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText1992()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText1992());
                    }
                    // CA size labels.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2002()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2002());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2012()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2012());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2022()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2022());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2032()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2032());
                    }
                    // CA ListPrice and VariationInfo.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2042()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2042());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2052()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2052());
                    }
                    // CA CartGetFlag and CartWinnerShipping.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2062()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2062());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2072()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2072());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5582()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2082());
                    }
                    // CA Platform, from StringTable.ReadText2092.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2092()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2092());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2102()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2102());
                    }
                    // CA NumOfCartPossi pair.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2112()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2112());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2122()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2122());
                    }
                    // CA My* group.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2132()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2132());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2142()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2142());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2152()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2152());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2162()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2162());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2172()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2172());
                    }
                }
                // IT section of the choice-list mode. With every market chosen and no matches, 240
                // labels precede it (48 each from US, UK, DE, FR and CA), so its first label lands
                // at index 240 of a list that was empty before the call.
                if (showIt)
                {
                    // IT Price, looked up and added with StringTable.ReadText2182.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2182()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2182());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2192()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2192());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2202()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2202());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2212()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2212());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2222()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2222());
                    }
                    // IT _2 group.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2232()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2232());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2242()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2242());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2252()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2252());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2262()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2262());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2272()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2272());
                    }
                    // IT _3 group.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2282()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2282());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2292()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2292());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2302()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2302());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2312()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2312());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2322()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2322());
                    }
                    // IT cart pair.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2332()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2332());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2342()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2342());
                    }
                    // IT seller counts.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2352()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2352());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2362()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2362());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2372()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2372());
                    }
                    // IT rank labels.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2382()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2382());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2392()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2392());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2402()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2402());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2412()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2412());
                    }
                    // IT product name, maker name, maker model and brand.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2422()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2422());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2432()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2432());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText244()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText244());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2452()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2452());
                    }
                    // IT Photo1 and Thumbnail.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2462()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2462());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2472()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2472());
                    }
                    // IT size labels.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2482()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2482());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2492()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2492());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2502()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2502());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2512()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2512());
                    }
                    // IT ListPrice and VariationInfo.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2522()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2522());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2532()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2532());
                    }
                    // IT CartGetFlag and CartWinnerShipping.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2542()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2542());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2552()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2552());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5592()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2562());
                    }
                    // IT Platform, from StringTable.ReadText2572.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2572()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2572());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2582()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2582());
                    }
                    // IT NumOfCartPossi pair.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2592()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2592());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2602()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2602());
                    }
                    // IT My* group.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2612()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2612());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2622()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2622());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2632()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2632());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2642()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2642());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2652()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2652());
                    }
                }
                // ES section of the choice-list mode. In the all-markets, no-match case, its first
                // label lands at index 288, which is 240 plus the 48 IT labels.
                if (showEs)
                {
                    // ES Price, looked up and added with StringTable.ReadText2662.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2662()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2662());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2672()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2672());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2682()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2682());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2692()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2692());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2702()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2702());
                    }
                    // ES _2 group.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2712()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2712());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2722()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2722());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2732()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2732());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2742()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2742());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2752()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2752());
                    }
                    // ES _3 group.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2762()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2762());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2772()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2772());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2782()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2782());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2792()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2792());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2802()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2802());
                    }
                    // ES cart pair.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2812()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2812());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2822()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2822());
                    }
                    // ES seller counts.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2832()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2832());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2842()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2842());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2852()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2852());
                    }
                    // ES rank labels.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2862()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2862());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2872()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2872());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2882()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2882());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2892()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2892());
                    }
                    // ES product name, maker name, maker model and brand.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2902()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2902());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2912()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2912());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2922()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2922());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2932()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2932());
                    }
                    // ES Photo1 and Thumbnail.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2942()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2942());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2952()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2952());
                    }
                    // ES size labels.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2962()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2962());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2972()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2972());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2982()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2982());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText2992()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText2992());
                    }
                    // ES ListPrice and VariationInfo.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3002()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3002());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3012()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3012());
                    }
                    // ES CartGetFlag and CartWinnerShipping.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3022()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3022());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3032()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3032());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5602()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3042());
                    }
                    // ES Platform, from StringTable.ReadText3052.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3052()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3052());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3062()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3062());
                    }
                    // ES NumOfCartPossi pair.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3072()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3072());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3082()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3082());
                    }
                    // ES My* group.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3092()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3092());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3102()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3102());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3112()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3112());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3122()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3122());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3132()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3132());
                    }
                }
                // MX section of the choice-list mode. In the all-markets, no-match case, its first
                // label lands at index 336, one lower than in the flag mode, because no
                // ProductGroup label is added in the CA section here.
                if (showMx)
                {
                    // MX Price, looked up and added with StringTable.ReadText3142.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3142()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3142());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3152()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3152());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3162()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3162());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3172()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3172());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3182()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3182());
                    }
                    // MX _2 group.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3192()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3192());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3202()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3202());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3212()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3212());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3222()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3222());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3232()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3232());
                    }
                    // MX _3 group.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3242()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3242());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3252()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3252());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3262()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3262());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3272()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3272());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3282()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3282());
                    }
                    // MX cart pair.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3292()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3292());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3302()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3302());
                    }
                    // MX seller counts.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3312()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3312());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3322()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3322());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3332()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3332());
                    }
                    // MX rank labels.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3342()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3342());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3352()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3352());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3362()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3362());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3372()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3372());
                    }
                    // MX product name, maker name, maker model and brand.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3382()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3382());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3392()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3392());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3402()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3402());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3412()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3412());
                    }
                    // MX Photo1 and Thumbnail.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3422()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3422());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3432()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3432());
                    }
                    // MX size labels.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3442()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3442());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3452()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3452());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3462()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3462());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3472()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3472());
                    }
                    // MX ListPrice and VariationInfo.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3482()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3482());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3492()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3492());
                    }
                    // MX CartGetFlag and CartWinnerShipping.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3502()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3502());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3512()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3512());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5612()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3522());
                    }
                    // MX Platform, from StringTable.ReadText3532.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3532()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3532());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3542()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3542());
                    }
                    // MX NumOfCartPossi pair.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3552()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3552());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3562()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3562());
                    }
                    // MX My* group.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3572()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3572());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3582()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3582());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3592()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3592());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3602()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3602());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3612()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3612());
                    }
                }
                // AU section of the choice-list mode. Its first label lands at index 384 in the
                // all-markets, no-match case.
                if (showAu)
                {
                    // AU Price, looked up and added with StringTable.ReadText3622.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3622()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3622());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3632()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3632());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3642()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3642());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3652()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3652());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3662()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3662());
                    }
                    // AU _2 group.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3672()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3672());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3682()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3682());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3692()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3692());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3702()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3702());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3712()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3712());
                    }
                    // AU _3 group.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3722()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3722());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3732()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3732());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3742()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3742());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3752()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3752());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3762()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3762());
                    }
                    // AU cart pair.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3772()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3772());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3782()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3782());
                    }
                    // AU seller counts.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3792()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3792());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3802()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3802());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3812()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3812());
                    }
                    // AU rank labels.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3822()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3822());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3832()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3832());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3842()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3842());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3852()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3852());
                    }
                    // AU product name, maker name, maker model and brand.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3862()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3862());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3872()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3872());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3882()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3882());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3892()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3892());
                    }
                    // AU Photo1 and Thumbnail.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3902()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3902());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3912()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3912());
                    }
                    // AU size labels.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3922()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3922());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3932()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3932());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3942()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3942());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3952()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3952());
                    }
                    // AU ListPrice and VariationInfo.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3962()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3962());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3972()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3972());
                    }
                    // AU CartGetFlag and CartWinnerShipping.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3982()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3982());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText3992()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText3992());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5622()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4002());
                    }
                    // AU Platform, from StringTable.ReadText4012.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4012()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4012());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4022()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4022());
                    }
                    // AU NumOfCartPossi pair.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4032()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4032());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4042()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4042());
                    }
                    // AU My* group.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4052()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4052());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4062()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4062());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4072()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4072());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4082()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4082());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4092()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4092());
                    }
                }
                // PL section of the choice-list mode. Its first label lands at index 432 in the
                // all-markets, no-match case.
                if (showPl)
                {
                    // PL Price, looked up and added with StringTable.ReadText4102.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4102()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4102());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4112()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4112());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4122()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4122());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4132()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4132());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4142()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4142());
                    }
                    // PL _2 group.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4152()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4152());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4162()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4162());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4172()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4172());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4182()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4182());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4192()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4192());
                    }
                    // PL _3 group.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4202()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4202());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4212()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4212());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4222()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4222());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4232()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4232());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4242()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4242());
                    }
                    // PL cart pair.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4252()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4252());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4262()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4262());
                    }
                    // PL seller counts.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4272()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4272());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4282()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4282());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4292()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4292());
                    }
                    // PL rank labels.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4302()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4302());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4312()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4312());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4322()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4322());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4332()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4332());
                    }
                    // PL product name, maker name, maker model and brand.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4342()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4342());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4352()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4352());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4362()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4362());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4372()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4372());
                    }
                    // PL Photo1 and Thumbnail.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4382()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4382());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4392()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4392());
                    }
                    // PL size labels.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4402()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4402());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4412()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4412());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4422()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4422());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4432()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4432());
                    }
                    // PL ListPrice and VariationInfo.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4442()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4442());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4452()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4452());
                    }
                    // PL CartGetFlag and CartWinnerShipping.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4462()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4462());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4472()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4472());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5632()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4482());
                    }
                    // PL Platform, from StringTable.ReadText4492.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4492()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4492());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4502()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4502());
                    }
                    // PL NumOfCartPossi pair.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4512()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4512());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4522()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4522());
                    }
                    // PL My* group.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4532()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4532());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4542()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4542());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4552()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4552());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4562()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4562());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4572()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4572());
                    }
                }
                // SE section of the choice-list mode. Its first label lands at index 480 in the
                // all-markets, no-match case.
                if (showSe)
                {
                    // SE Price, looked up and added with StringTable.ReadText4582.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4582()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4582());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4592()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4592());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4602()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4602());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4612()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4612());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4622()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4622());
                    }
                    // SE _2 group.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4632()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4632());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4642()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4642());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4652()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4652());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4662()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4662());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4672()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4672());
                    }
                    // SE _3 group.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4682()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4682());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4692()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4692());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4702()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4702());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4712()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4712());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4722()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4722());
                    }
                    // SE cart pair.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4732()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4732());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4742()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4742());
                    }
                    // SE seller counts.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4752()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4752());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4762()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4762());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4772()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4772());
                    }
                    // SE rank labels.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4782()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4782());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4792()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4792());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4802()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4802());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4812()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4812());
                    }
                    // SE product name, maker name, maker model and brand.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4822()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4822());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4832()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4832());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4842()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4842());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4852()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4852());
                    }
                    // SE Photo1 and Thumbnail.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4862()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4862());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4872()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4872());
                    }
                    // SE size labels.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4882()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4882());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4892()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4892());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4902()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4902());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4912()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4912());
                    }
                    // SE ListPrice and VariationInfo.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4922()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4922());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4932()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4932());
                    }
                    // SE CartGetFlag and CartWinnerShipping.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4942()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4942());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4952()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4952());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5642()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4962());
                    }
                    // SE Platform, from StringTable.ReadText4972.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4972()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4972());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4982()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4982());
                    }
                    // SE NumOfCartPossi pair.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText4992()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText4992());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5002()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText5002());
                    }
                    // SE My* group.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5012()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText5012());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5022()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText5022());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5032()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText5032());
                    }
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5042()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText5042());
                    }
                    // Last SE check. Only the NL work remains in this branch.
                    if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5052()) == -1)
                    {
                        PrimarySourceList.Items.Add(StringTable.ReadText5052());
                    }
                }
                // Because the NL checks are the last work of the method, returning when showNl is
                // false gives the same result as wrapping them in an if. Any step added after them
                // would also be skipped whenever NL is off.
                if (!showNl)
                {
                    // Leaves the method without touching PrimarySourceList further.
                    return;
                }
                // NL checks sit at branch level, after the early return, and each uses the same
                // whole-text test against PrimaryChoiceList.
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5062()) == -1)
                {
                    // First NL label. In the all-markets, no-match case it lands at index 528, and
                    // the last NL label at 575, for 576 labels in total.
                    PrimarySourceList.Items.Add(StringTable.ReadText5062());
                }
                // NL Shipping, looked up and added with StringTable.ReadText5072.
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5072()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5072());
                }
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5082()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5082());
                }
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5092()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5092());
                }
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5102()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5102());
                }
                // NL _2 group.
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5112()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5112());
                }
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5122()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5122());
                }
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5132()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5132());
                }
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5142()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5142());
                }
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5152()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5152());
                }
                // NL _3 group.
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5162()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5162());
                }
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5172()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5172());
                }
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5182()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5182());
                }
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5192()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5192());
                }
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5202()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5202());
                }
                // NL cart pair.
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5212()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5212());
                }
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5222()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5222());
                }
                // NL seller counts.
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5232()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5232());
                }
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5242()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5242());
                }
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5252()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5252());
                }
                // NL rank labels.
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5262()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5262());
                }
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5272()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5272());
                }
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5282()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5282());
                }
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5292()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5292());
                }
                // NL product name, maker name, maker model and brand.
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5302()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5302());
                }
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5312()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5312());
                }
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5322()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5322());
                }
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5332()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5332());
                }
                // NL Photo1 and Thumbnail.
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5342()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5342());
                }
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5352()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5352());
                }
                // NL size labels.
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5362()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5362());
                }
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5372()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5372());
                }
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5382()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5382());
                }
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5392()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5392());
                }
                // NL ListPrice and VariationInfo.
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5402()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5402());
                }
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5412()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5412());
                }
                // NL CartGetFlag and CartWinnerShipping.
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5422()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5422());
                }
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5432()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5432());
                }
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5652()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5442());
                }
                // NL Platform, from StringTable.ReadText5452.
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5452()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5452());
                }
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5462()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5462());
                }
                // NL NumOfCartPossi pair.
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5472()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5472());
                }
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5482()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5482());
                }
                // NL My* group.
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5492()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5492());
                }
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5502()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5502());
                }
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5512()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5512());
                }
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5522()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5522());
                }
                // Final check of the second mode. MySubconditon is the last label either branch
                // can append.
                if (PrimaryChoiceList.FindStringExact(StringTable.ReadText5532()) == -1)
                {
                    PrimarySourceList.Items.Add(StringTable.ReadText5532());
                }
            }
        }
    }
}
