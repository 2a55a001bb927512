using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Management;
using System.Threading;
using System.Windows.Forms;

namespace GARROZO
{
    public partial class GARROZO : Form
    {
        /// <summary>
        /// Runs on each timer tick. On a batch boundary it redraws the throughput graph and updates
        /// the average and remaining-time labels; on every tick it then steps the five-LED
        /// indicator. With 同時処理件数 = 5, a boundary is csv_i + 1 = 5, 10, 15 and so on.
        /// </summary>
        private void RefreshDisplay(object sender, EventArgs e)
        {
            int ledIndex;
            Color ledColor;
            // isLoaded latches after a redraw, and the next tick clears it through the else
            // branch. While csv_i stays on the same boundary, the graph is redrawn on every other
            // tick, not on every tick.
            if ((CompetitivePricingService.csv_i + 1) % CompetitivePricingService.同時処理件数 == 0 && !isLoaded)
            {
                // cycleIndex advances only on a redraw, so the lit LED moves one step per redraw.
                // It is wrapped back to 0..4 further down.
                cycleIndex += 1;
                isLoaded = true;
                // Draws straight into the PictureBox image, so GraphBox.Image must already hold a
                // bitmap before the first redraw.
                using (Graphics graphics = Graphics.FromImage(GraphBox.Image))
                {
                    graphics.Clear(Color.Black);
                    int sampleCount = common.dataRecvTimeTotal.Count();
                    // dataRecvTimePt is read as the next ring slot. Starting sampleCount behind it
                    // and wrapping reads the samples oldest first.
                    int fromIndex = common.dataRecvTimePt - sampleCount;
                    int toIndex = common.dataRecvTimePt - sampleCount + 1;
                    // Vertical grid lines fall on every second sample, using the same 7.4 px
                    // spacing as the curve. Sample 10 sits at x = 10 * 74 / 10 = 74.
                    for (int i = 0, loopTo = sampleCount - 1; i <= loopTo; i += 2)
                    {
                        int x = i * 74 / 10;
                        int top = 0;
                        int bottom = GraphBox.ClientSize.Height;
                        graphics.DrawLine(Pens.DimGray, x, top, x, bottom);
                    }
                    // Three lines split the height into quarters. A 200 px box gets lines at y =
                    // 50, 100 and 150.
                    for (int line = 1; line <= 3; line++)
                    {
                        int y = line * GraphBox.ClientSize.Height / 4;
                        int left = 0;
                        int right = GraphBox.ClientSize.Width;
                        graphics.DrawLine(Pens.DimGray, left, y, right, y);
                    }
                    for (int i = 0, loopTo1 = sampleCount - 2; i <= loopTo1; i++)
                    {
                        // The indices move by one per step, so a single add or subtract of
                        // sampleCount is enough to keep each within 0..sampleCount-1.
                        if (fromIndex < 0)
                        {
                            fromIndex += sampleCount;
                        } // 負の場合は +c_DATA_RECV_TIME_N する
                        if (toIndex < 0)
                        {
                            toIndex += sampleCount;
                        }

                        if (fromIndex >= sampleCount)
                        {
                            fromIndex -= sampleCount;
                        }
                        if (toIndex >= sampleCount)
                        {
                            toIndex -= sampleCount;
                        }

                        int x1 = i * 74 / 10;
                        int x2 = (i + 1) * 74 / 10;
                        int y1 = 0, y2 = 0;
                        // A zero sample counts as not yet measured. This guard keeps it out of the
                        // division, and the segment is not drawn.
                        if (common.dataRecvTimeTotal[fromIndex] > 0.0d && common.dataRecvTimeTotal[toIndex] > 0.0d)
                        {
                            // Height is taken from the time per item: y = H - 90000 / (total /
                            // 同時処理件数). A total of 3000 with 5 per batch gives 600 per item, then
                            // 150; in a 200 px box that is y = 50.
                            y1 = GraphBox.ClientSize.Height - (int)(90000.0 / (common.dataRecvTimeTotal[fromIndex] / CompetitivePricingService.同時処理件数));
                            y2 = GraphBox.ClientSize.Height - (int)(90000.0 / (common.dataRecvTimeTotal[toIndex] / CompetitivePricingService.同時処理件数));
                        }

                        // Values that fall above or below the box are pinned to its edges, so very
                        // fast or very slow samples stay drawable.
                        if (y1 < 0)
                        {
                            y1 = 1;
                        }
                        if (y2 < 0)
                        {
                            y2 = 1;
                        }

                        if (y1 > GraphBox.ClientSize.Height)
                        {
                            y1 = GraphBox.ClientSize.Height;
                        }
                        if (y2 > GraphBox.ClientSize.Height)
                        {
                            y2 = GraphBox.ClientSize.Height;
                        }

                        if (common.dataRecvTimeTotal[fromIndex] > 0.0d && common.dataRecvTimeTotal[toIndex] > 0.0d)
                        {
                            graphics.DrawLine(Pens.LightGreen, x1, y1, x2, y2);
                        }

                        fromIndex += 1;
                        toIndex += 1;
                    }

                    double speed = 0.0d;
                    // The newest sample sits in the slot just before dataRecvTimePt. When the
                    // pointer is 0, that slot wraps to the last index.
                    int lastIndex = common.dataRecvTimePt - 1;
                    if (lastIndex < 0)
                    {
                        lastIndex = sampleCount - 1;
                    }

                    if (common.dataRecvTimeTotal[lastIndex] > 0d)
                    {
                        // speed = 1000 / total * 60 * 同時処理件数. A total of 3000 with 5 per batch
                        // gives 100.
                        speed = 1000.0d / common.dataRecvTimeTotal[lastIndex] * 60.0d * CompetitivePricingService.同時処理件数;
                    }

                    Label91.Text = string.Format(Localization.StringTable.TextAt65886Len16(), speed);
                }

                // Invalidate makes the PictureBox repaint with the image that was just drawn into.
                GraphBox.Invalidate();
                // Elapsed seconds since the time shown in Label17, after the TextAt17896Len14 text
                // is removed. This parse depends on that label keeping its format.
                int elapsedSeconds = (int)Conversions.ToLong(DateAndTime.DateDiff(Localization.StringTable.TextAt144Len2(), Microsoft.VisualBasic.Strings.Replace(Label17.Text, Localization.StringTable.TextAt17896Len14(), "", 1, -1, CompareMethod.Binary), DateTime.Now, FirstDayOfWeek.Sunday, FirstWeekOfYear.Jan1));
                double averageSpeed = 0.0d;
                if (CompetitivePricingService.csv_i > 10)
                {
                    // Rows per minute. With csv_i = 119 after 60 s, the result is 120 * 60 / 60 =
                    // 120.
                    averageSpeed = (CompetitivePricingService.csv_i + 1) * 60.0d / elapsedSeconds;
                    // This reduces to Count - csv_i. For 1000 rows with csv_i = 119, 881 remain.
                    int remaining = csv_aacData.Count() - (CompetitivePricingService.csv_i + 1) + 1;
                    int hours = 0, minutes = 0, seconds = 0;
                    if (averageSpeed > 0.0d)
                    {
                        // 881 rows at 120 per minute give 440.5 s, which splits into 0 h, 7 m and
                        // 20 s.
                        double remainingSeconds = remaining * 60 / averageSpeed;
                        hours = (int)Conversion.Fix(remainingSeconds / 3600.0d);
                        minutes = (int)Conversion.Fix((remainingSeconds - hours * 3600) / 60.0d);
                        seconds = (int)(remainingSeconds % 60.0d);
                    }

                    AverageLabel.Text = string.Format(Localization.StringTable.TextAt65872Len30(), averageSpeed);
                    // Leading zero hour and minute parts are left out, so short waits show seconds
                    // only.
                    if (hours > 0)
                    {
                        ElapsedLabel.Text = Localization.StringTable.TextAt65666Len10() + hours.ToString() + Localization.StringTable.TextAt8686Len4() + minutes.ToString() + Localization.StringTable.TextAt20076Len2() + seconds.ToString() + Localization.StringTable.TextAt65550Len2();
                    }
                    else if (minutes > 0)
                    {
                        ElapsedLabel.Text = Localization.StringTable.TextAt65666Len10() + minutes.ToString() + Localization.StringTable.TextAt20076Len2() + seconds.ToString() + Localization.StringTable.TextAt65550Len2();
                    }
                    else
                    {
                        ElapsedLabel.Text = Localization.StringTable.TextAt65666Len10() + seconds.ToString() + Localization.StringTable.TextAt65550Len2();
                    }
                }
                else
                {
                    AverageLabel.Text = Localization.StringTable.TextAt65474Len14();
                    ElapsedLabel.Text = "";
                }
            }
            else
            {
                // Clearing the latch here re-arms the redraw for the next tick that lands on a
                // boundary.
                isLoaded = false;
            }

            DebugLabel.Text = debugMessage;
            // Keeps the index within 0..4 so it always selects one of the five LEDs.
            if (cycleIndex >= 5 || cycleIndex < 0)
            {
                cycleIndex = 0;
            }

            ledIndex = cycleIndex;
            // STATUSバー初期化
            IndicatorLed1.BorderStyle = BorderStyle.None;
            IndicatorLed2.BorderStyle = BorderStyle.None;
            IndicatorLed3.BorderStyle = BorderStyle.None;
            IndicatorLed4.BorderStyle = BorderStyle.None;
            IndicatorLed5.BorderStyle = BorderStyle.None;
            // アイドル処理
            for (int i = 0; i < 5; i++)
            {
                // Pumps messages for about half a second while all LEDs are blank, so the gap is
                // visible before the next LED lights. Any queued handlers can run inside this
                // loop.
                Application.DoEvents();
                Thread.Sleep(100);
            }

            // Green is the default; the TextAt65384Len10 status turns it yellow and TextAt8400Len4
            // turns it red.
            ledColor = Color.LimeGreen;
            if (IndicatorStatus == Localization.StringTable.TextAt65384Len10())
            {
                ledColor = Color.Yellow;
            }
            else if (IndicatorStatus == Localization.StringTable.TextAt8400Len4())
            {
                ledColor = Color.Red;
            }

            // Only the LED at ledIndex gets a border and a colour. Refresh repaints it immediately
            // rather than waiting for the message loop.
            if (ledIndex == 0)
            {
                IndicatorLed1.BorderStyle = BorderStyle.FixedSingle;
                IndicatorLed1.BackColor = ledColor;
                IndicatorLed1.Refresh();
            }

            if (ledIndex == 1)
            {
                IndicatorLed2.BorderStyle = BorderStyle.FixedSingle;
                IndicatorLed2.BackColor = ledColor;
                IndicatorLed2.Refresh();
            }

            if (ledIndex == 2)
            {
                IndicatorLed3.BorderStyle = BorderStyle.FixedSingle;
                IndicatorLed3.BackColor = ledColor;
                IndicatorLed3.Refresh();
            }

            if (ledIndex == 3)
            {
                IndicatorLed4.BorderStyle = BorderStyle.FixedSingle;
                IndicatorLed4.BackColor = ledColor;
                IndicatorLed4.Refresh();
            }

            if (ledIndex == 4)
            {
                IndicatorLed5.BorderStyle = BorderStyle.FixedSingle;
                IndicatorLed5.BackColor = ledColor;
                IndicatorLed5.Refresh();
            }
        }

