/*
 * Copies saved settings into the controls of the GARROZO form: text boxes, combo boxes, check
 * boxes and many groups of radio buttons. Every value is read through common.m_cIni.GetIniString
 * with the same first argument and a per-setting key from Localization.StringTable, then compared
 * with fixed strings to decide which control to set. Ten flag keys get a default through
 * SetIniString when empty, and nine of them are then parsed as booleans into check boxes.
 * IsNotReload decides whether the shared common.ModeCondition is recomputed from storage, and that
 * value then picks which of two key sets fills one shared set of radio buttons. In the radio and
 * time chains, a stored value that matches no branch leaves the control as it was.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace GARROZO
{
    public partial class GARROZO : Form
    {
        /// <summary>
        /// The form's controls must already exist, and the combo boxes must already hold their
        /// items, because selections are made by index and by item value. With IsNotReload true the
        /// method also works out common.ModeCondition from storage. With false it keeps whatever
        /// common.ModeCondition holds and only refreshes the controls, so the mode-specific radio
        /// buttons follow that existing value. Nothing is cleared first. On a repeated call, a
        /// radio group or time combo whose stored value is blank or unknown keeps the choice it
        /// already showed.
        /// </summary>
        private void Condition_Select(bool IsNotReload)
        {
            // The three text boxes take the stored strings as they are, with no trimming or
            // checking. GetIniString is passed null as its third argument here and in every call
            // below. ToString() on its string result returns the same string, but if the result
            // were null the call would throw NullReferenceException instead of leaving the box
            // empty.
            txtAsins.Text = common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText30340Len30(), null).ToString();
            OutputFolderBox.Text = common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText63320Len30(), null).ToString();
            txt価格改定用CSV.Text = common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText29592Len36(), null).ToString();
            // The C# == operator on strings is an ordinal, case-sensitive equality, so only an
            // exact match with DecodeText24604Len8 takes the first branch. The value is read
            // twice, once for the test and once more in the else branch.
            if (common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText68048Len12(), null).ToString() == Localization.StringTable.DecodeText24604Len8())
            {
                // Setting SelectedIndex to 0 requires ComboBox5 to hold at least one item. On an
                // empty list the setter throws ArgumentOutOfRangeException.
                ComboBox5.SelectedIndex = 0;
            }
            else
            {
                // The item looked up is the stored value followed by TextAt8686Len4. The list
                // entries therefore carry that suffix while the stored value does not. For
                // example, a stored value X selects the entry whose text is X plus the suffix.
                ComboBox5.SelectedItem = common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText68048Len12(), null).ToString() + Localization.StringTable.TextAt8686Len4();
            }
            // Here the read result goes straight into Operators.CompareString without ToString().
            // CompareString treats a null string as equal to an empty one, so a null result
            // matches no option instead of throwing. With the third argument false the comparison
            // is binary, so case and width must match exactly, and a result of zero means equal.
            // This group has thirteen options, the same as SaveSettings writes.
            if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText28330Len18(), null), Localization.StringTable.TextAt1776Len4(), false) == 0)
            {
                // Only the matching button is set to true. Clearing the rest of the group relies
                // on RadioButton's automatic unchecking of siblings in the same container. Because
                // no button is set to false, a stored value matching none of the thirteen tests
                // keeps whatever was checked before.
                RadioButton120.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText28330Len18(), null), Localization.StringTable.TextAt1168Len4(), false) == 0)
            {
                RadioButton121.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText28330Len18(), null), Localization.StringTable.TextAt0Len4(), false) == 0)
            {
                // Each else-if calls GetIniString again instead of reusing one result. A value
                // matching the last test, the one that checks RadioButton112, therefore costs
                // thirteen reads of the same key.
                RadioButton119.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText28330Len18(), null), Localization.StringTable.TextAt2982Len4(), false) == 0)
            {
                RadioButton118.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText28330Len18(), null), Localization.StringTable.TextAt318Len4(), false) == 0)
            {
                RadioButton117.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText28330Len18(), null), Localization.StringTable.TextAt556Len4(), false) == 0)
            {
                RadioButton116.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText28330Len18(), null), Localization.StringTable.TextAt396Len4(), false) == 0)
            {
                RadioButton115.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText28330Len18(), null), Localization.StringTable.TextAt514Len4(), false) == 0)
            {
                RadioButton114.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText28330Len18(), null), Localization.StringTable.TextAt148Len4(), false) == 0)
            {
                // The button numbers do not follow the order of the tests. After RadioButton113
                // the chain goes on to RadioButton109, 110, 111 and 112. To change which stored
                // value maps to which button, edit the matching pair rather than relying on the
                // numbering.
                RadioButton113.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText28330Len18(), null), Localization.StringTable.TextAt1524Len4(), false) == 0)
            {
                RadioButton109.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText28330Len18(), null), Localization.StringTable.TextAt4906Len4(), false) == 0)
            {
                RadioButton110.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText28330Len18(), null), Localization.StringTable.TextAt676Len4(), false) == 0)
            {
                RadioButton111.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText28330Len18(), null), Localization.StringTable.TextAt372Len4(), false) == 0)
            {
                RadioButton112.Checked = true;
            }
            // Unlike the radio groups, CheckBox1 is set in both branches, so every call overwrites
            // its state. Only an exact ordinal match with DecodeText30284Len8 checks it, and any
            // other stored text unchecks it.
            if (common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText75732Len32(), null).ToString() == Localization.StringTable.DecodeText30284Len8())
            {
                CheckBox1.Checked = true;
            }
            else
            {
                CheckBox1.Checked = false;
            }
            // An empty stored value selects the first entry of ComboBox4 instead of leaving no
            // selection. Otherwise the stored text itself, with no suffix added, is the item
            // looked up, unlike the suffixed lookup for ComboBox5.
            if (string.IsNullOrEmpty(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText55712Len44(), null).ToString()))
            {
                // Like ComboBox5 above, this needs at least one item in ComboBox4, or setting
                // index 0 throws ArgumentOutOfRangeException.
                ComboBox4.SelectedIndex = 0;
            }
            else
            {
                ComboBox4.SelectedItem = common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText55712Len44(), null).ToString();
            }
            // Each of the ten checks from here on writes the same value, DecodeText30076Len10,
            // under its key only when the stored value is empty. They run before the ToBoolean
            // block because Conversions.ToBoolean of an empty string throws InvalidCastException.
            // The pattern depends on GetIniString returning what SetIniString just wrote, and on
            // DecodeText30076Len10 being text that ToBoolean accepts.
            if (string.IsNullOrEmpty(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText28222Len26(), null).ToString()))
            {
                common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText28222Len26(), Localization.StringTable.DecodeText30076Len10());
            }
            // The keys are defaulted in the same order in which the ToBoolean block reads them.
            // Here DecodeText27988Len26 feeds CheckBox5, just as DecodeText28222Len26 above feeds
            // CheckBox6.
            if (string.IsNullOrEmpty(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText27988Len26(), null).ToString()))
            {
                common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText27988Len26(), Localization.StringTable.DecodeText30076Len10());
            }
            if (string.IsNullOrEmpty(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText27774Len26(), null).ToString()))
            {
                common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText27774Len26(), Localization.StringTable.DecodeText30076Len10());
            }
            // Key DecodeText27458Len26 ends up in CheckBox2. The boxes are not paired with keys in
            // numeric order: the sequence runs CheckBox6, 5, 4, 2, then the two named boxes and
            // CheckBox8, 7 and 9.
            if (string.IsNullOrEmpty(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText27458Len26(), null).ToString()))
            {
                common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText27458Len26(), Localization.StringTable.DecodeText30076Len10());
            }
            // This key is later read into CanadaCheckBox. Only empty values are replaced, so a
            // stored value that is present but not boolean text passes through unchanged and
            // reaches ToBoolean.
            if (string.IsNullOrEmpty(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText26856Len26(), null).ToString()))
            {
                common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText26856Len26(), Localization.StringTable.DecodeText30076Len10());
            }
            if (string.IsNullOrEmpty(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText26506Len26(), null).ToString()))
            {
                common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText26506Len26(), Localization.StringTable.DecodeText30076Len10());
            }
            if (string.IsNullOrEmpty(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText26110Len26(), null).ToString()))
            {
                common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText26110Len26(), Localization.StringTable.DecodeText30076Len10());
            }
            if (string.IsNullOrEmpty(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText25642Len26(), null).ToString()))
            {
                common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText25642Len26(), Localization.StringTable.DecodeText30076Len10());
            }
            // DecodeText9950Len26 gets the same default as its neighbours, but its value is not
            // turned into any control state in this method. Only the other nine defaulted keys are
            // read back below.
            if (string.IsNullOrEmpty(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText9950Len26(), null).ToString()))
            {
                common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText9950Len26(), Localization.StringTable.DecodeText30076Len10());
            }
            // The last default, for the key read into AustraliaCheckBox. After this step every one
            // of the ten keys holds either its earlier non-empty value or DecodeText30076Len10.
            if (string.IsNullOrEmpty(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText25284Len26(), null).ToString()))
            {
                common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText25284Len26(), Localization.StringTable.DecodeText30076Len10());
            }
            // Conversions.ToBoolean accepts True or False in any letter case, and numeric text
            // where zero gives false and any other number gives true. For example, "0" unchecks
            // and "2" checks. Any other text throws InvalidCastException and ends the method
            // before the controls below are set.
            CheckBox6.Checked = Conversions.ToBoolean(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText28222Len26(), null).ToString());
            CheckBox5.Checked = Conversions.ToBoolean(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText27988Len26(), null).ToString());
            CheckBox4.Checked = Conversions.ToBoolean(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText27774Len26(), null).ToString());
            CheckBox2.Checked = Conversions.ToBoolean(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText27458Len26(), null).ToString());
            // CanadaCheckBox and AustraliaCheckBox follow the same rule as the numbered boxes.
            // Because their keys were defaulted just above, an empty stored value cannot reach
            // ToBoolean here, provided the default reads back.
            CanadaCheckBox.Checked = Conversions.ToBoolean(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText26856Len26(), null).ToString());
            CheckBox8.Checked = Conversions.ToBoolean(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText26506Len26(), null).ToString());
            CheckBox7.Checked = Conversions.ToBoolean(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText26110Len26(), null).ToString());
            CheckBox9.Checked = Conversions.ToBoolean(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText25642Len26(), null).ToString());
            AustraliaCheckBox.Checked = Conversions.ToBoolean(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText25284Len26(), null).ToString());
            // Only a first load recomputes the mode. On a reload common.ModeCondition keeps the
            // value it already holds, and the two mode blocks further down test that value, not
            // the stored one.
            if (IsNotReload)
            {
                // DecodeText32824Len4 is assigned first as the default, so a stored mode matching
                // none of the four tests still leaves a defined mode. The first branch assigns the
                // same string. A stored DecodeText104Len2 and an unknown value therefore give the
                // same result.
                common.ModeCondition = Localization.StringTable.DecodeText32824Len4();
                // The stored mode maps as follows: DecodeText104Len2 to DecodeText32824Len4,
                // DecodeText560Len2 to DecodeText30598Len4, DecodeText6Len2 to DecodeText8670Len8,
                // and DecodeText936Len2 to DecodeText31654Len10. These four tokens are also the
                // option values of most radio groups below.
                if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText25112Len20(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
                {
                    common.ModeCondition = Localization.StringTable.DecodeText32824Len4();
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText25112Len20(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
                {
                    // DecodeText30598Len4 is the value the first mode block below tests for. A
                    // stored mode equal to DecodeText560Len2 therefore leads to that block's key
                    // set.
                    common.ModeCondition = Localization.StringTable.DecodeText30598Len4();
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText25112Len20(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
                {
                    // The mode chosen here matches neither mode block's test. With it, as with the
                    // default mode, the radio buttons those blocks set are left as they were.
                    common.ModeCondition = Localization.StringTable.DecodeText8670Len8();
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText25112Len20(), null).ToString(), Localization.StringTable.DecodeText936Len2(), false) == 0)
                {
                    // DecodeText31654Len10 selects the second mode block. Example: a stored mode
                    // of DecodeText936Len2 on a first load ends here, and the second key set then
                    // fills the shared radio buttons.
                    common.ModeCondition = Localization.StringTable.DecodeText31654Len10();
                }
            }
            // CmbTimeValue has 24 tests and no else branch, so an unknown value keeps the current
            // selection. The chain compares against both two-length tokens such as
            // DecodeText104Len2 and four-length ones such as DecodeText104Len4, which are separate
            // lookups in StringTable. Example: a stored DecodeText560Len2 matches the third test
            // and selects DecodeAt24312Len10.
            if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), null).ToString(), Localization.StringTable.TextAt310Len2(), false) == 0)
            {
                // TextAt310Len2 is tested only in this chain, in CmbTimeUnit and in the closing
                // ComboBox5 block. The radio groups and the mode chain never use it as an option.
                CmbTimeValue.SelectedItem = Localization.StringTable.DecodeAt24510Len10();
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
            {
                CmbTimeValue.SelectedItem = Localization.StringTable.DecodeAt24408Len10();
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
            {
                CmbTimeValue.SelectedItem = Localization.StringTable.DecodeAt24312Len10();
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
            {
                CmbTimeValue.SelectedItem = Localization.StringTable.DecodeAt24250Len10();
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), null).ToString(), Localization.StringTable.DecodeText936Len2(), false) == 0)
            {
                CmbTimeValue.SelectedItem = Localization.StringTable.DecodeAt24114Len10();
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), null).ToString(), Localization.StringTable.DecodeText106Len2(), false) == 0)
            {
                // The first seven tokens tested here, from TextAt310Len2 through
                // DecodeText152Len2, are the same seven, in the same order, that the ComboBox5
                // block at the end of the method tests.
                CmbTimeValue.SelectedItem = Localization.StringTable.DecodeAt24054Len10();
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), null).ToString(), Localization.StringTable.DecodeText152Len2(), false) == 0)
            {
                CmbTimeValue.SelectedItem = Localization.StringTable.DecodeAt23932Len10();
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), null).ToString(), Localization.StringTable.DecodeText108Len2(), false) == 0)
            {
                CmbTimeValue.SelectedItem = Localization.StringTable.DecodeAt23900Len10();
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), null).ToString(), Localization.StringTable.DecodeText570Len2(), false) == 0)
            {
                CmbTimeValue.SelectedItem = Localization.StringTable.DecodeAt23746Len10();
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), null).ToString(), Localization.StringTable.DecodeText436Len2(), false) == 0)
            {
                CmbTimeValue.SelectedItem = Localization.StringTable.DecodeAt23624Len10();
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), null).ToString(), Localization.StringTable.DecodeText4374Len4(), false) == 0)
            {
                // From here the selected items come from Len12 and Len10 strings alike. Only an
                // exact match with an entry already in CmbTimeValue's list selects something.
                CmbTimeValue.SelectedItem = Localization.StringTable.DecodeAt23560Len12();
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), null).ToString(), Localization.StringTable.DecodeText13736Len4(), false) == 0)
            {
                CmbTimeValue.SelectedItem = Localization.StringTable.DecodeAt23296Len12();
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), null).ToString(), Localization.StringTable.DecodeText7426Len4(), false) == 0)
            {
                CmbTimeValue.SelectedItem = Localization.StringTable.DecodeAt7154Len10();
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), null).ToString(), Localization.StringTable.DecodeText3532Len4(), false) == 0)
            {
                CmbTimeValue.SelectedItem = Localization.StringTable.DecodeAt22954Len10();
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), null).ToString(), Localization.StringTable.DecodeText13766Len4(), false) == 0)
            {
                CmbTimeValue.SelectedItem = Localization.StringTable.DecodeAt22890Len10();
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), null).ToString(), Localization.StringTable.DecodeText104Len4(), false) == 0)
            {
                // DecodeText104Len4 is a different token from the DecodeText104Len2 tested second
                // in this chain. The two tests do not overlap unless the two strings happen to be
                // equal.
                CmbTimeValue.SelectedItem = Localization.StringTable.DecodeAt22806Len10();
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), null).ToString(), Localization.StringTable.DecodeText4198Len4(), false) == 0)
            {
                CmbTimeValue.SelectedItem = Localization.StringTable.DecodeAt22626Len10();
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), null).ToString(), Localization.StringTable.DecodeText4128Len4(), false) == 0)
            {
                CmbTimeValue.SelectedItem = Localization.StringTable.DecodeAt22560Len10();
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), null).ToString(), Localization.StringTable.DecodeText3254Len4(), false) == 0)
            {
                CmbTimeValue.SelectedItem = Localization.StringTable.DecodeAt22402Len10();
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), null).ToString(), Localization.StringTable.DecodeText3898Len4(), false) == 0)
            {
                CmbTimeValue.SelectedItem = Localization.StringTable.DecodeAt22238Len10();
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), null).ToString(), Localization.StringTable.DecodeText3250Len4(), false) == 0)
            {
                CmbTimeValue.SelectedItem = Localization.StringTable.DecodeAt22176Len10();
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), null).ToString(), Localization.StringTable.DecodeText3740Len4(), false) == 0)
            {
                CmbTimeValue.SelectedItem = Localization.StringTable.DecodeAt22072Len10();
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), null).ToString(), Localization.StringTable.DecodeText560Len4(), false) == 0)
            {
                // DecodeText560Len4 is likewise a separate token from DecodeText560Len2, the third
                // test.
                CmbTimeValue.SelectedItem = Localization.StringTable.DecodeAt21926Len12();
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), null).ToString(), Localization.StringTable.DecodeText3572Len4(), false) == 0)
            {
                // The last of the 24 tests. Reaching it means 24 GetIniString calls for the same
                // key, because each else-if reads the key again.
                CmbTimeValue.SelectedItem = Localization.StringTable.DecodeAt21700Len12();
            }
            // CmbTimeUnit has two options and no else. TextAt310Len2 selects DecodeAt51082Len24,
            // DecodeText104Len2 selects DecodeAt22520Len24, and any other stored value leaves the
            // unit selection unchanged.
            if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText21502Len24(), null).ToString(), Localization.StringTable.TextAt310Len2(), false) == 0)
            {
                CmbTimeUnit.SelectedItem = Localization.StringTable.DecodeAt51082Len24();
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText21502Len24(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
            {
                CmbTimeUnit.SelectedItem = Localization.StringTable.DecodeAt22520Len24();
            }
            // This and the following radio groups always run, whatever the mode. Each maps
            // DecodeText104Len2, DecodeText560Len2 and DecodeText6Len2 to its first, second and
            // third button. Here they are RadioButton3, RadioButton2 and RadioButton1, checked in
            // that descending order.
            if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText21046Len70(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
            {
                RadioButton3.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText21046Len70(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
            {
                RadioButton2.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText21046Len70(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
            {
                RadioButton1.Checked = true;
            }
            // Three options again: DecodeText104Len2 gives RadioButton6, DecodeText560Len2 gives
            // RadioButton5, and DecodeText6Len2 gives RadioButton4. A stored DecodeText936Len2,
            // accepted by the four-option groups, changes nothing here.
            if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText20124Len62(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
            {
                RadioButton6.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText20124Len62(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
            {
                RadioButton5.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText20124Len62(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
            {
                RadioButton4.Checked = true;
            }
            // A four-option group. DecodeText936Len2 gives RadioButton13, which does not continue
            // the 9, 8, 7 numbering of the other three buttons, so the button for each value must
            // be read from the pairs, not guessed.
            if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText19322Len58(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
            {
                RadioButton9.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText19322Len58(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
            {
                RadioButton8.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText19322Len58(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
            {
                RadioButton7.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText19322Len58(), null).ToString(), Localization.StringTable.DecodeText936Len2(), false) == 0)
            {
                RadioButton13.Checked = true;
            }
            // Three options: DecodeText104Len2 gives RadioButton12, DecodeText560Len2 gives
            // RadioButton11, and DecodeText6Len2 gives RadioButton10. Any other value keeps the
            // group's existing selection.
            if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText18154Len78(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
            {
                RadioButton12.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText18154Len78(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
            {
                RadioButton11.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText18154Len78(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
            {
                RadioButton10.Checked = true;
            }
            // The buttons are not in numeric order here: DecodeText104Len2 gives RadioButton98,
            // DecodeText560Len2 gives RadioButton99, and DecodeText6Len2 gives RadioButton97.
            if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText17402Len70(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
            {
                RadioButton98.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText17402Len70(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
            {
                RadioButton99.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText17402Len70(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
            {
                RadioButton97.Checked = true;
            }
            // A four-option group: DecodeText104Len2 gives RadioButton18, DecodeText560Len2 gives
            // RadioButton20, DecodeText6Len2 gives RadioButton19, and DecodeText936Len2 gives
            // RadioButton17.
            if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText16664Len58(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
            {
                RadioButton18.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText16664Len58(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
            {
                RadioButton20.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText16664Len58(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
            {
                RadioButton19.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText16664Len58(), null).ToString(), Localization.StringTable.DecodeText936Len2(), false) == 0)
            {
                RadioButton17.Checked = true;
            }
            // Three options, mapping to RadioButton15, RadioButton16 and RadioButton14 in the
            // usual token order.
            if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText15766Len78(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
            {
                RadioButton15.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText15766Len78(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
            {
                RadioButton16.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText15766Len78(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
            {
                RadioButton14.Checked = true;
            }
            // Three options: RadioButton67, RadioButton68 and RadioButton66 for DecodeText104Len2,
            // DecodeText560Len2 and DecodeText6Len2.
            if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText14886Len72(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
            {
                RadioButton67.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText14886Len72(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
            {
                RadioButton68.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText14886Len72(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
            {
                RadioButton66.Checked = true;
            }
            // The key DecodeText8404Len64 drives RadioButton64, RadioButton65 and RadioButton63 in
            // the usual token order, with no fourth option.
            if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText8404Len64(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
            {
                RadioButton64.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText8404Len64(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
            {
                RadioButton65.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText8404Len64(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
            {
                RadioButton63.Checked = true;
            }
            // A four-option group: RadioButton60, RadioButton62, RadioButton61 and RadioButton59
            // answer to DecodeText104Len2, DecodeText560Len2, DecodeText6Len2 and
            // DecodeText936Len2.
            if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText26882Len60(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
            {
                RadioButton60.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText26882Len60(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
            {
                RadioButton62.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText26882Len60(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
            {
                RadioButton61.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText26882Len60(), null).ToString(), Localization.StringTable.DecodeText936Len2(), false) == 0)
            {
                RadioButton59.Checked = true;
            }
            // Three options: RadioButton57, RadioButton58 and RadioButton56.
            if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText13100Len80(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
            {
                RadioButton57.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText13100Len80(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
            {
                RadioButton58.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText13100Len80(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
            {
                RadioButton56.Checked = true;
            }
            // Three options: RadioButton101, RadioButton102 and RadioButton100, following the same
            // middle-highest pattern as the RadioButton97 to 99 group.
            if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText12414Len72(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
            {
                RadioButton101.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText12414Len72(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
            {
                RadioButton102.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText12414Len72(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
            {
                RadioButton100.Checked = true;
            }
            // A four-option group: RadioButton53, RadioButton55, RadioButton54 and RadioButton52
            // in token order.
            if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText11566Len60(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
            {
                RadioButton53.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText11566Len60(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
            {
                RadioButton55.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText11566Len60(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
            {
                RadioButton54.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText11566Len60(), null).ToString(), Localization.StringTable.DecodeText936Len2(), false) == 0)
            {
                RadioButton52.Checked = true;
            }
            // This is the last group that runs regardless of mode: RadioButton50, RadioButton51
            // and RadioButton49. After it, only the mode blocks and ComboBox5 remain.
            if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText10904Len80(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
            {
                RadioButton50.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText10904Len80(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
            {
                RadioButton51.Checked = true;
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText10904Len80(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
            {
                RadioButton49.Checked = true;
            }
            // This block runs only when the shared common.ModeCondition equals
            // DecodeText30598Len4, which a first load sets from a stored mode of
            // DecodeText560Len2. Its 18 groups each read a key of their own. The next block sets
            // exactly the same buttons from a different set of keys, so the stored choices these
            // buttons show depend on the mode.
            if (Operators.CompareString(common.ModeCondition, Localization.StringTable.DecodeText30598Len4(), false) == 0)
            {
                // RadioButton36, RadioButton37 and RadioButton35 take DecodeText104Len2,
                // DecodeText560Len2 and DecodeText6Len2. The other mode block fills the same three
                // buttons from DecodeText81838Len72.
                if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText9976Len70(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
                {
                    RadioButton36.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText9976Len70(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
                {
                    RadioButton37.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText9976Len70(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
                {
                    RadioButton35.Checked = true;
                }
                // Three options for RadioButton33, RadioButton34 and RadioButton32, read in this
                // mode from DecodeText9366Len62.
                if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText9366Len62(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
                {
                    RadioButton33.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText9366Len62(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
                {
                    RadioButton34.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText9366Len62(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
                {
                    RadioButton32.Checked = true;
                }
                // A four-option group. DecodeText936Len2 checks RadioButton28, and the first three
                // tokens check RadioButton29, RadioButton31 and RadioButton30.
                if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText8970Len58(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
                {
                    RadioButton29.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText8970Len58(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
                {
                    RadioButton31.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText8970Len58(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
                {
                    RadioButton30.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText8970Len58(), null).ToString(), Localization.StringTable.DecodeText936Len2(), false) == 0)
                {
                    RadioButton28.Checked = true;
                }
                // Three options: RadioButton26, RadioButton27 and RadioButton25.
                if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText7930Len78(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
                {
                    RadioButton26.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText7930Len78(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
                {
                    RadioButton27.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText7930Len78(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
                {
                    RadioButton25.Checked = true;
                }
                // Four options: RadioButton23, RadioButton24, RadioButton22 and RadioButton21 in
                // token order.
                if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText6836Len60(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
                {
                    RadioButton23.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText6836Len60(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
                {
                    RadioButton24.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText6836Len60(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
                {
                    RadioButton22.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText6836Len60(), null).ToString(), Localization.StringTable.DecodeText936Len2(), false) == 0)
                {
                    RadioButton21.Checked = true;
                }
                // Three options for RadioButton107, RadioButton108 and RadioButton106. This is one
                // of the higher-numbered groups that the other mode block also sets.
                if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText26532Len70(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
                {
                    RadioButton107.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText26532Len70(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
                {
                    RadioButton108.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText26532Len70(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
                {
                    RadioButton106.Checked = true;
                }
                // Four options: RadioButton42, RadioButton44, RadioButton43 and RadioButton41.
                if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText5486Len58(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
                {
                    RadioButton42.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText5486Len58(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
                {
                    RadioButton44.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText5486Len58(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
                {
                    RadioButton43.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText5486Len58(), null).ToString(), Localization.StringTable.DecodeText936Len2(), false) == 0)
                {
                    RadioButton41.Checked = true;
                }
                // Three options: RadioButton39, RadioButton40 and RadioButton38.
                if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText4778Len78(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
                {
                    RadioButton39.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText4778Len78(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
                {
                    RadioButton40.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText4778Len78(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
                {
                    RadioButton38.Checked = true;
                }
                // Four options: RadioButton47, RadioButton48, RadioButton46 and RadioButton45.
                if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText4012Len60(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
                {
                    RadioButton47.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText4012Len60(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
                {
                    RadioButton48.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText4012Len60(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
                {
                    RadioButton46.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText4012Len60(), null).ToString(), Localization.StringTable.DecodeText936Len2(), false) == 0)
                {
                    RadioButton45.Checked = true;
                }
                // Three options: RadioButton95, RadioButton96 and RadioButton94.
                if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText3416Len72(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
                {
                    RadioButton95.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText3416Len72(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
                {
                    RadioButton96.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText3416Len72(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
                {
                    RadioButton94.Checked = true;
                }
                // Three options: RadioButton92, RadioButton93 and RadioButton91.
                if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText2406Len64(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
                {
                    RadioButton92.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText2406Len64(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
                {
                    RadioButton93.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText2406Len64(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
                {
                    RadioButton91.Checked = true;
                }
                // Four options: RadioButton88, RadioButton90, RadioButton89 and RadioButton87.
                if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText1804Len60(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
                {
                    RadioButton88.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText1804Len60(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
                {
                    RadioButton90.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText1804Len60(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
                {
                    RadioButton89.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText1804Len60(), null).ToString(), Localization.StringTable.DecodeText936Len2(), false) == 0)
                {
                    RadioButton87.Checked = true;
                }
                // Three options: RadioButton85, RadioButton86 and RadioButton84.
                if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText1000Len80(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
                {
                    RadioButton85.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText1000Len80(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
                {
                    RadioButton86.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText1000Len80(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
                {
                    RadioButton84.Checked = true;
                }
                // Four options: RadioButton82, RadioButton83, RadioButton81 and RadioButton80.
                if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText32Len62(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
                {
                    RadioButton82.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText32Len62(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
                {
                    RadioButton83.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText32Len62(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
                {
                    RadioButton81.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText32Len62(), null).ToString(), Localization.StringTable.DecodeText936Len2(), false) == 0)
                {
                    RadioButton80.Checked = true;
                }
                // Three options: RadioButton104, RadioButton105 and RadioButton103.
                if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText85192Len72(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
                {
                    RadioButton104.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText85192Len72(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
                {
                    RadioButton105.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText85192Len72(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
                {
                    RadioButton103.Checked = true;
                }
                // Four options: RadioButton73, RadioButton75, RadioButton74 and RadioButton72.
                if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText83914Len60(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
                {
                    RadioButton73.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText83914Len60(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
                {
                    RadioButton75.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText83914Len60(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
                {
                    RadioButton74.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText83914Len60(), null).ToString(), Localization.StringTable.DecodeText936Len2(), false) == 0)
                {
                    RadioButton72.Checked = true;
                }
                // Three options: RadioButton70, RadioButton71 and RadioButton69.
                if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText83380Len80(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
                {
                    RadioButton70.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText83380Len80(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
                {
                    RadioButton71.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText83380Len80(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
                {
                    RadioButton69.Checked = true;
                }
                // This is the last group of this mode: RadioButton78, RadioButton79, RadioButton77
                // and RadioButton76. It matches the final group of the next block.
                if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText82472Len62(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
                {
                    RadioButton78.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText82472Len62(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
                {
                    RadioButton79.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText82472Len62(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
                {
                    RadioButton77.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText82472Len62(), null).ToString(), Localization.StringTable.DecodeText936Len2(), false) == 0)
                {
                    RadioButton76.Checked = true;
                }
            }
            // A separate if, not an else-if, tests the same shared mode against
            // DecodeText31654Len10. Each of its 18 groups sets exactly the buttons of the matching
            // group above, in the same order and with the same token-to-button pairing, but reads
            // keys of its own. Example: a stored mode of DecodeText936Len2 on a first load gives
            // this mode. DecodeText81838Len72 then decides among RadioButton36, RadioButton37 and
            // RadioButton35.
            if (Operators.CompareString(common.ModeCondition, Localization.StringTable.DecodeText31654Len10(), false) == 0)
            {
                if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText81838Len72(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
                {
                    RadioButton36.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText81838Len72(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
                {
                    RadioButton37.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText81838Len72(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
                {
                    RadioButton35.Checked = true;
                }
                // The counterpart of the DecodeText9366Len62 group above, read here from
                // DecodeText81214Len64 into RadioButton33, RadioButton34 and RadioButton32.
                if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText81214Len64(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
                {
                    RadioButton33.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText81214Len64(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
                {
                    RadioButton34.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText81214Len64(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
                {
                    RadioButton32.Checked = true;
                }
                // Four options, as in the first block: RadioButton29, RadioButton31, RadioButton30
                // and RadioButton28, now read from DecodeText80512Len60.
                if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText80512Len60(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
                {
                    RadioButton29.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText80512Len60(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
                {
                    RadioButton31.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText80512Len60(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
                {
                    RadioButton30.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText80512Len60(), null).ToString(), Localization.StringTable.DecodeText936Len2(), false) == 0)
                {
                    RadioButton28.Checked = true;
                }
                // RadioButton26, RadioButton27 and RadioButton25 from DecodeText79550Len80.
                if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText79550Len80(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
                {
                    RadioButton26.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText79550Len80(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
                {
                    RadioButton27.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText79550Len80(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
                {
                    RadioButton25.Checked = true;
                }
                // RadioButton23, RadioButton24, RadioButton22 and RadioButton21 from
                // DecodeText78762Len62.
                if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText78762Len62(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
                {
                    RadioButton23.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText78762Len62(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
                {
                    RadioButton24.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText78762Len62(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
                {
                    RadioButton22.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText78762Len62(), null).ToString(), Localization.StringTable.DecodeText936Len2(), false) == 0)
                {
                    RadioButton21.Checked = true;
                }
                // RadioButton107, RadioButton108 and RadioButton106 from DecodeText78176Len72.
                if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText78176Len72(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
                {
                    RadioButton107.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText78176Len72(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
                {
                    RadioButton108.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText78176Len72(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
                {
                    RadioButton106.Checked = true;
                }
                // RadioButton42, RadioButton44, RadioButton43 and RadioButton41 from
                // DecodeText77280Len60.
                if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText77280Len60(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
                {
                    RadioButton42.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText77280Len60(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
                {
                    RadioButton44.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText77280Len60(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
                {
                    RadioButton43.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText77280Len60(), null).ToString(), Localization.StringTable.DecodeText936Len2(), false) == 0)
                {
                    RadioButton41.Checked = true;
                }
                // RadioButton39, RadioButton40 and RadioButton38 from DecodeText76736Len80.
                if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText76736Len80(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
                {
                    RadioButton39.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText76736Len80(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
                {
                    RadioButton40.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText76736Len80(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
                {
                    RadioButton38.Checked = true;
                }
                // RadioButton47, RadioButton48, RadioButton46 and RadioButton45 from
                // DecodeText76088Len62.
                if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText76088Len62(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
                {
                    RadioButton47.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText76088Len62(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
                {
                    RadioButton48.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText76088Len62(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
                {
                    RadioButton46.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText76088Len62(), null).ToString(), Localization.StringTable.DecodeText936Len2(), false) == 0)
                {
                    RadioButton45.Checked = true;
                }
                // RadioButton95, RadioButton96 and RadioButton94 from DecodeText75298Len74.
                if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText75298Len74(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
                {
                    RadioButton95.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText75298Len74(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
                {
                    RadioButton96.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText75298Len74(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
                {
                    RadioButton94.Checked = true;
                }
                // RadioButton92, RadioButton93 and RadioButton91 from DecodeText74560Len66.
                if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText74560Len66(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
                {
                    RadioButton92.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText74560Len66(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
                {
                    RadioButton93.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText74560Len66(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
                {
                    RadioButton91.Checked = true;
                }
                // RadioButton88, RadioButton90, RadioButton89 and RadioButton87 from
                // DecodeText73818Len62.
                if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText73818Len62(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
                {
                    RadioButton88.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText73818Len62(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
                {
                    RadioButton90.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText73818Len62(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
                {
                    RadioButton89.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText73818Len62(), null).ToString(), Localization.StringTable.DecodeText936Len2(), false) == 0)
                {
                    RadioButton87.Checked = true;
                }
                // RadioButton85, RadioButton86 and RadioButton84 from DecodeText73206Len82.
                if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText73206Len82(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
                {
                    RadioButton85.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText73206Len82(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
                {
                    RadioButton86.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText73206Len82(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
                {
                    RadioButton84.Checked = true;
                }
                // RadioButton82, RadioButton83, RadioButton81 and RadioButton80 from
                // DecodeText72434Len64.
                if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText72434Len64(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
                {
                    RadioButton82.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText72434Len64(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
                {
                    RadioButton83.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText72434Len64(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
                {
                    RadioButton81.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText72434Len64(), null).ToString(), Localization.StringTable.DecodeText936Len2(), false) == 0)
                {
                    RadioButton80.Checked = true;
                }
                // RadioButton104, RadioButton105 and RadioButton103 from DecodeText71806Len74.
                if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText71806Len74(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
                {
                    RadioButton104.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText71806Len74(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
                {
                    RadioButton105.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText71806Len74(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
                {
                    RadioButton103.Checked = true;
                }
                // RadioButton73, RadioButton75, RadioButton74 and RadioButton72 from
                // DecodeText70968Len62.
                if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText70968Len62(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
                {
                    RadioButton73.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText70968Len62(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
                {
                    RadioButton75.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText70968Len62(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
                {
                    RadioButton74.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText70968Len62(), null).ToString(), Localization.StringTable.DecodeText936Len2(), false) == 0)
                {
                    RadioButton72.Checked = true;
                }
                // RadioButton70, RadioButton71 and RadioButton69 from DecodeText70270Len82.
                if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText70270Len82(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
                {
                    RadioButton70.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText70270Len82(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
                {
                    RadioButton71.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText70270Len82(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
                {
                    RadioButton69.Checked = true;
                }
                // The last group of this mode, RadioButton78, RadioButton79, RadioButton77 and
                // RadioButton76 from DecodeText69770Len64. When adding a group to one mode block,
                // add its counterpart here too, or the two modes will set different sets of
                // buttons.
                if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText69770Len64(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
                {
                    RadioButton78.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText69770Len64(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
                {
                    RadioButton79.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText69770Len64(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
                {
                    RadioButton77.Checked = true;
                }
                else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText69770Len64(), null).ToString(), Localization.StringTable.DecodeText936Len2(), false) == 0)
                {
                    RadioButton76.Checked = true;
                }
            }
            // ComboBox5 is assigned a second time here, from key DecodeText34896Len30 rather than
            // the key read near the start. This chain has a final else, so it always decides
            // ComboBox5's selection last, and any handler on the combo's selection may run for
            // both assignments. Its first seven tokens are the same seven, in the same order, as
            // the first seven CmbTimeValue tests.
            if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText34896Len30(), null).ToString(), Localization.StringTable.TextAt310Len2(), false) == 0)
            {
                ComboBox5.SelectedItem = Localization.StringTable.TextAt13618Len4();
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText34896Len30(), null).ToString(), Localization.StringTable.DecodeText104Len2(), false) == 0)
            {
                // Example trace: a stored DecodeText104Len2 fails the TextAt310Len2 test and
                // matches here, so TextAt68494Len6 is selected.
                ComboBox5.SelectedItem = Localization.StringTable.TextAt68494Len6();
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText34896Len30(), null).ToString(), Localization.StringTable.DecodeText560Len2(), false) == 0)
            {
                ComboBox5.SelectedItem = Localization.StringTable.TextAt68208Len6();
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText34896Len30(), null).ToString(), Localization.StringTable.DecodeText6Len2(), false) == 0)
            {
                ComboBox5.SelectedItem = Localization.StringTable.TextAt68110Len6();
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText34896Len30(), null).ToString(), Localization.StringTable.DecodeText936Len2(), false) == 0)
            {
                ComboBox5.SelectedItem = Localization.StringTable.TextAt53816Len6();
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText34896Len30(), null).ToString(), Localization.StringTable.DecodeText106Len2(), false) == 0)
            {
                // TextAt68206Len8, chosen for DecodeText106Len2, is also the item the final else
                // picks. A stored DecodeText106Len2 and an unmatched value therefore show the same
                // entry.
                ComboBox5.SelectedItem = Localization.StringTable.TextAt68206Len8();
            }
            else if (Operators.CompareString(common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText34896Len30(), null).ToString(), Localization.StringTable.DecodeText152Len2(), false) == 0)
            {
                // DecodeText152Len2 is the last explicit option. Its item, TextAt68108Len8, is not
                // reachable through the fallback.
                ComboBox5.SelectedItem = Localization.StringTable.TextAt68108Len8();
            }
            else
            {
                // Any stored value not matched above falls back to TextAt68206Len8, so ComboBox5
                // always ends with a selection attempt and never keeps the one made near the start
                // of the method.
                ComboBox5.SelectedItem = Localization.StringTable.TextAt68206Len8();
            }
        }
    }
}
