using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using Localization;
namespace GARROZO
{
	public partial class GARROZO : Form
	{
		/// <summary>
		/// Only file drops get the Copy effect; other data keeps the default None and is refused.
		/// </summary>
		private void OnDragEnterFile(object sender, DragEventArgs e)
		{
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
				e.Effect = DragDropEffects.Copy;
		}

		private void OnAsinsFileDrop(object sender, DragEventArgs e)
		{
			// Only the first path is used when several files are dropped.
			txtAsins.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
		}

		private void OnPriceCsvDragEnter(object sender, DragEventArgs e)
		{
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
				e.Effect = DragDropEffects.Copy;
		}

		private void OnPriceCsvFileDrop(object sender, DragEventArgs e)
		{
			txt価格改定用CSV.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
		}

		/// <summary>
		/// Deletes files whose names sort before the date ten days back, in the
		/// DecodeText18292Len16 format. The comparison is ordinal, so only names that begin with a
		/// date in that sortable form are aged correctly.
		/// </summary>
		private void OnExitClick(object sender, EventArgs e)
		{
			if (Directory.Exists(common.StrCurrentDir + StringTable.TextAt55826Len6()))
				foreach (string eachFile in Directory.GetFiles(common.StrCurrentDir + StringTable.TextAt55826Len6(), StringTable.DecodeText8132Len2(), SearchOption.AllDirectories))
				{
					if (Operators.CompareString(Path.GetFileName(eachFile).ToString(), Strings.Format(DateTime.Now.AddDays(-10.0), StringTable.DecodeText18292Len16()), false) < 0)
						// 日付が10日を超えた古いものは削除
						File.Delete(eachFile);
				}

			// Settings are saved first, because Environment.Exit ends the process without the
			// form's normal closing steps.
			SaveSettings(false);

			Environment.Exit(0);
		}

		private void OnSpApiClick(object sender, EventArgs e)
		{
			// The two run buttons stay disabled while the dialog is modal. UpdateButtonStates then
			// decides their final state.
			BtnJp.Enabled = false;
			BtnAll.Enabled = false;
			SpApiForm = new FormSpApi(this);
			SpApiForm.ShowDialog(this);
			SpApiForm.Dispose();
			BtnJp.Enabled = true;
			BtnAll.Enabled = true;

			UpdateButtonStates();
		}

		private void OnVersionClick(object sender, EventArgs e)
		{
			// バージョン情報を取得
			var FVI = FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location);
			// Version text is major, minor and build of the file's product version, joined with
			// TextAt640Len2.
			string AssemblyVersion = FVI.ProductMajorPart.ToString() + StringTable.TextAt640Len2() + FVI.ProductMinorPart.ToString() + StringTable.TextAt640Len2() + FVI.ProductBuildPart.ToString();

