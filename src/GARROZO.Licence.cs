/*
 * Handles settings reset, close confirmation and three server lookups for the main form, with
 * shared state held in static fields on common. ResetIniSettings writes one fixed value to a long
 * list of keys in one section of common.m_cIni. ConfirmClose asks before closing, deletes old
 * files, calls SaveSettings and copies the per-region merchant ids and tokens into
 * common.m_cIniBackUp. Licence_ck sends the stored id, the product version and up to eight
 * distinct values from a WMI query to authorizeDomain, then sets common.Mode and
 * common.ModeCondition from the comma-separated reply and may decrypt credential fields into
 * common. GetLatestVersion fills PendingMessage from a key:value reply, and Get_ConnectionCode
 * reads an XML reply into common.pub_ConnectionCode.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Web;
using System.Windows.Forms;
using System.Xml;
using Localization;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace GARROZO
{
    public partial class GARROZO : Form
    {
        /// <summary>
        /// Sets every listed key in the TextAt53106Len12 section back to the same value,
        /// DecodeText9272Len8, one SetIniString call per key. The calls do not depend on each
        /// other, so their order does not matter. A key that is missing from this list keeps
        /// whatever it held before, so a new setting in that section must be added here to be reset
        /// too.
        /// </summary>
        private void ResetIniSettings()
        {
            // Every call uses the same section and the same value; only the key argument changes
            // from line to line.
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText1276Len28(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText952Len36(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText37930Len26(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText578Len32(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText156Len28(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText85590Len36(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText51824Len26(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText85264Len32(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText84494Len28(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText84258Len36(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText42500Len26(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText83670Len32(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText83460Len28(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText83090Len36(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText43570Len26(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText82758Len32(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText82296Len28(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText81942Len36(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText44632Len26(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText81652Len32(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText81354Len28(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText81170Len36(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText45936Len26(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText80710Len32(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText80374Len28(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText79848Len36(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText40684Len26(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText79302Len32(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText79030Len28(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText78678Len36(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText41596Len26(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText78358Len32(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText78036Len28(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText77684Len36(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText47592Len26(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText77218Len32(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText77026Len28(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText76574Len36(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText76410Len26(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText76158Len32(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText75780Len28(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText75404Len36(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText49322Len26(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText74944Len32(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText74700Len28(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText74430Len36(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText36344Len26(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText73948Len32(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText73636Len28(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText73310Len36(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText35106Len26(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText72888Len32(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText72614Len28(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText72374Len36(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText33140Len26(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText72022Len32(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText71710Len24(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText71522Len24(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText71100Len24(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText70722Len24(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment70528Len24(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment70200Len24(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment70068Len24(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment69910Len24(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment69834Len24(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment69548Len24(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment50590Len24(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment68956Len24(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment68500Len24(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment68346Len24(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment68060Len42(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment67346Len40(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment66938Len48(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment6036Len20(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment4664Len22(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment42372Len22(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment4664Len24(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment58338Len30(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment11446Len38(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment65940Len52(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment65488Len54(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment65010Len38(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment64452Len52(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment64028Len54(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment63580Len38(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment63376Len52(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment62776Len54(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment62436Len38(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment62220Len52(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment61614Len54(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment61150Len38(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment60962Len52(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment60608Len54(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment60202Len38(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment59858Len52(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment4634Len54(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment58992Len38(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment58584Len52(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment58106Len54(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment57580Len38(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment55966Len52(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment55616Len54(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment55176Len38(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment54726Len52(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment54314Len54(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment53898Len38(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment53402Len52(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment52970Len54(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment52466Len38(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment53954Len52(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment82042Len54(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment51178Len38(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment50892Len52(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment13408Len54(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment49714Len38(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment83702Len52(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment30494Len54(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment64350Len38(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment47860Len52(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment47458Len54(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment46720Len38(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment46290Len52(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment45844Len54(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment45198Len38(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment44898Len52(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment44392Len54(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment43844Len38(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment43508Len52(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment43064Len54(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment42688Len38(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment42342Len52(), StringTable.DecodeText9272Len8());
            common.m_cIni.SetIniString(StringTable.TextAt53106Len12(), StringTable.Segment41902Len54(), StringTable.DecodeText9272Len8());
        }

        /// <summary>
        /// FormClosing handler. Choosing OK in the dialog lets the close go ahead after cleanup and
        /// backup. Any other result sets e.Cancel so the form stays open.
        /// </summary>
        private void ConfirmClose(object sender, FormClosingEventArgs e)
        {
            if (MessageBox.Show(StringTable.DecodeText41518Len78(), StringTable.TextAt624Len10(), MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
            {
                // Directory.GetFiles throws DirectoryNotFoundException for a missing folder, so
                // the existence check makes cleanup a no-op when the folder is absent.
                if (Directory.Exists(common.StrCurrentDir + StringTable.TextAt55826Len6()))
                {
                    // Searches the folder and all its subfolders with the DecodeText8132Len2
                    // pattern, so files at any depth are candidates for deletion.
                    foreach (string filePath in Directory.GetFiles(common.StrCurrentDir + StringTable.TextAt55826Len6(), StringTable.DecodeText8132Len2(), SearchOption.AllDirectories))
                    {
                        // Compares each file name, extension included, as a binary string against
                        // the date ten days before now, formatted with DecodeText18292Len16. Names
                        // that sort lower are deleted. Because the comparison goes character by
                        // character, it follows file age only when names start with a date in that
                        // same format, ordered from the largest unit to the smallest. If the date
                        // part equals the cut-off, the longer name sorts higher, so that file is
                        // kept. DateTime.Now is read again for each file.
                        if (Operators.CompareString(Path.GetFileName(filePath).ToString(), Strings.Format(DateTime.Now.AddDays(-10.0), StringTable.DecodeText18292Len16()), false) < 0)
                            File.Delete(filePath);
                    }
                }
                // Settings are saved before the backup writes below, and both happen only on the
                // OK path.
                SaveSettings(true);
                // Copies thirteen region pairs (jp, us, uk, de, fr, ca, it, es, mx, pl, se, nl,
                // au), each a merchantId and a token, from common into the DecodeText31786Len14
                // section of the backup ini, one key per value.
                common.m_cIniBackUp.SetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText69158Len28(), common.jp_merchantId);
                common.m_cIniBackUp.SetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText69580Len28(), common.jp_token);
                common.m_cIniBackUp.SetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText68458Len28(), common.us_merchantId);
                common.m_cIniBackUp.SetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText68920Len28(), common.us_token);
                common.m_cIniBackUp.SetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText67954Len28(), common.uk_merchantId);
                common.m_cIniBackUp.SetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText68116Len28(), common.uk_token);
                common.m_cIniBackUp.SetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText67006Len28(), common.de_merchantId);
                common.m_cIniBackUp.SetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText67310Len28(), common.de_token);
                common.m_cIniBackUp.SetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText66544Len28(), common.fr_merchantId);
                common.m_cIniBackUp.SetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText66746Len28(), common.fr_token);
                common.m_cIniBackUp.SetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText66082Len28(), common.ca_merchantId);
                common.m_cIniBackUp.SetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText66394Len28(), common.ca_token);
                common.m_cIniBackUp.SetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText65552Len28(), common.it_merchantId);
                common.m_cIniBackUp.SetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText65822Len28(), common.it_token);
                common.m_cIniBackUp.SetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText65048Len28(), common.es_merchantId);
                common.m_cIniBackUp.SetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText65332Len28(), common.es_token);
                common.m_cIniBackUp.SetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText64322Len28(), common.mx_merchantId);
                common.m_cIniBackUp.SetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText64634Len28(), common.mx_token);
                common.m_cIniBackUp.SetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText63930Len28(), common.pl_merchantId);
                common.m_cIniBackUp.SetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText64090Len28(), common.pl_token);
                common.m_cIniBackUp.SetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText63466Len28(), common.se_merchantId);
                common.m_cIniBackUp.SetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText63618Len28(), common.se_token);
                common.m_cIniBackUp.SetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText62838Len28(), common.nl_merchantId);
                common.m_cIniBackUp.SetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText63268Len28(), common.nl_token);
                common.m_cIniBackUp.SetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText62474Len28(), common.au_merchantId);
                common.m_cIniBackUp.SetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText62656Len28(), common.au_token);
                // Returning here skips the e.Cancel line, so the close proceeds once the backup is
                // written.
                return;
            }
            // Reached only when the dialog result is not OK; cancelling the event keeps the form
            // open.
            e.Cancel = true;
        }


        //------------バージョンとライセンスキー判定---------
        public void Licence_ck(ref string タイミング)
        {
            // licenseStatus starts at TextAt8400Len4 and changes only when the reply's first field
            // matches DecodeText52292Len4. The check after parsing uses it to choose common.Mode.
            string licenseStatus;
            FileVersionInfo versionInfo;

            // Gives the product major, minor and build numbers that are joined into the request
            // URL.
            versionInfo = FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location);
            string[] macAddresses = null;
            int macCount = 0;
            licenseStatus = StringTable.TextAt8400Len4();

            // Runs the WMI query and reads one property from each returned object. This loop is
            // outside the try block below, so a query failure, or a null property value reaching
            // ToString, is not caught by that handler.
            var searcher = new System.Management.ManagementObjectSearcher(StringTable.DecodeText24926Len152());
            foreach (System.Management.ManagementObject managementObject in searcher.Get())
            {
                // Each value is turned into a string and then kept or skipped by the
                // de-duplication logic that follows.
                string macAddress = managementObject[StringTable.DecodeText23604Len20()].ToString();

                // The first value is added with no check. Later values are skipped if they are
                // already in the array, otherwise appended. Collection stops once eight distinct
                // values are held. Example: the sequence A, A, B, C leaves [A, B, C] with macCount
                // 3.
                if (macCount > 0)
                {
                    if (Array.IndexOf(macAddresses, macAddress) >= 0) continue;

                    Array.Resize(ref macAddresses, macCount + 1);
                    macAddresses[macCount] = macAddress;
                    macCount = macCount + 1;

                    // The limit is checked only after an append in this branch. The first append
                    // leaves macCount at 1, so the cap of eight is still enforced.
                    if (macCount == 8) break;
                }
                else if (macCount == 0)
                {
                    // Array.Resize on a null array creates a new one-element array, so the null
                    // initial value of macAddresses is fine for the first entry.
                    Array.Resize(ref macAddresses, macCount + 1);
                    macAddresses[macCount] = macAddress;
                    macCount = macCount + 1;
                }
            }

            // Blocks the calling thread for half a second between the WMI query and the HTTP
            // request.
            System.Threading.Thread.Sleep(500);

            try
            {
                // The encoding named by DecodeText23308Len18 decodes the response body;
                // GetLatestVersion uses the same one.
                var bw = Encoding.GetEncoding(StringTable.DecodeText23308Len18());

                // The URL is a scheme-like prefix, authorizeDomain, a path, then the stored id
                // read from the DecodeText60762Len20 key of the main ini.
                string url = StringTable.DecodeText3032Len14() + authorizeDomain + StringTable.DecodeText41074Len36();
                url = url + (StringTable.DecodeText22578Len18()) + common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText60762Len20(), null).ToString();

                // Appends the version as major, minor and build joined by TextAt640Len2. For a
                // 1.2.3 product version, the three numbers follow the parameter name with that
                // separator between them.
                url = url + StringTable.DecodeText22272Len18() + versionInfo.ProductMajorPart + StringTable.TextAt640Len2() + versionInfo.ProductMinorPart + StringTable.TextAt640Len2() + versionInfo.ProductBuildPart;
                // When the query returned nothing, macCount is 0, cc is -1 and the loop body never
                // runs, so the null macAddresses array is never indexed.
                int cc = macCount - 1;
                // Each collected value is appended as its own repeated parameter, URL-encoded so
                // characters such as ':' or spaces do not break the query string.
                for (int i = 0; i <= cc; i++)
                    url = url + StringTable.DecodeText22162Len14() + HttpUtility.UrlEncode(macAddresses[i]);

                var myHttpWebRequest = WebRequest.Create(url);
                // A 30-second timeout. When it expires, GetResponse throws, and the catch below
                // shows the error and sets Mode to the unlicensed value.
                myHttpWebRequest.Timeout = 30000;

                using (var st = myHttpWebRequest.GetResponse().GetResponseStream())
                {
                    using (var mySreamReader = new StreamReader(st, bw))
                    {
                        // Splits the body on commas. Any field of the exact form key:value is
                        // replaced by its value, so "a:1,b:2" becomes ["1","2"]. Fields with no
                        // colon, or with more than one, stay unchanged, so "t:12:30" stays whole.
                        // Later code reads the fields only by position.
                        var resArray = mySreamReader.ReadToEnd().Split(new[] { ',' });
                        int dd = resArray.Length - 1;
                        for (int i = 0; i <= dd; i++)
                        {
                            var tempArray = resArray[i].Split(new[] { ':' });
                            if (tempArray.Length == 2)
                                resArray[i] = tempArray[1];
                        }

                        // Fewer than two fields counts as an unusable reply. licenseStatus keeps
                        // its initial value, so common.Mode still ends up as TextAt70020Len6.
                        if (resArray.Length < 2)
                        {
                            // When タイミング equals DecodeText61116Len4, the problem is shown to the
                            // user in a dialog; for any other value, ModeCondition is set instead
                            // and nothing is shown.
                            if (タイミング == StringTable.DecodeText61116Len4())
                            {
                                Interaction.MsgBox(StringTable.DecodeText40584Len30(), MsgBoxStyle.Critical);
                            }
                            else
                            {
                                common.ModeCondition = StringTable.DecodeText32824Len4();
                            }
                        }
                        else
                        {
                            // The first field must equal DecodeText52292Len4. The same string is
                            // stored in licenseStatus so the Mode check after parsing matches it.
                            if (resArray[0] == StringTable.DecodeText52292Len4())
                            {
                                licenseStatus = StringTable.DecodeText52292Len4();
                                // Only after a successful reply is the stored id copied from the
                                // main ini into the backup ini.
                                string merchantId = common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText60762Len20(), null);
                                common.m_cIniBackUp.SetIniString(StringTable.DecodeText31786Len14(), StringTable.DecodeText60762Len20(), merchantId);

                                // The third field is optional. When present, it is decrypted with
                                // the fixed key and read as comma-separated name=value pairs.
                                // Pairs with no '=' are ignored. A value that itself holds '=' is
                                // cut at it, so "K=ab=c" yields "ab". Unknown names are skipped,
                                // and a repeated name leaves its last value.
                                if (resArray.Length >= 3)
                                {
                                    string EncryptKey = StringTable.DecodeText12560Len38();
                                    var DecStrArray = common.DecryptString(resArray[2], EncryptKey).Split(new[] { ',' }); // 復号化
                                    foreach (var DecStr in DecStrArray)
                                    {
                                        var DecStrToken = DecStr.Split(new[] { '=' });
                                        if (DecStrToken.Length >= 2)
                                        {
                                            string DecStrKey = DecStrToken[0];
                                            string DecStrValue = DecStrToken[1];
                                            // Five names are matched, each setting one common
                                            // field. The fields are not cleared first, so a name
                                            // left out of the reply keeps any value set by an
                                            // earlier call.
                                            if (DecStrKey == StringTable.DecodeText970Len18())
                                                common.AccessKey = DecStrValue;
                                            if (DecStrKey == StringTable.DecodeText18694Len18())
                                                common.SecretKey = DecStrValue;
                                            if (DecStrKey == StringTable.DecodeText18796Len14())
                                                common.RoleArn = DecStrValue;
                                            if (DecStrKey == StringTable.DecodeText18906Len16())
                                                common.ClientId = DecStrValue;
                                            if (DecStrKey == StringTable.DecodeText19048Len24())
                                                common.ClientSecret = DecStrValue;
                                        }
                                    }

                                    // DebugLabel shows one of two texts depending on whether
                                    // AccessKey is non-empty. That may reflect a value left from
                                    // an earlier call, as noted above.
                                    if (common.AccessKey.Length > 0)
                                    {
                                        DebugLabel.Text = StringTable.DecodeText39602Len24();
                                    }
                                    else
                                    {
                                        DebugLabel.Text = StringTable.DecodeText39348Len30();
                                    }
                                }
                            }
                            else
                            {
                                // A reply with two or more fields whose first field is not the
                                // success marker. In the dialog case, the second field is appended
                                // to the message text.
                                if (タイミング == StringTable.DecodeText61116Len4())
                                {
                                    Interaction.MsgBox(StringTable.DecodeText40584Len34() + resArray[1], MsgBoxStyle.Critical);
                                }
                                else
                                {
                                    // For any タイミング other than DecodeText61116Len4, this failure
                                    // is recorded only in ModeCondition, the same as the
                                    // short-reply case.
                                    common.ModeCondition = StringTable.DecodeText32824Len4();
                                }
                            }
                        }
                    }
                }

                // Reached only when the request and parsing finished without throwing. The result
                // of the exchange is turned into common.Mode here.
                if (licenseStatus == StringTable.DecodeText52292Len4())
                {
                    common.Mode = StringTable.DecodeText20374Len6();
                }
                else
                {
                    common.Mode = StringTable.TextAt70020Len6();
                }
            }
            catch (Exception ex)
            {
                // Any exception during the request or parsing always shows a dialog, whatever
                // タイミング holds, and sets Mode to the unlicensed value. ModeCondition is set here
                // only when タイミング is null or empty. The reply-failure paths above instead set it
                // for any value other than DecodeText61116Len4.
                Interaction.MsgBox(StringTable.DecodeText39150Len34() + ex.Message, MsgBoxStyle.Critical);
                common.Mode = StringTable.TextAt70020Len6();
                if (string.IsNullOrEmpty(タイミング))
                {
                    common.ModeCondition = StringTable.DecodeText32824Len4();
                }
            }
        }


        //------------最新のバージョンチェック---------
        public void GetLatestVersion()
        {
            // PendingMessage is set to a default before the request, so any failure below leaves
            // that default in place.
            PendingMessage = StringTable.DecodeText38224Len10();
            try
            {
                Encoding bw = Encoding.GetEncoding(StringTable.DecodeText23308Len18());
                // Uses the same prefix and authorizeDomain as Licence_ck with a different path,
                // and sends no query parameters.
                string url = StringTable.DecodeText3032Len14() + authorizeDomain + StringTable.DecodeText38804Len42();
                var myHttpWebRequest = WebRequest.Create(url);
                // A 15-second timeout, half of the license request's. A timeout throws into the
                // empty catch.
                myHttpWebRequest.Timeout = 15000;

                using (var st = myHttpWebRequest.GetResponse().GetResponseStream())
                {
                    using (var mySreamReader = new StreamReader(st, bw))
                    {
                        // Splits into fields and then into parallel key and value arrays. A field
                        // that does not have exactly one colon leaves null in both arrays at its
                        // index.
                        string[] resArray = mySreamReader.ReadToEnd().Split(new[] { ',' });
                        string[] keyArray = new string[resArray.Length];
                        string[] valueArray = new string[resArray.Length];
                        for (int i = 0; i < resArray.Length; i++)
                        {
                            string[] tempArray = resArray[i].Split(new[] { ':' });
                            if (tempArray.Length == 2)
                            {
                                keyArray[i] = tempArray[0];
                                valueArray[i] = tempArray[1];
                            }
                        }

                        // Only the first field is examined. Given "k:v,x:y", if k equals
                        // DecodeText38108Len26, PendingMessage becomes v. If the first field has
                        // no single colon, keyArray[0] is null and the comparison is false, so the
                        // default stays.
                        if (resArray.Length != 0 && keyArray[0] == StringTable.DecodeText38108Len26())
                        {
                            PendingMessage = valueArray[0];
                        }
                    }
                }
            }
            catch { }
        }


        //------------サーバーより共通コード取得---------
        public void Get_ConnectionCode()
        {
            // There is no try block, so network, XML or lookup failures here propagate to the
            // caller.
            var xmlDoc = new XmlDocument();

            // A different encoding table entry, DecodeText28994Len10, from the two methods above.
            Encoding bw = Encoding.GetEncoding(StringTable.DecodeText28994Len10());

            // The full URL comes from two table strings followed by the stored id from the main
            // ini; authorizeDomain is not used here.
            string HTMLhead = StringTable.DecodeText37704Len144() + StringTable.DecodeText46170Len24() + common.m_cIni.GetIniString(StringTable.TextAt53106Len12(), StringTable.DecodeText60762Len20(), null).ToString();

            WebRequest myHttpWebRequest = WebRequest.Create(HTMLhead);
            // The HTTP method is taken from the string table rather than left at the WebRequest
            // default.
            myHttpWebRequest.Method = StringTable.DecodeText44720Len8();

            using (var st = myHttpWebRequest.GetResponse().GetResponseStream())
            {
                using (StreamReader mySreamReader = new StreamReader(st, bw))
                {
                    // The whole body is parsed as XML; a body that is not well-formed makes
                    // LoadXml throw XmlException.
                    xmlDoc.LoadXml(mySreamReader.ReadToEnd());
                }
            }

            var xel = xmlDoc.DocumentElement;
            // Reads the first element with the DecodeText17204Len12 tag name and compares its
            // inner XML to DecodeText52888Len14. If no such element exists, the XmlNodeList
            // indexer returns null and reading InnerXml throws NullReferenceException.
            if (xel.GetElementsByTagName(StringTable.DecodeText17204Len12())[0].InnerXml == StringTable.DecodeText52888Len14())
            {
                // InnerXml keeps markup and escaped entities as written, so "&amp;" in the reply
                // is stored as those five characters, not as "&".
                common.pub_ConnectionCode = xel.GetElementsByTagName(StringTable.DecodeText36244Len28())[0].InnerXml;
            }
            else
            {
                // On a non-matching status, Mode is set to TextAt22900Len20 and a message is
                // shown. common.pub_ConnectionCode is not touched, so it keeps any earlier value.
                common.Mode = StringTable.TextAt22900Len20();
                Interaction.MsgBox(StringTable.DecodeText67884Len70(), MsgBoxStyle.Critical);
            }
        }
    }
}
