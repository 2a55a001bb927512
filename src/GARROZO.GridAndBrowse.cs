/*
 * Handles two interactions on this form. Clicking a grid row reads a set of values from an INI
 * store through common.m_cIni and copies them into text boxes and radio-button groups. Each value
 * sits under one section, and its key is built from the row's first cell placed between a fixed
 * prefix and a per-field suffix. The browse button lets the user pick an existing file and puts
 * its full path into txt価格改定用CSV, the only control that handler changes.
 */
using Microsoft.VisualBasic.FileIO;
using System;
using System.Management;
using System.Windows.Forms;
using System.Security.Cryptography;
using Microsoft.VisualBasic.CompilerServices;

namespace GARROZO
{
    public partial class GARROZO : Form
    {

        /// <summary>
        /// Fills the edit controls from the stored settings of the clicked row. Every INI read uses
        /// the section TextAt53106Len12 and a key made of TextAt13652Len14, then the first cell's
        /// value, then a field suffix. If the first cell holds 7, the name key is TextAt13652Len14
        /// followed by 7 followed by TextAt54096Len6. Operators.ConcatenateObject turns a
        /// non-string cell value into text before the key is formed.
        /// </summary>
        private void OnDataGridCellClick( object sender, DataGridViewCellEventArgs e )
        {
            // Skips header clicks (RowIndex -1) and the grid's last row. Both checks compare the
            // index as text. With 5 rows, clicks on rows 0 to 3 load values, while a click on row
            // 4 or on a header does nothing.
            if ( !(Conversions.ToDouble( e.RowIndex.ToString() ) == -1d) & Operators.CompareString( e.RowIndex.ToString(), (rp_DataGridView.Rows.Count - 1).ToString(), false ) != 0 )
            {
                // The name and key boxes are overwritten with whatever the two reads return, with
                // no trimming or validation.
                NameTextBox.Text = common.m_cIni.GetIniString( Localization.StringTable.TextAt53106Len12(), Conversions.ToString( Operators.ConcatenateObject( Operators.ConcatenateObject( Localization.StringTable.TextAt13652Len14(), rp_DataGridView.Rows[e.RowIndex].Cells[0].Value ), Localization.StringTable.TextAt54096Len6() ) ), null ).ToString();
                KeyTextBox.Text = common.m_cIni.GetIniString( Localization.StringTable.TextAt53106Len12(), Conversions.ToString( Operators.ConcatenateObject( Operators.ConcatenateObject( Localization.StringTable.TextAt13652Len14(), rp_DataGridView.Rows[e.RowIndex].Cells[0].Value ), Localization.StringTable.TextAt9108Len10() ) ), null ).ToString();
                // Each radio group maps a stored code to a button using binary, case-sensitive
                // string comparison. Here DecodeText104Len2 selects RadioButton136,
                // DecodeText560Len2 selects RadioButton137 and DecodeText6Len2 selects
                // RadioButton135. Every else-if reads the same key again instead of reusing the
                // first result. If no code matches, no button in the group is set, so the group
                // keeps whatever was checked for the previously clicked row.
                if ( Operators.CompareString( common.m_cIni.GetIniString( Localization.StringTable.TextAt53106Len12(), Conversions.ToString( Operators.ConcatenateObject( Operators.ConcatenateObject( Localization.StringTable.TextAt13652Len14(), rp_DataGridView.Rows[e.RowIndex].Cells[0].Value ), Localization.StringTable.TextAt53556Len10() ) ), null ).ToString(), Localization.StringTable.DecodeText104Len2(), false ) == 0 )
                {
                    RadioButton136.Checked = true;
                }
                else if ( Operators.CompareString( common.m_cIni.GetIniString( Localization.StringTable.TextAt53106Len12(), Conversions.ToString( Operators.ConcatenateObject( Operators.ConcatenateObject( Localization.StringTable.TextAt13652Len14(), rp_DataGridView.Rows[e.RowIndex].Cells[0].Value ), Localization.StringTable.TextAt53556Len10() ) ), null ).ToString(), Localization.StringTable.DecodeText560Len2(), false ) == 0 )
                {
                    RadioButton137.Checked = true;
                }
                else if ( Operators.CompareString( common.m_cIni.GetIniString( Localization.StringTable.TextAt53106Len12(), Conversions.ToString( Operators.ConcatenateObject( Operators.ConcatenateObject( Localization.StringTable.TextAt13652Len14(), rp_DataGridView.Rows[e.RowIndex].Cells[0].Value ), Localization.StringTable.TextAt53556Len10() ) ), null ).ToString(), Localization.StringTable.DecodeText6Len2(), false ) == 0 )
                {
                    RadioButton135.Checked = true;
                }
                // The level group uses the same codes in the same order. It is the only group with
                // a fourth code: DecodeText936Len2 selects Level4Radio.
                if ( Operators.CompareString( common.m_cIni.GetIniString( Localization.StringTable.TextAt53106Len12(), Conversions.ToString( Operators.ConcatenateObject( Operators.ConcatenateObject( Localization.StringTable.TextAt13652Len14(), rp_DataGridView.Rows[e.RowIndex].Cells[0].Value ), Localization.StringTable.TextAt53270Len8() ) ), null ).ToString(), Localization.StringTable.DecodeText104Len2(), false ) == 0 )
                {
                    Level1Radio.Checked = true;
                }
                else if ( Operators.CompareString( common.m_cIni.GetIniString( Localization.StringTable.TextAt53106Len12(), Conversions.ToString( Operators.ConcatenateObject( Operators.ConcatenateObject( Localization.StringTable.TextAt13652Len14(), rp_DataGridView.Rows[e.RowIndex].Cells[0].Value ), Localization.StringTable.TextAt53270Len8() ) ), null ).ToString(), Localization.StringTable.DecodeText560Len2(), false ) == 0 )
                {
                    Level2Radio.Checked = true;
                }
                else if ( Operators.CompareString( common.m_cIni.GetIniString( Localization.StringTable.TextAt53106Len12(), Conversions.ToString( Operators.ConcatenateObject( Operators.ConcatenateObject( Localization.StringTable.TextAt13652Len14(), rp_DataGridView.Rows[e.RowIndex].Cells[0].Value ), Localization.StringTable.TextAt53270Len8() ) ), null ).ToString(), Localization.StringTable.DecodeText6Len2(), false ) == 0 )
                {
                    Level3Radio.Checked = true;
                }
                else if ( Operators.CompareString( common.m_cIni.GetIniString( Localization.StringTable.TextAt53106Len12(), Conversions.ToString( Operators.ConcatenateObject( Operators.ConcatenateObject( Localization.StringTable.TextAt13652Len14(), rp_DataGridView.Rows[e.RowIndex].Cells[0].Value ), Localization.StringTable.TextAt53270Len8() ) ), null ).ToString(), Localization.StringTable.DecodeText936Len2(), false ) == 0 )
                {
                    Level4Radio.Checked = true;
                }
                // The mode group accepts only the first two codes. A stored DecodeText6Len2 or any
                // other value leaves both mode buttons as they were.
                if ( Operators.CompareString( common.m_cIni.GetIniString( Localization.StringTable.TextAt53106Len12(), Conversions.ToString( Operators.ConcatenateObject( Operators.ConcatenateObject( Localization.StringTable.TextAt13652Len14(), rp_DataGridView.Rows[e.RowIndex].Cells[0].Value ), Localization.StringTable.TextAt1846Len18() ) ), null ).ToString(), Localization.StringTable.DecodeText104Len2(), false ) == 0 )
                {
                    Mode1Radio.Checked = true;
                }
                else if ( Operators.CompareString( common.m_cIni.GetIniString( Localization.StringTable.TextAt53106Len12(), Conversions.ToString( Operators.ConcatenateObject( Operators.ConcatenateObject( Localization.StringTable.TextAt13652Len14(), rp_DataGridView.Rows[e.RowIndex].Cells[0].Value ), Localization.StringTable.TextAt1846Len18() ) ), null ).ToString(), Localization.StringTable.DecodeText560Len2(), false ) == 0 )
                {
                    Mode2Radio.Checked = true;
                }
                // The flag group follows the same two-code rule as the mode group, with the same
                // carry-over when nothing matches.
                if ( Operators.CompareString( common.m_cIni.GetIniString( Localization.StringTable.TextAt53106Len12(), Conversions.ToString( Operators.ConcatenateObject( Operators.ConcatenateObject( Localization.StringTable.TextAt13652Len14(), rp_DataGridView.Rows[e.RowIndex].Cells[0].Value ), Localization.StringTable.TextAt52826Len10() ) ), null ).ToString(), Localization.StringTable.DecodeText104Len2(), false ) == 0 )
                {
                    Flag1Radio.Checked = true;
                }
                else if ( Operators.CompareString( common.m_cIni.GetIniString( Localization.StringTable.TextAt53106Len12(), Conversions.ToString( Operators.ConcatenateObject( Operators.ConcatenateObject( Localization.StringTable.TextAt13652Len14(), rp_DataGridView.Rows[e.RowIndex].Cells[0].Value ), Localization.StringTable.TextAt52826Len10() ) ), null ).ToString(), Localization.StringTable.DecodeText560Len2(), false ) == 0 )
                {
                    Flag2Radio.Checked = true;
                }
                // The option group's suffix, TextAt49128Len28, differs from the amount suffix
                // TextAt49128Len34 read below, so the two fields live under separate keys.
                if ( Operators.CompareString( common.m_cIni.GetIniString( Localization.StringTable.TextAt53106Len12(), Conversions.ToString( Operators.ConcatenateObject( Operators.ConcatenateObject( Localization.StringTable.TextAt13652Len14(), rp_DataGridView.Rows[e.RowIndex].Cells[0].Value ), Localization.StringTable.TextAt49128Len28() ) ), null ).ToString(), Localization.StringTable.DecodeText104Len2(), false ) == 0 )
                {
                    Option1Radio.Checked = true;
                }
                else if ( Operators.CompareString( common.m_cIni.GetIniString( Localization.StringTable.TextAt53106Len12(), Conversions.ToString( Operators.ConcatenateObject( Operators.ConcatenateObject( Localization.StringTable.TextAt13652Len14(), rp_DataGridView.Rows[e.RowIndex].Cells[0].Value ), Localization.StringTable.TextAt49128Len28() ) ), null ).ToString(), Localization.StringTable.DecodeText560Len2(), false ) == 0 )
                {
                    Option2Radio.Checked = true;
                }
                else if ( Operators.CompareString( common.m_cIni.GetIniString( Localization.StringTable.TextAt53106Len12(), Conversions.ToString( Operators.ConcatenateObject( Operators.ConcatenateObject( Localization.StringTable.TextAt13652Len14(), rp_DataGridView.Rows[e.RowIndex].Cells[0].Value ), Localization.StringTable.TextAt49128Len28() ) ), null ).ToString(), Localization.StringTable.DecodeText6Len2(), false ) == 0 )
                {
                    Option3Radio.Checked = true;
                }
                // The amount and the row code are copied as plain text. Nothing here checks that
                // the amount is numeric.
                AmountTextBox.Text = common.m_cIni.GetIniString( Localization.StringTable.TextAt53106Len12(), Conversions.ToString( Operators.ConcatenateObject( Operators.ConcatenateObject( Localization.StringTable.TextAt13652Len14(), rp_DataGridView.Rows[e.RowIndex].Cells[0].Value ), Localization.StringTable.TextAt49128Len34() ) ), null ).ToString();
                RowCodeTextBox.Text = common.m_cIni.GetIniString( Localization.StringTable.TextAt53106Len12(), Conversions.ToString( Operators.ConcatenateObject( Operators.ConcatenateObject( Localization.StringTable.TextAt13652Len14(), rp_DataGridView.Rows[e.RowIndex].Cells[0].Value ), Localization.StringTable.TextAt51714Len34() ) ), null ).ToString();
                // The choice group is the only group with a fallback branch.
                if ( Operators.CompareString( common.m_cIni.GetIniString( Localization.StringTable.TextAt53106Len12(), Conversions.ToString( Operators.ConcatenateObject( Operators.ConcatenateObject( Localization.StringTable.TextAt13652Len14(), rp_DataGridView.Rows[e.RowIndex].Cells[0].Value ), Localization.StringTable.TextAt51232Len32() ) ), null ).ToString(), Localization.StringTable.DecodeText104Len2(), false ) == 0 )
                {
                    Choice1Radio.Checked = true;
                }
                else if ( Operators.CompareString( common.m_cIni.GetIniString( Localization.StringTable.TextAt53106Len12(), Conversions.ToString( Operators.ConcatenateObject( Operators.ConcatenateObject( Localization.StringTable.TextAt13652Len14(), rp_DataGridView.Rows[e.RowIndex].Cells[0].Value ), Localization.StringTable.TextAt51232Len32() ) ), null ).ToString(), Localization.StringTable.DecodeText560Len2(), false ) == 0 )
                {
                    Choice2Radio.Checked = true;
                }
                else
                {
                    // Any stored value other than DecodeText560Len2, including an empty one,
                    // selects Choice1Radio. Unlike the other groups, this one therefore always
                    // ends with a button checked after a valid row click.
                    Choice1Radio.Checked = true;
                }
            }
        }

