namespace GARROZO
{
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;

	public partial class GARROZO : Form
	{

		/// <summary>
		/// Writes the current state of the form's controls into the settings store held by
		/// common.m_cIni. Every write goes to the one section named by TextAt53106Len12, so a key
		/// only has to be unique inside that section. If two groups ever shared a key name, the
		/// later write in this method would overwrite the earlier one. The method only reads the
		/// controls and changes nothing on the form. When a group's controls are in no recognised
		/// state, nothing is written for that key, and this method leaves the key as the store
		/// already had it.
		/// </summary>
		private void SaveSettings(bool saveCondition)
		{
			// アプリ情報更新
			common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText30340Len30(), txtAsins.Text);
			// Text box contents are passed on exactly as they stand, with no trimming or check. An
			// empty box is handed over as an empty string rather than skipped.
			common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText63320Len30(), OutputFolderBox.Text);
			// Like the lines around it, this stores the raw text, so any path typed here is saved
			// whether or not it exists.
			common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText29592Len36(), txt価格改定用CSV.Text);
			// Checked.ToString() yields "True" or "False". Anything that reads these keys back has
			// to accept exactly those two words, so changing the conversion here changes the
			// stored format.
			common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText75732Len32(), CheckBox1.Checked.ToString());
			// This uses Text rather than SelectedItem, unlike the combo boxes further down. A
			// value typed into the box that is not in its list is still stored as typed.
			common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText55712Len44(), ComboBox4.Text);

			// This chain of thirteen buttons stores one table value under DecodeText28330Len18.
			// The buttons are tested in the order written here, not in the numeric order of their
			// names. If more than one were checked, the first one in this chain would decide. If
			// none is checked, the key is not written at all. Each branch stores a different table
			// entry, so swapping two branches swaps what an already saved value means when read
			// back.
			if (RadioButton120.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText28330Len18(), Localization.StringTable.TextAt1776Len4());
			}
			else if (RadioButton121.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText28330Len18(), Localization.StringTable.TextAt1168Len4());
			}
			else if (RadioButton119.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText28330Len18(), Localization.StringTable.TextAt0Len4());
			}
			else if (RadioButton118.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText28330Len18(), Localization.StringTable.TextAt2982Len4());
			}
			else if (RadioButton117.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText28330Len18(), Localization.StringTable.TextAt318Len4());
			}
			else if (RadioButton116.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText28330Len18(), Localization.StringTable.TextAt556Len4());
			}
			else if (RadioButton115.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText28330Len18(), Localization.StringTable.TextAt396Len4());
			}
			else if (RadioButton114.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText28330Len18(), Localization.StringTable.TextAt514Len4());
			}
			else if (RadioButton113.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText28330Len18(), Localization.StringTable.TextAt148Len4());
			}
			else if (RadioButton109.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText28330Len18(), Localization.StringTable.TextAt1524Len4());
			}
			else if (RadioButton110.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText28330Len18(), Localization.StringTable.TextAt4906Len4());
			}
			else if (RadioButton111.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText28330Len18(), Localization.StringTable.TextAt676Len4());
			}
			else if (RadioButton112.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText28330Len18(), Localization.StringTable.TextAt372Len4());
			}

			// Each check box has its own key, so these writes do not depend on one another and can
			// run in any order. A new box needs its own key entry; reusing an existing key would
			// let the later line overwrite the earlier one.
			common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText28222Len26(), CheckBox6.Checked.ToString());
			common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText27988Len26(), CheckBox5.Checked.ToString());
			common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText27774Len26(), CheckBox4.Checked.ToString());
			common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText27458Len26(), CheckBox2.Checked.ToString());
			common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText26856Len26(), CanadaCheckBox.Checked.ToString());
			common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText26506Len26(), CheckBox8.Checked.ToString());
			common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText26110Len26(), CheckBox7.Checked.ToString());
			common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText25642Len26(), CheckBox9.Checked.ToString());

			common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText25284Len26(), AustraliaCheckBox.Checked.ToString());

			// The mode key is written only when the caller passes true. The mode-specific groups
			// at 418 and 687 do not look at this flag, so they are saved even when the mode key
			// itself is not.
			if (saveCondition == true)
			{
				// There are four recognised modes, each stored as its own code: DecodeText104Len2,
				// DecodeText560Len2, DecodeText6Len2 and DecodeText936Len2, in branch order. If
				// common.ModeCondition holds anything else, no branch matches and the key is left
				// as it was, even when saveCondition is true. This is ordinary C# string equality,
				// so it is ordinal and case-sensitive.
				if (common.ModeCondition == Localization.StringTable.DecodeText32824Len4())
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText25112Len20(), Localization.StringTable.DecodeText104Len2());
				}
				else if ((common.ModeCondition == Localization.StringTable.DecodeText30598Len4()))
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText25112Len20(), Localization.StringTable.DecodeText560Len2());
				}
				else if (common.ModeCondition == Localization.StringTable.DecodeText8670Len8())
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText25112Len20(), Localization.StringTable.DecodeText6Len2());
				}
				else if (common.ModeCondition == Localization.StringTable.DecodeText31654Len10())
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText25112Len20(), Localization.StringTable.DecodeText936Len2());
				}
			}

			// SelectedItem is an object, so the Visual Basic runtime does the comparison. With
			// TextCompare false the comparison is binary, so case and width must match the table
			// entry exactly. Under Visual Basic rules a null compares equal to an empty string, so
			// a combo box with nothing selected also takes this first branch. That branch stores
			// DecodeText24604Len8, the same code the unit list at 206 stores for its empty case.
			// An item that matches none of the entries in this chain writes nothing.
			if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(CmbTimeValue.SelectedItem, "", false)))
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), Localization.StringTable.DecodeText24604Len8());
			}
			else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(CmbTimeValue.SelectedItem, Localization.StringTable.DecodeAt24510Len10(), false)))
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), Localization.StringTable.TextAt310Len2());
			}
			else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(CmbTimeValue.SelectedItem, Localization.StringTable.DecodeAt24408Len10(), false)))
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), Localization.StringTable.DecodeText104Len2());
			}
			else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(CmbTimeValue.SelectedItem, Localization.StringTable.DecodeAt24312Len10(), false)))
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), Localization.StringTable.DecodeText560Len2());
			}
			else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(CmbTimeValue.SelectedItem, Localization.StringTable.DecodeAt24250Len10(), false)))
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), Localization.StringTable.DecodeText6Len2());
			}
			else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(CmbTimeValue.SelectedItem, Localization.StringTable.DecodeAt24114Len10(), false)))
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), Localization.StringTable.DecodeText936Len2());
			}
			else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(CmbTimeValue.SelectedItem, Localization.StringTable.DecodeAt24054Len10(), false)))
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), Localization.StringTable.DecodeText106Len2());
			}
			else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(CmbTimeValue.SelectedItem, Localization.StringTable.DecodeAt23932Len10(), false)))
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), Localization.StringTable.DecodeText152Len2());
			}
			else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(CmbTimeValue.SelectedItem, Localization.StringTable.DecodeAt23900Len10(), false)))
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), Localization.StringTable.DecodeText108Len2());
			}
			else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(CmbTimeValue.SelectedItem, Localization.StringTable.DecodeAt23746Len10(), false)))
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), Localization.StringTable.DecodeText570Len2());
			}
			else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(CmbTimeValue.SelectedItem, Localization.StringTable.DecodeAt23624Len10(), false)))
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), Localization.StringTable.DecodeText436Len2());
			}
			else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(CmbTimeValue.SelectedItem, Localization.StringTable.DecodeAt23560Len12(), false)))
			{
				// From here on the stored codes are Len4 table entries. Some of them share an
				// offset with a Len2 entry used above, such as DecodeText104Len4 at 171 and
				// DecodeText560Len4 at 199. These are separate calls with separate lengths, so one
				// must not be swapped for the other.
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), Localization.StringTable.DecodeText4374Len4());
			}
			else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(CmbTimeValue.SelectedItem, Localization.StringTable.DecodeAt23296Len12(), false)))
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), Localization.StringTable.DecodeText13736Len4());
			}
			else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(CmbTimeValue.SelectedItem, Localization.StringTable.DecodeAt7154Len10(), false)))
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), Localization.StringTable.DecodeText7426Len4());
			}
			else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(CmbTimeValue.SelectedItem, Localization.StringTable.DecodeAt22954Len10(), false)))
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), Localization.StringTable.DecodeText3532Len4());
			}
			else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(CmbTimeValue.SelectedItem, Localization.StringTable.DecodeAt22890Len10(), false)))
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), Localization.StringTable.DecodeText13766Len4());
			}
			else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(CmbTimeValue.SelectedItem, Localization.StringTable.DecodeAt22806Len10(), false)))
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), Localization.StringTable.DecodeText104Len4());
			}
			else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(CmbTimeValue.SelectedItem, Localization.StringTable.DecodeAt22626Len10(), false)))
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), Localization.StringTable.DecodeText4198Len4());
			}
			else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(CmbTimeValue.SelectedItem, Localization.StringTable.DecodeAt22560Len10(), false)))
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), Localization.StringTable.DecodeText4128Len4());
			}
			else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(CmbTimeValue.SelectedItem, Localization.StringTable.DecodeAt22402Len10(), false)))
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), Localization.StringTable.DecodeText3254Len4());
			}
			else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(CmbTimeValue.SelectedItem, Localization.StringTable.DecodeAt22238Len10(), false)))
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), Localization.StringTable.DecodeText3898Len4());
			}
			else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(CmbTimeValue.SelectedItem, Localization.StringTable.DecodeAt22176Len10(), false)))
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), Localization.StringTable.DecodeText3250Len4());
			}
			else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(CmbTimeValue.SelectedItem, Localization.StringTable.DecodeAt22072Len10(), false)))
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), Localization.StringTable.DecodeText3740Len4());
			}
			else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(CmbTimeValue.SelectedItem, Localization.StringTable.DecodeAt21926Len12(), false)))
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), Localization.StringTable.DecodeText560Len4());
			}
			else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(CmbTimeValue.SelectedItem, Localization.StringTable.DecodeAt21700Len12(), false)))
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText24854Len22(), Localization.StringTable.DecodeText3572Len4());
			}

			// This uses the same comparison rules as the time value list, including null matching
			// the empty string. There are three outcomes. Nothing selected stores
			// DecodeText24604Len8, and the two named units store TextAt310Len2 and
			// DecodeText104Len2. Those two codes also appear under the time value key. Only the
			// key tells which list a stored code came from. Any other unit leaves this key
			// unwritten.
			if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(CmbTimeUnit.SelectedItem, "", false)))
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText21502Len24(), Localization.StringTable.DecodeText24604Len8());
			}
			else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(CmbTimeUnit.SelectedItem, Localization.StringTable.DecodeAt51082Len24(), false)))
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText21502Len24(), Localization.StringTable.TextAt310Len2());
			}
			else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(CmbTimeUnit.SelectedItem, Localization.StringTable.DecodeAt22520Len24(), false)))
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText21502Len24(), Localization.StringTable.DecodeText104Len2());
			}

			// From here every radio group stores the position of the checked button within its
			// chain, not the button's number. The first branch stores DecodeText104Len2, the
			// second DecodeText560Len2, and the third DecodeText6Len2. In four-button groups the
			// fourth stores DecodeText936Len2. For example, RadioButton3 is tested first, so it
			// stores DecodeText104Len2 even though its number is the highest in the group.
			// Reordering the branches of a group changes the meaning of values already saved under
			// its key. A group with no button checked writes nothing.
			if (RadioButton3.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText21046Len70(), Localization.StringTable.DecodeText104Len2());
			}
			else if (RadioButton2.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText21046Len70(), Localization.StringTable.DecodeText560Len2());
			}
			else if (RadioButton1.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText21046Len70(), Localization.StringTable.DecodeText6Len2());
			}

			if (RadioButton6.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText20124Len62(), Localization.StringTable.DecodeText104Len2());
			}
			else if (RadioButton5.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText20124Len62(), Localization.StringTable.DecodeText560Len2());
			}
			else if (RadioButton4.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText20124Len62(), Localization.StringTable.DecodeText6Len2());
			}

			// This is a four-button group, so its key can also hold DecodeText936Len2, which the
			// three-button groups never write.
			if (RadioButton9.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText19322Len58(), Localization.StringTable.DecodeText104Len2());
			}
			else if (RadioButton8.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText19322Len58(), Localization.StringTable.DecodeText560Len2());
			}
			else if (RadioButton7.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText19322Len58(), Localization.StringTable.DecodeText6Len2());
			}
			else if (RadioButton13.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText19322Len58(), Localization.StringTable.DecodeText936Len2());
			}

			if (RadioButton12.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText18154Len78(), Localization.StringTable.DecodeText104Len2());
			}
			else if (RadioButton11.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText18154Len78(), Localization.StringTable.DecodeText560Len2());
			}
			else if (RadioButton10.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText18154Len78(), Localization.StringTable.DecodeText6Len2());
			}

			if (RadioButton98.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText17402Len70(), Localization.StringTable.DecodeText104Len2());
			}
			else if (RadioButton99.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText17402Len70(), Localization.StringTable.DecodeText560Len2());
			}
			else if (RadioButton97.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText17402Len70(), Localization.StringTable.DecodeText6Len2());
			}

			// The test order here is 18, 20, 19, 17. The stored code follows that order, not the
			// numbering.
			if (RadioButton18.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText16664Len58(), Localization.StringTable.DecodeText104Len2());
			}
			else if (RadioButton20.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText16664Len58(), Localization.StringTable.DecodeText560Len2());
			}
			else if (RadioButton19.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText16664Len58(), Localization.StringTable.DecodeText6Len2());
			}
			else if (RadioButton17.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText16664Len58(), Localization.StringTable.DecodeText936Len2());
			}

			if (RadioButton15.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText15766Len78(), Localization.StringTable.DecodeText104Len2());
			}
			else if (RadioButton16.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText15766Len78(), Localization.StringTable.DecodeText560Len2());
			}
			else if (RadioButton14.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText15766Len78(), Localization.StringTable.DecodeText6Len2());
			}

			if (RadioButton67.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText14886Len72(), Localization.StringTable.DecodeText104Len2());
			}
			else if (RadioButton68.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText14886Len72(), Localization.StringTable.DecodeText560Len2());
			}
			else if (RadioButton66.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText14886Len72(), Localization.StringTable.DecodeText6Len2());
			}

			if (RadioButton64.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText8404Len64(), Localization.StringTable.DecodeText104Len2());
			}
			else if (RadioButton65.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText8404Len64(), Localization.StringTable.DecodeText560Len2());
			}
			else if (RadioButton63.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText8404Len64(), Localization.StringTable.DecodeText6Len2());
			}

			if (RadioButton60.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText26882Len60(), Localization.StringTable.DecodeText104Len2());
			}
			else if (RadioButton62.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText26882Len60(), Localization.StringTable.DecodeText560Len2());
			}
			else if (RadioButton61.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText26882Len60(), Localization.StringTable.DecodeText6Len2());
			}
			else if (RadioButton59.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText26882Len60(), Localization.StringTable.DecodeText936Len2());
			}

			if (RadioButton57.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText13100Len80(), Localization.StringTable.DecodeText104Len2());
			}
			else if (RadioButton58.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText13100Len80(), Localization.StringTable.DecodeText560Len2());
			}
			else if (RadioButton56.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText13100Len80(), Localization.StringTable.DecodeText6Len2());
			}

			if (RadioButton101.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText12414Len72(), Localization.StringTable.DecodeText104Len2());
			}
			else if (RadioButton102.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText12414Len72(), Localization.StringTable.DecodeText560Len2());
			}
			else if (RadioButton100.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText12414Len72(), Localization.StringTable.DecodeText6Len2());
			}

			if (RadioButton53.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText11566Len60(), Localization.StringTable.DecodeText104Len2());
			}
			else if (RadioButton55.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText11566Len60(), Localization.StringTable.DecodeText560Len2());
			}
			else if (RadioButton54.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText11566Len60(), Localization.StringTable.DecodeText6Len2());
			}
			else if (RadioButton52.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText11566Len60(), Localization.StringTable.DecodeText936Len2());
			}

			if (RadioButton50.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText10904Len80(), Localization.StringTable.DecodeText104Len2());
			}
			else if (RadioButton51.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText10904Len80(), Localization.StringTable.DecodeText560Len2());
			}
			else if (RadioButton49.Checked == true)
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText10904Len80(), Localization.StringTable.DecodeText6Len2());
			}


			// These groups are saved only when common.ModeCondition equals DecodeText30598Len4. At
			// 91 that same mode selects DecodeText560Len2 for the mode key. In any other mode,
			// none of the keys in this block are touched.
			if (common.ModeCondition == Localization.StringTable.DecodeText30598Len4())
			{
				// RadioButton36, 37 and 35 also feed the block at 687, under a different key. The
				// controls are shared between the two modes; only the set of keys depends on the
				// mode. Saving in one mode therefore never writes into the other mode's keys, and
				// each mode keeps its own last saved choice.
				if (RadioButton36.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText9976Len70(), Localization.StringTable.DecodeText104Len2());
				}
				else if (RadioButton37.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText9976Len70(), Localization.StringTable.DecodeText560Len2());
				}
				else if (RadioButton35.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText9976Len70(), Localization.StringTable.DecodeText6Len2());
				}

				if (RadioButton33.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText9366Len62(), Localization.StringTable.DecodeText104Len2());
				}
				else if (RadioButton34.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText9366Len62(), Localization.StringTable.DecodeText560Len2());
				}
				else if (RadioButton32.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText9366Len62(), Localization.StringTable.DecodeText6Len2());
				}

				if (RadioButton29.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText8970Len58(), Localization.StringTable.DecodeText104Len2());
				}
				else if (RadioButton31.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText8970Len58(), Localization.StringTable.DecodeText560Len2());
				}
				else if (RadioButton30.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText8970Len58(), Localization.StringTable.DecodeText6Len2());
				}
				else if (RadioButton28.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText8970Len58(), Localization.StringTable.DecodeText936Len2());
				}

				if (RadioButton26.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText7930Len78(), Localization.StringTable.DecodeText104Len2());
				}
				else if (RadioButton27.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText7930Len78(), Localization.StringTable.DecodeText560Len2());
				}
				else if (RadioButton25.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText7930Len78(), Localization.StringTable.DecodeText6Len2());
				}

				if (RadioButton23.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText6836Len60(), Localization.StringTable.DecodeText104Len2());
				}
				else if (RadioButton24.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText6836Len60(), Localization.StringTable.DecodeText560Len2());
				}
				else if (RadioButton22.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText6836Len60(), Localization.StringTable.DecodeText6Len2());
				}
				else if (RadioButton21.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText6836Len60(), Localization.StringTable.DecodeText936Len2());
				}

				if (RadioButton107.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText26532Len70(), Localization.StringTable.DecodeText104Len2());
				}
				else if (RadioButton108.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText26532Len70(), Localization.StringTable.DecodeText560Len2());
				}
				else if (RadioButton106.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText26532Len70(), Localization.StringTable.DecodeText6Len2());
				}

				// Like the matching group at 775, this is a four-button group. Here the fourth
				// branch, RadioButton41, stores DecodeText936Len2.
				if (RadioButton42.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText5486Len58(), Localization.StringTable.DecodeText104Len2());
				}
				else if (RadioButton44.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText5486Len58(), Localization.StringTable.DecodeText560Len2());
				}
				else if (RadioButton43.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText5486Len58(), Localization.StringTable.DecodeText6Len2());
				}
				else if (RadioButton41.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText5486Len58(), Localization.StringTable.DecodeText936Len2());
				}

				if (RadioButton39.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText4778Len78(), Localization.StringTable.DecodeText104Len2());
				}
				else if (RadioButton40.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText4778Len78(), Localization.StringTable.DecodeText560Len2());
				}
				else if (RadioButton38.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText4778Len78(), Localization.StringTable.DecodeText6Len2());
				}

				if (RadioButton47.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText4012Len60(), Localization.StringTable.DecodeText104Len2());
				}
				else if (RadioButton48.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText4012Len60(), Localization.StringTable.DecodeText560Len2());
				}
				else if (RadioButton46.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText4012Len60(), Localization.StringTable.DecodeText6Len2());
				}
				else if (RadioButton45.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText4012Len60(), Localization.StringTable.DecodeText936Len2());
				}

				if (RadioButton95.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText3416Len72(), Localization.StringTable.DecodeText104Len2());
				}
				else if (RadioButton96.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText3416Len72(), Localization.StringTable.DecodeText560Len2());
				}
				else if (RadioButton94.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText3416Len72(), Localization.StringTable.DecodeText6Len2());
				}

				if (RadioButton92.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText2406Len64(), Localization.StringTable.DecodeText104Len2());
				}
				else if (RadioButton93.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText2406Len64(), Localization.StringTable.DecodeText560Len2());
				}
				else if (RadioButton91.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText2406Len64(), Localization.StringTable.DecodeText6Len2());
				}

				if (RadioButton88.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText1804Len60(), Localization.StringTable.DecodeText104Len2());
				}
				else if (RadioButton90.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText1804Len60(), Localization.StringTable.DecodeText560Len2());
				}
				else if (RadioButton89.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText1804Len60(), Localization.StringTable.DecodeText6Len2());
				}
				else if (RadioButton87.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText1804Len60(), Localization.StringTable.DecodeText936Len2());
				}

				if (RadioButton85.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText1000Len80(), Localization.StringTable.DecodeText104Len2());
				}
				else if (RadioButton86.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText1000Len80(), Localization.StringTable.DecodeText560Len2());
				}
				else if (RadioButton84.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText1000Len80(), Localization.StringTable.DecodeText6Len2());
				}

				if (RadioButton82.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText32Len62(), Localization.StringTable.DecodeText104Len2());
				}
				else if (RadioButton83.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText32Len62(), Localization.StringTable.DecodeText560Len2());
				}
				else if (RadioButton81.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText32Len62(), Localization.StringTable.DecodeText6Len2());
				}
				else if (RadioButton80.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText32Len62(), Localization.StringTable.DecodeText936Len2());
				}

				if (RadioButton104.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText85192Len72(), Localization.StringTable.DecodeText104Len2());
				}
				else if (RadioButton105.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText85192Len72(), Localization.StringTable.DecodeText560Len2());
				}
				else if (RadioButton103.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText85192Len72(), Localization.StringTable.DecodeText6Len2());
				}

				if (RadioButton73.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText83914Len60(), Localization.StringTable.DecodeText104Len2());
				}
				else if (RadioButton75.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText83914Len60(), Localization.StringTable.DecodeText560Len2());
				}
				else if (RadioButton74.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText83914Len60(), Localization.StringTable.DecodeText6Len2());
				}
				else if (RadioButton72.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText83914Len60(), Localization.StringTable.DecodeText936Len2());
				}

				if (RadioButton70.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText83380Len80(), Localization.StringTable.DecodeText104Len2());
				}
				else if (RadioButton71.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText83380Len80(), Localization.StringTable.DecodeText560Len2());
				}
				else if (RadioButton69.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText83380Len80(), Localization.StringTable.DecodeText6Len2());
				}

				if (RadioButton78.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText82472Len62(), Localization.StringTable.DecodeText104Len2());
				}
				else if (RadioButton79.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText82472Len62(), Localization.StringTable.DecodeText560Len2());
				}
				else if (RadioButton77.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText82472Len62(), Localization.StringTable.DecodeText6Len2());
				}
				else if (RadioButton76.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText82472Len62(), Localization.StringTable.DecodeText936Len2());
				}
			}

			// This block is saved only when common.ModeCondition equals DecodeText31654Len10, the
			// mode stored as DecodeText936Len2 at 99. It repeats the block at 418 group for group:
			// the same controls, the same position codes and the same branch order, but every key
			// is different. A group added to or reordered in one block needs the same change here,
			// with a key of its own, or the two modes will store the same codes with different
			// meanings.
			if (common.ModeCondition == Localization.StringTable.DecodeText31654Len10())
			{
				if (RadioButton36.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText81838Len72(), Localization.StringTable.DecodeText104Len2());
				}
				else if (RadioButton37.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText81838Len72(), Localization.StringTable.DecodeText560Len2());
				}
				else if (RadioButton35.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText81838Len72(), Localization.StringTable.DecodeText6Len2());
				}

				if (RadioButton33.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText81214Len64(), Localization.StringTable.DecodeText104Len2());
				}
				else if (RadioButton34.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText81214Len64(), Localization.StringTable.DecodeText560Len2());
				}
				else if (RadioButton32.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText81214Len64(), Localization.StringTable.DecodeText6Len2());
				}

				if (RadioButton29.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText80512Len60(), Localization.StringTable.DecodeText104Len2());
				}
				else if (RadioButton31.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText80512Len60(), Localization.StringTable.DecodeText560Len2());
				}
				else if (RadioButton30.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText80512Len60(), Localization.StringTable.DecodeText6Len2());
				}
				else if (RadioButton28.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText80512Len60(), Localization.StringTable.DecodeText936Len2());
				}

				if (RadioButton26.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText79550Len80(), Localization.StringTable.DecodeText104Len2());
				}
				else if (RadioButton27.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText79550Len80(), Localization.StringTable.DecodeText560Len2());
				}
				else if (RadioButton25.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText79550Len80(), Localization.StringTable.DecodeText6Len2());
				}

				if (RadioButton23.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText78762Len62(), Localization.StringTable.DecodeText104Len2());
				}
				else if (RadioButton24.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText78762Len62(), Localization.StringTable.DecodeText560Len2());
				}
				else if (RadioButton22.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText78762Len62(), Localization.StringTable.DecodeText6Len2());
				}
				else if (RadioButton21.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText78762Len62(), Localization.StringTable.DecodeText936Len2());
				}

				if (RadioButton107.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText78176Len72(), Localization.StringTable.DecodeText104Len2());
				}
				else if (RadioButton108.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText78176Len72(), Localization.StringTable.DecodeText560Len2());
				}
				else if (RadioButton106.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText78176Len72(), Localization.StringTable.DecodeText6Len2());
				}

				if (RadioButton42.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText77280Len60(), Localization.StringTable.DecodeText104Len2());
				}
				else if (RadioButton44.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText77280Len60(), Localization.StringTable.DecodeText560Len2());
				}
				else if (RadioButton43.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText77280Len60(), Localization.StringTable.DecodeText6Len2());
				}
				else if (RadioButton41.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText77280Len60(), Localization.StringTable.DecodeText936Len2());
				}

				if (RadioButton39.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText76736Len80(), Localization.StringTable.DecodeText104Len2());
				}
				else if (RadioButton40.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText76736Len80(), Localization.StringTable.DecodeText560Len2());
				}
				else if (RadioButton38.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText76736Len80(), Localization.StringTable.DecodeText6Len2());
				}

				if (RadioButton47.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText76088Len62(), Localization.StringTable.DecodeText104Len2());
				}
				else if (RadioButton48.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText76088Len62(), Localization.StringTable.DecodeText560Len2());
				}
				else if (RadioButton46.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText76088Len62(), Localization.StringTable.DecodeText6Len2());
				}
				else if (RadioButton45.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText76088Len62(), Localization.StringTable.DecodeText936Len2());
				}

				if (RadioButton95.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText75298Len74(), Localization.StringTable.DecodeText104Len2());
				}
				else if (RadioButton96.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText75298Len74(), Localization.StringTable.DecodeText560Len2());
				}
				else if (RadioButton94.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText75298Len74(), Localization.StringTable.DecodeText6Len2());
				}

				if (RadioButton92.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText74560Len66(), Localization.StringTable.DecodeText104Len2());
				}
				else if (RadioButton93.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText74560Len66(), Localization.StringTable.DecodeText560Len2());
				}
				else if (RadioButton91.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText74560Len66(), Localization.StringTable.DecodeText6Len2());
				}

				if (RadioButton88.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText73818Len62(), Localization.StringTable.DecodeText104Len2());
				}
				else if (RadioButton90.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText73818Len62(), Localization.StringTable.DecodeText560Len2());
				}
				else if (RadioButton89.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText73818Len62(), Localization.StringTable.DecodeText6Len2());
				}
				else if (RadioButton87.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText73818Len62(), Localization.StringTable.DecodeText936Len2());
				}

				if (RadioButton85.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText73206Len82(), Localization.StringTable.DecodeText104Len2());
				}
				else if (RadioButton86.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText73206Len82(), Localization.StringTable.DecodeText560Len2());
				}
				else if (RadioButton84.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText73206Len82(), Localization.StringTable.DecodeText6Len2());
				}

				if (RadioButton82.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText72434Len64(), Localization.StringTable.DecodeText104Len2());
				}
				else if (RadioButton83.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText72434Len64(), Localization.StringTable.DecodeText560Len2());
				}
				else if (RadioButton81.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText72434Len64(), Localization.StringTable.DecodeText6Len2());
				}
				else if (RadioButton80.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText72434Len64(), Localization.StringTable.DecodeText936Len2());
				}

				if (RadioButton104.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText71806Len74(), Localization.StringTable.DecodeText104Len2());
				}
				else if (RadioButton105.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText71806Len74(), Localization.StringTable.DecodeText560Len2());
				}
				else if (RadioButton103.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText71806Len74(), Localization.StringTable.DecodeText6Len2());
				}

				if (RadioButton73.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText70968Len62(), Localization.StringTable.DecodeText104Len2());
				}
				else if (RadioButton75.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText70968Len62(), Localization.StringTable.DecodeText560Len2());
				}
				else if (RadioButton74.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText70968Len62(), Localization.StringTable.DecodeText6Len2());
				}
				else if (RadioButton72.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText70968Len62(), Localization.StringTable.DecodeText936Len2());
				}

				if (RadioButton70.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText70270Len82(), Localization.StringTable.DecodeText104Len2());
				}
				else if (RadioButton71.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText70270Len82(), Localization.StringTable.DecodeText560Len2());
				}
				else if (RadioButton69.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText70270Len82(), Localization.StringTable.DecodeText6Len2());
				}

				if (RadioButton78.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText69770Len64(), Localization.StringTable.DecodeText104Len2());
				}
				else if (RadioButton79.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText69770Len64(), Localization.StringTable.DecodeText560Len2());
				}
				else if (RadioButton77.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText69770Len64(), Localization.StringTable.DecodeText6Len2());
				}
				else if (RadioButton76.Checked == true)
				{
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText69770Len64(), Localization.StringTable.DecodeText936Len2());
				}
			}

			// This uses the same Visual Basic comparison as the lists above, but it has no
			// empty-string branch. With nothing selected, no branch matches and this key is not
			// written. The seven codes are assigned in the same order as the first seven codes of
			// the time value list: TextAt310Len2, DecodeText104Len2, DecodeText560Len2,
			// DecodeText6Len2, DecodeText936Len2, DecodeText106Len2 and DecodeText152Len2.
			if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(ComboBox5.SelectedItem, Localization.StringTable.TextAt13618Len4(), false)))
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText34896Len30(), Localization.StringTable.TextAt310Len2());
			}
			else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(ComboBox5.SelectedItem, Localization.StringTable.TextAt68494Len6(), false)))
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText34896Len30(), Localization.StringTable.DecodeText104Len2());
			}
			else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(ComboBox5.SelectedItem, Localization.StringTable.TextAt68208Len6(), false)))
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText34896Len30(), Localization.StringTable.DecodeText560Len2());
			}
			else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(ComboBox5.SelectedItem, Localization.StringTable.TextAt68110Len6(), false)))
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText34896Len30(), Localization.StringTable.DecodeText6Len2());
			}
			else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(ComboBox5.SelectedItem, Localization.StringTable.TextAt53816Len6(), false)))
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText34896Len30(), Localization.StringTable.DecodeText936Len2());
			}
			else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(ComboBox5.SelectedItem, Localization.StringTable.TextAt68206Len8(), false)))
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText34896Len30(), Localization.StringTable.DecodeText106Len2());
			}
			else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(ComboBox5.SelectedItem, Localization.StringTable.TextAt68108Len8(), false)))
			{
				common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText34896Len30(), Localization.StringTable.DecodeText152Len2());
			}
		}
	}
}
