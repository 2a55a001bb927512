/*
 * Runs the form's repricing flow and its two exports. OnStartStopClick and OnScheduleTick both
 * lead into RunRePricing, which opens SQLite, sets the schedule from ComboBox5, resets the labels
 * and grid result cells, starts the competitor fetch for the checked marketplace and then shows a
 * summary. RePrice handles one batch: WriteExportFile writes a file for the batch, RePrice adds
 * the row count to common.pub_ReprceTotalSum, and the file is uploaded when it has rows. Several
 * common fields hold the shared state. bln価格改定実行中 keeps runs from overlapping and pubCanceled
 * stops a run. rePriceContinuous and rePriceReStartTime drive the tick handler, and strImportTime
 * limits the SQL. OnExportClick saves the grid to a user-chosen folder, and the two indicator
 * methods start and reset the Timer4 LED cycle.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Localization;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace GARROZO {
    public partial class GARROZO : Form {
        // Methods
        private void OnStartStopClick(object sender, EventArgs e)
        {
            // The cancel flag is cleared before the mode checks, so a stop from an earlier run
            // cannot end this one early. It is cleared even when a check below returns.
            common.pubCanceled = false;

            // Certain modes block repricing outright, and each shows an error instead.
            if (common.Mode == StringTable.TextAt70020Len6())
            {
                // Returning here leaves the caption, Timer2, the running flag and the menus as
                // they were, so nothing has to be undone.
                Interaction
                    .MsgBox(StringTable.TextAt16294Len58(), MsgBoxStyle.Critical, null);
                return;
            }
            if (common.Mode == StringTable.TextAt22900Len20())
            {
                Interaction
                    .MsgBox(StringTable.TextAt22658Len80(), MsgBoxStyle.Critical, null);
                return;
            }
            // These marketplaces cannot be repriced under this template mode.
            if ((RadioButton121.Checked |
                 RadioButton119.Checked |
                 RadioButton118.Checked |
                 RadioButton117.Checked |
                 RadioButton116.Checked |
                 RadioButton115.Checked |
                 RadioButton114.Checked |
                 RadioButton113.Checked) &&
                common.strTemplateMode == StringTable.TextAt72844Len16())
            {
                // Reached only when one of the eight listed marketplace options is checked and the
                // template mode matches. RadioButton120, RadioButton109 and RadioButton110 to 112
                // are not in the list, so they get past this check under that mode.
                Interaction
                    .MsgBox(StringTable.TextAt15538Len70(), MsgBoxStyle.Critical, null);
                return;
            }

            // The button caption is the state. One caption means idle, so the click starts a run.
            // The other means running, so the click asks for confirmation and then stops.
            if (Operators.CompareString(btn_startRePrice.Text, StringTable.TextAt13600Len12(), false) ==
                0)
            {
                // The caption is switched to the running text before the run starts, so a click
                // that is handled while the run is going matches the stop branch below.
                btn_startRePrice.Text = StringTable.TextAt17918Len10();
                // Timer2 is turned on here and turned off only by the stop branch, so it keeps
                // running after RunRePricing returns.
                Timer2.Enabled = true;
                // The flag is set before the run because OnScheduleTick tests it and does not
                // start a second run while it is true.
                common.bln価格改定実行中 = true;
                // Import and the template menu stay disabled after RunRePricing returns. Only the
                // stop branch enables them again.
                btn_import.Enabled = false;
                価格改定テンプレート設定ToolStripMenuItem.Enabled = false;

                // Re-Price
                RunRePricing();

                // The flag is cleared, but the caption keeps the running text, so the next click
                // asks whether to stop rather than starting a new run.
                common.bln価格改定実行中 = false;
            }
            else if (Operators.CompareString(btn_startRePrice.Text,
                                        StringTable.TextAt17918Len10(),
                                        false) ==
                     0 && MessageBox
                              .Show(StringTable.TextAt57984Len62(),
                                    StringTable.TextAt624Len10(),
                                    MessageBoxButtons
                                        .OKCancel,
                                    MessageBoxIcon
                                        .Warning) ==
                          DialogResult.OK)
            {
                // This branch needs both the running caption and OK in the warning dialog. The
                // dialog is shown only when the caption matches, and Cancel leaves every field
                // unchanged.
                btn_startRePrice.Text = StringTable.TextAt13600Len12();
                // pubCanceled is the only stop signal. RunRePricing checks it after the competitor
                // fetch returns and skips the summary.
                common.pubCanceled = true;
                // These lines undo what the start branch set: Timer2 off, the running flag
                // cleared, and import and the template menu enabled again.
                Timer2.Enabled = false;
                common.bln価格改定実行中 = false;
                btn_import.Enabled = true;
                価格改定テンプレート設定ToolStripMenuItem.Enabled = true;
            }
        }

        /// <summary>
        /// On each tick with no run active, a run starts at once in continuous mode, or when the
        /// restart time and the current time format to the same string. When a run is active, the
        /// tick can only move the restart time forward.
        /// </summary>
        private void OnScheduleTick(object sender, EventArgs e)
        {
            DateTime now;
            // runNow gathers the two start conditions, so a single block below sets the flag and
            // starts the run.
            var runNow = false;
            // The bln価格改定実行中 flag keeps a timer tick from starting a second run while one is
            // already going.
            if (!common.bln価格改定実行中)
            {
                // Continuous mode starts a run on every tick that finds no run active, with no
                // time check at all.
                if (common.rePriceContinuous)
                {
                    runNow = true;
                }
                else
                {
                    // Both times are formatted with the same pattern and compared as strings; the
                    // false argument makes the comparison case-sensitive.
                    now = DateTime.Now;
                    // The schedule matches only when the formatted restart time equals the
                    // formatted current time exactly. The tick therefore has to fire within the
                    // same formatted time unit, or that scheduled run is skipped.
                    if (string.Compare(Conversions.ToString(common.rePriceReStartTime
                                                                    .ToString(StringTable
                                                                                  .TextAt110Len32())),
                                       Conversions.ToString(now.ToString(StringTable
                                                                                .TextAt110Len32())),
                                       false) ==
                        0)
                    {
                        runNow = true;
                    }
                }

                if (runNow)
                {
                    // The flag is set before the run and cleared after it, so ticks that arrive
                    // during the run take the else branch.
                    common.bln価格改定実行中 = true;

                    // Re-Price
                    RunRePricing();

                    // rePriceReStartTime is not changed here, but RunRePricing sets a new restart
                    // time from ComboBox5 at its start, so the next scheduled run is counted from
                    // this one.
                    common.bln価格改定実行中 = false;
                    return;
                }
            }
            else
            {
                // While a run is in progress and the schedule time comes round, the run is not
                // started again. Only the next restart time is pushed forward by the interval
                // chosen in ComboBox5.
                if (!common.rePriceContinuous)
                {
                    // This is the same string comparison as in the idle branch, made while a run
                    // is still in progress.
                    now = DateTime.Now;
                    if (string.Compare(Conversions.ToString(common.rePriceReStartTime
                                                                    .ToString(StringTable
                                                                                  .TextAt110Len32())),
                                       Conversions.ToString(now.ToString(StringTable
                                                                                .TextAt110Len32())),
                                       false) ==
                        0)
                    {
                        // The selected item is cast with as, so an empty selection or a non-string
                        // item gives null. Null matches no case and leaves the restart time as it
                        // was, though the label below is still refreshed.
                        switch (ComboBox5.SelectedItem as string)
                        {
                            // Each case adds its interval to the current time, not to the old
                            // restart time. For example, a tick at 10:00 with the two-hour item
                            // sets the next start to 12:00. The six items stand for 1, 2, 4, 8, 12
                            // and 24 hours.
                            case var @case when Operators
                                .CompareString(@case, StringTable.TextAt68494Len6(), false) ==
                                                0:
                                common.rePriceReStartTime =
                                    DateAndTime.Now.AddHours(1d);
                                break;
                            case var case1 when Operators
                                .CompareString(case1, StringTable.TextAt68208Len6(), false) ==
                                                0:
                                common.rePriceReStartTime =
                                    DateAndTime.Now.AddHours(2d);
                                break;
                            case var case2 when Operators
                                .CompareString(case2, StringTable.TextAt68110Len6(), false) ==
                                                0:
                                common.rePriceReStartTime =
                                    DateAndTime.Now.AddHours(4d);
                                break;
                            case var case3 when Operators
                                .CompareString(case3, StringTable.TextAt53816Len6(), false) ==
                                                0:
                                common.rePriceReStartTime =
                                    DateAndTime.Now.AddHours(8d);
                                break;
                            case var case4 when Operators
                                .CompareString(case4, StringTable.TextAt68206Len8(), false) ==
                                                0:
                                common.rePriceReStartTime =
                                    DateAndTime.Now.AddHours(12d);
                                break;
                            case var case5 when Operators
                                .CompareString(case5, StringTable.TextAt68108Len8(), false) ==
                                                0:
                                common.rePriceReStartTime =
                                    DateAndTime.Now.AddHours(24d);
                                break;
                        }

                        // Label66 shows the new restart time in the same format that RunRePricing
                        // uses. Refresh repaints at once, because a run is holding this thread.
                        Label66.Text = StringTable.TextAt13596Len22() +
                                   common.rePriceReStartTime.ToString(StringTable
                                                                          .TextAt66712Len34());
                        Refresh();
                    }
                }
            }
        }

        /// <summary>
        /// Runs one complete pass on the UI thread. It resets the total and connects to SQLite,
        /// sets the schedule and status labels, runs one update statement, clears the grid result
        /// cells and starts one marketplace fetch. Unless the run was cancelled, it then shows the
        /// summary and closes the connection.
        /// </summary>
        private void RunRePricing()
        {
            // startTime is kept for the elapsed-time figure at the end of the pass.
            var startTime = DateTime.Now;
            // RePrice adds each batch's count to this total, so it has to be zero before any batch
            // of this pass runs.
            common.pub_ReprceTotalSum = 0;
            // The export button stays hidden until a pass finishes. After a connection failure or
            // a cancel it remains hidden.
            btn_outputRePrice.Visible = false;

            // Reprice条件判定
            if (!common_db.SQLiteConectOpen())
            {
                // This return comes before the schedule switch, so rePriceContinuous and
                // rePriceReStartTime keep their values from the previous pass.
                Interaction
                    .MsgBox(StringTable.TextAt16926Len54(), MsgBoxStyle.Critical, null);
                return;
            }

            // The interval choice fixes both continuous mode and the first restart time. The tick
            // handler relies on these values.
            switch (ComboBox5.SelectedItem as string)
            {
                // The first item turns on continuous mode and leaves rePriceReStartTime as it was.
                // The other six turn it off and set the restart time to now plus 1, 2, 4, 8, 12 or
                // 24 hours. When no item matches, both fields keep their earlier values.
                case var case1 when Operators
                    .CompareString(case1, StringTable.TextAt13618Len4(), false) == 0:
                    common.rePriceContinuous = true;
                    break;
                case var case2 when Operators
                    .CompareString(case2, StringTable.TextAt68494Len6(), false) == 0:
                    common.rePriceContinuous = false;
                    common.rePriceReStartTime = DateAndTime.Now.AddHours(1d);
                    break;
                case var case3 when Operators
                    .CompareString(case3, StringTable.TextAt68208Len6(), false) == 0:
                    common.rePriceContinuous = false;
                    common.rePriceReStartTime = DateAndTime.Now.AddHours(2d);
                    break;
                case var case4 when Operators
                    .CompareString(case4, StringTable.TextAt68110Len6(), false) == 0:
                    common.rePriceContinuous = false;
                    common.rePriceReStartTime = DateAndTime.Now.AddHours(4d);
                    break;
                case var case5 when Operators
                    .CompareString(case5, StringTable.TextAt53816Len6(), false) == 0:
                    common.rePriceContinuous = false;
                    common.rePriceReStartTime = DateAndTime.Now.AddHours(8d);
                    break;
                case var case6 when Operators
                    .CompareString(case6, StringTable.TextAt68206Len8(), false) == 0:
                    common.rePriceContinuous = false;
                    common.rePriceReStartTime = DateAndTime.Now.AddHours(12d);
                    break;
                case var case7 when Operators
                    .CompareString(case7, StringTable.TextAt68108Len8(), false) == 0:
                    common.rePriceContinuous = false;
                    common.rePriceReStartTime = DateAndTime.Now.AddHours(24d);
                    break;
            }

            // The label shows either the continuous-mode text or the next restart time, using the
            // same format as the tick handler.
            if (common.rePriceContinuous)
            {
                Label66.Text = StringTable.TextAt13596Len32();
            }
            else
            {
                Label66.Text = StringTable.TextAt13596Len22() +
                           common.rePriceReStartTime.ToString(StringTable.TextAt66712Len34());
            }

            // Both status labels go back to black, so the blue left by an earlier summary does not
            // carry into this pass.
            Label65.ForeColor = Color.Black;
            Label64.ForeColor = Color.Black;

            // Rows.Count - 1 leaves out the grid's new-row placeholder.
            Label65.Text = StringTable.TextAt13376Len32() + (rp_DataGridView2.Rows.Count - 1) +
                       StringTable.TextAt792Len2();

            // Label64 is cleared here and later set by RePrice to the upload result.
            Label64.Text = "";

            // The statement is joined from fixed text pieces. common.strImportTime is the only
            // runtime value placed into it.
            string sql;
            sql = "";
            sql += StringTable.TextAt57618Len44();
            sql += StringTable.TextAt48292Len6();
            sql += StringTable.TextAt33770Len52();
            sql += StringTable.TextAt24728Len58();
            sql += StringTable.TextAt11806Len40();
            sql += StringTable.TextAt41992Len46();
            sql += StringTable.TextAt57344Len36();
            sql += StringTable.TextAt10436Len48();
            sql += StringTable.TextAt9196Len10();
            sql += StringTable.TextAt51940Len30() + common.strImportTime + StringTable.TextAt294Len2();
            sql += StringTable.TextAt9934Len16();
            // If the database update fails, the application exits at once without a message.
            if (!common_db.SQLiteUpdate(sql))
            {
                Environment.Exit(0);
            }

            // Unlike the count shown in Label65, this loop runs over every row, including the
            // new-row placeholder when the grid shows one.
            for (var n = 0;
                 n <= rp_DataGridView2.Rows.Count - 1;
                 n++)
            {
                var row = rp_DataGridView2.Rows[n];
                // The result columns cleared differ by template mode, because the two layouts
                // place results in different column ranges. Any other mode leaves the rows
                // untouched.
                switch (common.strTemplateMode ?? "")
                {
                    // The first template layout clears five cells, columns 7 to 11. The second
                    // clears six cells, columns 9 to 14.
                    case var case8 when Operators
                        .CompareString(case8, StringTable.TextAt73008Len12(), false) ==
                                        0:
                        row.Cells[7].Value = "";
                        row.Cells[8].Value = "";
                        row.Cells[9].Value = "";
                        row.Cells[10].Value = "";
                        row.Cells[11].Value = "";
                        break;
                    case var case9 when Operators
                        .CompareString(case9, StringTable.TextAt72844Len16(), false) ==
                                        0:
                        row.Cells[9].Value = "";
                        row.Cells[10].Value = "";
                        row.Cells[11].Value = "";
                        row.Cells[12].Value = "";
                        row.Cells[13].Value = "";
                        row.Cells[14].Value = "";
                        break;
                }
            }

            // The cleared grid and the new labels are painted before the fetch, which runs on this
            // same thread.
            Refresh();

            // RadioButton120 uses its own fetch routine. The other marketplaces share the WLD
            // routine and pass their site code. RadioButton110 to 112 start no fetch here, though
            // RePrice can upload for them.
            if (RadioButton120.Checked)
            {
                // The else-if chain fetches at most one marketplace per pass, and the first
                // checked option wins. When none of these options is checked, no fetch starts and
                // the total stays at the 0 set above.
                CompetitivePricingService.Main_reprice_get_JP(this);
            }
            else if (RadioButton121.Checked)
            {
                CompetitivePricingService.Main_reprice_get_WLD(StringTable.TextAt1168Len4(), this);
            }
            else if (RadioButton119.Checked)
            {
                CompetitivePricingService.Main_reprice_get_WLD(StringTable.TextAt0Len4(), this);
            }
            else if (RadioButton118.Checked)
            {
                CompetitivePricingService.Main_reprice_get_WLD(StringTable.TextAt2982Len4(), this);
            }
            else if (RadioButton117.Checked)
            {
                CompetitivePricingService.Main_reprice_get_WLD(StringTable.TextAt318Len4(), this);
            }
            else if (RadioButton116.Checked)
            {
                CompetitivePricingService.Main_reprice_get_WLD(StringTable.TextAt556Len4(), this);
            }
            else if (RadioButton115.Checked)
            {
                CompetitivePricingService.Main_reprice_get_WLD(StringTable.TextAt396Len4(), this);
            }
            else if (RadioButton114.Checked)
            {
                CompetitivePricingService.Main_reprice_get_WLD(StringTable.TextAt514Len4(), this);
            }
            else if (RadioButton113.Checked)
            {
                CompetitivePricingService.Main_reprice_get_WLD(StringTable.TextAt148Len4(), this);
            }
            else if (RadioButton109.Checked)
            {
                CompetitivePricingService.Main_reprice_get_WLD(StringTable.TextAt1524Len4(), this);
            }

            // After a cancel the summary is skipped, the export button stays hidden and the
            // database connection is not closed here.
            if (common.pubCanceled)
            {
                return;
            }

            // A zero total means no file rows were written, so only a message is shown.
            if (common.pub_ReprceTotalSum == 0)
            {
                // Only Label65 turns blue on this path. Label64 stays black, and Label612 and
                // Label89 keep the times from an earlier pass.
                Label65.ForeColor = Color.Blue;
                Label65.Text = StringTable.TextAt9806Len52();
            }

            else
            {
                // Both labels turn blue to mark a pass that wrote rows.
                Label65.ForeColor = Color.Blue;
                Label64.ForeColor = Color.Blue;

                // The total shown is the sum of the updates counts added by RePrice during this
                // pass.
                Label65.Text = StringTable.TextAt80618Len46() +
                           Conversions.ToString(common.pub_ReprceTotalSum) +
                           StringTable.TextAt9134Len4();

                // Re-Price終了時間
                Label612.Text = StringTable.TextAt9070Len22() +
                           DateTime.Now.ToString(StringTable.TextAt110Len38());

                // Re-Price実行時間
                var DifferenceSecond = (int) DateAndTime.DateDiff(StringTable.TextAt144Len2(),
                                                                  startTime,
                                                                  Strings.Replace(Label612.Text,
                                                                                  StringTable.TextAt9070Len22(),
                                                                                  "",
                                                                                  1,
                                                                                  -1,
                                                                                  CompareMethod
                                                                                      .Binary),
                                                                  FirstDayOfWeek
                                                                      .Sunday,
                                                                  FirstWeekOfYear
                                                                      .Jan1);
                // Whole seconds are split into hours, minutes and seconds. For 3725 seconds: H =
                // 1, M = (3725 - 3600) / 60 floored = 2, S = 3725 - 3600 - 120 = 5.
                var ExecuteTimeH =
                    (int) Math.Round(Math.Floor(DifferenceSecond / 3600.0));
                // Minutes come from the seconds left after whole hours are taken away.
                var ExecuteTimeM =
                    (int) Math.Round(Math.Floor((DifferenceSecond -
                                                 ExecuteTimeH * 3600) /
                                                60.0));
                // The seconds left after hours and minutes are removed fall in the range 0 to 59
                // for a non-negative difference.
                var ExecuteTimeS = (int) Math.Round(Math.Floor((decimal) (DifferenceSecond - ExecuteTimeH * 3600 - ExecuteTimeM * 60)));
                // DifferenceSecond comes from Label612's text with its prefix removed, read back
                // by DateDiff against startTime. Changing that label's format therefore also
                // changes the duration shown here.
                Label89.Text = StringTable.TextAt8666Len26() +
                                       ExecuteTimeH.ToString() +
                                       StringTable.TextAt8686Len4() +
                                       ExecuteTimeM.ToString() +
                                       StringTable.TextAt20076Len2() +
                                       ExecuteTimeS.ToString() +
                                       StringTable.TextAt68044Len4();
            }

            // This line is reached on the zero-total path as well, so the export button appears
            // after every pass that was not cancelled.
            btn_outputRePrice.Visible = true;
            Refresh();

            // This closes the connection that SQLiteConectOpen opened at the start of the method.
            common_db.SQLiteDisConect();
        }

        /// <summary>
        /// RePrice handles one batch of rows. strRowCnt is the running row count and strRowCntTotal
        /// the overall count, and the SQL window in WriteExportFile depends on both.
        /// </summary>
        public void RePrice(int strRowCnt, int strRowCntTotal)
        {
            // retMsg stays null when no rows were written or no upload branch matches. In that
            // case Label64 is set to null text.
            string retMsg = null;

            // The stamp is built from the time, the milliseconds and a random 5-character suffix.
            // It names the upload file so each batch writes to a different file.
            common.pubStartTime_priceQuantity = Strings
                                                    .Format(DateAndTime.Now,
                                                            StringTable.TextAt18292Len30()) +
                                                StringTable.TextAt4Len2() +
                                                DateAndTime.Now.Millisecond +
                                                StringTable.TextAt4Len2() +
                                                common.GeneratePassword(5);

            // 更新件数の取得（出力された件数を取得し、変数「updates」に代入してください）
            var updates = 0;

            // Reprice外部ファイル出力
            if (RadioButton120.Checked)
            {
                // The first checked option in this chain picks the site code passed to
                // WriteExportFile. The same code is then passed to reprice_upload below.
                WriteExportFile(StringTable.TextAt1776Len4(), ref updates, strRowCnt,
                               strRowCntTotal);
            }
            else if (RadioButton121.Checked)
            {
                WriteExportFile(StringTable.TextAt1168Len4(), ref updates, strRowCnt,
                               strRowCntTotal);
            }
            else if (RadioButton119.Checked)
            {
                WriteExportFile(StringTable.TextAt0Len4(), ref updates, strRowCnt,
                               strRowCntTotal);
            }
            else if (RadioButton118.Checked)
            {
                WriteExportFile(StringTable.TextAt2982Len4(), ref updates, strRowCnt,
                               strRowCntTotal);
            }
            else if (RadioButton117.Checked)
            {
                WriteExportFile(StringTable.TextAt318Len4(), ref updates, strRowCnt,
                               strRowCntTotal);
            }
            else if (RadioButton116.Checked)
            {
                WriteExportFile(StringTable.TextAt556Len4(), ref updates, strRowCnt,
                               strRowCntTotal);
            }
            else if (RadioButton115.Checked)
            {
                WriteExportFile(StringTable.TextAt396Len4(), ref updates, strRowCnt,
                               strRowCntTotal);
            }
            else if (RadioButton114.Checked)
            {
                WriteExportFile(StringTable.TextAt514Len4(), ref updates, strRowCnt,
                               strRowCntTotal);
            }
            else if (RadioButton113.Checked)
            {
                WriteExportFile(StringTable.TextAt148Len4(), ref updates, strRowCnt,
                               strRowCntTotal);
            }
            else if (RadioButton109.Checked)
            {
                WriteExportFile(StringTable.TextAt1524Len4(), ref updates, strRowCnt,
                               strRowCntTotal);
            }

            // The total adds up across batches. RunRePricing resets it to 0 at the start of each
            // run.
            common.pub_ReprceTotalSum += updates;

            // Repriceファイルアップロード
            if (updates > 0)
            {
                // The upload runs only when the batch wrote at least one row. With zero rows no
                // upload is called, and this batch adds 0 to the total.
                if (RadioButton120.Checked)
                {
                    retMsg = CompetitivePricingService.reprice_upload(StringTable.TextAt1776Len4(), this);
                }
                else if (RadioButton121.Checked)
                {
                    retMsg = CompetitivePricingService.reprice_upload(StringTable.TextAt1168Len4(), this);
                }
                else if (RadioButton119.Checked)
                {
                    retMsg = CompetitivePricingService.reprice_upload(StringTable.TextAt0Len4(), this);
                }
                else if (RadioButton118.Checked)
                {
                    retMsg = CompetitivePricingService.reprice_upload(StringTable.TextAt2982Len4(), this);
                }
                else if (RadioButton117.Checked)
                {
                    retMsg = CompetitivePricingService.reprice_upload(StringTable.TextAt318Len4(), this);
                }
                else if (RadioButton116.Checked)
                {
                    retMsg = CompetitivePricingService.reprice_upload(StringTable.TextAt556Len4(), this);
                }
                else if (RadioButton115.Checked)
                {
                    retMsg = CompetitivePricingService.reprice_upload(StringTable.TextAt396Len4(), this);
                }
                else if (RadioButton114.Checked)
                {
                    retMsg = CompetitivePricingService.reprice_upload(StringTable.TextAt514Len4(), this);
                }
                else if (RadioButton113.Checked)
                {
                    retMsg = CompetitivePricingService.reprice_upload(StringTable.TextAt148Len4(), this);
                }
                else if (RadioButton109.Checked)
                {
                    retMsg = CompetitivePricingService.reprice_upload(StringTable.TextAt1524Len4(), this);
                }
                else if (RadioButton110.Checked)
                {
                    retMsg = CompetitivePricingService.reprice_upload(StringTable.TextAt4906Len4(), this);
                }
                else if (RadioButton111.Checked)
                {
                    retMsg = CompetitivePricingService.reprice_upload(StringTable.TextAt676Len4(), this);
                }
                else if (RadioButton112.Checked)
                {
                    retMsg = CompetitivePricingService.reprice_upload(StringTable.TextAt372Len4(), this);
                }
            }

            // Label64 holds the upload result, and OnExportClick later takes part of this text for
            // its file name.
            Label64.Text = retMsg;
        }

        /// <summary>
        /// WriteExportFile selects the batch rows, writes a header and one line per row in the
        /// layout for Site, and counts the rows into updates.
        /// </summary>
        private void WriteExportFile(string Site, ref int updates, int strRowCnt,
                                    int strRowCntTotal)
        {
            // The select is joined from fixed pieces plus common.strImportTime, then given a row
            // window when the total is large enough.
            var strSql = "";

            strSql += StringTable.TextAt8118Len18();
            strSql += StringTable.TextAt23426Len8();
            strSql += StringTable.TextAt7844Len32();
            strSql += StringTable.TextAt9196Len10();
            strSql += StringTable.TextAt51940Len30() + common.strImportTime + StringTable.TextAt7266Len10();
            // Totals under 50 use the single clause below with no row window. Only totals of 50 or
            // more are split into batches by strRowCnt.
            if (strRowCntTotal >= 50)
            {
                // For a total of 123 rows, calls with strRowCnt set to 50, 100 and 123 select rows
                // 1 to 50, 51 to 100 and 101 to 123, so each row lands in exactly one batch file.
                strSql += StringTable.TextAt7172Len104();
                if (strRowCnt == strRowCntTotal)
                {
                    // On the final batch the lower bound is strRowCntTotal - (strRowCntTotal - 1 -
                    // 50 * floor((strRowCntTotal - 1) / 50)), which simplifies to 50 *
                    // floor((strRowCntTotal - 1) / 50) + 1. For 123 rows that is 101, so the last
                    // batch covers rows 101 to 123; for 100 rows it covers rows 51 to 100.
                    strSql += StringTable.TextAt6172Len48() +
                              (strRowCntTotal - (strRowCntTotal - 1 -
                                                 50 * Math.Floor((strRowCntTotal - 1) / 50.0))) +
                              StringTable.TextAt5656Len8();
                    // The final batch's upper bound is always the total itself.
                    strSql += StringTable.TextAt5560Len48() +
                              Conversions.ToString(strRowCntTotal) +
                              StringTable.TextAt130Len2();
                }
                else
                {
                    // Every batch except the last is a fixed window of 50 rows ending at
                    // strRowCnt. For strRowCnt = 100 the window is rows 51 to 100. This assumes
                    // strRowCnt is a multiple of 50 whenever it is not the total.
                    strSql += StringTable.TextAt6172Len48() +
                              Conversions.ToString(strRowCnt - 49) +
                              StringTable.TextAt5656Len8();
                    // The window's upper bound is strRowCnt, the batch's running count.
                    strSql += StringTable.TextAt5560Len48() + Conversions.ToString(strRowCnt) +
                              StringTable.TextAt130Len2();
                }
            }
            else
            {
                // Under 50 rows, strRowCnt is ignored and the whole set goes into one file.
                strSql += StringTable.TextAt5088Len98();
            }

            // This closing piece is appended whichever window branch ran.
            strSql += StringTable.TextAt3940Len64();

            // If the select fails, the application exits immediately.
            if (!common_db.SQLiteSelect3(strSql))
            {
                Environment.Exit(0);
            }

            // An existing file with this name is deleted first, because the writer below opens in
            // Append mode and would otherwise add to stale content.
            if (File.Exists(common.StrCurrentDir + StringTable.TextAt50880Len12() +
                            common.pubStartTime_priceQuantity + StringTable.TextAt4Len2() +
                            Site + StringTable.TextAt50668Len58()))
            {
                File.Delete(common.StrCurrentDir + StringTable.TextAt50880Len12() +
                            common.pubStartTime_priceQuantity + StringTable.TextAt4Len2() +
                            Site + StringTable.TextAt50668Len58());
            }

            StreamWriter sw;
            // Only the RadioButton120 site is written with an explicit encoding. The other sites
            // use the StreamWriter default, which is UTF-8.
            if (Site == StringTable.TextAt1776Len4())
            {
                // This path has to match the one checked and deleted above. All three are built
                // from the same parts: current folder, fixed folder text, the batch stamp, a
                // separator, the site code and a fixed suffix.
                sw = new StreamWriter(new FileStream(
                                          common.StrCurrentDir + StringTable.TextAt50880Len12() +
                                          common.pubStartTime_priceQuantity +
                                          StringTable.TextAt4Len2() + Site + StringTable.TextAt50668Len58(),
                                          FileMode.Append),
                                      Encoding.GetEncoding(StringTable.TextAt55424Len18()));
            }

            else
            {
                // Every other site code is written with the StreamWriter's default encoding.
                sw = new StreamWriter(new FileStream(
                                          common.StrCurrentDir + StringTable.TextAt50880Len12() +
                                          common.pubStartTime_priceQuantity +
                                          StringTable.TextAt4Len2() + Site + StringTable.TextAt50668Len58(),
                                          FileMode.Append));
            }

            // A null Site becomes empty. Any code outside the lists below writes no header and no
            // lines, but updates still counts every row read.
            var site = Site ?? "";
            // These sites' price and quantity values are written exactly as read, with no
            // replacement.
            var plainSites = new[]
            {
                StringTable.TextAt1168Len4(),
                StringTable.TextAt556Len4(),
                StringTable.TextAt148Len4()
            };
            // In these sites' price and quantity fields, search is replaced by replacement before
            // writing.
            var replacedSites = new[]
            {
                StringTable.TextAt2982Len4(),
                StringTable.TextAt318Len4(),
                StringTable.TextAt396Len4(),
                StringTable.TextAt514Len4(),
                StringTable.TextAt4906Len4(),
                StringTable.TextAt676Len4(),
                StringTable.TextAt372Len4()
            };

            // Header
            if (site == StringTable.TextAt1776Len4())
            {
                // The RadioButton120 site's header is written in three parts, and its rows use
                // their own three-column layout.
                sw.Write(StringTable.TextAt3178Len160());
                sw.Write(StringTable.TextAt1304Len196());
                sw.Write(StringTable.TextAt84622Len436());
            }
            else if (plainSites.Contains(site))
            {
                // Header for the sites in plainSites.
                sw.Write(StringTable.TextAt79952Len230());
            }
            else if (site == StringTable.TextAt0Len4() ||
                     site == StringTable.TextAt1524Len4() ||
                     replacedSites.Contains(site))
            {
                // These sites share one header, though only replacedSites have their values
                // replaced in the rows.
                sw.Write(StringTable.TextAt77410Len190());
            }
            else if (site == StringTable.TextAt2206Len4())
            {
                // This site has its own three-part header, and its rows use a different joiner
                // between the second and third columns.
                sw.Write(StringTable.TextAt75572Len152());
                sw.Write(StringTable.TextAt73980Len46());
                sw.Write(StringTable.TextAt73448Len156());
            }

            // Column reads from the shared DataReader3 filled by SQLiteSelect3. A missing column
            // name throws.
            string Column(string name) => common_db.DataReader3[name].ToString();

            var separator = StringTable.TextAt1316Len2();
            // search and replacement apply only in the replacedSites branch and the last site
            // branch below.
            var search = StringTable.TextAt640Len2();
            var replacement = StringTable.TextAt266Len2();

            // Rows
            while (common_db.DataReader3.Read())
            {
                // Every layout starts with the same first column, and only the columns after it
                // and the line endings differ between sites.
                if (site == StringTable.TextAt1776Len4())
                {
                    // This layout has three columns, followed by a fixed trailing text for each
                    // line.
                    sw.Write(Column(StringTable.TextAt1768Len6()) + separator +
                             Column(StringTable.TextAt5090Len22()) + separator +
                             Column(StringTable.TextAt10438Len34()) +
                             StringTable.TextAt37246Len40());
                }
                else if (plainSites.Contains(site))
                {
                    // This layout has four columns, written exactly as read.
                    sw.Write(Column(StringTable.TextAt1768Len6()) + separator +
                             Column(StringTable.TextAt5090Len22()) + separator +
                             Column(StringTable.TextAt6322Len28()) + separator +
                             Column(StringTable.TextAt6358Len28()) +
                             StringTable.TextAt70936Len10());
                }
                else if (site == StringTable.TextAt0Len4() ||
                         site == StringTable.TextAt1524Len4())
                {
                    // These two sites use the four-column layout without replacement, and their
                    // line ending is the same as in replacedSites.
                    sw.Write(Column(StringTable.TextAt1768Len6()) + separator +
                             Column(StringTable.TextAt5090Len22()) + separator +
                             Column(StringTable.TextAt6322Len28()) + separator +
                             Column(StringTable.TextAt6358Len28()) +
                             StringTable.TextAt37278Len8());
                }
                else if (replacedSites.Contains(site))
                {
                    // Replacement is applied to the second, third and fourth columns but never to
                    // the first.
                    sw.Write(Column(StringTable.TextAt1768Len6()) + separator +
                             Column(StringTable.TextAt5090Len22()).Replace(search, replacement) + separator +
                             Column(StringTable.TextAt6322Len28()).Replace(search, replacement) + separator +
                             Column(StringTable.TextAt6358Len28()).Replace(search, replacement) +
                             StringTable.TextAt37278Len8());
                }
                else if (site == StringTable.TextAt2206Len4())
                {
                    // A fixed text takes the place of the separator between the second and third
                    // columns in this layout.
                    sw.Write(Column(StringTable.TextAt1768Len6()) + separator +
                             Column(StringTable.TextAt5090Len22()).Replace(search, replacement) +
                             StringTable.TextAt37246Len4() +
                             Column(StringTable.TextAt6322Len28()).Replace(search, replacement) + separator +
                             Column(StringTable.TextAt6358Len28()).Replace(search, replacement) +
                             StringTable.TextAt37278Len8());
                }

                // updates counts rows written and does not count the header. The caller decides
                // whether to upload based on it.
                updates += 1;
            }

            // Close flushes the writer. The file must be complete before reprice_upload reads it.
            sw.Close();
        }

        /// <summary>
        /// Saves the grid to a text file in a folder the user picks. The header is chosen by
        /// template mode, and the file name comes from the last upload message.
        /// </summary>
        private void OnExportClick(object sender, EventArgs e)
        {
            // 参照フォルダを選択するダイアログ
            var oFolder =
                new FolderBrowserDialog {Description = StringTable.TextAt29552Len32()};

            oFolder.RootFolder = Environment.SpecialFolder.Desktop;
            // The starting folder is read from the INI file. The folder the user picks is not
            // written back here.
            oFolder.SelectedPath =
                Conversions.ToString(common.m_cIni.GetIniString(StringTable.TextAt53106Len12(),
                                                                StringTable.TextAt29242Len46(),
                                                                null));
            oFolder.ShowNewFolderButton = true;

            // Cancelling the dialog returns before any file is created.
            if (oFolder.ShowDialog() != DialogResult.OK)
                return;
            // The file name takes Label64's text from character 12 onward, so it depends on the
            // upload message's format. Append mode adds to any existing file of the same name.
            var sw = new StreamWriter(
                new FileStream(
                    oFolder.SelectedPath + StringTable.TextAt70560Len16() +
                    Strings.Mid(Label64.Text, 12) +
                    StringTable.TextAt15656Len8(), FileMode.Append),
                Encoding.GetEncoding(StringTable.TextAt55424Len18()));

            // A header is written only for the two known template modes. Any other mode writes
            // rows with no header.
            switch (common.strTemplateMode ?? "")
            {
                case var @case when Operators
                    .CompareString(@case, StringTable.TextAt73008Len12(), false) ==
                                    0:
                    sw.Write(StringTable.TextAt30660Len182());
                    break;
                case var case1 when Operators
                    .CompareString(case1, StringTable.TextAt72844Len16(), false) ==
                                    0:
                    sw.Write(StringTable.TextAt68610Len260());
                    break;
            }

            // Rows.Count includes the new-row placeholder while AllowUserToAddRows is true, which
            // is why the count is reduced by one.
            var maxCnt = rp_DataGridView2.Rows.Count;
            // When the grid shows a new-row placeholder, that row is left out of the export.
            if (rp_DataGridView2.AllowUserToAddRows)
            {
                maxCnt -= 1;
            }

            // Each row becomes one line: columns 1 onward joined with a fixed separator and ended
            // with a fixed line ending.
            for (var n = 0; n <= maxCnt - 1; n++)
            {
                var line = new List<string>();
                // Export starts at column 1, so column 0 is not written.
                for (var i = 1;
                     i <= rp_DataGridView2.Columns.Count - 1;
                     i++)
                {
                    // Convert.ToString turns an empty cell (null value) into an empty string, so
                    // the line keeps its field count.
                    line.Add(Convert.ToString(rp_DataGridView2[i, n].Value));
                }

                var lines = line.ToArray();
                var strLine = string.Join(StringTable.TextAt266Len2(), lines);
                sw.Write(strLine + StringTable.TextAt1496Len4());
            }

            // Closing flushes the buffered text into the file.
            sw.Close();
        }

        /// <summary>
        /// Resetting cycleIndex to -1 lets the first Timer4 tick start the LED cycle at the
        /// beginning.
        /// </summary>
        public void startStatusIndicate()
        {
            // The status text is cleared, so a new cycle does not start with the previous state.
            IndicatorStatus = "";
            cycleIndex = -1;
            // Enabling Timer4 starts the ticks that move cycleIndex forward from -1.
            Timer4.Enabled = true;
        }
        /// <summary>
        /// Resets the indicator: Timer4 is stopped and all five LEDs go back to no border and a
        /// light gray background.
        /// </summary>
        public void stopStatusIndicate()
        {
            // The timer is stopped before the LEDs are reset, so a late tick cannot color them
            // again.
            Timer4.Enabled = false;
            // The border and color are both reset, so no LED keeps the highlight from the last
            // tick.
            IndicatorLed1.BorderStyle = BorderStyle.None;
            IndicatorLed2.BorderStyle = BorderStyle.None;
            IndicatorLed3.BorderStyle = BorderStyle.None;
            IndicatorLed4.BorderStyle = BorderStyle.None;
            IndicatorLed5.BorderStyle = BorderStyle.None;
            IndicatorLed1.BackColor = Color.LightGray;
            IndicatorLed2.BackColor = Color.LightGray;
            IndicatorLed3.BackColor = Color.LightGray;
            IndicatorLed4.BackColor = Color.LightGray;
            IndicatorLed5.BackColor = Color.LightGray;
        }
    }
}
