/*
 * Lets the user edit one merchant ID and one token for each of thirteen regional rows, and store
 * them. Each row is a panel with two text boxes and a check button. On load the boxes are filled
 * from static fields on common. Save copies the trimmed values back into those fields and writes
 * them to one INI section through common.m_cIni. It then sends an HTTP request carrying the
 * merchant IDs and reports the XML reply in StatusLabel. Each check button passes its row's region
 * code, merchant ID and token to CompetitivePricingService.ck_MWSID and shows the outcome in a
 * message box.
 */
#nullable disable
namespace GARROZO;

using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Localization;
using Microsoft.VisualBasic;

public class FormSpApi : Form
{
	/// <summary>
	/// The GARROZO form handed to the constructor.
	/// </summary>
	private GARROZO mainForm;

	/// <summary>
	/// Designer container that owns StatusTimer, so Dispose releases the timer together with the
	/// form.
	/// </summary>
	private IContainer components;

	/// <summary>
	/// Every region repeats this set: a panel holding a check button, three captions, a token box
	/// and a merchant ID box. Handlers read only the two boxes. The two-letter prefix pairs each
	/// box with the matching common field and INI key in Load and Save.
	/// </summary>
	internal Panel AuRow;

	private Button AuCheckButton;

	internal Label AuCountryLabel;

	internal TextBox AuTokenBox;

	internal TextBox AuMerchantIdBox;

	internal Label AuMerchantIdLabel;

	internal Label AuTokenLabel;

	internal Panel MxRow;

	private Button MxCheckButton;

	internal Label MxCountryLabel;

	internal TextBox MxTokenBox;

	internal TextBox MxMerchantIdBox;

	internal Label MxMerchantIdLabel;

	internal Label MxTokenLabel;

	internal Panel CaRow;

	private Button CaCheckButton;

	internal Label CaCountryLabel;

	internal TextBox CaTokenBox;

	internal Label CaMerchantIdLabel;

	internal TextBox CaMerchantIdBox;

	internal Label CaTokenLabel;

	internal Panel FrRow;

	private Button FrCheckButton;

	internal Label FrCountryLabel;

	internal TextBox FrTokenBox;

	internal Label FrMerchantIdLabel;

	internal TextBox FrMerchantIdBox;

	internal Label FrTokenLabel;

	internal Panel DeRow;

	private Button DeCheckButton;

	internal Label DeCountryLabel;

	internal TextBox DeTokenBox;

	internal TextBox DeMerchantIdBox;

	internal Label DeMerchantIdLabel;

	internal Label DeTokenLabel;

	internal Panel UkRow;

	private Button UkCheckButton;

	internal Label UkCountryLabel;

	internal TextBox UkTokenBox;

	internal Label UkMerchantIdLabel;

	internal TextBox UkMerchantIdBox;

	internal Label UkTokenLabel;

	internal Panel EsRow;

	private Button EsCheckButton;

	internal Label EsCountryLabel;

	internal TextBox EsTokenBox;

	internal TextBox EsMerchantIdBox;

	internal Label EsMerchantIdLabel;

	internal Label EsTokenLabel;

	internal Panel ItRow;

	private Button ItCheckButton;

	internal Label ItCountryLabel;

	internal TextBox ItTokenBox;

	internal TextBox ItMerchantIdBox;

	internal Label ItMerchantIdLabel;

	internal Label ItTokenLabel;

	internal Panel UsRow;

	private Button UsCheckButton;

	internal Label UsCountryLabel;

	internal TextBox UsMerchantIdBox;

	internal TextBox UsTokenBox;

	internal Label UsMerchantIdLabel;

	internal Label UsTokenLabel;

	internal Panel JpRow;

	private Button JpCheckButton;

	internal Label JpCountryLabel;

	internal Label JpMerchantIdLabel;

	internal TextBox JpTokenBox;

	internal Label JpTokenLabel;

	internal TextBox JpMerchantIdBox;

	internal Panel PlRow;

	private Button PlCheckButton;

	internal Label PlCountryLabel;

	internal Label PlMerchantIdLabel;

	internal TextBox PlTokenBox;

	internal Label PlTokenLabel;

	internal TextBox PlMerchantIdBox;

	internal Panel SeRow;

	private Button SeCheckButton;

	internal Label SeCountryLabel;

	internal Label SeMerchantIdLabel;

	internal TextBox SeTokenBox;

	internal Label SeTokenLabel;

	internal TextBox SeMerchantIdBox;

	internal Panel NlRow;

	private Button NlCheckButton;

	internal Label NlCountryLabel;

	internal Label NlMerchantIdLabel;

	internal TextBox NlTokenBox;

	internal Label NlTokenLabel;

	internal TextBox NlMerchantIdBox;

	internal Label InfoLabel;

	internal Label WarningLabel;

	private Button CloseButton;

	private Button SaveButton;

	/// <summary>
	/// Shows progress and the result of SaveButton_Click: RoyalBlue while working and on success,
	/// red on failure.
	/// </summary>
	internal Label StatusLabel;

	/// <summary>
	/// Clears StatusLabel once, 3500 ms after being enabled; of the handlers shown, only a
	/// successful save enables it.
	/// </summary>
	private System.Windows.Forms.Timer StatusTimer;

	internal Label ErrorNoteLabel;

	internal Label LinkNoteLabel;

	/// <summary>
	/// Starts a fixed target through Process.Start when clicked.
	/// </summary>
	private Button LinkButton;

	/// <summary>
	/// The owner is stored before InitializeComponent, which creates every control and hooks
	/// FormSpApi_Load, so the boxes are filled only when the form is first shown.
	/// </summary>
	public FormSpApi(GARROZO owner)
	{
		mainForm = owner;
		InitializeComponent();
	}

	/// <summary>
	/// Copies the in-memory values from common into all 26 boxes without reading the INI file, so
	/// the form shows whatever common holds now, including values saved earlier in the same
	/// session.
	/// </summary>
	private void FormSpApi_Load(object sender, EventArgs args)
	{
		JpTokenBox.Text = common.jp_token;
		JpMerchantIdBox.Text = common.jp_merchantId;
		UsTokenBox.Text = common.us_token;
		UsMerchantIdBox.Text = common.us_merchantId;
		UkTokenBox.Text = common.uk_token;
		UkMerchantIdBox.Text = common.uk_merchantId;
		DeTokenBox.Text = common.de_token;
		DeMerchantIdBox.Text = common.de_merchantId;
		FrTokenBox.Text = common.fr_token;
		FrMerchantIdBox.Text = common.fr_merchantId;
		CaTokenBox.Text = common.ca_token;
		CaMerchantIdBox.Text = common.ca_merchantId;
		ItTokenBox.Text = common.it_token;
		ItMerchantIdBox.Text = common.it_merchantId;
		EsTokenBox.Text = common.es_token;
		EsMerchantIdBox.Text = common.es_merchantId;
		MxTokenBox.Text = common.mx_token;
		MxMerchantIdBox.Text = common.mx_merchantId;
		PlTokenBox.Text = common.pl_token;
		PlMerchantIdBox.Text = common.pl_merchantId;
		SeTokenBox.Text = common.se_token;
		SeMerchantIdBox.Text = common.se_merchantId;
		NlTokenBox.Text = common.nl_token;
		NlMerchantIdBox.Text = common.nl_merchantId;
		AuTokenBox.Text = common.au_token;
		AuMerchantIdBox.Text = common.au_merchantId;
    }

