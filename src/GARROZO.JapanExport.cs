/*
 * Runs an export for a list of product IDs. It checks the form and the database mode, parses the
 * chosen input CSV into csv_aacData according to the input type, then turns BtnJp into a stop
 * button and repeats passes until the run ends. Each pass stamps a unique key into
 * common.pubStartTime, copies the database to a work folder, and builds grid columns from
 * common.AddItem_Jp_Seq. It then hands the form to CompetitivePricingService.Main_get_JP_up and
 * writes up to three CSV reports from rows tagged with that key, read through common_db's shared
 * DataReader. The grid columns, header line and data lines come from three parallel switches over
 * the same item names, which must stay in step. Entering the method again while BtnJp shows its
 * stop caption only sets common.pubCanceled, which the pass results and the repeat wait check.
 */
using System;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Data.SQLite;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Localization;

namespace GARROZO
{
    public partial class GARROZO : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs one export: checks the form, loads the product list from the input CSV, runs the
        /// marketplace fetch, and writes the CSV reports. With a repeat interval set, it loops
        /// until the run is stopped or ends.
        /// </summary>
        private void RunExport()
        {
            // Created only after every form check has passed, so it stays null on the early
            // returns. It is disposed only after the repeat loop ends, so the input file stays
            // open for the whole run.
            Microsoft.VisualBasic.FileIO.TextFieldParser parser = null;
            // Header flag: 0 until the first line of the input has been accepted as a header, then
            // 1 for every later line. Each input type sets it in its own branch.
            int Sskip = 0;
            // Number of IDs stored so far, and also the index of the next slot in csv_aacData. It
            // is fixed once parsing ends and is shown in the count and summary labels on every
            // pass.
            int rowCount = 0;
            // Reused for each report in turn. After the main report it is overwritten by the
            // flagged-ID name and then by the six-column name, so it only holds the name of the
            // file being written at that moment.
            string strTOUTPUTFILE;
            // One writer at a time: each report is closed and set to null before the next
            // StreamWriter is created.
            System.IO.StreamWriter writer = null;
            // Set once per pass, right after the fetch returns. The flagged-ID report's name, its
            // title line and the end label all use it.
            DateTime endTime;
            // Declared outside the repeat loop, so each pass's count query overwrites it rather
            // than adding to it.
            int markedCount = 0;
            // Holds the next pass's start time. It keeps its default value unless a repeat
            // interval is chosen, and the wait that reads it is reached only in that case.
            DateTime Dt = default(DateTime);
            // The output item list must be loaded before the check on AddItem_Jp_Seq[1] below. The
            // column and report loops also read it on every pass.
            common.GetAddItem(StringTable.BlobText140()); // CSVの出力項目をセットします
            // 処理キャンセルなどのフラグを初期化します
            common.pubCanceled = false;
            // Both flags are reset before the first check. When this method is entered again to
            // stop a run, this reset happens first and the stop branch below then sets pubCanceled
            // again.
            common.errlogoutFlg = false;
            // ---------------------------------------------
            //   事前チェック
            // ---------------------------------------------

            if (string.IsNullOrEmpty(txtAsins.Text)) // トランザクションファイルパス名がブランクの場合
            {
                // Each check in this block shows a critical message and returns before any control
                // is disabled or any file is opened, so the form is left as it was.
                Interaction.MsgBox(StringTable.TextAt27952Len36(), Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
                return;
            }

            // The checks run in this order: input path filled in, output folder filled in, input
            // file exists, output folder exists, and at least one output item chosen.
            if (string.IsNullOrEmpty(OutputFolderBox.Text)) // ダウンロードディレクトリ未入力の場合
            {
                Interaction.MsgBox(StringTable.Segment27602Len34(), Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
                return;
            }

            // トランザクションファイルが無い場合
            if (System.IO.File.Exists(txtAsins.Text) == false)
            {
                // File.Exists also returns false when the path names a folder or cannot be
                // accessed, so those cases get this message too.
                Interaction.MsgBox(StringTable.TextAt26968Len46(), Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
                return;
            }

            // ．ダウンロードディレクトリが存在しない場合 
            if (System.IO.Directory.Exists(OutputFolderBox.Text) == false)
            {
                // Directory.Exists returns false for a path that names a file, so a file path
                // typed into the folder box lands here.
                Interaction.MsgBox(StringTable.Segment26270Len40(), Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
                return;
            }

            // CSVの出力項目をチェックします
            if (string.IsNullOrEmpty(common.AddItem_Jp_Seq[1]))
            {
                // Only slot 1 is tested, so this relies on chosen items filling the item array
                // from slot 1 upward. The later loops read slots 1 to 78.
                Interaction.MsgBox(StringTable.Segment25668Len80(), Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
                return;
            }

            // ---------------------------------------------
            //   開始・停止処理
            // ---------------------------------------------

            // 停止ボタンが押下された場合
            if ((BtnJp.Text ?? "") == (StringTable.TextAt17918Len10() ?? ""))
            {
                // The caption test above tells a stop click from a start click, because the
                // caption is changed to the stop text only after parsing has succeeded. OK
                // confirms the stop, and Cancel keeps the run going.
                if (MessageBox.Show(StringTable.Segment17918Len60(), StringTable.TextAt624Len10(), MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                {
                    // ユーザーによる停止
                    // 処理を停止します
                    BtnJp.Enabled = false;
                    // Cancellation is only flagged here. The running fetch and the wait loop below
                    // poll pubCanceled and wind down on their own.
                    common.pubCanceled = true;
                    // Hiding the wait label sticks here. The wait loop checks pubCanceled after
                    // its pause and exits before it would set the label visible again.
                    Label60.Visible = false;
                }
                else
                {
                    // 処理を停止しません
                    Label60.Visible = false;
                }
                // The running pass is left alone and no second run is started.
                return;
            }
            // ---------------------------------------------
            //   ここから処理開始
            // ---------------------------------------------

            // Runs are refused while the database is in either of these two modes, before any
            // control is disabled or the file is opened.
            if ((common.Mode ?? "") == (StringTable.TextAt70020Len6() ?? ""))  // DB暗号化or復号化
            {
                // The mode is read from common.Mode and compared with two texts. Either match
                // refuses the run with its own message.
                Interaction.MsgBox(StringTable.Segment23500Len60(), Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
                return;
            }
            else if ((common.Mode ?? "") == (StringTable.TextAt22900Len20() ?? ""))
            {
                // Same refusal for the second mode, with a different message.
                Interaction.MsgBox(StringTable.TextAt22658Len80(), Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
                return;
            } // CSVファイルのトランザクションデータ読込

            // 画面の選択を使用不可へ変更します
            MenuItem3.Enabled = false;
            MenuItem6.Enabled = false;
            Button2.Enabled = false;
            Button3.Enabled = false;
            ListTypeComboBox.Enabled = false;
            TextBox1.Enabled = false;
            OutputFolderBox.Enabled = false;

            ListTypeComboBox.Enabled = false;
            TextBox1.Enabled = false;
            OutputFolderBox.Enabled = false;

            // The file is read with the system default ANSI code page, so input saved in another
            // encoding will not decode as expected.
            parser = new Microsoft.VisualBasic.FileIO.TextFieldParser(txtAsins.Text, System.Text.Encoding.Default);
            // In delimited mode each line is split on the delimiter chosen below, and the input
            // type decides which delimiter that is.
            parser.TextFieldType = Microsoft.VisualBasic.FileIO.FieldType.Delimited;
            parser.CommentTokens = new string[] { "" };
            // Quoted fields may contain the delimiter without being split.
            parser.HasFieldsEnclosedInQuotes = true;

            // These input types use one delimiter and every other type uses the other. Any new
            // input type must be added to this list as well as to the per-type parsing below.
            if (ListTypeComboBox.Text == StringTable.InputTypeAlpha() | ListTypeComboBox.Text == StringTable.Segment24004Len24() | ListTypeComboBox.Text == StringTable.InputTypeBeta() | ListTypeComboBox.Text == StringTable.Segment13850Len16() | ListTypeComboBox.Text == StringTable.Segment23790Len26())
            {
                // TextAt266Len2 is also the separator written between cells of the main report, so
                // these input types use the report's own delimiter.
                parser.Delimiters = new string[] { StringTable.TextAt266Len2() };
            }
            else
            {
                // Segment20666Len24 and Segment19974Len16 are read with this delimiter, as is any
                // type not named in the test above.
                parser.Delimiters = new string[] { StringTable.TextAt1316Len2() };
            }

            // csv_aacData is set to null at the end of a finished run, and Array.Resize given a
            // null array allocates a new one. Resizing to rowCount + 1 also cuts down any longer
            // array left by an earlier run, so no stale rows remain past the current count.
            while (parser.EndOfData == false)
            {
                // The array grows by one slot per line read, including the header line. rowCount
                // is not advanced for the header, so the first data row reuses that slot. Example:
                // a header plus 3 data rows gives an array of length 3 and rowCount 3.
                Array.Resize(ref csv_aacData, rowCount + 1);
                // ReadFields throws MalformedLineException for a line whose quoting it cannot
                // parse, instead of returning fields.
                string[] fields = parser.ReadFields();

                // For these input types each line must hold exactly one field, and that field is
                // taken as the product ID.
                if (ListTypeComboBox.Text == StringTable.InputTypeAlpha() | ListTypeComboBox.Text == StringTable.InputTypeBeta() | ListTypeComboBox.Text == StringTable.Segment13850Len16())
                {
                    // csvファイルの１行目はスキップします。
                    if (Sskip == 0)
                    {
                        // The header line is only checked for shape. Its content is discarded.
                        if (fields.Length != 1)
                        {
                            // フォーマット違いのCSVファイルの場合は、処理を中止します。
                            Interaction.MsgBox(StringTable.TextAt21774Len54(), Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
                            // For example, a header line that splits into 2 fields ends the load
                            // here before any row is stored.
                            return;
                        }
                        else
                        {
                            // The header is marked as seen only after its shape check passes.
                            Sskip = 1;
                        }
                    }
                    else
                    {
                        // フォーマット違いのCSVファイルの場合は、処理を中止します。
                        if (fields.Length != 1)
                        {
                            Interaction.MsgBox(StringTable.TextAt21774Len54(), Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
                            // One bad data line ends the whole load, even if every earlier line
                            // was fine.
                            return;
                        }

                        // Only the first field is kept, so any later columns in a line are
                        // ignored.
                        csv_aacData[rowCount].Data_01 = fields[0];
                        // For these types an empty field is stored as an empty ID. Only the
                        // multi-layout type below swaps empty cells for a placeholder.
                        rowCount = rowCount + 1;
                    }
                }
                else if (ListTypeComboBox.Text == StringTable.Segment24004Len24())
                {
                    // csvファイルの１行目はスキップします。
                    if (Sskip == 0)
                    {
                        // Only four known column counts are accepted, and the header and every
                        // data row must each have one of them. The product ID sits in a different
                        // column in each layout.
                        if (fields.Length != 11 & fields.Length != 23 & fields.Length != 48 & fields.Length != 22)
                        {
                            // The & operators evaluate every comparison, and the condition is true
                            // only when the count differs from all four values. For example, 12
                            // fields is rejected and 22 is accepted.
                            Interaction.MsgBox(StringTable.TextAt21774Len54(), Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
                            return;
                        }
                        else
                        {
                            // Beyond its field count, the header's content is not kept or checked.
                            Sskip = 1;
                        }
                    }
                    else
                    {

                        // A data row need not have the same count as the header. An 11-column
                        // header followed by a 48-column row is accepted, and that row's ID comes
                        // from index 31.
                        if (fields.Length != 11 & fields.Length != 23 & fields.Length != 48 & fields.Length != 22)
                        {
                            Interaction.MsgBox(StringTable.TextAt21774Len54(), Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
                            return;
                        }

                        // Which column holds the ID depends on the layout: index 10 for 11
                        // columns, index 1 for 22 or 23 columns, and index 31 for 48 columns.
                        switch (fields.Length)
                        {
                            // Index 10 is the last column of this layout.
                            case 11:
                                // IsNullOrEmpty treats whitespace as content. A cell of spaces is
                                // therefore not replaced by the placeholder; it is kept and cut to
                                // its last 10 characters.
                                if (string.IsNullOrEmpty(fields[10]))
                                {
                                    // An empty ID cell still produces a row, holding a placeholder
                                    // value. The report writer later turns that placeholder back
                                    // into an empty cell.
                                    csv_aacData[rowCount].Data_01 = StringTable.Segment20984Len20();
                                }
                                else
                                {
                                    // Only the last 10 characters are kept, which drops any
                                    // prefix. For example, "ABC-0123456789" becomes "0123456789".
                                    // A value shorter than 10 characters is kept whole.
                                    csv_aacData[rowCount].Data_01 = Strings.Right(fields[10], 10);
                                }

                                break;
                            // The 23-column and 22-column layouts both read index 1 and differ
                            // only in their case label.
                            case 23:
                                if (string.IsNullOrEmpty(fields[1]))
                                {
                                    csv_aacData[rowCount].Data_01 = StringTable.Segment20984Len20();
                                }
                                else
                                {
                                    csv_aacData[rowCount].Data_01 = Strings.Right(fields[1], 10);
                                }

                                break;
                            // Index 31 is the 32nd of the 48 columns.
                            case 48:
                                if (string.IsNullOrEmpty(fields[31]))
                                {
                                    csv_aacData[rowCount].Data_01 = StringTable.Segment20984Len20();
                                }
                                else
                                {
                                    csv_aacData[rowCount].Data_01 = Strings.Right(fields[31], 10);
                                }

                                break;
                            // Same handling as the 23-column case.
                            case 22:
                                if (string.IsNullOrEmpty(fields[1]))
                                {
                                    csv_aacData[rowCount].Data_01 = StringTable.Segment20984Len20();
                                }
                                else
                                {
                                    csv_aacData[rowCount].Data_01 = Strings.Right(fields[1], 10);
                                }

                                break;
                        }

                        // The row is counted even when its ID was replaced by the placeholder, so
                        // the totals shown on the form include such rows.
                        rowCount = rowCount + 1;
                    }
                }
                else if (ListTypeComboBox.Text == StringTable.Segment20666Len24())
                {
                    // csvファイルの１行目はスキップします。
                    if (Sskip == 0)
                    {
                        // The header must have at least four columns whose first four names match
                        // exactly. The length check runs first, so a short header cannot index
                        // past the end.
                        if (fields.Length < 4 || (fields[0] ?? "") != (StringTable.Segment1634Len6() ?? "") | (fields[1] ?? "") != (StringTable.Segment15730Len8() ?? "") | (fields[2] ?? "") != (StringTable.Segment3726Len10() ?? "") | (fields[3] ?? "") != (StringTable.Segment20100Len16() ?? ""))
                        {
                            // Reached when the header has fewer than 4 columns or any of its first
                            // four names differs. Because | binds tighter than ||, the four name
                            // tests run only when the length test passes, and one mismatch is
                            // enough.
                            Interaction.MsgBox(StringTable.TextAt21774Len54(), Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
                            return;
                        }
                        else
                        {
                            // After the header, rows are only checked for having at least 2
                            // columns. Their values are not compared with any name.
                            Sskip = 1;
                        }
                    }
                    else
                    {
                        // The second column of each data row is taken as the ID.
                        if (fields.Length < 2)
                        {
                            Interaction.MsgBox(StringTable.TextAt21774Len54(), Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
                            return;
                        }
                        // The value is stored whole rather than cut to its last 10 characters, and
                        // an empty cell stays empty.
                        csv_aacData[rowCount].Data_01 = fields[1];
                        rowCount = rowCount + 1;
                    }
                }
                else if (ListTypeComboBox.Text == StringTable.Segment19974Len16())
                {
                    // csvファイルの１行目はスキップします。
                    if (Sskip == 0)
                    {
                        // At least three columns are required in the header and in every data row,
                        // because the ID is read from the third column.
                        if (fields.Length < 3)
                        {
                            // For example, a 2-column header is rejected here, because even the
                            // header must reach the third column.
                            Interaction.MsgBox(StringTable.TextAt21774Len54(), Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
                            return;
                        }
                        else
                        {
                            Sskip = 1;
                        }
                    }
                    else
                    {
                        if (fields.Length < 3)
                        {
                            Interaction.MsgBox(StringTable.TextAt21774Len54(), Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
                            return;
                        }

                        // Only the third column is used.
                        csv_aacData[rowCount].Data_01 = fields[2];
                        // Each accepted data line adds exactly one ID. For example, a header
                        // followed by 4 data lines leaves rowCount at 4.
                        rowCount = rowCount + 1;
                    }
                }
                else if (ListTypeComboBox.Text == StringTable.Segment23790Len26())
                {
                    // csvファイルの１行目はスキップします。
                    if (Sskip == 0)
                    {
                        // This input type skips its first line without any format check, and then
                        // takes the first field of each line.
                        Sskip = 1;
                    }
                    else
                    {
                        // No field count is checked for this type. The first value is stored
                        // whole, and an empty one stays empty.
                        csv_aacData[rowCount].Data_01 = fields[0];
                        rowCount = rowCount + 1;
                    }
                }
            }

            // 対象件数が０件の場合は終了とします
            if (rowCount < 1)
            {
                // Also reached for a file with only a header line, or for an input type that none
                // of the branches above handles, because nothing is stored in either case.
                Interaction.MsgBox(StringTable.Segment19690Len68(), Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
                return;
            }

            // From this point the button acts as the stop button, which is why its caption is
            // compared at the top of this method.
            BtnJp.Text = StringTable.TextAt17918Len10();
            // The button stays enabled so it can be clicked to stop the run, while BtnAll is
            // disabled for the length of the run.
            BtnJp.Enabled = true;
            BtnAll.Enabled = false;

            // 処理中はコントロールを使用不可とします。 
            MenuItem3.Enabled = false;
            MenuItem6.Enabled = false;
            Button2.Enabled = false;
            Button3.Enabled = false;
            ListTypeComboBox.Enabled = false;
            TextBox1.Enabled = false;
            OutputFolderBox.Enabled = false;

            // Called once for the whole run, before the first pass.
            startStatusIndicate();

            // ここからメインループです
            while (true)
            {
                // The next start time is fixed before this pass runs, so the interval is measured
                // from the start of the pass, not its end. The unit suffix is removed and the rest
                // is read as hours. Example: "2" followed by the suffix gives now plus 2 hours.
                if (ComboBox4.Text != StringTable.NoRepeatText())
                    Dt = DateTime.Now.AddHours(Conversions.ToDouble(Strings.Replace(ComboBox4.Text, StringTable.Segment464Len2(), "", 1, -1, Microsoft.VisualBasic.CompareMethod.Binary)));
                // The run key combines the timestamp, the milliseconds, and 5 generated characters
                // so that repeated passes in the same second still get distinct keys. It names the
                // database copy and filters every query and delete below.
                common.pubStartTime = Strings.Format(DateAndTime.Now, StringTable.TextAt18292Len30()) + StringTable.TextAt4Len2() + DateTime.Now.Millisecond.ToString() + StringTable.TextAt4Len2() + common.GeneratePassword(5);
                // At the end of the pass the elapsed time is worked out by removing the
                // TextAt17896Len14 prefix from this label and reading the rest back as a date, so
                // this format must be one DateDiff can parse. It shares the TextAt110Len38 format
                // with the end label Label8.
                Label17.Text = StringTable.TextAt17896Len14() + Strings.Format(DateAndTime.Now, StringTable.TextAt110Len38()); // 画面上に開始を表示します

                // 作業ディレクトリが無い場合は作成します
                if (Directory.Exists(common.StrCurrentDir + StringTable.TextAt55826Len6()) == false)
                    Directory.CreateDirectory(common.StrCurrentDir + StringTable.TextAt55826Len6());

                // DBファイルをワークディレクトリ配下にコピーします
                common.m_cDB2 = common.StrCurrentDir + StringTable.TextAt55826Len8() + common.pubStartTime + StringTable.TextAt640Len14();
                // File.Copy does not overwrite an existing file, so the unique key in the file
                // name keeps each pass from colliding with a copy left behind.
                System.IO.File.Copy(common.m_cDB, common.m_cDB2);

                // SQLiteに対して接続処理を実施
                if (common_db.SQLiteConectOpen() == false)
                {
                    // A failed connection ends the method with a message, while the failed queries
                    // further down end the whole process.
                    Interaction.MsgBox(StringTable.TextAt16926Len54(), Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
                    return;
                }

                // The count label uses wording that matches the input type.
                if (ListTypeComboBox.Text == StringTable.InputTypeBeta())
                {
                    // Label2 is rewritten at the start of every pass, which also removes the end
                    // text appended to it after the previous pass.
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


                // データグリッドビューのリセット
                DataGridView2.Rows.Clear();
                // The grid is cleared and its columns are rebuilt on every pass, not only on the
                // first one.
                DataGridView2.Columns.Clear();
                DataGridView2.DataSource = null;
                GC.Collect();

                // Column 0 holds the ID and its heading depends on the input type. It must match
                // the first header cell written to the file.
                if (ListTypeComboBox.Text == StringTable.InputTypeBeta())
                {
                    // Here and in every column added below, the column name and its heading are
                    // the same string.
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

                // Column 1 is always present, so the columns for items start at index 2.
                DataGridView2.Columns.Add(StringTable.BlobText141(), StringTable.BlobText141());
                // Items are numbered 1 to 78, and the grid columns are added in that order. Item i
                // therefore lands at grid column i + 1 only if every earlier non-empty item also
                // matched a case here.
                for (int i = 1; i <= 78; i++)
                {
                    // A null slot becomes an empty string, which reaches the default case and adds
                    // no column.
                    string Itemname = (common.AddItem_Jp_Seq[i] ?? "") + "";
                    // The hash only narrows down the case. Each case still compares the full
                    // string, so a hash collision falls through to break without adding a column.
                    switch (StringHasher.ComputeHash(Itemname))
                    {
                        // Item BlobText183 adds grid column BlobText007. Its file header is
                        // BlobText280, and the data loop writes its value raw after the separator.
                        // Renaming an item means changing its case here, in the header switch and
                        // in the data switch.
                        case 855262352:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText183() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText007(), StringTable.BlobText007());
                                break;
                            }

                        // Item BlobText184: grid column BlobText008, file header BlobText281,
                        // value written raw after the separator.
                        case 872039971:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText184() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText008(), StringTable.BlobText008());
                                break;
                            }

                        // Item BlobText185: grid column BlobText009, file header BlobText282,
                        // value written raw after the separator.
                        case 888817590:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText185() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText009(), StringTable.BlobText009());
                                break;
                            }

                        // Item BlobText186: grid column BlobText010, file header BlobText283,
                        // value written raw after the separator.
                        case 905595209:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText186() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText010(), StringTable.BlobText010());
                                break;
                            }

                        // Item BlobText176: grid column BlobText215, file header BlobText273,
                        // value written raw after the separator.
                        case 905742304:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText176() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText215(), StringTable.BlobText215());
                                break;
                            }

                        // Item BlobText187: grid column BlobText011, file header BlobText284,
                        // value written raw after the separator.
                        case 922372828:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText187() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText011(), StringTable.BlobText011());
                                break;
                            }

                        // Item BlobText175: grid column BlobText214, file header BlobText272,
                        // value written raw after the separator.
                        case 922519923:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText175() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText214(), StringTable.BlobText214());
                                break;
                            }

                        // Item BlobText188: grid column BlobText012, file header BlobText285,
                        // value written raw after the separator.
                        case 939150447:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText188() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText012(), StringTable.BlobText012());
                                break;
                            }

                        // Item BlobText174: grid column BlobText213, file header BlobText271,
                        // value written raw after the separator.
                        case 939297542:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText174() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText213(), StringTable.BlobText213());
                                break;
                            }

                        // Item BlobText189: grid column BlobText013, file header BlobText286,
                        // value written raw after the separator.
                        case 955928066:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText189() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText013(), StringTable.BlobText013());
                                break;
                            }

                        // Item BlobText190: grid column BlobText014, file header BlobText287,
                        // value written raw after the separator.
                        case 972705685:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText190() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText014(), StringTable.BlobText014());
                                break;
                            }

                        // Item BlobText180: grid column BlobText219, file header BlobText277,
                        // value written raw after the separator.
                        case 972852780:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText180() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText219(), StringTable.BlobText219());
                                break;
                            }

                        // Item BlobText191: grid column BlobText015, file header BlobText288,
                        // value written raw after the separator.
                        case 989483304:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText191() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText015(), StringTable.BlobText015());
                                break;
                            }

                        // Item BlobText179: grid column BlobText218, file header BlobText276,
                        // value written raw after the separator.
                        case 989630399:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText179() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText218(), StringTable.BlobText218());
                                break;
                            }

                        // Item BlobText170: grid column BlobText001, file header BlobText267,
                        // value written raw after the separator.
                        case 989777494:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText170() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText001(), StringTable.BlobText001());
                                break;
                            }

                        // Item BlobText192: grid column BlobText016, file header BlobText289,
                        // value written raw after the separator.
                        case 1006260923:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText192() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText016(), StringTable.BlobText016());
                                break;
                            }

                        // Item BlobText178: grid column BlobText217, file header BlobText275,
                        // value written raw after the separator.
                        case 1006408018:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText178() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText217(), StringTable.BlobText217());
                                break;
                            }

                        // Item BlobText171: grid column BlobText002, file header BlobText268. It
                        // is the one item whose value goes through a null test, an empty test and
                        // a literal test in the data loop.
                        case 1006555113:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText171() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText002(), StringTable.BlobText002());
                                break;
                            }

                        // Item BlobText167: grid column Segment4998Len18, file header BlobText264,
                        // value written raw after the separator.
                        case 1006702208:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText167() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.Segment4998Len18(), StringTable.Segment4998Len18());
                                break;
                            }

                        // Item BlobText177: grid column BlobText216, file header BlobText274,
                        // value written raw after the separator.
                        case 1023185637:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText177() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText216(), StringTable.BlobText216());
                                break;
                            }

                        // Item BlobText168: grid column Segment4998Len22, file header BlobText265,
                        // value written raw after the separator.
                        case 1056887970:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText168() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.Segment4998Len22(), StringTable.Segment4998Len22());
                                break;
                            }

                        // Item BlobText182: grid column BlobText006, file header BlobText279,
                        // value written raw after the separator.
                        case 1073518494:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText182() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText006(), StringTable.BlobText006());
                                break;
                            }

                        // Item BlobText169: grid column Segment324Len16, file header BlobText266,
                        // value written raw after the separator.
                        case 1073665589:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText169() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.Segment324Len16(), StringTable.Segment324Len16());
                                break;
                            }

                        // Item BlobText181: grid column BlobText220, file header BlobText278,
                        // value written raw after the separator.
                        case 1090296113:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText181() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText220(), StringTable.BlobText220());
                                break;
                            }

                        // Item BlobText165: grid column Segment4884Len22, file header BlobText262.
                        // The data loop writes its value in the wrapped form, with separators and
                        // BlobText023 replaced inside it.
                        case 1140923160:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText165() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.Segment4884Len22(), StringTable.Segment4884Len22());
                                break;
                            }

                        // Item BlobText204: grid column BlobText232, file header BlobText301,
                        // value written raw after the separator.
                        case 1142894636:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText204() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText232(), StringTable.BlobText232());
                                break;
                            }

                        // Item BlobText164: grid column Segment4250Len20, file header BlobText261,
                        // value written in the wrapped form.
                        case 1157700779:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText164() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.Segment4250Len20(), StringTable.Segment4250Len20());
                                break;
                            }

                        // Item BlobText207: grid column BlobText235, file header BlobText304,
                        // value written in the wrapped form.
                        case 1159525160:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText207() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText235(), StringTable.BlobText235());
                                break;
                            }

                        // Item BlobText203: grid column BlobText231, file header BlobText300,
                        // value written raw after the separator.
                        case 1159672255:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText203() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText231(), StringTable.BlobText231());
                                break;
                            }

                        // Item BlobText208: grid column BlobText236, file header BlobText305,
                        // value written in the wrapped form.
                        case 1176302779:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText208() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText236(), StringTable.BlobText236());
                                break;
                            }

                        // Item BlobText172: grid column BlobText003, file header BlobText269,
                        // value written raw after the separator.
                        case 1191108922:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText172() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText003(), StringTable.BlobText003());
                                break;
                            }

                        // Item BlobText205: grid column BlobText233, file header BlobText302,
                        // value written raw after the separator.
                        case 1193080398:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText205() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText233(), StringTable.BlobText233());
                                break;
                            }

                        // Item BlobText173: grid column BlobText004, file header BlobText270,
                        // value written raw after the separator.
                        case 1207886541:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText173() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText004(), StringTable.BlobText004());
                                break;
                            }

                        // Item BlobText206: grid column BlobText234, file header BlobText303,
                        // value written raw after the separator.
                        case 1209858017:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText206() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText234(), StringTable.BlobText234());
                                break;
                            }

                        // Item BlobText200: grid column BlobText228, file header BlobText297,
                        // value written raw after the separator.
                        case 1210005112:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText200() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText228(), StringTable.BlobText228());
                                break;
                            }

                        // Item BlobText166: grid column Segment4102Len22, file header BlobText263,
                        // value written in the wrapped form.
                        case 1224811255:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText166() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.Segment4102Len22(), StringTable.Segment4102Len22());
                                break;
                            }

                        // Item BlobText199: grid column BlobText227, file header BlobText296,
                        // value written in the wrapped form.
                        case 1226782731:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText199() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText227(), StringTable.BlobText227());
                                break;
                            }

                        // Item BlobText202: grid column BlobText230, file header BlobText299,
                        // value written raw after the separator.
                        case 1243560350:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText202() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText230(), StringTable.BlobText230());
                                break;
                            }

                        // Item BlobText201: grid column BlobText229, file header BlobText298,
                        // value written raw after the separator.
                        case 1260337969:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText201() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText229(), StringTable.BlobText229());
                                break;
                            }

                        // Item BlobText196: grid column BlobText224, file header BlobText293,
                        // value written raw after the separator.
                        case 1277115588:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText196() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText224(), StringTable.BlobText224());
                                break;
                            }

                        // Item BlobText193: grid column BlobText221, file header BlobText290,
                        // value written raw after the separator.
                        case 1293893207:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText193() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText221(), StringTable.BlobText221());
                                break;
                            }

                        // Item BlobText198: grid column BlobText226, file header BlobText295,
                        // value written raw after the separator.
                        case 1310670826:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText198() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText226(), StringTable.BlobText226());
                                break;
                            }

                        // Item BlobText197: grid column BlobText225, file header BlobText294,
                        // value written in the wrapped form.
                        case 1327448445:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText197() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText225(), StringTable.BlobText225());
                                break;
                            }

                        // Item BlobText149: grid column Segment14220Len20, file header
                        // BlobText246, value written in the wrapped form.
                        case 3054013011:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText149() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.Segment14220Len20(), StringTable.Segment14220Len20());
                                break;
                            }

                        // Item BlobText194: grid column BlobText222, file header BlobText291,
                        // value written in the wrapped form.
                        case 3104345868:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText194() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText222(), StringTable.BlobText222());
                                break;
                            }

                        // Item BlobText151: grid column BlobText005, file header BlobText248,
                        // value written in the wrapped form.
                        case 3121123487:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText151() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText005(), StringTable.BlobText005());
                                break;
                            }

                        // Item BlobText150: grid column Segment11016Len16, file header
                        // BlobText247, value written in the wrapped form.
                        case 3137901106:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText150() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.Segment11016Len16(), StringTable.Segment11016Len16());
                                break;
                            }

                        // Item BlobText195: grid column BlobText223, file header BlobText292,
                        // value written raw after the separator.
                        case 3154678725:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText195() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText223(), StringTable.BlobText223());
                                break;
                            }

                        // Item BlobText152: grid column TextAt1216Len10, file header BlobText249.
                        // In the data loop a null or empty value is tested for before writing.
                        case 3205011582:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText152() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.TextAt1216Len10(), StringTable.TextAt1216Len10());
                                break;
                            }

                        // Item BlobText153: grid column Segment1216Len14, file header BlobText250.
                        // A null or empty value is tested for before writing.
                        case 3221789201:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText153() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.Segment1216Len14(), StringTable.Segment1216Len14());
                                break;
                            }

                        // Item BlobText163: grid column Segment12190Len20, file header
                        // BlobText260, value written in the wrapped form.
                        case 3288605487:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText163() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.Segment12190Len20(), StringTable.Segment12190Len20());
                                break;
                            }

                        // Item BlobText162: grid column BlobText212, file header BlobText259,
                        // value written in the wrapped form.
                        case 3372640677:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText162() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText212(), StringTable.BlobText212());
                                break;
                            }

                        // Item BlobText161: grid column BlobText211, file header BlobText258,
                        // value written in the wrapped form.
                        case 3389418296:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText161() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText211(), StringTable.BlobText211());
                                break;
                            }

                        // Item BlobText160: grid column Segment9434Len4, file header BlobText257.
                        // A null or empty value is tested for before writing.
                        case 3406195915:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText160() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.Segment9434Len4(), StringTable.Segment9434Len4());
                                break;
                            }

                        // Item BlobText159: grid column Segment11722Len6, file header BlobText256.
                        // Every occurrence of BlobText308 is removed from its value before
                        // writing.
                        case 3422973534:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText159() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.Segment11722Len6(), StringTable.Segment11722Len6());
                                break;
                            }

                        // Item BlobText158: grid column Segment9682Len18, file header BlobText255,
                        // value written raw after the separator.
                        case 3439751153:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText158() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.Segment9682Len18(), StringTable.Segment9682Len18());
                                break;
                            }

                        // Item BlobText157: grid column Segment9872Len20, file header BlobText254,
                        // value written raw after the separator.
                        case 3456528772:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText157() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.Segment9872Len20(), StringTable.Segment9872Len20());
                                break;
                            }

                        // Item BlobText156: grid column Segment10122Len20, file header
                        // BlobText253, value written raw after the separator.
                        case 3473306391:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText156() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.Segment10122Len20(), StringTable.Segment10122Len20());
                                break;
                            }

                        // Item BlobText155: grid column Segment778Len16, file header BlobText252,
                        // value written raw after the separator.
                        case 3490084010:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText155() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.Segment778Len16(), StringTable.Segment778Len16());
                                break;
                            }

                        // Item BlobText154: grid column Segment13638Len14, file header
                        // BlobText251, value written raw after the separator.
                        case 3506861629:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText154() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.Segment13638Len14(), StringTable.Segment13638Len14());
                                break;
                            }

                        // Item BlobText148: grid column Segment10894Len10, file header
                        // BlobText245, value written in the wrapped form.
                        case 4017996544:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText148() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.Segment10894Len10(), StringTable.Segment10894Len10());
                                break;
                            }

                        // Item BlobText147: grid column Segment1530Len10, file header BlobText244,
                        // value written in the wrapped form.
                        case 4034774163:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText147() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.Segment1530Len10(), StringTable.Segment1530Len10());
                                break;
                            }

                        // Item BlobText146: grid column Segment20696Len8, file header BlobText243,
                        // value written in the wrapped form.
                        case 4051551782:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText146() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.Segment20696Len8(), StringTable.Segment20696Len8());
                                break;
                            }

                        // Item BlobText145: grid column Segment2122Len6, file header BlobText242,
                        // value written in the wrapped form.
                        case 4068329401:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText145() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.Segment2122Len6(), StringTable.Segment2122Len6());
                                break;
                            }

                        // Item BlobText144: grid column BlobText210, file header BlobText241,
                        // value written raw after the separator.
                        case 4085107020:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText144() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText210(), StringTable.BlobText210());
                                break;
                            }

                        // Item BlobText143: grid column TextAt324Len6, file header BlobText240,
                        // value written raw after the separator.
                        case 4101884639:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText143() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.TextAt324Len6(), StringTable.TextAt324Len6());
                                break;
                            }

                        // Item BlobText142: grid column BlobText209, file header BlobText239,
                        // value written raw after the separator.
                        case 4118662258:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText142() ?? ""))
                                {
                                    break;
                                }

                                DataGridView2.Columns.Add(StringTable.BlobText209(), StringTable.BlobText209());
                                break;
                            }

                        // Unknown or empty item names add no column.
                        default:
                            {
                                break;
                            }
                    }
                }

                // These widths assume the columns were laid out as above: column 1 is fixed, and
                // each non-empty item sits at i + 1.
                DataGridView2.Columns[1].Width = 65;
                // Sets the width of the row header strip to the left of column 0, separately from
                // the column widths set around it.
                DataGridView2.RowHeadersWidth = 25;
                // Runs over the same 78 slots as the column loop above, giving a width only to
                // slots that hold a name.
                for (int i = 1; i <= 78; i++)
                {
                    string Itemname = (common.AddItem_Jp_Seq[i] ?? "") + "";
                    if ((Itemname ?? "") != ("") == true)
                    {
                        // This indexes by item number. If a non-empty item had no matching case
                        // above, the column index would shift or run past the end.
                        DataGridView2.Columns[i + 1].Width = 55;
                    }
                }

                // メインの処理を行います
                CompetitivePricingService.Main_get_JP_up(this);
                // The end time is captured once, so all the file names and labels below that use
                // it agree.
                endTime = DateTime.Now; // 終了日時       

                // 出力ファイル名
                if (common.pubCanceled == true)
                {
                    // Cancelled and finished passes build names from different leading texts:
                    // Segment16264Len6 or BlobText237 when cancelled, and no prefix or BlobText238
                    // when finished.
                    if (common.batMODE)
                    {
                        // In batch mode the name comes from the batch settings instead of the
                        // clock, so repeated batch runs overwrite the same file.
                        strTOUTPUTFILE = StringTable.Segment16264Len6() + common.bat_6_OUTPUTFILE;
                    }
                    else
                    {
                        // The name is the prefix, then the date in format TextAt15880Len12,
                        // TextAt4Len2, the time in format TextAt18310Len12, TextAt4Len2 again, the
                        // input file's name with its extension, and TextAt15656Len8. For an input
                        // path ending in list.csv, the name part is list.csv.
                        strTOUTPUTFILE = StringTable.BlobText237() + DateTime.Now.ToString(StringTable.TextAt15880Len12()) + StringTable.TextAt4Len2() + DateTime.Now.ToString(StringTable.TextAt18310Len12()) + StringTable.TextAt4Len2() + System.IO.Path.GetFileName(txtAsins.Text) + StringTable.TextAt15656Len8();
                    }
                }
                else
                {
                    if (common.batMODE)
                    {
                        strTOUTPUTFILE = common.bat_6_OUTPUTFILE;
                    }
                    else
                    {
                        strTOUTPUTFILE = StringTable.BlobText238() + DateTime.Now.ToString(StringTable.TextAt15880Len12()) + StringTable.TextAt4Len2() + DateTime.Now.ToString(StringTable.TextAt18310Len12()) + StringTable.TextAt4Len2() + System.IO.Path.GetFileName(txtAsins.Text) + StringTable.TextAt15656Len8();
                    }
                }

                // 出力ファイル削除
                if (File.Exists(OutputFolderBox.Text + StringTable.Segment622Len2() + strTOUTPUTFILE))
                    File.Delete(OutputFolderBox.Text + StringTable.Segment622Len2() + strTOUTPUTFILE);

                // 出力ファイルのオープン
                writer = new StreamWriter(OutputFolderBox.Text + StringTable.Segment622Len2() + strTOUTPUTFILE, false, Encoding.GetEncoding(StringTable.TextAt55424Len18()));

                // ヘッダー文字列の出力
                if (ListTypeComboBox.Text == StringTable.InputTypeBeta())
                {
                    // These three header texts are the same strings used as the grid's column 0
                    // heading, branch for branch.
                    writer.Write(StringTable.Segment35260Len6());
                }
                else if (ListTypeComboBox.Text == StringTable.Segment13850Len16())
                {
                    writer.Write(StringTable.TextAt1768Len6());
                }
                else
                {
                    writer.Write(StringTable.Segment2360Len8());
                }

                // The header cells must follow the same item order and the same cases as the data
                // loop below. Otherwise the headings and values drift apart.
                for (int i = 1; i <= 78; i++)
                {
                    // Same null-to-empty step as in the grid loop, so the same slots are skipped
                    // here.
                    string Itemname = (common.AddItem_Jp_Seq[i] ?? "") + "";
                    switch (StringHasher.ComputeHash(Itemname))
                    {
                        // Unlike the data loop, no separator is added before each header text. The
                        // header line lines up with the data lines only if each header text
                        // carries its own leading separator.
                        case 855262352:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText183() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText280());
                                break;
                            }

                        case 872039971:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText184() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText281());
                                break;
                            }

                        case 888817590:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText185() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText282());
                                break;
                            }

                        case 905595209:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText186() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText283());
                                break;
                            }

                        case 905742304:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText176() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText273());
                                break;
                            }

                        case 922372828:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText187() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText284());
                                break;
                            }

                        case 922519923:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText175() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText272());
                                break;
                            }

                        case 939150447:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText188() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText285());
                                break;
                            }

                        case 939297542:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText174() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText271());
                                break;
                            }

                        case 955928066:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText189() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText286());
                                break;
                            }

                        case 972705685:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText190() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText287());
                                break;
                            }

                        case 972852780:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText180() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText277());
                                break;
                            }

                        case 989483304:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText191() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText288());
                                break;
                            }

                        case 989630399:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText179() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText276());
                                break;
                            }

                        case 989777494:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText170() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText267());
                                break;
                            }

                        case 1006260923:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText192() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText289());
                                break;
                            }

                        case 1006408018:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText178() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText275());
                                break;
                            }

                        case 1006555113:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText171() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText268());
                                break;
                            }

                        case 1006702208:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText167() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText264());
                                break;
                            }

                        case 1023185637:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText177() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText274());
                                break;
                            }

                        case 1056887970:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText168() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText265());
                                break;
                            }

                        case 1073518494:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText182() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText279());
                                break;
                            }

                        case 1073665589:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText169() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText266());
                                break;
                            }

                        case 1090296113:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText181() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText278());
                                break;
                            }

                        // BlobText262 heads a wrapped cell, the first item in this list whose data
                        // is written in the wrapped form.
                        case 1140923160:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText165() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText262());
                                break;
                            }

                        case 1142894636:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText204() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText301());
                                break;
                            }

                        case 1157700779:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText164() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText261());
                                break;
                            }

                        case 1159525160:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText207() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText304());
                                break;
                            }

                        case 1159672255:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText203() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText300());
                                break;
                            }

                        case 1176302779:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText208() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText305());
                                break;
                            }

                        case 1191108922:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText172() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText269());
                                break;
                            }

                        case 1193080398:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText205() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText302());
                                break;
                            }

                        case 1207886541:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText173() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText270());
                                break;
                            }

                        case 1209858017:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText206() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText303());
                                break;
                            }

                        case 1210005112:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText200() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText297());
                                break;
                            }

                        case 1224811255:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText166() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText263());
                                break;
                            }

                        case 1226782731:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText199() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText296());
                                break;
                            }

                        case 1243560350:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText202() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText299());
                                break;
                            }

                        case 1260337969:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText201() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText298());
                                break;
                            }

                        case 1277115588:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText196() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText293());
                                break;
                            }

                        case 1293893207:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText193() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText290());
                                break;
                            }

                        case 1310670826:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText198() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText295());
                                break;
                            }

                        case 1327448445:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText197() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText294());
                                break;
                            }

                        case 3054013011:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText149() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText246());
                                break;
                            }

                        case 3104345868:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText194() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText291());
                                break;
                            }

                        case 3121123487:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText151() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText248());
                                break;
                            }

                        case 3137901106:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText150() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText247());
                                break;
                            }

                        case 3154678725:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText195() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText292());
                                break;
                            }

                        // BlobText249 heads a cell that the data loop tests for null and empty
                        // before writing.
                        case 3205011582:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText152() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText249());
                                break;
                            }

                        case 3221789201:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText153() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText250());
                                break;
                            }

                        case 3288605487:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText163() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText260());
                                break;
                            }

                        case 3372640677:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText162() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText259());
                                break;
                            }

                        case 3389418296:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText161() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText258());
                                break;
                            }

                        case 3406195915:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText160() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText257());
                                break;
                            }

                        // BlobText256 heads the one cell whose value has BlobText308 removed from
                        // it.
                        case 3422973534:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText159() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText256());
                                break;
                            }

                        case 3439751153:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText158() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText255());
                                break;
                            }

                        case 3456528772:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText157() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText254());
                                break;
                            }

                        case 3473306391:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText156() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText253());
                                break;
                            }

                        case 3490084010:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText155() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText252());
                                break;
                            }

                        case 3506861629:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText154() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText251());
                                break;
                            }

                        case 4017996544:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText148() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText245());
                                break;
                            }

                        case 4034774163:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText147() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText244());
                                break;
                            }

                        case 4051551782:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText146() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText243());
                                break;
                            }

                        case 4068329401:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText145() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText242());
                                break;
                            }

                        case 4085107020:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText144() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText241());
                                break;
                            }

                        case 4101884639:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText143() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText240());
                                break;
                            }

                        // This switch has no default case, so a name with no case writes nothing
                        // here, just as it adds no grid column.
                        case 4118662258:
                            {
                                if ((Itemname ?? "") != (StringTable.BlobText142() ?? ""))
                                {
                                    break;
                                }

                                writer.Write(StringTable.BlobText239());
                                break;
                            }
                    }
                }

                // This ends the header line.
                writer.Write(StringTable.TextAt1496Len4());

                // Only rows tagged with this run's key are read. A failed query ends the whole
                // process.
                if (!common_db.SQLiteSelect(StringTable.BlobText306() + common.pubStartTime + StringTable.TextAt294Len2()))
                {
                    // A failed query ends the process with exit code 0, the same code a finished
                    // batch pass exits with.
                    System.Environment.Exit(0);
                }

                // Each returned row gives one report line, in whatever order the query text sets.
                while (common_db.DataReader.Read())
                {
                    // The placeholder ID given to empty input cells is written back as an empty
                    // cell.
                    if ((common_db.DataReader[StringTable.BlobText307()].ToString() ?? "") == (StringTable.Segment20984Len20() ?? ""))
                    {
                        // Writing an empty string leaves the ID cell blank, and the first item's
                        // separator follows straight after it.
                        writer.Write("");
                    }
                    else
                    {
                        writer.Write(common_db.DataReader[StringTable.BlobText307()].ToString());
                    }

                    // Each item writes a leading separator followed by its value, so the ID cell
                    // needs no separator of its own.
                    for (int i = 1; i <= 78; i++)
                    {
                        // Looked up again for every database row, so each row repeats the same
                        // 78-slot walk and the same cases as the header line.
                        string Itemname = (common.AddItem_Jp_Seq[i] ?? "") + "";
                        switch (StringHasher.ComputeHash(Itemname))
                        {
                            // Item BlobText183: raw value after the separator. DBNull's ToString
                            // gives an empty string, so a null value leaves only the separator. A
                            // separator inside the value is not escaped.
                            case 855262352:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText183() ?? ""))
                                    {
                                        break;
                                    }

                                    // The database column for item i is the shared prefix plus (i
                                    // + 2). For example, item 1 is read from the column ending in
                                    // 3.
                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText184: raw value after the separator, not escaped.
                            case 872039971:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText184() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText185: raw value after the separator, not escaped.
                            case 888817590:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText185() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText186: raw value after the separator, not escaped.
                            case 905595209:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText186() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText176: raw value after the separator, not escaped.
                            case 905742304:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText176() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText187: raw value after the separator, not escaped.
                            case 922372828:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText187() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText175: raw value after the separator, not escaped.
                            case 922519923:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText175() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText188: raw value after the separator, not escaped.
                            case 939150447:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText188() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText174: raw value after the separator, not escaped.
                            case 939297542:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText174() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText189: raw value after the separator, not escaped.
                            case 955928066:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText189() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText190: raw value after the separator, not escaped.
                            case 972705685:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText190() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText180: raw value after the separator, not escaped.
                            case 972852780:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText180() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText191: raw value after the separator, not escaped.
                            case 989483304:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText191() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText179: raw value after the separator, not escaped.
                            case 989630399:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText179() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText170: raw value after the separator, not escaped.
                            case 989777494:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText170() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText192: raw value after the separator, not escaped.
                            case 1006260923:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText192() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText178: raw value after the separator, not escaped.
                            case 1006408018:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText178() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText171: the only case with a literal test as well as the
                            // null and empty tests. Every outcome writes the separator first, so
                            // the cell count is the same in each branch.
                            case 1006555113:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText171() ?? ""))
                                    {
                                        break;
                                    }

                                    // Null and empty values write only the separator, which keeps
                                    // the column count of the line intact.
                                    if (Information.IsDBNull(common_db.DataReader[StringTable.BlobText020() + (i + 2)]))
                                    {
                                        writer.Write(StringTable.TextAt266Len2());
                                    }
                                    else if (common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString() == "")
                                    {
                                        writer.Write(StringTable.TextAt266Len2());
                                    }
                                    else if (common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString() == "FBA用サイズ重量データ登録なし")
                                    {
                                        // A value equal to this literal is written with its
                                        // separator, just as the final branch writes any other
                                        // value.
                                        writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    }
                                    else
                                    {
                                        writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    }
                                    break;
                                }

                            // Item BlobText167: raw value after the separator, not escaped.
                            case 1006702208:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText167() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText177: raw value after the separator, not escaped.
                            case 1023185637:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText177() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText168: raw value after the separator, not escaped.
                            case 1056887970:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText168() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText182: raw value after the separator, not escaped.
                            case 1073518494:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText182() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText169: raw value after the separator, not escaped.
                            case 1073665589:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText169() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText181: raw value after the separator, not escaped.
                            case 1090296113:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText181() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText165, wrapped form. BlobText021 opens the cell in place
                            // of the plain separator. Then every TextAt266Len2 in the value
                            // becomes BlobText022, every BlobText023 becomes BlobText024 (both
                            // case-sensitive, over the whole value), and BlobText023 closes the
                            // cell.
                            case 1140923160:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText165() ?? ""))
                                    {
                                        break;
                                    }

                                    // Text that can contain separators or quotes is wrapped: inner
                                    // characters are substituted or escaped and a closing
                                    // character is added, so a comma inside a title does not split
                                    // the cell.
                                    writer.Write(StringTable.BlobText021() + Strings.Replace(Strings.Replace(common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString(), StringTable.TextAt266Len2(), StringTable.BlobText022(), 1, -1, Microsoft.VisualBasic.CompareMethod.Binary), StringTable.BlobText023(), StringTable.BlobText024(), 1, -1, Microsoft.VisualBasic.CompareMethod.Binary) + StringTable.BlobText023());
                                    break;
                                }

                            // Item BlobText204: raw value after the separator, not escaped.
                            case 1142894636:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText204() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText164: wrapped form, as described for BlobText165.
                            case 1157700779:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText164() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.BlobText021() + Strings.Replace(Strings.Replace(common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString(), StringTable.TextAt266Len2(), StringTable.BlobText022(), 1, -1, Microsoft.VisualBasic.CompareMethod.Binary), StringTable.BlobText023(), StringTable.BlobText024(), 1, -1, Microsoft.VisualBasic.CompareMethod.Binary) + StringTable.BlobText023());
                                    break;
                                }

                            // Item BlobText207: wrapped form, as described for BlobText165.
                            case 1159525160:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText207() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.BlobText021() + Strings.Replace(Strings.Replace(common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString(), StringTable.TextAt266Len2(), StringTable.BlobText022(), 1, -1, Microsoft.VisualBasic.CompareMethod.Binary), StringTable.BlobText023(), StringTable.BlobText024(), 1, -1, Microsoft.VisualBasic.CompareMethod.Binary) + StringTable.BlobText023());
                                    break;
                                }

                            // Item BlobText203: raw value after the separator, not escaped.
                            case 1159672255:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText203() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText208: wrapped form, as described for BlobText165.
                            case 1176302779:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText208() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.BlobText021() + Strings.Replace(Strings.Replace(common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString(), StringTable.TextAt266Len2(), StringTable.BlobText022(), 1, -1, Microsoft.VisualBasic.CompareMethod.Binary), StringTable.BlobText023(), StringTable.BlobText024(), 1, -1, Microsoft.VisualBasic.CompareMethod.Binary) + StringTable.BlobText023());
                                    break;
                                }

                            // Item BlobText172: raw value after the separator, not escaped.
                            case 1191108922:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText172() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText205: raw value after the separator, not escaped.
                            case 1193080398:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText205() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText173: raw value after the separator, not escaped.
                            case 1207886541:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText173() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText206: raw value after the separator, not escaped.
                            case 1209858017:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText206() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText200: raw value after the separator, not escaped.
                            case 1210005112:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText200() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText166: wrapped form, as described for BlobText165.
                            case 1224811255:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText166() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.BlobText021() + Strings.Replace(Strings.Replace(common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString(), StringTable.TextAt266Len2(), StringTable.BlobText022(), 1, -1, Microsoft.VisualBasic.CompareMethod.Binary), StringTable.BlobText023(), StringTable.BlobText024(), 1, -1, Microsoft.VisualBasic.CompareMethod.Binary) + StringTable.BlobText023());
                                    break;
                                }

                            // Item BlobText199: wrapped form, as described for BlobText165.
                            case 1226782731:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText199() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.BlobText021() + Strings.Replace(Strings.Replace(common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString(), StringTable.TextAt266Len2(), StringTable.BlobText022(), 1, -1, Microsoft.VisualBasic.CompareMethod.Binary), StringTable.BlobText023(), StringTable.BlobText024(), 1, -1, Microsoft.VisualBasic.CompareMethod.Binary) + StringTable.BlobText023());
                                    break;
                                }

                            // Item BlobText202: raw value after the separator, not escaped.
                            case 1243560350:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText202() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText201: raw value after the separator, not escaped.
                            case 1260337969:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText201() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText196: raw value after the separator, not escaped.
                            case 1277115588:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText196() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText193: raw value after the separator, not escaped.
                            case 1293893207:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText193() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText198: raw value after the separator, not escaped.
                            case 1310670826:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText198() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText197: wrapped form, as described for BlobText165.
                            case 1327448445:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText197() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.BlobText021() + Strings.Replace(Strings.Replace(common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString(), StringTable.TextAt266Len2(), StringTable.BlobText022(), 1, -1, Microsoft.VisualBasic.CompareMethod.Binary), StringTable.BlobText023(), StringTable.BlobText024(), 1, -1, Microsoft.VisualBasic.CompareMethod.Binary) + StringTable.BlobText023());
                                    break;
                                }

                            // Item BlobText149: wrapped form, as described for BlobText165.
                            case 3054013011:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText149() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.BlobText021() + Strings.Replace(Strings.Replace(common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString(), StringTable.TextAt266Len2(), StringTable.BlobText022(), 1, -1, Microsoft.VisualBasic.CompareMethod.Binary), StringTable.BlobText023(), StringTable.BlobText024(), 1, -1, Microsoft.VisualBasic.CompareMethod.Binary) + StringTable.BlobText023());
                                    break;
                                }

                            // Item BlobText194: wrapped form, as described for BlobText165.
                            case 3104345868:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText194() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.BlobText021() + Strings.Replace(Strings.Replace(common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString(), StringTable.TextAt266Len2(), StringTable.BlobText022(), 1, -1, Microsoft.VisualBasic.CompareMethod.Binary), StringTable.BlobText023(), StringTable.BlobText024(), 1, -1, Microsoft.VisualBasic.CompareMethod.Binary) + StringTable.BlobText023());
                                    break;
                                }

                            // Item BlobText151: wrapped form, as described for BlobText165.
                            case 3121123487:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText151() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.BlobText021() + Strings.Replace(Strings.Replace(common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString(), StringTable.TextAt266Len2(), StringTable.BlobText022(), 1, -1, Microsoft.VisualBasic.CompareMethod.Binary), StringTable.BlobText023(), StringTable.BlobText024(), 1, -1, Microsoft.VisualBasic.CompareMethod.Binary) + StringTable.BlobText023());
                                    break;
                                }

                            // Item BlobText150: wrapped form, as described for BlobText165.
                            case 3137901106:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText150() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.BlobText021() + Strings.Replace(Strings.Replace(common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString(), StringTable.TextAt266Len2(), StringTable.BlobText022(), 1, -1, Microsoft.VisualBasic.CompareMethod.Binary), StringTable.BlobText023(), StringTable.BlobText024(), 1, -1, Microsoft.VisualBasic.CompareMethod.Binary) + StringTable.BlobText023());
                                    break;
                                }

                            // Item BlobText195: raw value after the separator, not escaped.
                            case 3154678725:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText195() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText152: a null or empty value writes a bare separator,
                            // which is also what the raw cases produce for them through ToString.
                            case 3205011582:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText152() ?? ""))
                                    {
                                        break;
                                    }

                                    if (Information.IsDBNull(common_db.DataReader[StringTable.BlobText020() + (i + 2)]))
                                    {
                                        writer.Write(StringTable.TextAt266Len2());
                                    }
                                    else if (common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString() == "")
                                    {
                                        writer.Write(StringTable.TextAt266Len2());
                                    }
                                    else
                                    {
                                        writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    }
                                    break;
                                }

                            // Item BlobText153: same null and empty handling as BlobText152.
                            case 3221789201:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText153() ?? ""))
                                    {
                                        break;
                                    }

                                    if (Information.IsDBNull(common_db.DataReader[StringTable.BlobText020() + (i + 2)]))
                                    {
                                        writer.Write(StringTable.TextAt266Len2());
                                    }
                                    else if (common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString() == "")
                                    {
                                        writer.Write(StringTable.TextAt266Len2());
                                    }
                                    else
                                    {
                                        writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    }
                                    break;
                                }

                            // Item BlobText163: wrapped form, as described for BlobText165.
                            case 3288605487:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText163() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.BlobText021() + Strings.Replace(Strings.Replace(common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString(), StringTable.TextAt266Len2(), StringTable.BlobText022(), 1, -1, Microsoft.VisualBasic.CompareMethod.Binary), StringTable.BlobText023(), StringTable.BlobText024(), 1, -1, Microsoft.VisualBasic.CompareMethod.Binary) + StringTable.BlobText023());
                                    break;
                                }

                            // Item BlobText162: wrapped form, as described for BlobText165.
                            case 3372640677:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText162() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.BlobText021() + Strings.Replace(Strings.Replace(common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString(), StringTable.TextAt266Len2(), StringTable.BlobText022(), 1, -1, Microsoft.VisualBasic.CompareMethod.Binary), StringTable.BlobText023(), StringTable.BlobText024(), 1, -1, Microsoft.VisualBasic.CompareMethod.Binary) + StringTable.BlobText023());
                                    break;
                                }

                            // Item BlobText161: wrapped form, as described for BlobText165.
                            case 3389418296:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText161() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.BlobText021() + Strings.Replace(Strings.Replace(common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString(), StringTable.TextAt266Len2(), StringTable.BlobText022(), 1, -1, Microsoft.VisualBasic.CompareMethod.Binary), StringTable.BlobText023(), StringTable.BlobText024(), 1, -1, Microsoft.VisualBasic.CompareMethod.Binary) + StringTable.BlobText023());
                                    break;
                                }

                            // Item BlobText160: same null and empty handling as BlobText152.
                            case 3406195915:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText160() ?? ""))
                                    {
                                        break;
                                    }

                                    if (Information.IsDBNull(common_db.DataReader[StringTable.BlobText020() + (i + 2)]))
                                    {
                                        writer.Write(StringTable.TextAt266Len2());
                                    }
                                    else if (common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString() == "")
                                    {
                                        writer.Write(StringTable.TextAt266Len2());
                                    }
                                    else
                                    {
                                        writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    }
                                    break;
                                }

                            // Item BlobText159: the Replace runs over the whole value with a
                            // binary compare, so it removes every occurrence of BlobText308 with
                            // case sensitivity. A null value becomes empty and leaves only the
                            // separator.
                            case 3422973534:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText159() ?? ""))
                                    {
                                        break;
                                    }

                                    // A fixed substring is removed from this value before it is
                                    // written.
                                    writer.Write(StringTable.TextAt266Len2() + Strings.Replace(common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString(), StringTable.BlobText308(), "", 1, -1, Microsoft.VisualBasic.CompareMethod.Binary));
                                    break;
                                }

                            // Item BlobText158: raw value after the separator, not escaped.
                            case 3439751153:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText158() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText157: raw value after the separator, not escaped.
                            case 3456528772:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText157() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText156: raw value after the separator, not escaped.
                            case 3473306391:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText156() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText155: raw value after the separator, not escaped.
                            case 3490084010:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText155() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText154: raw value after the separator, not escaped.
                            case 3506861629:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText154() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText148: wrapped form, as described for BlobText165.
                            case 4017996544:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText148() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.BlobText021() + Strings.Replace(Strings.Replace(common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString(), StringTable.TextAt266Len2(), StringTable.BlobText022(), 1, -1, Microsoft.VisualBasic.CompareMethod.Binary), StringTable.BlobText023(), StringTable.BlobText024(), 1, -1, Microsoft.VisualBasic.CompareMethod.Binary) + StringTable.BlobText023());
                                    break;
                                }

                            // Item BlobText147: wrapped form, as described for BlobText165.
                            case 4034774163:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText147() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.BlobText021() + Strings.Replace(Strings.Replace(common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString(), StringTable.TextAt266Len2(), StringTable.BlobText022(), 1, -1, Microsoft.VisualBasic.CompareMethod.Binary), StringTable.BlobText023(), StringTable.BlobText024(), 1, -1, Microsoft.VisualBasic.CompareMethod.Binary) + StringTable.BlobText023());
                                    break;
                                }

                            // Item BlobText146: wrapped form, as described for BlobText165.
                            case 4051551782:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText146() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.BlobText021() + Strings.Replace(Strings.Replace(common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString(), StringTable.TextAt266Len2(), StringTable.BlobText022(), 1, -1, Microsoft.VisualBasic.CompareMethod.Binary), StringTable.BlobText023(), StringTable.BlobText024(), 1, -1, Microsoft.VisualBasic.CompareMethod.Binary) + StringTable.BlobText023());
                                    break;
                                }

                            // Item BlobText145: wrapped form, as described for BlobText165.
                            case 4068329401:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText145() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.BlobText021() + Strings.Replace(Strings.Replace(common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString(), StringTable.TextAt266Len2(), StringTable.BlobText022(), 1, -1, Microsoft.VisualBasic.CompareMethod.Binary), StringTable.BlobText023(), StringTable.BlobText024(), 1, -1, Microsoft.VisualBasic.CompareMethod.Binary) + StringTable.BlobText023());
                                    break;
                                }

                            // Item BlobText144: raw value after the separator, not escaped.
                            case 4085107020:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText144() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText143: raw value after the separator, not escaped.
                            case 4101884639:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText143() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }

                            // Item BlobText142: raw value after the separator, not escaped.
                            case 4118662258:
                                {
                                    if ((Itemname ?? "") != (StringTable.BlobText142() ?? ""))
                                    {
                                        break;
                                    }

                                    writer.Write(StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText020() + (i + 2)].ToString());
                                    break;
                                }
                        }
                    }

                    // This ends the data line for the current database row.
                    writer.Write(StringTable.TextAt1496Len4());
                }
                // 読込みＤＢのクローズ
                common_db.DataReader.Close();
                // common_db keeps one shared reader, so it is closed and dropped here before the
                // next SQLiteSelect sets a new one.
                common_db.DataReader.Dispose();
                common_db.DataReader = null;

                // 出力ファイルのクローズ
                writer.Close();
                writer = null;

                // The count for this run is read. If several rows come back, the last one wins.
                if (!common_db.SQLiteSelect(StringTable.BlobText309() + common.pubStartTime + StringTable.BlobText310()))
                {
                    // Like the other failed queries, this ends the process with exit code 0.
                    System.Environment.Exit(0);
                }

                while (common_db.DataReader.Read())
                {
                    // If the count comes back as a 64-bit integer, Convert.ToInt32 narrows it and
                    // throws OverflowException above int.MaxValue.
                    markedCount = Convert.ToInt32(common_db.DataReader[StringTable.TextAt33678Len16()]);
                }

                // 読込みＤＢのクローズ
                common_db.DataReader.Close();
                common_db.DataReader.Dispose();
                common_db.DataReader = null;
                // The second report is written only when the count is above 0, so when nothing is
                // flagged no empty file is created.
                if (markedCount > 0)
                {
                    // The file name follows the same scheme as the main report: the cancel prefix,
                    // then either the batch name or the time and input name, then a suffix for the
                    // input type.
                    if (common.pubCanceled == true)
                    {
                        // The suffix follows the input type: BlobText030 for InputTypeBeta,
                        // BlobText031 for Segment13850Len16 and BlobText032 for every other type,
                        // whether the pass was cancelled or finished.
                        if (ListTypeComboBox.Text == StringTable.InputTypeBeta())
                        {
                            if (common.batMODE)
                            {
                                // In batch mode the name is the batch output name with the cancel
                                // prefix in front and the type suffix at the end.
                                strTOUTPUTFILE = StringTable.Segment16264Len6() + common.bat_6_OUTPUTFILE + StringTable.BlobText030();
                            }
                            else
                            {
                                // endTime was read right after the fetch, while the main report's
                                // name read the clock a little later, so the two names can differ
                                // in their time part.
                                strTOUTPUTFILE = StringTable.BlobText237() + endTime.ToString(StringTable.TextAt15880Len12()) + StringTable.TextAt4Len2() + endTime.ToString(StringTable.TextAt18310Len12()) + StringTable.TextAt4Len2() + System.IO.Path.GetFileName(txtAsins.Text) + StringTable.BlobText030();
                            }
                        }
                        else if (ListTypeComboBox.Text == StringTable.Segment13850Len16())
                        {
                            if (common.batMODE)
                            {
                                strTOUTPUTFILE = StringTable.Segment16264Len6() + common.bat_6_OUTPUTFILE + StringTable.BlobText031();
                            }
                            else
                            {
                                strTOUTPUTFILE = StringTable.BlobText237() + endTime.ToString(StringTable.TextAt15880Len12()) + StringTable.TextAt4Len2() + endTime.ToString(StringTable.TextAt18310Len12()) + StringTable.TextAt4Len2() + System.IO.Path.GetFileName(txtAsins.Text) + StringTable.BlobText031();
                            }
                        }
                        else
                        {
                            if (common.batMODE)
                            {
                                strTOUTPUTFILE = StringTable.Segment16264Len6() + common.bat_6_OUTPUTFILE + StringTable.BlobText032();
                            }
                            else
                            {
                                strTOUTPUTFILE = StringTable.BlobText237() + endTime.ToString(StringTable.TextAt15880Len12()) + StringTable.TextAt4Len2() + endTime.ToString(StringTable.TextAt18310Len12()) + StringTable.TextAt4Len2() + System.IO.Path.GetFileName(txtAsins.Text) + StringTable.BlobText032();
                            }
                        }
                    }
                    else
                    {
                        if (ListTypeComboBox.Text == StringTable.InputTypeBeta())
                        {
                            if (common.batMODE)
                            {
                                // A finished batch pass uses the batch name with only the type
                                // suffix and no prefix.
                                strTOUTPUTFILE = common.bat_6_OUTPUTFILE + StringTable.BlobText030();
                            }
                            else
                            {
                                strTOUTPUTFILE = StringTable.BlobText238() + endTime.ToString(StringTable.TextAt15880Len12()) + StringTable.TextAt4Len2() + endTime.ToString(StringTable.TextAt18310Len12()) + StringTable.TextAt4Len2() + System.IO.Path.GetFileName(txtAsins.Text) + StringTable.BlobText030();
                            }
                        }
                        else if (ListTypeComboBox.Text == StringTable.Segment13850Len16())
                        {
                            if (common.batMODE)
                            {
                                strTOUTPUTFILE = common.bat_6_OUTPUTFILE + StringTable.BlobText031();
                            }
                            else
                            {
                                strTOUTPUTFILE = StringTable.BlobText238() + endTime.ToString(StringTable.TextAt15880Len12()) + StringTable.TextAt4Len2() + endTime.ToString(StringTable.TextAt18310Len12()) + StringTable.TextAt4Len2() + System.IO.Path.GetFileName(txtAsins.Text) + StringTable.BlobText031();
                            }
                        }
                        else
                        {
                            if (common.batMODE)
                            {
                                strTOUTPUTFILE = common.bat_6_OUTPUTFILE + StringTable.BlobText032();
                            }
                            else
                            {
                                strTOUTPUTFILE = StringTable.BlobText238() + endTime.ToString(StringTable.TextAt15880Len12()) + StringTable.TextAt4Len2() + endTime.ToString(StringTable.TextAt18310Len12()) + StringTable.TextAt4Len2() + System.IO.Path.GetFileName(txtAsins.Text) + StringTable.BlobText032();
                            }
                        }
                    }

                    // 出力ファイル削除
                    if (File.Exists(OutputFolderBox.Text + StringTable.Segment622Len2() + strTOUTPUTFILE))
                        File.Delete(OutputFolderBox.Text + StringTable.Segment622Len2() + strTOUTPUTFILE);
                    // 出力ファイルのオープン
                    writer = new StreamWriter(OutputFolderBox.Text + StringTable.Segment622Len2() + strTOUTPUTFILE, false, Encoding.GetEncoding(StringTable.TextAt55424Len18()));

                    // The first line of this report names the report itself, so the text written
                    // here mirrors the file name chosen above.
                    if (common.pubCanceled == true)
                    {
                        // This title line gets no line end of its own here. Each ID line below
                        // ends with TextAt1496Len4, so the first ID follows on the title line
                        // unless the title's trailing text ends the line.
                        if (ListTypeComboBox.Text == StringTable.InputTypeBeta())
                        {
                            if (common.batMODE)
                            {
                                // The title texts (BlobText033 to BlobText038 and BlobText311) are
                                // separate strings from the file-name suffixes BlobText030 to
                                // BlobText032, so changing a suffix does not change the title.
                                writer.Write(StringTable.Segment16264Len6() + common.bat_6_OUTPUTFILE + StringTable.BlobText033());
                            }
                            else
                            {
                                writer.Write(StringTable.BlobText237() + endTime.ToString(StringTable.TextAt15880Len12()) + StringTable.TextAt4Len2() + endTime.ToString(StringTable.TextAt18310Len12()) + StringTable.TextAt4Len2() + System.IO.Path.GetFileName(txtAsins.Text) + StringTable.BlobText034());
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
                                writer.Write(StringTable.BlobText237() + endTime.ToString(StringTable.TextAt15880Len12()) + StringTable.TextAt4Len2() + endTime.ToString(StringTable.TextAt18310Len12()) + StringTable.TextAt4Len2() + System.IO.Path.GetFileName(txtAsins.Text) + StringTable.BlobText036());
                            }
                        }
                        else
                        {
                            if (common.batMODE)
                            {
                                writer.Write(StringTable.Segment16264Len6() + common.bat_6_OUTPUTFILE + StringTable.BlobText037());
                            }
                            else
                            {
                                writer.Write(StringTable.BlobText237() + endTime.ToString(StringTable.TextAt15880Len12()) + StringTable.TextAt4Len2() + endTime.ToString(StringTable.TextAt18310Len12()) + StringTable.TextAt4Len2() + System.IO.Path.GetFileName(txtAsins.Text) + StringTable.BlobText038());
                            }
                        }
                    }
                    else
                    {
                        if (ListTypeComboBox.Text == StringTable.InputTypeBeta())
                        {
                            if (common.batMODE)
                            {
                                writer.Write(common.bat_6_OUTPUTFILE + StringTable.BlobText033());
                            }
                            else
                            {
                                writer.Write(StringTable.BlobText238() + endTime.ToString(StringTable.TextAt15880Len12()) + StringTable.TextAt4Len2() + endTime.ToString(StringTable.TextAt18310Len12()) + StringTable.TextAt4Len2() + System.IO.Path.GetFileName(txtAsins.Text) + StringTable.BlobText034());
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
                                writer.Write(StringTable.BlobText238() + endTime.ToString(StringTable.TextAt15880Len12()) + StringTable.TextAt4Len2() + endTime.ToString(StringTable.TextAt18310Len12()) + StringTable.TextAt4Len2() + System.IO.Path.GetFileName(txtAsins.Text) + StringTable.BlobText036());
                            }
                        }
                        else
                        {
                            if (common.batMODE)
                            {
                                writer.Write(common.bat_6_OUTPUTFILE + StringTable.BlobText311());
                            }
                            else
                            {
                                writer.Write(StringTable.BlobText238() + endTime.ToString(StringTable.TextAt15880Len12()) + StringTable.TextAt4Len2() + endTime.ToString(StringTable.TextAt18310Len12()) + StringTable.TextAt4Len2() + System.IO.Path.GetFileName(txtAsins.Text) + StringTable.BlobText038());
                            }
                        }
                    }

                    // This query uses the same key, with a condition that limits it to the flagged
                    // rows.
                    if (!common_db.SQLiteSelect(StringTable.BlobText306() + common.pubStartTime + StringTable.BlobText310()))
                    {
                        // This query and the main report's query share the opening text
                        // BlobText306 and differ only after the key. The main query ends with
                        // TextAt294Len2, and this one ends with BlobText310, which also ends the
                        // count query.
                        System.Environment.Exit(0);
                    }

                    while (common_db.DataReader.Read())
                    {
                        // Each flagged row contributes only its ID, one per line.
                        writer.Write(common_db.DataReader[StringTable.BlobText307()].ToString() + StringTable.TextAt1496Len4());
                    }
                    // 読込みＤＢのクローズ
                    common_db.DataReader.Close();
                    common_db.DataReader.Dispose();
                    common_db.DataReader = null;

                    // 出力ファイルのクローズ
                    writer.Close();
                    writer = null;
                }

                // Only this input type produces the extra six-column report.
                if (ListTypeComboBox.Text == StringTable.InputTypeBeta())
                {
                    // 出力ファイル名
                    if (common.pubCanceled == true)
                    {
                        // Outside batch mode the cancelled name starts with BlobText066 and the
                        // finished one with BlobText312. In batch mode they start with BlobText066
                        // and BlobText068.
                        if (common.batMODE)
                        {
                            strTOUTPUTFILE = StringTable.BlobText066() + common.bat_6_OUTPUTFILE;
                        }
                        else
                        {
                            // This report's name is built from DateTime.Now, not endTime, so its
                            // time part can differ from the names of the reports above.
                            strTOUTPUTFILE = StringTable.BlobText066() + DateTime.Now.ToString(StringTable.TextAt15880Len12()) + StringTable.TextAt4Len2() + DateTime.Now.ToString(StringTable.TextAt18310Len12()) + StringTable.TextAt4Len2() + System.IO.Path.GetFileName(txtAsins.Text) + StringTable.TextAt15656Len8();
                        }
                    }
                    else
                    {
                        if (common.batMODE)
                        {
                            strTOUTPUTFILE = StringTable.BlobText068() + common.bat_6_OUTPUTFILE;
                        }
                        else
                        {
                            strTOUTPUTFILE = StringTable.BlobText312() + DateTime.Now.ToString(StringTable.TextAt15880Len12()) + StringTable.TextAt4Len2() + DateTime.Now.ToString(StringTable.TextAt18310Len12()) + StringTable.TextAt4Len2() + System.IO.Path.GetFileName(txtAsins.Text) + StringTable.TextAt15656Len8();
                        }
                    }

                    // 出力ファイル削除
                    if (File.Exists(OutputFolderBox.Text + StringTable.Segment622Len2() + strTOUTPUTFILE))
                        File.Delete(OutputFolderBox.Text + StringTable.Segment622Len2() + strTOUTPUTFILE);
                    // 出力ファイルのオープン
                    writer = new StreamWriter(OutputFolderBox.Text + StringTable.Segment622Len2() + strTOUTPUTFILE, false, Encoding.GetEncoding(StringTable.TextAt55424Len18()));
                    // ヘッダー出力
                    writer.Write(StringTable.BlobText313());
                    // The header is the single fixed text BlobText313 rather than one built from
                    // the chosen items, so this report's columns do not change with the item list.
                    writer.Write(StringTable.TextAt1496Len4());
                    // This report has its own query text, BlobText314, and is still filtered by
                    // the run key.
                    if (!common_db.SQLiteSelect(StringTable.BlobText314() + common.pubStartTime + StringTable.TextAt294Len2()))
                    {
                        System.Environment.Exit(0);
                    }

                    // The first column is read by the name Segment35260Len6, the same text used as
                    // this input type's ID heading in the grid and in the main report.
                    while (common_db.DataReader.Read())
                    {
                        // The columns are written in a fixed order that must match the header
                        // written just before this loop.
                        writer.Write(common_db.DataReader[StringTable.Segment35260Len6()].ToString() + StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText315()].ToString() + StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText316()].ToString() + StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText317()].ToString() + StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText318()].ToString() + StringTable.TextAt266Len2() + common_db.DataReader[StringTable.BlobText319()].ToString());
                        writer.Write(StringTable.TextAt1496Len4());
                    }

                    // 読込みＤＢのクローズ
                    common_db.DataReader.Close();
                    common_db.DataReader.Dispose();
                    common_db.DataReader = null;

                    // 出力ファイルのクローズ
                    writer.Close();
                    writer = null;
                }
                // トランザクションデータを削除します

                if (!common_db.SQLiteDelete(StringTable.BlobText320() + common.pubStartTime + StringTable.TextAt294Len2()))
                {
                    // A failed delete also ends the process with exit code 0.
                    System.Environment.Exit(0);
                }

                // Rows for this key are removed by two statements, BlobText320 and BlobText321,
                // and both run before the connection is closed.
                if (!common_db.SQLiteDelete(StringTable.BlobText321() + common.pubStartTime + StringTable.TextAt294Len2()))
                {
                    System.Environment.Exit(0);
                } // 切断

                // The connection is closed before the database copy is deleted, because the open
                // file could not be removed otherwise.
                common_db.SQLiteDisConect();
                File.Delete(common.m_cDB2);
                // Label8 uses the same TextAt110Len38 format as the start label, because the
                // elapsed time is computed by parsing both labels back.
                Label8.Text = StringTable.EndTimePrefix() + endTime.ToString(StringTable.TextAt110Len38()); // 画面上に終了を表示します


                // 処理時間
                int iDIFF = (int)DateAndTime.DateDiff(StringTable.TextAt144Len2(), Strings.Replace(Label17.Text, StringTable.TextAt17896Len14(), "", 1, -1, Microsoft.VisualBasic.CompareMethod.Binary), Strings.Replace(Label8.Text, StringTable.EndTimePrefix(), "", 1, -1, Microsoft.VisualBasic.CompareMethod.Binary), Microsoft.VisualBasic.FirstDayOfWeek.Sunday, Microsoft.VisualBasic.FirstWeekOfYear.Jan1);
                // Seconds are split into hours, minutes and seconds. Example: 3725 gives 1 h, 2
                // min, 5 s.
                int chour = (int)Math.Round(Math.Floor(iDIFF / 3600d)), cminute = (int)Math.Round(Math.Floor((iDIFF - chour * 3600) / 60d)), cseconds = (int)Math.Round(Math.Floor(iDIFF - chour * 3600 - cminute * 60m)); // 処理時間出力

                // For example, 59 gives 0, 0 and 59, and 7322 gives 2, 2 and 2. The seconds term
                // multiplies by 60m, so Math.Floor and Math.Round take their decimal overloads
                // there, and the result is still a whole number.
                if (ListTypeComboBox.Text == StringTable.InputTypeBeta())
                {
                    Label20.Text = StringTable.Segment51050Len12() + rowCount + StringTable.BlobText134() + chour + StringTable.TextAt8686Len4() + cminute + StringTable.TextAt20076Len2() + cseconds + StringTable.TextAt68044Len4();
                }
                else if (ListTypeComboBox.Text == StringTable.Segment13850Len16())
                {
                    Label20.Text = StringTable.Segment42540Len12() + rowCount + StringTable.BlobText134() + chour + StringTable.TextAt8686Len4() + cminute + StringTable.TextAt20076Len2() + cseconds + StringTable.TextAt68044Len4();
                }
                else
                {
                    Label20.Text = StringTable.Segment50140Len14() + rowCount + StringTable.BlobText134() + chour + StringTable.TextAt8686Len4() + cminute + StringTable.TextAt20076Len2() + cseconds + StringTable.TextAt68044Len4();
                }

                stopStatusIndicate();

                // バッチの場合はそのまま終了します
                if (common.batMODE)
                {
                    // Batch mode ends the process after the first pass, so the timer setting, the
                    // checkbox and the repeat interval never apply there.
                    System.Environment.Exit(0);
                }

                // Under one timer setting the loop leaves at once. Under the other, it decides
                // whether to stop or repeat.
                if ((common.Timer_Enable ?? "") != (StringTable.TextAt44782Len4() ?? ""))
                {
                    // There are three cases. TextAt44782Len4 ends the run at once through the else
                    // below. TextAt48244Len6 lets CheckBox1 decide. Any other value goes straight
                    // to the repeat logic, with no checkbox or cancel test.
                    if ((common.Timer_Enable ?? "") == (StringTable.TextAt48244Len6() ?? ""))
                    {
                        // With the checkbox cleared, the run ends after this pass. The window is
                        // brought to the front briefly and a beep signals the end.
                        if (CheckBox1.Checked == false)
                        {
                            // TopMost is set and then cleared around the beep, which raises the
                            // window above other windows for that moment.
                            TopMost = true;
                            // The appended end text stays on Label2 until the next pass rewrites
                            // it.
                            Label2.Text = Label2.Text + StringTable.BlobText322();
                            if (common.pubCanceled == true)
                            {
                                // A cancelled pass gets a second text appended after the end text.
                                Label2.Text = Label2.Text + StringTable.BlobText136();
                            }

                            Interaction.Beep();
                            TopMost = false;
                            // Leaving the loop lets the re-enable block after it run.
                            break;
                        }
                        else
                        {
                            // With the checkbox set, the pass repeats unless it was cancelled.
                            if (common.pubCanceled == true)
                            {
                                // A stop request here ends the repeating run with its own end
                                // text, BlobText323.
                                TopMost = true;
                                Label2.Text = Label2.Text + StringTable.BlobText323();
                                Interaction.Beep();
                                TopMost = false;
                                break;
                            }
                        }
                    }
                    GC.Collect(); // メモリ使用状況の改善

                    // When no repeat interval is chosen, the next pass starts immediately with no
                    // wait.
                    if (ComboBox4.Text == StringTable.NoRepeatText())
                        continue;

                    // 指定時刻まで待機
                    bool timeReached = false;
                    // The wait polls every 300 ms and pumps messages, so the form repaints and the
                    // stop button stays usable while waiting.
                    do
                    {
                        // Shown on every poll, with the target time in the TextAt66712Len34
                        // format.
                        Label60.Visible = true;
                        Label60.Text = StringTable.BlobText138() + Dt.ToString(StringTable.TextAt66712Len34());
                        // Refresh repaints at once, so the label change shows even before DoEvents
                        // runs.
                        this.Refresh();
                        // DoEvents processes queued clicks, which is how a stop request made
                        // through the button can set pubCanceled while this loop waits.
                        System.Windows.Forms.Application.DoEvents();
                        // While the thread sleeps, input waits in the queue, so a click is handled
                        // up to about 300 ms later.
                        Thread.Sleep(300);
                        // Times are compared as formatted strings. This relies on the format
                        // sorting the same way as time, so reaching or passing the target time
                        // ends the wait.
                        if ((Dt.ToString(StringTable.BlobText139()) ?? "") == (DateTime.Now.ToString(StringTable.BlobText139()) ?? ""))
                        {
                            // If Dt and the current time format to the same string, the wait ends
                            // even when Dt is still slightly ahead within the format's smallest
                            // unit.
                            Label60.Visible = false;
                            timeReached = true;
                        }
                        else if (Operators.CompareString(Dt.ToString(StringTable.BlobText139()), DateTime.Now.ToString(StringTable.BlobText139()), false) < 0)
                        {
                            // The false argument makes CompareString a binary comparison that
                            // follows character codes. For fixed-width digit fields ordered from
                            // the largest unit to the smallest, that matches time order.
                            Label60.Visible = false;
                            timeReached = true;
                        }
                    }
                    while (!timeReached && !common.pubCanceled);
                    // A cancel during the wait leaves the loop, so the re-enable code below runs.
                    if (timeReached)
                        continue;
                    // Reached only when pubCanceled ended the wait.
                    break;
                }
                else
                {
                    // With the TextAt44782Len4 timer setting, the run always ends after one pass.
                    break;
                }
            }

            // メインループ処理正常終了

            BtnJp.Text = StringTable.TextAt66338Len32();
            // Restoring the start caption makes the caption test at the top of the method treat
            // the next click as a new run.
            BtnJp.Enabled = true;
            BtnAll.Enabled = true;

            // 処理終了後、コントロールを使用可とします。 
            MenuItem3.Enabled = true;
            // Re-enables the same controls that the run disabled.
            MenuItem6.Enabled = true;
            Button2.Enabled = true;
            Button3.Enabled = true;
            ListTypeComboBox.Enabled = true;
            TextBox1.Enabled = true;
            OutputFolderBox.Enabled = true;
            UpdateButtonStates();
            // The parser stays open for the whole run and is released only here. The loaded ID
            // list is cleared so that the next start reloads it.
            parser.Dispose();
            parser.Close();
            parser = null;
            csv_aacData = null;
            GC.Collect();
        }
    }
}