        /// <summary>
        /// Writes the rows of rp_DataGridView2 to a file in a folder the user picks. Cancelling the
        /// dialog writes nothing.
        /// </summary>
        private void ExportToCsv(object sender, EventArgs e)
        {
            // 書き出し処理

            FolderBrowserDialog folderDialog = new FolderBrowserDialog();
            folderDialog.Description = Localization.StringTable.TextAt29552Len32();
            folderDialog.RootFolder = Environment.SpecialFolder.Desktop;
            // The dialog opens on the folder stored in the ini file.
            folderDialog.SelectedPath = common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.TextAt29242Len46(), null).ToString();
            folderDialog.ShowNewFolderButton = true;
            if (folderDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            // The file name is built from the folder, the date and time formats, and the first two
            // characters of Label64.
            var fileNameParts = new string[] { folderDialog.SelectedPath.ToString(), Localization.StringTable.TextAt70560Len16(), DateTime.Now.ToString(Localization.StringTable.TextAt15880Len12()), Localization.StringTable.TextAt4Len2(), DateTime.Now.ToString(Localization.StringTable.TextAt18310Len12()), Localization.StringTable.TextAt4Len2(), Strings.Left(Label64.Text, 2), Localization.StringTable.TextAt15656Len8() };
            // FileMode.Append: when the name repeats, rows are added to the existing file and the
            // header below is written again.
            var writer = new System.IO.StreamWriter(new System.IO.FileStream(string.Concat(fileNameParts), System.IO.FileMode.Append), System.Text.Encoding.GetEncoding(Localization.StringTable.TextAt55424Len18()));
            // Only the two template modes write a header row; any other mode starts straight with
            // data.
            string templateMode = common.strTemplateMode ?? "";
            if (templateMode == Localization.StringTable.TextAt73008Len12())
            {
                writer.Write(Localization.StringTable.TextAt30660Len182());
            }
            else if (templateMode == Localization.StringTable.TextAt72844Len16())
            {
                writer.Write(Localization.StringTable.TextAt68610Len260());
            }

            // The new-row placeholder is not real data, so it is not counted.
            int rowCount = rp_DataGridView2.Rows.Count;
            if (rp_DataGridView2.AllowUserToAddRows)
            {
                rowCount -= 1;
            }

            for (int row = 0, loopTo = rowCount - 1; row <= loopTo; row++)
            {
                var values = new List<string>();
                // Column 0 is not exported. Convert.ToString turns a null cell into an empty
                // field.
                for (int column = 1, loopTo1 = rp_DataGridView2.Columns.Count - 1; column <= loopTo1; column++)
                {
                    values.Add(Convert.ToString(rp_DataGridView2[column, row].Value));
                }

                string[] buf = values.ToArray();
                string strWrite = string.Join(Localization.StringTable.TextAt266Len2(), buf);
                writer.Write(strWrite + Localization.StringTable.TextAt1496Len4());
            }

            // Close flushes the encoder and releases the file.
            writer.Close();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // Components are disposed only on an explicit Dispose. base.Dispose runs in the
                // finally block even if that throws.
                if (disposing && ComponentContainer is object)
                {
                    ComponentContainer.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
    }
}
