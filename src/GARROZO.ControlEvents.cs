using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace GARROZO
{
	public partial class GARROZO : Form
	{
		/// <summary>
		/// Each property here wraps a backing field and keeps the control's event subscriptions in
		/// step with that field. Code that assigns the backing field directly skips the wiring, so
		/// that control gets none of these handlers.
		/// </summary>
		private Button btnGetRanks
		{
			get
			{
				return this.BtnAll;
			}
			set
			{
				// The handler is removed from the outgoing control before the field changes.
				// Without this, assigning the same button twice would subscribe RefreshChart
				// twice, and one click would run it twice. The old control would also keep a
				// reference to this form through its Click list.
				if (this.BtnAll != null)
				{
					this.BtnAll.Click -= this.RefreshChart;
				}
				this.BtnAll = value;
				// Assigning null only detaches the handler and leaves the field null.
				if (this.BtnAll != null)
				{
					this.BtnAll.Click += this.RefreshChart;
				}
			}
		}

		private Button btnLoadAsins
		{
			get
			{
				return this.Button2;
			}
			set
			{
				if (this.Button2 != null)
				{
					this.Button2.Click -= this.OnBrowseAsinsClick;
				}
				this.Button2 = value;
				if (this.Button2 != null)
				{
					this.Button2.Click += this.OnBrowseAsinsClick;
				}
			}
		}

		private TextBox txtAsins
		{
			get
			{
				return this.TextBox1;
			}
			set
			{
				if (this.TextBox1 != null)
				{
					// DragEnter and DragDrop are unhooked and hooked as a pair. WinForms raises
					// DragDrop only when AllowDrop is set and the DragEnter handler has chosen an
					// Effect other than None. Wiring OnAsinsFileDrop without OnDragEnterFile would
					// therefore leave drops ignored.
					this.TextBox1.DragEnter -= this.OnDragEnterFile;
					this.TextBox1.DragDrop -= this.OnAsinsFileDrop;
				}
				this.TextBox1 = value;
				if (this.TextBox1 != null)
				{
					this.TextBox1.DragEnter += this.OnDragEnterFile;
					this.TextBox1.DragDrop += this.OnAsinsFileDrop;
				}
			}
		}

		private Button btnPickPath
		{
			get
			{
				return this.Button3;
			}
			set
			{
				if (this.Button3 != null)
				{
					this.Button3.Click -= this.OnBrowseFolderClick;
				}
				this.Button3 = value;
				if (this.Button3 != null)
				{
					this.Button3.Click += this.OnBrowseFolderClick;
				}
			}
		}

		private Label Label6
		{
			get
			{
				return this.Label7;
			}
			set
			{
				if (this.Label7 != null)
				{
					// MouseDown and MouseMove are always added and removed together, so this label
					// never carries one drag handler without the other. Each draggable control
					// below has its own numbered pair; the pairs are not shared between controls.
					this.Label7.MouseDown -= this.RecordDragOrigin11;
					this.Label7.MouseMove -= this.MoveFormByDrag11;
				}
				this.Label7 = value;
				if (this.Label7 != null)
				{
					this.Label7.MouseDown += this.RecordDragOrigin11;
					this.Label7.MouseMove += this.MoveFormByDrag11;
				}
			}
		}

		internal Button Button6
		{
			get
			{
				return this.Button4;
			}
			set
			{
				if (this.Button4 != null)
				{
					this.Button4.Click -= this.OnDismissNoticeClick;
				}
				this.Button4 = value;
				if (this.Button4 != null)
				{
					this.Button4.Click += this.OnDismissNoticeClick;
				}
			}
		}

		internal Button Button7
		{
			get
			{
				return this.Button5;
			}
			set
			{
				if (this.Button5 != null)
				{
					this.Button5.Click -= this.OnCloseClick;
				}
				this.Button5 = value;
				if (this.Button5 != null)
				{
					this.Button5.Click += this.OnCloseClick;
				}
			}
		}

		internal Panel Panel5
		{
			get
			{
				return this.Panel2;
			}
			set
			{
				if (this.Panel2 != null)
				{
					// Same paired MouseDown and MouseMove wiring as the labels, using pair 05 for
					// this panel.
					this.Panel2.MouseDown -= this.RecordDragOrigin05;
					this.Panel2.MouseMove -= this.MoveFormByDrag05;
				}
				this.Panel2 = value;
				if (this.Panel2 != null)
				{
					this.Panel2.MouseDown += this.RecordDragOrigin05;
					this.Panel2.MouseMove += this.MoveFormByDrag05;
				}
			}
		}

		internal Panel Panel6
		{
			get
			{
				return this.Panel3;
			}
			set
			{
				if (this.Panel3 != null)
				{
					this.Panel3.MouseDown -= this.RecordDragOrigin06;
					this.Panel3.MouseMove -= this.MoveFormByDrag06;
				}
				this.Panel3 = value;
				if (this.Panel3 != null)
				{
					this.Panel3.MouseDown += this.RecordDragOrigin06;
					this.Panel3.MouseMove += this.MoveFormByDrag06;
				}
			}
		}

		internal Panel Panel8
		{
			get
			{
				return this.Panel4;
			}
			set
			{
				if (this.Panel4 != null)
				{
					this.Panel4.MouseDown -= this.RecordDragOrigin09;
					this.Panel4.MouseMove -= this.MoveFormByDrag09;
				}
				this.Panel4 = value;
				if (this.Panel4 != null)
				{
					this.Panel4.MouseDown += this.RecordDragOrigin09;
					this.Panel4.MouseMove += this.MoveFormByDrag09;
				}
			}
		}

		private Button btnTabSwitch_1_1
		{
			get
			{
				return this.Button62;
			}
			set
			{
				if (this.Button62 != null)
				{
					this.Button62.Click -= this.ShowPanel22Tab;
				}
				this.Button62 = value;
				if (this.Button62 != null)
				{
					this.Button62.Click += this.ShowPanel22Tab;
				}
			}
		}

		internal Panel Panel22
		{
			get
			{
				return this.Panel9;
			}
			set
			{
				if (this.Panel9 != null)
				{
					this.Panel9.MouseDown -= this.RecordDragOrigin02;
					this.Panel9.MouseMove -= this.MoveFormByDrag02;
				}
				this.Panel9 = value;
				if (this.Panel9 != null)
				{
					this.Panel9.MouseDown += this.RecordDragOrigin02;
					this.Panel9.MouseMove += this.MoveFormByDrag02;
				}
			}
		}

		private Button btnTabSwitch_1_2
		{
			get
			{
				return this.Button72;
			}
			set
			{
				if (this.Button72 != null)
				{
					this.Button72.Click -= this.ShowPanel6Tab;
				}
				this.Button72 = value;
				if (this.Button72 != null)
				{
					this.Button72.Click += this.ShowPanel6Tab;
				}
			}
		}

		internal Panel Panel31
		{
			get
			{
				return this.Panel12;
			}
			set
			{
				if (this.Panel12 != null)
				{
					this.Panel12.MouseDown -= this.RecordDragOrigin03;
					this.Panel12.MouseMove -= this.MoveFormByDrag03;
				}
				this.Panel12 = value;
				if (this.Panel12 != null)
				{
					this.Panel12.MouseDown += this.RecordDragOrigin03;
					this.Panel12.MouseMove += this.MoveFormByDrag03;
				}
			}
		}

		private Button btnTabSwitch_2_1
		{
			get
			{
				return this.Button8;
			}
			set
			{
				if (this.Button8 != null)
				{
					this.Button8.Click -= this.ShowPanel39Tab;
				}
				this.Button8 = value;
				if (this.Button8 != null)
				{
					this.Button8.Click += this.ShowPanel39Tab;
				}
			}
		}

		internal Panel Panel39
		{
			get
			{
				return this.Panel13;
			}
			set
			{
				if (this.Panel13 != null)
				{
					this.Panel13.MouseDown -= this.RecordDragOrigin04;
					this.Panel13.MouseMove -= this.MoveFormByDrag04;
				}
				this.Panel13 = value;
				if (this.Panel13 != null)
				{
					this.Panel13.MouseDown += this.RecordDragOrigin04;
					this.Panel13.MouseMove += this.MoveFormByDrag04;
				}
			}
		}

		private Button btnTabSwitch_2_2
		{
			get
			{
				return this.Button9;
			}
			set
			{
				if (this.Button9 != null)
				{
					this.Button9.Click -= this.ShowPanel31Tab;
				}
				this.Button9 = value;
				if (this.Button9 != null)
				{
					this.Button9.Click += this.ShowPanel31Tab;
				}
			}
		}

		internal Button Btn_timer_on
		{
			get
			{
				return this.Button10;
			}
			set
			{
				if (this.Button10 != null)
				{
					// The start and stop actions sit on two separate buttons, Button10 and
					// Button11, each with its own handler. Swapping one button does not rewire the
					// other.
					this.Button10.Click -= this.OnStartTimerClick;
				}
				this.Button10 = value;
				if (this.Button10 != null)
				{
					this.Button10.Click += this.OnStartTimerClick;
				}
			}
		}

		internal Button Btn_timer_off
		{
			get
			{
				return this.Button11;
			}
			set
			{
				if (this.Button11 != null)
				{
					this.Button11.Click -= this.OnStopTimerClick;
				}
				this.Button11 = value;
				if (this.Button11 != null)
				{
					this.Button11.Click += this.OnStopTimerClick;
				}
			}
		}

		internal Timer Timer1
		{
			get
			{
				return this.Timer12;
			}
			set
			{
				// Only the Tick subscription moves to the new timer. This setter does not stop or
				// dispose the previous Timer12, so a timer that is still enabled keeps ticking,
				// just without OnScheduleTimerTick attached.
				if (this.Timer12 != null)
				{
					this.Timer12.Tick -= this.OnScheduleTimerTick;
				}
				this.Timer12 = value;
				if (this.Timer12 != null)
				{
					this.Timer12.Tick += this.OnScheduleTimerTick;
				}
			}
		}

		internal DataGridView rp_DataGridView
		{
			get
			{
				return this.DataGridView3;
			}
			set
			{
				if (this.DataGridView3 != null)
				{
					// This uses CellDoubleClick, not CellClick. A single click on a cell in this
					// grid runs no handler from this wiring.
					this.DataGridView3.CellDoubleClick -= this.OnDataGridCellClick;
				}
				this.DataGridView3 = value;
				if (this.DataGridView3 != null)
				{
					this.DataGridView3.CellDoubleClick += this.OnDataGridCellClick;
				}
			}
		}

		private Button Button12
		{
			get
			{
				return this.Button14;
			}
			set
			{
				if (this.Button14 != null)
				{
					this.Button14.Click -= this.OnBrowseCsvClick;
				}
				this.Button14 = value;
				if (this.Button14 != null)
				{
					this.Button14.Click += this.OnBrowseCsvClick;
				}
			}
		}

		private TextBox txt価格改定用CSV
		{
			get
			{
				return this.TextBox3;
			}
			set
			{
				if (this.TextBox3 != null)
				{
					// Same paired drag wiring as txtAsins, but with separate handlers, so dropping
					// onto this box goes through OnPriceCsvFileDrop rather than OnAsinsFileDrop.
					this.TextBox3.DragEnter -= this.OnPriceCsvDragEnter;
					this.TextBox3.DragDrop -= this.OnPriceCsvFileDrop;
				}
				this.TextBox3 = value;
				if (this.TextBox3 != null)
				{
					this.TextBox3.DragEnter += this.OnPriceCsvDragEnter;
					this.TextBox3.DragDrop += this.OnPriceCsvFileDrop;
				}
			}
		}

		private Button btn_import
		{
			get
			{
				return this.Button15;
			}
			set
			{
				if (this.Button15 != null)
				{
					this.Button15.Click -= this.ImportRevisePriceCsv_Click;
				}
				this.Button15 = value;
				if (this.Button15 != null)
				{
					this.Button15.Click += this.ImportRevisePriceCsv_Click;
				}
			}
		}

		internal Panel Panel53
		{
			get
			{
				return this.Panel46;
			}
			set
			{
				if (this.Panel46 != null)
				{
					this.Panel46.MouseDown -= this.RecordDragOrigin07;
					this.Panel46.MouseMove -= this.MoveFormByDrag07;
				}
				this.Panel46 = value;
				if (this.Panel46 != null)
				{
					this.Panel46.MouseDown += this.RecordDragOrigin07;
					this.Panel46.MouseMove += this.MoveFormByDrag07;
				}
			}
		}

		private Button btn_startRePrice
		{
			get
			{
				return this.Button13;
			}
			set
			{
				if (this.Button13 != null)
				{
					// One handler, OnStartStopClick, serves this button for both actions. No
					// separate stop button is wired here for it.
					this.Button13.Click -= this.OnStartStopClick;
				}
				this.Button13 = value;
				if (this.Button13 != null)
				{
					this.Button13.Click += this.OnStartStopClick;
				}
			}
		}

		internal DataGridView rp_DataGridView2
		{
			get
			{
				return this.DataGridView1;
			}
			set
			{
				// This grid gets the form-drag pair 21 on MouseDown and MouseMove instead of any
				// cell event. Pressing and moving the mouse over it goes to the drag handlers.
				if (this.DataGridView1 != null)
				{
					this.DataGridView1.MouseDown -= this.RecordDragOrigin21;
					this.DataGridView1.MouseMove -= this.MoveFormByDrag21;
				}
				this.DataGridView1 = value;
				if (this.DataGridView1 != null)
				{
					this.DataGridView1.MouseDown += this.RecordDragOrigin21;
					this.DataGridView1.MouseMove += this.MoveFormByDrag21;
				}
			}
		}

		private Label Label101
		{
			get
			{
				return this.Label67;
			}
			set
			{
				if (this.Label67 != null)
				{
					this.Label67.MouseDown -= this.RecordDragOrigin10;
					this.Label67.MouseMove -= this.MoveFormByDrag10;
				}
				this.Label67 = value;
				if (this.Label67 != null)
				{
					this.Label67.MouseDown += this.RecordDragOrigin10;
					this.Label67.MouseMove += this.MoveFormByDrag10;
				}
			}
		}

		internal Timer Timer2
		{
			get
			{
				return this.Timer22;
			}
			set
			{
				// This timer has its own Tick handler, OnScheduleTick, distinct from Timer12's
				// OnScheduleTimerTick. Replacing one timer leaves the other's subscription
				// untouched.
				if (this.Timer22 != null)
				{
					this.Timer22.Tick -= this.OnScheduleTick;
				}
				this.Timer22 = value;
				if (this.Timer22 != null)
				{
					this.Timer22.Tick += this.OnScheduleTick;
				}
			}
		}

		private Button btn_outputRePrice
		{
			get
			{
				return this.Button122;
			}
			set
			{
				if (this.Button122 != null)
				{
					this.Button122.Click -= this.OnExportClick;
				}
				this.Button122 = value;
				if (this.Button122 != null)
				{
					this.Button122.Click += this.OnExportClick;
				}
			}
		}

		internal MenuStrip MenuStrip2
		{
			get
			{
				return this.MenuStrip1;
			}
			set
			{
				if (this.MenuStrip1 != null)
				{
					// The menu strip is also a drag surface, using pair 22. Its items get their
					// own Click handlers through the properties below, separate from this
					// strip-level MouseDown.
					this.MenuStrip1.MouseDown -= this.RecordDragOrigin22;
					this.MenuStrip1.MouseMove -= this.MoveFormByDrag22;
				}
				this.MenuStrip1 = value;
				if (this.MenuStrip1 != null)
				{
					this.MenuStrip1.MouseDown += this.RecordDragOrigin22;
					this.MenuStrip1.MouseMove += this.MoveFormByDrag22;
				}
			}
		}

		internal ToolStripMenuItem 終了ToolStripMenuItem
		{
			get
			{
				return this.MenuItem2;
			}
			set
			{
				if (this.MenuItem2 != null)
				{
					this.MenuItem2.Click -= this.OnExitClick;
				}
				this.MenuItem2 = value;
				if (this.MenuItem2 != null)
				{
					this.MenuItem2.Click += this.OnExitClick;
				}
			}
		}

		internal ToolStripMenuItem PRIMAライセンス登録ToolStripMenuItem
		{
			get
			{
				return this.MenuItem17;
			}
			set
			{
				if (this.MenuItem17 != null)
				{
					this.MenuItem17.Click -= this.OnLicenseClick;
				}
				this.MenuItem17 = value;
				if (this.MenuItem17 != null)
				{
					this.MenuItem17.Click += this.OnLicenseClick;
				}
			}
		}

		internal ToolStripMenuItem SPAPIのID登録ToolStripMenuItem
		{
			get
			{
				return this.MenuItem18;
			}
			set
			{
				if (this.MenuItem18 != null)
				{
					this.MenuItem18.Click -= this.OnSpApiClick;
				}
				this.MenuItem18 = value;
				if (this.MenuItem18 != null)
				{
					this.MenuItem18.Click += this.OnSpApiClick;
				}
			}
		}

		internal ToolStripMenuItem 取得項目追加設定ToolStripMenuItem
		{
			get
			{
				return this.MenuItem4;
			}
			set
			{
				if (this.MenuItem4 != null)
				{
					this.MenuItem4.Click -= this.OnItemSettingClick;
				}
				this.MenuItem4 = value;
				if (this.MenuItem4 != null)
				{
					this.MenuItem4.Click += this.OnItemSettingClick;
				}
			}
		}

		internal ToolStripMenuItem 価格改定テンプレート設定ToolStripMenuItem
		{
			get
			{
				return this.MenuItem5;
			}
			set
			{
				if (this.MenuItem5 != null)
				{
					this.MenuItem5.Click -= this.OnOpenOverlayClick;
				}
				this.MenuItem5 = value;
				if (this.MenuItem5 != null)
				{
					this.MenuItem5.Click += this.OnOpenOverlayClick;
				}
			}
		}

		internal ToolStripMenuItem 新品コンディションモードToolStripMenuItem
		{
			get
			{
				return this.MenuItem8;
			}
			set
			{
				// The three mode items each have their own handler: OnModeOneClick, OnModeTwoClick
				// and OnModeFourClick. Nothing in this wiring makes them exclusive of each other.
				if (this.MenuItem8 != null)
				{
					this.MenuItem8.Click -= this.OnModeOneClick;
				}
				this.MenuItem8 = value;
				if (this.MenuItem8 != null)
				{
					this.MenuItem8.Click += this.OnModeOneClick;
				}
			}
		}

		internal ToolStripMenuItem 中古コンディションモードToolStripMenuItem
		{
			get
			{
				return this.MenuItem9;
			}
			set
			{
				if (this.MenuItem9 != null)
				{
					this.MenuItem9.Click -= this.OnModeTwoClick;
				}
				this.MenuItem9 = value;
				if (this.MenuItem9 != null)
				{
					this.MenuItem9.Click += this.OnModeTwoClick;
				}
			}
		}

		internal ToolStripMenuItem 価格改定モードToolStripMenuItem
		{
			get
			{
				return this.MenuItem10;
			}
			set
			{
				if (this.MenuItem10 != null)
				{
					this.MenuItem10.Click -= this.OnModeFourClick;
				}
				this.MenuItem10 = value;
				if (this.MenuItem10 != null)
				{
					this.MenuItem10.Click += this.OnModeFourClick;
				}
			}
		}

		internal ToolStripMenuItem バージョン情報ToolStripMenuItem
		{
			get
			{
				return this.MenuItem12;
			}
			set
			{
				if (this.MenuItem12 != null)
				{
					this.MenuItem12.Click -= this.OnVersionClick;
				}
				this.MenuItem12 = value;
				if (this.MenuItem12 != null)
				{
					this.MenuItem12.Click += this.OnVersionClick;
				}
			}
		}

		internal ToolStripMenuItem 利用規約ToolStripMenuItem
		{
			get
			{
				return this.MenuItem13;
			}
			set
			{
				if (this.MenuItem13 != null)
				{
					// The wiring goes by the handler name, not the property name. Check the
					// handler before changing which menu item reaches which action.
					this.MenuItem13.Click -= this.OnOpenMenuClick;
				}
				this.MenuItem13 = value;
				if (this.MenuItem13 != null)
				{
					this.MenuItem13.Click += this.OnOpenMenuClick;
				}
			}
		}

		internal ToolStripMenuItem オンラインマニュアルToolStripMenuItem
		{
			get
			{
				return this.MenuItem14;
			}
			set
			{
				if (this.MenuItem14 != null)
				{
					this.MenuItem14.Click -= this.OnHelpLinkClick;
				}
				this.MenuItem14 = value;
				if (this.MenuItem14 != null)
				{
					this.MenuItem14.Click += this.OnHelpLinkClick;
				}
			}
		}

		internal Panel Panel56
		{
			get
			{
				return this.Panel14;
			}
			set
			{
				if (this.Panel14 != null)
				{
					this.Panel14.MouseDown -= this.RecordDragOrigin20;
					this.Panel14.MouseMove -= this.MoveFormByDrag20;
				}
				this.Panel14 = value;
				if (this.Panel14 != null)
				{
					this.Panel14.MouseDown += this.RecordDragOrigin20;
					this.Panel14.MouseMove += this.MoveFormByDrag20;
				}
			}
		}

		internal ToolStripMenuItem お問い合わせToolStripMenuItem
		{
			get
			{
				return this.MenuItem15;
			}
			set
			{
				if (this.MenuItem15 != null)
				{
					this.MenuItem15.Click -= this.OnManualLinkClick;
				}
				this.MenuItem15 = value;
				if (this.MenuItem15 != null)
				{
					this.MenuItem15.Click += this.OnManualLinkClick;
				}
			}
		}

		internal Panel Panel59
		{
			get
			{
				return this.Panel16;
			}
			set
			{
				if (this.Panel16 != null)
				{
					this.Panel16.MouseDown -= this.RecordDragOrigin08;
					this.Panel16.MouseMove -= this.MoveFormByDrag08;
				}
				this.Panel16 = value;
				if (this.Panel16 != null)
				{
					this.Panel16.MouseDown += this.RecordDragOrigin08;
					this.Panel16.MouseMove += this.MoveFormByDrag08;
				}
			}
		}

		private Label Label119
		{
			get
			{
				return this.Label25;
			}
			set
			{
				if (this.Label25 != null)
				{
					this.Label25.MouseDown -= this.RecordDragOrigin13;
					this.Label25.MouseMove -= this.MoveFormByDrag13;
				}
				this.Label25 = value;
				if (this.Label25 != null)
				{
					this.Label25.MouseDown += this.RecordDragOrigin13;
					this.Label25.MouseMove += this.MoveFormByDrag13;
				}
			}
		}

		private Label Label118
		{
			get
			{
				return this.Label26;
			}
			set
			{
				if (this.Label26 != null)
				{
					this.Label26.MouseDown -= this.RecordDragOrigin12;
					this.Label26.MouseMove -= this.MoveFormByDrag12;
				}
				this.Label26 = value;
				if (this.Label26 != null)
				{
					this.Label26.MouseDown += this.RecordDragOrigin12;
					this.Label26.MouseMove += this.MoveFormByDrag12;
				}
			}
		}
	}
}
