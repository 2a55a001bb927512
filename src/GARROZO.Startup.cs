using Localization;
using Microsoft.VisualBasic;
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace GARROZO
{
	public partial class GARROZO : Form
	{






		internal ComboBox ListTypeComboBox;











		private void OnBrowseAsinsClick(object sender, EventArgs e)
		{
			// FilterIndex is 1-based, so 2 selects the second pair in the filter string.
			var openFileDialog = new OpenFileDialog
			{
				Filter = StringTable.DecodeText31206Len100(),
				FilterIndex = 2,
				Title = StringTable.DecodeText29962Len34(),
				RestoreDirectory = true,
				CheckFileExists = true,
				CheckPathExists = true
			};
			if (openFileDialog.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			txtAsins.Text = openFileDialog.FileName;
		}

		private void OnBrowseFolderClick(object sender, EventArgs e)
		{
			var folderBrowserDialog = new FolderBrowserDialog
			{
				Description = StringTable.TextAt29552Len32(),
				RootFolder = Environment.SpecialFolder.Desktop,
				SelectedPath = common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt29242Len46(), null).ToString(),
				ShowNewFolderButton = true
			};
			if (folderBrowserDialog.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			OutputFolderBox.Text = folderBrowserDialog.SelectedPath.ToString();
			// The selected folder is saved so the next browse and the next start begin there.
			common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt29242Len46(), folderBrowserDialog.SelectedPath.ToString());
		}

		private void OnFormLoad(object sender, EventArgs e)
		{
			// A result below 48000 shows a message and ends the process before any other setup.
			if (common.CheckDotNetVersion() < 48000)
			{
				MessageBox.Show(StringTable.Segment28738Len112(), StringTable.Segment27716Len24(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
				Environment.Exit(0);
			}

			var num = 0;
			var processesByName = Process.GetProcessesByName(StringTable.TextAt624Len10());
			foreach (var process in processesByName)
			{
				num++;
			}

			// More than two processes with this name shows a message and exits.
			if (num > 2)
			{
				Interaction.MsgBox(StringTable.Segment27258Len66(), MsgBoxStyle.Critical);
				Environment.Exit(0);
			}

			if (common.m_cIni.SetIniString(StringTable.Segment26194Len8(), StringTable.Segment26154Len10(), StringTable.Segment25968Len8()).ToString() == StringTable.DecodeText30076Len10())
			{
				Interaction.MsgBox(StringTable.Segment25762Len168(), MsgBoxStyle.Critical);
				Environment.Exit(0);
			}

			var iniString = common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText60762Len20(), null);
			var modeValue = "";
			// An empty setting is restored from the backup file only when the backup value is
			// longer than 10 characters; shorter values are ignored.
			if (iniString == "")
			{
				modeValue = common.m_cIniBackUp.GetIniString(StringTable.DecodeText31786Len14(), StringTable.Segment10492Len20(), null);
				if (modeValue.Length > 10)
				{
					common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText60762Len20(), modeValue);
				}
			}

			Width = 1050;
			Height = 650;
			// This must run before the batMODE test below; it may end the process when the
			// arguments are invalid.
			ParseCommandLine();

			var versionInfo = FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location);
			// Non-short-circuit | tests both values. Either branch appends the product major,
			// minor and build numbers joined by the same separator string.
			if (common.Mode == StringTable.TextAt70020Len6() | common.Mode == StringTable.TextAt22900Len20())
			{
				Text = StringTable.Segment74798Len28() + versionInfo.ProductMajorPart + StringTable.TextAt640Len2() + versionInfo.ProductMinorPart
					+ StringTable.TextAt640Len2() + versionInfo.ProductBuildPart;
				Label21.Text = StringTable.Segment23572Len16() + versionInfo.ProductMajorPart + StringTable.TextAt640Len2() + versionInfo.ProductMinorPart
					+ StringTable.TextAt640Len2() + versionInfo.ProductBuildPart;
			}
			else
			{
				Text = StringTable.Segment23232Len20() + versionInfo.ProductMajorPart + StringTable.TextAt640Len2() + versionInfo.ProductMinorPart
					+ StringTable.TextAt640Len2() + versionInfo.ProductBuildPart;
				Label21.Text = StringTable.TextAt23244Len8() + versionInfo.ProductMajorPart + StringTable.TextAt640Len2() + versionInfo.ProductMinorPart
					+ StringTable.TextAt640Len2() + versionInfo.ProductBuildPart;
			}

			GetLatestVersion();

			// The graph bitmap is created from the client area after the form size is set above.
			var num2 = GraphBox.ClientRectangle.Width;
			var num3 = GraphBox.ClientRectangle.Height;
			GraphBox.Image = new Bitmap(num2, num3);

			// If this setting does not equal the expected value, only the activation panel is
			// shown and the method returns. Neither Condition_Select, InitializeScreen nor the
			// batch run happens.
			if (common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText22964Len20(), null) != StringTable.DecodeText30284Len8())
			{
				// Mono does not lay out a hidden anchored panel when the window is resized, so it is sized here.
				ActivationPanel.SetBounds(2, 2, ClientSize.Width - 4, ClientSize.Height - 4);
				ActivationPanel.Visible = true;
				Button6.Visible = true;
				Button7.Text = StringTable.θ();
				Button7.Visible = true;
				return;
			}

			Condition_Select(true);
			// Interactive start initializes here. Batch start goes through ApplyBatchSettings,
			// which calls InitializeScreen itself.
			if (!common.batMODE)
			{
				var mode = StringTable.DecodeText61116Len4();
				InitializeScreen(ref mode);
				return;
			}

			ApplyBatchSettings();
		}

		/// <summary>
		/// Arguments are positional after the program path: mode, list type, country codes, input
		/// file, output folder, output file. Index 0 is the program path and only advances the
		/// counter.
		/// </summary>
		private void ParseCommandLine()
		{
			var num = 0;
			var commandLineArgs = Environment.GetCommandLineArgs();

			int index = 0, commandLineArgsLength = commandLineArgs.Length;
			while (index < commandLineArgsLength)
			{
				var value = commandLineArgs[index];
				switch (num)
				{
					case 0:
						++index;
						++num;
						continue;
					case 1:
						common.bat_1_MODE = value.ToString();
						++index;
						++num;
						continue;
					case 2:
						common.bat_2_LIST = value.ToString();
						++index;
						++num;
						continue;
					case 3:
						common.bat_3_COUNTRY = value.ToString();
						++index;
						++num;
						continue;
					case 4:
						common.bat_4_INPUTFILE = value.ToString();
						++index;
						++num;
						continue;
					case 5:
						common.bat_5_OUTPUTFOLDER = value.ToString();
						++index;
						++num;
						continue;
					case 6:
						common.bat_6_OUTPUTFILE = value.ToString();
						++index;
						++num;
						continue;
					default:
						++index;
						++num;
						continue;
				}
			}

			// The counter includes the program path, so 1 means no arguments were given and the
			// form runs interactively.
			if (num == 1)
			{
				common.batMODE = false;
				return;
			}

			// Batch mode needs exactly six arguments (counter 7); any other count ends the process
			// silently with exit code 0, with no message.
			if (num != 7)
			{
				Environment.Exit(0);
			}

			// Non-short-circuit & evaluates every comparison; the process exits unless the mode
			// equals one of the three accepted values.
			if (common.bat_1_MODE != StringTable.Segment22612Len6() & common.bat_1_MODE != StringTable.Segment28300Len6() & common.bat_1_MODE != StringTable.Segment22474Len18())
			{
				Environment.Exit(0);
			}

			if (common.bat_2_LIST != StringTable.Segment22222Len16() & common.bat_2_LIST != StringTable.Segment22096Len30() &
				common.bat_2_LIST != StringTable.Segment21668Len24() & common.bat_2_LIST != StringTable.Segment21316Len18() &
				common.bat_2_LIST != StringTable.Segment35876Len14() & common.bat_2_LIST != StringTable.Segment20720Len14())
			{
				Environment.Exit(0);
			}

			// The country argument is a run of two-character codes checked pair by pair; for
			// example, four characters are checked as the pairs at 0 and 2.
			if (common.bat_3_COUNTRY != StringTable.TextAt1776Len4())
			{
				Encoding encoding = Encoding.GetEncoding(932);
				var num2 = encoding.GetByteCount(common.bat_3_COUNTRY);
				if (!Information.IsNumeric(num2))
				{
					Environment.Exit(0);
				}

				if (!Information.IsNumeric((object)num2))
				{
					Environment.Exit(0);
				}

				// An odd byte count under code page 932 ends the process before the pair loop
				// runs.
				if (num2 % 2 != 0)
				{
					Environment.Exit(0);
				}

				var countryLength = common.bat_3_COUNTRY.Length;
				// The loop uses <= with a break at the exact end, so it stops when the index
				// reaches the length. Every pair must equal one of the twelve accepted codes, or
				// the process exits.
				for (var startIndex = 0; startIndex <= countryLength; startIndex += 2)
				{
					if (startIndex == common.bat_3_COUNTRY.Length)
					{
						break;
					}

					if (common.bat_3_COUNTRY.Substring(startIndex, 2) != StringTable.TextAt1168Len4() &
					common.bat_3_COUNTRY.Substring(startIndex, 2) != StringTable.TextAt0Len4() &
					common.bat_3_COUNTRY.Substring(startIndex, 2) != StringTable.TextAt2982Len4() &
					common.bat_3_COUNTRY.Substring(startIndex, 2) != StringTable.TextAt318Len4() &
					common.bat_3_COUNTRY.Substring(startIndex, 2) != StringTable.TextAt556Len4() &
					common.bat_3_COUNTRY.Substring(startIndex, 2) != StringTable.TextAt396Len4() &
					common.bat_3_COUNTRY.Substring(startIndex, 2) != StringTable.TextAt514Len4() &
					common.bat_3_COUNTRY.Substring(startIndex, 2) != StringTable.TextAt148Len4() &
					common.bat_3_COUNTRY.Substring(startIndex, 2) != StringTable.TextAt1524Len4() &
					common.bat_3_COUNTRY.Substring(startIndex, 2) != StringTable.TextAt4906Len4() &
					common.bat_3_COUNTRY.Substring(startIndex, 2) != StringTable.TextAt676Len4() &
					common.bat_3_COUNTRY.Substring(startIndex, 2) != StringTable.TextAt372Len4())
					{
						Environment.Exit(0);
					}
				}
			}

			// Only the output file name is checked for invalid characters; the input file and
			// output folder are used as given.
			var invalidFileNameChars = Path.GetInvalidFileNameChars();
			if (common.bat_6_OUTPUTFILE.IndexOfAny(invalidFileNameChars) >= 0)
			{
				Environment.Exit(0);
			}

			// batMODE becomes true only after every check has passed; all failures above exit
			// instead of returning.
			common.batMODE = true;
		}

		/// <summary>
		/// Each marketplace id and token is read from the main settings file first. Any empty value
		/// is then filled from the same key in the backup file's section.
		/// </summary>
		private void LoadMerchantSettings()
		{
			common.jp_merchantId = common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText69158Len28(), null).ToString();
			common.jp_token = common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText69580Len28(), null).ToString();
			common.us_merchantId = common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText68458Len28(), null).ToString();
			common.us_token = common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText68920Len28(), null).ToString();
			common.uk_merchantId = common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText67954Len28(), null).ToString();
			common.uk_token = common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText68116Len28(), null).ToString();
			common.de_merchantId = common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText67006Len28(), null).ToString();
			common.de_token = common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText67310Len28(), null).ToString();
			common.fr_merchantId = common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText66544Len28(), null).ToString();
			common.fr_token = common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText66746Len28(), null).ToString();
			common.ca_merchantId = common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText66082Len28(), null).ToString();
			common.ca_token = common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText66394Len28(), null).ToString();
			common.it_merchantId = common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText65552Len28(), null).ToString();
			common.it_token = common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText65822Len28(), null).ToString();
			common.es_merchantId = common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText65048Len28(), null).ToString();
			common.es_token = common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText65332Len28(), null).ToString();
			common.mx_merchantId = common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText64322Len28(), null).ToString();
			common.mx_token = common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText64634Len28(), null).ToString();
			common.pl_merchantId = common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText63930Len28(), null).ToString();
			common.pl_token = common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText64090Len28(), null).ToString();
			common.se_merchantId = common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText63466Len28(), null).ToString();
			common.se_token = common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText63618Len28(), null).ToString();
			common.nl_merchantId = common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText62838Len28(), null).ToString();
			common.nl_token = common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText63268Len28(), null).ToString();
			common.au_merchantId = common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText62474Len28(), null).ToString();
			common.au_token = common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText62656Len28(), null).ToString();

			if (common.jp_merchantId == "")
			{
				common.jp_merchantId = common.m_cIniBackUp.GetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText69158Len28(), null);
			}

			if (common.jp_token == "")
			{
				common.jp_token = common.m_cIniBackUp.GetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText69580Len28(), null);
			}

			if (common.us_merchantId == "")
			{
				common.us_merchantId = common.m_cIniBackUp.GetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText68458Len28(), null);
			}

			if (common.us_token == "")
			{
				common.us_token = common.m_cIniBackUp.GetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText68920Len28(), null);
			}

			if (common.uk_merchantId == "")
			{
				common.uk_merchantId = common.m_cIniBackUp.GetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText67954Len28(), null);
			}

			if (common.uk_token == "")
			{
				common.uk_token = common.m_cIniBackUp.GetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText68116Len28(), null);
			}

			if (common.de_merchantId == "")
			{
				common.de_merchantId = common.m_cIniBackUp.GetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText67006Len28(), null);
			}

			if (common.de_token == "")
			{
				common.de_token = common.m_cIniBackUp.GetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText67310Len28(), null);
			}

			if (common.fr_merchantId == "")
			{
				common.fr_merchantId = common.m_cIniBackUp.GetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText66544Len28(), null);
			}

			if (common.fr_token == "")
			{
				common.fr_token = common.m_cIniBackUp.GetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText66746Len28(), null);
			}

			if (common.ca_merchantId == "")
			{
				common.ca_merchantId = common.m_cIniBackUp.GetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText66082Len28(), null);
			}

			if (common.ca_token == "")
			{
				common.ca_token = common.m_cIniBackUp.GetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText66394Len28(), null);
			}

			if (common.it_merchantId == "")
			{
				common.it_merchantId = common.m_cIniBackUp.GetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText65552Len28(), null);
			}

			if (common.it_token == "")
			{
				common.it_token = common.m_cIniBackUp.GetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText65822Len28(), null);
			}

			if (common.es_merchantId == "")
			{
				common.es_merchantId = common.m_cIniBackUp.GetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText65048Len28(), null);
			}

			if (common.es_token == "")
			{
				common.es_token = common.m_cIniBackUp.GetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText65332Len28(), null);
			}

			if (common.mx_merchantId == "")
			{
				common.mx_merchantId = common.m_cIniBackUp.GetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText64322Len28(), null);
			}

			if (common.mx_token == "")
			{
				common.mx_token = common.m_cIniBackUp.GetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText64634Len28(), null);
			}

			if (common.pl_merchantId == "")
			{
				common.pl_merchantId = common.m_cIniBackUp.GetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText63930Len28(), null);
			}

			if (common.pl_token == "")
			{
				common.pl_token = common.m_cIniBackUp.GetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText64090Len28(), null);
			}

			if (common.se_merchantId == "")
			{
				common.se_merchantId = common.m_cIniBackUp.GetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText63466Len28(), null);
			}

			if (common.se_token == "")
			{
				common.se_token = common.m_cIniBackUp.GetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText63618Len28(), null);
			}

			if (common.nl_merchantId == "")
			{
				common.nl_merchantId = common.m_cIniBackUp.GetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText62838Len28(), null);
			}

			if (common.nl_token == "")
			{
				common.nl_token = common.m_cIniBackUp.GetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText63268Len28(), null);
			}

			if (common.au_merchantId == "")
			{
				common.au_merchantId = common.m_cIniBackUp.GetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText62474Len28(), null);
			}

			// The inverted test has the same effect as the other checks: the backup value is used
			// only when the token is empty.
			if (common.au_token != "")
			{
				return;
			}

			common.au_token = common.m_cIniBackUp.GetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText62656Len28(), null);
		}

		private void ApplyDefaults()
		{
		}

		/// <summary>
		/// In batch mode this returns before the combo box reset, so the list type chosen in
		/// ApplyBatchSettings is not overwritten with index 0.
		/// </summary>
		private void InitializeScreen(ref string aa)
		{
			Licence_ck(ref aa);
			LoadMerchantSettings();
			UpdateButtonStates();
			UpdateIniSettings();
			ResetIniSettings();
			if (common.batMODE)
			{
				return;
			}

			ListTypeComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			ListTypeComboBox.SelectedIndex = 0;
		}

		/// <summary>
		/// This relies on ParseCommandLine having already validated every argument; a value that
		/// matches no branch leaves ModeCondition and the selection unchanged.
		/// </summary>
		private void ApplyBatchSettings()
		{
			string text = common.bat_1_MODE;

			if (text != null)
			{
				if (text == StringTable.Segment22612Len6())
				{
					common.ModeCondition = StringTable.DecodeText32824Len4();
				}
				else if (text == StringTable.Segment28300Len6())
				{
					common.ModeCondition = StringTable.DecodeText30598Len4();
				}
				else if (text == StringTable.Segment22474Len18())
				{
					common.ModeCondition = StringTable.DecodeText31654Len10();
				}
			}

			// The list type strings map by position to combo box indexes 0 to 5, so the order of
			// the items in the combo box must match this mapping.
			ListTypeComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			text = common.bat_2_LIST;

			if (text != null)
			{
				if (text == StringTable.Segment22222Len16())
				{
					ListTypeComboBox.SelectedIndex = 0;
				}
				else if (text == StringTable.Segment22096Len30())
				{
					ListTypeComboBox.SelectedIndex = 1;
				}
				else if (text == StringTable.Segment21668Len24())
				{
					ListTypeComboBox.SelectedIndex = 2;
				}
				else if (text == StringTable.Segment21316Len18())
				{
					ListTypeComboBox.SelectedIndex = 3;
				}
				else if (text == StringTable.Segment35876Len14())
				{
					ListTypeComboBox.SelectedIndex = 4;
				}
				else if (text == StringTable.Segment20720Len14())
				{
					ListTypeComboBox.SelectedIndex = 5;
				}
			}

			// All twelve market checkboxes are cleared first, so only codes named in the argument
			// end up checked.
			CheckBox6.Checked = false;
			CheckBox5.Checked = false;
			CheckBox4.Checked = false;
			CheckBox2.Checked = false;
			CanadaCheckBox.Checked = false;
			CheckBox8.Checked = false;
			CheckBox7.Checked = false;
			CheckBox9.Checked = false;
			AustraliaCheckBox.Checked = false;
			CheckBox10.Checked = false;
			CheckBox11.Checked = false;
			CheckBox12.Checked = false;

			for (var i = 0; i <= common.bat_3_COUNTRY.Length; i += 2)
			{
				if (i == common.bat_3_COUNTRY.Length)
				{
					break;
				}

				text = common.bat_3_COUNTRY.Substring(i, 2);
				if (text != null)
				{
					var length = text.Length;

					if (length == 2)
					{
						// A pair counts only if its first character hits a case and the whole pair
						// equals that case's code; any other pair checks nothing.
						switch (text[0])
						{
							case 'U':
								if (!(text == StringTable.TextAt1168Len4()))
								{
									if (text == StringTable.TextAt0Len4())
									{
										CheckBox5.Checked = true;
									}
								}
								else
								{
									CheckBox6.Checked = true;
								}

								break;

							case 'D':
								if (text == StringTable.TextAt2982Len4())
								{
									CheckBox4.Checked = true;
								}

								break;

							case 'F':
								if (text == StringTable.TextAt318Len4())
								{
									CheckBox2.Checked = true;
								}

								break;

							case 'C':
								if (text == StringTable.TextAt556Len4())
								{
									CanadaCheckBox.Checked = true;
								}

								break;

							case 'I':
								if (text == StringTable.TextAt396Len4())
								{
									CheckBox8.Checked = true;
								}

								break;

							case 'E':
								if (text == StringTable.TextAt514Len4())
								{
									CheckBox7.Checked = true;
								}

								break;

							case 'M':
								if (text == StringTable.TextAt148Len4())
								{
									CheckBox9.Checked = true;
								}

								break;

							case 'A':
								if (text == StringTable.TextAt1524Len4())
								{
									AustraliaCheckBox.Checked = true;
								}

								break;

							case 'P':
								if (text == StringTable.TextAt4906Len4())
								{
									CheckBox10.Checked = true;
								}

								break;

							case 'S':
								if (text == StringTable.TextAt676Len4())
								{
									CheckBox11.Checked = true;
								}

								break;

							case 'N':
								if (text == StringTable.TextAt372Len4())
								{
									CheckBox12.Checked = true;
								}

								break;
						}
					}
				}
			}

			txtAsins.Text = common.bat_4_INPUTFILE;
			OutputFolderBox.Text = common.bat_5_OUTPUTFOLDER;
			var mode = StringTable.DecodeText61116Len4();
			InitializeScreen(ref mode);
			// The timer is enabled last, after the inputs, checkboxes and InitializeScreen have
			// all been applied.
			Timer3.Enabled = true;
		}
	}
}
