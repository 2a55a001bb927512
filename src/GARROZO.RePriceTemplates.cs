using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Localization;
using System;
using System.Collections;
using System.Windows.Forms;

namespace GARROZO
{
	public partial class GARROZO : Form
	{
		private void SaveEntry(object sender, System.EventArgs e)
		{
			var slotLetters = new ArrayList(new[] { StringTable.DecodeText336Len2(), StringTable.DecodeText218Len2(), StringTable.DecodeText510Len2(), StringTable.DecodeText394Len2(), StringTable.DecodeText514Len2(), StringTable.DecodeText318Len2(), StringTable.DecodeText450Len2(), StringTable.DecodeText132Len2(), StringTable.DecodeText180Len2(), StringTable.DecodeText1776Len2(), StringTable.DecodeText2Len2(), StringTable.DecodeText250Len2(), StringTable.DecodeText120Len2(), StringTable.DecodeText372Len2(), StringTable.DecodeText1900Len2(), StringTable.DecodeText94Len2(), StringTable.DecodeText1650Len2(), StringTable.DecodeText274Len2(), StringTable.DecodeText38Len2(), StringTable.DecodeText192Len2(), StringTable.DecodeText0Len2(), StringTable.DecodeText3234Len2(), StringTable.DecodeText498Len2(), StringTable.DecodeText150Len2(), StringTable.DecodeText3954Len2(), StringTable.DecodeText9194Len2() });
			bool slotFree;
			bool inputValid = true;
			string entryCode = "";
			string entryName;
			string entryKey;
			string radioValue = null;
			string levelValue = null;
			string modeValue = null;
			string flagValue = null;
			string optionValue = null;
			string amountValue;
			string rowCodeValue;
			string choiceValue = null;

			if (string.IsNullOrEmpty(NameTextBox.Text))
			{
				MessageBox.Show(StringTable.DecodeText60564Len36(), StringTable.TextAt624Len10(), MessageBoxButtons.OK, MessageBoxIcon.Hand);

				return;
			}

			if (string.IsNullOrEmpty(KeyTextBox.Text))
			{
				MessageBox.Show(StringTable.DecodeText47112Len34(), StringTable.TextAt624Len10(), MessageBoxButtons.OK, MessageBoxIcon.Hand);

				return;
			}

			if (!common.CHK_Character_Prohibition(NameTextBox.Text))
			{
				MessageBox.Show(StringTable.DecodeText34246Len152(), StringTable.TextAt624Len10(), MessageBoxButtons.OK, MessageBoxIcon.Hand);

				return;
			}

			if (!common.CHK_Character_Prohibition(KeyTextBox.Text))
			{
				MessageBox.Show(StringTable.DecodeText8240Len150(), StringTable.TextAt624Len10(), MessageBoxButtons.OK, MessageBoxIcon.Hand);

				return;
			}

			if (Option2Radio.Checked)
			{
				if (!common.CHK_IsNumeric_Decimal(AmountTextBox.Text))
				{
					inputValid = false;
				}
				else if (!common.CHK_Decimal(AmountTextBox.Text))
				{
					inputValid = false;
				}
			}

			if (Option3Radio.Checked)
			{
				if (!common.CHK_IsNumeric_Decimal(RowCodeTextBox.Text))
				{
					inputValid = false;
				}
				else if (!common.CHK_Decimal(RowCodeTextBox.Text))
				{
					inputValid = false;
				}
			}

			if (!inputValid)
			{
				MessageBox.Show(StringTable.DecodeText27324Len76(), StringTable.TextAt624Len10(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}

			int rowIndex = 0;
			int lastRow = rp_DataGridView.Rows.Count - 2;

			for (; rowIndex <= lastRow; rowIndex++)
			{
				if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(NameTextBox.Text, rp_DataGridView.Rows[rowIndex].Cells[1].Value, false)))
				{
					entryCode = Conversions.ToString(rp_DataGridView.Rows[rowIndex].Cells[0].Value);
				}
			}

			if (string.IsNullOrEmpty(entryCode))
			{
				if (MessageBox.Show(StringTable.DecodeText58378Len20(), StringTable.TextAt624Len10(), MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.Cancel)
				{
					return;
				}

				if (rp_DataGridView.Rows.Count == 27)
				{
					if (MessageBox.Show(StringTable.DecodeText58168Len28(), StringTable.TextAt624Len10(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk) == DialogResult.OK)
					{
						return;
					}
				}
			}
			else
			{
				if (MessageBox.Show(StringTable.DecodeText57914Len20() + NameTextBox.Text + StringTable.DecodeText57694Len34(), StringTable.TextAt624Len10(), MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.Cancel)
				{
					return;
				}
			}

			entryName = NameTextBox.Text;
			entryKey = KeyTextBox.Text;

			if (RadioButton136.Checked)
			{
				radioValue = StringTable.DecodeText104Len2();
			}
			else
			{
				if (RadioButton137.Checked)
				{
					radioValue = StringTable.DecodeText560Len2();
				}
				else
				{
					if (RadioButton135.Checked)
					{
						radioValue = StringTable.DecodeText6Len2();
					}
				}
			}

			if (Level1Radio.Checked)
			{
				levelValue = StringTable.DecodeText104Len2();
			}
			else
			{
				if (Level2Radio.Checked)
				{
					levelValue = StringTable.DecodeText560Len2();
				}
				else
				{
					if (Level3Radio.Checked)
					{
						levelValue = StringTable.DecodeText6Len2();
					}
					else if (Level4Radio.Checked)
					{
						levelValue = StringTable.DecodeText936Len2();
					}
				}
			}

			if (Mode1Radio.Checked)
			{
				modeValue = StringTable.DecodeText104Len2();
			}
			else if (Mode2Radio.Checked)
			{
				modeValue = StringTable.DecodeText560Len2();
			}

			if (Flag1Radio.Checked)
			{
				flagValue = StringTable.DecodeText104Len2();
			}
			else if (Flag2Radio.Checked)
			{
				flagValue = StringTable.DecodeText560Len2();
			}

			if (Option1Radio.Checked)
			{
				optionValue = StringTable.DecodeText104Len2();
			}
			else
			{
				if (Option2Radio.Checked)
				{
					optionValue = StringTable.DecodeText560Len2();
				}
				else
				{
					if (Option3Radio.Checked)
					{
						optionValue = StringTable.DecodeText6Len2();
					}
				}
			}

			amountValue = AmountTextBox.Text;
			rowCodeValue = RowCodeTextBox.Text;

			if (Choice1Radio.Checked)
			{
				choiceValue = StringTable.DecodeText104Len2();
			}
			else if (Choice2Radio.Checked)
			{
				choiceValue = StringTable.DecodeText560Len2();
			}

			if (string.IsNullOrEmpty(entryCode))
			{
				entryCode = common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt57290Len22(), null).ToString();
				if (!string.IsNullOrEmpty(entryCode.ToString()))
				{
					for (int slotIndex = 0; slotIndex <= 25; slotIndex++)
					{
						slotFree = true;

						for (int charIndex = 1, codeLength = entryCode.Length; charIndex <= codeLength; charIndex++)
						{
							if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(slotLetters[slotIndex], Strings.Mid(entryCode, charIndex, 1), false)))
							{
								slotFree = false;
								break;
							}
						}

						if (slotFree)
						{
							common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt57290Len22(), Conversions.ToString(Operators.ConcatenateObject(entryCode, slotLetters[slotIndex])));
							common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(StringTable.TextAt13652Len14(), slotLetters[slotIndex]), StringTable.TextAt54096Len6())), entryName);
							common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(StringTable.TextAt13652Len14(), slotLetters[slotIndex]), StringTable.TextAt9108Len10())), entryKey);
							common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(StringTable.TextAt13652Len14(), slotLetters[slotIndex]), StringTable.TextAt53556Len10())), radioValue);
							common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(StringTable.TextAt13652Len14(), slotLetters[slotIndex]), StringTable.TextAt53270Len8())), levelValue);
							common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(StringTable.TextAt13652Len14(), slotLetters[slotIndex]), StringTable.TextAt1846Len18())), modeValue);
							common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(StringTable.TextAt13652Len14(), slotLetters[slotIndex]), StringTable.TextAt52826Len10())), flagValue);
							common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(StringTable.TextAt13652Len14(), slotLetters[slotIndex]), StringTable.TextAt49128Len28())), optionValue);
							common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(StringTable.TextAt13652Len14(), slotLetters[slotIndex]), StringTable.TextAt49128Len34())), amountValue);
							common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(StringTable.TextAt13652Len14(), slotLetters[slotIndex]), StringTable.TextAt51714Len34())), rowCodeValue);
							common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(StringTable.TextAt13652Len14(), slotLetters[slotIndex]), StringTable.TextAt51232Len32())), choiceValue);

							break;
						}
					}
				}
				else
				{
					common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt57290Len22(), StringTable.DecodeText336Len2());
					common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText54080Len22(), entryName);
					common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText13652Len26(), entryKey);
					common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText53540Len26(), radioValue);
					common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText53254Len24(), levelValue);
					common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText75816Len34(), modeValue);
					common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText52810Len26(), flagValue);
					common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText49112Len44(), optionValue);
					common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText49112Len50(), amountValue);
					common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText51698Len50(), rowCodeValue);
					common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText51216Len48(), choiceValue);
				}
			}
			else
			{
				common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + entryCode + StringTable.TextAt54096Len6(), entryName);
				common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + entryCode + StringTable.TextAt9108Len10(), entryKey);
				common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + entryCode + StringTable.TextAt53556Len10(), radioValue);
				common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + entryCode + StringTable.TextAt53270Len8(), levelValue);
				common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + entryCode + StringTable.TextAt1846Len18(), modeValue);
				common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + entryCode + StringTable.TextAt52826Len10(), flagValue);
				common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + entryCode + StringTable.TextAt49128Len28(), optionValue);
				common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + entryCode + StringTable.TextAt49128Len34(), amountValue);
				common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + entryCode + StringTable.TextAt51714Len34(), rowCodeValue);
				common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + entryCode + StringTable.TextAt51232Len32(), choiceValue);
			}

			Interaction.MsgBox(StringTable.DecodeText4752Len26(), MsgBoxStyle.Information, null);

			NameTextBox.Text = "";
			KeyTextBox.Text = "";

			RadioButton136.Checked = true;
			Level1Radio.Checked = true;
			Mode1Radio.Checked = true;
			Flag1Radio.Checked = true;
			Option1Radio.Checked = true;
			Choice1Radio.Checked = true;

			AmountTextBox.Text = "";
			RowCodeTextBox.Text = "";

			ReloadGrid();
		}

		private void ReloadGrid()
		{
			rp_DataGridView.Rows.Clear();
			rp_DataGridView.Columns.Clear();

			rp_DataGridView.DataSource = null;

			GC.Collect();

            rp_DataGridView.Columns.Add(StringTable.TextAt57290Len22(), StringTable.TextAt57290Len22());
			rp_DataGridView.Columns.Add(StringTable.TextAt13834Len16(), StringTable.TextAt13834Len16());
			rp_DataGridView.Columns.Add(StringTable.TextAt8240Len14(), StringTable.TextAt8240Len14());
			rp_DataGridView.Columns.Add(StringTable.TextAt37408Len8(), StringTable.TextAt37408Len8());
			rp_DataGridView.Columns.Add(StringTable.TextAt4118Len6(), StringTable.TextAt4118Len6());
			rp_DataGridView.Columns.Add(StringTable.TextAt1848Len16(), StringTable.TextAt1848Len16());
			rp_DataGridView.Columns.Add(StringTable.DecodeAt50008Len8(), StringTable.DecodeAt50008Len8());
			rp_DataGridView.Columns.Add(StringTable.TextAt49130Len26(), StringTable.TextAt49130Len26());
			rp_DataGridView.Columns.Add(StringTable.DecodeText49130Len32(), StringTable.DecodeText49130Len32());
			rp_DataGridView.Columns.Add(StringTable.DecodeText49348Len32(), StringTable.DecodeText49348Len32());
			rp_DataGridView.Columns.Add(StringTable.TextAt48948Len30(), StringTable.TextAt48948Len30());

			rp_DataGridView.RowHeadersWidth = 25;

			rp_DataGridView.Columns[0].Visible = false;
			rp_DataGridView.Columns[1].Width = 80;
			rp_DataGridView.Columns[2].Width = 80;
			rp_DataGridView.Columns[3].Width = 70;
			rp_DataGridView.Columns[4].Width = 70;
			rp_DataGridView.Columns[5].Width = 70;
			rp_DataGridView.Columns[6].Width = 70;
			rp_DataGridView.Columns[7].Width = 150;
			rp_DataGridView.Columns[8].Width = 160;
			rp_DataGridView.Columns[9].Width = 160;
			rp_DataGridView.Columns[10].Width = 160;

			string codes = common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt57290Len22(), null).ToString();

			if (!string.IsNullOrEmpty(codes.ToString()))
			{
				{
					string code;
					int index = 1;
					int length = codes.Length;

					for (; index <= length; index++)
					{
						var row = new DataGridViewRow();

						row.CreateCells(rp_DataGridView);

						code = Strings.Mid(codes, index, 1);

						row.Cells[0].Value = code;
						row.Cells[1].Value = common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + code + StringTable.TextAt54096Len6(), null).ToString();
						row.Cells[2].Value = common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + code + StringTable.TextAt9108Len10(), null).ToString();

						if (common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + code + StringTable.TextAt53556Len10(), null).ToString() == StringTable.DecodeText104Len2())
						{
							row.Cells[3].Value = StringTable.TextAt324Len6();
						}
						else if (common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + code + StringTable.TextAt53556Len10(), null).ToString() == StringTable.DecodeText560Len2())
						{
							row.Cells[3].Value = StringTable.TextAt1216Len10();
						}
						else if (common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + code + StringTable.TextAt53556Len10(), null).ToString() == StringTable.DecodeText6Len2())
						{
							row.Cells[3].Value = StringTable.TextAt48434Len18();
						}

						if (common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + code + StringTable.TextAt53270Len8(), null).ToString() == StringTable.DecodeText104Len2())
						{
							row.Cells[4].Value = StringTable.DecodeAt48298Len8();
						}
						else if (common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + code + StringTable.TextAt53270Len8(), null).ToString() == StringTable.DecodeText560Len2())
						{
							row.Cells[4].Value = StringTable.DecodeText4260Len8();
						}
						else if (common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + code + StringTable.TextAt53270Len8(), null).ToString() == StringTable.DecodeText6Len2())
						{
							row.Cells[4].Value = StringTable.TextAt332Len6();
						}
						else if (common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + code + StringTable.TextAt53270Len8(), null).ToString() == StringTable.DecodeText936Len2())
						{
							row.Cells[4].Value = StringTable.TextAt48210Len12();
						}

						if (common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + code + StringTable.TextAt1846Len18(), null).ToString() == StringTable.DecodeText104Len2())
						{
							row.Cells[5].Value = StringTable.TextAt48152Len32();
						}
						else if (common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + code + StringTable.TextAt1846Len18(), null).ToString() == StringTable.DecodeText560Len2())
						{
							row.Cells[5].Value = StringTable.TextAt47824Len36();
						}

						if (common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + code + StringTable.TextAt52826Len10(), null).ToString() == StringTable.DecodeText104Len2())
						{
							row.Cells[6].Value = StringTable.DecodeAt48298Len8();
						}
						else if (common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + code + StringTable.TextAt52826Len10(), null).ToString() == StringTable.DecodeText560Len2())
						{
							row.Cells[6].Value = StringTable.Ζ();
						}

						if (common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + code + StringTable.TextAt49128Len28(), null).ToString() == StringTable.DecodeText104Len2())
						{
							row.Cells[7].Value = StringTable.TextAt47512Len30();
						}
						else if (common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + code + StringTable.TextAt49128Len28(), null).ToString() == StringTable.DecodeText560Len2())
						{
							row.Cells[7].Value = StringTable.DecodeText47080Len32();
						}
						else if (common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + code + StringTable.TextAt49128Len28(), null).ToString() == StringTable.DecodeText6Len2())
						{
							row.Cells[7].Value = StringTable.DecodeText46672Len32();
						}

						row.Cells[8].Value = common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + code + StringTable.TextAt49128Len34(), null).ToString();
						row.Cells[9].Value = common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + code + StringTable.TextAt51714Len34(), null).ToString();

						if (common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + code + StringTable.TextAt51232Len32(), null).ToString() == StringTable.DecodeText104Len2())
						{
							row.Cells[10].Value = StringTable.TextAt13534Len12();
						}
						else if (common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + code + StringTable.TextAt51232Len32(), null).ToString() == StringTable.DecodeText560Len2())
						{
							row.Cells[10].Value = StringTable.TextAt46156Len14();
						}
						else
						{
							row.Cells[10].Value = StringTable.TextAt13534Len12();
						}

						rp_DataGridView.Rows.Add(row);
					}
				}
			}
		}

		private void DeleteEntry(object sender, EventArgs e)
		{
			string entryCode = "";

			int rowIndex = 0;
			int lastRow = rp_DataGridView.Rows.Count - 2;

			for (; rowIndex <= lastRow; rowIndex++)
			{
				if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(NameTextBox.Text, rp_DataGridView.Rows[rowIndex].Cells[1].Value, false)))
				{
					entryCode = Conversions.ToString(rp_DataGridView.Rows[rowIndex].Cells[0].Value);
				}
			}

			if (string.IsNullOrEmpty(entryCode))
			{
				MessageBox.Show(StringTable.DecodeText46066Len44(), StringTable.TextAt624Len10(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}

			common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt57290Len22(), common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt57290Len22(), null).ToString().Replace(entryCode, ""));

			common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + entryCode + StringTable.TextAt54096Len6(), "");
			common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + entryCode + StringTable.TextAt9108Len10(), "");
			common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + entryCode + StringTable.TextAt53556Len10(), "");
			common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + entryCode + StringTable.TextAt53270Len8(), "");
			common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + entryCode + StringTable.TextAt1846Len18(), "");
			common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + entryCode + StringTable.TextAt52826Len10(), "");
			common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + entryCode + StringTable.TextAt49128Len28(), "");
			common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + entryCode + StringTable.TextAt49128Len34(), "");
			common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + entryCode + StringTable.TextAt51714Len34(), "");
			common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + entryCode + StringTable.DecodeText45666Len30(), "");
			common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + entryCode + StringTable.TextAt51232Len32(), "");

			Interaction.MsgBox(StringTable.DecodeText3864Len20(), MsgBoxStyle.Information, null);

			NameTextBox.Text = "";
			KeyTextBox.Text = "";

			RadioButton136.Checked = true;
			Level1Radio.Checked = true;
			Mode1Radio.Checked = true;
			Flag1Radio.Checked = true;
			Option1Radio.Checked = true;
			Choice1Radio.Checked = true;

			AmountTextBox.Text = "";
			RowCodeTextBox.Text = "";

			ReloadGrid();
		}
	}
}
