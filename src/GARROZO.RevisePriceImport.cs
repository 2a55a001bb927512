/*
 * Imports the price-revision CSV named in txt価格改定用CSV into SQLite and shows the result in
 * rp_DataGridView2. The click handler reads the rows into csv_rivisePriceData and picks a five- or
 * seven-column layout by field count, checking the heading row against fixed names. It then copies
 * the database file, opens the connection, runs three deletes and inserts one template row per
 * character of an INI setting. Every data row is validated; if any check fails, the failures go to
 * an export file the user picks and nothing is imported. Otherwise the rows are inserted under
 * common.strImportTime, read back into the grid, and btn_startRePrice is enabled.
 */
using System;
using System.Data.SQLite;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Localization;
using MarketplaceWebServiceProducts;
using MarketplaceWebServiceProducts.Model;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.FileIO;
using Newtonsoft.Json;

namespace GARROZO
{
    public partial class GARROZO : System.Windows.Forms.Form
    {

        #region イベント

        /// <summary>
        /// Runs the whole import in one pass on the UI thread. User-facing problems end with a
        /// message box and a return. A database helper that reports failure instead ends the
        /// process through Environment.Exit(0).
        /// </summary>
        private void ImportRevisePriceCsv_Click(object sender, EventArgs e)
        {
            Microsoft.VisualBasic.FileIO.TextFieldParser parser;
            // headerRead changes from 0 to 1 only after the first row passes its heading checks,
            // so only that row is ever treated as headings.
            int headerRead = 0;
            // rowCount counts stored data rows only. It is also the next free index in
            // csv_rivisePriceData and the bound of both later row loops.
            int rowCount = 0;
            // hasError gathers failures from every check on every row, so the whole file is
            // validated before the method chooses between exporting errors and importing.
            bool hasError = false;
            string targetId;
            string sql;
            string foundProduct;
            // isValid is shared by the field checks in the validation loop. Each check that resets
            // it to true does so only when its own field is non-empty.
            bool isValid = true;

            // データの取込時間指定用文字列
            string datePart = Strings.Format(DateAndTime.Now, StringTable.TextAt18292Len30());
            string separator = StringTable.TextAt4Len2();
            // strImportTime is built once per click and stamped on every row inserted by the
            // import loop. The grid query filters on it, so the grid shows only this import's
            // rows. The millisecond suffix separates imports whose formatted timestamps would
            // otherwise be equal.
            common.strImportTime = datePart + separator + DateAndTime.Now.Millisecond.ToString();

            // CSVファイルのパス名を入力していない場合
            if (string.IsNullOrEmpty(txt価格改定用CSV.Text))
            {
                Interaction.MsgBox(StringTable.TextAt27952Len36(), MsgBoxStyle.Critical);
                return;
            }
            // CSVファイルのパス名が間違っている場合
            if (!System.IO.File.Exists(txt価格改定用CSV.Text))
            {
                // File.Exists also returns false for a directory path or a path the process cannot
                // access, so those cases land here too.
                Interaction.MsgBox(StringTable.TextAt26968Len46(), MsgBoxStyle.Critical);
                return;
            }

            // Encoding.Default decodes with the system's default encoding. The file must be saved
            // in that encoding for the heading names to compare equal.
            Microsoft.VisualBasic.FileIO.TextFieldParser argparser = new Microsoft.VisualBasic.FileIO.TextFieldParser(txt価格改定用CSV.Text, Encoding.Default);
            parser = argparser;
            parser.TextFieldType = Microsoft.VisualBasic.FileIO.FieldType.Delimited;
            // Fields are split on one delimiter from the string table. The error export further
            // down joins its columns with the same string.
            parser.Delimiters = new string[] { StringTable.TextAt266Len2() };
            parser.CommentTokens = new string[] { "" };
            // Quoted fields may contain the delimiter, and they are returned without their
            // enclosing quotes.
            parser.HasFieldsEnclosedInQuotes = true;
            while (!parser.EndOfData)
            {
                // The array grows before each read, so its length always equals the data rows
                // stored so far plus one. The header row does not advance rowCount, so the first
                // data row overwrites that same slot. After the loop, the length equals the number
                // of data rows, or 1 when the file holds only the heading row.
                Array.Resize(ref csv_rivisePriceData, rowCount + 1);

                // ReadFields returns the fields of the next line and skips blank lines. The row is
                // read before the limit test, so a row that trips the limit is never stored.
                string[] strLine = parser.ReadFields();

                // The test runs when rowCount data rows are already stored. With exactly 10000
                // data rows the loop ends at EndOfData and all are kept. A 10001st row is read
                // here with rowCount already at 10000, and the method returns before touching the
                // database.
                if (rowCount == 10000)
                {
                    Interaction.MsgBox(StringTable.TextAt45236Len42(), MsgBoxStyle.Critical); // CSVファイルの読み込み数が上限をオーバーしました(上限は1万個です)
                    return;
                }

                // 登録テンプレートを判定し、テンプレートモードをセットする
                if (strLine.Length == 5)
                {
                    // The mode is set from every row, heading and data alike, so after the loop it
                    // reflects the field count of the last row read. Any other length leaves the
                    // mode unchanged, and that row is rejected just below.
                    common.strTemplateMode = StringTable.TextAt73008Len12();
                }
                else if (strLine.Length == 7)
                {
                    common.strTemplateMode = StringTable.TextAt72844Len16();
                }

                // Only the first row read enters this branch. Any heading failure returns, so no
                // data row is ever stored without a matching heading.
                if (headerRead == 0)
                {
                    // １行目が見出しならば列数チェック
                    if (strLine.Length != 5 & strLine.Length != 7)
                    {
                        // ファイルの内容が一致しません
                        Interaction.MsgBox(StringTable.TextAt21774Len54(), MsgBoxStyle.Critical);
                        return;
                    }

                    // 見出しの名称チェック
                    if ((common.strTemplateMode ?? "") == StringTable.TextAt73008Len12())
                    {
                        // Bitwise | evaluates all five comparisons, and any mismatch rejects the
                        // file. The seven-column check repeats these five names and adds two, so
                        // both layouts share their first five columns.
                        if (strLine[0] != StringTable.TextAt1768Len6() | strLine[1] != StringTable.TextAt30668Len24() | strLine[2] != StringTable.TextAt30718Len38() | strLine[3] != StringTable.TextAt30758Len12() | strLine[4] != StringTable.TextAt30772Len12())
                        {
                            // ファイルの内容が一致しません
                            Interaction.MsgBox(StringTable.TextAt21774Len54(), MsgBoxStyle.Critical);
                            return;
                        }
                    }
                    else if ((common.strTemplateMode ?? "") == StringTable.TextAt72844Len16())
                    {
                        // The names at indices 5 and 6 exist only in the seven-column layout. The
                        // same two strings later become grid columns 7 and 8.
                        if (strLine[0] != StringTable.TextAt1768Len6() | strLine[1] != StringTable.TextAt30668Len24() | strLine[2] != StringTable.TextAt30718Len38() | strLine[3] != StringTable.TextAt30758Len12() | strLine[4] != StringTable.TextAt30772Len12() | strLine[5] != StringTable.TextAt2670Len28() | strLine[6] != StringTable.TextAt2634Len20())
                        {
                            // ファイルの内容が一致しません
                            Interaction.MsgBox(StringTable.TextAt21774Len54(), MsgBoxStyle.Critical);
                            return;
                        }
                    }
                    headerRead = 1;
                }
                else
                {
                    // Data rows are checked again because the heading length does not bind later
                    // rows. For example, a five-column row after a seven-column heading passes
                    // this test and switches the mode.
                    if (strLine.Length != 5 & strLine.Length != 7)
                    {
                        // ファイルの内容が一致しません
                        Interaction.MsgBox(StringTable.TextAt21774Len54(), MsgBoxStyle.Critical);
                        return;
                    }

                    // The mode was just set from this row's own length, which is 5 or 7 at this
                    // point, so one of the two cases always matches.
                    switch (common.strTemplateMode ?? "")
                    {
                        case var @case when @case == StringTable.TextAt73008Len12():
                            // Data_01 to Data_05 take the five shared columns in file order.
                            // Data_06 and Data_07 are filled only in the seven-column case.
                            csv_rivisePriceData[rowCount].Data_01 = strLine[0];
                            csv_rivisePriceData[rowCount].Data_02 = strLine[1];
                            csv_rivisePriceData[rowCount].Data_03 = strLine[2];
                            csv_rivisePriceData[rowCount].Data_04 = strLine[3];
                            csv_rivisePriceData[rowCount].Data_05 = strLine[4];
                            break;
                        case var case1 when case1 == StringTable.TextAt72844Len16():
                            csv_rivisePriceData[rowCount].Data_01 = strLine[0];
                            csv_rivisePriceData[rowCount].Data_02 = strLine[1];
                            csv_rivisePriceData[rowCount].Data_03 = strLine[2];
                            csv_rivisePriceData[rowCount].Data_04 = strLine[3];
                            csv_rivisePriceData[rowCount].Data_05 = strLine[4];
                            csv_rivisePriceData[rowCount].Data_06 = strLine[5];
                            csv_rivisePriceData[rowCount].Data_07 = strLine[6];

                            break;
                    }

                    // rowCount advances only for data rows. So rowIndex + 1 in the error rows and
                    // template rows is the row's position with the heading excluded; the first
                    // data row is 1.
                    rowCount += 1;
                }
            }

            // log文字列
            common.pubStartTime = Strings.Format(DateAndTime.Now, StringTable.TextAt18292Len30()) + StringTable.TextAt4Len2() + DateAndTime.Now.Millisecond + StringTable.TextAt4Len2() + common.GeneratePassword(5);

            // Logフォルダがあるかチェック
            if (!Directory.Exists(common.StrCurrentDir + StringTable.TextAt55826Len6()))
            {
                // Directory.CreateDirectory also creates any missing parent folders. The existence
                // test only avoids a call that would change nothing.
                Directory.CreateDirectory(common.StrCurrentDir + StringTable.TextAt55826Len6());
            }

            // バックアップフォルダがあるかチェック
            if (!Directory.Exists(common.StrCurrentDir + StringTable.TextAt43560Len10()))
            {
                Directory.CreateDirectory(common.StrCurrentDir + StringTable.TextAt43560Len10());
            }

            // DBをコピー
            common.m_cDB2 = common.StrCurrentDir + StringTable.TextAt55826Len8() + common.pubStartTime + StringTable.TextAt640Len14();
            // m_cDB2 combines StrCurrentDir, pubStartTime and two table strings. pubStartTime is
            // the formatted time, the millisecond and five characters from
            // common.GeneratePassword, so the name varies between imports. File.Copy throws if the
            // target exists, and it runs before the connection opens. Within this method, the copy
            // is deleted only on the error-export path.
            System.IO.File.Copy(common.m_cDB, common.m_cDB2);



            // SQLiteに接続
            if (!common_db.SQLiteConectOpen())
            {
                // SQLite エラー
                Interaction.MsgBox(StringTable.TextAt16926Len54(), MsgBoxStyle.Critical);
                return;
            }

            // 再改定用基礎テーブルの削除
            if (!common_db.SQLiteDelete(StringTable.TextAt43380Len68()))
            {
                // The three deletes run in this fixed order before any insert. A failed delete
                // ends the process at once.
                Environment.Exit(0);
            }

            // テンプレートテーブルの削除
            if (!common_db.SQLiteDelete(StringTable.TextAt42870Len56()))
            {
                Environment.Exit(0);
            }

            if (!common_db.SQLiteDelete(StringTable.TextAt42436Len64()))
            {
                Environment.Exit(0);
            }

            // 商品テンプレートの登録
            string sTargetID = common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt57290Len22(), null).ToString();
            // sTargetID is read as a string of one-character ids. An empty value skips template
            // registration entirely.
            if (!string.IsNullOrEmpty(sTargetID.ToString()))
            {
                int loopFrom1 = 1;
                int loopTo = sTargetID.Length;
                // Strings.Mid is 1-based, so charIndex runs from 1 to the length. A
                // three-character value yields three inserts, each reading INI keys built from a
                // fixed prefix, that character and a suffix.
                for (int charIndex = loopFrom1; charIndex <= loopTo; charIndex++)
                {
                    targetId = Strings.Mid(sTargetID, charIndex, 1);

                    sql = "";
                    // The fixed head of the statement is assembled from twelve table strings. The
                    // INI values appended after it must match that head in count and order.
                    sql += StringTable.TextAt21526Len72();
                    sql += StringTable.TextAt19310Len12();
                    sql += StringTable.TextAt41334Len16();
                    sql += StringTable.TextAt41226Len30();
                    sql += StringTable.TextAt49064Len36();
                    sql += StringTable.TextAt40760Len24();
                    sql += StringTable.TextAt40618Len44();
                    sql += StringTable.TextAt40142Len44();
                    sql += StringTable.TextAt58636Len42();
                    sql += StringTable.TextAt12362Len44();
                    sql += StringTable.TextAt39268Len20();
                    sql += StringTable.TextAt38692Len20();
                    // Each INI value sits between TextAt294Len2 and TextAt2016Len4, the same
                    // wrapping the CSV values get later. The INI values are placed as read.
                    sql = sql + StringTable.TextAt294Len2() + common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + targetId + StringTable.TextAt54096Len6(), null).ToString() + StringTable.TextAt2016Len4();
                    sql = sql + StringTable.TextAt294Len2() + common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + targetId + StringTable.TextAt9108Len10(), null).ToString() + StringTable.TextAt2016Len4();
                    sql = sql + StringTable.TextAt294Len2() + common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + targetId + StringTable.TextAt53556Len10(), null).ToString() + StringTable.TextAt2016Len4();
                    sql = sql + StringTable.TextAt294Len2() + common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + targetId + StringTable.TextAt53270Len8(), null).ToString() + StringTable.TextAt2016Len4();
                    sql = sql + StringTable.TextAt294Len2() + common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + targetId + StringTable.TextAt1846Len18(), null).ToString() + StringTable.TextAt2016Len4();
                    sql = sql + StringTable.TextAt294Len2() + common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + targetId + StringTable.TextAt52826Len10(), null).ToString() + StringTable.TextAt2016Len4();
                    sql = sql + StringTable.TextAt294Len2() + common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + targetId + StringTable.TextAt49128Len28(), null).ToString() + StringTable.TextAt2016Len4();
                    sql = sql + StringTable.TextAt294Len2() + common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + targetId + StringTable.TextAt49128Len34(), null).ToString() + StringTable.TextAt2016Len4();
                    sql = sql + StringTable.TextAt294Len2() + common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + targetId + StringTable.TextAt51714Len34(), null).ToString() + StringTable.TextAt2016Len4();
                    // The tenth value is optional. When its INI key is empty, a fixed table string
                    // ends the statement instead. When present, the value is closed with
                    // TextAt2720Len4, the same closing used after the last CSV value.
                    if (string.IsNullOrEmpty(common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + targetId + StringTable.TextAt51232Len32(), null).ToString())) // 価格改定項目の改定価格がない場合
                    {
                        sql += StringTable.TextAt39070Len8();
                    }
                    else
                    {
                        sql = sql + StringTable.TextAt294Len2() + common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.TextAt13652Len14() + targetId + StringTable.TextAt51232Len32(), null).ToString() + StringTable.TextAt2720Len4();
                    }

                    // Every insert in this method passes the same table string as SQLiteInsert's
                    // second argument.
                    if (!common_db.SQLiteInsert(sql, StringTable.TextAt38882Len26()))
                    {
                        Environment.Exit(0);
                    }
                }
            }

            // CSVの中身を取得
            int loopFrom2 = 0;
            // rowCount is the number of stored data rows, so the loop covers every stored data
            // row exactly once.
            int loopTo1 = rowCount - 1;
            for (int rowIndex = loopFrom2; rowIndex <= loopTo1; rowIndex++)
            {
                // 必須項目が未入力の場合にはエラー
                // 商品ID
                if (string.IsNullOrEmpty(csv_rivisePriceData[rowIndex].Data_01.ToString()))
                {
                    // Every error insert in this loop has the same shape: a fixed head, the
                    // 1-based data row number, Data_01 passed through EscapeSqlText, then a
                    // message string specific to the check. One row can add several error rows,
                    // one per failing check.
                    sql = StringTable.TextAt38562Len152() + Convert.ToString(rowIndex + 1) + StringTable.TextAt5348Len6() + EscapeSqlText(csv_rivisePriceData[rowIndex].Data_01.ToString()) + StringTable.TextAt2016Len4();
                    sql += StringTable.TextAt36798Len32();

                    // エラーテーブルに登録
                    if (!common_db.SQLiteInsert(sql, StringTable.TextAt38882Len26()))
                    {
                        Environment.Exit(0);
                    }
                    // hasError is never cleared inside the loop. A single failure anywhere sends
                    // the whole file to the error export, and nothing is imported.
                    hasError = true; // エラー変更フラグ
                }

                // 商品IDのチェック
                foundProduct = StringTable.TextAt310Len2();
                // The lookup is keyed on Data_02, escaped like every CSV value. foundProduct
                // starts as the TextAt310Len2 string and is overwritten by each returned row, so
                // it ends holding the last row's value.
                sql = StringTable.TextAt36512Len126() + EscapeSqlText(csv_rivisePriceData[rowIndex].Data_02.ToString()) + StringTable.TextAt294Len2();

                if (common_db.SQLiteSelect(sql))
                {
                    while (common_db.DataReader.Read())
                        foundProduct = common_db.DataReader[StringTable.TextAt33678Len16()].ToString();
                }
                else
                {
                    // A failed select ends the process, like the failed inserts.
                    Environment.Exit(0);
                }

                // The row fails when no row came back or when the returned value equals that
                // starting string. The two cases are indistinguishable here.
                if ((foundProduct ?? "") == StringTable.TextAt310Len2())
                {
                    sql = StringTable.TextAt38562Len152() + Convert.ToString(rowIndex + 1) + StringTable.TextAt5348Len6() + EscapeSqlText(csv_rivisePriceData[rowIndex].Data_01.ToString()) + StringTable.TextAt2016Len4();
                    sql += StringTable.TextAt71546Len54();

                    // エラーテーブルに登録
                    if (!common_db.SQLiteInsert(sql, StringTable.TextAt38882Len26()))
                    {
                        Environment.Exit(0);
                    }

                    hasError = true; // エラー変更フラグ
                }
                // The reader is held on common_db. Every query in this method closes, disposes and
                // clears it before the next query is issued.
                common_db.DataReader.Close();
                common_db.DataReader.Dispose();
                common_db.DataReader = null;

                // 改定後価格のデータ型の不整合の場合にエラー
                if (!string.IsNullOrEmpty(csv_rivisePriceData[rowIndex].Data_03.ToString()))
                {
                    isValid = true;
                    // An empty Data_03 is accepted. Otherwise CHK_IsNumeric_Decimal runs first and
                    // CHK_Decimal runs only if that passes, so this field adds at most one error
                    // row.
                    if (!common.CHK_IsNumeric_Decimal(csv_rivisePriceData[rowIndex].Data_03.ToString()))
                    {
                        isValid = false;
                    }
                    else if (!common.CHK_Decimal(csv_rivisePriceData[rowIndex].Data_03.ToString()))
                    {
                        isValid = false;
                    }
                    if (!isValid)
                    {
                        sql = StringTable.TextAt38562Len152() + Convert.ToString(rowIndex + 1) + StringTable.TextAt5348Len6() + EscapeSqlText(csv_rivisePriceData[rowIndex].Data_01.ToString()) + StringTable.TextAt2016Len4();
                        sql += StringTable.TextAt34744Len86();

                        // エラーテーブルに登録
                        if (!common_db.SQLiteInsert(sql, StringTable.TextAt38882Len26()))
                        {
                            Environment.Exit(0);
                        }
                        hasError = true; // エラー変更フラグ
                    }
                }

                // 小数点以下指定欄が未入力の場合はエラー
                if (string.IsNullOrEmpty(csv_rivisePriceData[rowIndex].Data_04.ToString()))
                {
                    // Data_04 is the only required field among Data_03 to Data_05. An empty value
                    // gets this error, and the format check below runs only for non-empty values,
                    // so each row adds at most one Data_04 error.
                    sql = StringTable.TextAt38562Len152() + Convert.ToString(rowIndex + 1) + StringTable.TextAt5348Len6() + EscapeSqlText(csv_rivisePriceData[rowIndex].Data_01.ToString()) + StringTable.TextAt2016Len4();
                    sql += StringTable.TextAt33592Len38();

                    // エラーテーブルに登録
                    if (!common_db.SQLiteInsert(sql, StringTable.TextAt38882Len26()))
                    {
                        Environment.Exit(0);
                    }
                    hasError = true; // エラー変更フラグ
                }

                // 小数点以下指定欄のデータ型の不整合の場合にエラー
                if (!string.IsNullOrEmpty(csv_rivisePriceData[rowIndex].Data_04.ToString()))
                {
                    isValid = true;
                    // Same two-step test as Data_03: the second check is reached only when the
                    // first passes.
                    if (!common.CHK_IsNumeric_Decimal(csv_rivisePriceData[rowIndex].Data_04.ToString()))
                    {
                        isValid = false;
                    }
                    else if (!common.CHK_Decimal(csv_rivisePriceData[rowIndex].Data_04.ToString()))
                    {
                        isValid = false;
                    }
                    if (!isValid)
                    {
                        sql = StringTable.TextAt38562Len152() + Convert.ToString(rowIndex + 1) + StringTable.TextAt5348Len6() + EscapeSqlText(csv_rivisePriceData[rowIndex].Data_01.ToString()) + StringTable.TextAt2016Len4();
                        sql += StringTable.TextAt33080Len60();

                        // エラーテーブルに登録
                        if (!common_db.SQLiteInsert(sql, StringTable.TextAt38882Len26()))
                        {
                            Environment.Exit(0);
                        }
                        hasError = true; // エラー変更フラグ
                    }
                }
                // 全角半角区分指定欄のデータ型の不整合の場合にエラー
                if (!string.IsNullOrEmpty(csv_rivisePriceData[rowIndex].Data_05.ToString()))
                {
                    isValid = true;
                    // Data_05 is optional like Data_03: an empty value skips the test, and a
                    // non-empty value must pass both checks.
                    if (!common.CHK_IsNumeric_Decimal(csv_rivisePriceData[rowIndex].Data_05.ToString()))
                    {
                        isValid = false;
                    }
                    else if (!common.CHK_Decimal(csv_rivisePriceData[rowIndex].Data_05.ToString()))
                    {
                        isValid = false;
                    }

                    if (!isValid)
                    {
                        sql = StringTable.TextAt38562Len152() + Convert.ToString(rowIndex + 1) + StringTable.TextAt5348Len6() + EscapeSqlText(csv_rivisePriceData[rowIndex].Data_01.ToString()) + StringTable.TextAt2016Len4();
                        sql += StringTable.TextAt32170Len60();

                        // エラーテーブルに登録
                        if (!common_db.SQLiteInsert(sql, StringTable.TextAt38882Len26()))
                        {
                            Environment.Exit(0);
                        }
                        hasError = true; // エラー変更フラグ
                    }
                }

                // 改定後URL区分指定欄に正しいいずれかの値が入力されていない場合にエラー
                if ((common.strTemplateMode ?? "") == StringTable.TextAt72844Len16())
                {
                    // Only the seven-column layout has Data_06 and Data_07. An empty Data_06
                    // passes. A non-empty value must equal one of two table strings, compared
                    // exactly. Bitwise & evaluates every operand.
                    if (!string.IsNullOrEmpty(csv_rivisePriceData[rowIndex].Data_06.ToString()) & csv_rivisePriceData[rowIndex].Data_06.ToString() != StringTable.TextAt30126Len14() & csv_rivisePriceData[rowIndex].Data_06.ToString() != StringTable.TextAt29084Len6())
                    {
                        isValid = false;
                    }
                    if (!isValid)
                    {
                        sql = StringTable.TextAt38562Len152() + Convert.ToString(rowIndex + 1) + StringTable.TextAt5348Len6() + EscapeSqlText(csv_rivisePriceData[rowIndex].Data_01.ToString()) + StringTable.TextAt2016Len4();
                        sql += StringTable.DecodeText31384Len102();

                        // エラーテーブルに登録
                        if (!common_db.SQLiteInsert(sql, StringTable.TextAt38882Len26()))
                        {
                            Environment.Exit(0);
                        }
                        hasError = true; // エラー変更フラグ
                    }
                }

                // 改定後URL区分指定欄の指定に合わせた値が正しく入力されているかチェック
                if ((common.strTemplateMode ?? "") == StringTable.TextAt72844Len16())
                {
                    if (csv_rivisePriceData[rowIndex].Data_06.ToString() == StringTable.TextAt30126Len14())
                    {
                        // 改定後URLのデータ型の形式を誤っている
                        if (string.IsNullOrEmpty(csv_rivisePriceData[rowIndex].Data_07.ToString()) || !Information.IsNumeric(csv_rivisePriceData[rowIndex].Data_07.ToString()))
                        {
                            isValid = false;
                        }
                        else
                        {
                            // The VarType of the converted value is compared with a number read
                            // from the string table after converting it to double.
                            if ((int)Information.VarType(Conversions.ToDouble(csv_rivisePriceData[rowIndex].Data_07.ToString())) != Conversions.ToDouble(StringTable.DecodeText106Len2()))
                            {
                                isValid = false;
                            }
                            // The accepted range is 1 to 99.9 inclusive: 0.5 and 100 fail, while 1
                            // and 99.9 pass.
                            if (Conversions.ToDouble(csv_rivisePriceData[rowIndex].Data_07.ToString()) > 99.9)
                            {
                                isValid = false;
                            }
                            if (Conversions.ToDouble(csv_rivisePriceData[rowIndex].Data_07.ToString()) < 1)
                            {
                                isValid = false;
                            }
                            // InStr is 1-based and returns 0 when TextAt640Len2 is absent, so
                            // absent values skip this block. For a value of length 4: a match at
                            // position 4 fails because nothing follows it; at position 3 it passes
                            // because 4 is not greater than 3 + 1; at position 2 it fails because
                            // 4 > 3. At most one character may follow the match.
                            if (Strings.InStr(csv_rivisePriceData[rowIndex].Data_07.ToString(), StringTable.TextAt640Len2(), CompareMethod.Binary) > 0)
                            {
                                if (Strings.Len(csv_rivisePriceData[rowIndex].Data_07.ToString()) == Strings.InStr(csv_rivisePriceData[rowIndex].Data_07.ToString(), StringTable.TextAt640Len2(), CompareMethod.Binary))
                                {
                                    isValid = false;
                                }
                                else if (Strings.Len(csv_rivisePriceData[rowIndex].Data_07.ToString()) > Strings.InStr(csv_rivisePriceData[rowIndex].Data_07.ToString(), StringTable.TextAt640Len2(), CompareMethod.Binary) + 1)
                                {
                                    isValid = false;
                                }
                            }
                        }
                        if (!isValid)
                        {
                            sql = StringTable.TextAt38562Len152() + Convert.ToString(rowIndex + 1) + StringTable.TextAt5348Len6() + EscapeSqlText(csv_rivisePriceData[rowIndex].Data_01.ToString()) + StringTable.TextAt2016Len4();
                            sql += StringTable.DecodeText30100Len94();

                            // エラーテーブルに登録
                            if (!common_db.SQLiteInsert(sql, StringTable.TextAt38882Len26()))
                            {
                                Environment.Exit(0);
                            }

                            hasError = true; // エラー変更フラグ
                        }
                    }
                    // The second accepted Data_06 value requires a non-empty Data_07 made only of
                    // permitted characters.
                    if (csv_rivisePriceData[rowIndex].Data_06.ToString() == StringTable.TextAt29084Len6())
                    {
                        // URL階層のデータ型の形式を誤っている
                        if (string.IsNullOrEmpty(csv_rivisePriceData[rowIndex].Data_07.ToString()))
                        {
                            isValid = false;
                        }
                        else
                        {
                            // Each 1-based position is compared with ten table strings, and the
                            // loop stops at the first failure. The first character must also
                            // differ from TextAt310Len2, though that string is permitted at later
                            // positions.
                            for (int charPos = 1, loopTo2 = Strings.Len(csv_rivisePriceData[rowIndex].Data_07.ToString()); charPos <= loopTo2; charPos++)
                            {
                                if (charPos == 1 & Strings.Mid(csv_rivisePriceData[rowIndex].Data_07.ToString(), charPos, 1) == StringTable.TextAt310Len2())
                                {
                                    isValid = false;
                                    break;
                                }
                                if (Strings.Mid(csv_rivisePriceData[rowIndex].Data_07.ToString(), charPos, 1) != StringTable.TextAt310Len2() & Strings.Mid(csv_rivisePriceData[rowIndex].Data_07.ToString(), charPos, 1) != StringTable.DecodeText104Len2() & Strings.Mid(csv_rivisePriceData[rowIndex].Data_07.ToString(), charPos, 1) != StringTable.DecodeText560Len2() & Strings.Mid(csv_rivisePriceData[rowIndex].Data_07.ToString(), charPos, 1) != StringTable.DecodeText6Len2() & Strings.Mid(csv_rivisePriceData[rowIndex].Data_07.ToString(), charPos, 1) != StringTable.DecodeText936Len2() & Strings.Mid(csv_rivisePriceData[rowIndex].Data_07.ToString(), charPos, 1) != StringTable.DecodeText106Len2() & Strings.Mid(csv_rivisePriceData[rowIndex].Data_07.ToString(), charPos, 1) != StringTable.DecodeText152Len2() & Strings.Mid(csv_rivisePriceData[rowIndex].Data_07.ToString(), charPos, 1) != StringTable.DecodeText108Len2() & Strings.Mid(csv_rivisePriceData[rowIndex].Data_07.ToString(), charPos, 1) != StringTable.DecodeText570Len2() & Strings.Mid(csv_rivisePriceData[rowIndex].Data_07.ToString(), charPos, 1) != StringTable.DecodeText436Len2())
                                {
                                    isValid = false;
                                    break;
                                }
                            }
                        }
                        if (!isValid)
                        {
                            sql = StringTable.TextAt38562Len152() + Convert.ToString(rowIndex + 1) + StringTable.TextAt5348Len6() + EscapeSqlText(csv_rivisePriceData[rowIndex].Data_01.ToString()) + StringTable.TextAt2016Len4();
                            sql += StringTable.DecodeText29058Len82();

                            // エラーテーブルに登録
                            if (!common_db.SQLiteInsert(sql, StringTable.TextAt38882Len26()))
                            {
                                Environment.Exit(0);
                            }

                            hasError = true; // エラー変更フラグ
                        }
                    }
                    // 改定後URL区分指定欄が未入力で改定後URL入力欄が入力されているかのチェック
                    if (string.IsNullOrEmpty(csv_rivisePriceData[rowIndex].Data_06.ToString()))
                    {
                        // A Data_07 value given while Data_06 is empty fails this check.
                        if (!string.IsNullOrEmpty(csv_rivisePriceData[rowIndex].Data_07.ToString()))
                        {
                            isValid = false;
                        }
                        if (!isValid)
                        {
                            sql = StringTable.TextAt38562Len152() + Convert.ToString(rowIndex + 1) + StringTable.TextAt5348Len6() + EscapeSqlText(csv_rivisePriceData[rowIndex].Data_01.ToString()) + StringTable.TextAt2016Len4();
                            sql += StringTable.DecodeText2632Len92();

                            // エラーテーブルに登録
                            if (!common_db.SQLiteInsert(sql, StringTable.TextAt38882Len26()))
                            {
                                Environment.Exit(0);
                            }

                            hasError = true; // エラー変更フラグ
                        }
                    }
                }
            }

            // エラーが発生した場合のチェック
            // エラー変更フラグ

            if (hasError)
            {
                // エラーメッセージ
                Interaction.MsgBox(StringTable.DecodeText27122Len102(), MsgBoxStyle.Critical);

                // エラー出力
                SaveFileDialog saveDialog = new SaveFileDialog();
                // FilterIndex is 1-based, so the second pair in the table-string filter is
                // preselected. RestoreDirectory puts the working directory back after the dialog
                // closes.
                saveDialog.Filter = StringTable.DecodeText31206Len100();
                saveDialog.FilterIndex = 2;
                saveDialog.Title = StringTable.DecodeText25596Len46();
                saveDialog.FileName = StringTable.DecodeText25140Len26();
                saveDialog.RestoreDirectory = true;

                // Cancelling returns here, so the disconnect and the deletion of the database copy
                // further down do not run on this path.
                if (saveDialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                // 出力指定したエラーファイルを削除（上書き保存を押した場合実行）
                if (File.Exists(saveDialog.FileName + StringTable.TextAt15656Len8()))
                {
                    // The same table-string suffix is added to the chosen name here and when
                    // opening the writer, so the file deleted is the one about to be written.
                    // Deleting first means FileMode.Append starts an empty file instead of
                    // extending an old one.
                    File.Delete(saveDialog.FileName + StringTable.TextAt15656Len8());
                }

                // CSVファイルに出力する
                StreamWriter writer = new StreamWriter(new FileStream(saveDialog.FileName + StringTable.TextAt15656Len8(), FileMode.Append), Encoding.GetEncoding(StringTable.TextAt55424Len18()));

                // ヘッダをファイルへ出力
                writer.Write(StringTable.DecodeText32360Len30());

                // 項目をファイルへ出力
                if (common_db.SQLiteSelect(StringTable.DecodeText24520Len64()))
                {
                    // Each returned row becomes one line: three columns joined by the CSV
                    // delimiter and ended by TextAt1496Len4. Values are written as read, with no
                    // quoting.
                    while (common_db.DataReader.Read())
                        writer.Write(common_db.DataReader[StringTable.DecodeText23984Len20()].ToString() + StringTable.TextAt266Len2() + common_db.DataReader[StringTable.TextAt1768Len6()].ToString() + StringTable.TextAt266Len2() + common_db.DataReader[StringTable.DecodeText23824Len20()].ToString() + StringTable.TextAt1496Len4());
                }
                else
                {
                    Environment.Exit(0);
                }
                common_db.DataReader.Close();
                common_db.DataReader.Dispose();
                common_db.DataReader = null;

                // ファイルを閉じる
                writer.Close();
                writer = null;

                // SQLiteから切断
                common_db.SQLiteDisConect();

                // Removes the database copy made at the start, after the error file is closed and
                // the connection dropped.
                System.IO.File.Delete(common.m_cDB2);

                // 成功メッセージ
                Interaction.MsgBox(StringTable.DecodeText54368Len56(), MsgBoxStyle.Information);
                return;
            }

            // テンプレートの登録
            int loopFrom3 = 0;
            // This point is reached only when every check passed. rowCount bounds the loop as in
            // validation, and each data row becomes one insert.
            int loopTo3 = rowCount - 1;
            for (int rowIndex = loopFrom3; rowIndex <= loopTo3; rowIndex++)
            {
                // sql is reset on each pass because every iteration builds a complete statement of
                // its own.
                sql = "";

                switch (common.strTemplateMode ?? "") // どちらのテンプレートか分岐
                {
                    case var case2 when case2 == StringTable.TextAt73008Len12():
                        {
                            // Both layouts share the first seven head strings. After them the
                            // five-column head has one more string, while the seven-column head
                            // has three.
                            sql += StringTable.DecodeText78438Len60();
                            sql += StringTable.DecodeText22446Len28();
                            sql += StringTable.DecodeText58326Len12();
                            sql += StringTable.DecodeText22148Len14();
                            sql += StringTable.DecodeText21996Len28();
                            sql += StringTable.DecodeText21598Len46();
                            sql += StringTable.DecodeText20746Len36();
                            sql += StringTable.DecodeText19990Len34();
                            sql += StringTable.TextAt38692Len20();
                            // Values follow in this order: strImportTime, the 1-based row number,
                            // then Data_01 to Data_05, each CSV value passed through
                            // EscapeSqlText. The last value is closed with TextAt2720Len4 instead
                            // of TextAt2016Len4.
                            sql = sql + StringTable.TextAt294Len2() + common.strImportTime + StringTable.TextAt2016Len4();
                            sql = sql + StringTable.TextAt294Len2() + Convert.ToString(rowIndex + 1) + StringTable.TextAt2016Len4();
                            sql = sql + StringTable.TextAt294Len2() + EscapeSqlText(csv_rivisePriceData[rowIndex].Data_01.ToString()) + StringTable.TextAt2016Len4();
                            sql = sql + StringTable.TextAt294Len2() + EscapeSqlText(csv_rivisePriceData[rowIndex].Data_02.ToString()) + StringTable.TextAt2016Len4();
                            sql = sql + StringTable.TextAt294Len2() + EscapeSqlText(csv_rivisePriceData[rowIndex].Data_03.ToString()) + StringTable.TextAt2016Len4();
                            sql = sql + StringTable.TextAt294Len2() + EscapeSqlText(csv_rivisePriceData[rowIndex].Data_04.ToString()) + StringTable.TextAt2016Len4();
                            sql = sql + StringTable.TextAt294Len2() + EscapeSqlText(csv_rivisePriceData[rowIndex].Data_05.ToString()) + StringTable.TextAt2720Len4();
                            break;

                        }
                    case var case3 when case3 == StringTable.TextAt72844Len16():
                        {
                            sql += StringTable.DecodeText78438Len60();
                            sql += StringTable.DecodeText22446Len28();
                            sql += StringTable.DecodeText58326Len12();
                            sql += StringTable.DecodeText22148Len14();
                            sql += StringTable.DecodeText21996Len28();
                            sql += StringTable.DecodeText21598Len46();
                            sql += StringTable.DecodeText20746Len36();
                            sql += StringTable.DecodeText19990Len36();
                            sql += StringTable.DecodeText19482Len42();
                            sql += StringTable.DecodeText18446Len28();
                            sql += StringTable.TextAt38692Len20();
                            // Same order as the five-column insert, with Data_06 and Data_07
                            // appended before the closing string.
                            sql = sql + StringTable.TextAt294Len2() + common.strImportTime + StringTable.TextAt2016Len4();
                            sql = sql + StringTable.TextAt294Len2() + Convert.ToString(rowIndex + 1) + StringTable.TextAt2016Len4();
                            sql = sql + StringTable.TextAt294Len2() + EscapeSqlText(csv_rivisePriceData[rowIndex].Data_01.ToString()) + StringTable.TextAt2016Len4();
                            sql = sql + StringTable.TextAt294Len2() + EscapeSqlText(csv_rivisePriceData[rowIndex].Data_02.ToString()) + StringTable.TextAt2016Len4();
                            sql = sql + StringTable.TextAt294Len2() + EscapeSqlText(csv_rivisePriceData[rowIndex].Data_03.ToString()) + StringTable.TextAt2016Len4();
                            sql = sql + StringTable.TextAt294Len2() + EscapeSqlText(csv_rivisePriceData[rowIndex].Data_04.ToString()) + StringTable.TextAt2016Len4();
                            sql = sql + StringTable.TextAt294Len2() + EscapeSqlText(csv_rivisePriceData[rowIndex].Data_05.ToString()) + StringTable.TextAt2016Len4();
                            sql = sql + StringTable.TextAt294Len2() + EscapeSqlText(csv_rivisePriceData[rowIndex].Data_06.ToString()) + StringTable.TextAt2016Len4();
                            sql = sql + StringTable.TextAt294Len2() + EscapeSqlText(csv_rivisePriceData[rowIndex].Data_07.ToString()) + StringTable.TextAt2720Len4();
                            break;
                        }
                }

                // DBへ挿入
                if (!common_db.SQLiteInsert(sql, StringTable.TextAt38882Len26()))
                {
                    Environment.Exit(0);
                }
            }

            // DataGridView2のデータ詳細表示
            rp_DataGridView2.Rows.Clear();
            // Rows and columns are cleared and DataSource detached before the columns are rebuilt
            // for the current layout.
            rp_DataGridView2.Columns.Clear();
            rp_DataGridView2.DataSource = null;
            System.GC.Collect();
            // Each column gets the same string as name and header. The five-column layout ends
            // with 12 columns (indices 0 to 11). The seven-column layout adds two at indices 7 and
            // 8 and one at the end, 15 in all (0 to 14). The width settings below index exactly
            // these ranges.
            rp_DataGridView2.Columns.Add(StringTable.DecodeText392Len4(), StringTable.DecodeText392Len4());
            rp_DataGridView2.Columns.Add(StringTable.TextAt1768Len6(), StringTable.TextAt1768Len6());
            rp_DataGridView2.Columns.Add(StringTable.TextAt30668Len24(), StringTable.TextAt30668Len24());
            rp_DataGridView2.Columns.Add(StringTable.DecodeText18124Len22(), StringTable.DecodeText18124Len22());
            rp_DataGridView2.Columns.Add(StringTable.TextAt30718Len38(), StringTable.TextAt30718Len38());
            rp_DataGridView2.Columns.Add(StringTable.TextAt30758Len12(), StringTable.TextAt30758Len12());
            rp_DataGridView2.Columns.Add(StringTable.TextAt30772Len12(), StringTable.TextAt30772Len12());
            if ((common.strTemplateMode ?? "") == StringTable.TextAt72844Len16())
            {
                rp_DataGridView2.Columns.Add(StringTable.TextAt2670Len28(), StringTable.TextAt2670Len28());
                rp_DataGridView2.Columns.Add(StringTable.TextAt2634Len20(), StringTable.TextAt2634Len20());
            }
            rp_DataGridView2.Columns.Add(StringTable.DecodeText17886Len10(), StringTable.DecodeText17886Len10());
            rp_DataGridView2.Columns.Add(StringTable.DecodeText17820Len10(), StringTable.DecodeText17820Len10());
            rp_DataGridView2.Columns.Add(StringTable.DecodeText17632Len8(), StringTable.DecodeText17632Len8());
            rp_DataGridView2.Columns.Add(StringTable.DecodeText17548Len8(), StringTable.DecodeText17548Len8());
            rp_DataGridView2.Columns.Add(StringTable.DecodeText17472Len8(), StringTable.DecodeText17472Len8());
            if ((common.strTemplateMode  ?? "" )== StringTable.TextAt72844Len16())
            {
                rp_DataGridView2.Columns.Add(StringTable.DecodeText17344Len24(), StringTable.DecodeText17344Len24());
            }
            rp_DataGridView2.RowHeadersWidth = 25;
            // Column 0 carries the same name the row loop reads into cell 0. It is kept for data
            // but hidden from view.
            rp_DataGridView2.Columns[0].Visible = false;
            switch (common.strTemplateMode ?? "")
            {
                case var case6 when case6 == StringTable.TextAt73008Len12():
                    {
                        // Header height and widths are set per layout. If the column list changes,
                        // the highest index set here must change too, or Columns[i] throws for an
                        // index that does not exist.
                        rp_DataGridView2.ColumnHeadersHeight = 60;
                        rp_DataGridView2.Columns[1].Width = 130;
                        rp_DataGridView2.Columns[2].Width = 85;
                        rp_DataGridView2.Columns[3].Width = 115;
                        rp_DataGridView2.Columns[4].Width = 85;
                        rp_DataGridView2.Columns[5].Width = 75;
                        rp_DataGridView2.Columns[6].Width = 75;
                        rp_DataGridView2.Columns[7].Width = 75;
                        rp_DataGridView2.Columns[8].Width = 75;
                        rp_DataGridView2.Columns[9].Width = 75;
                        rp_DataGridView2.Columns[10].Width = 75;
                        rp_DataGridView2.Columns[11].Width = 75;
                        break;
                    }
                case var case7 when case7 == StringTable.TextAt72844Len16():
                    {
                        rp_DataGridView2.ColumnHeadersHeight = 70;
                        rp_DataGridView2.Columns[1].Width = 110;
                        rp_DataGridView2.Columns[2].Width = 70;
                        rp_DataGridView2.Columns[3].Width = 95;
                        rp_DataGridView2.Columns[4].Width = 75;
                        rp_DataGridView2.Columns[5].Width = 60;
                        rp_DataGridView2.Columns[6].Width = 60;
                        rp_DataGridView2.Columns[7].Width = 70;
                        rp_DataGridView2.Columns[8].Width = 55;
                        rp_DataGridView2.Columns[9].Width = 60;
                        rp_DataGridView2.Columns[10].Width = 60;
                        rp_DataGridView2.Columns[11].Width = 60;
                        rp_DataGridView2.Columns[12].Width = 60;
                        rp_DataGridView2.Columns[13].Width = 60;
                        rp_DataGridView2.Columns[14].Width = 55;
                        break;
                    }
            }
            // The grid's cell font uses a family name from the string table at 8 points.
            rp_DataGridView2.DefaultCellStyle.Font = new System.Drawing.Font(StringTable.DecodeAt2172Len18(), 8);
            sql = "";
            sql += StringTable.DecodeText8118Len12();
            sql += StringTable.DecodeText16900Len26();
            sql += StringTable.TextAt23426Len8();
            sql += StringTable.DecodeText75122Len96();
            sql += StringTable.TextAt9196Len10();
            sql += StringTable.DecodeText74090Len48();
            // The query keeps only rows stamped with this click's strImportTime, placed between
            // two table strings.
            sql = sql + StringTable.DecodeText60400Len34() + common.strImportTime + StringTable.DecodeText5122Len4();
            sql += StringTable.DecodeText66176Len68();

            // DB検索
            if (common_db.SQLiteSelect(sql))
            {

                // DataGridViewに行を追加
                while (common_db.DataReader.Read())
                {
                    // CreateCells sizes the row to the grid's current columns. Only cells 0 to 6,
                    // plus 7 and 8 in the seven-column layout, are filled, so the remaining
                    // columns stay empty.
                    DataGridViewRow row = new DataGridViewRow();

                    row.CreateCells(rp_DataGridView2);
                    row.Cells[0].Value = common_db.DataReader[StringTable.DecodeText392Len4()].ToString();
                    row.Cells[1].Value = common_db.DataReader[StringTable.TextAt1768Len6()].ToString();
                    row.Cells[2].Value = common_db.DataReader[StringTable.DecodeText16804Len20()].ToString();
                    row.Cells[3].Value = common_db.DataReader[StringTable.DecodeText9110Len8()].ToString();
                    row.Cells[4].Value = common_db.DataReader[StringTable.DecodeText6276Len38()].ToString();
                    row.Cells[5].Value = common_db.DataReader[StringTable.TextAt6322Len28()].ToString();
                    row.Cells[6].Value = common_db.DataReader[StringTable.TextAt6358Len28()].ToString();
                    if ((common.strTemplateMode ?? "") == StringTable.TextAt72844Len16())
                    {
                        row.Cells[7].Value = common_db.DataReader[StringTable.DecodeText19486Len34()].ToString();
                        row.Cells[8].Value = common_db.DataReader[StringTable.DecodeText18450Len22()].ToString();
                    }
                    rp_DataGridView2.Rows.Add(row);
                }
            }
            else
            {
                Environment.Exit(0);
            }
            common_db.DataReader.Close();
            common_db.DataReader.Dispose();
            common_db.DataReader = null;
            // The flag is set only on this successful path, after the grid is filled and before
            // the disconnect.
            common.pubRvisePriceImportOkFlg = StringTable.DecodeText52292Len4();

            // SQLiteから切断
            common_db.SQLiteDisConect();

            // The button is enabled only after a complete import. The error path and every early
            // return leave it unchanged.
            btn_startRePrice.Enabled = true;

            // Sorting is turned off once the columns exist. Each import rebuilds the columns, so
            // this runs again every time.
            foreach (DataGridViewColumn col in rp_DataGridView2.Columns)
                col.SortMode = DataGridViewColumnSortMode.NotSortable;
        }

        // SQL文字列リテラル内の単一引用符をエスケープする
        private static string EscapeSqlText(string value)
        {
            // Returns null for null, and otherwise doubles every single quote so the text can sit
            // inside a quoted SQL literal; it's becomes it''s.
            return value == null ? null : value.Replace("'", "''");
        }

        #endregion
    }
}