			// メッセージ
			_ = MessageBox.Show(StringTable.DecodeText65610Len42() + AssemblyVersion + StringTable.DecodeText66918Len20() + PendingMessage, StringTable.DecodeText50974Len8(), MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		private void OnOpenMenuClick(object sender, EventArgs e)
		{
			// Mono does not lay out a hidden anchored panel when the window is resized, so it is sized here.
			ActivationPanel.SetBounds(2, 2, ClientSize.Width - 4, ClientSize.Height - 4);
			ActivationPanel.Visible = true;
			Button6.Visible = false;
			Button7.Text = StringTable.TextAt312Len6();
			Button7.Visible = true;
		}

		private void OnHelpLinkClick(object sender, EventArgs e)
		{
			Process.Start(StringTable.DecodeText33464Len72());
		}

		private void OnManualLinkClick(object sender, EventArgs e)
		{
			Process.Start(StringTable.DecodeText66110Len58());
		}

		private void OnModeOneClick(object sender, EventArgs e)
		{
			// Switching mode is refused while a fetch, a price revision, Timer1 or Timer2 is
			// active. Settings are saved before ModeCondition changes, then Condition_Select
			// applies the new mode.
			if (common.blnデータ取得実行中 | common.bln価格改定実行中 | Timer1.Enabled | Timer2.Enabled)
			{
				// 処理中なのでメッセージ出力して終了
				_ = Interaction.MsgBox(StringTable.DecodeText59662Len52(), MsgBoxStyle.Exclamation);
				return;
			}

			SaveSettings(false);
			Thread.Sleep(600);

			common.ModeCondition = StringTable.DecodeText32824Len4();

			Condition_Select(false);

			UpdateButtonStates();
		}

		private void OnModeTwoClick(object sender, EventArgs e)
		{
			// Same as OnModeOneClick except for the ModeCondition value.
			if (common.blnデータ取得実行中 | common.bln価格改定実行中 | Timer1.Enabled | Timer2.Enabled)
			{
				// 処理中なのでメッセージ出力して終了
				_ = Interaction.MsgBox(StringTable.DecodeText59662Len52(), MsgBoxStyle.Exclamation);
				return;
			}

			SaveSettings(false);
			Thread.Sleep(600);

			common.ModeCondition = StringTable.DecodeText30598Len4();

			Condition_Select(false);

			UpdateButtonStates();
		}

		private void OnModeThreeClick(object sender, EventArgs e)
		{
			// Same as OnModeOneClick except for the ModeCondition value.
			if (common.blnデータ取得実行中 | common.bln価格改定実行中 | Timer1.Enabled | Timer2.Enabled)
			{
				// 処理中なのでメッセージ出力して終了
				_ = Interaction.MsgBox(StringTable.DecodeText59662Len52(), MsgBoxStyle.Exclamation);
				return;
			}

			SaveSettings(false);
			Thread.Sleep(600);

			common.ModeCondition = StringTable.DecodeText31654Len10();

			Condition_Select(false);

			UpdateButtonStates();
		}

		private void OnModeFourClick(object sender, EventArgs e)
		{
			// Same as OnModeOneClick except for the ModeCondition value.
			if (common.blnデータ取得実行中 | common.bln価格改定実行中 | Timer1.Enabled | Timer2.Enabled)
			{
				// 処理中なのでメッセージ出力して終了
				_ = Interaction.MsgBox(StringTable.DecodeText59662Len52(), MsgBoxStyle.Exclamation);
				return;
			}

			SaveSettings(false);
			Thread.Sleep(600);

			common.ModeCondition = StringTable.DecodeText8670Len8();

			Condition_Select(false);

			UpdateButtonStates();
		}

		private void OnLicenseClick(object sender, EventArgs e)
		{
			LicenseForm = new FormLicense(this);
			LicenseForm.ShowDialog(this);
			LicenseForm.Dispose();
		}

		private void OnItemSettingClick(object sender, EventArgs e)
		{
			BtnJp.Enabled = false;
			BtnAll.Enabled = false;
			ItemSettingForm = new FormItemSetting(this);
			ItemSettingForm.ShowDialog(this);
			ItemSettingForm.Dispose();
			BtnJp.Enabled = true;
			BtnAll.Enabled = true;

			UpdateButtonStates();
		}

		/// <summary>
		/// Closing this way leaves BtnJp and BtnAll disabled; OnOverlayDoneClick is the path that
		/// re-enables them. The sleep blocks the UI thread for 500 ms.
		/// </summary>
		private void OnCloseOverlayClick(object sender, EventArgs e)
		{
			Thread.Sleep(500);
			Panel48.Visible = false;
			BtnJp.Enabled = false;
			BtnAll.Enabled = false;
		}

		/// <summary>
		/// Every time it opens, the overlay fills the form, comes to the front, resets its inputs
		/// to their defaults and reloads the grid.
		/// </summary>
		private void OnOpenOverlayClick(object sender, EventArgs e)
		{
			Thread.Sleep(500);
			Panel48.Visible = true;
			Panel48.BringToFront();
			Panel48.Dock = DockStyle.Fill;

			// 各コントロールを初期値表示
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

		/// <summary>
		/// All 23 drag pairs share SavedLocation. The press offset is taken relative to the
		/// control, so it stays constant as the form moves under the cursor.
		/// </summary>
		private void RecordDragOrigin01(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
				SavedLocation = new Point(e.X, e.Y);
		}

		/// <summary>
		/// Pressed at (10, 5) and then at (14, 5): Left grows by 4 and the form follows the cursor.
		/// </summary>
		private void MoveFormByDrag01(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{
				Left = Left + e.X - SavedLocation.X;
				Top = Top + e.Y - SavedLocation.Y;
			}
		}

		private void RecordDragOrigin02(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
				SavedLocation = new Point(e.X, e.Y);
		}

		private void MoveFormByDrag02(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{
				Left = Left + e.X - SavedLocation.X;
				Top = Top + e.Y - SavedLocation.Y;
			}
		}

		private void RecordDragOrigin03(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
				SavedLocation = new Point(e.X, e.Y);
		}

		private void MoveFormByDrag03(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{
				Left = Left + e.X - SavedLocation.X;
				Top = Top + e.Y - SavedLocation.Y;
			}
		}

		private void RecordDragOrigin04(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
				SavedLocation = new Point(e.X, e.Y);
		}

		private void MoveFormByDrag04(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{
				Left = Left + e.X - SavedLocation.X;
				Top = Top + e.Y - SavedLocation.Y;
			}
		}

		private void RecordDragOrigin05(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
				SavedLocation = new Point(e.X, e.Y);
		}

		private void MoveFormByDrag05(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{
				Left = Left + e.X - SavedLocation.X;
				Top = Top + e.Y - SavedLocation.Y;
			}
		}

		private void RecordDragOrigin06(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
				SavedLocation = new Point(e.X, e.Y);
		}

		private void MoveFormByDrag06(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{
				Left = Left + e.X - SavedLocation.X;
				Top = Top + e.Y - SavedLocation.Y;
			}
		}

		private void RecordDragOrigin07(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
				SavedLocation = new Point(e.X, e.Y);
		}

		private void MoveFormByDrag07(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{
				Left = Left + e.X - SavedLocation.X;
				Top = Top + e.Y - SavedLocation.Y;
			}
		}

		private void RecordDragOrigin08(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
				SavedLocation = new Point(e.X, e.Y);
		}

		private void MoveFormByDrag08(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{
				Left = Left + e.X - SavedLocation.X;
				Top = Top + e.Y - SavedLocation.Y;
			}
		}

		private void RecordDragOrigin09(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
				SavedLocation = new Point(e.X, e.Y);
		}

		private void MoveFormByDrag09(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{
				Left = Left + e.X - SavedLocation.X;
				Top = Top + e.Y - SavedLocation.Y;
			}
		}

		private void RecordDragOrigin10(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
				SavedLocation = new Point(e.X, e.Y);
		}

		private void MoveFormByDrag10(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{
				Left = Left + e.X - SavedLocation.X;
				Top = Top + e.Y - SavedLocation.Y;
			}
		}

		private void RecordDragOrigin11(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
				SavedLocation = new Point(e.X, e.Y);
		}

		private void MoveFormByDrag11(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{
				Left = Left + e.X - SavedLocation.X;
				Top = Top + e.Y - SavedLocation.Y;
			}
		}

		private void RecordDragOrigin12(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
				SavedLocation = new Point(e.X, e.Y);
		}

		private void MoveFormByDrag12(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{
				Left = Left + e.X - SavedLocation.X;
				Top = Top + e.Y - SavedLocation.Y;
			}
		}

		private void RecordDragOrigin13(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
				SavedLocation = new Point(e.X, e.Y);
		}

		private void MoveFormByDrag13(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{
				Left = Left + e.X - SavedLocation.X;
				Top = Top + e.Y - SavedLocation.Y;
			}
		}

		private void RecordDragOrigin14(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
				SavedLocation = new Point(e.X, e.Y);
		}

		private void MoveFormByDrag14(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{
				Left = Left + e.X - SavedLocation.X;
				Top = Top + e.Y - SavedLocation.Y;
			}
		}

		private void RecordDragOrigin15(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
				SavedLocation = new Point(e.X, e.Y);
		}

		private void MoveFormByDrag15(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{
				Left = Left + e.X - SavedLocation.X;
				Top = Top + e.Y - SavedLocation.Y;
			}
		}

		private void RecordDragOrigin16(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
				SavedLocation = new Point(e.X, e.Y);
		}

		private void MoveFormByDrag16(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{
				Left = Left + e.X - SavedLocation.X;
				Top = Top + e.Y - SavedLocation.Y;
			}
		}

		private void RecordDragOrigin17(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
				SavedLocation = new Point(e.X, e.Y);
		}

		private void MoveFormByDrag17(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{
				Left = Left + e.X - SavedLocation.X;
				Top = Top + e.Y - SavedLocation.Y;
			}
		}

		private void RecordDragOrigin18(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
				SavedLocation = new Point(e.X, e.Y);
		}

		private void MoveFormByDrag18(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{
				Left = Left + e.X - SavedLocation.X;
				Top = Top + e.Y - SavedLocation.Y;
			}
		}

		private void RecordDragOrigin19(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
				SavedLocation = new Point(e.X, e.Y);
		}

		private void MoveFormByDrag19(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{
				Left = Left + e.X - SavedLocation.X;
				Top = Top + e.Y - SavedLocation.Y;
			}
		}

		private void RecordDragOrigin20(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
				SavedLocation = new Point(e.X, e.Y);
		}

		private void MoveFormByDrag20(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{
				Left = Left + e.X - SavedLocation.X;
				Top = Top + e.Y - SavedLocation.Y;
			}
		}

		private void RecordDragOrigin21(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
				SavedLocation = new Point(e.X, e.Y);
		}

		private void MoveFormByDrag21(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{
				Left = Left + e.X - SavedLocation.X;
				Top = Top + e.Y - SavedLocation.Y;
			}
		}

		private void RecordDragOrigin22(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
				SavedLocation = new Point(e.X, e.Y);
		}

		private void MoveFormByDrag22(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{
				Left = Left + e.X - SavedLocation.X;
				Top = Top + e.Y - SavedLocation.Y;
			}
		}

		private void RecordDragOrigin23(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
				SavedLocation = new Point(e.X, e.Y);
		}

		private void MoveFormByDrag23(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{
				Left = Left + e.X - SavedLocation.X;
				Top = Top + e.Y - SavedLocation.Y;
			}
		}

		/// <summary>
		/// A 5 px band just inside the client area reports resize hit codes, and corners are tested
		/// before edges. Points outside the client area or in its interior fall through to the
		/// default procedure. LParam holds screen x in its low 16 bits and y in its high 16 bits:
		/// 13107300 splits into x = 100, y = 200.
		/// </summary>
		protected override void WndProc(ref Message m)
		{
			// フォームの端でサイズ変更 ＊＊＊＊＊

			if (m.Msg == 0x84) // 0x84 = WM_NCHITTEST
			{
				// カーソル位置を画面内へ変換
				Point tPoint = PointToClient(new Point(m.LParam.ToInt32() % 65536, m.LParam.ToInt32() / 65536));

				// カーソル位置がフォーム内ならば
				if (tPoint.X <= ClientRectangle.Right)
				{
					if (tPoint.X >= ClientRectangle.Left)
					{
						if (tPoint.Y >= ClientRectangle.Top)
						{
							if (tPoint.Y <= ClientRectangle.Bottom)
							{
								// 左端
								if (tPoint.X < ClientRectangle.Left + 5)
								{
									if (tPoint.Y < ClientRectangle.Top + 5)
									{
										m.Result = (IntPtr)13; // 0x0D = HTTOPLEFT
										return;
									}
									else if (tPoint.Y > ClientRectangle.Bottom - 5)
									{
										m.Result = (IntPtr)16; // 0x10 = HTBOTTOMLEFT
										return;
									}
									else
									{
										m.Result = (IntPtr)10; // 0x0A = HTLEFT
										return;
									}
								}

								// 右端
								else if (tPoint.X > ClientRectangle.Right - 5)
								{
									if (tPoint.Y < ClientRectangle.Top + 5)
									{
										m.Result = (IntPtr)14; // 0x0E = HTTOPRIGHT
										return;
									}
									else if (tPoint.Y > ClientRectangle.Bottom - 5)
									{
										m.Result = (IntPtr)17; // 0x11 = HTBOTTOMRIGHT
										return;
									}
									else
									{
										m.Result = (IntPtr)11; // 0x0B = HTRIGHT
										return;
									}
								}

								// 上
								else if (tPoint.Y < ClientRectangle.Top + 5)
								{
									m.Result = (IntPtr)12; // 0x0C = HTTOP
									return;
								}


								// 下
								else if (tPoint.Y > ClientRectangle.Bottom - 5)
								{
									m.Result = (IntPtr)15; // 0x0F = HTBOTTOM
									return;
								}
							}
						}
					}
				}
			}

			// デフォルトのプロシージャを呼び出す
			base.WndProc(ref m);
		}

		/// <summary>
		/// Refused during a price revision or when either combo is empty. Otherwise the selection
		/// is stored in common before Timer1 starts.
		/// </summary>
		private void OnStartTimerClick(object sender, EventArgs e)
		{
			// 価格改定中はスルー
			if (common.bln価格改定実行中)
			{
				_ = Interaction.MsgBox(StringTable.DecodeText50094Len46(), MsgBoxStyle.Exclamation);
				return;
			}

			// タイマー設定チェック
			if (string.IsNullOrEmpty(CmbTimeValue.Text))
			{
				_ = Interaction.MsgBox(StringTable.DecodeText64504Len28(), MsgBoxStyle.Critical);
				return;
			}

			if (string.IsNullOrEmpty(CmbTimeUnit.Text))
			{
				_ = Interaction.MsgBox(StringTable.DecodeText64236Len28(), MsgBoxStyle.Critical);
				return;
			}

			common.Timer_Time = CmbTimeValue.Text;
			common.Timer_Target = CmbTimeUnit.Text;
			common.Timer_Enable = StringTable.TextAt44782Len4();

			UpdateButtonStates();

			Timer1.Enabled = true; // 処理をループ開始
		}

		private void OnStopTimerClick(object sender, EventArgs e)
		{
			// 各設定値をクリア
			common.Timer_Time = CmbTimeValue.Text;
			// Stopping still stores the current combo values; only Timer_Enable changes.
			common.Timer_Target = CmbTimeUnit.Text;
			common.Timer_Enable = StringTable.TextAt48244Len6();

			UpdateButtonStates();

			Timer1.Enabled = false; // 処理をループ終了
		}

		/// <summary>
		/// Runs on every tick whose formatted time equals the target string. The tick interval, set
		/// against the resolution of the DecodeText18310Len8 format, decides whether a run happens
		/// once, several times or not at all in that window.
		/// </summary>
		private void OnScheduleTimerTick(object sender, EventArgs e)
		{
			if (common.blnデータ取得実行中)
				return;

			// 現在時刻を取得
			DateTime currentTime = DateTime.Now;
			string strCurrentTime = currentTime.ToString(StringTable.DecodeText18310Len8());
			bool blnExec = false;

			string timerTime = common.Timer_Time ?? "";
			// An unrecognised Timer_Time matches nothing, so blnExec stays false.
			if (timerTime == StringTable.DecodeAt24510Len10())
			{
				// 00：00
				if ((strCurrentTime ?? "") == StringTable.DecodeText27870Len8())
					blnExec = true;
			}
			else if (timerTime == StringTable.DecodeAt7154Len10())
			{
				// 12：00
				if ((strCurrentTime ?? "") == StringTable.DecodeText62948Len8())
					blnExec = true;
			}
			else if (timerTime == StringTable.DecodeAt24408Len10())
			{
				// 01：00
				if ((strCurrentTime ?? "") == StringTable.DecodeText27250Len8())
					blnExec = true;
			}
			else if (timerTime == StringTable.DecodeAt22954Len10())
			{
				// 13：00
				if ((strCurrentTime ?? "") == StringTable.DecodeText62590Len8())
					blnExec = true;
			}
			else if (timerTime == StringTable.DecodeAt24312Len10())
			{
				// 02：00
				if ((strCurrentTime ?? "") == StringTable.DecodeText63906Len8())
					blnExec = true;
			}
			else if (timerTime == StringTable.DecodeAt22890Len10())
			{
				// 14：00
				if ((strCurrentTime ?? "") == StringTable.DecodeText62746Len8())
					blnExec = true;
			}
			else if (timerTime == StringTable.DecodeAt24250Len10())
			{
				// 03：00
				if ((strCurrentTime ?? "") == StringTable.DecodeText63662Len8())
					blnExec = true;
			}
			else if (timerTime == StringTable.DecodeAt22806Len10())
			{
				// 15：00
				if ((strCurrentTime ?? "") == StringTable.DecodeText62698Len8())
					blnExec = true;
			}
			else if (timerTime == StringTable.DecodeAt24114Len10())
			{
				// 04：00
				if ((strCurrentTime ?? "") == StringTable.DecodeText57778Len8())
					blnExec = true;
			}
			else if (timerTime == StringTable.DecodeAt22626Len10())
			{
				// 16：00
				if ((strCurrentTime ?? "") == StringTable.DecodeText18116Len8())
					blnExec = true;
			}
			else if (timerTime == StringTable.DecodeAt24054Len10())
			{
				// 05：00
				if ((strCurrentTime ?? "") == StringTable.DecodeText47388Len8())
					blnExec = true;
			}
			else if (timerTime == StringTable.DecodeAt22560Len10())
			{
				// 17：00
				if ((strCurrentTime ?? "") == StringTable.DecodeText62598Len8())
					blnExec = true;
			}
			else if (timerTime == StringTable.DecodeAt23932Len10())
			{
				// 06：00
				if ((strCurrentTime ?? "") == StringTable.DecodeText63516Len8())
					blnExec = true;
			}
			else if (timerTime == StringTable.DecodeAt22402Len10())
			{
				// 18：00
				if ((strCurrentTime ?? "") == StringTable.DecodeText62560Len8())
					blnExec = true;
			}
			else if (timerTime == StringTable.DecodeAt23900Len10())
			{
				// 07：00
				if ((strCurrentTime ?? "") == StringTable.DecodeText71902Len8())
					blnExec = true;
			}
			else if (timerTime == StringTable.DecodeAt22238Len10())
			{
				// 19：00
				if ((strCurrentTime ?? "") == StringTable.DecodeText71514Len8())
					blnExec = true;
			}
			else if (timerTime == StringTable.DecodeAt23746Len10())
			{
				// 08：00
				if ((strCurrentTime ?? "") == StringTable.DecodeText63436Len8())
					blnExec = true;
			}
			else if (timerTime == StringTable.DecodeAt22176Len10())
			{
				// 20：00
				if ((strCurrentTime ?? "") == StringTable.DecodeText62322Len8())
					blnExec = true;
			}
			else if (timerTime == StringTable.DecodeAt23624Len10())
			{
				// 09：00
				if ((strCurrentTime ?? "") == StringTable.DecodeText63312Len8())
					blnExec = true;
			}
			else if (timerTime == StringTable.DecodeAt22072Len10())
			{
				// 21：00
				if ((strCurrentTime ?? "") == StringTable.DecodeText52284Len8())
					blnExec = true;
			}
			else if (timerTime == StringTable.DecodeAt23560Len12())
			{
				// 10：00
				if ((strCurrentTime ?? "") == StringTable.DecodeText27868Len8())
					blnExec = true;
			}
			else if (timerTime == StringTable.DecodeAt21926Len12())
			{
				// 22：00
				if ((strCurrentTime ?? "") == StringTable.DecodeText42672Len8())
					blnExec = true;
			}
			else if (timerTime == StringTable.DecodeAt23296Len12())
			{
				// 11：00
				if ((strCurrentTime ?? "") == StringTable.DecodeText63226Len8())
					blnExec = true;
			}
			else if (timerTime == StringTable.DecodeAt21700Len12())
			{
				// 23：00
				if ((strCurrentTime ?? "") == StringTable.DecodeText62278Len8())
					blnExec = true;
			}

			// The flag is held for the whole synchronous export, so ticks arriving during it
			// return at the top.
			if (blnExec)
			{
				// 実行中フラグを立てる
				common.blnデータ取得実行中 = true;

				string timerTarget = common.Timer_Target ?? "";
				// Any other target runs nothing but still sets and clears the flag.
				if (timerTarget == StringTable.DecodeAt51082Len24())
				{
					// 全て
					RunExport();
				}
				else if (timerTarget == StringTable.DecodeAt22520Len24())
				{
					// 指定
					ExportAsinData();
				}

				// 実行中フラグを解除
				common.blnデータ取得実行中 = false;
			}
		}

		/// <summary>
		/// Single-shot: the timer stops itself first so it cannot fire again during the export.
		/// </summary>
		private void OnCountryTimerTick(object sender, EventArgs e)
		{
			// AUTOタイマーを停止する
			Timer3.Enabled = false;

			// Only the TextAt1776Len4 value runs the full export; anything else, including null,
			// runs the ASIN export.
			if ((common.bat_3_COUNTRY ?? "") == StringTable.TextAt1776Len4())
			{
				common.blnデータ取得実行中 = true;

				RunExport();

				// 実行中フラグを解除
				common.blnデータ取得実行中 = false;
			}
			else
			{
				common.blnデータ取得実行中 = true;
				ExportAsinData();

				// 実行中フラグを解除
				common.blnデータ取得実行中 = false;
			}
		}

		/// <summary>
		/// This is the close path that re-enables BtnJp and BtnAll before UpdateButtonStates runs.
		/// </summary>
		private void OnOverlayDoneClick(object sender, EventArgs e)
		{
			Panel48.Visible = false;
			BtnJp.Enabled = true;
			BtnAll.Enabled = true;

			UpdateButtonStates();

			_ = Interaction.MsgBox(StringTable.DecodeText63670Len196(), MsgBoxStyle.Information);
		}
	}
}
