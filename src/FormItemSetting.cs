/*
 * A dialog holding two panels of source and target list boxes with add, move and confirm buttons,
 * plus combo boxes, labels and a name box. The constructor keeps the main window and builds the
 * controls. PopulateItemNames rebuilds a shared label list in a fixed order, and LoadSettingsList
 * fills the category combo from the settings INI file. The remaining handlers close the form or
 * pass a string from the string table to Process.Start.
 */
namespace GARROZO
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Windows.Forms;
	using Localization;
	using Microsoft.VisualBasic;

	public partial class FormItemSetting : Form
	{
		/// <summary>
		/// The main window passed to the constructor, stored before the controls are built.
		/// </summary>
		private GARROZO mainForm;
		private IContainer components;
		internal Label StatusLabel;
		private Button applyButton;
		private Button closeButton;
		private Button searchButton;
		internal TextBox ItemNameBox;
		private Button fourthButton;
		private ComboBox categoryComboBox;
		internal Label ItemLabel;
		internal Label NameLabel;
		internal Label VersionLabel;
		internal Label NoticeLabel;
		internal GroupBox RightGroupBox;
		private Button fifthButton;
		private Button rightUpButton;
		internal Label ComboLabel;
		private ComboBox itemTypeComboBox;
		private Button rightConfirmButton;
		private Button eighthButton;
		private Button ninthButton;
		private Button rightAddButton;
		internal ListBox PrimaryChoiceList;
		internal Label RightTargetLabel;
		internal ListBox PrimarySourceList;
		internal Label RightSourceLabel;
		internal GroupBox LeftGroupBox;
		internal Label LeftInfoLabel;
		private Button eleventhButton;
		private Button leftUpButton;
		private Button leftConfirmButton;
		private Button fourteenthButton;
		private Button fifteenthButton;
		private Button leftAddButton;
		internal ListBox LeftTargetListBox;
		internal Label LeftTargetLabel;
		internal ListBox LeftSourceListBox;
		internal Label LeftSourceLabel;
		private Label eleventhCaptionLabel;
		private Label secondLinkLabel;
		internal Label NoteLabel;

		public FormItemSetting(GARROZO f)
		{
			mainForm = f;
			// The control fields above stay null until this call creates them, so no control may
			// be touched before it returns.
			InitializeComponent();
		}

		/// <summary>
		/// Fills the shared list with the labels in a fixed order, so each label's position in the
		/// list depends on where it sits here. The list is cleared first, so a dialog opened again
		/// holds one copy of each label.
		/// </summary>
		private void PopulateItemNames()
		{
			ItemName_JP.Clear();
			ItemName_JP.Add(StringTable.TextAt324Len6());
			ItemName_JP.Add(StringTable.BlobText210());
			ItemName_JP.Add(StringTable.BlobText213());
			ItemName_JP.Add(StringTable.BlobText214());
			ItemName_JP.Add(StringTable.BlobText215());
			ItemName_JP.Add(StringTable.Segment4998Len18());
			ItemName_JP.Add(StringTable.Segment4998Len22());
			ItemName_JP.Add(StringTable.BlobText216());
			ItemName_JP.Add(StringTable.BlobText217());
			ItemName_JP.Add(StringTable.BlobText218());
			ItemName_JP.Add(StringTable.Segment324Len16());
			ItemName_JP.Add(StringTable.BlobText219());
			ItemName_JP.Add(StringTable.BlobText220());
			ItemName_JP.Add(StringTable.BlobText007());
			ItemName_JP.Add(StringTable.BlobText008());
			ItemName_JP.Add(StringTable.BlobText009());
			ItemName_JP.Add(StringTable.BlobText010());
			ItemName_JP.Add(StringTable.BlobText011());
			ItemName_JP.Add(StringTable.BlobText012());
			ItemName_JP.Add(StringTable.BlobText013());
			ItemName_JP.Add(StringTable.BlobText014());
			ItemName_JP.Add(StringTable.BlobText015());
			ItemName_JP.Add(StringTable.BlobText016());
			ItemName_JP.Add(StringTable.TextAt1216Len10());
			ItemName_JP.Add(StringTable.Segment1216Len14());
			ItemName_JP.Add(StringTable.BlobText209());
			ItemName_JP.Add(StringTable.Segment4250Len20());
			ItemName_JP.Add(StringTable.Segment4884Len22());
			ItemName_JP.Add(StringTable.BlobText222());
			ItemName_JP.Add(StringTable.BlobText223());
			ItemName_JP.Add(StringTable.BlobText225());
			ItemName_JP.Add(StringTable.BlobText226());
			ItemName_JP.Add(StringTable.Segment2122Len6());
			ItemName_JP.Add(StringTable.Segment20696Len8());
			ItemName_JP.Add(StringTable.Segment1530Len10());
			ItemName_JP.Add(StringTable.Segment10894Len10());
			ItemName_JP.Add(StringTable.Segment11016Len16());
			ItemName_JP.Add(StringTable.Segment14220Len20());
			ItemName_JP.Add(StringTable.Segment778Len16());
			ItemName_JP.Add(StringTable.Segment10122Len20());
			ItemName_JP.Add(StringTable.Segment9872Len20());
			ItemName_JP.Add(StringTable.Segment9682Len18());
			ItemName_JP.Add(StringTable.Segment9434Len4());
			ItemName_JP.Add(StringTable.BlobText234());
			ItemName_JP.Add(StringTable.Segment12190Len20());
			ItemName_JP.Add(StringTable.Segment4102Len22());
			ItemName_JP.Add(StringTable.BlobText001());
			ItemName_JP.Add(StringTable.BlobText006());
			ItemName_JP.Add(StringTable.BlobText002());
			ItemName_JP.Add(StringTable.BlobText003());
			ItemName_JP.Add(StringTable.BlobText004());
			ItemName_JP.Add(StringTable.BlobText228());
			ItemName_JP.Add(StringTable.BlobText229());
			ItemName_JP.Add(StringTable.BlobText230());
			ItemName_JP.Add(StringTable.BlobText231());
			ItemName_JP.Add(StringTable.BlobText232());
		}

		private void OnFirstLinkClick(object g, EventArgs h)
		{
			// Process.Start receives the table string directly, and any exception it raises
			// propagates out of this handler.
			Process.Start(StringTable.DecodeText50236Len116());
		}

		private void OnSecondLinkClick(object g, EventArgs h)
		{
			// Works like the first link handler but uses a different table string.
			Process.Start(StringTable.DecodeText33464Len120());
		}

		private void OnCloseClick(object g, EventArgs h)
		{
			// Closing raises the form's closing events before the dialog goes away.
			Close();
		}

		/// <summary>
		/// Reads an index key whose value is a string of one-character codes, then reads one
		/// further key per code and adds each value to the category combo.
		/// </summary>
		private void LoadSettingsList()
		{
			// Cleared first, so calling this again replaces the entries instead of appending
			// duplicates.
			categoryComboBox.Items.Clear();
			string g = common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.GetTextAt58338Len32(), null).ToString();
			// An empty index value leaves the combo empty.
			if (!string.IsNullOrEmpty(g.ToString()))
			{
				// The counter starts at 1 because Strings.Mid uses 1-based positions, and it runs
				// up to and including the string's length.
				int h = 1;
				int i = g.Length;
				while (true)
				{
					if (h <= i)
					{
						// Each key name is the prefix, then one code character, then the suffix.
						// For an index value of "AB", this reads prefix+"A"+suffix and then
						// prefix+"B"+suffix, so the combo gets two entries in that order.
						categoryComboBox.Items.Add(common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.GetTextAt4634Len26() + Strings.Mid(g, h, 1) + StringTable.GetTextAt11474Len12(), null).ToString());
					}
					else
					{
						break;
					}
					h++;
				}
			}
		}
	}
}
