/*
 * Shows and registers a license key in a dialog owned by the main GARROZO form. On load it reads
 * common.Mode to choose either a red, editable state or a blue, locked state, and fills the key
 * box from the INI file. Registering collects up to eight distinct values from a WMI query and
 * sends them to a server under the owner's authorizeDomain, along with the key and the product
 * version. If the reply is accepted, it stores the key, changes common.Mode and asks the owner to
 * recheck the license. The owner's UpdateButtonStates runs after every attempt that reaches the
 * request stage.
 */
using System.ComponentModel;
using System.Drawing;
using System.Net;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;
using System;
using System.Reflection;

namespace GARROZO
{
public class FormLicense : System.Windows.Forms.Form
{
	#region Appearance
	#endregion

	#region private member
	/// <summary>
	/// Owner form that supplies authorizeDomain and is called back for the license check and the
	/// button refresh after registration.
	/// </summary>
	private GARROZO mainForm;
	#endregion

	#region Constructor
	public FormLicense(GARROZO f)
	{
		mainForm = f;
		//Appearance初期化 
		InitializeComponent();
	}
	#endregion
	#region Event Procedure (Form)
	private void FormLicense_Load(object sender, EventArgs e)
	{
		// Only this one mode value leaves the key box and both registration buttons usable; any
		// other value locks them and shows the status in blue.
		if (common.Mode == Localization.StringTable.TextAt70020Len6()) {
			this.StatusLabel.Text = Localization.StringTable.GetTextAt27040Len74();
			this.StatusLabel.ForeColor = Color.Red;
			this.KeyTextBox.Enabled = true;
			this.btnRegistLicense.Enabled = true;
			this.btnRegist.Enabled = true;
		} else {
			this.StatusLabel.Text = Localization.StringTable.GetTextAt26030Len32();
			this.StatusLabel.ForeColor = Color.Blue;
			this.KeyTextBox.Enabled = false;
			this.btnRegistLicense.Enabled = false;
			this.btnRegist.Enabled = false;
		}
		// Passing a null default means a missing entry yields an empty key box rather than an
		// exception.
		this.KeyTextBox.Text = common.m_cIni.GetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText60762Len20(), null).ToString();
	}

	private void btnClose_Click(object sender, EventArgs e)
	{
		this.Close();
	}

