/*
 * Holds the process-wide state that the rest of the program reads and writes through static fields
 * of the partial class common. That state covers the program folder, two INI file handles, the
 * template and working database paths, run and timer flags, per-market account strings, and one
 * bool per output item per market. GetAddItem reads a saved item list from the main INI file,
 * clears the flags of one side, sets the flags named in its lookup tables through reflection, and
 * then replaces that side's order array, so the flags and order for a side are current only after
 * it has run for that side. The remaining helpers touch none of these fields: input checks, URL
 * escaping, random strings, AES string encryption under a key derived from a key string, and a
 * registry lookup of the installed .NET Framework 4.x release. The INI paths depend on the static
 * field initializers running in the order written.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.SQLite;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Localization;
using Microsoft.VisualBasic;
using Microsoft.Win32;

namespace GARROZO
{
	public partial class common
	{


        /// <summary>
        /// Credential and client strings with no initializer, so each is null until something
        /// assigns it, and code that reads one earlier must handle null. GetAddItem and the helpers
        /// below never read or write them.
        /// </summary>
        public static string AccessKey;
        public static string SecretKey;
        public static string RoleArn;
        public static string ClientId;
        public static string ClientSecret;

        /// <summary>
        /// Null until a connection is assigned. Every user of this static field shares the same
        /// instance, so code that closes, disposes or replaces it changes what every other user
        /// sees.
        /// </summary>
        static public SQLiteConnection m_conn ;
		/// <summary>
		/// Null until assigned; it is a plain path string, and nothing in the helpers below opens
		/// or copies it.
		/// </summary>
		public static string m_cDB2;

		/// <summary>
		/// The program's folder, with its trailing separator, so that a name can be appended
		/// directly. The INI files and the template database sit in it.
		/// </summary>
		public static string StrCurrentDir = AppDomain.CurrentDomain.BaseDirectory;
		/// <summary>
		/// C# runs the static field initializers of one source file in textual order, so
		/// StrCurrentDir must stay declared above this field. If it came after, it would still be
		/// null here and the concatenation would give only the bare file name, a path relative to
		/// the current working directory instead of the program folder. Initializers in other parts
		/// of this partial class have no defined order relative to these, so none of them should
		/// depend on these fields being set yet.
		/// </summary>
		public static IniFile m_cIni = new IniFile(StrCurrentDir + "GARROZO.ini");
		/// <summary>
		/// A second handle for a backup INI file in the same folder, built the same way and under
		/// the same ordering rule as m_cIni. GetAddItem reads only m_cIni and never this handle.
		/// </summary>
		public static IniFile m_cIniBackUp = new IniFile(StrCurrentDir + "GARROZO_backup.ini");
		/// <summary>
		/// The empty template database shipped beside the program. Each run copies it to m_cDB2.
		/// </summary>
		public static string m_cDB = StrCurrentDir + "GARROZO.db";

		/// <summary>
		/// Shared run flags; as static bools they start false and stay false until some code sets
		/// them. GetAddItem and the helpers below neither read nor set any of them.
		/// </summary>
		public static bool pubCanceled;
		public static bool errlogoutFlg;
		public static bool blnデータ取得実行中;
		public static bool bln価格改定実行中;
		public static bool rePriceContinuous;

		/// <summary>
		/// Receive times for the speed graph, one slot per point the graph draws (21 points at
		/// 7.4 px in GraphBox), dataRecvTimePt being the next slot. dataRecvTimeFunc keeps the
		/// same slots per fetch function.
		/// </summary>
		public static long[] dataRecvTimeTotal = new long[21];
		/// <summary>
		/// The first index picks one of 8 functions (0 to 7) and the second is the same 21 slots as
		/// dataRecvTimeTotal, so dataRecvTimeFunc[f, dataRecvTimePt] lines up with
		/// dataRecvTimeTotal[dataRecvTimePt]. Any index outside those ranges throws
		/// IndexOutOfRangeException.
		/// </summary>
		public static long[,] dataRecvTimeFunc = new long[8, 21];
		/// <summary>
		/// Starts at 0, the first slot. Valid slots are 0 to 20, and nothing here wraps the value,
		/// so code that advances it must keep it inside that range.
		/// </summary>
		public static int dataRecvTimePt;

		/// <summary>
		/// Output item order filled by GetAddItem. AddItem_Jp_Seq holds item codes at 1..78;
		/// AddItem_Wld_Seq holds market prefix + item code at 1..MaxIndex. Index 0 is not used.
		/// </summary>
		public static string[] AddItem_Jp_Seq = new string[79];
		/// <summary>
		/// Both order arrays start with 79 slots: the unused index 0 plus the 78-slot minimum that
		/// GetAddItem always builds. GetAddItem replaces the whole array instead of filling this
		/// one, so a reference to the old array held somewhere else keeps the old order.
		/// </summary>
		public static string[] AddItem_Wld_Seq = new string[79];
		/// <summary>
		/// The number of non-empty entries that GetAddItem read for the overseas list, which is
		/// also the last filled index of AddItem_Wld_Seq. It starts at 0 and can pass 78 when the
		/// saved list is longer. Loading the Japan list leaves it alone, so it always describes the
		/// overseas list and not whichever list was loaded last.
		/// </summary>
		public static int MaxIndex;
		/// <summary>
		/// Mode starts as the unlicensed mode, so a start that fails before Licence_ck has answered
		/// leaves the gated jobs refused. ModeCondition starts as an empty string rather than null,
		/// so comparisons against it can run before anything is assigned. The string fields with no
		/// initializer start as null.
		/// </summary>
		public static string Mode=StringTable.TextAt70020Len6();
		public static string ModeCondition="";
		/// <summary>
		/// Like ModeCondition, these two start as empty strings, so they can be compared, or their
		/// Length read, before any assignment without a null check.
		/// </summary>
		public static string Timer_Time="";
		public static string Timer_Target="";
		/// <summary>
		/// Starts at the timer's stop value, the value OnStopTimerClick sets. The run loops in
		/// RunExport and ExportAsinData end or repeat only on one of the two timer values.
		/// </summary>
		public static string Timer_Enable = StringTable.TextAt48244Len6();
		/// <summary>
		/// A DateTime with no initializer starts at DateTime.MinValue, so an unset restart time
		/// compares earlier than any real time.
		/// </summary>
		public static DateTime rePriceReStartTime;
		/// <summary>
		/// These strings have no initializer and are null until assigned. Comparing them with ==
		/// works on null, but calling a member such as Length or Trim throws
		/// NullReferenceException.
		/// </summary>
		public static string strTemplateMode;
		public static string err_point;
		public static string pubStartTime;
		public static string strImportTime;
		public static string pubStartTime_priceQuantity;
		public static string pubRvisePriceImportOkFlg;
		public static string pub_ConnectionCode;

		/// <summary>
		/// An int with no initializer, so it starts at 0.
		/// </summary>
		public static int pub_ReprceTotalSum;

        /// <summary>
        /// Batch-run settings: six strings that are null until assigned, plus batMODE, which is
        /// false until set. GetAddItem and the helpers below never read them.
        /// </summary>
        public static string bat_1_MODE ;
        public static string bat_2_LIST ;
        public static string bat_3_COUNTRY ;
        public static string bat_4_INPUTFILE ;
        public static string bat_5_OUTPUTFOLDER ;
        public static string bat_6_OUTPUTFILE ;
        public static Boolean batMODE  ;


        //アカウント情報
        public static string jp_merchantId;
		/// <summary>
		/// Each account market has one merchant-id and token pair, thirteen pairs in all: jp, us,
		/// uk, de, fr, ca, it, es, mx, pl, se, nl and au. No pair exists for cn, although CN has
		/// output flags below. Every one starts null.
		/// </summary>
		public static string jp_token;
		public static string us_merchantId;
		public static string us_token;
		public static string uk_merchantId;
		public static string uk_token;
		public static string de_merchantId;
		public static string de_token;
		public static string fr_merchantId;
		public static string fr_token;
		public static string ca_merchantId;
		public static string ca_token;
		public static string it_merchantId;
		public static string it_token;
		public static string es_merchantId;
		public static string es_token;
		public static string mx_merchantId;
		public static string mx_token;
		public static string pl_merchantId;
		public static string pl_token;
        public static string se_merchantId;
        public static string se_token;
        public static string nl_merchantId;
        public static string nl_token;
        public static string au_merchantId;
        public static string au_token;


        //項目チェックボックス情報
        public static bool AddItem_Jp_NumberOfSellers; //出品者数
		/// <summary>
		/// The Japan output flags. GetAddItem finds each one by joining "AddItem_Jp_" with the
		/// second column of GetJpItemTable and looking the name up by reflection. Renaming a field
		/// here without also changing the table therefore stops the field from ever being set, and
		/// the compiler reports nothing. All of them start false, and each Japan load clears every
		/// flag named in the table before it sets the listed ones.
		/// </summary>
		public static bool AddItem_Jp_Price;
		public static bool AddItem_Jp_Shipping;
        public static bool AddItem_Jp_ProductName;
		public static bool AddItem_Jp_ManufactName;
		public static bool AddItem_Jp_ManufactModel;
		public static bool AddItem_Jp_BrandName;
		public static bool AddItem_Jp_Thumbnail;
		public static bool AddItem_Jp_Photo1;
        public static bool AddItem_Jp_Platform;
        public static bool AddItem_Jp_CartPrice;
		public static bool AddItem_Jp_CartShipping;
        public static bool AddItem_Jp_PackageQuantity;
		public static bool AddItem_Jp_size_Weight;
		public static bool AddItem_Jp_size_Height;
		public static bool AddItem_Jp_size_Length;
		public static bool AddItem_Jp_size_Width;
		public static bool AddItem_Jp_ReleaseDate;
		public static bool AddItem_Jp_ListPrice;
        /// <summary>
        /// RegionCode and the APT_* flags below appear only in GetJpItemTable, so only the Japan
        /// list can turn them on. No overseas market has fields with these names.
        /// </summary>
        public static bool AddItem_Jp_RegionCode;
        public static bool AddItem_Jp_AdultFlag;


        public static bool AddItem_Jp_CartGetFlag;//カート取得可能区分
		public static bool AddItem_Jp_NumberOfSellers_MER;
		public static bool AddItem_Jp_NumberOfSellers_FBA;
		public static bool AddItem_Jp_CartWinnerShipping;
		public static bool AddItem_Jp_lowest_jisya_Price;
		public static bool AddItem_Jp_lowest_jisya_Shipping;
		public static bool AddItem_Jp_lowest_fba_Price;
		public static bool AddItem_Jp_AmazonCateCommRate;
		public static bool AddItem_Jp_AmazonFBAComm;
		public static bool AddItem_Jp_NumOfCartPossi_MER;
		public static bool AddItem_Jp_NumOfCartPossi_FBA;
        /// <summary>
        /// The eight APT_* flags fill eight consecutive rows of GetJpItemTable, from APT_Price to
        /// APT_lowest_fba_APT, in the same order as these declarations.
        /// </summary>
        public static bool AddItem_Jp_APT_Price; //損益分岐点
        public static bool AddItem_Jp_APT_Shipping;
        public static bool AddItem_Jp_APT_APT;
        public static bool AddItem_Jp_APT_lowest_jisya_Price;
		public static bool AddItem_Jp_APT_lowest_jisya_Shipping ;
		public static bool AddItem_Jp_APT_lowest_jisya_APT ;
		public static bool AddItem_Jp_APT_lowest_fba_Price ;
		public static bool AddItem_Jp_APT_lowest_fba_APT ;
        public static bool AddItem_Jp_AmazonClosingFee; //成約時手数料（固定）

        /// <summary>
        /// Price_2 to lowest_fba_Price_2 and Price_3 to lowest_fba_Price_3 are five flags each.
        /// Every market that has the unsuffixed five also has both suffixed groups, and both tables
        /// name them with the _2 or _3 suffix attached.
        /// </summary>
        public static bool AddItem_Jp_Price_2; //予約価格
        public static bool AddItem_Jp_Shipping_2;
        public static bool AddItem_Jp_lowest_jisya_Price_2;
		public static bool AddItem_Jp_lowest_jisya_Shipping_2 ;
		public static bool AddItem_Jp_lowest_fba_Price_2 ;
        public static bool AddItem_Jp_Price_3;//不正出品者を除外した最安値取得価格
        public static bool AddItem_Jp_Shipping_3;
        public static bool AddItem_Jp_lowest_jisya_Price_3;
        public static bool AddItem_Jp_lowest_jisya_Shipping_3;
        public static bool AddItem_Jp_lowest_fba_Price_3;


        /// <summary>
        /// These six Rank_* flags match six rows of GetJpItemTable, from Rank_TOP_ID to
        /// Rank_BTM_Rank. The same six names are repeated for each overseas market and set from
        /// GetWldItemTable.
        /// </summary>
        public static bool AddItem_Jp_Rank_TOP_ID;
        public static bool AddItem_Jp_Rank_TOP_Name;
        public static bool AddItem_Jp_Rank_TOP_Rank;
        public static bool AddItem_Jp_Rank_BTM_ID;
        public static bool AddItem_Jp_Rank_BTM_Name;
        public static bool AddItem_Jp_Rank_BTM_Rank;


        /// <summary>
        /// The ten flags from ProductGroup to VariationColor are the last ten rows of
        /// GetJpItemTable, in the same order.
        /// </summary>
        public static bool AddItem_Jp_ProductGroup; //商品画面追加2020-09-21
        public static bool AddItem_Jp_MyPrice;
        public static bool AddItem_Jp_MyShipping;
        public static bool AddItem_Jp_MyFilfiment; //fba出品したか
        public static bool AddItem_Jp_MyCondition; //コンディション
        public static bool AddItem_Jp_MySubconditon;
        public static bool AddItem_Jp_CatalogExistence; //カタログ情報存在の可否
        public static bool AddItem_Jp_VariationInfo; //variation info
        public static bool AddItem_Jp_VariationSize;
        public static bool AddItem_Jp_VariationColor;



        /// <summary>
        /// The US flags, set from the overseas list through names built as "AddItem_" + "US" + "_"
        /// + item. The market part must match the second column of GetMarketTable exactly,
        /// including case. US has a field for all 59 rows of GetWldItemTable, the only market that
        /// does, because it alone has LinkMnrate.
        /// </summary>
        public static bool AddItem_US_NumberOfSellers; //出品者数
        public static bool AddItem_US_Price;
		public static bool AddItem_US_Shipping;
        public static bool AddItem_US_AdultFlag;
        public static bool AddItem_US_ProductName;
		public static bool AddItem_US_ManufactName;
		public static bool AddItem_US_ManufactModel;
		public static bool AddItem_US_BrandName;
		public static bool AddItem_US_Thumbnail;
		public static bool AddItem_US_Photo1;
		public static bool AddItem_US_CartPrice;
		public static bool AddItem_US_CartShipping;
        public static bool AddItem_US_PackageQuantity;
		public static bool AddItem_US_size_Weight;
		public static bool AddItem_US_size_Height;
		public static bool AddItem_US_size_Length;
		public static bool AddItem_US_size_Width;
		public static bool AddItem_US_ReleaseDate;
		public static bool AddItem_US_ListPrice;

		public static bool AddItem_US_CartGetFlag;//カート取得可能区分
		public static bool AddItem_US_NumberOfSellers_MER;
		public static bool AddItem_US_NumberOfSellers_FBA;
		public static bool AddItem_US_CartWinnerShipping;

        /// <summary>
        /// Only the US set has a LinkMnrate flag. For every other market, the LinkMnrate row of
        /// GetWldItemTable finds no field, and SetAddItemFlag passes over it both when clearing and
        /// when setting.
        /// </summary>
        public static bool AddItem_US_LinkMnrate; //リンクミーショッピングレート　2021-01-26
        public static bool AddItem_US_lowest_jisya_Price;
		public static bool AddItem_US_lowest_jisya_Shipping ;
		public static bool AddItem_US_lowest_fba_Price ;
		public static bool AddItem_US_AmazonCateCommRate;
		public static bool AddItem_US_AmazonFBAComm;
		public static bool AddItem_US_NumOfCartPossi_MER;
		public static bool AddItem_US_NumOfCartPossi_FBA ;
        public static bool AddItem_US_Platform;
        public static bool AddItem_US_AmazonClosingFee; //成約時手数料（固定）


        public static bool AddItem_US_Price_2; //予約価格
        public static bool AddItem_US_Shipping_2;
        public static bool AddItem_US_lowest_jisya_Price_2;
        public static bool AddItem_US_lowest_jisya_Shipping_2;
        public static bool AddItem_US_lowest_fba_Price_2;
        public static bool AddItem_US_Price_3;//不正出品者を除外した最安値取得価格
        public static bool AddItem_US_Shipping_3;
        public static bool AddItem_US_lowest_jisya_Price_3;
        public static bool AddItem_US_lowest_jisya_Shipping_3;
        public static bool AddItem_US_lowest_fba_Price_3;


        public static bool AddItem_US_Rank_TOP_ID;
        public static bool AddItem_US_Rank_TOP_Name;
        public static bool AddItem_US_Rank_TOP_Rank;
        public static bool AddItem_US_Rank_BTM_ID;
        public static bool AddItem_US_Rank_BTM_Name;
        public static bool AddItem_US_Rank_BTM_Rank;

        public static bool AddItem_US_ProductGroup; //商品画面追加2020-09-30
        public static bool AddItem_US_MyPrice;
        public static bool AddItem_US_MyShipping;
        public static bool AddItem_US_MyFilfiment; //fba出品したか
        public static bool AddItem_US_MyCondition; //コンディション
        public static bool AddItem_US_MySubconditon;
        public static bool AddItem_US_CatalogExistence; //カタログ情報存在の可否
        public static bool AddItem_US_VariationInfo; //variation info
        public static bool AddItem_US_VariationSize;
        public static bool AddItem_US_VariationColor;



        /// <summary>
        /// The UK flags cover every row of GetWldItemTable except LinkMnrate, so 58 of the 59 rows
        /// act on UK. An entry made of the UK prefix from GetMarketTable followed by one of those
        /// codes sets one of these.
        /// </summary>
        public static bool AddItem_UK_NumberOfSellers; //出品者数
        public static bool AddItem_UK_Price;
		public static bool AddItem_UK_Shipping;
        public static bool AddItem_UK_AdultFlag;
        public static bool AddItem_UK_ProductName;
		public static bool AddItem_UK_ManufactName;
		public static bool AddItem_UK_ManufactModel;
		public static bool AddItem_UK_BrandName;
		public static bool AddItem_UK_Thumbnail;
		public static bool AddItem_UK_Photo1;
		public static bool AddItem_UK_CartPrice;
		public static bool AddItem_UK_CartShipping;
        public static bool AddItem_UK_PackageQuantity;
		public static bool AddItem_UK_size_Weight;
		public static bool AddItem_UK_size_Height;
		public static bool AddItem_UK_size_Length;
		public static bool AddItem_UK_size_Width;
		public static bool AddItem_UK_ReleaseDate;
		public static bool AddItem_UK_ListPrice;

		public static bool AddItem_UK_CartGetFlag;//カート取得可能区分
		public static bool AddItem_UK_NumberOfSellers_MER;
		public static bool AddItem_UK_NumberOfSellers_FBA;
		public static bool AddItem_UK_CartWinnerShipping;
		public static bool AddItem_UK_lowest_jisya_Price;
		public static bool AddItem_UK_lowest_jisya_Shipping;
		public static bool AddItem_UK_lowest_fba_Price;
		public static bool AddItem_UK_AmazonCateCommRate;
		public static bool AddItem_UK_AmazonFBAComm;
		public static bool AddItem_UK_NumOfCartPossi_MER;
		public static bool AddItem_UK_NumOfCartPossi_FBA ;
        public static bool AddItem_UK_Platform;
        public static bool AddItem_UK_AmazonClosingFee; //成約時手数料（固定）


        public static bool AddItem_UK_Price_2; //予約価格
        public static bool AddItem_UK_Shipping_2;
        public static bool AddItem_UK_lowest_jisya_Price_2;
        public static bool AddItem_UK_lowest_jisya_Shipping_2;
        public static bool AddItem_UK_lowest_fba_Price_2;
        public static bool AddItem_UK_Price_3;//不正出品者を除外した最安値取得価格
        public static bool AddItem_UK_Shipping_3;
        public static bool AddItem_UK_lowest_jisya_Price_3;
        public static bool AddItem_UK_lowest_jisya_Shipping_3;
        public static bool AddItem_UK_lowest_fba_Price_3;


        public static bool AddItem_UK_Rank_TOP_ID;
        public static bool AddItem_UK_Rank_TOP_Name;
        public static bool AddItem_UK_Rank_TOP_Rank;
        public static bool AddItem_UK_Rank_BTM_ID;
        public static bool AddItem_UK_Rank_BTM_Name;
        public static bool AddItem_UK_Rank_BTM_Rank;


        public static bool AddItem_UK_ProductGroup; //商品画面追加2020-09-21
        public static bool AddItem_UK_MyPrice;
        public static bool AddItem_UK_MyShipping;
        public static bool AddItem_UK_MyFilfiment; //fba出品したか
        public static bool AddItem_UK_MyCondition; //コンディション
        public static bool AddItem_UK_MySubconditon;
        public static bool AddItem_UK_CatalogExistence; //カタログ情報存在の可否
        public static bool AddItem_UK_VariationInfo; //variation info
        public static bool AddItem_UK_VariationSize;
        public static bool AddItem_UK_VariationColor;



        /// <summary>
        /// Example: an overseas entry made of the DE prefix from GetMarketTable followed by the
        /// Price code from GetWldItemTable is split by GetAddItem into those two parts. That leads
        /// to SetAddItemFlag("DE", "Price", true), which sets AddItem_DE_Price. The DE set has the
        /// same 58 names as UK.
        /// </summary>
        public static bool AddItem_DE_NumberOfSellers; //出品者数
        public static bool AddItem_DE_Price;
		public static bool AddItem_DE_Shipping;
        public static bool AddItem_DE_AdultFlag;
        public static bool AddItem_DE_ProductName;
		public static bool AddItem_DE_ManufactName;
		public static bool AddItem_DE_ManufactModel;
		public static bool AddItem_DE_BrandName;
		public static bool AddItem_DE_Thumbnail;
		public static bool AddItem_DE_Photo1;
		public static bool AddItem_DE_CartPrice;
		public static bool AddItem_DE_CartShipping;
        public static bool AddItem_DE_PackageQuantity;
		public static bool AddItem_DE_size_Weight;
		public static bool AddItem_DE_size_Height;
		public static bool AddItem_DE_size_Length;
		public static bool AddItem_DE_size_Width;
		public static bool AddItem_DE_ReleaseDate;
		public static bool AddItem_DE_ListPrice;

		public static bool AddItem_DE_CartGetFlag;//カート取得可能区分
		public static bool AddItem_DE_NumberOfSellers_MER;
		public static bool AddItem_DE_NumberOfSellers_FBA;
		public static bool AddItem_DE_CartWinnerShipping;
		public static bool AddItem_DE_lowest_jisya_Price;
		public static bool AddItem_DE_lowest_jisya_Shipping;
		public static bool AddItem_DE_lowest_fba_Price;
		public static bool AddItem_DE_AmazonCateCommRate;
		public static bool AddItem_DE_AmazonFBAComm;
		public static bool AddItem_DE_NumOfCartPossi_MER;
		public static bool AddItem_DE_NumOfCartPossi_FBA ;
        public static bool AddItem_DE_Platform;
        public static bool AddItem_DE_AmazonClosingFee; //成約時手数料（固定）


        public static bool AddItem_DE_Price_2; //予約価格
        public static bool AddItem_DE_Shipping_2;
        public static bool AddItem_DE_lowest_jisya_Price_2;
        public static bool AddItem_DE_lowest_jisya_Shipping_2;
        public static bool AddItem_DE_lowest_fba_Price_2;
        public static bool AddItem_DE_Price_3;//不正出品者を除外した最安値取得価格
        public static bool AddItem_DE_Shipping_3;
        public static bool AddItem_DE_lowest_jisya_Price_3;
        public static bool AddItem_DE_lowest_jisya_Shipping_3;
        public static bool AddItem_DE_lowest_fba_Price_3;


        public static bool AddItem_DE_Rank_TOP_ID;
        public static bool AddItem_DE_Rank_TOP_Name;
        public static bool AddItem_DE_Rank_TOP_Rank;
        public static bool AddItem_DE_Rank_BTM_ID;
        public static bool AddItem_DE_Rank_BTM_Name;
        public static bool AddItem_DE_Rank_BTM_Rank;

        public static bool AddItem_DE_ProductGroup; //商品画面追加2020-09-21
        public static bool AddItem_DE_MyPrice;
        public static bool AddItem_DE_MyShipping;
        public static bool AddItem_DE_MyFilfiment; //fba出品したか
        public static bool AddItem_DE_MyCondition; //コンディション
        public static bool AddItem_DE_MySubconditon;
        public static bool AddItem_DE_CatalogExistence; //カタログ情報存在の可否
        public static bool AddItem_DE_VariationInfo; //variation info
        public static bool AddItem_DE_VariationSize;
        public static bool AddItem_DE_VariationColor;




        /// <summary>
        /// The FR flags are cleared together with every other overseas market each time the
        /// overseas list is loaded. A market with no entry in the saved list therefore ends up with
        /// all of its flags false.
        /// </summary>
        public static bool AddItem_FR_NumberOfSellers; //出品者数
        public static bool AddItem_FR_Price;
		public static bool AddItem_FR_Shipping;
        public static bool AddItem_FR_AdultFlag;
        public static bool AddItem_FR_ProductName;
		public static bool AddItem_FR_ManufactName;
		public static bool AddItem_FR_ManufactModel;
		public static bool AddItem_FR_BrandName;
		public static bool AddItem_FR_Thumbnail;
		public static bool AddItem_FR_Photo1;
		public static bool AddItem_FR_CartPrice;
		public static bool AddItem_FR_CartShipping;
        public static bool AddItem_FR_PackageQuantity;
		public static bool AddItem_FR_size_Weight;
		public static bool AddItem_FR_size_Height;
		public static bool AddItem_FR_size_Length;
		public static bool AddItem_FR_size_Width;
		public static bool AddItem_FR_ReleaseDate;
		public static bool AddItem_FR_ListPrice;

		public static bool AddItem_FR_CartGetFlag;//カート取得可能区分
		public static bool AddItem_FR_NumberOfSellers_MER;
		public static bool AddItem_FR_NumberOfSellers_FBA;
		public static bool AddItem_FR_CartWinnerShipping;
		public static bool AddItem_FR_lowest_jisya_Price;
		public static bool AddItem_FR_lowest_jisya_Shipping;
		public static bool AddItem_FR_lowest_fba_Price;
		public static bool AddItem_FR_AmazonCateCommRate;
		public static bool AddItem_FR_AmazonFBAComm;
		public static bool AddItem_FR_NumOfCartPossi_MER;
		public static bool AddItem_FR_NumOfCartPossi_FBA ;
        public static bool AddItem_FR_Platform;
        public static bool AddItem_FR_AmazonClosingFee; //成約時手数料（固定）


        public static bool AddItem_FR_Price_2; //予約価格
        public static bool AddItem_FR_Shipping_2;
        public static bool AddItem_FR_lowest_jisya_Price_2;
        public static bool AddItem_FR_lowest_jisya_Shipping_2;
        public static bool AddItem_FR_lowest_fba_Price_2;
        public static bool AddItem_FR_Price_3;//不正出品者を除外した最安値取得価格
        public static bool AddItem_FR_Shipping_3;
        public static bool AddItem_FR_lowest_jisya_Price_3;
        public static bool AddItem_FR_lowest_jisya_Shipping_3;
        public static bool AddItem_FR_lowest_fba_Price_3;


        public static bool AddItem_FR_Rank_TOP_ID;
        public static bool AddItem_FR_Rank_TOP_Name;
        public static bool AddItem_FR_Rank_TOP_Rank;
        public static bool AddItem_FR_Rank_BTM_ID;
        public static bool AddItem_FR_Rank_BTM_Name;
        public static bool AddItem_FR_Rank_BTM_Rank;


        public static bool AddItem_FR_ProductGroup; //商品画面追加2020-09-21
        public static bool AddItem_FR_MyPrice;
        public static bool AddItem_FR_MyShipping;
        public static bool AddItem_FR_MyFilfiment; //fba出品したか
        public static bool AddItem_FR_MyCondition; //コンディション
        public static bool AddItem_FR_MySubconditon;
        public static bool AddItem_FR_CatalogExistence; //カタログ情報存在の可否
        public static bool AddItem_FR_VariationInfo; //variation info
        public static bool AddItem_FR_VariationSize;
        public static bool AddItem_FR_VariationColor;



        /// <summary>
        /// The CA flags have the same 58 names as UK, DE and FR. Only the two-character prefix in
        /// an entry decides whether a code lands here or in another market's set.
        /// </summary>
        public static bool AddItem_CA_NumberOfSellers; //出品者数
        public static bool AddItem_CA_Price;
		public static bool AddItem_CA_Shipping;
        public static bool AddItem_CA_AdultFlag;
        public static bool AddItem_CA_ProductName;
		public static bool AddItem_CA_ManufactName;
		public static bool AddItem_CA_ManufactModel;
		public static bool AddItem_CA_BrandName;
		public static bool AddItem_CA_Thumbnail;
		public static bool AddItem_CA_Photo1;
		public static bool AddItem_CA_CartPrice;
		public static bool AddItem_CA_CartShipping;
		public static bool AddItem_CA_PackageQuantity;
		public static bool AddItem_CA_size_Weight;
		public static bool AddItem_CA_size_Height;
		public static bool AddItem_CA_size_Length;
		public static bool AddItem_CA_size_Width;
		public static bool AddItem_CA_ReleaseDate;
		public static bool AddItem_CA_ListPrice;

		public static bool AddItem_CA_CartGetFlag;//カート取得可能区分
		public static bool AddItem_CA_NumberOfSellers_MER;
		public static bool AddItem_CA_NumberOfSellers_FBA;
		public static bool AddItem_CA_CartWinnerShipping;
		public static bool AddItem_CA_lowest_jisya_Price;
		public static bool AddItem_CA_lowest_jisya_Shipping;
		public static bool AddItem_CA_lowest_fba_Price;
		public static bool AddItem_CA_AmazonCateCommRate;
		public static bool AddItem_CA_AmazonFBAComm;
		public static bool AddItem_CA_NumOfCartPossi_MER;
		public static bool AddItem_CA_NumOfCartPossi_FBA ;
        public static bool AddItem_CA_Platform;
        public static bool AddItem_CA_AmazonClosingFee; //成約時手数料（固定）


        public static bool AddItem_CA_Price_2; //予約価格
        public static bool AddItem_CA_Shipping_2;
        public static bool AddItem_CA_lowest_jisya_Price_2;
        public static bool AddItem_CA_lowest_jisya_Shipping_2;
        public static bool AddItem_CA_lowest_fba_Price_2;
        public static bool AddItem_CA_Price_3;//不正出品者を除外した最安値取得価格
        public static bool AddItem_CA_Shipping_3;
        public static bool AddItem_CA_lowest_jisya_Price_3;
        public static bool AddItem_CA_lowest_jisya_Shipping_3;
        public static bool AddItem_CA_lowest_fba_Price_3;

        public static bool AddItem_CA_Rank_TOP_ID;
        public static bool AddItem_CA_Rank_TOP_Name;
        public static bool AddItem_CA_Rank_TOP_Rank;
        public static bool AddItem_CA_Rank_BTM_ID;
        public static bool AddItem_CA_Rank_BTM_Name;
        public static bool AddItem_CA_Rank_BTM_Rank;


        public static bool AddItem_CA_ProductGroup; //商品画面追加2020-09-21
        public static bool AddItem_CA_MyPrice;
        public static bool AddItem_CA_MyShipping;
        public static bool AddItem_CA_MyFilfiment; //fba出品したか
        public static bool AddItem_CA_MyCondition; //コンディション
        public static bool AddItem_CA_MySubconditon;
        public static bool AddItem_CA_CatalogExistence; //カタログ情報存在の可否
        public static bool AddItem_CA_VariationInfo; //variation info
        public static bool AddItem_CA_VariationSize;
        public static bool AddItem_CA_VariationColor;



        /// <summary>
        /// The Italy flags are built and set the same way as the other overseas sets, through the
        /// IT row of GetMarketTable.
        /// </summary>
        public static bool AddItem_IT_NumberOfSellers; //出品者数
        public static bool AddItem_IT_Price;
		public static bool AddItem_IT_Shipping;
        public static bool AddItem_IT_AdultFlag;
        public static bool AddItem_IT_ProductName;
		public static bool AddItem_IT_ManufactName;
		public static bool AddItem_IT_ManufactModel;
		public static bool AddItem_IT_BrandName;
		public static bool AddItem_IT_Thumbnail;
		public static bool AddItem_IT_Photo1;
		public static bool AddItem_IT_CartPrice;
		public static bool AddItem_IT_CartShipping;
        public static bool AddItem_IT_PackageQuantity;
		public static bool AddItem_IT_size_Weight;
		public static bool AddItem_IT_size_Height;
		public static bool AddItem_IT_size_Length;
		public static bool AddItem_IT_size_Width;
		public static bool AddItem_IT_ReleaseDate;
		public static bool AddItem_IT_ListPrice;
		public static bool AddItem_IT_EAN;
		public static bool AddItem_IT_UPC;

		public static bool AddItem_IT_CartGetFlag;//カート取得可能区分
		public static bool AddItem_IT_NumberOfSellers_MER;
		public static bool AddItem_IT_NumberOfSellers_FBA;
		public static bool AddItem_IT_CartWinnerShipping;

        public static bool AddItem_IT_AmazonPrice; //Amazon_価格
        public static bool AddItem_IT_lowest_jisya_Price;
		public static bool AddItem_IT_lowest_jisya_Shipping;
		public static bool AddItem_IT_lowest_fba_Price;
		public static bool AddItem_IT_AmazonCateCommRate;
		public static bool AddItem_IT_AmazonFBAComm;
		public static bool AddItem_IT_NumOfCartPossi_MER;
		public static bool AddItem_IT_NumOfCartPossi_FBA ;
        public static bool AddItem_IT_Platform;
        public static bool AddItem_IT_AmazonClosingFee; //成約時手数料（固定）


        public static bool AddItem_IT_Price_2; //予約価格
        public static bool AddItem_IT_Shipping_2;
        public static bool AddItem_IT_lowest_jisya_Price_2;
        public static bool AddItem_IT_lowest_jisya_Shipping_2;
        public static bool AddItem_IT_lowest_fba_Price_2;
        public static bool AddItem_IT_Price_3;//不正出品者を除外した最安値取得価格
        public static bool AddItem_IT_Shipping_3;
        public static bool AddItem_IT_lowest_jisya_Price_3;
        public static bool AddItem_IT_lowest_jisya_Shipping_3;
        public static bool AddItem_IT_lowest_fba_Price_3;


        public static bool AddItem_IT_Rank_TOP_ID;
        public static bool AddItem_IT_Rank_TOP_Name;
        public static bool AddItem_IT_Rank_TOP_Rank;
        public static bool AddItem_IT_Rank_BTM_ID;
        public static bool AddItem_IT_Rank_BTM_Name;
        public static bool AddItem_IT_Rank_BTM_Rank;

        public static bool AddItem_IT_ProductGroup; //商品画面追加2020-09-21
        public static bool AddItem_IT_MyPrice;
        public static bool AddItem_IT_MyShipping;
        public static bool AddItem_IT_MyFilfiment; //fba出品したか
        public static bool AddItem_IT_MyCondition; //コンディション
        public static bool AddItem_IT_MySubconditon;
        public static bool AddItem_IT_CatalogExistence; //カタログ情報存在の可否
        public static bool AddItem_IT_VariationInfo; //variation info
        public static bool AddItem_IT_VariationSize;
        public static bool AddItem_IT_VariationColor;



        /// <summary>
        /// The Spain flags follow the same pattern, reached through the ES row of GetMarketTable.
        /// </summary>
        public static bool AddItem_ES_NumberOfSellers; //出品者数
        public static bool AddItem_ES_Price;
		public static bool AddItem_ES_Shipping;
        public static bool AddItem_ES_AdultFlag;
        public static bool AddItem_ES_ProductName;
		public static bool AddItem_ES_ManufactName;
		public static bool AddItem_ES_ManufactModel;
		public static bool AddItem_ES_BrandName;
		public static bool AddItem_ES_Thumbnail;
		public static bool AddItem_ES_Photo1;
		public static bool AddItem_ES_CartPrice;
		public static bool AddItem_ES_CartShipping;
        public static bool AddItem_ES_PackageQuantity;
		public static bool AddItem_ES_size_Weight;
		public static bool AddItem_ES_size_Height;
		public static bool AddItem_ES_size_Length;
		public static bool AddItem_ES_size_Width;
		public static bool AddItem_ES_ReleaseDate;
		public static bool AddItem_ES_ListPrice;
		public static bool AddItem_ES_EAN;
		public static bool AddItem_ES_UPC;

		public static bool AddItem_ES_CartGetFlag;//カート取得可能区分
		public static bool AddItem_ES_NumberOfSellers_MER;
		public static bool AddItem_ES_NumberOfSellers_FBA;
		public static bool AddItem_ES_CartWinnerShipping;

        public static bool AddItem_ES_AmazonPrice; //Amazon_価格
        public static bool AddItem_ES_lowest_jisya_Price;
		public static bool AddItem_ES_lowest_jisya_Shipping;
		public static bool AddItem_ES_lowest_fba_Price;
		public static bool AddItem_ES_AmazonCateCommRate;
		public static bool AddItem_ES_AmazonFBAComm;
		public static bool AddItem_ES_NumOfCartPossi_MER;
		public static bool AddItem_ES_NumOfCartPossi_FBA ;
        public static bool AddItem_ES_Platform;
        public static bool AddItem_ES_AmazonClosingFee; //成約時手数料（固定）


        public static bool AddItem_ES_Price_2; //予約価格
        public static bool AddItem_ES_Shipping_2;
        public static bool AddItem_ES_lowest_jisya_Price_2;
        public static bool AddItem_ES_lowest_jisya_Shipping_2;
        public static bool AddItem_ES_lowest_fba_Price_2;
        public static bool AddItem_ES_Price_3;//不正出品者を除外した最安値取得価格
        public static bool AddItem_ES_Shipping_3;
        public static bool AddItem_ES_lowest_jisya_Price_3;
        public static bool AddItem_ES_lowest_jisya_Shipping_3;
        public static bool AddItem_ES_lowest_fba_Price_3;


        public static bool AddItem_ES_Rank_TOP_ID;
        public static bool AddItem_ES_Rank_TOP_Name;
        public static bool AddItem_ES_Rank_TOP_Rank;
        public static bool AddItem_ES_Rank_BTM_ID;
        public static bool AddItem_ES_Rank_BTM_Name;
        public static bool AddItem_ES_Rank_BTM_Rank;

        public static bool AddItem_ES_ProductGroup; //商品画面追加2020-09-21
        public static bool AddItem_ES_MyPrice;
        public static bool AddItem_ES_MyShipping;
        public static bool AddItem_ES_MyFilfiment; //fba出品したか
        public static bool AddItem_ES_MyCondition; //コンディション
        public static bool AddItem_ES_MySubconditon;
        public static bool AddItem_ES_CatalogExistence; //カタログ情報存在の可否
        public static bool AddItem_ES_VariationInfo; //variation info
        public static bool AddItem_ES_VariationSize;
        public static bool AddItem_ES_VariationColor;


        /// <summary>
        /// The Mexico flags follow the same pattern, reached through the MX row of GetMarketTable.
        /// </summary>
        public static bool AddItem_MX_NumberOfSellers; //出品者数
        public static bool AddItem_MX_Price;
		public static bool AddItem_MX_Shipping;
        public static bool AddItem_MX_AdultFlag;
        public static bool AddItem_MX_ProductName;
		public static bool AddItem_MX_ManufactName;
		public static bool AddItem_MX_ManufactModel;
		public static bool AddItem_MX_BrandName;
		public static bool AddItem_MX_Thumbnail;
		public static bool AddItem_MX_Photo1;
		public static bool AddItem_MX_CartPrice;
		public static bool AddItem_MX_CartShipping;
        public static bool AddItem_MX_PackageQuantity;
		public static bool AddItem_MX_size_Weight;
		public static bool AddItem_MX_size_Height;
		public static bool AddItem_MX_size_Length;
		public static bool AddItem_MX_size_Width;
		public static bool AddItem_MX_ReleaseDate;
		public static bool AddItem_MX_ListPrice;
		public static bool AddItem_MX_EAN;
		public static bool AddItem_MX_UPC;

		public static bool AddItem_MX_CartGetFlag;//カート取得可能区分
		public static bool AddItem_MX_NumberOfSellers_MER;
		public static bool AddItem_MX_NumberOfSellers_FBA;
		public static bool AddItem_MX_CartWinnerShipping;

        public static bool AddItem_MX_AmazonPrice; //Amazon_価格
        public static bool AddItem_MX_lowest_jisya_Price;
		public static bool AddItem_MX_lowest_jisya_Shipping;
		public static bool AddItem_MX_lowest_fba_Price;
		public static bool AddItem_MX_AmazonCateCommRate;
		public static bool AddItem_MX_AmazonFBAComm;
		public static bool AddItem_MX_NumOfCartPossi_MER;
		public static bool AddItem_MX_NumOfCartPossi_FBA;
        public static bool AddItem_MX_Platform;
        public static bool AddItem_MX_AmazonClosingFee; //成約時手数料（固定）


        public static bool AddItem_MX_Price_2; //予約価格
        public static bool AddItem_MX_Shipping_2;
        public static bool AddItem_MX_lowest_jisya_Price_2;
        public static bool AddItem_MX_lowest_jisya_Shipping_2;
        public static bool AddItem_MX_lowest_fba_Price_2;
        public static bool AddItem_MX_Price_3;//不正出品者を除外した最安値取得価格
        public static bool AddItem_MX_Shipping_3;
        public static bool AddItem_MX_lowest_jisya_Price_3;
        public static bool AddItem_MX_lowest_jisya_Shipping_3;
        public static bool AddItem_MX_lowest_fba_Price_3;


        public static bool AddItem_MX_Rank_TOP_ID;
        public static bool AddItem_MX_Rank_TOP_Name;
        public static bool AddItem_MX_Rank_TOP_Rank;
        public static bool AddItem_MX_Rank_BTM_ID;
        public static bool AddItem_MX_Rank_BTM_Name;
        public static bool AddItem_MX_Rank_BTM_Rank;

        public static bool AddItem_MX_ProductGroup; //商品画面追加2020-09-21
        public static bool AddItem_MX_MyPrice;
        public static bool AddItem_MX_MyShipping;
        public static bool AddItem_MX_MyFilfiment; //fba出品したか
        public static bool AddItem_MX_MyCondition; //コンディション
        public static bool AddItem_MX_MySubconditon;
        public static bool AddItem_MX_CatalogExistence; //カタログ情報存在の可否
        public static bool AddItem_MX_VariationInfo; //variation info
        public static bool AddItem_MX_VariationSize;
        public static bool AddItem_MX_VariationColor;


        /// <summary>
        /// The CN set has no AmazonClosingFee, VariationSize or VariationColor flag, and no
        /// LinkMnrate flag either. SetAddItemFlag passes over those four rows of GetWldItemTable
        /// for CN, leaving 55 rows that act on CN. CN also has no account pair above.
        /// </summary>
        public static bool AddItem_CN_NumberOfSellers; //出品者数
        public static bool AddItem_CN_Price;
        public static bool AddItem_CN_Shipping;
        public static bool AddItem_CN_AdultFlag;
        public static bool AddItem_CN_ProductName;
        public static bool AddItem_CN_ManufactName;
        public static bool AddItem_CN_ManufactModel;
        public static bool AddItem_CN_BrandName;
        public static bool AddItem_CN_Thumbnail;
        public static bool AddItem_CN_Photo1;
        public static bool AddItem_CN_CartPrice;
        public static bool AddItem_CN_CartShipping;
        public static bool AddItem_CN_PackageQuantity;
        public static bool AddItem_CN_size_Weight;
        public static bool AddItem_CN_size_Height;
        public static bool AddItem_CN_size_Length;
        public static bool AddItem_CN_size_Width;
        public static bool AddItem_CN_ReleaseDate;
        public static bool AddItem_CN_ListPrice;

        public static bool AddItem_CN_CartGetFlag;//カート取得可能区分
        public static bool AddItem_CN_NumberOfSellers_MER;
        public static bool AddItem_CN_NumberOfSellers_FBA;
        public static bool AddItem_CN_CartWinnerShipping;
        public static bool AddItem_CN_lowest_jisya_Price;
        public static bool AddItem_CN_lowest_jisya_Shipping;
        public static bool AddItem_CN_lowest_fba_Price;
        public static bool AddItem_CN_AmazonCateCommRate;
        public static bool AddItem_CN_AmazonFBAComm;
        public static bool AddItem_CN_NumOfCartPossi_MER;
        public static bool AddItem_CN_NumOfCartPossi_FBA;
        public static bool AddItem_CN_Platform;

        public static bool AddItem_CN_Price_2; //予約価格
        public static bool AddItem_CN_Shipping_2;
        public static bool AddItem_CN_lowest_jisya_Price_2;
        public static bool AddItem_CN_lowest_jisya_Shipping_2;
        public static bool AddItem_CN_lowest_fba_Price_2;
        public static bool AddItem_CN_Price_3;//不正出品者を除外した最安値取得価格
        public static bool AddItem_CN_Shipping_3;
        public static bool AddItem_CN_lowest_jisya_Price_3;
        public static bool AddItem_CN_lowest_jisya_Shipping_3;
        public static bool AddItem_CN_lowest_fba_Price_3;

        public static bool AddItem_CN_Rank_TOP_ID;
        public static bool AddItem_CN_Rank_TOP_Name;
        public static bool AddItem_CN_Rank_TOP_Rank;
        public static bool AddItem_CN_Rank_BTM_ID;
        public static bool AddItem_CN_Rank_BTM_Name;
        public static bool AddItem_CN_Rank_BTM_Rank;


        public static bool AddItem_CN_ProductGroup; //商品画面追加2020-09-21
        public static bool AddItem_CN_MyPrice;
        public static bool AddItem_CN_MyShipping;
        public static bool AddItem_CN_MyFilfiment; //fba出品したか
        public static bool AddItem_CN_MyCondition; //コンディション
        public static bool AddItem_CN_MySubconditon;
        public static bool AddItem_CN_CatalogExistence; //カタログ情報存在の可否
        public static bool AddItem_CN_VariationInfo; //variation info



        /// <summary>
        /// The AU flags have the same 58 names as UK. The AU row sits tenth in GetMarketTable, but
        /// row order there does not change which flags are set.
        /// </summary>
        public static bool AddItem_AU_NumberOfSellers; //出品者数
        public static bool AddItem_AU_Price;
        public static bool AddItem_AU_Shipping;
        public static bool AddItem_AU_AdultFlag;
        public static bool AddItem_AU_ProductName;
        public static bool AddItem_AU_ManufactName;
        public static bool AddItem_AU_ManufactModel;
        public static bool AddItem_AU_BrandName;
        public static bool AddItem_AU_Thumbnail;
        public static bool AddItem_AU_Photo1;
        public static bool AddItem_AU_CartPrice;
        public static bool AddItem_AU_CartShipping;
        public static bool AddItem_AU_PackageQuantity;
        public static bool AddItem_AU_size_Weight;
        public static bool AddItem_AU_size_Height;
        public static bool AddItem_AU_size_Length;
        public static bool AddItem_AU_size_Width;
        public static bool AddItem_AU_ReleaseDate;
        public static bool AddItem_AU_ListPrice;

        public static bool AddItem_AU_CartGetFlag;//カート取得可能区分
        public static bool AddItem_AU_NumberOfSellers_MER;
        public static bool AddItem_AU_NumberOfSellers_FBA;
        public static bool AddItem_AU_CartWinnerShipping;
        public static bool AddItem_AU_lowest_jisya_Price;
        public static bool AddItem_AU_lowest_jisya_Shipping;
        public static bool AddItem_AU_lowest_fba_Price;
        public static bool AddItem_AU_AmazonCateCommRate;
        public static bool AddItem_AU_AmazonFBAComm;
        public static bool AddItem_AU_NumOfCartPossi_MER;
        public static bool AddItem_AU_NumOfCartPossi_FBA;
        public static bool AddItem_AU_Platform;
        public static bool AddItem_AU_AmazonClosingFee; //成約時手数料（固定）


        public static bool AddItem_AU_Price_2; //予約価格
        public static bool AddItem_AU_Shipping_2;
        public static bool AddItem_AU_lowest_jisya_Price_2;
        public static bool AddItem_AU_lowest_jisya_Shipping_2;
        public static bool AddItem_AU_lowest_fba_Price_2;
        public static bool AddItem_AU_Price_3;//不正出品者を除外した最安値取得価格
        public static bool AddItem_AU_Shipping_3;
        public static bool AddItem_AU_lowest_jisya_Price_3;
        public static bool AddItem_AU_lowest_jisya_Shipping_3;
        public static bool AddItem_AU_lowest_fba_Price_3;


        public static bool AddItem_AU_Rank_TOP_ID;
        public static bool AddItem_AU_Rank_TOP_Name;
        public static bool AddItem_AU_Rank_TOP_Rank;
        public static bool AddItem_AU_Rank_BTM_ID;
        public static bool AddItem_AU_Rank_BTM_Name;
        public static bool AddItem_AU_Rank_BTM_Rank;

        public static bool AddItem_AU_ProductGroup; //商品画面追加2020-09-21
        public static bool AddItem_AU_MyPrice;
        public static bool AddItem_AU_MyShipping;
        public static bool AddItem_AU_MyFilfiment; //fba出品したか
        public static bool AddItem_AU_MyCondition; //コンディション
        public static bool AddItem_AU_MySubconditon;
        public static bool AddItem_AU_CatalogExistence; //カタログ情報存在の可否
        public static bool AddItem_AU_VariationInfo; //variation info
        public static bool AddItem_AU_VariationSize;
        public static bool AddItem_AU_VariationColor;


        /// <summary>
        /// The PL flags have the same 58 names as UK and are reached through the PL row of
        /// GetMarketTable.
        /// </summary>
        public static bool AddItem_PL_NumberOfSellers; //出品者数
        public static bool AddItem_PL_Price;
        public static bool AddItem_PL_Shipping;
        public static bool AddItem_PL_AdultFlag;
        public static bool AddItem_PL_ProductName;
        public static bool AddItem_PL_ManufactName;
        public static bool AddItem_PL_ManufactModel;
        public static bool AddItem_PL_BrandName;
        public static bool AddItem_PL_Thumbnail;
        public static bool AddItem_PL_Photo1;
        public static bool AddItem_PL_CartPrice;
        public static bool AddItem_PL_CartShipping;
        public static bool AddItem_PL_PackageQuantity;
        public static bool AddItem_PL_size_Weight;
        public static bool AddItem_PL_size_Height;
        public static bool AddItem_PL_size_Length;
        public static bool AddItem_PL_size_Width;
        public static bool AddItem_PL_ReleaseDate;
        public static bool AddItem_PL_ListPrice;

        public static bool AddItem_PL_CartGetFlag;//カート取得可能区分
        public static bool AddItem_PL_NumberOfSellers_MER;
        public static bool AddItem_PL_NumberOfSellers_FBA;
        public static bool AddItem_PL_CartWinnerShipping;
        public static bool AddItem_PL_lowest_jisya_Price;
        public static bool AddItem_PL_lowest_jisya_Shipping;
        public static bool AddItem_PL_lowest_fba_Price;
        public static bool AddItem_PL_AmazonCateCommRate;
        public static bool AddItem_PL_AmazonFBAComm;
        public static bool AddItem_PL_NumOfCartPossi_MER;
        public static bool AddItem_PL_NumOfCartPossi_FBA;
        public static bool AddItem_PL_Platform;
        public static bool AddItem_PL_AmazonClosingFee; //成約時手数料（固定）


        public static bool AddItem_PL_Price_2; //予約価格
        public static bool AddItem_PL_Shipping_2;
        public static bool AddItem_PL_lowest_jisya_Price_2;
        public static bool AddItem_PL_lowest_jisya_Shipping_2;
        public static bool AddItem_PL_lowest_fba_Price_2;
        public static bool AddItem_PL_Price_3;//不正出品者を除外した最安値取得価格
        public static bool AddItem_PL_Shipping_3;
        public static bool AddItem_PL_lowest_jisya_Price_3;
        public static bool AddItem_PL_lowest_jisya_Shipping_3;
        public static bool AddItem_PL_lowest_fba_Price_3;


        public static bool AddItem_PL_Rank_TOP_ID;
        public static bool AddItem_PL_Rank_TOP_Name;
        public static bool AddItem_PL_Rank_TOP_Rank;
        public static bool AddItem_PL_Rank_BTM_ID;
        public static bool AddItem_PL_Rank_BTM_Name;
        public static bool AddItem_PL_Rank_BTM_Rank;

        public static bool AddItem_PL_ProductGroup; //商品画面追加2020-09-21
        public static bool AddItem_PL_MyPrice;
        public static bool AddItem_PL_MyShipping;
        public static bool AddItem_PL_MyFilfiment; //fba出品したか
        public static bool AddItem_PL_MyCondition; //コンディション
        public static bool AddItem_PL_MySubconditon;
        public static bool AddItem_PL_CatalogExistence; //カタログ情報存在の可否
        public static bool AddItem_PL_VariationInfo; //variation info
        public static bool AddItem_PL_VariationSize;
        public static bool AddItem_PL_VariationColor;


        /// <summary>
        /// The SE flags have the same 58 names as UK and are reached through the SE row of
        /// GetMarketTable.
        /// </summary>
        public static bool AddItem_SE_NumberOfSellers; //出品者数
        public static bool AddItem_SE_Price;
        public static bool AddItem_SE_Shipping;
        public static bool AddItem_SE_AdultFlag;
        public static bool AddItem_SE_ProductName;
        public static bool AddItem_SE_ManufactName;
        public static bool AddItem_SE_ManufactModel;
        public static bool AddItem_SE_BrandName;
        public static bool AddItem_SE_Thumbnail;
        public static bool AddItem_SE_Photo1;
        public static bool AddItem_SE_CartPrice;
        public static bool AddItem_SE_CartShipping;
        public static bool AddItem_SE_PackageQuantity;
        public static bool AddItem_SE_size_Weight;
        public static bool AddItem_SE_size_Height;
        public static bool AddItem_SE_size_Length;
        public static bool AddItem_SE_size_Width;
        public static bool AddItem_SE_ReleaseDate;
        public static bool AddItem_SE_ListPrice;

        public static bool AddItem_SE_CartGetFlag;//カート取得可能区分
        public static bool AddItem_SE_NumberOfSellers_MER;
        public static bool AddItem_SE_NumberOfSellers_FBA;
        public static bool AddItem_SE_CartWinnerShipping;
        public static bool AddItem_SE_lowest_jisya_Price;
        public static bool AddItem_SE_lowest_jisya_Shipping;
        public static bool AddItem_SE_lowest_fba_Price;
        public static bool AddItem_SE_AmazonCateCommRate;
        public static bool AddItem_SE_AmazonFBAComm;
        public static bool AddItem_SE_NumOfCartPossi_MER;
        public static bool AddItem_SE_NumOfCartPossi_FBA;
        public static bool AddItem_SE_Platform;
        public static bool AddItem_SE_AmazonClosingFee; //成約時手数料（固定）


        public static bool AddItem_SE_Price_2; //予約価格
        public static bool AddItem_SE_Shipping_2;
        public static bool AddItem_SE_lowest_jisya_Price_2;
        public static bool AddItem_SE_lowest_jisya_Shipping_2;
        public static bool AddItem_SE_lowest_fba_Price_2;
        public static bool AddItem_SE_Price_3;//不正出品者を除外した最安値取得価格
        public static bool AddItem_SE_Shipping_3;
        public static bool AddItem_SE_lowest_jisya_Price_3;
        public static bool AddItem_SE_lowest_jisya_Shipping_3;
        public static bool AddItem_SE_lowest_fba_Price_3;


        public static bool AddItem_SE_Rank_TOP_ID;
        public static bool AddItem_SE_Rank_TOP_Name;
        public static bool AddItem_SE_Rank_TOP_Rank;
        public static bool AddItem_SE_Rank_BTM_ID;
        public static bool AddItem_SE_Rank_BTM_Name;
        public static bool AddItem_SE_Rank_BTM_Rank;

        public static bool AddItem_SE_ProductGroup; //商品画面追加2020-09-21
        public static bool AddItem_SE_MyPrice;
        public static bool AddItem_SE_MyShipping;
        public static bool AddItem_SE_MyFilfiment; //fba出品したか
        public static bool AddItem_SE_MyCondition; //コンディション
        public static bool AddItem_SE_MySubconditon;
        public static bool AddItem_SE_CatalogExistence; //カタログ情報存在の可否
        public static bool AddItem_SE_VariationInfo; //variation info
        public static bool AddItem_SE_VariationSize;
        public static bool AddItem_SE_VariationColor;


        /// <summary>
        /// The NL flags have the same 58 names as UK. NL is the last row of GetMarketTable, so its
        /// prefix is compared last when an entry's market is looked up.
        /// </summary>
        public static bool AddItem_NL_NumberOfSellers; //出品者数
        public static bool AddItem_NL_Price;
        public static bool AddItem_NL_Shipping;
        public static bool AddItem_NL_AdultFlag;
        public static bool AddItem_NL_ProductName;
        public static bool AddItem_NL_ManufactName;
        public static bool AddItem_NL_ManufactModel;
        public static bool AddItem_NL_BrandName;
        public static bool AddItem_NL_Thumbnail;
        public static bool AddItem_NL_Photo1;
        public static bool AddItem_NL_CartPrice;
        public static bool AddItem_NL_CartShipping;
        public static bool AddItem_NL_PackageQuantity;
        public static bool AddItem_NL_size_Weight;
        public static bool AddItem_NL_size_Height;
        public static bool AddItem_NL_size_Length;
        public static bool AddItem_NL_size_Width;
        public static bool AddItem_NL_ReleaseDate;
        public static bool AddItem_NL_ListPrice;

        public static bool AddItem_NL_CartGetFlag;//カート取得可能区分
        public static bool AddItem_NL_NumberOfSellers_MER;
        public static bool AddItem_NL_NumberOfSellers_FBA;
        public static bool AddItem_NL_CartWinnerShipping;
        public static bool AddItem_NL_lowest_jisya_Price;
        public static bool AddItem_NL_lowest_jisya_Shipping;
        public static bool AddItem_NL_lowest_fba_Price;
        public static bool AddItem_NL_AmazonCateCommRate;
        public static bool AddItem_NL_AmazonFBAComm;
        public static bool AddItem_NL_NumOfCartPossi_MER;
        public static bool AddItem_NL_NumOfCartPossi_FBA;
        public static bool AddItem_NL_Platform;
        public static bool AddItem_NL_AmazonClosingFee; //成約時手数料（固定）


        public static bool AddItem_NL_Price_2; //予約価格
        public static bool AddItem_NL_Shipping_2;
        public static bool AddItem_NL_lowest_jisya_Price_2;
        public static bool AddItem_NL_lowest_jisya_Shipping_2;
        public static bool AddItem_NL_lowest_fba_Price_2;
        public static bool AddItem_NL_Price_3;//不正出品者を除外した最安値取得価格
        public static bool AddItem_NL_Shipping_3;
        public static bool AddItem_NL_lowest_jisya_Price_3;
        public static bool AddItem_NL_lowest_jisya_Shipping_3;
        public static bool AddItem_NL_lowest_fba_Price_3;


        public static bool AddItem_NL_Rank_TOP_ID;
        public static bool AddItem_NL_Rank_TOP_Name;
        public static bool AddItem_NL_Rank_TOP_Rank;
        public static bool AddItem_NL_Rank_BTM_ID;
        public static bool AddItem_NL_Rank_BTM_Name;
        public static bool AddItem_NL_Rank_BTM_Rank;

        public static bool AddItem_NL_ProductGroup; //商品画面追加2020-09-21
        public static bool AddItem_NL_MyPrice;
        public static bool AddItem_NL_MyShipping;
        public static bool AddItem_NL_MyFilfiment; //fba出品したか
        public static bool AddItem_NL_MyCondition; //コンディション
        public static bool AddItem_NL_MySubconditon;
        public static bool AddItem_NL_CatalogExistence; //カタログ情報存在の可否
        public static bool AddItem_NL_VariationInfo; //variation info
        public static bool AddItem_NL_VariationSize;
        public static bool AddItem_NL_VariationColor;


		//出力項目の読込
		/// <summary>
		/// Loads an output item list that FormItemSetting saved and sets the AddItem_* flags and
		/// the order array from it. mode is the Japan list (BlobText140) or the overseas list
		/// (Segment60Len6) in use, or a saved preset: GetTextAt578Len6 + slot for its Japan list,
		/// GetTextAt60Len8 + slot for its overseas list. A list is its codes joined by
		/// TextAt266Len2; an overseas entry is a two-character market prefix and an item code.
		/// Loading one side first clears that side's flags.
		/// </summary>
		public static void GetAddItem(string mode)
		{
			// strKey is the INI key of the list to read, and blnJp picks which side's flags and
			// order array get filled. Every branch below sets both values.
			string strKey;
			bool blnJp;
			// A null mode fails both equality tests and then throws NullReferenceException at
			// StartsWith. The two exact names are tested before the prefix tests, so a name that
			// also started with a preset prefix would still load the list in use.
			if (mode == StringTable.BlobText140())
			{
				strKey = StringTable.ItemSettingKey();
				blnJp = true;
			}
			else if (mode == StringTable.Segment60Len6())
			{
				strKey = StringTable.ChoiceSettingKey();
				blnJp = false;
			}
			else if (mode.StartsWith(StringTable.GetTextAt578Len6(), StringComparison.Ordinal))
			{
				// Strings.Mid is 1-based, so starting at the prefix length plus 1 takes everything
				// after the prefix. For a 6-character prefix and a 7-character mode, Mid(mode, 7)
				// is the last character, the slot. The key is that slot between two fixed pieces;
				// Japan and overseas presets share the first piece and differ in the last.
				strKey = StringTable.GetTextAt4634Len26() + Strings.Mid(mode, StringTable.GetTextAt578Len6().Length + 1) + StringTable.GetTextAt6034Len24();
				blnJp = true;
			}
			else
			{
				// Every other mode lands here and is treated as an overseas preset. Its first
				// GetTextAt60Len8().Length characters are dropped without checking that they are
				// that prefix. If mode is no longer than that, Mid returns an empty string and the
				// key is just the two fixed pieces.
				strKey = StringTable.GetTextAt4634Len26() + Strings.Mid(mode, StringTable.GetTextAt60Len8().Length + 1) + StringTable.GetTextAt53278Len26();
				blnJp = false;
			}

			// Reads the list from the section named by TextAt53106Len12 and splits it on the
			// separator string. RemoveEmptyEntries drops the empty pieces that a doubled, leading
			// or trailing separator would leave, so strItems holds only non-empty codes. Example:
			// with separator s, the value a+s+s+b+s gives {a, b}.
			string[] strItems = m_cIni.GetIniString(StringTable.TextAt53106Len12(), strKey, null).Split(new[] { StringTable.TextAt266Len2() }, StringSplitOptions.RemoveEmptyEntries);
			// There are always at least 79 slots: index 0 stays unused and indexes 1 to 78 always
			// exist, so readers can index up to 78 without a bounds check, while a longer list
			// grows the array. Example: 5 items give 79 slots, with 1 to 5 filled and 6 to 78
			// empty; 100 items give 101 slots.
			string[] strSeq = new string[Math.Max(strItems.Length, 78) + 1];
			for (int i = 0; i < strSeq.Length; i++)
			{
				// Shifts by one so that list item k lands at index k. Every other slot, index 0
				// and the unused tail included, gets an empty string rather than null.
				strSeq[i] = (i >= 1 && i <= strItems.Length) ? strItems[i - 1] : "";
			}

			// Only the side being loaded changes. The Japan branch leaves every overseas flag,
			// AddItem_Wld_Seq and MaxIndex untouched, and the overseas branch leaves the Japan
			// flags and AddItem_Jp_Seq untouched.
			if (blnJp)
			{
				string[,] jpItems = GetJpItemTable();
				for (int row = 0; row < jpItems.GetLength(0); row++)
				{
					// Clears all 67 Japan flags named in the table first, so a flag turned on by
					// an earlier load goes off when its code is no longer in the list.
					SetAddItemFlag("Jp", jpItems[row, 1], false);
				}
				// A code that matches no row sets no flag but keeps its place in the order array.
				// A code listed twice sets its flag again with no further effect and appears twice
				// in the order.
				foreach (string strItem in strItems)
				{
					for (int row = 0; row < jpItems.GetLength(0); row++)
					{
						if (strItem == jpItems[row, 0])
						{
							SetAddItemFlag("Jp", jpItems[row, 1], true);
							// Stops at the first matching row, so if two rows shared a code, only
							// the earlier row's flag would be set.
							break;
						}
					}
				}
				// Assigns the new array instead of copying into the old one, and only after every
				// flag has been set.
				AddItem_Jp_Seq = strSeq;
			}
			else
			{
				string[,] wldItems = GetWldItemTable();
				string[,] markets = GetMarketTable();
				// Clears every market and item pair: 13 markets times 59 rows gives 767 lookups.
				// Only 752 of them find a field (59 for US, 55 for CN and 58 for each of the other
				// eleven), and SetAddItemFlag skips the remaining 15.
				for (int mk = 0; mk < markets.GetLength(0); mk++)
				{
					for (int row = 0; row < wldItems.GetLength(0); row++)
					{
						SetAddItemFlag(markets[mk, 1], wldItems[row, 1], false);
					}
				}
				foreach (string strItem in strItems)
				{
					// The first two characters are the market prefix and the rest, from character
					// 3 on, is the item code. Example: a 6-character entry splits into characters
					// 1 to 2 and 3 to 6. Mid clips short entries instead of throwing, so an entry
					// under 3 characters yields an empty code.
					string strMarket = Strings.Mid(strItem, 1, 2);
					string strCode = Strings.Mid(strItem, 3);
					for (int mk = 0; mk < markets.GetLength(0); mk++)
					{
						// The prefix comparison is exact and ordinal. An entry whose prefix is in
						// no row of GetMarketTable sets nothing, but it still keeps its slot in
						// AddItem_Wld_Seq and counts toward MaxIndex.
						if (strMarket != markets[mk, 0])
						{
							continue;
						}
						for (int row = 0; row < wldItems.GetLength(0); row++)
						{
							if (strCode == wldItems[row, 0])
							{
								SetAddItemFlag(markets[mk, 1], wldItems[row, 1], true);
								break;
							}
						}
						// Leaves the market loop after the first market whose prefix matches,
						// whether or not an item was found, so each entry sets at most one flag.
						break;
					}
				}
				AddItem_Wld_Seq = strSeq;
				// Counts every non-empty entry, recognized or not, so MaxIndex equals the last
				// filled index of the new AddItem_Wld_Seq.
				MaxIndex = strItems.Length;
			}
		}

		/// <summary>
		/// Sets the flag AddItem_{market}_{item} ("Jp", "US", ...). A market without that item
		/// (LinkMnrate outside US, AmazonClosingFee in CN and the like) has no such flag and is
		/// passed over.
		/// </summary>
		private static void SetAddItemFlag(string market, string item, bool value)
		{
			// Type.GetField with no binding flags finds only public fields, static or instance,
			// and matches the name case-sensitively. Every AddItem_* field is public static, so a
			// field is found exactly when the built name exists. Example: ("US", "LinkMnrate")
			// gives AddItem_US_LinkMnrate, which is found; ("UK", "LinkMnrate") builds a name with
			// no field and returns null.
			System.Reflection.FieldInfo field = typeof(common).GetField("AddItem_" + market + "_" + item);
			if (field != null)
			{
				// A static field takes null as the target object. The boxed bool matches the field
				// type, so SetValue accepts it for every AddItem_* flag.
				field.SetValue(null, value);
			}
		}

		/// <summary>
		/// Japan item codes in the order of FormItemSetting's output setting table, with the flag
		/// each one sets. The code ReadStringAt76528Len8 (the row between CartWinnerShipping and
		/// lowest_jisya_Price) has no Japan flag and is left out.
		/// </summary>
		private static string[,] GetJpItemTable()
		{
			// Column 0 is the code as saved in the INI list, and column 1 is the suffix after
			// AddItem_Jp_; each of the 67 suffixes has a matching Jp field. A new array is built
			// on every call, so a caller that changes its copy does not affect later calls.
			return new string[,]
			{
				{ StringTable.BlobText142(), "NumberOfSellers" },
				{ StringTable.BlobText143(), "Price" },
				{ StringTable.BlobText144(), "Shipping" },
				{ StringTable.BlobText145(), "ProductName" },
				{ StringTable.BlobText146(), "ManufactName" },
				{ StringTable.BlobText147(), "ManufactModel" },
				{ StringTable.BlobText148(), "BrandName" },
				{ StringTable.BlobText149(), "Thumbnail" },
				{ StringTable.BlobText150(), "Photo1" },
				{ StringTable.BlobText151(), "Platform" },
				{ StringTable.BlobText152(), "CartPrice" },
				{ StringTable.BlobText153(), "CartShipping" },
				{ StringTable.BlobText154(), "PackageQuantity" },
				{ StringTable.BlobText155(), "size_Weight" },
				{ StringTable.BlobText156(), "size_Height" },
				{ StringTable.BlobText157(), "size_Length" },
				{ StringTable.BlobText158(), "size_Width" },
				{ StringTable.BlobText159(), "ReleaseDate" },
				{ StringTable.BlobText160(), "ListPrice" },
				{ StringTable.BlobText161(), "RegionCode" },
				{ StringTable.BlobText162(), "AdultFlag" },
				{ StringTable.BlobText163(), "CartGetFlag" },
				{ StringTable.BlobText164(), "NumberOfSellers_MER" },
				{ StringTable.BlobText165(), "NumberOfSellers_FBA" },
				{ StringTable.BlobText166(), "CartWinnerShipping" },
				{ StringTable.BlobText167(), "lowest_jisya_Price" },
				{ StringTable.BlobText168(), "lowest_jisya_Shipping" },
				{ StringTable.BlobText169(), "lowest_fba_Price" },
				{ StringTable.BlobText170(), "AmazonCateCommRate" },
				{ StringTable.BlobText171(), "AmazonFBAComm" },
				{ StringTable.BlobText172(), "NumOfCartPossi_MER" },
				{ StringTable.BlobText173(), "NumOfCartPossi_FBA" },
				{ StringTable.BlobText174(), "APT_Price" },
				{ StringTable.BlobText175(), "APT_Shipping" },
				{ StringTable.BlobText176(), "APT_APT" },
				{ StringTable.BlobText177(), "APT_lowest_jisya_Price" },
				{ StringTable.BlobText178(), "APT_lowest_jisya_Shipping" },
				{ StringTable.BlobText179(), "APT_lowest_jisya_APT" },
				{ StringTable.BlobText180(), "APT_lowest_fba_Price" },
				{ StringTable.BlobText181(), "APT_lowest_fba_APT" },
				{ StringTable.BlobText182(), "AmazonClosingFee" },
				{ StringTable.BlobText183(), "Price_2" },
				{ StringTable.BlobText184(), "Shipping_2" },
				{ StringTable.BlobText185(), "lowest_jisya_Price_2" },
				{ StringTable.BlobText186(), "lowest_jisya_Shipping_2" },
				{ StringTable.BlobText187(), "lowest_fba_Price_2" },
				{ StringTable.BlobText188(), "Price_3" },
				{ StringTable.BlobText189(), "Shipping_3" },
				{ StringTable.BlobText190(), "lowest_jisya_Price_3" },
				{ StringTable.BlobText191(), "lowest_jisya_Shipping_3" },
				{ StringTable.BlobText192(), "lowest_fba_Price_3" },
				{ StringTable.BlobText193(), "Rank_TOP_ID" },
				{ StringTable.BlobText194(), "Rank_TOP_Name" },
				{ StringTable.BlobText195(), "Rank_TOP_Rank" },
				{ StringTable.BlobText196(), "Rank_BTM_ID" },
				{ StringTable.BlobText197(), "Rank_BTM_Name" },
				{ StringTable.BlobText198(), "Rank_BTM_Rank" },
				{ StringTable.BlobText199(), "ProductGroup" },
				{ StringTable.BlobText200(), "MyPrice" },
				{ StringTable.BlobText201(), "MyShipping" },
				{ StringTable.BlobText202(), "MyFilfiment" },
				{ StringTable.BlobText203(), "MyCondition" },
				{ StringTable.BlobText204(), "MySubconditon" },
				{ StringTable.BlobText205(), "CatalogExistence" },
				{ StringTable.BlobText206(), "VariationInfo" },
				{ StringTable.BlobText207(), "VariationSize" },
				{ StringTable.BlobText208(), "VariationColor" }
			};
		}

		/// <summary>
		/// Overseas item codes (the part after the market prefix) in the order of FormItemSetting's
		/// choice table, with the flag each one sets in the market's AddItem_* set.
		/// </summary>
		private static string[,] GetWldItemTable()
		{
			// 59 rows, each suffix shared by all 13 markets of GetMarketTable; a suffix that a
			// market lacks as a field is skipped only for that market. Row order does not affect
			// which flags are set, except that when two rows share a code, the earlier row wins.
			return new string[,]
			{
				{ StringTable.DecodeText104Len2(), "NumberOfSellers" },
				{ StringTable.DecodeText560Len2(), "Price" },
				{ StringTable.DecodeText6Len2(), "Shipping" },
				{ StringTable.DecodeText152Len2(), "AdultFlag" },
				{ StringTable.DecodeText108Len2(), "ProductName" },
				{ StringTable.DecodeText570Len2(), "ManufactName" },
				{ StringTable.DecodeText436Len2(), "ManufactModel" },
				{ StringTable.DecodeText4374Len4(), "BrandName" },
				{ StringTable.DecodeText4198Len4(), "Thumbnail" },
				{ StringTable.DecodeText4128Len4(), "Photo1" },
				{ StringTable.DecodeText3254Len4(), "CartPrice" },
				{ StringTable.DecodeText3898Len4(), "CartShipping" },
				{ StringTable.DecodeText3250Len4(), "PackageQuantity" },
				{ StringTable.DecodeText3740Len4(), "size_Weight" },
				{ StringTable.DecodeText560Len4(), "size_Height" },
				{ StringTable.DecodeText3572Len4(), "size_Length" },
				{ StringTable.Segment3264Len4(), "size_Width" },
				{ StringTable.Segment3174Len4(), "ReleaseDate" },
				{ StringTable.Segment3006Len4(), "ListPrice" },
				{ StringTable.Segment2752Len4(), "CartGetFlag" },
				{ StringTable.Segment2620Len4(), "NumberOfSellers_MER" },
				{ StringTable.Segment2508Len4(), "NumberOfSellers_FBA" },
				{ StringTable.Segment2326Len4(), "CartWinnerShipping" },
				{ StringTable.Segment3102Len4(), "LinkMnrate" },
				{ StringTable.Segment2194Len4(), "lowest_jisya_Price" },
				{ StringTable.Segment2140Len4(), "lowest_jisya_Shipping" },
				{ StringTable.Segment2116Len4(), "lowest_fba_Price" },
				{ StringTable.Segment5250Len4(), "AmazonCateCommRate" },
				{ StringTable.Segment1868Len4(), "AmazonFBAComm" },
				{ StringTable.Segment1680Len4(), "NumOfCartPossi_MER" },
				{ StringTable.Segment1520Len4(), "NumOfCartPossi_FBA" },
				{ StringTable.Segment1504Len4(), "Platform" },
				{ StringTable.Segment7926Len4(), "AmazonClosingFee" },
				{ StringTable.Segment1206Len4(), "Price_2" },
				{ StringTable.Segment572Len4(), "Shipping_2" },
				{ StringTable.Segment934Len4(), "lowest_jisya_Price_2" },
				{ StringTable.Segment894Len4(), "lowest_jisya_Shipping_2" },
				{ StringTable.Segment768Len4(), "lowest_fba_Price_2" },
				{ StringTable.Segment106Len4(), "Price_3" },
				{ StringTable.Segment568Len4(), "Shipping_3" },
				{ StringTable.Segment434Len4(), "lowest_jisya_Price_3" },
				{ StringTable.Segment308Len4(), "lowest_jisya_Shipping_3" },
				{ StringTable.Segment152Len4(), "lowest_fba_Price_3" },
				{ StringTable.Segment1272Len4(), "Rank_TOP_ID" },
				{ StringTable.DecodeText936Len2(), "Rank_TOP_Name" },
				{ StringTable.DecodeText106Len2(), "Rank_TOP_Rank" },
				{ StringTable.Segment260Len4(), "Rank_BTM_ID" },
				{ StringTable.Segment1198Len4(), "Rank_BTM_Name" },
				{ StringTable.Segment6070Len4(), "Rank_BTM_Rank" },
				{ StringTable.Segment838Len4(), "ProductGroup" },
				{ StringTable.Segment672Len4(), "MyPrice" },
				{ StringTable.Segment2264Len4(), "MyShipping" },
				{ StringTable.Segment4602Len4(), "MyFilfiment" },
				{ StringTable.Segment5556Len4(), "MyCondition" },
				{ StringTable.Segment11936Len4(), "MySubconditon" },
				{ StringTable.Segment11772Len4(), "CatalogExistence" },
				{ StringTable.Segment5270Len4(), "VariationInfo" },
				{ StringTable.Segment5242Len4(), "VariationSize" },
				{ StringTable.Segment5084Len4(), "VariationColor" }
			};
		}

		/// <summary>
		/// The two-character market prefixes of the overseas list, with the market part of the
		/// AddItem_* flag names.
		/// </summary>
		private static string[,] GetMarketTable()
		{
			// 13 rows with no Japan entry, so the overseas list can never touch an AddItem_Jp_*
			// flag. Column 1 must match the market part of the field names exactly: uppercase
			// here, against the mixed-case "Jp" used for the Japan side.
			return new string[,]
			{
				{ StringTable.TextAt1168Len4(), "US" },
				{ StringTable.TextAt0Len4(), "UK" },
				{ StringTable.TextAt2982Len4(), "DE" },
				{ StringTable.TextAt318Len4(), "FR" },
				{ StringTable.TextAt556Len4(), "CA" },
				{ StringTable.TextAt396Len4(), "IT" },
				{ StringTable.TextAt514Len4(), "ES" },
				{ StringTable.TextAt148Len4(), "MX" },
				{ StringTable.TextAt2206Len4(), "CN" },
				{ StringTable.TextAt1524Len4(), "AU" },
				{ StringTable.TextAt4906Len4(), "PL" },
				{ StringTable.TextAt676Len4(), "SE" },
				{ StringTable.TextAt372Len4(), "NL" }
			};
		}

		//禁則文字チェック
		/// <summary>
		/// True when the text holds none of the characters that a name stored in the INI file,
		/// in an SQL text or in a file name cannot carry.
		/// </summary>
		public static bool CHK_Character_Prohibition(string strText)
		{
			// IndexOfAny returns -1 when none of the 11 listed characters occurs, which gives
			// true. An empty string gives true, and null throws NullReferenceException. Example:
			// "ab,c" gives false because of the comma, while "abc" gives true.
			return strText.IndexOfAny(new[] { '\\', '/', ':', '*', '?', '"', '<', '>', '|', '\'', ',' }) < 0;
		}

		//数値チェック
		/// <summary>
		/// True when the text reads as a decimal number.
		/// </summary>
		public static bool CHK_IsNumeric_Decimal(string strText)
		{
			decimal value;
			// decimal.TryParse uses the current culture and NumberStyles.Number. A leading or
			// trailing sign, surrounding white space, one decimal point and group separators pass,
			// but exponents, currency symbols and parentheses fail. Null, empty text and values
			// beyond the decimal range give false. Example under a culture with comma grouping:
			// "1,234.5" gives true and "1e3" gives false.
			return decimal.TryParse(strText, out value);
		}

		//小数点以下桁数チェック
		/// <summary>
		/// True when the number has at most two digits after the decimal point. Callers check
		/// CHK_IsNumeric_Decimal first.
		/// </summary>
		public static bool CHK_Decimal(string strText)
		{
			// Parses with the same culture and styles as CHK_IsNumeric_Decimal, so text that
			// passed that check parses here. Other text throws FormatException, and null throws
			// ArgumentNullException.
			decimal value = decimal.Parse(strText);
			// Rounding to two places changes the value only when a non-zero digit sits in the
			// third decimal place or beyond. Decimal equality ignores trailing zeros, so "1.20"
			// and "1.200" give true. "1.234" rounds to 1.23 and gives false, and "5" gives true.
			return decimal.Round(value, 2) == value;
		}

		//URLエンコード
		/// <summary>
		/// The text escaped for a request URL (SKUs passed to the pricing API).
		/// </summary>
		public static string CHK_Encode(string strText)
		{
			// EscapeDataString leaves letters, digits and a few unreserved marks such as '-', '_'
			// and '.' as they are. It percent-encodes everything else as UTF-8 bytes, including
			// '/', '?', '&' and space, so "A B/1" becomes "A%20B%2F1". Null throws
			// ArgumentNullException.
			return Uri.EscapeDataString(strText);
		}

		//ランダム文字列の生成
		/// <summary>
		/// A random string of the given length of ASCII letters and digits.
		/// </summary>
		public static string GeneratePassword(int length)
		{
			const string chars = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789";
			// One random byte is drawn per output character. A length of 0 gives an empty string,
			// and a negative length throws OverflowException when the array is created.
			byte[] bytes = new byte[length];
			// RNGCryptoServiceProvider fills the bytes from the operating system's cryptographic
			// generator, and the using block releases it right after that single fill.
			using (var rng = new RNGCryptoServiceProvider())
			{
				rng.GetBytes(bytes);
			}
			var sb = new StringBuilder(length);
			foreach (byte b in bytes)
			{
				// Each byte, 0 to 255, is reduced modulo the 62 characters. 0 gives 'A', 61 gives
				// '9', 62 wraps back to 'A', and 255 gives 255 - 248 = 7, which is 'H'.
				sb.Append(chars[b % chars.Length]);
			}
			return sb.ToString();
		}

		//文字列の暗号化
		/// <summary>
		/// Encrypts the text (UTF-8) with AES under a key and IV derived from the key string, and
		/// returns the cipher bytes as Base64. DecryptString reverses it.
		/// </summary>
		public static string EncryptString(string sourceString, string password)
		{
			// CreateAes runs anew on each call and gives the same key and IV for the same key
			// string, so the output depends only on the text and the key string. Any change to
			// CreateAes, such as the salt rule, the iteration count or the sizes, makes values
			// encrypted earlier undecryptable. Both the Aes object and the transform are disposed
			// on the way out.
			using (Aes aes = CreateAes(password))
			using (ICryptoTransform encryptor = aes.CreateEncryptor())
			{
				// Null text throws ArgumentNullException here, before any encryption.
				byte[] strBytes = Encoding.UTF8.GetBytes(sourceString);
				// TransformFinalBlock adds the default PKCS7 padding, so the output length is the
				// input rounded up to the next multiple of 16, always at least one byte longer. 5
				// bytes give 16 and 16 bytes give 32, which Base64 turns into 24 and 44
				// characters.
				byte[] encBytes = encryptor.TransformFinalBlock(strBytes, 0, strBytes.Length);
				return Convert.ToBase64String(encBytes);
			}
		}

		//文字列の復号化
		/// <summary>
		/// Decrypts a Base64 text made by EncryptString under the same key string.
		/// </summary>
		public static string DecryptString(string sourceString, string password)
		{
			using (Aes aes = CreateAes(password))
			using (ICryptoTransform decryptor = aes.CreateDecryptor())
			{
				// Text that is not valid Base64 throws FormatException before any decryption
				// happens.
				byte[] strBytes = Convert.FromBase64String(sourceString);
				// Strips the PKCS7 padding that EncryptString added. A different key string or
				// altered text usually fails the padding check with a CryptographicException;
				// otherwise it returns wrong bytes.
				byte[] decBytes = decryptor.TransformFinalBlock(strBytes, 0, strBytes.Length);
				// UTF-8 decoding replaces any invalid byte sequence with U+FFFD instead of
				// throwing.
				return Encoding.UTF8.GetString(decBytes);
			}
		}

		/// <summary>
		/// AES with its key and IV derived from the key string (PBKDF2, the salt being the
		/// SHA-256 of the key string).
		/// </summary>
		private static Aes CreateAes(string password)
		{
			byte[] salt;
			// The salt is the SHA-256 hash of the key string's UTF-8 bytes, 32 bytes long. It is
			// fixed for a given key string, so nothing has to be stored beside the cipher text. A
			// null key string throws ArgumentNullException at GetBytes.
			using (SHA256 sha = SHA256.Create())
			{
				salt = sha.ComputeHash(Encoding.UTF8.GetBytes(password));
			}
			// Aes.Create gives the default 256-bit key and 128-bit block in CBC mode with PKCS7
			// padding, so KeySize / 8 is 32 and BlockSize / 8 is 16.
			Aes aes = Aes.Create();
			// This constructor runs PBKDF2 with HMAC-SHA1 for 1000 iterations. The using block
			// disposes only the derivation object; the Aes object outlives it.
			using (var deriveBytes = new Rfc2898DeriveBytes(password, salt, 1000))
			{
				// The two GetBytes calls read one continuous output stream: the key takes the
				// first 32 bytes and the IV the next 16. Swapping the calls or changing a size
				// changes both values and breaks decryption of existing data.
				aes.Key = deriveBytes.GetBytes(aes.KeySize / 8);
				aes.IV = deriveBytes.GetBytes(aes.BlockSize / 8);
			}
			// Returned undisposed; EncryptString and DecryptString dispose it through their using
			// blocks.
			return aes;
		}

		//.NET Frameworkのバージョン確認
		/// <summary>
		/// The installed .NET Framework 4.5 or later, read from the Release value under
		/// HKLM\SOFTWARE\Microsoft\NET Framework Setup\NDP\v4\Full and given as the version
		/// digits times 1000 (4.8 gives 48000, 4.7.2 gives 47200). 0 when nothing is recorded.
		/// </summary>
		public static int CheckDotNetVersion()
		{
			// OpenSubKey opens the key read-only and returns null when the key is absent. The
			// using block closes the key on every return path.
			using (RegistryKey ndpKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\NET Framework Setup\NDP\v4\Full\"))
			{
				// A missing Release value is checked as well, because GetValue returns null in
				// that case. Both cases return 0.
				if (ndpKey == null || ndpKey.GetValue("Release") == null)
				{
					return 0;
				}
				// Convert.ToInt32 turns the registry value, boxed as an object, into the number
				// compared below. A value that does not convert throws.
				int releaseKey = Convert.ToInt32(ndpKey.GetValue("Release"));
				// Thresholds run from highest to lowest and the first one reached wins, so a value
				// between two thresholds gives the lower version. Example: Release 461814 fails
				// 533320 and 528040, passes 461808 and returns 47200; Release 500000 also returns
				// 47200.
				if (releaseKey >= 533320) return 48100;
				if (releaseKey >= 528040) return 48000;
				if (releaseKey >= 461808) return 47200;
				if (releaseKey >= 461308) return 47100;
				if (releaseKey >= 460798) return 47000;
				if (releaseKey >= 394802) return 46200;
				if (releaseKey >= 394254) return 46100;
				if (releaseKey >= 393295) return 46000;
				if (releaseKey >= 379893) return 45200;
				if (releaseKey >= 378675) return 45100;
				if (releaseKey >= 378389) return 45000;
				// A Release value below every threshold gives 0, the same result as no record at
				// all.
				return 0;
			}
		}
    }
}
