/*
 * A Windows Forms main window whose fields hold its controls, three secondary forms, CSV-backed
 * data arrays and some static status text. The constructor first runs InitializeComponent so that
 * the control fields exist, then gives many controls a new Name taken from StringTable.
 * RefreshData is shaped as an event handler. It blanks the graph picture, passes a StringTable
 * string to common.GetAddItem, and then runs RunExport synchronously while common.blnデータ取得実行中 is
 * set. The static strings IndicatorStatus, debugMessage and PendingMessage belong to the type
 * rather than to one window, so every GARROZO instance reads and writes the same values.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Threading;
using System.Windows.Forms;
using Localization;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.FileIO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using File = System.IO.File;
namespace GARROZO;

[DesignerGenerated]
public partial class GARROZO : Form
{
	/// <summary>
	/// Reference to a FormLicense window. This shown code never assigns it, so it stays null until
	/// some other code sets it.
	/// </summary>
	private FormLicense LicenseForm;

	/// <summary>
	/// Reference to a FormSpApi window. Like the license form reference, it is null until something
	/// assigns it.
	/// </summary>
	private FormSpApi SpApiForm;

	/// <summary>
	/// Reference to a FormItemSetting window. It is null until assigned elsewhere in the class.
	/// </summary>
	private FormItemSetting ItemSettingForm;

	/// <summary>
	/// Instance field initializers run before the constructor body, so this value is already set
	/// when the constructor renames the controls. It is public, so other classes can read or
	/// replace it.
	/// </summary>
	public string authorizeDomain = StringTable.BlobText324();

	/// <summary>
	/// Static, so one value is shared by all instances of the form and can be read without holding
	/// a reference to a window.
	/// </summary>
	public static string IndicatorStatus;

	/// <summary>
	/// Static and public, so any class can set this text without a form instance. Showing text on
	/// screen goes through wrilteLabelDebug instead.
	/// </summary>
	public static string debugMessage;

	/// <summary>
	/// Private static text held at type level, so a value stored here lives as long as the type,
	/// not as long as one window.
	/// </summary>
	private static string PendingMessage;

	/// <summary>
	/// This array field has the same name as its element type. Inside the class the bare name can
	/// mean either the field or the type, and C# settles it from the context in which the name is
	/// used.
	/// </summary>
	public csv_aacData[] csv_aacData;

	/// <summary>
	/// Same naming pattern as csv_aacData: the field is named after its element type
	/// csv_rivisePriceData. It is null until code assigns an array.
	/// </summary>
	public csv_rivisePriceData[] csv_rivisePriceData;

	private const int Code132 = 132;

	private const int CodeMinus2 = -2;

	private const int CodeMinus1 = -1;

	private const int Code0 = 0;

	private const int Code1 = 1;

	private const int Code2 = 2;

	private const int Code3 = 3;

	private const int Code4 = 4;

	private const int Code4Alt = 4;

	private const int Code5 = 5;

	private const int Code6 = 6;

	private const int Code7 = 7;

	private const int Code8 = 8;

	private const int Code9 = 9;

	private const int Code10 = 10;

	private const int Code11 = 11;

	private const int Code12 = 12;

	private const int Code13 = 13;

	private const int Code14 = 14;

	private const int Code15 = 15;

	private const int Code16 = 16;

	private const int Code17 = 17;

	private const int Code18 = 18;

	private const int Code8Alt = 8;

	private const int Code9Alt = 9;

	private const int Code10Alt = 10;

	private const int Code17Alt = 17;

	/// <summary>
	/// A Point struct, so it starts as (0, 0) rather than null until the form stores a location in
	/// it.
	/// </summary>
	private Point SavedLocation;

	/// <summary>
	/// Holder for non-visual components such as the timers. Disposing the container disposes every
	/// component added to it.
	/// </summary>
	private IContainer ComponentContainer;

	private Button BtnAll;

	private Button Button2;

	private TextBox TextBox1;

	private Button Button3;

	private TextBox OutputFolderBox;

	private Label Label1;

	internal Label Label2;

	private Label Label3;

	private Label Label4;

	private Label Label5;

	private Label Label610;

	/// <summary>
	/// RadioButton controls exclude each other only among siblings of the same parent container.
	/// The Panel each button sits in decides which choices turn each other off.
	/// </summary>
	internal RadioButton RadioButton1;

	internal RadioButton RadioButton2;

	internal RadioButton RadioButton3;

	internal RadioButton RadioButton4;

	internal RadioButton RadioButton5;

	internal RadioButton RadioButton6;

	internal RadioButton RadioButton7;

	internal RadioButton RadioButton8;

	internal RadioButton RadioButton9;

	internal RadioButton RadioButton10;

	internal RadioButton RadioButton11;

	internal RadioButton RadioButton12;

	internal RadioButton RadioButton13;

	internal CheckBox CheckBox1;

	private Label Label7;

	internal Label Label8;

	internal CheckBox CheckBox2;

	internal CheckBox CanadaCheckBox;

	internal CheckBox CheckBox4;

	internal CheckBox CheckBox5;

	internal CheckBox CheckBox6;

	internal ComboBox ComboBox3;

	internal Label Label9;

	internal Panel ActivationPanel;

	internal RichTextBox RichTextBox1;

	private Button Button4;

	private Button Button5;

	internal CheckBox CheckBox7;

	internal CheckBox CheckBox8;

	private Panel Panel2;

	internal Label Label10;

	private Panel Panel3;

	private Panel Panel4;

	internal Panel Panel57;

	internal Panel Panel62;

	internal Panel Panel7;

	internal Panel Panel82;

	private Button Button62;

	private Panel Panel9;

	private Button Button72;

	internal Label Label11;

	internal Panel Panel10;

	internal Panel Panel11;

	private Panel Panel12;

	private Button Button8;

	internal Label Label12;

	private Panel Panel13;

	private Button Button9;

	internal Label Label13;

	internal ComboBox CmbTimeUnit;

	internal ComboBox CmbTimeValue;

	internal Label Label14;

	private Button Button10;

	private Button Button11;

	internal Label Label15;

	internal Label Label16;

	/// <summary>
	/// Windows Forms timers raise Tick on the UI thread through the message loop, so their handlers
	/// may touch controls directly. A tick cannot arrive while a UI-thread method such as RunExport
	/// is still running.
	/// </summary>
	private System.Windows.Forms.Timer Timer12;

	internal Label Label17;

	internal ComboBox ComboBox4;

	internal Label Label18;

	internal Label Label19;

	internal Label Label20;

	private System.Windows.Forms.Timer Timer22;

	internal CheckBox CheckBox9;

	internal CheckBox CheckBox10;

	internal CheckBox CheckBox11;

	internal CheckBox CheckBox12;

	private MenuStrip MenuStrip1;

	internal ToolStripMenuItem MenuItem1;

	private ToolStripMenuItem MenuItem2;

	internal ToolStripMenuItem MenuItem3;

	private ToolStripMenuItem MenuItem4;

	private ToolStripMenuItem MenuItem5;

	internal ToolStripMenuItem MenuItem6;

	internal ToolStripMenuItem MenuItem7;

	private ToolStripMenuItem MenuItem8;

	private ToolStripMenuItem MenuItem9;

	private ToolStripMenuItem MenuItem10;

	internal ToolStripMenuItem MenuItem11;

	private ToolStripMenuItem MenuItem12;

	private ToolStripMenuItem MenuItem13;

	private ToolStripMenuItem MenuItem14;

	private Panel Panel14;

	internal Label Label21;

	internal Panel Panel15;

	private ToolStripMenuItem MenuItem15;

	private Panel Panel16;

	internal Label Label22;

	internal Panel Panel17;

	internal RadioButton RadioButton14;

	internal RadioButton RadioButton15;

	internal RadioButton RadioButton16;

	internal Panel Panel18;

	internal RadioButton RadioButton17;

	internal RadioButton RadioButton18;

	internal RadioButton RadioButton19;

	internal RadioButton RadioButton20;

	private Label Label23;

	private Label Label24;

	private Label Label25;

	private Label Label26;

	private Label Label27;

	private Label Label28;

	internal Panel Panel19;

	internal RadioButton RadioButton21;

	internal RadioButton RadioButton22;

	internal RadioButton RadioButton23;

	internal RadioButton RadioButton24;

	internal Panel Panel20;

	internal RadioButton RadioButton25;

	internal RadioButton RadioButton26;

	internal RadioButton RadioButton27;

	internal Panel Panel21;

	internal RadioButton RadioButton28;

	internal RadioButton RadioButton29;

	internal RadioButton RadioButton30;

	internal RadioButton RadioButton31;

	internal Panel Panel222;

	internal RadioButton RadioButton32;

	internal RadioButton RadioButton33;

	internal RadioButton RadioButton34;

	internal Panel Panel23;

	internal RadioButton RadioButton35;

	internal RadioButton RadioButton36;

	internal RadioButton RadioButton37;

	private Label Label29;

	private Label Label30;

	private Label Label31;

	private Label Label32;

	private Label Label33;

	private Label Label34;

	internal Panel Panel24;

	internal RadioButton RadioButton38;

	internal RadioButton RadioButton39;

	internal RadioButton RadioButton40;

	internal Panel Panel25;

	internal RadioButton RadioButton41;

	internal RadioButton RadioButton42;

	internal RadioButton RadioButton43;

	internal RadioButton RadioButton44;

	private Label Label35;

	private Label Label36;

	private Label Label37;

	internal Panel Panel26;

	internal RadioButton RadioButton45;

	internal RadioButton RadioButton46;

	internal RadioButton RadioButton47;

	internal RadioButton RadioButton48;

	internal Panel Panel27;

	internal RadioButton RadioButton49;

	internal RadioButton RadioButton50;

	internal RadioButton RadioButton51;

	internal Panel Panel28;

	internal RadioButton RadioButton52;

	internal RadioButton RadioButton53;

	internal RadioButton RadioButton54;

	internal RadioButton RadioButton55;

	private Label Label38;

	private Label Label39;

	internal Panel Panel29;

	internal RadioButton RadioButton56;

	internal RadioButton RadioButton57;

	internal RadioButton RadioButton58;

	internal Panel Panel30;

	internal RadioButton RadioButton59;

	internal RadioButton RadioButton60;

	internal RadioButton RadioButton61;

	internal RadioButton RadioButton62;

	internal Panel Panel312;

	internal RadioButton RadioButton63;

	internal RadioButton RadioButton64;

	internal RadioButton RadioButton65;

	internal Panel Panel32;

	internal RadioButton RadioButton66;

	internal RadioButton RadioButton67;

	internal RadioButton RadioButton68;

	private Label Label40;

	private Label Label41;

	private Label Label42;

	private Label Label43;

	private Label Label44;

	private Label Label45;

	internal Panel Panel33;

	internal RadioButton RadioButton69;

	internal RadioButton RadioButton70;

	internal RadioButton RadioButton71;

	internal Panel Panel34;

	internal RadioButton RadioButton72;

	internal RadioButton RadioButton73;

	internal RadioButton RadioButton74;

	internal RadioButton RadioButton75;

	private Label Label46;

	private Label Label47;

	private Label Label48;

	internal Panel Panel35;

	internal RadioButton RadioButton76;

	internal RadioButton RadioButton77;

	internal RadioButton RadioButton78;

	internal RadioButton RadioButton79;

	private Label Label49;

	private Label Label50;

	internal Panel Panel36;

	internal RadioButton RadioButton80;

	internal RadioButton RadioButton81;

	internal RadioButton RadioButton82;

	internal RadioButton RadioButton83;

	internal Panel Panel37;

	internal RadioButton RadioButton84;

	internal RadioButton RadioButton85;

	internal RadioButton RadioButton86;

	internal Panel Panel38;

	internal RadioButton RadioButton87;

	internal RadioButton RadioButton88;

	internal RadioButton RadioButton89;

	internal RadioButton RadioButton90;

	internal Panel Panel392;

	internal RadioButton RadioButton91;

	internal RadioButton RadioButton92;

	internal RadioButton RadioButton93;

	internal Panel Panel40;

	internal RadioButton RadioButton94;

	internal RadioButton RadioButton95;

	internal RadioButton RadioButton96;

	private Label Label51;

	private Label Label52;

	private Label Label53;

	private Label Label542;

	private Label Label55;

	private Label Label562;

	internal Panel Panel41;

	internal RadioButton RadioButton97;

	internal RadioButton RadioButton98;

	internal RadioButton RadioButton99;

	private Label Label57;

	internal Panel Panel42;

	internal RadioButton RadioButton100;

	internal RadioButton RadioButton101;

	internal RadioButton RadioButton102;

	internal Panel Panel43;

	internal RadioButton RadioButton103;

	internal RadioButton RadioButton104;

	internal RadioButton RadioButton105;

	private Label Label58;

	internal Panel Panel44;

	internal RadioButton RadioButton106;

	internal RadioButton RadioButton107;

	internal RadioButton RadioButton108;

	private Label Label59;

	private ToolStripMenuItem MenuItem16;

	internal CheckBox AustraliaCheckBox;

	private System.Windows.Forms.Timer Timer32;

	internal Label Label60;

	private Panel Panel45;

	private Button Button122;

	internal Label Label612;

	internal ComboBox ComboBox5;

	internal Label Label62;

	private Panel Panel46;

	internal RadioButton RadioButton109;

	internal RadioButton RadioButton110;

	internal RadioButton RadioButton111;

	internal RadioButton RadioButton112;

	internal RadioButton RadioButton113;

	internal RadioButton RadioButton114;

	internal RadioButton RadioButton115;

	internal RadioButton RadioButton116;

	internal RadioButton RadioButton117;

	internal RadioButton RadioButton118;

	internal RadioButton RadioButton119;

	internal RadioButton RadioButton120;

	internal Label Label632;

	internal RadioButton RadioButton121;

	internal Label Label64;

	internal Label Label65;

	internal Label Label66;

	private Label Label67;

	internal Label Label68;

	/// <summary>
	/// Grids on the form. Cell edits and row changes happen on the UI thread like other control
	/// access.
	/// </summary>
	private DataGridView DataGridView1;

	internal Label Label69;

	private Button Button13;

	private Button Button14;

	private TextBox TextBox3;

	internal Panel Panel47;

	private Button Button15;

	internal Label Label70;

	internal Label Label71;

	private Label Label72;

	internal DataGridView DataGridView2;

	private Button BtnJp;

	internal Label Label73;

	/// <summary>
	/// The indicator pictures are separate PictureBox controls. Each one is shown or hidden on its
	/// own, and nothing in this class ties their states together.
	/// </summary>
	private PictureBox IndicatorLed1;

	private PictureBox IndicatorLed2;

	private PictureBox IndicatorLed3;

	private PictureBox IndicatorLed4;

	private PictureBox IndicatorLed5;

	private System.Windows.Forms.Timer Timer4;

	/// <summary>
	/// Written only through wrilteLabelDebug in the shown code. It is internal, so other classes in
	/// the same assembly can also set its Text.
	/// </summary>
	internal Label DebugLabel;

	internal Panel Panel48;

	internal Panel Panel49;

	internal RadioButton Choice2Radio;

	internal RadioButton Choice1Radio;

	internal Label Label74;

	private DataGridView DataGridView3;

	internal Label Label752;

	internal Panel Panel50;

	internal Label Label76;

	internal Label Label77;

	private TextBox RowCodeTextBox;

	private TextBox AmountTextBox;

	internal RadioButton Option3Radio;

	internal RadioButton Option2Radio;

	internal RadioButton Option1Radio;

	internal Label Label78;

	private TextBox KeyTextBox;

	internal Label Label79;

	internal Label Label80;

	private TextBox NameTextBox;

	internal Label Label81;

	internal Panel Panel51;

	internal Panel Panel52;

	internal RadioButton Flag2Radio;

	internal RadioButton Flag1Radio;

	internal Panel Panel532;

	internal RadioButton Mode1Radio;

	internal RadioButton Mode2Radio;

	internal Panel Panel54;

	internal RadioButton Level4Radio;

	internal RadioButton Level1Radio;

	internal RadioButton Level2Radio;

	internal RadioButton Level3Radio;

	internal Label Label82;

	internal Label Label83;

	internal Label Label84;

	internal Label Label85;

	internal Label Label86;

	internal Panel Panel55;

	internal RadioButton RadioButton135;

	internal RadioButton RadioButton136;

	internal RadioButton RadioButton137;

	internal Label Label87;

	internal Label Label88;

	private Button Button17;

	private Button Button18;

	private Button Button19;

	internal Label Label89;

	/// <summary>
	/// RefreshData draws into this box's Image, so Image must already hold a bitmap when that
	/// handler runs. Graphics.FromImage throws ArgumentNullException on a null image.
	/// </summary>
	private PictureBox GraphBox;

	private Label Label90;

	private Label Label91;

	internal Label AverageLabel;

	internal Label ElapsedLabel;

	private ToolStripMenuItem MenuItem17;

	private ToolStripMenuItem MenuItem18;

	private ToolStripSeparator ToolStripSeparator1;
	
	/// <summary>
	/// Control fields are null until InitializeComponent creates them. Every Name assignment below
	/// depends on it having run first, or it throws NullReferenceException.
	/// </summary>
	public GARROZO()
	{
		InitializeComponent();
		// Name is the key that Controls.Find and the string indexer of ControlCollection match
		// against. Code that looks controls up by name sees these StringTable values, not whatever
		// names InitializeComponent set.
		Button2.Name = StringTable.BlobText325();
		TextBox1.Name = StringTable.BlobText326();
		Button3.Name = StringTable.BlobText327();
		// This one gets its name from a different StringTable accessor than its neighbours. Only
		// the value source differs; the assignment works the same way.
		DataGridView2.Name = StringTable.DecodeAt27748Len24();
		Label7.Name = StringTable.BlobText328();
		Button5.Name = StringTable.BlobText329();
		Button4.Name = StringTable.BlobText330();
		Panel2.Name = StringTable.BlobText331();
		Panel3.Name = StringTable.BlobText332();
		Button62.Name = StringTable.BlobText333();
		Label26.Name = StringTable.BlobText334();
		Label25.Name = StringTable.BlobText335();
		Panel4.Name = StringTable.BlobText336();
		Panel9.Name = StringTable.BlobText337();
		Label44.Name = StringTable.BlobText338();
		Label45.Name = StringTable.BlobText339();
		Button72.Name = StringTable.BlobText340();
		Panel12.Name = StringTable.BlobText341();
		Label33.Name = StringTable.BlobText342();
		Label34.Name = StringTable.BlobText343();
		Button8.Name = StringTable.BlobText344();
		Panel13.Name = StringTable.BlobText345();
		Label49.Name = StringTable.BlobText346();
		Label55.Name = StringTable.BlobText347();
		Button9.Name = StringTable.BlobText348();
		Button10.Name = StringTable.BlobText349();
		Button11.Name = StringTable.BlobText350();
		Button122.Name = StringTable.BlobText351();
		Panel46.Name = StringTable.BlobText352();
		Label67.Name = StringTable.BlobText353();
		DataGridView1.Name = StringTable.BlobText354();
		Button13.Name = StringTable.BlobText355();
		Button14.Name = StringTable.BlobText356();
		TextBox3.Name = StringTable.BlobText357();
		Button15.Name = StringTable.BlobText358();
		DataGridView3.Name = StringTable.BlobText359();
		// The menu strip and the menu items that follow are renamed the same way as the controls
		// above. Lookups on the menu's Items collection by key therefore use these names.
		MenuStrip1.Name = StringTable.TextAt35598Len20();
		MenuItem2.Name = StringTable.BlobText360();
		MenuItem4.Name = StringTable.BlobText361();
		MenuItem5.Name = StringTable.BlobText362();
		MenuItem8.Name = StringTable.BlobText363();
		MenuItem9.Name = StringTable.BlobText364();
		MenuItem16.Name = StringTable.BlobText365();
		MenuItem10.Name = StringTable.BlobText366();
		MenuItem12.Name = StringTable.BlobText367();
		MenuItem13.Name = StringTable.BlobText368();
		MenuItem14.Name = StringTable.BlobText369();
		MenuItem15.Name = StringTable.BlobText370();
		// The last renames cover two panels. Any control not listed keeps the Name given by
		// InitializeComponent.
		Panel14.Name = StringTable.BlobText371();
		Panel16.Name = StringTable.BlobText372();
	}

	/// <summary>
	/// Sets the label text at once, with no Invoke or InvokeRequired check. It must be called on
	/// the thread that created DebugLabel; a worker thread has to marshal the call first.
	/// </summary>
	public void wrilteLabelDebug(string msg)
	{
		// Each call replaces the previous text and keeps no history. A null msg leaves the label
		// empty, because Label shows null Text as an empty string.
		DebugLabel.Text = msg;
	}

	/// <summary>
	/// Runs one full export pass on the calling thread, usually the UI thread, because the object
	/// and EventArgs parameters match an event-handler signature. Until RunExport returns, the
	/// window handles no other input and no timer ticks.
	/// </summary>
	private void RefreshData(object sender, EventArgs e)
	{
		// The using block disposes the Graphics as soon as the clear is done. Keeping it open
		// would hold a lock on the bitmap, and other code drawing into the same Image could then
		// fail.
		using (Graphics graphics = Graphics.FromImage(GraphBox.Image))
		{
			// Fills the whole bitmap with black, so drawing into GraphBox.Image during this run
			// starts from an empty canvas. The PictureBox repaints on its next paint, because this
			// code does not call Invalidate.
			graphics.Clear(Color.Black);
		}
		// Runs before the flag is set and before the export, so this call always happens first in
		// every pass, even one whose export later fails.
		common.GetAddItem(StringTable.BlobText140());
		// A static flag on common, seen by every piece of code that reads it. It is true only for
		// the length of RunExport.
		common.blnデータ取得実行中 = true;
		// Called synchronously, so the flag change on the next line happens only after the export
		// finishes.
		RunExport();
		// Reached only when RunExport returns normally. There is no try/finally, so an exception
		// thrown by RunExport leaves common.blnデータ取得実行中 still true.
		common.blnデータ取得実行中 = false;
	}
}