        /// <summary>
        /// Lets the user choose a file for txt価格改定用CSV. If the user cancels, the current path stays
        /// in place.
        /// </summary>
        private void OnBrowseCsvClick( object sender, EventArgs e )
        {
            var dialog = new OpenFileDialog();
            dialog.Filter = Localization.StringTable.DecodeText31206Len100();
            // FilterIndex is 1-based, so 2 preselects the second description/pattern pair in the
            // Filter string.
            dialog.FilterIndex = 2;
            dialog.Title = Localization.StringTable.DecodeText29962Len34();
            // RestoreDirectory makes the dialog put the process's current directory back when it
            // closes. Where the user browsed therefore does not change how later relative paths
            // resolve.
            dialog.RestoreDirectory = true;
            // The dialog itself rejects a file or folder that does not exist. Because of this, the
            // handler needs no existence check before storing the name.
            dialog.CheckFileExists = true;
            dialog.CheckPathExists = true;
            // Any result other than OK, such as Cancel or closing the window, returns without
            // touching the text box.
            if ( dialog.ShowDialog() != DialogResult.OK )
            {
                return;
            }

            // FileName holds the full path of the chosen file. Only the path is stored here; the
            // file is not opened or read.
            txt価格改定用CSV.Text = dialog.FileName;
        }

    }

}