	/// <summary>
	/// The local save into common and the INI file finishes before any network call, so a failed or
	/// rejected request still leaves the new values stored and only changes the status message.
	/// </summary>
	private void SaveButton_Click(object sender, EventArgs args)
	{
		XmlDocument xmlDocument = new XmlDocument();
		// With no resolver, LoadXml below does not fetch external resources such as a DTD
		// referenced by the reply.
		xmlDocument.XmlResolver = null;
		// When common.Mode equals this fixed value an error box is shown and the handler returns
		// before touching common, the INI file or the network.
		if (common.Mode == StringTable.TextAt70020Len6())
		{
			MessageBox.Show(StringTable.GetTextAt70008Len60(), StringTable.TextAt70020Len6(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
			return;
		}
		// Values are trimmed, so spaces pasted around an ID or token never reach common; an empty
		// box stores an empty string rather than keeping the old value.
		common.jp_token = JpTokenBox.Text.Trim().ToString();
		common.jp_merchantId = JpMerchantIdBox.Text.Trim().ToString();
		common.us_token = UsTokenBox.Text.Trim().ToString();
		common.us_merchantId = UsMerchantIdBox.Text.Trim().ToString();
		common.uk_token = UkTokenBox.Text.Trim().ToString();
		common.uk_merchantId = UkMerchantIdBox.Text.Trim().ToString();
		common.de_token = DeTokenBox.Text.Trim().ToString();
		common.de_merchantId = DeMerchantIdBox.Text.Trim().ToString();
		common.fr_token = FrTokenBox.Text.Trim().ToString();
		common.fr_merchantId = FrMerchantIdBox.Text.Trim().ToString();
		common.ca_token = CaTokenBox.Text.Trim().ToString();
		common.ca_merchantId = CaMerchantIdBox.Text.Trim().ToString();
		common.it_token = ItTokenBox.Text.Trim().ToString();
		common.it_merchantId = ItMerchantIdBox.Text.Trim().ToString();
		common.es_token = EsTokenBox.Text.Trim().ToString();
		common.es_merchantId = EsMerchantIdBox.Text.Trim().ToString();
		common.mx_token = MxTokenBox.Text.Trim().ToString();
		common.mx_merchantId = MxMerchantIdBox.Text.Trim().ToString();
		common.pl_token = PlTokenBox.Text.Trim().ToString();
		common.pl_merchantId = PlMerchantIdBox.Text.Trim().ToString();
		common.se_token = SeTokenBox.Text.Trim().ToString();
		common.se_merchantId = SeMerchantIdBox.Text.Trim().ToString();
		common.nl_token = NlTokenBox.Text.Trim().ToString();
		common.nl_merchantId = NlMerchantIdBox.Text.Trim().ToString();
		common.au_token = AuTokenBox.Text.Trim().ToString();
		common.au_merchantId = AuMerchantIdBox.Text.Trim().ToString();
		// All 26 values go into the same INI section, each under its own key; trimming the boxes
		// again gives the same text that was just put into common.
		common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText69580Len28(), JpTokenBox.Text.Trim()).ToString();
		common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText69158Len28(), JpMerchantIdBox.Text.Trim()).ToString();
		common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText68920Len28(), UsTokenBox.Text.Trim()).ToString();
		common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText68458Len28(), UsMerchantIdBox.Text.Trim()).ToString();
		common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText68116Len28(), UkTokenBox.Text.Trim()).ToString();
		common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText67954Len28(), UkMerchantIdBox.Text.Trim()).ToString();
		common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText67310Len28(), DeTokenBox.Text.Trim()).ToString();
		common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText67006Len28(), DeMerchantIdBox.Text.Trim()).ToString();
		common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText66746Len28(), FrTokenBox.Text.Trim()).ToString();
		common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText66544Len28(), FrMerchantIdBox.Text.Trim()).ToString();
		common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText66394Len28(), CaTokenBox.Text.Trim()).ToString();
		common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText66082Len28(), CaMerchantIdBox.Text.Trim()).ToString();
		common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText65822Len28(), ItTokenBox.Text.Trim()).ToString();
		common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText65552Len28(), ItMerchantIdBox.Text.Trim()).ToString();
		common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText65332Len28(), EsTokenBox.Text.Trim()).ToString();
		common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText65048Len28(), EsMerchantIdBox.Text.Trim()).ToString();
		common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText64634Len28(), MxTokenBox.Text.Trim()).ToString();
		common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText64322Len28(), MxMerchantIdBox.Text.Trim()).ToString();
		common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText64090Len28(), PlTokenBox.Text.Trim()).ToString();
		common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText63930Len28(), PlMerchantIdBox.Text.Trim()).ToString();
		common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText63618Len28(), SeTokenBox.Text.Trim()).ToString();
		common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText63466Len28(), SeMerchantIdBox.Text.Trim()).ToString();
		common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText63268Len28(), NlTokenBox.Text.Trim()).ToString();
		common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText62838Len28(), NlMerchantIdBox.Text.Trim()).ToString();
		common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText62656Len28(), AuTokenBox.Text.Trim()).ToString();
		common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText62474Len28(), AuMerchantIdBox.Text.Trim()).ToString();
		// The reply is decoded with this named encoding, whatever encoding the server declares.
		Encoding @object = Encoding.GetEncoding(StringTable.DecodeText28994Len10());
		// The URL joins fixed pieces, a value read back from the same INI section, and each
		// region's trimmed merchant ID between its own prefix and suffix. Tokens are not part of
		// the request. A blank merchant ID still contributes its prefix and suffix.
		WebRequest webRequest = WebRequest.Create(StringTable.GetTextAt7348Len152() + StringTable.DecodeText46170Len24() + common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText60762Len20(), null).ToString().Trim() + StringTable.GetTextAt80340Len26() + JpMerchantIdBox.Text.Trim() + StringTable.GetTextAt52580Len36() + StringTable.GetTextAt60124Len26() + UsMerchantIdBox.Text.Trim() + StringTable.GetTextAt59910Len36() + StringTable.GetTextAt32002Len26() + UkMerchantIdBox.Text.Trim() + StringTable.GetTextAt59542Len20() + StringTable.GetTextAt59330Len26() + DeMerchantIdBox.Text.Trim() + StringTable.GetTextAt58954Len20() + StringTable.GetTextAt58810Len26() + FrMerchantIdBox.Text.Trim() + StringTable.GetTextAt58506Len20() + StringTable.GetTextAt48922Len26() + CaMerchantIdBox.Text.Trim() + StringTable.GetTextAt58046Len20() + StringTable.GetTextAt16144Len26() + ItMerchantIdBox.Text.Trim() + StringTable.GetTextAt57542Len20() + StringTable.GetTextAt55214Len26() + EsMerchantIdBox.Text.Trim() + StringTable.GetTextAt55926Len20() + StringTable.GetTextAt55756Len26() + MxMerchantIdBox.Text.Trim() + StringTable.GetTextAt35046Len20() + StringTable.GetTextAt9454Len26() + PlMerchantIdBox.Text.Trim() + StringTable.GetTextAt55156Len20() + StringTable.GetTextAt54806Len26() + SeMerchantIdBox.Text.Trim() + StringTable.GetTextAt54666Len20() + StringTable.GetTextAt54556Len26() + NlMerchantIdBox.Text.Trim() + StringTable.GetTextAt42734Len20() + StringTable.GetTextAt54128Len26() + StringTable.GetTextAt53822Len20() + StringTable.GetTextAt53622Len26() + AuMerchantIdBox.Text.Trim() + StringTable.GetTextAt53348Len20());
		// 30000 ms, so GetResponse gives up after 30 seconds and the resulting exception is
		// handled by the catch; the call blocks the UI thread until then.
		webRequest.Timeout = 30000;
		webRequest.Method = StringTable.DecodeText44720Len8();
		// Stopping the timer first keeps a clear still pending from an earlier save from blanking
		// the message set for this attempt.
		StatusTimer.Enabled = false;
		StatusLabel.ForeColor = Color.RoyalBlue;
		StatusLabel.Text = StringTable.GetTextAt53094Len12();
		try
		{
			using System.IO.Stream stream = webRequest.GetResponse().GetResponseStream();
			using StreamReader streamReader = new StreamReader(stream, @object);
			// The whole body is read as one string; malformed XML makes LoadXml throw, which the
			// catch reports as an error status.
			xmlDocument.LoadXml(streamReader.ReadToEnd());
			// Success needs the first element with this tag name to hold exactly the expected
			// text. If no such element exists the indexer returns null, and the resulting
			// NullReferenceException goes to the catch instead of this red branch.
			if (xmlDocument.DocumentElement.GetElementsByTagName(StringTable.DecodeText17204Len12())[0].InnerXml != StringTable.DecodeText52888Len14())
			{
				StatusLabel.ForeColor = Color.Red;
				StatusLabel.Text = StringTable.GetTextAt52504Len18();
				Interaction.Beep();
				return;
			}
		}
		catch (Exception ex)
		{
			// Both the console line and the status text carry only the exception's HResult, so
			// different failures are told apart by that number alone, appended to a fixed prefix.
			Console.WriteLine(ex.HResult.ToString());
			StatusLabel.ForeColor = Color.Red;
			StatusLabel.Text = StringTable.GetTextAt52504Len20() + ex.HResult.ToString();
			Interaction.Beep();
			return;
		}
		// Reached only when the reply matched. Only this path re-enables StatusTimer, so success
		// text vanishes after 3.5 seconds while red error text stays until the next save.
		StatusLabel.ForeColor = Color.RoyalBlue;
		StatusLabel.Text = StringTable.GetTextAt52312Len10();
		Interaction.Beep();
		StatusTimer.Enabled = true;
    }

	private void CloseButton_Click(object sender, EventArgs args)
	{
        Close();
    }

	/// <summary>
	/// Tests the current box contents without saving them, so unsaved edits can be checked.
	/// ck_MWSID gets the row's region code, then merchant ID, then token, all trimmed. It returns
	/// either the success marker compared below or other text.
	/// </summary>
	private void JpCheckButton_Click(object sender, EventArgs args)
	{
		string text = CompetitivePricingService.ck_MWSID(StringTable.TextAt1776Len4(), JpMerchantIdBox.Text.Trim(), JpTokenBox.Text.Trim());
        // The comparison is ordinal and exact, so a returned marker with different case or extra
        // whitespace falls through to the error box.
        if (text == StringTable.DecodeText52292Len4())
		{
			MessageBox.Show(StringTable.GetTextAt52238Len34(), StringTable.DecodeText52292Len4(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			return;
		}
		// Any other result is appended to a fixed message under an error icon; a null result
		// leaves just the fixed message.
		MessageBox.Show(StringTable.GetTextAt51850Len48() + text, StringTable.TextAt8400Len4(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
    }

	/// <summary>
	/// Same flow as JpCheckButton_Click, using the Us boxes and that row's region code.
	/// </summary>
	private void UsCheckButton_Click(object sender, EventArgs args)
	{
		string text = CompetitivePricingService.ck_MWSID(StringTable.TextAt1168Len4(), UsMerchantIdBox.Text.Trim(), UsTokenBox.Text.Trim());
        if (text == StringTable.DecodeText52292Len4())
		{
			MessageBox.Show(StringTable.GetTextAt52238Len34(), StringTable.DecodeText52292Len4(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			return;
		}
		MessageBox.Show(StringTable.GetTextAt51850Len48() + text, StringTable.TextAt8400Len4(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
    }

	private void UkCheckButton_Click(object sender, EventArgs args)
	{
		// Same check for the Uk row; only the first argument and the two boxes differ between
		// these handlers.
		string text = CompetitivePricingService.ck_MWSID(StringTable.TextAt0Len4(), UkMerchantIdBox.Text.Trim(), UkTokenBox.Text.Trim());
        if (text == StringTable.DecodeText52292Len4())
		{
			MessageBox.Show(StringTable.GetTextAt52238Len34(), StringTable.DecodeText52292Len4(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			return;
		}
		MessageBox.Show(StringTable.GetTextAt51850Len48() + text, StringTable.TextAt8400Len4(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
    }

	private void DeCheckButton_Click(object sender, EventArgs args)
	{
		// Same check for the De row, again reading the boxes directly rather than the saved values
		// in common.
		string text = CompetitivePricingService.ck_MWSID(StringTable.TextAt2982Len4(), DeMerchantIdBox.Text.Trim(), DeTokenBox.Text.Trim());
        if (text == StringTable.DecodeText52292Len4())
		{
			MessageBox.Show(StringTable.GetTextAt52238Len34(), StringTable.DecodeText52292Len4(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			return;
		}
		MessageBox.Show(StringTable.GetTextAt51850Len48() + text, StringTable.TextAt8400Len4(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
    }

	private void FrCheckButton_Click(object sender, EventArgs args)
	{
		// Same check for the Fr row.
		string text = CompetitivePricingService.ck_MWSID(StringTable.TextAt318Len4(), FrMerchantIdBox.Text.Trim(), FrTokenBox.Text.Trim());
        if (text == StringTable.DecodeText52292Len4())
		{
			MessageBox.Show(StringTable.GetTextAt52238Len34(), StringTable.DecodeText52292Len4(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			return;
		}
		MessageBox.Show(StringTable.GetTextAt51850Len48() + text, StringTable.TextAt8400Len4(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
    }

	private void CaCheckButton_Click(object sender, EventArgs args)
	{
		// Same check for the Ca row.
		string text = CompetitivePricingService.ck_MWSID(StringTable.TextAt556Len4(), CaMerchantIdBox.Text.Trim(), CaTokenBox.Text.Trim());
        if (text == StringTable.DecodeText52292Len4())
		{
			MessageBox.Show(StringTable.GetTextAt52238Len34(), StringTable.DecodeText52292Len4(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			return;
		}
		MessageBox.Show(StringTable.GetTextAt51850Len48() + text, StringTable.TextAt8400Len4(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
    }

	private void ItCheckButton_Click(object sender, EventArgs args)
	{
		// Same check for the It row.
		string text = CompetitivePricingService.ck_MWSID(StringTable.TextAt396Len4(), ItMerchantIdBox.Text.Trim(), ItTokenBox.Text.Trim());
        if (text == StringTable.DecodeText52292Len4())
		{
			MessageBox.Show(StringTable.GetTextAt52238Len34(), StringTable.DecodeText52292Len4(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			return;
		}
		MessageBox.Show(StringTable.GetTextAt51850Len48() + text, StringTable.TextAt8400Len4(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
    }

	private void EsCheckButton_Click(object sender, EventArgs args)
	{
		// Same check for the Es row.
		string text = CompetitivePricingService.ck_MWSID(StringTable.TextAt514Len4(), EsMerchantIdBox.Text.Trim(), EsTokenBox.Text.Trim());
        if (text == StringTable.DecodeText52292Len4())
		{
			MessageBox.Show(StringTable.GetTextAt52238Len34(), StringTable.DecodeText52292Len4(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			return;
		}
		MessageBox.Show(StringTable.GetTextAt51850Len48() + text, StringTable.TextAt8400Len4(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
    }

	private void MxCheckButton_Click(object sender, EventArgs args)
	{
		// Same check for the Mx row.
		string text = CompetitivePricingService.ck_MWSID(StringTable.TextAt148Len4(), MxMerchantIdBox.Text.Trim(), MxTokenBox.Text.Trim());
        if (text == StringTable.DecodeText52292Len4())
		{
			MessageBox.Show(StringTable.GetTextAt52238Len34(), StringTable.DecodeText52292Len4(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			return;
		}
		MessageBox.Show(StringTable.GetTextAt51850Len48() + text, StringTable.TextAt8400Len4(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
    }

	private void AuCheckButton_Click(object sender, EventArgs args)
	{
		// Same check for the Au row.
		string text = CompetitivePricingService.ck_MWSID(StringTable.TextAt1524Len4(), AuMerchantIdBox.Text.Trim(), AuTokenBox.Text.Trim());
        if (text == StringTable.DecodeText52292Len4())
		{
			MessageBox.Show(StringTable.GetTextAt52238Len34(), StringTable.DecodeText52292Len4(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			return;
		}
		MessageBox.Show(StringTable.GetTextAt51850Len48() + text, StringTable.TextAt8400Len4(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
    }

	private void PlCheckButton_Click(object sender, EventArgs args)
	{
		// Same check for the Pl row.
		string text = CompetitivePricingService.ck_MWSID(StringTable.TextAt4906Len4(), PlMerchantIdBox.Text.Trim(), PlTokenBox.Text.Trim());
        if (text == StringTable.DecodeText52292Len4())
		{
			MessageBox.Show(StringTable.GetTextAt52238Len34(), StringTable.DecodeText52292Len4(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			return;
		}
		MessageBox.Show(StringTable.GetTextAt51850Len48() + text, StringTable.TextAt8400Len4(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
    }

	private void SeCheckButton_Click(object sender, EventArgs args)
	{
		// Same check for the Se row.
		string text = CompetitivePricingService.ck_MWSID(StringTable.TextAt676Len4(), SeMerchantIdBox.Text.Trim(), SeTokenBox.Text.Trim());
        if (text == StringTable.DecodeText52292Len4())
		{
			MessageBox.Show(StringTable.GetTextAt52238Len34(), StringTable.DecodeText52292Len4(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			return;
		}
		MessageBox.Show(StringTable.GetTextAt51850Len48() + text, StringTable.TextAt8400Len4(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
    }

	private void NlCheckButton_Click(object sender, EventArgs args)
	{
		// Same check for the Nl row; the result is handled exactly as in the other twelve
		// handlers.
		string text = CompetitivePricingService.ck_MWSID(StringTable.TextAt372Len4(), NlMerchantIdBox.Text.Trim(), NlTokenBox.Text.Trim());
        if (text == StringTable.DecodeText52292Len4())
		{
			MessageBox.Show(StringTable.GetTextAt52238Len34(), StringTable.DecodeText52292Len4(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			return;
		}
		MessageBox.Show(StringTable.GetTextAt51850Len48() + text, StringTable.TextAt8400Len4(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
    }

	/// <summary>
	/// Fires once per enable: it blanks the status and turns itself off, so the 3500 ms delay
	/// counts from the latest successful save.
	/// </summary>
	private void StatusTimer_Tick(object sender, EventArgs args)
	{
		StatusLabel.Text = "";
		StatusTimer.Enabled = false;
    }

	private void LinkButton_Click(object sender, EventArgs args)
	{
		try
		{
			// Any exception from Process.Start, for example when nothing is registered to open the
			// target, is caught and ignored, so the click then has no visible effect.
			System.Diagnostics.Process.Start(StringTable.GetTextAt51360Len108());
		}
		catch
		{
		}
    }

	/// <summary>
	/// The designer container, and with it StatusTimer, is freed only on explicit disposal;
	/// base.Dispose then releases the form and its controls.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
    }

	/// <summary>
	/// Builds the dialog: thirteen 679×35 panels stacked 34 px apart from y = 10 (Jp, Us, Uk, De,
	/// Fr, Ca, It, Es, Mx, Au, Pl, Se, Nl from top), alternating two background colours, with
	/// notes, status and buttons below. Tab order in each row runs merchant box, token box, check
	/// button, e.g. Jp 0–2, Us 3–5, Nl 36–38. Captions use 99. Layout stays suspended until every
	/// property is set, and all handlers are wired here.
	/// </summary>
	private void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(FormSpApi));
		AuRow = new Panel();
		AuCheckButton = new Button();
		AuCountryLabel = new Label();
		AuTokenBox = new TextBox();
		AuMerchantIdBox = new TextBox();
		AuMerchantIdLabel = new Label();
		AuTokenLabel = new Label();
		MxRow = new Panel();
		MxCheckButton = new Button();
		MxCountryLabel = new Label();
		MxTokenBox = new TextBox();
		MxMerchantIdBox = new TextBox();
		MxMerchantIdLabel = new Label();
		MxTokenLabel = new Label();
		CaRow = new Panel();
		CaCheckButton = new Button();
		CaCountryLabel = new Label();
		CaTokenBox = new TextBox();
		CaMerchantIdLabel = new Label();
		CaMerchantIdBox = new TextBox();
		CaTokenLabel = new Label();
		FrRow = new Panel();
		FrCheckButton = new Button();
		FrCountryLabel = new Label();
		FrTokenBox = new TextBox();
		FrMerchantIdLabel = new Label();
		FrMerchantIdBox = new TextBox();
		FrTokenLabel = new Label();
		DeRow = new Panel();
		DeCheckButton = new Button();
		DeCountryLabel = new Label();
		DeTokenBox = new TextBox();
		DeMerchantIdBox = new TextBox();
		DeMerchantIdLabel = new Label();
		DeTokenLabel = new Label();
		UkRow = new Panel();
		UkCheckButton = new Button();
		UkCountryLabel = new Label();
		UkTokenBox = new TextBox();
		UkMerchantIdLabel = new Label();
		UkMerchantIdBox = new TextBox();
		UkTokenLabel = new Label();
		EsRow = new Panel();
		EsCheckButton = new Button();
		EsCountryLabel = new Label();
		EsTokenBox = new TextBox();
		EsMerchantIdBox = new TextBox();
		EsMerchantIdLabel = new Label();
		EsTokenLabel = new Label();
		ItRow = new Panel();
		ItCheckButton = new Button();
		ItCountryLabel = new Label();
		ItTokenBox = new TextBox();
		ItMerchantIdBox = new TextBox();
		ItMerchantIdLabel = new Label();
		ItTokenLabel = new Label();
		UsRow = new Panel();
		UsCheckButton = new Button();
		UsCountryLabel = new Label();
		UsMerchantIdBox = new TextBox();
		UsTokenBox = new TextBox();
		UsMerchantIdLabel = new Label();
		UsTokenLabel = new Label();
		JpRow = new Panel();
		JpCheckButton = new Button();
		JpCountryLabel = new Label();
		JpMerchantIdLabel = new Label();
		JpTokenBox = new TextBox();
		JpTokenLabel = new Label();
		JpMerchantIdBox = new TextBox();
		PlRow = new Panel();
		PlCheckButton = new Button();
		PlCountryLabel = new Label();
		PlMerchantIdLabel = new Label();
		PlTokenBox = new TextBox();
		PlTokenLabel = new Label();
		PlMerchantIdBox = new TextBox();
		SeRow = new Panel();
		SeCheckButton = new Button();
		SeCountryLabel = new Label();
		SeMerchantIdLabel = new Label();
		SeTokenBox = new TextBox();
		SeTokenLabel = new Label();
		SeMerchantIdBox = new TextBox();
		NlRow = new Panel();
		NlCheckButton = new Button();
		NlCountryLabel = new Label();
		NlMerchantIdLabel = new Label();
		NlTokenBox = new TextBox();
		NlTokenLabel = new Label();
		NlMerchantIdBox = new TextBox();
		InfoLabel = new Label();
		WarningLabel = new Label();
		CloseButton = new Button();
		SaveButton = new Button();
		StatusLabel = new Label();
		StatusTimer = new System.Windows.Forms.Timer(components);
		ErrorNoteLabel = new Label();
		LinkNoteLabel = new Label();
		LinkButton = new Button();
		AuRow.SuspendLayout();
		MxRow.SuspendLayout();
		CaRow.SuspendLayout();
		FrRow.SuspendLayout();
		DeRow.SuspendLayout();
		UkRow.SuspendLayout();
		EsRow.SuspendLayout();
		ItRow.SuspendLayout();
		UsRow.SuspendLayout();
		JpRow.SuspendLayout();
		PlRow.SuspendLayout();
		SeRow.SuspendLayout();
		NlRow.SuspendLayout();
		SuspendLayout();
		AuRow.BackColor = Color.WhiteSmoke;
		AuRow.Controls.Add(AuCheckButton);
		AuRow.Controls.Add(AuCountryLabel);
		AuRow.Controls.Add(AuTokenBox);
		AuRow.Controls.Add(AuMerchantIdBox);
		AuRow.Controls.Add(AuMerchantIdLabel);
		AuRow.Controls.Add(AuTokenLabel);
		AuRow.Location = new Point(12, 316);
		AuRow.Name = StringTable.GetTextAt65676Len14();
		AuRow.Size = new Size(679, 35);
		AuRow.TabIndex = 27;
		AuCheckButton.BackColor = Color.RoyalBlue;
		AuCheckButton.FlatStyle = FlatStyle.Flat;
		AuCheckButton.Font = new Font(StringTable.DecodeAt2172Len18(), 7.5f);
		AuCheckButton.ForeColor = Color.Transparent;
		AuCheckButton.Location = new Point(630, 4);
		AuCheckButton.Name = StringTable.GetTextAt50062Len16();
		AuCheckButton.Size = new Size(46, 27);
		AuCheckButton.TabIndex = 29;
		AuCheckButton.Text = StringTable.GetTextAt32478Len8();
		AuCheckButton.UseVisualStyleBackColor = false;
		AuCheckButton.Click += new EventHandler(AuCheckButton_Click);
		AuCountryLabel.AutoSize = true;
		AuCountryLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		AuCountryLabel.Location = new Point(5, 9);
		AuCountryLabel.Name = StringTable.GetTextAt61212Len16();
		AuCountryLabel.Size = new Size(62, 14);
		AuCountryLabel.TabIndex = 99;
		AuCountryLabel.Text = StringTable.ο();
		AuTokenBox.Font = new Font(StringTable.DecodeAt2172Len18(), 6.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
		AuTokenBox.Location = new Point(347, 8);
		AuTokenBox.Name = StringTable.GetTextAt49558Len16();
		AuTokenBox.Size = new Size(277, 19);
		AuTokenBox.TabIndex = 28;
		AuMerchantIdBox.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		AuMerchantIdBox.Location = new Point(142, 8);
		AuMerchantIdBox.Name = StringTable.DecodeText49322Len26();
		AuMerchantIdBox.Size = new Size(114, 21);
		AuMerchantIdBox.TabIndex = 27;
		AuMerchantIdLabel.AutoSize = true;
		AuMerchantIdLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		AuMerchantIdLabel.Location = new Point(83, 10);
		AuMerchantIdLabel.Name = StringTable.GetTextAt49002Len16();
		AuMerchantIdLabel.Size = new Size(53, 14);
		AuMerchantIdLabel.TabIndex = 99;
		AuMerchantIdLabel.Text = StringTable.GetTextAt48722Len18();
		AuTokenLabel.AutoSize = true;
		AuTokenLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		AuTokenLabel.Location = new Point(278, 9);
		AuTokenLabel.Name = StringTable.GetTextAt48344Len16();
		AuTokenLabel.Size = new Size(62, 14);
		AuTokenLabel.TabIndex = 99;
		AuTokenLabel.Text = StringTable.GetTextAt32494Len12();
		MxRow.BackColor = Color.Snow;
		MxRow.Controls.Add(MxCheckButton);
		MxRow.Controls.Add(MxCountryLabel);
		MxRow.Controls.Add(MxTokenBox);
		MxRow.Controls.Add(MxMerchantIdBox);
		MxRow.Controls.Add(MxMerchantIdLabel);
		MxRow.Controls.Add(MxTokenLabel);
		MxRow.Location = new Point(12, 282);
		MxRow.Name = StringTable.GetTextAt48230Len14();
		MxRow.Size = new Size(679, 35);
		MxRow.TabIndex = 24;
		MxCheckButton.BackColor = Color.RoyalBlue;
		MxCheckButton.FlatStyle = FlatStyle.Flat;
		MxCheckButton.Font = new Font(StringTable.DecodeAt2172Len18(), 7.5f);
		MxCheckButton.ForeColor = Color.Transparent;
		MxCheckButton.Location = new Point(630, 3);
		MxCheckButton.Name = StringTable.GetTextAt54450Len16();
		MxCheckButton.Size = new Size(46, 27);
		MxCheckButton.TabIndex = 26;
		MxCheckButton.Text = StringTable.GetTextAt32478Len8();
		MxCheckButton.UseVisualStyleBackColor = false;
		MxCheckButton.Click += new EventHandler(MxCheckButton_Click);
		MxCountryLabel.AutoSize = true;
		MxCountryLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		MxCountryLabel.Location = new Point(5, 9);
		MxCountryLabel.Name = StringTable.GetTextAt12494Len16();
		MxCountryLabel.Size = new Size(41, 14);
		MxCountryLabel.TabIndex = 99;
		MxCountryLabel.Text = StringTable.ρ();
		MxTokenBox.Font = new Font(StringTable.DecodeAt2172Len18(), 6.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
		MxTokenBox.Location = new Point(347, 8);
		MxTokenBox.Name = StringTable.GetTextAt47704Len16();
		MxTokenBox.Size = new Size(277, 19);
		MxTokenBox.TabIndex = 25;
		MxMerchantIdBox.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		MxMerchantIdBox.Location = new Point(142, 8);
		MxMerchantIdBox.Name = StringTable.DecodeText47592Len26();
		MxMerchantIdBox.Size = new Size(114, 21);
		MxMerchantIdBox.TabIndex = 24;
		MxMerchantIdLabel.AutoSize = true;
		MxMerchantIdLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		MxMerchantIdLabel.Location = new Point(83, 10);
		MxMerchantIdLabel.Name = StringTable.GetTextAt47410Len16();
		MxMerchantIdLabel.Size = new Size(53, 14);
		MxMerchantIdLabel.TabIndex = 99;
		MxMerchantIdLabel.Text = StringTable.GetTextAt48722Len18();
		MxTokenLabel.AutoSize = true;
		MxTokenLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		MxTokenLabel.Location = new Point(278, 9);
		MxTokenLabel.Name = StringTable.GetTextAt27484Len16();
		MxTokenLabel.Size = new Size(62, 14);
		MxTokenLabel.TabIndex = 99;
		MxTokenLabel.Text = StringTable.GetTextAt32494Len12();
		CaRow.BackColor = Color.WhiteSmoke;
		CaRow.Controls.Add(CaCheckButton);
		CaRow.Controls.Add(CaCountryLabel);
		CaRow.Controls.Add(CaTokenBox);
		CaRow.Controls.Add(CaMerchantIdLabel);
		CaRow.Controls.Add(CaMerchantIdBox);
		CaRow.Controls.Add(CaTokenLabel);
		CaRow.Location = new Point(12, 180);
		CaRow.Name = StringTable.GetTextAt46894Len14();
		CaRow.Size = new Size(679, 35);
		CaRow.TabIndex = 15;
		CaCheckButton.BackColor = Color.RoyalBlue;
		CaCheckButton.FlatStyle = FlatStyle.Flat;
		CaCheckButton.Font = new Font(StringTable.DecodeAt2172Len18(), 7.5f);
		CaCheckButton.ForeColor = Color.Transparent;
		CaCheckButton.Location = new Point(630, 4);
		CaCheckButton.Name = StringTable.GetTextAt46704Len16();
		CaCheckButton.Size = new Size(46, 27);
		CaCheckButton.TabIndex = 17;
		CaCheckButton.Text = StringTable.GetTextAt32478Len8();
		CaCheckButton.UseVisualStyleBackColor = false;
		CaCheckButton.Click += new EventHandler(CaCheckButton_Click);
		CaCountryLabel.AutoSize = true;
		CaCountryLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		CaCountryLabel.Location = new Point(5, 9);
		CaCountryLabel.Name = StringTable.GetTextAt58302Len14();
		CaCountryLabel.Size = new Size(32, 14);
		CaCountryLabel.TabIndex = 99;
		CaCountryLabel.Text = StringTable.Σ();
		CaTokenBox.Font = new Font(StringTable.DecodeAt2172Len18(), 6.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
		CaTokenBox.Location = new Point(347, 8);
		CaTokenBox.Name = StringTable.GetTextAt46274Len16();
		CaTokenBox.Size = new Size(277, 19);
		CaTokenBox.TabIndex = 16;
		CaMerchantIdLabel.AutoSize = true;
		CaMerchantIdLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		CaMerchantIdLabel.Location = new Point(83, 10);
		CaMerchantIdLabel.Name = StringTable.GetTextAt46142Len14();
		CaMerchantIdLabel.Size = new Size(53, 14);
		CaMerchantIdLabel.TabIndex = 99;
		CaMerchantIdLabel.Text = StringTable.GetTextAt48722Len18();
		CaMerchantIdBox.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		CaMerchantIdBox.Location = new Point(142, 8);
		CaMerchantIdBox.Name = StringTable.DecodeText45936Len26();
		CaMerchantIdBox.Size = new Size(114, 21);
		CaMerchantIdBox.TabIndex = 15;
		CaTokenLabel.AutoSize = true;
		CaTokenLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		CaTokenLabel.Location = new Point(278, 9);
		CaTokenLabel.Name = StringTable.GetTextAt45774Len14();
		CaTokenLabel.Size = new Size(62, 14);
		CaTokenLabel.TabIndex = 99;
		CaTokenLabel.Text = StringTable.GetTextAt32494Len12();
		FrRow.BackColor = Color.Snow;
		FrRow.Controls.Add(FrCheckButton);
		FrRow.Controls.Add(FrCountryLabel);
		FrRow.Controls.Add(FrTokenBox);
		FrRow.Controls.Add(FrMerchantIdLabel);
		FrRow.Controls.Add(FrMerchantIdBox);
		FrRow.Controls.Add(FrTokenLabel);
		FrRow.Location = new Point(12, 146);
		FrRow.Name = StringTable.GetTextAt45446Len14();
		FrRow.Size = new Size(679, 35);
		FrRow.TabIndex = 12;
		FrCheckButton.BackColor = Color.RoyalBlue;
		FrCheckButton.FlatStyle = FlatStyle.Flat;
		FrCheckButton.Font = new Font(StringTable.DecodeAt2172Len18(), 7.5f);
		FrCheckButton.ForeColor = Color.Transparent;
		FrCheckButton.Location = new Point(630, 4);
		FrCheckButton.Name = StringTable.GetTextAt21980Len16();
		FrCheckButton.Size = new Size(46, 27);
		FrCheckButton.TabIndex = 14;
		FrCheckButton.Text = StringTable.GetTextAt32478Len8();
		FrCheckButton.UseVisualStyleBackColor = false;
		FrCheckButton.Click += new EventHandler(FrCheckButton_Click);
		FrCountryLabel.AutoSize = true;
		FrCountryLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		FrCountryLabel.Location = new Point(5, 9);
		FrCountryLabel.Name = StringTable.GetTextAt45168Len14();
		FrCountryLabel.Size = new Size(38, 14);
		FrCountryLabel.TabIndex = 99;
		FrCountryLabel.Text = StringTable.Π();
		FrTokenBox.Font = new Font(StringTable.DecodeAt2172Len18(), 6.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
		FrTokenBox.Location = new Point(347, 8);
		FrTokenBox.Name = StringTable.GetTextAt44962Len16();
		FrTokenBox.Size = new Size(277, 19);
		FrTokenBox.TabIndex = 13;
		FrMerchantIdLabel.AutoSize = true;
		FrMerchantIdLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		FrMerchantIdLabel.Location = new Point(83, 10);
		FrMerchantIdLabel.Name = StringTable.GetTextAt44822Len14();
		FrMerchantIdLabel.Size = new Size(53, 14);
		FrMerchantIdLabel.TabIndex = 99;
		FrMerchantIdLabel.Text = StringTable.GetTextAt48722Len18();
		FrMerchantIdBox.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		FrMerchantIdBox.Location = new Point(142, 8);
		FrMerchantIdBox.Name = StringTable.DecodeText44632Len26();
		FrMerchantIdBox.Size = new Size(114, 21);
		FrMerchantIdBox.TabIndex = 12;
		FrTokenLabel.AutoSize = true;
		FrTokenLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		FrTokenLabel.Location = new Point(277, 9);
		FrTokenLabel.Name = StringTable.GetTextAt81050Len14();
		FrTokenLabel.Size = new Size(62, 14);
		FrTokenLabel.TabIndex = 99;
		FrTokenLabel.Text = StringTable.GetTextAt32494Len12();
		DeRow.BackColor = Color.WhiteSmoke;
		DeRow.Controls.Add(DeCheckButton);
		DeRow.Controls.Add(DeCountryLabel);
		DeRow.Controls.Add(DeTokenBox);
		DeRow.Controls.Add(DeMerchantIdBox);
		DeRow.Controls.Add(DeMerchantIdLabel);
		DeRow.Controls.Add(DeTokenLabel);
		DeRow.Location = new Point(12, 112);
		DeRow.Name = StringTable.GetTextAt44314Len14();
		DeRow.Size = new Size(679, 35);
		DeRow.TabIndex = 9;
		DeCheckButton.BackColor = Color.RoyalBlue;
		DeCheckButton.FlatStyle = FlatStyle.Flat;
		DeCheckButton.Font = new Font(StringTable.DecodeAt2172Len18(), 7.5f);
		DeCheckButton.ForeColor = Color.Transparent;
		DeCheckButton.Location = new Point(630, 4);
		DeCheckButton.Name = StringTable.GetTextAt44040Len16();
		DeCheckButton.Size = new Size(46, 27);
		DeCheckButton.TabIndex = 11;
		DeCheckButton.Text = StringTable.GetTextAt32478Len8();
		DeCheckButton.UseVisualStyleBackColor = false;
		DeCheckButton.Click += new EventHandler(DeCheckButton_Click);
		DeCountryLabel.AutoSize = true;
		DeCountryLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		DeCountryLabel.Location = new Point(5, 9);
		DeCountryLabel.Name = StringTable.GetTextAt17144Len14();
		DeCountryLabel.Size = new Size(31, 14);
		DeCountryLabel.TabIndex = 99;
		DeCountryLabel.Text = StringTable.Υ();
		DeTokenBox.Font = new Font(StringTable.DecodeAt2172Len18(), 6.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
		DeTokenBox.Location = new Point(347, 8);
		DeTokenBox.Name = StringTable.GetTextAt4688Len16();
		DeTokenBox.Size = new Size(277, 19);
		DeTokenBox.TabIndex = 10;
		DeMerchantIdBox.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		DeMerchantIdBox.Location = new Point(142, 8);
		DeMerchantIdBox.Name = StringTable.DecodeText43570Len26();
		DeMerchantIdBox.Size = new Size(114, 21);
		DeMerchantIdBox.TabIndex = 9;
		DeMerchantIdLabel.AutoSize = true;
		DeMerchantIdLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		DeMerchantIdLabel.Location = new Point(83, 10);
		DeMerchantIdLabel.Name = StringTable.GetTextAt43246Len8();
		DeMerchantIdLabel.Size = new Size(53, 14);
		DeMerchantIdLabel.TabIndex = 99;
		DeMerchantIdLabel.Text = StringTable.GetTextAt48722Len18();
		DeTokenLabel.AutoSize = true;
		DeTokenLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		DeTokenLabel.Location = new Point(278, 9);
		DeTokenLabel.Name = StringTable.GetTextAt43216Len8();
		DeTokenLabel.Size = new Size(62, 14);
		DeTokenLabel.TabIndex = 99;
		DeTokenLabel.Text = StringTable.GetTextAt32494Len12();
		UkRow.BackColor = Color.Snow;
		UkRow.Controls.Add(UkCheckButton);
		UkRow.Controls.Add(UkCountryLabel);
		UkRow.Controls.Add(UkTokenBox);
		UkRow.Controls.Add(UkMerchantIdLabel);
		UkRow.Controls.Add(UkMerchantIdBox);
		UkRow.Controls.Add(UkTokenLabel);
		UkRow.Location = new Point(12, 78);
		UkRow.Name = StringTable.GetTextAt43140Len14();
		UkRow.Size = new Size(679, 35);
		UkRow.TabIndex = 6;
		UkCheckButton.BackColor = Color.RoyalBlue;
		UkCheckButton.FlatStyle = FlatStyle.Flat;
		UkCheckButton.Font = new Font(StringTable.DecodeAt2172Len18(), 7.5f);
		UkCheckButton.ForeColor = Color.Transparent;
		UkCheckButton.Location = new Point(630, 4);
		UkCheckButton.Name = StringTable.GetTextAt43048Len16();
		UkCheckButton.Size = new Size(46, 27);
		UkCheckButton.TabIndex = 8;
		UkCheckButton.Text = StringTable.GetTextAt32478Len8();
		UkCheckButton.UseVisualStyleBackColor = false;
		UkCheckButton.Click += new EventHandler(UkCheckButton_Click);
		UkCountryLabel.AutoSize = true;
		UkCountryLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		UkCountryLabel.Location = new Point(5, 9);
		UkCountryLabel.Name = StringTable.GetTextAt49514Len14();
		UkCountryLabel.Size = new Size(38, 14);
		UkCountryLabel.TabIndex = 99;
		UkCountryLabel.Text = StringTable.Χ();
		UkTokenBox.Font = new Font(StringTable.DecodeAt2172Len18(), 6.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
		UkTokenBox.Location = new Point(347, 8);
		UkTokenBox.Name = StringTable.GetTextAt42754Len16();
		UkTokenBox.Size = new Size(277, 19);
		UkTokenBox.TabIndex = 7;
		UkMerchantIdLabel.AutoSize = true;
		UkMerchantIdLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		UkMerchantIdLabel.Location = new Point(83, 10);
		UkMerchantIdLabel.Name = StringTable.GetTextAt42658Len14();
		UkMerchantIdLabel.Size = new Size(53, 14);
		UkMerchantIdLabel.TabIndex = 99;
		UkMerchantIdLabel.Text = StringTable.GetTextAt48722Len18();
		UkMerchantIdBox.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		UkMerchantIdBox.Location = new Point(142, 8);
		UkMerchantIdBox.Name = StringTable.DecodeText42500Len26();
		UkMerchantIdBox.Size = new Size(114, 21);
		UkMerchantIdBox.TabIndex = 6;
		UkTokenLabel.AutoSize = true;
		UkTokenLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		UkTokenLabel.Location = new Point(277, 9);
		UkTokenLabel.Name = StringTable.GetTextAt65992Len14();
		UkTokenLabel.Size = new Size(62, 14);
		UkTokenLabel.TabIndex = 99;
		UkTokenLabel.Text = StringTable.GetTextAt32494Len12();
		EsRow.BackColor = Color.WhiteSmoke;
		EsRow.Controls.Add(EsCheckButton);
		EsRow.Controls.Add(EsCountryLabel);
		EsRow.Controls.Add(EsTokenBox);
		EsRow.Controls.Add(EsMerchantIdBox);
		EsRow.Controls.Add(EsMerchantIdLabel);
		EsRow.Controls.Add(EsTokenLabel);
		EsRow.Location = new Point(12, 248);
		EsRow.Name = StringTable.GetTextAt51002Len14();
		EsRow.Size = new Size(679, 35);
		EsRow.TabIndex = 21;
		EsCheckButton.BackColor = Color.RoyalBlue;
		EsCheckButton.FlatStyle = FlatStyle.Flat;
		EsCheckButton.Font = new Font(StringTable.DecodeAt2172Len18(), 7.5f);
		EsCheckButton.ForeColor = Color.Transparent;
		EsCheckButton.Location = new Point(630, 3);
		EsCheckButton.Name = StringTable.GetTextAt28570Len16();
		EsCheckButton.Size = new Size(46, 27);
		EsCheckButton.TabIndex = 23;
		EsCheckButton.Text = StringTable.GetTextAt32478Len8();
		EsCheckButton.UseVisualStyleBackColor = false;
		EsCheckButton.Click += new EventHandler(EsCheckButton_Click);
		EsCountryLabel.AutoSize = true;
		EsCountryLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		EsCountryLabel.Location = new Point(5, 9);
		EsCountryLabel.Name = StringTable.GetTextAt84294Len14();
		EsCountryLabel.Size = new Size(40, 14);
		EsCountryLabel.TabIndex = 99;
		EsCountryLabel.Text = StringTable.Λ();
		EsTokenBox.Font = new Font(StringTable.DecodeAt2172Len18(), 6.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
		EsTokenBox.Location = new Point(347, 8);
		EsTokenBox.Name = StringTable.GetTextAt41628Len16();
		EsTokenBox.Size = new Size(277, 19);
		EsTokenBox.TabIndex = 22;
		EsMerchantIdBox.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		EsMerchantIdBox.Location = new Point(142, 8);
		EsMerchantIdBox.Name = StringTable.DecodeText41596Len26();
		EsMerchantIdBox.Size = new Size(114, 21);
		EsMerchantIdBox.TabIndex = 21;
		EsMerchantIdLabel.AutoSize = true;
		EsMerchantIdLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		EsMerchantIdLabel.Location = new Point(83, 10);
		EsMerchantIdLabel.Name = StringTable.GetTextAt41398Len14();
		EsMerchantIdLabel.Size = new Size(53, 14);
		EsMerchantIdLabel.TabIndex = 99;
		EsMerchantIdLabel.Text = StringTable.GetTextAt48722Len18();
		EsTokenLabel.AutoSize = true;
		EsTokenLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		EsTokenLabel.Location = new Point(278, 9);
		EsTokenLabel.Name = StringTable.GetTextAt41292Len14();
		EsTokenLabel.Size = new Size(62, 14);
		EsTokenLabel.TabIndex = 99;
		EsTokenLabel.Text = StringTable.GetTextAt32494Len12();
		ItRow.BackColor = Color.Snow;
		ItRow.Controls.Add(ItCheckButton);
		ItRow.Controls.Add(ItCountryLabel);
		ItRow.Controls.Add(ItTokenBox);
		ItRow.Controls.Add(ItMerchantIdBox);
		ItRow.Controls.Add(ItMerchantIdLabel);
		ItRow.Controls.Add(ItTokenLabel);
		ItRow.Location = new Point(12, 214);
		ItRow.Name = StringTable.GetTextAt41198Len14();
		ItRow.Size = new Size(679, 35);
		ItRow.TabIndex = 18;
		ItCheckButton.BackColor = Color.RoyalBlue;
		ItCheckButton.FlatStyle = FlatStyle.Flat;
		ItCheckButton.Font = new Font(StringTable.DecodeAt2172Len18(), 7.5f);
		ItCheckButton.ForeColor = Color.Transparent;
		ItCheckButton.Location = new Point(630, 3);
		ItCheckButton.Name = StringTable.GetTextAt41124Len16();
		ItCheckButton.Size = new Size(46, 27);
		ItCheckButton.TabIndex = 20;
		ItCheckButton.Text = StringTable.GetTextAt32478Len8();
		ItCheckButton.UseVisualStyleBackColor = false;
		ItCheckButton.Click += new EventHandler(ItCheckButton_Click);
		ItCountryLabel.AutoSize = true;
		ItCountryLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		ItCountryLabel.Location = new Point(5, 9);
		ItCountryLabel.Name = StringTable.GetTextAt40936Len14();
		ItCountryLabel.Size = new Size(37, 14);
		ItCountryLabel.TabIndex = 99;
		ItCountryLabel.Text = StringTable.Ξ();
		ItTokenBox.Font = new Font(StringTable.DecodeAt2172Len18(), 6.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
		ItTokenBox.Location = new Point(347, 8);
		ItTokenBox.Name = StringTable.GetTextAt16200Len16();
		ItTokenBox.Size = new Size(277, 19);
		ItTokenBox.TabIndex = 19;
		ItMerchantIdBox.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		ItMerchantIdBox.Location = new Point(142, 8);
		ItMerchantIdBox.Name = StringTable.DecodeText40684Len26();
		ItMerchantIdBox.Size = new Size(114, 21);
		ItMerchantIdBox.TabIndex = 18;
		ItMerchantIdLabel.AutoSize = true;
		ItMerchantIdLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		ItMerchantIdLabel.Location = new Point(83, 10);
		ItMerchantIdLabel.Name = StringTable.GetTextAt40444Len14();
		ItMerchantIdLabel.Size = new Size(53, 14);
		ItMerchantIdLabel.TabIndex = 99;
		ItMerchantIdLabel.Text = StringTable.GetTextAt48722Len18();
		ItTokenLabel.AutoSize = true;
		ItTokenLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		ItTokenLabel.Location = new Point(277, 10);
		ItTokenLabel.Name = StringTable.GetTextAt40362Len14();
		ItTokenLabel.Size = new Size(62, 14);
		ItTokenLabel.TabIndex = 99;
		ItTokenLabel.Text = StringTable.GetTextAt32494Len12();
		UsRow.BackColor = Color.WhiteSmoke;
		UsRow.Controls.Add(UsCheckButton);
		UsRow.Controls.Add(UsCountryLabel);
		UsRow.Controls.Add(UsMerchantIdBox);
		UsRow.Controls.Add(UsTokenBox);
		UsRow.Controls.Add(UsMerchantIdLabel);
		UsRow.Controls.Add(UsTokenLabel);
		UsRow.Location = new Point(12, 44);
		UsRow.Name = StringTable.GetTextAt94Len14();
		UsRow.Size = new Size(679, 35);
		UsRow.TabIndex = 3;
		UsCheckButton.BackColor = Color.RoyalBlue;
		UsCheckButton.FlatStyle = FlatStyle.Flat;
		UsCheckButton.Font = new Font(StringTable.DecodeAt2172Len18(), 7.5f);
		UsCheckButton.ForeColor = Color.Transparent;
		UsCheckButton.Location = new Point(630, 3);
		UsCheckButton.Name = StringTable.GetTextAt40006Len16();
		UsCheckButton.Size = new Size(46, 27);
		UsCheckButton.TabIndex = 5;
		UsCheckButton.Text = StringTable.GetTextAt32478Len8();
		UsCheckButton.UseVisualStyleBackColor = false;
		UsCheckButton.Click += new EventHandler(UsCheckButton_Click);
		UsCountryLabel.AutoSize = true;
		UsCountryLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		UsCountryLabel.Location = new Point(5, 8);
		UsCountryLabel.Name = StringTable.GetTextAt39926Len14();
		UsCountryLabel.Size = new Size(37, 14);
		UsCountryLabel.TabIndex = 99;
		UsCountryLabel.Text = StringTable.Ω();
		UsMerchantIdBox.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		UsMerchantIdBox.Location = new Point(142, 8);
		UsMerchantIdBox.Name = StringTable.DecodeText51824Len26();
		UsMerchantIdBox.Size = new Size(114, 21);
		UsMerchantIdBox.TabIndex = 3;
		UsTokenBox.Font = new Font(StringTable.DecodeAt2172Len18(), 6.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
		UsTokenBox.Location = new Point(347, 8);
		UsTokenBox.Name = StringTable.GetTextAt39626Len16();
		UsTokenBox.Size = new Size(277, 19);
		UsTokenBox.TabIndex = 4;
		UsMerchantIdLabel.AutoSize = true;
		UsMerchantIdLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		UsMerchantIdLabel.Location = new Point(83, 9);
		UsMerchantIdLabel.Name = StringTable.GetTextAt39430Len14();
		UsMerchantIdLabel.Size = new Size(53, 14);
		UsMerchantIdLabel.TabIndex = 99;
		UsMerchantIdLabel.Text = StringTable.GetTextAt48722Len18();
		UsTokenLabel.AutoSize = true;
		UsTokenLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		UsTokenLabel.Location = new Point(278, 9);
		UsTokenLabel.Name = StringTable.GetTextAt39334Len14();
		UsTokenLabel.Size = new Size(62, 14);
		UsTokenLabel.TabIndex = 99;
		UsTokenLabel.Text = StringTable.GetTextAt32494Len12();
		JpRow.BackColor = Color.Snow;
		JpRow.Controls.Add(JpCheckButton);
		JpRow.Controls.Add(JpCountryLabel);
		JpRow.Controls.Add(JpMerchantIdLabel);
		JpRow.Controls.Add(JpTokenBox);
		JpRow.Controls.Add(JpTokenLabel);
		JpRow.Controls.Add(JpMerchantIdBox);
		JpRow.Location = new Point(12, 10);
		JpRow.Name = StringTable.GetTextAt37538Len14();
		JpRow.Size = new Size(679, 35);
		JpRow.TabIndex = 0;
		JpCheckButton.BackColor = Color.RoyalBlue;
		JpCheckButton.FlatStyle = FlatStyle.Flat;
		JpCheckButton.Font = new Font(StringTable.DecodeAt2172Len18(), 7.5f);
		JpCheckButton.ForeColor = Color.Transparent;
		JpCheckButton.Location = new Point(630, 2);
		JpCheckButton.Name = StringTable.GetTextAt39054Len16();
		JpCheckButton.Size = new Size(46, 27);
		JpCheckButton.TabIndex = 2;
		JpCheckButton.Text = StringTable.GetTextAt32478Len8();
		JpCheckButton.UseVisualStyleBackColor = false;
		JpCheckButton.Click += new EventHandler(JpCheckButton_Click);
		JpCountryLabel.AutoSize = true;
		JpCountryLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		JpCountryLabel.Location = new Point(5, 9);
		JpCountryLabel.Name = StringTable.GetTextAt38868Len14();
		JpCountryLabel.Size = new Size(29, 14);
		JpCountryLabel.TabIndex = 99;
		JpCountryLabel.Text = StringTable.TextAt38792Len4();
		JpMerchantIdLabel.AutoSize = true;
		JpMerchantIdLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		JpMerchantIdLabel.Location = new Point(84, 9);
		JpMerchantIdLabel.Name = StringTable.GetTextAt18532Len14();
		JpMerchantIdLabel.Size = new Size(52, 14);
		JpMerchantIdLabel.TabIndex = 99;
		JpMerchantIdLabel.Text = StringTable.GetTextAt47542Len10();
		JpTokenBox.Font = new Font(StringTable.DecodeAt2172Len18(), 6.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
		JpTokenBox.Location = new Point(347, 8);
		JpTokenBox.Name = StringTable.GetTextAt38290Len16();
		JpTokenBox.Size = new Size(277, 19);
		JpTokenBox.TabIndex = 1;
		JpTokenLabel.AutoSize = true;
		JpTokenLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		JpTokenLabel.Location = new Point(278, 9);
		JpTokenLabel.Name = StringTable.GetTextAt38094Len14();
		JpTokenLabel.Size = new Size(62, 14);
		JpTokenLabel.TabIndex = 99;
		JpTokenLabel.Text = StringTable.GetTextAt32494Len12();
		JpMerchantIdBox.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		JpMerchantIdBox.Location = new Point(142, 8);
		JpMerchantIdBox.Name = StringTable.DecodeText37930Len26();
		JpMerchantIdBox.Size = new Size(114, 21);
		JpMerchantIdBox.TabIndex = 0;
		PlRow.BackColor = Color.Snow;
		PlRow.Controls.Add(PlCheckButton);
		PlRow.Controls.Add(PlCountryLabel);
		PlRow.Controls.Add(PlMerchantIdLabel);
		PlRow.Controls.Add(PlTokenBox);
		PlRow.Controls.Add(PlTokenLabel);
		PlRow.Controls.Add(PlMerchantIdBox);
		PlRow.Location = new Point(12, 350);
		PlRow.Name = StringTable.GetTextAt37538Len16();
		PlRow.Size = new Size(679, 35);
		PlRow.TabIndex = 30;
		PlCheckButton.BackColor = Color.RoyalBlue;
		PlCheckButton.FlatStyle = FlatStyle.Flat;
		PlCheckButton.Font = new Font(StringTable.DecodeAt2172Len18(), 7.5f);
		PlCheckButton.ForeColor = Color.Transparent;
		PlCheckButton.Location = new Point(630, 5);
		PlCheckButton.Name = StringTable.GetTextAt37362Len16();
		PlCheckButton.Size = new Size(46, 27);
		PlCheckButton.TabIndex = 32;
		PlCheckButton.Text = StringTable.GetTextAt32478Len8();
		PlCheckButton.UseVisualStyleBackColor = false;
		PlCheckButton.Click += new EventHandler(PlCheckButton_Click);
		PlCountryLabel.AutoSize = true;
		PlCountryLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		PlCountryLabel.Location = new Point(5, 9);
		PlCountryLabel.Name = StringTable.GetTextAt37222Len16();
		PlCountryLabel.Size = new Size(49, 14);
		PlCountryLabel.TabIndex = 99;
		PlCountryLabel.Text = StringTable.υ();
		PlMerchantIdLabel.AutoSize = true;
		PlMerchantIdLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		PlMerchantIdLabel.Location = new Point(84, 9);
		PlMerchantIdLabel.Name = StringTable.GetTextAt36882Len16();
		PlMerchantIdLabel.Size = new Size(53, 14);
		PlMerchantIdLabel.TabIndex = 99;
		PlMerchantIdLabel.Text = StringTable.GetTextAt48722Len18();
		PlTokenBox.Font = new Font(StringTable.DecodeAt2172Len18(), 6.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
		PlTokenBox.Location = new Point(347, 8);
		PlTokenBox.Name = StringTable.GetTextAt36782Len16();
		PlTokenBox.Size = new Size(277, 19);
		PlTokenBox.TabIndex = 31;
		PlTokenLabel.AutoSize = true;
		PlTokenLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		PlTokenLabel.Location = new Point(278, 9);
		PlTokenLabel.Name = StringTable.GetTextAt49250Len16();
		PlTokenLabel.Size = new Size(62, 14);
		PlTokenLabel.TabIndex = 99;
		PlTokenLabel.Text = StringTable.GetTextAt32494Len12();
		PlMerchantIdBox.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		PlMerchantIdBox.Location = new Point(142, 8);
		PlMerchantIdBox.Name = StringTable.DecodeText36344Len26();
		PlMerchantIdBox.Size = new Size(114, 21);
		PlMerchantIdBox.TabIndex = 30;
		SeRow.BackColor = Color.WhiteSmoke;
		SeRow.Controls.Add(SeCheckButton);
		SeRow.Controls.Add(SeCountryLabel);
		SeRow.Controls.Add(SeMerchantIdLabel);
		SeRow.Controls.Add(SeTokenBox);
		SeRow.Controls.Add(SeTokenLabel);
		SeRow.Controls.Add(SeMerchantIdBox);
		SeRow.Location = new Point(12, 384);
		SeRow.Name = StringTable.GetTextAt36164Len16();
		SeRow.Size = new Size(679, 35);
		SeRow.TabIndex = 33;
		SeCheckButton.BackColor = Color.RoyalBlue;
		SeCheckButton.FlatStyle = FlatStyle.Flat;
		SeCheckButton.Font = new Font(StringTable.DecodeAt2172Len18(), 7.5f);
		SeCheckButton.ForeColor = Color.Transparent;
		SeCheckButton.Location = new Point(630, 5);
		SeCheckButton.Name = StringTable.GetTextAt35992Len16();
		SeCheckButton.Size = new Size(46, 27);
		SeCheckButton.TabIndex = 35;
		SeCheckButton.Text = StringTable.GetTextAt32478Len8();
		SeCheckButton.UseVisualStyleBackColor = false;
		SeCheckButton.Click += new EventHandler(SeCheckButton_Click);
		SeCountryLabel.AutoSize = true;
		SeCountryLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		SeCountryLabel.Location = new Point(5, 9);
		SeCountryLabel.Name = StringTable.GetTextAt35890Len16();
		SeCountryLabel.Size = new Size(56, 14);
		SeCountryLabel.TabIndex = 99;
		SeCountryLabel.Text = StringTable.χ();
		SeMerchantIdLabel.AutoSize = true;
		SeMerchantIdLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		SeMerchantIdLabel.Location = new Point(84, 9);
		SeMerchantIdLabel.Name = StringTable.GetTextAt35678Len16();
		SeMerchantIdLabel.Size = new Size(53, 14);
		SeMerchantIdLabel.TabIndex = 99;
		SeMerchantIdLabel.Text = StringTable.GetTextAt48722Len18();
		SeTokenBox.Font = new Font(StringTable.DecodeAt2172Len18(), 6.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
		SeTokenBox.Location = new Point(347, 8);
		SeTokenBox.Name = StringTable.GetTextAt35538Len16();
		SeTokenBox.Size = new Size(277, 19);
		SeTokenBox.TabIndex = 34;
		SeTokenLabel.AutoSize = true;
		SeTokenLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		SeTokenLabel.Location = new Point(278, 9);
		SeTokenLabel.Name = StringTable.GetTextAt35284Len16();
		SeTokenLabel.Size = new Size(62, 14);
		SeTokenLabel.TabIndex = 99;
		SeTokenLabel.Text = StringTable.GetTextAt32494Len12();
		SeMerchantIdBox.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		SeMerchantIdBox.Location = new Point(142, 8);
		SeMerchantIdBox.Name = StringTable.DecodeText35106Len26();
		SeMerchantIdBox.Size = new Size(114, 21);
		SeMerchantIdBox.TabIndex = 33;
		NlRow.BackColor = Color.Snow;
		NlRow.Controls.Add(NlCheckButton);
		NlRow.Controls.Add(NlCountryLabel);
		NlRow.Controls.Add(NlMerchantIdLabel);
		NlRow.Controls.Add(NlTokenBox);
		NlRow.Controls.Add(NlTokenLabel);
		NlRow.Controls.Add(NlMerchantIdBox);
		NlRow.Location = new Point(12, 418);
		NlRow.Name = StringTable.GetTextAt94Len16();
		NlRow.Size = new Size(679, 35);
		NlRow.TabIndex = 36;
		NlCheckButton.BackColor = Color.RoyalBlue;
		NlCheckButton.FlatStyle = FlatStyle.Flat;
		NlCheckButton.Font = new Font(StringTable.DecodeAt2172Len18(), 7.5f);
		NlCheckButton.ForeColor = Color.Transparent;
		NlCheckButton.Location = new Point(630, 5);
		NlCheckButton.Name = StringTable.GetTextAt34566Len16();
		NlCheckButton.Size = new Size(46, 27);
		NlCheckButton.TabIndex = 38;
		NlCheckButton.Text = StringTable.GetTextAt32478Len8();
		NlCheckButton.UseVisualStyleBackColor = false;
		NlCheckButton.Click += new EventHandler(NlCheckButton_Click);
		NlCountryLabel.AutoSize = true;
		NlCountryLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		NlCountryLabel.Location = new Point(5, 9);
		NlCountryLabel.Name = StringTable.GetTextAt63978Len16();
		NlCountryLabel.Size = new Size(39, 14);
		NlCountryLabel.TabIndex = 99;
		NlCountryLabel.Text = StringTable.ω();
		NlMerchantIdLabel.AutoSize = true;
		NlMerchantIdLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		NlMerchantIdLabel.Location = new Point(84, 9);
		NlMerchantIdLabel.Name = StringTable.GetTextAt38314Len16();
		NlMerchantIdLabel.Size = new Size(53, 14);
		NlMerchantIdLabel.TabIndex = 99;
		NlMerchantIdLabel.Text = StringTable.GetTextAt48722Len18();
		NlTokenBox.Font = new Font(StringTable.DecodeAt2172Len18(), 6.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
		NlTokenBox.Location = new Point(347, 8);
		NlTokenBox.Name = StringTable.GetTextAt33630Len16();
		NlTokenBox.Size = new Size(277, 19);
		NlTokenBox.TabIndex = 37;
		NlTokenLabel.AutoSize = true;
		NlTokenLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		NlTokenLabel.Location = new Point(278, 9);
		NlTokenLabel.Name = StringTable.GetTextAt82898Len16();
		NlTokenLabel.Size = new Size(62, 14);
		NlTokenLabel.TabIndex = 99;
		NlTokenLabel.Text = StringTable.GetTextAt32494Len12();
		NlMerchantIdBox.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		NlMerchantIdBox.Location = new Point(142, 8);
		NlMerchantIdBox.Name = StringTable.DecodeText33140Len26();
		NlMerchantIdBox.Size = new Size(114, 21);
		NlMerchantIdBox.TabIndex = 36;
		InfoLabel.AutoSize = true;
		InfoLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		InfoLabel.ForeColor = Color.MediumBlue;
		InfoLabel.Location = new Point(12, 497);
		InfoLabel.Name = StringTable.GetTextAt38908Len14();
		InfoLabel.Size = new Size(447, 14);
		InfoLabel.TabIndex = 99;
		InfoLabel.Text = StringTable.GetTextAt32470Len96();
		WarningLabel.AutoSize = true;
		WarningLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		WarningLabel.ForeColor = Color.Red;
		WarningLabel.Location = new Point(12, 461);
		WarningLabel.Name = StringTable.GetTextAt11486Len12();
		WarningLabel.Size = new Size(367, 14);
		WarningLabel.TabIndex = 99;
		WarningLabel.Text = StringTable.GetTextAt30926Len78();
		CloseButton.FlatStyle = FlatStyle.Flat;
		CloseButton.Font = new Font(StringTable.DecodeAt2172Len18(), 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
		CloseButton.Location = new Point(623, 492);
		CloseButton.Name = StringTable.GetTextAt30086Len14();
		CloseButton.Size = new Size(54, 23);
		CloseButton.TabIndex = 41;
		CloseButton.Text = StringTable.TextAt312Len6();
		CloseButton.UseVisualStyleBackColor = true;
		CloseButton.Click += new EventHandler(CloseButton_Click);
		SaveButton.FlatStyle = FlatStyle.Flat;
		SaveButton.Font = new Font(StringTable.DecodeAt2172Len18(), 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
		SaveButton.Location = new Point(512, 492);
		SaveButton.Name = StringTable.GetTextAt26138Len14();
		SaveButton.Size = new Size(88, 23);
		SaveButton.TabIndex = 40;
		SaveButton.Text = StringTable.TextAt898Len10();
		SaveButton.UseVisualStyleBackColor = true;
		SaveButton.Click += new EventHandler(SaveButton_Click);
		StatusLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 11.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		StatusLabel.ForeColor = Color.RoyalBlue;
		StatusLabel.Location = new Point(393, 461);
		StatusLabel.Name = StringTable.GetTextAt29696Len16();
		StatusLabel.Size = new Size(295, 21);
		StatusLabel.TabIndex = 100;
		StatusLabel.TextAlign = ContentAlignment.MiddleCenter;
		StatusTimer.Interval = 3500;
        StatusTimer.Tick += new EventHandler(this.StatusTimer_Tick);
		ErrorNoteLabel.AutoSize = true;
		ErrorNoteLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		ErrorNoteLabel.ForeColor = Color.Red;
		ErrorNoteLabel.Location = new Point(23, 476);
		ErrorNoteLabel.Name = StringTable.DecodeAt29514Len12();
		ErrorNoteLabel.Size = new Size(162, 14);
		ErrorNoteLabel.TabIndex = 37;
		ErrorNoteLabel.Text = StringTable.GetTextAt29408Len36();
		LinkNoteLabel.AutoSize = true;
		LinkNoteLabel.Font = new Font(StringTable.DecodeAt2172Len18(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		LinkNoteLabel.ForeColor = Color.MediumBlue;
		LinkNoteLabel.Location = new Point(23, 513);
		LinkNoteLabel.Name = StringTable.TextAt28912Len12();
		LinkNoteLabel.Size = new Size(168, 14);
		LinkNoteLabel.TabIndex = 38;
		LinkNoteLabel.Text = StringTable.GetTextAt28858Len38();
		LinkButton.Font = new Font(StringTable.М(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
		LinkButton.ForeColor = Color.MediumBlue;
		LinkButton.Location = new Point(194, 512);
		LinkButton.Name = StringTable.GetTextAt6998Len30();
		LinkButton.Size = new Size(83, 20);
		LinkButton.TabIndex = 39;
		LinkButton.TabStop = false;
		LinkButton.Text = StringTable.GetTextAt27880Len14();
		LinkButton.UseVisualStyleBackColor = true;
        LinkButton.Click += new EventHandler(this.LinkButton_Click);
		AutoScaleDimensions = new SizeF(6f, 12f);
		AutoScaleMode = AutoScaleMode.Font;
		ClientSize = new Size(703, 539);
		base.Controls.Add(LinkButton);
		base.Controls.Add(LinkNoteLabel);
		base.Controls.Add(ErrorNoteLabel);
		base.Controls.Add(StatusLabel);
		base.Controls.Add(InfoLabel);
		base.Controls.Add(WarningLabel);
		base.Controls.Add(CloseButton);
		base.Controls.Add(SaveButton);
		base.Controls.Add(AuRow);
		base.Controls.Add(MxRow);
		base.Controls.Add(CaRow);
		base.Controls.Add(FrRow);
		base.Controls.Add(DeRow);
		base.Controls.Add(UkRow);
		base.Controls.Add(EsRow);
		base.Controls.Add(ItRow);
		base.Controls.Add(UsRow);
		base.Controls.Add(JpRow);
		base.Controls.Add(PlRow);
		base.Controls.Add(SeRow);
		base.Controls.Add(NlRow);
		base.FormBorderStyle = FormBorderStyle.FixedSingle;
		base.Icon = (Icon)componentResourceManager.GetObject(StringTable.TextAt70614Len20());
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.Name = StringTable.GetTextAt27808Len18();
		base.StartPosition = FormStartPosition.CenterParent;
		base.Text = StringTable.GetTextAt27576Len26();
		base.Load += new EventHandler(FormSpApi_Load);
		AuRow.ResumeLayout(false);
		AuRow.PerformLayout();
		MxRow.ResumeLayout(false);
		MxRow.PerformLayout();
		CaRow.ResumeLayout(false);
		CaRow.PerformLayout();
		FrRow.ResumeLayout(false);
		FrRow.PerformLayout();
		DeRow.ResumeLayout(false);
		DeRow.PerformLayout();
		UkRow.ResumeLayout(false);
		UkRow.PerformLayout();
		EsRow.ResumeLayout(false);
		EsRow.PerformLayout();
		ItRow.ResumeLayout(false);
		ItRow.PerformLayout();
		UsRow.ResumeLayout(false);
		UsRow.PerformLayout();
		JpRow.ResumeLayout(false);
		JpRow.PerformLayout();
		PlRow.ResumeLayout(false);
		PlRow.PerformLayout();
		SeRow.ResumeLayout(false);
		SeRow.PerformLayout();
		NlRow.ResumeLayout(false);
		NlRow.PerformLayout();
		ResumeLayout(false);
		PerformLayout();
    }
}
