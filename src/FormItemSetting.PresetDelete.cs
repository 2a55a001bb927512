/*
 * Deletes a saved item setting chosen by its name. The click handler compares the name box with a
 * per-code INI value for each of a fixed set of codes and takes the first match. After OK/Cancel
 * confirmation it removes that code from a shared INI value, blanks three keys for the code, then
 * reloads the settings list.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using System.Data.SQLite;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.Logging;
using Localization;

namespace GARROZO
{
	public partial class FormItemSetting : Form
	{
		private void DeleteItemClick(object sender, EventArgs e)
		{
			// アイテム設定削除　アイテムコード
			ArrayList itemCodes = new ArrayList(new string[] {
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
			} );
			string itemCode = "";
			common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.GetTextAt58338Len32(), null).ToString();
			// With an empty name box the search is skipped, itemCode stays empty and nothing is
			// deleted.
			if (!string.IsNullOrEmpty(ItemNameBox.Text))
			{
				for (var idx = 0; idx <= 25; idx++)
				{
					itemCode = "";
					// The key is prefix + code + suffix; ?? "" turns a missing INI value into "",
					// which never equals the non-empty box text.
					if ((ItemNameBox.Text ?? "") == (common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(StringTable.GetTextAt4634Len26(), itemCodes[idx]), StringTable.GetTextAt11474Len12())), null) ?? ""))
					{
						// First match wins; later codes with the same name are left untouched.
						itemCode = Conversions.ToString(itemCodes[idx]);
						break;
					}
				}
			}

			if (!string.IsNullOrEmpty(itemCode))
			{
				// Cancel returns before any INI write.
				if (MessageBox.Show(StringTable.GetTextAt4472Len28() + ItemNameBox.Text + StringTable.GetTextAt4202Len34(), StringTable.TextAt624Len10(), MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.Cancel)
				{
					return;
				}

				// Replace removes every occurrence of the code's text, not only one.
				common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.GetTextAt58338Len32(), common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.GetTextAt58338Len32(), null).ToString().Replace(itemCode, ""));
				common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.GetTextAt4634Len26() + itemCode + StringTable.GetTextAt11474Len12(), "");
				common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.GetTextAt4634Len26() + itemCode + StringTable.GetTextAt6034Len24(), "");
				common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.GetTextAt4634Len26() + itemCode + StringTable.GetTextAt53278Len26(), "");

				// Reloads after the writes so the list no longer shows the deleted item.
				LoadSettingsList();
				Interaction.MsgBox(StringTable.DecodeText3864Len20(), MsgBoxStyle.Information);
				ItemNameBox.Text = "";
			}
		}
	}
}
