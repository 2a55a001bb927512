/*
 * Runs one list export from start to end, driven by the form's controls and by shared fields in
 * common. It first checks the inputs, then reads the list file into csv_aacData with a layout
 * chosen in ListTypeComboBox. It then runs passes in a loop. Each pass copies the database file,
 * rebuilds DataGridView2's columns from common.AddItem_Wld_Seq, calls
 * CompetitivePricingService.Main_get_Wld with thirteen marketplace flags, and writes the rows
 * stored under the pass key common.pubStartTime to files in the output folder. Passes repeat until
 * batch mode, the Timer_Enable checks or common.pubCanceled end the loop; with an interval chosen
 * in ComboBox4, each later pass waits for its scheduled time.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using Localization;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace GARROZO
{
	public partial class GARROZO : Form
	{
		/// <summary>
		/// Reads its settings from form state: the list path in txtAsins, the folder in
		/// OutputFolderBox, the layout in ListTypeComboBox, the interval in ComboBox4 and twelve
		/// marketplace checkboxes. It also uses shared fields in common, such as AddItem_Wld_Seq,
		/// MaxIndex, Mode, batMODE and pubCanceled. The method also handles a second press of
		/// BtnAll during a run, which turns into a cancel prompt instead of a second start.
		/// </summary>
		private void ExportAsinData()
{
	// Runs before any of the checks below, so it happens even when validation then fails and
	// nothing else is done.
	common.GetAddItem(StringTable.Segment60Len6());
	global::Microsoft.VisualBasic.FileIO.TextFieldParser parser;
	// Set to 0 before the first record and to 1 once that record has been handled as the header;
	// each layout branch below skips the first record and stores nothing from it.
	int headerChecked = 0;
	// Counts the data records stored in csv_aacData. The count sizes the array, decides whether a
	// run starts at all, and appears in Label2 and Label20.
	int rowCount = 0;
	string outputFileName;
	global::System.IO.StreamWriter writer;
	global::System.DateTime finishedAt;
	// Receives the value read back by the error count query after a pass; a value above zero is
	// what makes the second output file get written.
	int errorCount = 0;
	// Works only as a flag within each section query below: it is cleared before the query and set
	// after the section heading is written.
	string sectionHeader = "";
	global::System.DateTime nextRunAt;
	// Starts at tick 0 and gets a real value at the start of a pass only when ComboBox4 holds
	// something other than the off text, the same test that leads into the wait loop.
	nextRunAt = new global::System.DateTime(0L);
	// Thirteen flags, one per fixed grid column 1 to 13 in that order. They are passed in the same
	// order to Main_get_Wld and decide which fixed columns are drawn wider; the checkboxes below
	// set them true.
	bool market01 = false;
	bool market02 = false;
	bool market03 = false;
	bool market04 = false;
	bool market05 = false;
	bool market06 = false;
	bool market07 = false;
	bool market08 = false;
	bool market09 = false;
	bool market10 = false;
	bool market11 = false;
	bool market12 = false;
	bool market13 = false;
	// The checkboxes are read once, here. Ticking or unticking them later during the run changes
	// neither the flags passed to Main_get_Wld nor the column widths.
	if (CheckBox6.Checked)
	{
		market01 = true;
	}
	if (CheckBox5.Checked)
	{
		market02 = true;
	}
	if (CheckBox4.Checked)
	{
		market03 = true;
	}
	if (CheckBox2.Checked)
	{
		market04 = true;
	}
	if (CanadaCheckBox.Checked)
	{
		market05 = true;
	}
	if (CheckBox8.Checked)
	{
		market06 = true;
	}
	if (CheckBox7.Checked)
	{
		market07 = true;
	}
	if (CheckBox9.Checked)
	{
		market08 = true;
	}
	if (AustraliaCheckBox.Checked)
	{
		market10 = true;
	}
	if (CheckBox10.Checked)
	{
		market11 = true;
	}
	if (CheckBox11.Checked)
	{
		market12 = true;
	}
	if (CheckBox12.Checked)
	{
		market13 = true;
	}
	// The checks run in this order and stop at the first failure with a critical message box: list
	// path empty, output folder empty, list file missing, output folder missing, entry 1 of the
	// item sequence empty, and no marketplace ticked.
	if (string.IsNullOrEmpty(txtAsins.Text))
	{
		global::Microsoft.VisualBasic.Interaction.MsgBox(StringTable.TextAt27952Len36(), global::Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
	}
	else if (string.IsNullOrEmpty(OutputFolderBox.Text))
	{
		global::Microsoft.VisualBasic.Interaction.MsgBox(StringTable.Segment27602Len34(), global::Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
	}
	else if (!global::System.IO.File.Exists(txtAsins.Text))
	{
		global::Microsoft.VisualBasic.Interaction.MsgBox(StringTable.TextAt26968Len46(), global::Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
	}
	else if (!global::System.IO.Directory.Exists(OutputFolderBox.Text))
	{
		global::Microsoft.VisualBasic.Interaction.MsgBox(StringTable.Segment26270Len40(), global::Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
	}
	else if (string.IsNullOrEmpty(common.AddItem_Wld_Seq[1]))
	{
		global::Microsoft.VisualBasic.Interaction.MsgBox(StringTable.Segment25668Len80(), global::Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
	}
	else if (!(CheckBox6.Checked || CheckBox5.Checked || CheckBox4.Checked || CheckBox2.Checked || CanadaCheckBox.Checked || CheckBox8.Checked || CheckBox7.Checked || CheckBox9.Checked || AustraliaCheckBox.Checked || CheckBox10.Checked || CheckBox11.Checked || CheckBox12.Checked))
	{
		global::Microsoft.VisualBasic.Interaction.MsgBox(StringTable.Segment65910Len30(), global::Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
	}
	else
	{
		// Repeats the call made on entry, now just before the run reads the shared item state.
		common.GetAddItem(StringTable.Segment60Len6());
		// Both flags are cleared first, so values left over from an earlier run are not seen by
		// this one.
		common.pubCanceled = false;
		common.errlogoutFlg = false;
		// During a run BtnAll shows the text set when that run started. Entering the method while
		// the button shows that text leads to the cancel prompt and not to a new run.
		if (BtnAll.Text == StringTable.TextAt17918Len10())
		{
			// OK sets common.pubCanceled, which the pass loop and the wait loop check, and
			// disables BtnAll so the request cannot be made twice. Either answer hides Label60,
			// which shows the next scheduled time.
			if (global::System.Windows.Forms.MessageBox.Show(StringTable.Segment17918Len60(), StringTable.TextAt624Len10(), global::System.Windows.Forms.MessageBoxButtons.OKCancel, global::System.Windows.Forms.MessageBoxIcon.Exclamation) == global::System.Windows.Forms.DialogResult.OK)
			{
				BtnAll.Enabled = false;
				common.pubCanceled = true;
				Label60.Visible = false;
			}
			else
			{
				Label60.Visible = false;
			}
		}
		else
		{
			// A restricted mode refuses the run before any control is disabled or the file is
			// opened.
			if (common.Mode == StringTable.TextAt70020Len6())
			{
				global::Microsoft.VisualBasic.Interaction.MsgBox(StringTable.Segment23500Len60(), global::Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
				return;
			}
			if (common.Mode == StringTable.TextAt22900Len20())
			{
				global::Microsoft.VisualBasic.Interaction.MsgBox(StringTable.TextAt22658Len80(), global::Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
				return;
			}
			// These controls are disabled before the file is read; the path that completes the
			// pass loop enables them again at the end.
			MenuItem3.Enabled = false;
			MenuItem6.Enabled = false;
			Button2.Enabled = false;
			Button3.Enabled = false;
			ListTypeComboBox.Enabled = false;
			TextBox1.Enabled = false;
			OutputFolderBox.Enabled = false;
			if (!common.pubCanceled)
			{
				// The parser is opened once, stays open for every pass, and is disposed only after
				// the pass loop ends.
				parser = new Microsoft.VisualBasic.FileIO.TextFieldParser(txtAsins.Text, global::System.Text.Encoding.Default);
				parser.TextFieldType = global::Microsoft.VisualBasic.FileIO.FieldType.Delimited;
				// Quoted fields are honoured, so a delimiter inside quotes does not split a field.
				// The delimiter set here is replaced right away by the one chosen for the list
				// type.
				parser.Delimiters = new string[1] { StringTable.TextAt266Len2() };
				parser.CommentTokens = new string[1] { "" };
				parser.HasFieldsEnclosedInQuotes = true;
				// The five list types in this test use TextAt266Len2, the same separator the
				// output files put between cells. Every other list type uses TextAt1316Len2.
				if (ListTypeComboBox.Text == StringTable.InputTypeText1() || ListTypeComboBox.Text == StringTable.Segment24004Len24() || ListTypeComboBox.Text == StringTable.InputTypeText2() || ListTypeComboBox.Text == StringTable.Segment13850Len16() || ListTypeComboBox.Text == StringTable.Segment23790Len26())
				{
					parser.Delimiters = new string[1] { StringTable.TextAt266Len2() };
				}
				else
				{
					parser.Delimiters = new string[1] { StringTable.TextAt1316Len2() };
				}
				headerChecked = 0;
				rowCount = 0;
				while (!parser.EndOfData)
				{
					// The array is grown before each record, so the write at index rowCount is
					// always in range. For example, a header followed by three data rows leaves
					// three slots: the header's slot is reused by the first data row, and each
					// later row adds one.
					global::System.Array.Resize(ref csv_aacData, rowCount + 1);
					string[] fields = parser.ReadFields();
					// Single-column layouts: the header and every data record must have exactly
					// one field, and that field is stored unchanged.
					if (ListTypeComboBox.Text == StringTable.InputTypeText1() || ListTypeComboBox.Text == StringTable.InputTypeText2() || ListTypeComboBox.Text == StringTable.Segment13850Len16())
					{
						if (headerChecked == 0)
						{
							// A wrong field count in any record ends the method with the shared
							// format message. Later records are not read.
							if (fields.Length != 1)
							{
								global::Microsoft.VisualBasic.Interaction.MsgBox(StringTable.TextAt21774Len54(), global::Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
								return;
							}
							headerChecked = 1;
						}
						else
						{
							if (fields.Length != 1)
							{
								global::Microsoft.VisualBasic.Interaction.MsgBox(StringTable.TextAt21774Len54(), global::Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
								return;
							}
							csv_aacData[rowCount].Data_01 = fields[0];
							rowCount++;
						}
					}
					else if (ListTypeComboBox.Text == StringTable.Segment24004Len24())
					{
						if (headerChecked == 0)
						{
							// These report layouts are recognised only by their field count of 11,
							// 22, 23 or 48. The header must have one of these counts, though not
							// necessarily the same count as the data rows.
							if (fields.Length != 11 && fields.Length != 23 && fields.Length != 48 && fields.Length != 22)
							{
								global::Microsoft.VisualBasic.Interaction.MsgBox(StringTable.TextAt21774Len54(), global::Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
								return;
							}
							headerChecked = 1;
						}
						else
						{
							if (fields.Length != 11 && fields.Length != 23 && fields.Length != 48 && fields.Length != 22)
							{
								global::Microsoft.VisualBasic.Interaction.MsgBox(StringTable.TextAt21774Len54(), global::Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
								return;
							}
							// The field count picks the stored column: index 10 for 11 fields,
							// index 1 for 22 or 23, and index 31 for 48. Right keeps only the last
							// 10 characters, so a 12-character value in a 23-field row is stored
							// as its final 10 characters.
							switch (fields.Length)
							{
							case 11:
								// An empty cell stores the Segment20984Len20 placeholder instead
								// of an empty string. When the database holds that same value, the
								// main file writer below writes an empty first cell.
								if (string.IsNullOrEmpty(fields[10]))
								{
									csv_aacData[rowCount].Data_01 = StringTable.Segment20984Len20();
								}
								else
								{
									csv_aacData[rowCount].Data_01 = Microsoft.VisualBasic.Strings.Right(fields[10], 10);
								}
								break;
							case 23:
								if (string.IsNullOrEmpty(fields[1]))
								{
									csv_aacData[rowCount].Data_01 = StringTable.Segment20984Len20();
								}
								else
								{
									csv_aacData[rowCount].Data_01 = Microsoft.VisualBasic.Strings.Right(fields[1], 10);
								}
								break;
							case 48:
								if (string.IsNullOrEmpty(fields[31]))
								{
									csv_aacData[rowCount].Data_01 = StringTable.Segment20984Len20();
								}
								else
								{
									csv_aacData[rowCount].Data_01 = Microsoft.VisualBasic.Strings.Right(fields[31], 10);
								}
								break;
							case 22:
								if (string.IsNullOrEmpty(fields[1]))
								{
									csv_aacData[rowCount].Data_01 = StringTable.Segment20984Len20();
								}
								else
								{
									csv_aacData[rowCount].Data_01 = Microsoft.VisualBasic.Strings.Right(fields[1], 10);
								}
								break;
							}
							rowCount++;
						}
					}
					else if (ListTypeComboBox.Text == StringTable.Segment20666Len24())
					{
						if (headerChecked == 0)
						{
							// This layout is identified by its first four header names, not by its
							// field count. Its data rows take column 1.
							if (fields.Length < 4 || fields[0] != StringTable.Segment1634Len6() || fields[1] != StringTable.Segment15730Len8() || fields[2] != StringTable.Segment3726Len10() || fields[3] != StringTable.Segment20100Len16())
							{
								global::Microsoft.VisualBasic.Interaction.MsgBox(StringTable.TextAt21774Len54(), global::Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
								return;
							}
							headerChecked = 1;
						}
						else
						{
							// A short data row ends the method with the same format message as a
							// bad header.
							if (fields.Length < 2)
							{
								global::Microsoft.VisualBasic.Interaction.MsgBox(StringTable.TextAt21774Len54(), global::Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
								return;
							}
							csv_aacData[rowCount].Data_01 = fields[1];
							rowCount++;
						}
					}
					else if (ListTypeComboBox.Text == StringTable.Segment19974Len16())
					{
						if (headerChecked == 0)
						{
							// This layout checks only that the header and each data row have at
							// least three fields; each data row's column 2 is stored.
							if (fields.Length < 3)
							{
								global::Microsoft.VisualBasic.Interaction.MsgBox(StringTable.TextAt21774Len54(), global::Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
								return;
							}
							headerChecked = 1;
						}
						else
						{
							if (fields.Length < 3)
							{
								global::Microsoft.VisualBasic.Interaction.MsgBox(StringTable.TextAt21774Len54(), global::Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
								return;
							}
							csv_aacData[rowCount].Data_01 = fields[2];
							rowCount++;
						}
					}
					else if (ListTypeComboBox.Text == StringTable.Segment23790Len26())
					{
						// This layout takes the first record as a header without checking it. It
						// stores column 0 of each later record with no field count check.
						if (headerChecked == 0)
						{
							headerChecked = 1;
						}
						else
						{
							csv_aacData[rowCount].Data_01 = fields[0];
							rowCount++;
						}
					}
				}
				// An empty file, a file with only a header, or a list type that matches none of
				// the branches above all leave rowCount at 0 and end with this message.
				if (rowCount < 1)
				{
					global::Microsoft.VisualBasic.Interaction.MsgBox(StringTable.Segment19690Len68(), global::Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
				}
				else
				{
					// BtnAll changes to its in-run text, which sends a later press to the cancel
					// prompt at the top of the method. For that reason it stays enabled while the
					// other controls are disabled.
					BtnAll.Text = StringTable.TextAt17918Len10();
					BtnAll.Enabled = true;
					BtnJp.Enabled = false;
					MenuItem3.Enabled = false;
					MenuItem6.Enabled = false;
					Button2.Enabled = false;
					Button3.Enabled = false;
					ListTypeComboBox.Enabled = false;
					TextBox1.Enabled = false;
					OutputFolderBox.Enabled = false;
					startStatusIndicate();
					// Each iteration is one pass: a fresh database copy and key, the grid rebuild,
					// the call to Main_get_Wld and the output files. The end of the pass then
					// decides whether to stop, start the next pass at once, or wait for the
					// scheduled time.
					while (true)
					{
						// The next time is measured from the start of this pass. ComboBox4's text,
						// with the Segment464Len2 text removed, is read as a number of hours, so 2
						// schedules the next pass two hours after this one began. A pass that runs
						// longer than the interval is followed after a single three-second wait.
						if (ComboBox4.Text != StringTable.TimerOffText())
						{
							nextRunAt = global::System.DateTime.Now.AddHours(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(global::Microsoft.VisualBasic.Strings.Replace(ComboBox4.Text, StringTable.Segment464Len2(), "", 1, -1, global::Microsoft.VisualBasic.CompareMethod.Binary)));
						}
					// pubStartTime is this pass's key: the formatted time, the milliseconds and
					// GeneratePassword(5), joined by TextAt4Len2. It names the database copy and
					// is concatenated into each select and delete query below.
					common.pubStartTime = global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.DateAndTime.Now, StringTable.TextAt18292Len30()) + StringTable.TextAt4Len2() + global::System.DateTime.Now.Millisecond.ToString() + StringTable.TextAt4Len2() + common.GeneratePassword(5);
						// Label17 keeps the start time as text. The elapsed time at the end of the
						// pass is parsed back out of this label, so its prefix and format must
						// stay in step with that calculation.
						Label17.Text = StringTable.TextAt17896Len14() + global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.DateAndTime.Now, StringTable.TextAt110Len38()).ToString();
						if (!global::System.IO.Directory.Exists(common.StrCurrentDir + StringTable.TextAt55826Len6()))
						{
							global::System.IO.Directory.CreateDirectory(common.StrCurrentDir + StringTable.TextAt55826Len6());
						}
						// File.Copy without an overwrite argument throws when the target already
						// exists, so each pass depends on pubStartTime producing a new file name.
						// The copy is deleted at the end of the pass.
						common.m_cDB2 = common.StrCurrentDir + StringTable.TextAt55826Len8() + common.pubStartTime + StringTable.TextAt640Len14();
						global::System.IO.File.Copy(common.m_cDB, common.m_cDB2);
						// If the open fails, the method returns here with a message, after the
						// copy has been made.
						if (!global::GARROZO.common_db.SQLiteConectOpen())
						{
							global::Microsoft.VisualBasic.Interaction.MsgBox(StringTable.TextAt16926Len54(), global::Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
							return;
						}
						// Label2 shows the stored record count with a prefix chosen by list type.
						// The same three-way choice appears in the grid's first column and in
						// Label20 at the end.
						if (ListTypeComboBox.Text == StringTable.InputTypeText2())
						{
							Label2.Text = StringTable.Segment51050Len12() + rowCount.ToString();
						}
						else if (ListTypeComboBox.Text == StringTable.Segment13850Len16())
						{
							Label2.Text = StringTable.Segment42540Len12() + rowCount.ToString();
						}
						else
						{
							Label2.Text = StringTable.Segment50140Len14() + rowCount.ToString();
						}

						// The grid is rebuilt from scratch on each pass, so its columns follow the
						// item sequence as it stands now. GC.Collect then reclaims what the old
						// rows held.
						DataGridView2.Rows.Clear();
						DataGridView2.Columns.Clear();
						DataGridView2.DataSource = null;
						global::System.GC.Collect();
						// Column 0 is named by list type. Thirteen fixed columns follow, and their
						// names are the same texts the item filter below accepts as marketplace
						// prefixes.
						if (ListTypeComboBox.Text == StringTable.InputTypeText2())
						{
							DataGridView2.Columns.Add(StringTable.Segment35260Len6(), StringTable.Segment35260Len6());
						}
						else if (ListTypeComboBox.Text == StringTable.Segment13850Len16())
						{
							DataGridView2.Columns.Add(StringTable.TextAt1768Len6(), StringTable.TextAt1768Len6());
						}
						else
						{
							DataGridView2.Columns.Add(StringTable.Segment2360Len8(), StringTable.Segment2360Len8());
						}
						DataGridView2.Columns.Add(StringTable.TextAt1168Len4(), StringTable.TextAt1168Len4());
						DataGridView2.Columns.Add(StringTable.TextAt0Len4(), StringTable.TextAt0Len4());
						DataGridView2.Columns.Add(StringTable.TextAt2982Len4(), StringTable.TextAt2982Len4());
						DataGridView2.Columns.Add(StringTable.TextAt318Len4(), StringTable.TextAt318Len4());
						DataGridView2.Columns.Add(StringTable.TextAt556Len4(), StringTable.TextAt556Len4());
						DataGridView2.Columns.Add(StringTable.TextAt396Len4(), StringTable.TextAt396Len4());
						DataGridView2.Columns.Add(StringTable.TextAt514Len4(), StringTable.TextAt514Len4());
						DataGridView2.Columns.Add(StringTable.TextAt148Len4(), StringTable.TextAt148Len4());
						DataGridView2.Columns.Add(StringTable.TextAt2206Len4(), StringTable.TextAt2206Len4());
						DataGridView2.Columns.Add(StringTable.TextAt1524Len4(), StringTable.TextAt1524Len4());
						DataGridView2.Columns.Add(StringTable.TextAt4906Len4(), StringTable.TextAt4906Len4());
						DataGridView2.Columns.Add(StringTable.TextAt676Len4(), StringTable.TextAt676Len4());
						DataGridView2.Columns.Add(StringTable.TextAt372Len4(), StringTable.TextAt372Len4());
						// Each entry is split into its first two characters, the prefix, and the
						// rest, the item code. An entry adds no column when its prefix is not one
						// of the thirteen fixed column texts or when its code is missing from the
						// table below.
						for (int i = 1; i <= common.MaxIndex; i++)
						{
							string text = Strings.Mid(common.AddItem_Wld_Seq[i], 1, 2) ?? "";
							if (!(text == StringTable.TextAt1168Len4() || text == StringTable.TextAt0Len4() || text == StringTable.TextAt556Len4() || text == StringTable.TextAt2206Len4() || text == StringTable.TextAt148Len4() || text == StringTable.TextAt2982Len4() || text == StringTable.TextAt318Len4() || text == StringTable.TextAt396Len4() || text == StringTable.TextAt514Len4() || text == StringTable.TextAt1524Len4() || text == StringTable.TextAt4906Len4() || text == StringTable.TextAt676Len4() || text == StringTable.TextAt372Len4()))
							{
								continue;
							}
							string text2 = Strings.Mid(common.AddItem_Wld_Seq[i], 3) ?? "";
							string suffix;
							// Maps each known item code to the text appended to the prefix in the
							// grid header. The same codes appear in the file header table and in
							// the two cell lists further down.
							if (text2 == StringTable.DecodeText104Len2()) suffix = StringTable.Segment942Len10();
							else if (text2 == StringTable.DecodeText560Len2()) suffix = StringTable.Segment322Len8();
							else if (text2 == StringTable.DecodeText6Len2()) suffix = StringTable.Segment610Len12();
							else if (text2 == StringTable.DecodeText152Len2()) suffix = StringTable.Segment75012Len16();
							else if (text2 == StringTable.DecodeText108Len2()) suffix = StringTable.Segment23224Len8();
							else if (text2 == StringTable.DecodeText570Len2()) suffix = StringTable.Segment20694Len10();
							else if (text2 == StringTable.DecodeText436Len2()) suffix = StringTable.Segment1528Len12();
							else if (text2 == StringTable.DecodeText4374Len4()) suffix = StringTable.Segment10892Len12();
							else if (text2 == StringTable.DecodeText4198Len4()) suffix = StringTable.Segment14218Len22();
							else if (text2 == StringTable.DecodeText4128Len4()) suffix = StringTable.Segment11014Len18();
							else if (text2 == StringTable.DecodeText3254Len4()) suffix = StringTable.Segment1214Len12();
							else if (text2 == StringTable.DecodeText3898Len4()) suffix = StringTable.Segment1214Len16();
							else if (text2 == StringTable.DecodeText3250Len4()) suffix = StringTable.Segment74518Len16();
							else if (text2 == StringTable.DecodeText3740Len4()) suffix = StringTable.Segment776Len18();
							else if (text2 == StringTable.DecodeText560Len4()) suffix = StringTable.Segment10120Len22();
							else if (text2 == StringTable.DecodeText3572Len4()) suffix = StringTable.Segment9870Len22();
							else if (text2 == StringTable.Segment3264Len4()) suffix = StringTable.Segment9680Len20();
							else if (text2 == StringTable.Segment3174Len4()) suffix = StringTable.Segment11720Len8();
							else if (text2 == StringTable.Segment3006Len4()) suffix = StringTable.Segment9432Len6();
							else if (text2 == StringTable.Segment2752Len4()) suffix = StringTable.Segment16476Len22();
							else if (text2 == StringTable.Segment2620Len4()) suffix = StringTable.Segment4248Len22();
							else if (text2 == StringTable.Segment2508Len4()) suffix = StringTable.Segment12306Len24();
							else if (text2 == StringTable.Segment2326Len4()) suffix = StringTable.Segment4100Len24();
							else if (text2 == StringTable.Segment3102Len4()) suffix = StringTable.Segment70172Len20();
							else if (text2 == StringTable.Segment2194Len4()) suffix = StringTable.Segment4996Len20();
							else if (text2 == StringTable.Segment2140Len4()) suffix = StringTable.Segment4996Len24();
							else if (text2 == StringTable.Segment2116Len4()) suffix = StringTable.Segment322Len18();
							else if (text2 == StringTable.Segment5250Len4()) suffix = StringTable.Segment4910Len36();
							else if (text2 == StringTable.Segment1868Len4()) suffix = StringTable.Segment8198Len26();
							else if (text2 == StringTable.Segment1680Len4()) suffix = StringTable.Segment11228Len36();
							else if (text2 == StringTable.Segment1520Len4()) suffix = StringTable.Segment4868Len38();
							else if (text2 == StringTable.Segment1504Len4()) suffix = StringTable.Segment71194Len18();
							else if (text2 == StringTable.Segment7926Len4()) suffix = StringTable.Segment20030Len28();
							else if (text2 == StringTable.Segment1206Len4()) suffix = StringTable.Segment3914Len12();
							else if (text2 == StringTable.Segment572Len4()) suffix = StringTable.Segment4178Len16();
							else if (text2 == StringTable.Segment934Len4()) suffix = StringTable.Segment3914Len24();
							else if (text2 == StringTable.Segment894Len4()) suffix = StringTable.Segment14822Len28();
							else if (text2 == StringTable.Segment768Len4()) suffix = StringTable.Segment14524Len22();
							else if (text2 == StringTable.Segment106Len4()) suffix = StringTable.Segment4Len12();
							else if (text2 == StringTable.Segment568Len4()) suffix = StringTable.Segment1172Len16();
							else if (text2 == StringTable.Segment434Len4()) suffix = StringTable.Segment4Len24();
							else if (text2 == StringTable.Segment308Len4()) suffix = StringTable.Segment4Len28();
							else if (text2 == StringTable.Segment152Len4()) suffix = StringTable.Segment13504Len22();
							else if (text2 == StringTable.Segment1272Len4()) suffix = StringTable.Segment376Len20();
							else if (text2 == StringTable.DecodeText936Len2()) suffix = StringTable.Segment14402Len18();
							else if (text2 == StringTable.DecodeText106Len2()) suffix = StringTable.Segment798Len30();
							else if (text2 == StringTable.Segment260Len4()) suffix = StringTable.Segment680Len20();
							else if (text2 == StringTable.Segment1198Len4()) suffix = StringTable.Segment5024Len18();
							else if (text2 == StringTable.Segment6070Len4()) suffix = StringTable.Segment400Len30();
							else if (text2 == StringTable.Segment838Len4()) suffix = StringTable.Segment5634Len14();
							else if (text2 == StringTable.Segment672Len4()) suffix = StringTable.Segment7136Len18();
							else if (text2 == StringTable.Segment2264Len4()) suffix = StringTable.Segment18424Len22();
							else if (text2 == StringTable.Segment4602Len4()) suffix = StringTable.Segment6628Len22();
							else if (text2 == StringTable.Segment5556Len4()) suffix = StringTable.Segment6398Len32();
							else if (text2 == StringTable.Segment11936Len4()) suffix = StringTable.Segment11732Len36();
							else if (text2 == StringTable.Segment11772Len4()) suffix = StringTable.Segment74734Len16();
							else if (text2 == StringTable.Segment5270Len4()) suffix = StringTable.Segment6492Len20();
							else if (text2 == StringTable.Segment5242Len4()) suffix = StringTable.Segment66500Len36();
							else if (text2 == StringTable.Segment5084Len4()) suffix = StringTable.Segment66302Len36();
							else continue;
							// The column name is the two-character marketplace prefix plus the
							// item suffix, so each item appears once per marketplace entry in the
							// list. The column keeps the item's place in AddItem_Wld_Seq, by which
							// Main_get_Wld fills it.
							DataGridView2.Columns[DataGridView2.Columns.Add(Strings.Mid(common.AddItem_Wld_Seq[i], 1, 2) + suffix, Strings.Mid(common.AddItem_Wld_Seq[i], 1, 2) + suffix)].Tag = i;
						}
						// Widths are set by position, so the fourteen fixed columns must stay in
						// the order they were added above.
						DataGridView2.RowHeadersWidth = 25;
						// Column 0 gets 90, and each fixed marketplace column starts at 30.
						DataGridView2.Columns[0].Width = 90;
						DataGridView2.Columns[1].Width = 30;
						DataGridView2.Columns[2].Width = 30;
						DataGridView2.Columns[3].Width = 30;
						DataGridView2.Columns[4].Width = 30;
						DataGridView2.Columns[5].Width = 30;
						DataGridView2.Columns[6].Width = 30;
						DataGridView2.Columns[7].Width = 30;
						DataGridView2.Columns[8].Width = 30;
						DataGridView2.Columns[9].Width = 30;
						DataGridView2.Columns[10].Width = 30;
						DataGridView2.Columns[11].Width = 30;
						DataGridView2.Columns[12].Width = 30;
						DataGridView2.Columns[13].Width = 30;
						// A ticked marketplace widens its fixed column from 30 to 50 in flag
						// order: market01 widens column 1 and market13 widens column 13.
						if (market01)
						{
							DataGridView2.Columns[1].Width = 50;
						}
						if (market02)
						{
							DataGridView2.Columns[2].Width = 50;
						}
						if (market03)
						{
							DataGridView2.Columns[3].Width = 50;
						}
						if (market04)
						{
							DataGridView2.Columns[4].Width = 50;
						}
						if (market05)
						{
							DataGridView2.Columns[5].Width = 50;
						}
						if (market06)
						{
							DataGridView2.Columns[6].Width = 50;
						}
						if (market07)
						{
							DataGridView2.Columns[7].Width = 50;
						}
						if (market08)
						{
							DataGridView2.Columns[8].Width = 50;
						}
						if (market09)
						{
							DataGridView2.Columns[9].Width = 50;
						}
						if (market10)
						{
							DataGridView2.Columns[10].Width = 50;
						}
						if (market11)
						{
							DataGridView2.Columns[11].Width = 50;
						}
						if (market12)
						{
							DataGridView2.Columns[12].Width = 50;
						}
						if (market13)
						{
							DataGridView2.Columns[13].Width = 50;
						}
						// The item columns are the ones added after the fourteen fixed columns 0
						// to 13 (only for a marketplace entry; skipped entries have none).
						for (int j = 14; j < DataGridView2.Columns.Count; j++)
						{
							DataGridView2.Columns[j].Width = 60;
						}
						// Receives the thirteen flags in column order and the form itself. The
						// code after the call reads results back from SQLite by pubStartTime, so
						// this pass's rows must be in the database when the call returns.
						CompetitivePricingService.Main_get_Wld(market01, market02, market03, market04, market05, market06, market07, market08, market09, market10, market11, market12, market13, this);
						// finishedAt is read once. It feeds the main and error file names, the
						// error file title and the end time label; the third file reads
						// DateTime.Now instead.
						finishedAt = global::System.DateTime.Now;
						string left;
						// Main file name. A cancelled run gets the Segment16264Len6 prefix on
						// bat_6_OUTPUTFILE in batch mode, or the Segment58196Len30 text otherwise.
						// A finished run uses bat_6_OUTPUTFILE unchanged in batch mode, or the
						// Segment58202Len24 text otherwise. The non-batch names add date, time and
						// the list file name, joined by TextAt4Len2 and ending with
						// TextAt15656Len8.
						if (common.pubCanceled)
						{
							if (common.batMODE)
							{
								left = StringTable.Segment16264Len6() + common.bat_6_OUTPUTFILE;
							}
							else
							{
								left = StringTable.Segment58196Len30() + finishedAt.ToString(StringTable.TextAt15880Len12()) + StringTable.TextAt4Len2() + finishedAt.ToString(StringTable.TextAt18310Len12()) + StringTable.TextAt4Len2() + System.IO.Path.GetFileName(txtAsins.Text) + StringTable.TextAt15656Len8();
							}
						}
						else if (common.batMODE)
						{
							left = common.bat_6_OUTPUTFILE;
						}
						else
						{
							left = StringTable.Segment58202Len24() + finishedAt.ToString(StringTable.TextAt15880Len12()) + StringTable.TextAt4Len2() + finishedAt.ToString(StringTable.TextAt18310Len12()) + StringTable.TextAt4Len2() + System.IO.Path.GetFileName(txtAsins.Text) + StringTable.TextAt15656Len8();
						}
						outputFileName = System.String.Concat(left);
						// A file with the same name is deleted first. FileMode.Append then creates
						// a new file, so this pass's output never mixes with an earlier file's
						// content.
						if (global::System.IO.File.Exists(OutputFolderBox.Text + StringTable.Segment622Len2() + outputFileName))
						{
							global::System.IO.File.Delete(OutputFolderBox.Text + StringTable.Segment622Len2() + outputFileName);
						}
						// The main file uses the encoding named by Segment65226Len10. The error
						// file and the third file name TextAt55424Len18 instead.
						writer = new global::System.IO.StreamWriter(new global::System.IO.FileStream(OutputFolderBox.Text + StringTable.Segment622Len2() + outputFileName, global::System.IO.FileMode.Append), global::System.Text.Encoding.GetEncoding(StringTable.Segment65226Len10()));
						if (ListTypeComboBox.Text == StringTable.InputTypeText2())
						{
							writer.Write(StringTable.Segment35260Len6());
						}
						else if (ListTypeComboBox.Text == StringTable.Segment65122Len16())
						{
							writer.Write(StringTable.TextAt1768Len6());
						}
						else
						{
							writer.Write(StringTable.Segment2360Len8());
						}
						// Applies the same prefix filter and the same set of codes as the grid
						// loop, so the file has one column per grid item column. The text after
						// the prefix comes from this loop's own table, which differs from the
						// grid's for several codes.
						for (int k = 1; k <= common.MaxIndex; k++)
						{
							string text4 = Strings.Mid(common.AddItem_Wld_Seq[k], 1, 2) ?? "";
							if (!(text4 == StringTable.TextAt1168Len4() || text4 == StringTable.TextAt0Len4() || text4 == StringTable.TextAt556Len4() || text4 == StringTable.TextAt2206Len4() || text4 == StringTable.TextAt148Len4() || text4 == StringTable.TextAt2982Len4() || text4 == StringTable.TextAt318Len4() || text4 == StringTable.TextAt396Len4() || text4 == StringTable.TextAt514Len4() || text4 == StringTable.TextAt1524Len4() || text4 == StringTable.TextAt4906Len4() || text4 == StringTable.TextAt676Len4() || text4 == StringTable.TextAt372Len4()))
							{
								continue;
							}
							string text5 = Strings.Mid(common.AddItem_Wld_Seq[k], 3) ?? "";
							string headerSuffix;
							if (text5 == StringTable.DecodeText104Len2()) headerSuffix = StringTable.Segment942Len10();
							else if (text5 == StringTable.DecodeText560Len2()) headerSuffix = StringTable.Segment322Len8();
							else if (text5 == StringTable.DecodeText6Len2()) headerSuffix = StringTable.Segment610Len12();
							else if (text5 == StringTable.DecodeText152Len2()) headerSuffix = StringTable.Segment75012Len16();
							else if (text5 == StringTable.DecodeText108Len2()) headerSuffix = StringTable.Segment2122Len6();
							else if (text5 == StringTable.DecodeText570Len2()) headerSuffix = StringTable.Segment20696Len8();
							else if (text5 == StringTable.DecodeText436Len2()) headerSuffix = StringTable.Segment1530Len10();
							else if (text5 == StringTable.DecodeText4374Len4()) headerSuffix = StringTable.Segment10894Len10();
							else if (text5 == StringTable.DecodeText4198Len4()) headerSuffix = StringTable.Segment14220Len20();
							else if (text5 == StringTable.DecodeText4128Len4()) headerSuffix = StringTable.Segment11016Len16();
							else if (text5 == StringTable.DecodeText3254Len4()) headerSuffix = StringTable.TextAt1216Len10();
							else if (text5 == StringTable.DecodeText3898Len4()) headerSuffix = StringTable.Segment1216Len14();
							else if (text5 == StringTable.DecodeText3250Len4()) headerSuffix = StringTable.Segment13638Len14();
							else if (text5 == StringTable.DecodeText3740Len4()) headerSuffix = StringTable.Segment778Len16();
							else if (text5 == StringTable.DecodeText560Len4()) headerSuffix = StringTable.Segment10122Len20();
							else if (text5 == StringTable.DecodeText3572Len4()) headerSuffix = StringTable.Segment9872Len20();
							else if (text5 == StringTable.Segment3264Len4()) headerSuffix = StringTable.Segment9682Len18();
							else if (text5 == StringTable.Segment3174Len4()) headerSuffix = StringTable.Segment11722Len6();
							else if (text5 == StringTable.Segment3006Len4()) headerSuffix = StringTable.Segment9434Len4();
							else if (text5 == StringTable.Segment2752Len4()) headerSuffix = StringTable.Segment12190Len20();
							else if (text5 == StringTable.Segment2620Len4()) headerSuffix = StringTable.Segment4250Len20();
							else if (text5 == StringTable.Segment2508Len4()) headerSuffix = StringTable.Segment4884Len22();
							else if (text5 == StringTable.Segment2326Len4()) headerSuffix = StringTable.Segment4102Len22();
							else if (text5 == StringTable.Segment3102Len4()) headerSuffix = StringTable.Segment6098Len18();
							else if (text5 == StringTable.Segment2194Len4()) headerSuffix = StringTable.Segment4998Len18();
							else if (text5 == StringTable.Segment2140Len4()) headerSuffix = StringTable.Segment4998Len22();
							else if (text5 == StringTable.Segment2116Len4()) headerSuffix = StringTable.Segment324Len16();
							else if (text5 == StringTable.Segment5250Len4()) headerSuffix = StringTable.BlobText001();
							else if (text5 == StringTable.Segment1868Len4()) headerSuffix = StringTable.BlobText002();
							else if (text5 == StringTable.Segment1680Len4()) headerSuffix = StringTable.BlobText003();
							else if (text5 == StringTable.Segment1520Len4()) headerSuffix = StringTable.BlobText004();
							else if (text5 == StringTable.Segment1504Len4()) headerSuffix = StringTable.BlobText005();
							else if (text5 == StringTable.Segment7926Len4()) headerSuffix = StringTable.BlobText006();
							else if (text5 == StringTable.Segment1206Len4()) headerSuffix = StringTable.BlobText007();
							else if (text5 == StringTable.Segment572Len4()) headerSuffix = StringTable.BlobText008();
							else if (text5 == StringTable.Segment934Len4()) headerSuffix = StringTable.BlobText009();
							else if (text5 == StringTable.Segment894Len4()) headerSuffix = StringTable.BlobText010();
							else if (text5 == StringTable.Segment768Len4()) headerSuffix = StringTable.BlobText011();
							else if (text5 == StringTable.Segment106Len4()) headerSuffix = StringTable.BlobText012();
							else if (text5 == StringTable.Segment568Len4()) headerSuffix = StringTable.BlobText013();
							else if (text5 == StringTable.Segment434Len4()) headerSuffix = StringTable.BlobText014();
							else if (text5 == StringTable.Segment308Len4()) headerSuffix = StringTable.BlobText015();
							else if (text5 == StringTable.Segment152Len4()) headerSuffix = StringTable.BlobText016();
							else if (text5 == StringTable.Segment1272Len4()) headerSuffix = StringTable.Segment376Len20();
							else if (text5 == StringTable.DecodeText936Len2()) headerSuffix = StringTable.Segment14402Len18();
							else if (text5 == StringTable.DecodeText106Len2()) headerSuffix = StringTable.Segment798Len30();
							else if (text5 == StringTable.Segment260Len4()) headerSuffix = StringTable.Segment680Len20();
							else if (text5 == StringTable.Segment1198Len4()) headerSuffix = StringTable.Segment5024Len18();
							else if (text5 == StringTable.Segment6070Len4()) headerSuffix = StringTable.Segment400Len30();
							else if (text5 == StringTable.Segment838Len4()) headerSuffix = StringTable.Segment5634Len14();
							else if (text5 == StringTable.Segment672Len4()) headerSuffix = StringTable.Segment7136Len18();
							else if (text5 == StringTable.Segment2264Len4()) headerSuffix = StringTable.Segment18424Len22();
							else if (text5 == StringTable.Segment4602Len4()) headerSuffix = StringTable.Segment6628Len22();
							else if (text5 == StringTable.Segment5556Len4()) headerSuffix = StringTable.Segment6398Len32();
							else if (text5 == StringTable.Segment11936Len4()) headerSuffix = StringTable.Segment11732Len36();
							else if (text5 == StringTable.Segment11772Len4()) headerSuffix = StringTable.Segment74734Len16();
							else if (text5 == StringTable.Segment5270Len4()) headerSuffix = StringTable.Segment6492Len20();
							else if (text5 == StringTable.Segment5242Len4()) headerSuffix = StringTable.Segment66500Len36();
							else if (text5 == StringTable.Segment5084Len4()) headerSuffix = StringTable.Segment66302Len36();
							else continue;
							// Each header cell is preceded by the TextAt266Len2 separator, so the
							// line starts with the first column name and has no trailing
							// separator.
							writer.Write(StringTable.TextAt266Len2() + Strings.Mid(common.AddItem_Wld_Seq[k], 1, 2) + headerSuffix);
						}
						// TextAt1496Len4 is written after the header and after every data row.
						writer.Write(StringTable.TextAt1496Len4());
						// Reads this pass's result rows. A failed select ends the whole process
						// through Environment.Exit(0), and every later query failure in the method
						// does the same.
						if (!common_db.SQLiteSelect(StringTable.BlobText017() + common.pubStartTime + StringTable.TextAt294Len2()))
						{
							System.Environment.Exit(0);
						}
						while (common_db.DataReader.Read())
						{
							// The first cell comes from the same column as the grid's first
							// column. The import placeholder for an empty cell is written back as
							// an empty cell.
							if (common_db.DataReader[StringTable.Segment2360Len8()].ToString() == StringTable.Segment20984Len20())
							{
								writer.Write("");
							}
							else
							{
								writer.Write(common_db.DataReader[StringTable.Segment2360Len8()].ToString());
							}
							// Uses the same entry order and filters as the header, so cells line
							// up with header cells. Each value comes from the reader column named
							// BlobText020 plus the entry index l, the same index that the grid
							// column keeps in its Tag.
							for (int l = 1; l <= common.MaxIndex; l++)
							{
								string text8 = Strings.Mid(common.AddItem_Wld_Seq[l], 1, 2) ?? "";
								if (!(text8 == StringTable.TextAt1168Len4() || text8 == StringTable.TextAt0Len4() || text8 == StringTable.TextAt556Len4() || text8 == StringTable.TextAt2206Len4() || text8 == StringTable.TextAt148Len4() || text8 == StringTable.TextAt2982Len4() || text8 == StringTable.TextAt318Len4() || text8 == StringTable.TextAt396Len4() || text8 == StringTable.TextAt514Len4() || text8 == StringTable.TextAt1524Len4() || text8 == StringTable.TextAt4906Len4() || text8 == StringTable.TextAt676Len4() || text8 == StringTable.TextAt372Len4()))
								{
									continue;
								}
								string text9 = Strings.Mid(common.AddItem_Wld_Seq[l], 3) ?? "";
								bool quoted;
								// Codes in this first list are written unchanged after the
								// separator. Codes in the second list are wrapped and escaped
								// first. Every code that has a header column appears in one of the
								// two lists; any other code is skipped.
								if (text9 == StringTable.DecodeText104Len2() || text9 == StringTable.DecodeText560Len2() || text9 == StringTable.DecodeText6Len2()
									|| text9 == StringTable.DecodeText3254Len4() || text9 == StringTable.DecodeText3898Len4() || text9 == StringTable.DecodeText3250Len4()
									|| text9 == StringTable.DecodeText3740Len4() || text9 == StringTable.DecodeText560Len4() || text9 == StringTable.DecodeText3572Len4()
									|| text9 == StringTable.Segment3264Len4() || text9 == StringTable.Segment2194Len4() || text9 == StringTable.Segment2140Len4()
									|| text9 == StringTable.Segment2116Len4() || text9 == StringTable.Segment5250Len4() || text9 == StringTable.Segment1868Len4()
									|| text9 == StringTable.Segment1680Len4() || text9 == StringTable.Segment1520Len4() || text9 == StringTable.Segment7926Len4()
									|| text9 == StringTable.Segment1206Len4() || text9 == StringTable.Segment572Len4() || text9 == StringTable.Segment934Len4()
									|| text9 == StringTable.Segment894Len4() || text9 == StringTable.Segment768Len4() || text9 == StringTable.Segment106Len4()
									|| text9 == StringTable.Segment568Len4() || text9 == StringTable.Segment434Len4() || text9 == StringTable.Segment308Len4()
									|| text9 == StringTable.Segment152Len4() || text9 == StringTable.Segment1272Len4() || text9 == StringTable.DecodeText106Len2()
									|| text9 == StringTable.Segment260Len4() || text9 == StringTable.Segment6070Len4() || text9 == StringTable.Segment672Len4()
									|| text9 == StringTable.Segment2264Len4() || text9 == StringTable.Segment4602Len4() || text9 == StringTable.Segment5556Len4()
									|| text9 == StringTable.Segment11936Len4() || text9 == StringTable.Segment11772Len4() || text9 == StringTable.Segment5270Len4())
								{
									quoted = false;
								}
								else if (text9 == StringTable.DecodeText152Len2() || text9 == StringTable.DecodeText108Len2() || text9 == StringTable.DecodeText570Len2()
									|| text9 == StringTable.DecodeText436Len2() || text9 == StringTable.DecodeText4374Len4() || text9 == StringTable.DecodeText4198Len4()
									|| text9 == StringTable.DecodeText4128Len4() || text9 == StringTable.Segment3174Len4() || text9 == StringTable.Segment3006Len4()
									|| text9 == StringTable.Segment2752Len4() || text9 == StringTable.Segment2620Len4() || text9 == StringTable.Segment2508Len4()
									|| text9 == StringTable.Segment2326Len4() || text9 == StringTable.BlobText018() || text9 == StringTable.Segment3102Len4()
									|| text9 == StringTable.BlobText019() || text9 == StringTable.Segment1504Len4() || text9 == StringTable.DecodeText936Len2()
									|| text9 == StringTable.Segment1198Len4() || text9 == StringTable.Segment838Len4() || text9 == StringTable.Segment5242Len4()
									|| text9 == StringTable.Segment5084Len4())
								{
									quoted = true;
								}
								else
								{
									continue;
								}
								if (quoted)
								{
									// Wrapped form: inside the value, TextAt266Len2 is replaced by
									// BlobText022 and then BlobText023 by BlobText024. The result
									// is placed between BlobText021 and BlobText023, so separators
									// inside the value do not split the cell.
									writer.Write(StringTable.BlobText021() + Strings.Replace(Strings.Replace(common_db.DataReader[StringTable.BlobText020() + l.ToString()].ToString(), StringTable.TextAt266Len2(), StringTable.BlobText022(), 1, -1, Microsoft.VisualBasic.CompareMethod.Binary), StringTable.BlobText023(), StringTable.BlobText024(), 1, -1, Microsoft.VisualBasic.CompareMethod.Binary) + StringTable.BlobText023());
								}
								else
								{
									// The ?. guard means a null value adds only the separator and
									// leaves an empty cell.
									writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + l.ToString()]?.ToString());
								}
							}
							writer.Write(StringTable.TextAt1496Len4());
						}
						// Every query in the method follows the same pattern of select, read, then
						// close, dispose and clear DataReader. DataReader is cleared before the
						// next SQLiteSelect.
						common_db.DataReader.Close();
						common_db.DataReader.Dispose();
						common_db.DataReader = null;
						// Closing the writer flushes the main file before the error queries begin.
						writer.Close();
						writer = null;
						// The loop keeps the value from the last row read. When no row comes back,
						// errorCount keeps the value it already had.
						if (!common_db.SQLiteSelect(StringTable.BlobText025() + common.pubStartTime + StringTable.BlobText026() + StringTable.BlobText027() + StringTable.BlobText028() + StringTable.BlobText029()))
						{
							System.Environment.Exit(0);
						}
						while (common_db.DataReader.Read())
						{
							errorCount = global::System.Convert.ToInt32(common_db.DataReader[StringTable.TextAt33678Len16()]);
						}
						common_db.DataReader.Close();
						common_db.DataReader.Dispose();
						common_db.DataReader = null;
						// The second file is written only when the count is above zero. Its name
						// follows the main file's scheme, chosen by cancel state, batch mode and
						// list type, and ends with BlobText030, BlobText031 or BlobText032.
						if (errorCount > 0)
						{
							if (common.pubCanceled)
							{
								if (ListTypeComboBox.Text == StringTable.InputTypeText2())
								{
									if (common.batMODE)
									{
										outputFileName = StringTable.Segment16264Len6() + common.bat_6_OUTPUTFILE + StringTable.BlobText030();
									}
									else
									{
										outputFileName = StringTable.Segment58196Len30() + finishedAt.ToString(StringTable.TextAt15880Len12()) + StringTable.TextAt4Len2() + finishedAt.ToString(StringTable.TextAt18310Len12()) + StringTable.TextAt4Len2() + System.IO.Path.GetFileName(txtAsins.Text) + StringTable.BlobText030();
									}
								}
								else if (ListTypeComboBox.Text == StringTable.Segment13850Len16())
								{
									if (common.batMODE)
									{
										outputFileName = StringTable.Segment16264Len6() + common.bat_6_OUTPUTFILE + StringTable.BlobText031();
									}
									else
									{
										outputFileName = StringTable.Segment58196Len30() + finishedAt.ToString(StringTable.TextAt15880Len12()) + StringTable.TextAt4Len2() + finishedAt.ToString(StringTable.TextAt18310Len12()) + StringTable.TextAt4Len2() + System.IO.Path.GetFileName(txtAsins.Text) + StringTable.BlobText031();
									}
								}
								else if (common.batMODE)
								{
									outputFileName = StringTable.Segment16264Len6() + common.bat_6_OUTPUTFILE + StringTable.BlobText032();
								}
								else
								{
									outputFileName = StringTable.Segment58196Len30() + finishedAt.ToString(StringTable.TextAt15880Len12()) + StringTable.TextAt4Len2() + finishedAt.ToString(StringTable.TextAt18310Len12()) + StringTable.TextAt4Len2() + System.IO.Path.GetFileName(txtAsins.Text) + StringTable.BlobText032();
								}
							}
							else if (ListTypeComboBox.Text == StringTable.InputTypeText2())
							{
								if (common.batMODE)
								{
									outputFileName = common.bat_6_OUTPUTFILE + StringTable.BlobText030();
								}
								else
								{
									outputFileName = StringTable.Segment58202Len24() + finishedAt.ToString(StringTable.TextAt15880Len12()) + StringTable.TextAt4Len2() + finishedAt.ToString(StringTable.TextAt18310Len12()) + StringTable.TextAt4Len2() + System.IO.Path.GetFileName(txtAsins.Text) + StringTable.BlobText030();
								}
							}
							else if (ListTypeComboBox.Text == StringTable.Segment13850Len16())
							{
								if (common.batMODE)
								{
									outputFileName = common.bat_6_OUTPUTFILE + StringTable.BlobText031();
								}
								else
								{
									outputFileName = StringTable.Segment58202Len24() + finishedAt.ToString(StringTable.TextAt15880Len12()) + StringTable.TextAt4Len2() + finishedAt.ToString(StringTable.TextAt18310Len12()) + StringTable.TextAt4Len2() + System.IO.Path.GetFileName(txtAsins.Text) + StringTable.BlobText031();
								}
							}
							else if (common.batMODE)
							{
								outputFileName = common.bat_6_OUTPUTFILE + StringTable.BlobText032();
							}
							else
							{
								outputFileName = StringTable.Segment58202Len24() + finishedAt.ToString(StringTable.TextAt15880Len12()) + StringTable.TextAt4Len2() + finishedAt.ToString(StringTable.TextAt18310Len12()) + StringTable.TextAt4Len2() + System.IO.Path.GetFileName(txtAsins.Text) + StringTable.BlobText032();
							}
							if (global::System.IO.File.Exists(OutputFolderBox.Text + StringTable.Segment622Len2() + outputFileName))
							{
								global::System.IO.File.Delete(OutputFolderBox.Text + StringTable.Segment622Len2() + outputFileName);
							}
							// Opened the same way as the main file, delete first and then Append,
							// but with the TextAt55424Len18 encoding.
							writer = new global::System.IO.StreamWriter(new global::System.IO.FileStream(OutputFolderBox.Text + StringTable.Segment622Len2() + outputFileName, global::System.IO.FileMode.Append), global::System.Text.Encoding.GetEncoding(StringTable.TextAt55424Len18()));
							// The first text written follows the same choice of cancel state,
							// batch mode and list type as the file name. In batch mode it ends
							// with BlobText033, 035 or 037; otherwise with BlobText034, 036 or
							// 038.
							if (common.pubCanceled)
							{
								if (ListTypeComboBox.Text == StringTable.InputTypeText2())
								{
									if (common.batMODE)
									{
										writer.Write(StringTable.Segment16264Len6() + common.bat_6_OUTPUTFILE + StringTable.BlobText033());
									}
									else
									{
										writer.Write(StringTable.Segment58196Len30() + finishedAt.ToString(StringTable.TextAt15880Len12()) + StringTable.TextAt4Len2() + finishedAt.ToString(StringTable.TextAt18310Len12()) + StringTable.TextAt4Len2() + System.IO.Path.GetFileName(txtAsins.Text) + StringTable.BlobText034());
									}
								}
								else if (ListTypeComboBox.Text == StringTable.Segment13850Len16())
								{
									if (common.batMODE)
									{
										writer.Write(StringTable.Segment16264Len6() + common.bat_6_OUTPUTFILE + StringTable.BlobText035());
									}
									else
									{
										writer.Write(StringTable.Segment58196Len30() + finishedAt.ToString(StringTable.TextAt15880Len12()) + StringTable.TextAt4Len2() + finishedAt.ToString(StringTable.TextAt18310Len12()) + StringTable.TextAt4Len2() + System.IO.Path.GetFileName(txtAsins.Text) + StringTable.BlobText036());
									}
								}
								else if (common.batMODE)
								{
									writer.Write(StringTable.Segment16264Len6() + common.bat_6_OUTPUTFILE + StringTable.BlobText037());
								}
								else
								{
									writer.Write(StringTable.Segment58196Len30() + finishedAt.ToString(StringTable.TextAt15880Len12()) + StringTable.TextAt4Len2() + finishedAt.ToString(StringTable.TextAt18310Len12()) + StringTable.TextAt4Len2() + System.IO.Path.GetFileName(txtAsins.Text) + StringTable.BlobText038());
								}
							}
							else if (ListTypeComboBox.Text == StringTable.InputTypeText2())
							{
								if (common.batMODE)
								{
									writer.Write(common.bat_6_OUTPUTFILE + StringTable.BlobText033());
								}
								else
								{
									writer.Write(StringTable.Segment58202Len24() + finishedAt.ToString(StringTable.TextAt15880Len12()) + StringTable.TextAt4Len2() + finishedAt.ToString(StringTable.TextAt18310Len12()) + StringTable.TextAt4Len2() + System.IO.Path.GetFileName(txtAsins.Text) + StringTable.BlobText034());
								}
							}
							else if (ListTypeComboBox.Text == StringTable.Segment13850Len16())
							{
								if (common.batMODE)
								{
									writer.Write(common.bat_6_OUTPUTFILE + StringTable.BlobText035());
								}
								else
								{
									writer.Write(StringTable.Segment58202Len24() + finishedAt.ToString(StringTable.TextAt15880Len12()) + StringTable.TextAt4Len2() + finishedAt.ToString(StringTable.TextAt18310Len12()) + StringTable.TextAt4Len2() + System.IO.Path.GetFileName(txtAsins.Text) + StringTable.BlobText036());
								}
							}
							else if (common.batMODE)
							{
								writer.Write(common.bat_6_OUTPUTFILE + StringTable.BlobText037());
							}
							else
							{
								writer.Write(StringTable.Segment58202Len24() + finishedAt.ToString(StringTable.TextAt15880Len12()) + StringTable.TextAt4Len2() + finishedAt.ToString(StringTable.TextAt18310Len12()) + StringTable.TextAt4Len2() + System.IO.Path.GetFileName(txtAsins.Text) + StringTable.BlobText038());
							}
							// Thirteen section queries follow, each keyed by pubStartTime with its
							// own tail text. For each one, sectionHeader is cleared and the
							// section heading is written only before the first row, as long as
							// BlobText041 is not empty. Each row writes its first column and the
							// row terminator, so a section with no rows writes nothing at all.
							if (!common_db.SQLiteSelect(StringTable.BlobText017() + common.pubStartTime + StringTable.BlobText039()))
							{
								System.Environment.Exit(0);
							}
							sectionHeader = "";
							while (common_db.DataReader.Read())
							{
								if (string.IsNullOrEmpty(sectionHeader))
								{
									writer.Write(StringTable.BlobText040());
									sectionHeader = StringTable.BlobText041();
								}
								writer.Write(common_db.DataReader[StringTable.Segment2360Len8()].ToString() + StringTable.TextAt1496Len4());
							}
							common_db.DataReader.Close();
							common_db.DataReader.Dispose();
							common_db.DataReader = null;
							if (!common_db.SQLiteSelect(StringTable.BlobText017() + common.pubStartTime + StringTable.BlobText042()))
							{
								System.Environment.Exit(0);
							}
							sectionHeader = "";
							while (common_db.DataReader.Read())
							{
								if (string.IsNullOrEmpty(sectionHeader))
								{
									writer.Write(StringTable.BlobText043());
									sectionHeader = StringTable.BlobText041();
								}
								writer.Write(common_db.DataReader[StringTable.Segment2360Len8()].ToString() + StringTable.TextAt1496Len4());
							}
							common_db.DataReader.Close();
							common_db.DataReader.Dispose();
							common_db.DataReader = null;
							if (!common_db.SQLiteSelect(StringTable.BlobText017() + common.pubStartTime + StringTable.BlobText044()))
							{
								System.Environment.Exit(0);
							}
							sectionHeader = "";
							while (common_db.DataReader.Read())
							{
								if (string.IsNullOrEmpty(sectionHeader))
								{
									writer.Write(StringTable.BlobText045());
									sectionHeader = StringTable.BlobText041();
								}
								writer.Write(common_db.DataReader[StringTable.Segment2360Len8()].ToString() + StringTable.TextAt1496Len4());
							}
							common_db.DataReader.Close();
							common_db.DataReader.Dispose();
							common_db.DataReader = null;
							if (!common_db.SQLiteSelect(StringTable.BlobText017() + common.pubStartTime + StringTable.BlobText046()))
							{
								System.Environment.Exit(0);
							}
							sectionHeader = "";
							while (common_db.DataReader.Read())
							{
								if (string.IsNullOrEmpty(sectionHeader))
								{
									writer.Write(StringTable.BlobText047());
									sectionHeader = StringTable.BlobText041();
								}
								writer.Write(common_db.DataReader[StringTable.Segment2360Len8()].ToString() + StringTable.TextAt1496Len4());
							}
							common_db.DataReader.Close();
							common_db.DataReader.Dispose();
							common_db.DataReader = null;
							if (!common_db.SQLiteSelect(StringTable.BlobText017() + common.pubStartTime + StringTable.BlobText048()))
							{
								System.Environment.Exit(0);
							}
							sectionHeader = "";
							while (common_db.DataReader.Read())
							{
								if (string.IsNullOrEmpty(sectionHeader))
								{
									writer.Write(StringTable.BlobText049());
									sectionHeader = StringTable.BlobText041();
								}
								writer.Write(common_db.DataReader[StringTable.Segment2360Len8()].ToString() + StringTable.TextAt1496Len4());
							}
							common_db.DataReader.Close();
							common_db.DataReader.Dispose();
							common_db.DataReader = null;
							if (!common_db.SQLiteSelect(StringTable.BlobText017() + common.pubStartTime + StringTable.BlobText050()))
							{
								System.Environment.Exit(0);
							}
							sectionHeader = "";
							while (common_db.DataReader.Read())
							{
								if (string.IsNullOrEmpty(sectionHeader))
								{
									writer.Write(StringTable.BlobText051());
									sectionHeader = StringTable.BlobText041();
								}
								writer.Write(common_db.DataReader[StringTable.Segment2360Len8()].ToString() + StringTable.TextAt1496Len4());
							}
							common_db.DataReader.Close();
							common_db.DataReader.Dispose();
							common_db.DataReader = null;
							if (!common_db.SQLiteSelect(StringTable.BlobText017() + common.pubStartTime + StringTable.BlobText052()))
							{
								System.Environment.Exit(0);
							}
							sectionHeader = "";
							while (common_db.DataReader.Read())
							{
								if (string.IsNullOrEmpty(sectionHeader))
								{
									writer.Write(StringTable.BlobText053());
									sectionHeader = StringTable.BlobText041();
								}
								writer.Write(common_db.DataReader[StringTable.Segment2360Len8()].ToString() + StringTable.TextAt1496Len4());
							}
							common_db.DataReader.Close();
							common_db.DataReader.Dispose();
							common_db.DataReader = null;
							if (!common_db.SQLiteSelect(StringTable.BlobText017() + common.pubStartTime + StringTable.BlobText054()))
							{
								System.Environment.Exit(0);
							}
							sectionHeader = "";
							while (common_db.DataReader.Read())
							{
								if (string.IsNullOrEmpty(sectionHeader))
								{
									writer.Write(StringTable.BlobText055());
									sectionHeader = StringTable.BlobText041();
								}
								writer.Write(common_db.DataReader[StringTable.Segment2360Len8()].ToString() + StringTable.TextAt1496Len4());
							}
							common_db.DataReader.Close();
							common_db.DataReader.Dispose();
							common_db.DataReader = null;
							if (!common_db.SQLiteSelect(StringTable.BlobText017() + common.pubStartTime + StringTable.BlobText056()))
							{
								System.Environment.Exit(0);
							}
							sectionHeader = "";
							while (common_db.DataReader.Read())
							{
								if (string.IsNullOrEmpty(sectionHeader))
								{
									writer.Write(StringTable.BlobText057());
									sectionHeader = StringTable.BlobText041();
								}
								writer.Write(common_db.DataReader[StringTable.Segment2360Len8()].ToString() + StringTable.TextAt1496Len4());
							}
							common_db.DataReader.Close();
							common_db.DataReader.Dispose();
							common_db.DataReader = null;
							if (!common_db.SQLiteSelect(StringTable.BlobText017() + common.pubStartTime + StringTable.BlobText058()))
							{
								System.Environment.Exit(0);
							}
							sectionHeader = "";
							while (common_db.DataReader.Read())
							{
								if (string.IsNullOrEmpty(sectionHeader))
								{
									writer.Write(StringTable.BlobText059());
									sectionHeader = StringTable.BlobText041();
								}
								writer.Write(common_db.DataReader[StringTable.Segment2360Len8()].ToString() + StringTable.TextAt1496Len4());
							}
							common_db.DataReader.Close();
							common_db.DataReader.Dispose();
							common_db.DataReader = null;
							if (!common_db.SQLiteSelect(StringTable.BlobText017() + common.pubStartTime + StringTable.BlobText060()))
							{
								System.Environment.Exit(0);
							}
							sectionHeader = "";
							while (common_db.DataReader.Read())
							{
								if (string.IsNullOrEmpty(sectionHeader))
								{
									writer.Write(StringTable.BlobText061());
									sectionHeader = StringTable.BlobText041();
								}
								writer.Write(common_db.DataReader[StringTable.Segment2360Len8()].ToString() + StringTable.TextAt1496Len4());
							}
							common_db.DataReader.Close();
							common_db.DataReader.Dispose();
							common_db.DataReader = null;
							if (!common_db.SQLiteSelect(StringTable.BlobText017() + common.pubStartTime + StringTable.BlobText062()))
							{
								System.Environment.Exit(0);
							}
							sectionHeader = "";
							while (common_db.DataReader.Read())
							{
								if (string.IsNullOrEmpty(sectionHeader))
								{
									writer.Write(StringTable.BlobText063());
									sectionHeader = StringTable.BlobText041();
								}
								writer.Write(common_db.DataReader[StringTable.Segment2360Len8()].ToString() + StringTable.TextAt1496Len4());
							}
							common_db.DataReader.Close();
							common_db.DataReader.Dispose();
							common_db.DataReader = null;
							if (!common_db.SQLiteSelect(StringTable.BlobText017() + common.pubStartTime + StringTable.BlobText064()))
							{
								System.Environment.Exit(0);
							}
							sectionHeader = "";
							while (common_db.DataReader.Read())
							{
								if (string.IsNullOrEmpty(sectionHeader))
								{
									writer.Write(StringTable.BlobText065());
									sectionHeader = StringTable.BlobText041();
								}
								writer.Write(common_db.DataReader[StringTable.Segment2360Len8()].ToString() + StringTable.TextAt1496Len4());
							}
							common_db.DataReader.Close();
							common_db.DataReader.Dispose();
							common_db.DataReader = null;
							writer.Close();
							writer = null;
						}
						// The third file is written only for the InputTypeText2 list type, whether
						// or not any errors were found.
						if (ListTypeComboBox.Text == StringTable.InputTypeText2())
						{
							// The names use BlobText066 or BlobText067 for a cancelled run and
							// BlobText068 or BlobText069 for a finished one. The non-batch times
							// here come from DateTime.Now, not from finishedAt.
							if (common.pubCanceled)
							{
								if (common.batMODE)
								{
									outputFileName = StringTable.BlobText066() + common.bat_6_OUTPUTFILE;
								}
								else
								{
									outputFileName = StringTable.BlobText067() + global::System.DateTime.Now.ToString(StringTable.TextAt15880Len12()) + StringTable.TextAt4Len2() + global::System.DateTime.Now.ToString(StringTable.TextAt18310Len12()) + StringTable.TextAt4Len2() + System.IO.Path.GetFileName(txtAsins.Text) + StringTable.TextAt15656Len8();
								}
							}
							else if (common.batMODE)
							{
								outputFileName = StringTable.BlobText068() + common.bat_6_OUTPUTFILE;
							}
							else
							{
								outputFileName = StringTable.BlobText069() + global::System.DateTime.Now.ToString(StringTable.TextAt15880Len12()) + StringTable.TextAt4Len2() + global::System.DateTime.Now.ToString(StringTable.TextAt18310Len12()) + StringTable.TextAt4Len2() + System.IO.Path.GetFileName(txtAsins.Text) + StringTable.TextAt15656Len8();
							}
							if (global::System.IO.File.Exists(OutputFolderBox.Text + StringTable.Segment622Len2() + outputFileName))
							{
								global::System.IO.File.Delete(OutputFolderBox.Text + StringTable.Segment622Len2() + outputFileName);
							}
							// Opens like the error file: delete, then Append, with the
							// TextAt55424Len18 encoding.
							writer = new global::System.IO.StreamWriter(new global::System.IO.FileStream(OutputFolderBox.Text + StringTable.Segment622Len2() + outputFileName, global::System.IO.FileMode.Append), global::System.Text.Encoding.GetEncoding(StringTable.TextAt55424Len18()));
							// Writes the fixed title row from BlobText070 and then the row
							// terminator.
							writer.Write(StringTable.BlobText070());
							writer.Write(StringTable.TextAt1496Len4());
							if (!common_db.SQLiteSelect(StringTable.BlobText071() + common.pubStartTime + StringTable.TextAt294Len2()))
							{
								System.Environment.Exit(0);
							}
							while (common_db.DataReader.Read())
							{
								// Each row has 61 values, Segment35260Len6 and BlobText072 to
								// BlobText131, joined by TextAt266Len2. None of the values is
								// wrapped or escaped.
								writer.Write(common_db.DataReader[StringTable.Segment35260Len6()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText072()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText073()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText074()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText075()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText076()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText077()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText078()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText079()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText080()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText081()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText082()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText083()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText084()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText085()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText086()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText087()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText088()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText089()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText090()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText091()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText092()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText093()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText094()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText095()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText096()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText097()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText098()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText099()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText100()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText101()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText102()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText103()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText104()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText105()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText106()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText107()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText108()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText109()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText110()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText111()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText112()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText113()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText114()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText115()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText116()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText117()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText118()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText119()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText120()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText121()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText122()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText123()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText124()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText125()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText126()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText127()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText128()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText129()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText130()].ToString() + StringTable.TextAt266Len2()
									+ common_db.DataReader[StringTable.BlobText131()].ToString());
								writer.Write(StringTable.TextAt1496Len4());
							}
							common_db.DataReader.Close();
							common_db.DataReader.Dispose();
							common_db.DataReader = null;
							writer.Close();
							writer = null;
						}
						// Two delete queries keyed by pubStartTime remove the matching rows. As
						// with the selects, a failure ends the process.
						if (!common_db.SQLiteDelete(StringTable.BlobText132() + common.pubStartTime + StringTable.TextAt294Len2()))
						{
							System.Environment.Exit(0);
						}
						if (!common_db.SQLiteDelete(StringTable.BlobText133() + common.pubStartTime + StringTable.TextAt294Len2()))
						{
							System.Environment.Exit(0);
						}
						// The connection is closed before the copy is deleted, because File.Delete
						// fails on a file that is still open.
						common_db.SQLiteDisConect();
						global::System.IO.File.Delete(common.m_cDB2);
						Label8.Text = StringTable.EndTimePrefix() + finishedAt.ToString(StringTable.TextAt110Len38());
						// The elapsed time is computed from the two label texts with their
						// prefixes stripped, using the DateDiff interval in TextAt144Len2. The
						// lines below treat the result as seconds and split it, so 3725 gives 1
						// hour, 2 minutes and 5 seconds.
						int elapsedSeconds = (int)global::Microsoft.VisualBasic.DateAndTime.DateDiff(StringTable.TextAt144Len2(), Strings.Replace(Label17.Text, StringTable.TextAt17896Len14(), "", 1, -1, Microsoft.VisualBasic.CompareMethod.Binary), Strings.Replace(Label8.Text, StringTable.EndTimePrefix(), "", 1, -1, Microsoft.VisualBasic.CompareMethod.Binary), global::Microsoft.VisualBasic.FirstDayOfWeek.Sunday);
						int hours = (int)Math.Round(Math.Floor(elapsedSeconds / 3600d));
						int minutes = (int)Math.Round(Math.Floor((elapsedSeconds - hours * 3600) / 60d));
						// The seconds left after whole hours and minutes are removed, always 0 to
						// 59 for a non-negative total.
						int seconds = (int)Math.Round(Math.Floor((decimal)(elapsedSeconds - hours * 3600 - minutes * 60)));
						// Label20 joins the record count, with the same list-type prefix as
						// Label2, and the hours, minutes and seconds with their unit texts.
						if (ListTypeComboBox.Text == StringTable.InputTypeText2())
						{
							Label20.Text = StringTable.Segment51050Len12() + rowCount.ToString() + StringTable.BlobText134() + hours.ToString() + StringTable.TextAt8686Len4() + minutes.ToString() + StringTable.TextAt20076Len2() + seconds.ToString() + StringTable.TextAt68044Len4();
						}
						else if (ListTypeComboBox.Text == StringTable.Segment13850Len16())
						{
							Label20.Text = StringTable.Segment42540Len12() + rowCount.ToString() + StringTable.BlobText134() + hours.ToString() + StringTable.TextAt8686Len4() + minutes.ToString() + StringTable.TextAt20076Len2() + seconds.ToString() + StringTable.TextAt68044Len4();
						}
						else
						{
							Label20.Text = StringTable.Segment50140Len14() + rowCount.ToString() + StringTable.BlobText134() + hours.ToString() + StringTable.TextAt8686Len4() + minutes.ToString() + StringTable.TextAt20076Len2() + seconds.ToString() + StringTable.TextAt68044Len4();
						}
						// Batch mode ends the process after a single pass, before the controls are
						// restored.
						if (common.batMODE)
						{
							System.Environment.Exit(0);
						}
						// Timer_Enable decides what follows. The TextAt44782Len4 value ends the
						// loop after this pass. The TextAt48244Len6 value ends it when CheckBox1
						// is unticked, or, with CheckBox1 ticked, when the run was cancelled. Any
						// other value goes on to the scheduling step.
						if (common.Timer_Enable == StringTable.TextAt44782Len4())
						{
							break;
						}
						if (common.Timer_Enable == StringTable.TextAt48244Len6())
						{
							if (!CheckBox1.Checked)
							{
								// TopMost is set and then cleared around the Label2 update, so the
								// window comes to the front when the run ends, with a beep.
								TopMost = true;
								Label2.Text += StringTable.BlobText135();
								if (common.pubCanceled)
								{
									// For a cancelled run, a further note is added after the
									// finish note.
									Label2.Text += StringTable.BlobText136();
								}
								Interaction.Beep();
								TopMost = false;
								break;
							}
							if (common.pubCanceled)
							{
								TopMost = true;
								// With CheckBox1 ticked, only a cancel stops the loop here, and
								// Label2 gets a different note, with no beep.
								Label2.Text += StringTable.BlobText137();
								TopMost = false;
								break;
							}
						}
						global::System.GC.Collect();
						// With ComboBox4 on the off text, the loop starts the next pass at once,
						// with no wait. Only another value leads into the wait loop.
						if (!(ComboBox4.Text != StringTable.TimerOffText()))
						{
							continue;
						}
						// Polls every three seconds and keeps the form responsive through Refresh
						// and DoEvents. During DoEvents a BtnAll press can reach the cancel prompt
						// and set pubCanceled.
						while (true)
						{
							Label60.Visible = true;
							// Label60 shows the scheduled time, formatted with TextAt66712Len34,
							// for as long as the wait lasts.
							Label60.Text = StringTable.BlobText138() + nextRunAt.ToString(StringTable.TextAt66712Len34());
							Refresh();
							global::System.Windows.Forms.Application.DoEvents();
							global::System.Threading.Thread.Sleep(3000);
							// Both times are formatted with BlobText139 and compared as text:
							// equal or earlier ends the wait. The ordinal comparison follows time
							// order only when that format puts larger units first, and times are
							// matched only to the format's precision.
							string scheduledText = nextRunAt.ToString(StringTable.BlobText139());
							if (scheduledText == DateTime.Now.ToString(StringTable.BlobText139()))
							{
								Label60.Visible = false;
								break;
							}
							if (string.CompareOrdinal(scheduledText, DateTime.Now.ToString(StringTable.BlobText139())) < 0)
							{
								Label60.Visible = false;
								break;
							}
							// A cancel during the wait leaves the wait and then the pass loop, so
							// the control restore and parser disposal below run.
							if (common.pubCanceled)
							{
								break;
							}
						}
						if (common.pubCanceled)
						{
							break;
						}
					}
					// BtnAll gets its idle text back, so a later press starts a run instead of
					// reaching the cancel prompt. The controls disabled at the start are enabled
					// again, BtnJp included.
					BtnAll.Text = StringTable.DecodeAt31612Len32();
					BtnAll.Enabled = true;
					BtnJp.Enabled = true;
					MenuItem3.Enabled = true;
					MenuItem6.Enabled = true;
					Button2.Enabled = true;
					Button3.Enabled = true;
					ListTypeComboBox.Enabled = true;
					TextBox1.Enabled = true;
					OutputFolderBox.Enabled = true;
					// UpdateButtonStates runs after the manual re-enables, and stopStatusIndicate
					// pairs with the startStatusIndicate call before the pass loop.
					UpdateButtonStates();
					stopStatusIndicate();
					// The parser opened before the pass loop is released only here, after the last
					// pass, and csv_aacData is dropped, so the next run starts with an empty
					// array.
					parser.Dispose();
					parser.Close();
					parser = null;
					csv_aacData = null;
					global::System.GC.Collect();
				}
			}
		}
	}
}
}
}