	private void btnRegistLicense_Click(object sender, EventArgs e)
	{
		Assembly asm;
		FileVersionInfo ver;
		string[] MACAddress = null;
		int MACCount = 0;
		string strURL;

		asm = Assembly.GetExecutingAssembly();
		ver = FileVersionInfo.GetVersionInfo(asm.Location);

		// An empty key stops here, before the try, so the owner's UpdateButtonStates is not called
		// on this path.
		if (String.IsNullOrEmpty(this.KeyTextBox.Text)) {
			MessageBox.Show(Localization.StringTable.GetTextAt25472Len34(), Localization.StringTable.GetTextAt19264Len14(), MessageBoxButtons.OK, MessageBoxIcon.Error);
			return;
		}

		System.Management.ManagementObjectSearcher searcher1 = new System.Management.ManagementObjectSearcher(Localization.StringTable.DecodeText24926Len152());
		// MAC取得
		foreach (System.Management.ManagementObject results in searcher1.Get()) {
			string mac2 = results[Localization.StringTable.DecodeText23604Len20()].ToString();
			// The first value is added without a duplicate check because MACAddress is still null
			// then, and Array.IndexOf would throw on it. Later values are skipped if already
			// present, and collection stops at eight; results A, B, A, C give [A, B, C] with
			// MACCount 3. With no results MACCount stays 0 and no values are appended to the URL.
			if (MACCount > 0) {
				if (Array.IndexOf(MACAddress, mac2) >= 0) {
					continue;
				}
				System.Array.Resize(ref MACAddress, MACCount + 1);
				MACAddress[MACCount] = mac2;
				MACCount += 1;
				if (MACCount == 8) {
					break;
				}
			} else if (MACCount == 0) {
				System.Array.Resize(ref MACAddress, MACCount + 1);
				MACAddress[MACCount] = mac2;
				MACCount += 1;
			}
		}

		try {
			Encoding enc = Encoding.GetEncoding(Localization.StringTable.DecodeText23308Len18());
			// The version part is major, separator, minor, separator, build, all taken from the
			// running assembly's file version.
			strURL = Localization.StringTable.DecodeText3032Len14() + this.mainForm.authorizeDomain + Localization.StringTable.GetTextAt22984Len48() + Localization.StringTable.DecodeText22578Len18() + this.KeyTextBox.Text + Localization.StringTable.DecodeText22272Len18() + ver.ProductMajorPart + Localization.StringTable.TextAt640Len2() + ver.ProductMinorPart + Localization.StringTable.TextAt640Len2() + ver.ProductBuildPart;
			for (int i = 0; i <= MACCount - 1; i++) {
				// Each collected value is URL-encoded and appended behind the same parameter
				// prefix, so the query repeats that parameter once per value.
				strURL = strURL + Localization.StringTable.DecodeText22162Len14() + System.Web.HttpUtility.UrlEncode(MACAddress[i]);
			}

			System.Net.WebRequest webReq = System.Net.WebRequest.Create(strURL);
			using (System.IO.Stream stream = webReq.GetResponse().GetResponseStream())
			 {
				using (System.IO.StreamReader sr = new System.IO.StreamReader(stream, enc))
				 {
					string[] retAry = sr.ReadToEnd().Split(','); // ※カンマ区切りの文字列が戻る
					int I;
					// Each item of the form name:value is reduced to its value; items with no
					// colon or with more than one are kept whole. A reply a:X,b:Y becomes [X, Y].
					for (I = 0; I <= retAry.Length - 1; I++) {
						string[] wStr = retAry[I].Split(':');
						if (wStr.Length == 2) {
							retAry[I] = wStr[1];
						}
					}
					// Exactly two items are required; these early returns are inside the try, so
					// the finally block still runs.
					if (retAry.Length != 2) {
						MessageBox.Show(Localization.StringTable.GetTextAt21400Len30(), Localization.StringTable.TextAt296Len6(), MessageBoxButtons.OK, MessageBoxIcon.Error);
						return;
					}
					// The first item must match the accepted status; otherwise the second item is
					// shown as the server's reason.
					if (retAry[0] != Localization.StringTable.DecodeText52292Len4()) {
						MessageBox.Show(Localization.StringTable.GetTextAt21400Len34() + retAry[1], Localization.StringTable.TextAt296Len6(), MessageBoxButtons.OK, MessageBoxIcon.Error);
						return;
					}
					// The key is saved only after the server accepts it, so a rejected key never
					// overwrites the stored one.
					common.m_cIni.SetIniString(Localization.StringTable.TextAt53106Len12(), Localization.StringTable.DecodeText60762Len20(), this.KeyTextBox.Text);
					MessageBox.Show(Localization.StringTable.GetTextAt66244Len30(), Localization.StringTable.GetTextAt20524Len4(), MessageBoxButtons.OK, MessageBoxIcon.Information);
					common.Mode = Localization.StringTable.DecodeText20374Len6();
					string wStrMessage = Localization.StringTable.GetTextAt20312Len6();
					// Licence_ck runs after common.Mode has been changed, so it sees the new mode.
					mainForm.Licence_ck(ref wStrMessage);
				}
			}

			// The status refresh re-reads common.Mode after a 500 ms pause on the UI thread;
			// unlike Load, it leaves btnRegist alone and always enables btnClose.
			System.Threading.Thread.Sleep(500);
			if (common.Mode == Localization.StringTable.TextAt70020Len6()) {
				this.StatusLabel.Text = Localization.StringTable.GetTextAt27040Len74();
				this.StatusLabel.ForeColor = Color.Red;
				this.KeyTextBox.Enabled = true;
				this.btnRegistLicense.Enabled = true;
				this.btnClose.Enabled = true;
			} else {
				this.StatusLabel.Text = Localization.StringTable.GetTextAt26030Len32();
				this.StatusLabel.ForeColor = Color.Blue;
				this.KeyTextBox.Enabled = false;
				this.btnRegistLicense.Enabled = false;
				this.btnClose.Enabled = true;
			}
			return;
		} catch (Exception ex) {
			// Network, encoding and reply-reading failures all end here, showing the exception
			// message.
			MessageBox.Show(Localization.StringTable.GetTextAt20214Len28() + ex.Message, Localization.StringTable.TextAt15398Len4(), MessageBoxButtons.OK, MessageBoxIcon.Error);
			return;
		}
		finally {
			// Runs after success, rejection and failure alike, once the try has been entered.
			mainForm.UpdateButtonStates();
		}
	}

