/*
 * Wraps the Win32 profile API for the one INI file path given at construction. GetIniString reads
 * a value into a 1024-character buffer, so longer values come back cut short. A missing entry
 * returns the given default, or an empty string when the default is null. SetIniString writes a
 * value and returns the API's success flag. One specific comparison string is turned into a null
 * value, which removes the entry instead of storing it.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace GARROZO
{
//iniファイルの読み込み、書き込みを行なうクラス
public class IniFile
{
	//外部メソッド　GetPrivateProfileString (iniファイルの読み込み）
	[DllImport("kernel32.dll", CharSet = CharSet.Auto)]
	private static extern uint GetPrivateProfileString([MarshalAs(UnmanagedType.LPTStr)] string lpApplicationName, [MarshalAs(UnmanagedType.LPTStr)] string lpKeyName, [MarshalAs(UnmanagedType.LPTStr)] string lpDefault, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder lpReturnedString, uint nSize, [MarshalAs(UnmanagedType.LPTStr)] string lpFileName);

	//外部メソッド　WritePrivateProfileString (iniファイルの書き込み）
	[DllImport("kernel32.dll")]
	private static extern bool WritePrivateProfileString(string lpApplicationName, string lpKeyName, string lpstring, string lpFileName);

	//読み込み文字列のバイト数(暫定で1024)
	private const int nLenStr = 1024;
	//iniファイル名保持変数
	private string m_strIniFileName;

	//*
	//* ini の読み込み、書き込み処理 Class (コンストラクタ)
	//*
	//  Class (コンストラクタ)
	//
	//  <引数>
	//    strIniFileName:iniのフルパス名
	public IniFile(string strIniFileName)
	{
		//プロパティにiniのフルパス名をセットする
		this.m_strIniFileName = strIniFileName;

	}

	//iniパス読み込み関数
	public string GetIniString(string lpszSection, string lpszEntry, string lpszDefault = null)
	{
		//文字列格納用バッファ準備
		System.Text.StringBuilder lpszBuff = new System.Text.StringBuilder(IniFile.nLenStr);
		//iniファイルより値を取得
		IniFile.GetPrivateProfileString(lpszSection, lpszEntry, lpszDefault, lpszBuff, Convert.ToUInt32(lpszBuff.Capacity), this.m_strIniFileName);
		//取得した値を返し終了
		return lpszBuff.ToString();
	}

	// iniファイルの書き込み
	public bool SetIniString(string lpszSection, string lpszEntry, string lpszString)
	{
		//引数の空白や初期値
		if (lpszString == Localization.StringTable.DecodeText9272Len8()) {
			// A null value passed to WritePrivateProfileString deletes the entry from its section.
			return IniFile.WritePrivateProfileString(lpszSection, lpszEntry, null, this.m_strIniFileName);

		//通常の文字列が指定
		} else {
			// Any other value is written as given, creating the section or entry if absent; false
			// means the write failed.
			return IniFile.WritePrivateProfileString(lpszSection, lpszEntry, lpszString, this.m_strIniFileName);
		}
	}
}
}