	private void btnRegist_Click(object sender, EventArgs e)
	{
		// Opens the target with the shell's default handler for it.
		Process.Start(Localization.StringTable.DecodeText19818Len46());
	}

	private void btnReceipt_Click(object sender, EventArgs e)
	{
		string wStrKey;
		string wStr;
		string wStrEncrypt;

		wStr = Localization.StringTable.GetTextAt18632Len602();
		wStrKey = Localization.StringTable.DecodeText12560Len38();
		// Round-trips a fixed text through common's encrypt and decrypt with a fixed key and
		// prints both results to the console; the button that triggers this is created hidden.
		wStrEncrypt = common.EncryptString(wStr, wStrKey);
		Console.WriteLine(wStrEncrypt);
		Console.WriteLine(common.DecryptString(wStrEncrypt, wStrKey));
	}
	#endregion
	#region Component Designer generated code
	/// <summary>
	/// Releases the designer container only on explicit disposal, then lets the base form release
	/// its handle and controls.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing) {
			if (!(components == null)) {
				components.Dispose();
			}
		}
		//Windows フォーム デザイナのサポートに必要です。
		base.Dispose(disposing);
	}

	private IContainer components;

	internal System.Windows.Forms.Label StatusLabel;
	private System.Windows.Forms.Button btnRegist;
	private System.Windows.Forms.Button btnClose;
	private System.Windows.Forms.Button btnRegistLicense;
	internal System.Windows.Forms.Label KeyLabel;
	internal System.Windows.Forms.TextBox KeyTextBox;
	private System.Windows.Forms.Button btnReceipt;
	//注意 : 以下のプロシージャは Windows フォーム デザイナで必要です。
	//Windows フォーム デザイナを使って変更できます。  
	//コード エディタは使用しないでください。
	private void InitializeComponent()
	{
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLicense));
		//次の行はWindows フォーム デザイナで必要です。
		this.StatusLabel = new System.Windows.Forms.Label();
		this.btnRegist = new System.Windows.Forms.Button();
		this.btnClose = new System.Windows.Forms.Button();
		this.btnRegistLicense = new System.Windows.Forms.Button();
		this.KeyLabel = new System.Windows.Forms.Label();
		this.KeyTextBox = new System.Windows.Forms.TextBox();
        this.btnReceipt = new System.Windows.Forms.Button();
		this.SuspendLayout();
		//
		//StatusLabel
		//
		this.StatusLabel.Font = new System.Drawing.Font(Localization.StringTable.DecodeAt2172Len18(), (float)9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
		this.StatusLabel.ForeColor = Color.Red;
		this.StatusLabel.Location = new Point(24, 12);
		this.StatusLabel.Name = Localization.StringTable.DecodeAt12172Len16();
		this.StatusLabel.Size = new Size(280, 30);
		this.StatusLabel.TabIndex = 11;
		this.StatusLabel.Text = Localization.StringTable.GetTextAt27040Len74();
		//
		//btnRegist
		//
		this.btnRegist.FlatStyle = FlatStyle.Flat;
		this.btnRegist.Location = new Point(43, 124);
		this.btnRegist.Name = Localization.StringTable.GetTextAt11872Len18();
		this.btnRegist.Size = new Size(182, 23);
		this.btnRegist.TabIndex = 19;
		this.btnRegist.Text = Localization.StringTable.GetTextAt11672Len32();
        this.btnRegist.UseVisualStyleBackColor = true;
		this.btnRegist.Click += new EventHandler(btnRegist_Click);
		//
		//btnClose
		//
		this.btnClose.FlatStyle = FlatStyle.Flat;
		this.btnClose.Location = new Point(231, 124);
		this.btnClose.Name = Localization.StringTable.GetTextAt39128Len22();
		this.btnClose.Size = new Size(45, 23);
		this.btnClose.TabIndex = 18;
		this.btnClose.Text = Localization.StringTable.TextAt312Len6();
        this.btnClose.UseVisualStyleBackColor = true;
		this.btnClose.Click += new EventHandler(btnClose_Click);
		//
		//btnRegistLicense
		//
		this.btnRegistLicense.FlatStyle = FlatStyle.Flat;
		this.btnRegistLicense.Location = new Point(231, 86);
		this.btnRegistLicense.Name = Localization.StringTable.GetTextAt11086Len24();
		this.btnRegistLicense.Size = new Size(45, 23);
		this.btnRegistLicense.TabIndex = 17;
		this.btnRegistLicense.Text = Localization.StringTable.GetTextAt898Len4();
        this.btnRegistLicense.UseVisualStyleBackColor = true;
		this.btnRegistLicense.Click += new EventHandler(btnRegistLicense_Click);
		//
		//KeyLabel
		//
		this.KeyLabel.Font = new System.Drawing.Font(Localization.StringTable.DecodeAt2172Len18(), (float)9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
		this.KeyLabel.ForeColor = Color.Black;
		this.KeyLabel.Location = new Point(41, 64);
		this.KeyLabel.Name = Localization.StringTable.GetTextAt10648Len14();
		this.KeyLabel.Size = new Size(78, 14);
		this.KeyLabel.TabIndex = 16;
		this.KeyLabel.Text = Localization.StringTable.GetTextAt19264Len14();
		//
		//KeyTextBox
		//
		this.KeyTextBox.BorderStyle = BorderStyle.FixedSingle;
		this.KeyTextBox.Location = new Point(119, 62);
		this.KeyTextBox.Name = Localization.StringTable.GetTextAt10484Len28();
		this.KeyTextBox.Size = new Size(157, 19);
		this.KeyTextBox.TabIndex = 15;
        //
		//btnReceipt
		//
		this.btnReceipt.Location = new Point(43, 156);
		this.btnReceipt.Name = Localization.StringTable.GetTextAt10142Len40();
		this.btnReceipt.Size = new Size(111, 21);
		this.btnReceipt.TabIndex = 321;
		this.btnReceipt.Text = Localization.StringTable.GetTextAt59062Len22();
		this.btnReceipt.UseVisualStyleBackColor = true;
		this.btnReceipt.Visible = false;
		this.btnReceipt.Click += new System.EventHandler(btnReceipt_Click);
		//
		//FormLicense
		//
		this.AutoScaleDimensions = new SizeF((float)6F, (float)12F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new Size(332, 184);
		this.Controls.Add(btnReceipt);
		this.Controls.Add(this.btnRegist);
		this.Controls.Add(this.btnClose);
		this.Controls.Add(this.btnRegistLicense);
		this.Controls.Add(this.KeyLabel);
		this.Controls.Add(this.KeyTextBox);
		this.Controls.Add(this.StatusLabel);
		this.FormBorderStyle = FormBorderStyle.FixedSingle;
		this.Icon = ((Icon)(resources.GetObject(Localization.StringTable.TextAt70614Len20())));
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.Name = Localization.StringTable.GetTextAt36008Len22();
		this.StartPosition = FormStartPosition.CenterParent;
		this.Text = Localization.StringTable.GetTextAt8742Len26();
		this.Load += new System.EventHandler(FormLicense_Load);
		this.ResumeLayout(false);
        this.PerformLayout();
	}
    #endregion
}
}
