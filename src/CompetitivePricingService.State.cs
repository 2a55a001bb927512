using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using FikaAmazonAPI;
using FikaAmazonAPI.Utils;
using Localization;
using MarketplaceWebServiceProducts.Model;

namespace GARROZO
{
	public partial class CompetitivePricingService
	{
		// Static fields. The class keeps the state of an export run in these shared fields, as the
		// decompiled code reaches them. Arrays that the code indexes without creating them first
		// are created here with the sizes their users need (slots 0 to 10, grid columns 0 to 5).

		/// <summary>
		/// Lock for the values that the offer workers (OfferScanState) share with each other.
		/// </summary>
		static readonly object offerScanLock = new object();

		/// <summary>
		/// IDs fetched per batch by the export that runs (Japan or overseas). RefreshDisplay divides by it, so it is never 0.
		/// </summary>
		public static int 同時処理件数 = 4;
		/// <summary>
		/// Index of the input row that the export is at (Japan or overseas); RefreshDisplay reads it too.
		/// </summary>
		public static int csv_i;
		/// <summary>
		/// Number of IDs in the current batch of the Japan export (jp_) and of the overseas export
		/// (wld_); the per-slot arrays are indexed from it.
		/// </summary>
		public static int jp_currentCnt;
		public static int wld_currentCnt;

		/// <summary>
		/// The IDs of the current batch, by kind. jy collects the ASINs found for JAN codes.
		/// </summary>
		public static ASINListType asinList = new ASINListType();
		public static IdListType jz = new IdListType();
		public static SellerSKUListType sellerSkuList = new SellerSKUListType();
		public static ASINListType jy = new ASINListType();

		/// <summary>
		/// The ID the Japan export is fetching.
		/// </summary>
		public static string jpFetchedId;

		// Japan export: the offer kind chosen per category (real, without FBA, with FBA, digital).
		public static string mj;
		public static string mk;
		public static string ml;
		public static string mm;
		public static string mn;
		public static string mo;
		public static string mp;
		public static string mq;
		public static string mr;
		public static string ms;
		public static string mt;
		public static string mu;
		public static string nf;
		public static string mw;
		public static string mx;
		public static string my;

		// Overseas export: the rules FillOfferSlots applies to the offers.
		public static string NewShippingTimeRule;
		public static string NewShipsFromRule;
		public static string NewFeedbackCountRule;
		public static string NewPositiveFeedbackRule;
		public static string ShippingTimeRuleForMerchant;
		public static string MerchantFeedbackCountRule;
		public static string MerchantPositiveFeedbackRule;
		public static string OtherShippingTimeRule;
		public static string OtherShipsFromRule;
		public static string OtherFeedbackCountRule;
		public static string OtherPositiveFeedbackRule;
		public static string OtherSubConditionRule;
		public static string FallbackShippingTimeRule;
		public static string FallbackFeedbackCountRule;
		public static string FallbackPositiveFeedbackRule;
		public static string FallbackSubConditionRule;

		// Overseas export: the last values GetCompetitivePricingForSKU_WLD_up read.
		public static string currentCondition;
		public static string usedPrice;
		public static string usedShipping;
		public static string newPrice;
		public static string newShipping;
		public static string buyBoxStatus;

		/// <summary>
		/// Marketplace ID of each overseas marketplace (all: the Netherlands), set by get_MWSID.
		/// GetCompetitivePricingForSKU_WLD_up passes it to InitializeAmazonConnection with the
		/// seller's token for that marketplace.
		/// </summary>
		public static string auToken;
		public static string caToken;
		public static string deToken;
		public static string esToken;
		public static string frToken;
		public static string itToken;
		public static string mxToken;
		public static string all;
		public static string plToken;
		public static string seToken;
		public static string usToken;
		public static string ukToken;

		// Overseas export: the marketplace GetCompetitivePricingForSKU_WLD_up was last called for.
		public static bool auSelected;
		public static bool caSelected;
		public static bool caAltSelected;
		public static bool deSelected;
		public static bool esSelected;
		public static bool frSelected;
		public static bool itSelected;
		public static bool mxSelected;
		public static bool nlSelected;
		public static bool plSelected;
		public static bool seSelected;
		public static bool slotFlag01;
		public static bool slotFlag02;

		// Overseas export: one flag per slot family (ResetMarketplaceFlag, GetMarketplaceFlag).
		public static bool nx;
		public static bool qo;
		public static bool td;
		public static bool vs;
		public static bool yh;
		public static bool aaw;
		public static bool adp;
		public static bool agh;
		public static bool aiz;
		public static bool akw;
		public static bool ald;
		public static bool alk;
		public static bool alr;

		// Japan export: per-slot results of the current batch (StartJapanBatch renews them per batch).
		// jpIds (the IDs) and jpSlotStatus (the overall status) are created by Main_get_JP_up
		// itself.
		public static string[] jpIds;
		public static string[] jpSlotStatus;
		public static string[] jpCatalogStatus = new string[11];
		public static string[] c7 = new string[11];
		public static string[] c8 = new string[11];
		public static string[] jpOfferListingsStatus = new string[11];
		public static string[] jpCompetitivePricingStatus = new string[11];
		public static string[] jpFeesStatus = new string[11];
		public static string[] jpPricedOffersStatus = new string[11];
		public static string[] jpMyPriceStatus = new string[11];
		public static string[] c6 = new string[11];
		public static string[] jpNewOfferCount = new string[11];
		public static string[] jpFirstPrice = new string[11];
		public static string[] jpFirstShipping = new string[11];
		public static string[] jpItemName = new string[11];
		public static string[] jpManufacturer = new string[11];
		public static string[] jpModelNumber = new string[11];
		public static string[] jpBrandName = new string[11];
		public static string[] jpThumbUrl = new string[11];
		public static string[] jpImageUrl = new string[11];
		public static string[] J = new string[11];
		public static string[] jpMinNewPrice = new string[11];
		public static string[] jpMinNewShipping = new string[11];
		public static string[] l = new string[11];
		public static string[] jpWeight = new string[11];
		public static string[] jpHeight = new string[11];
		public static string[] jpLength = new string[11];
		public static string[] jpWidth = new string[11];
		public static string[] e = new string[11];
		public static string[] jpPrice = new string[11];
		public static string[] m = new string[11];
		public static string[] mySkus = new string[11];
		public static string[] jpBelongsToRequester = new string[11];
		public static string[] jpMerchantSellerCount = new string[11];
		public static string[] jpFbaSellerCount = new string[11];
		public static string[] jpCartWinnerShipFrom = new string[11];
		public static string[] jpFirstFbmPrice = new string[11];
		public static string[] jpFirstFbmShipping = new string[11];
		public static string[] jpFirstFbaPrice = new string[11];
		public static string[] jpCategoryFeeRate = new string[11];
		public static string[] jpFbaFee = new string[11];
		public static string[] jpMerchantCartCandidates = new string[11];
		public static string[] jpFbaCartCandidates = new string[11];
		public static string[] jpLowestPrice = new string[11];
		public static string[] jpLowestShipping = new string[11];
		public static string[] jpLowestPoints = new string[11];
		public static string[] jpLowestFbmPrice = new string[11];
		public static string[] jpLowestFbmShipping = new string[11];
		public static string[] jpLowestFbmPoints = new string[11];
		public static string[] jpLowestFbaPrice = new string[11];
		public static string[] jpLowestFbaPoints = new string[11];
		public static string[] jpCategoryClosingFee = new string[11];
		public static string[] jpSecondPrice = new string[11];
		public static string[] jpSecondShipping = new string[11];
		public static string[] jpSecondFbmPrice = new string[11];
		public static string[] jpSecondFbmShipping = new string[11];
		public static string[] jpSecondFbaPrice = new string[11];
		public static string[] jpThirdPrice = new string[11];
		public static string[] jpThirdShipping = new string[11];
		public static string[] jpThirdFbmPrice = new string[11];
		public static string[] jpThirdFbmShipping = new string[11];
		public static string[] jpThirdFbaPrice = new string[11];
		public static string[] lr = new string[11];
		public static string[] jpTopRankName = new string[11];
		public static string[] jpTopRank = new string[11];
		public static string[] lu = new string[11];
		public static string[] jpBottomRankName = new string[11];
		public static string[] jpBottomRank = new string[11];
		public static string[] lx = new string[11];
		public static string[] jpMyPrice = new string[11];
		public static string[] jpMyShipping = new string[11];
		public static string[] jpMyFulfillment = new string[11];
		public static string[] jpMyCondition = new string[11];
		public static string[] jpMySubcondition = new string[11];
		public static string[] mf = new string[11];
		public static string[] jpVariationInfo = new string[11];
		public static string[] mh = new string[11];
		public static string[] mi = new string[11];
		/// <summary>
		/// Japan export, JAN lists: up to five ASINs per slot, in columns 1 to 5.
		/// </summary>
		public static string[,] jpJanToAsin = new string[11, 6];

		// Overseas export: per-slot result text of each marketplace (AppendMarketplaceResult).
		public static string[] ny = new string[11];
		public static string[] qp = new string[11];
		public static string[] te = new string[11];
		public static string[] vt = new string[11];
		public static string[] yi = new string[11];
		public static string[] aax = new string[11];
		public static string[] adq = new string[11];
		public static string[] agi = new string[11];
		public static string[] aja = new string[11];
		public static string[] a9 = new string[11];
		public static string[] A7 = new string[11];
		public static string[] b5 = new string[11];
		public static string[] B3 = new string[11];

		// Overseas export: slot family TextAt156Len4 of DispatchKeyDefaults.
		public static string[] oc = new string[11];
		public static string[] nz = new string[11];
		public static string[] oa = new string[11];
		public static string[] oj = new string[11];
		public static string[] ok = new string[11];
		public static string[] ov = new string[11];
		public static string[] ow = new string[11];
		public static string[] ox = new string[11];
		public static string[] oy = new string[11];
		public static string[] oz = new string[11];
		public static string[] pa = new string[11];
		public static string[] pb = new string[11];
		public static string[] pc = new string[11];
		public static string[] pd = new string[11];
		public static string[] pe = new string[11];
		public static string[] pf = new string[11];
		public static string[] ph = new string[11];
		public static string[] pi = new string[11];
		public static string[] pj = new string[11];
		public static string[] pk = new string[11];
		public static string[] pl = new string[11];
		public static string[] pm = new string[11];
		public static string[] pn = new string[11];
		public static string[] po = new string[11];
		public static string[] pp = new string[11];
		public static string[] pq = new string[11];
		public static string[] pr = new string[11];
		public static string[] pt = new string[11];
		public static string[] pu = new string[11];
		public static string[] pw = new string[11];
		public static string[] px = new string[11];
		public static string[] pz = new string[11];
		public static string[] qa = new string[11];
		public static string[] qb = new string[11];
		public static string[] qc = new string[11];
		public static string[] qd = new string[11];
		public static string[] od = new string[11];
		public static string[] oe = new string[11];
		public static string[] of = new string[11];
		public static string[] og = new string[11];
		public static string[] oh = new string[11];
		public static string[] oi = new string[11];
		public static string[] ol = new string[11];
		public static string[] ob = new string[11];
		public static string[] oo = new string[11];
		public static string[] op = new string[11];
		public static string[] oq = new string[11];
		public static string[] os = new string[11];
		public static string[] ot = new string[11];
		public static string[] ou = new string[11];
		public static string[] pg = new string[11];
		public static string[] py = new string[11];
		public static string[] qe = new string[11];
		public static string[] qf = new string[11];
		public static string[] qg = new string[11];
		public static string[] qh = new string[11];
		public static string[,] kd = new string[11, 6];
		public static string[] pv = new string[11];

		// Overseas export: slot family TextAt1976Len4 of DispatchKeyDefaults.
		public static string[] qs = new string[11];
		public static string[] qq = new string[11];
		public static string[] qr = new string[11];
		public static string[] rb = new string[11];
		public static string[] rc = new string[11];
		public static string[] rk = new string[11];
		public static string[] rl = new string[11];
		public static string[] rm = new string[11];
		public static string[] rn = new string[11];
		public static string[] ro = new string[11];
		public static string[] rp = new string[11];
		public static string[] rq = new string[11];
		public static string[] rr = new string[11];
		public static string[] rs = new string[11];
		public static string[] rt = new string[11];
		public static string[] ru = new string[11];
		public static string[] rw = new string[11];
		public static string[] rx = new string[11];
		public static string[] ry = new string[11];
		public static string[] rz = new string[11];
		public static string[] sa = new string[11];
		public static string[] sb = new string[11];
		public static string[] sc = new string[11];
		public static string[] sd = new string[11];
		public static string[] se = new string[11];
		public static string[] sf = new string[11];
		public static string[] sg = new string[11];
		public static string[] si = new string[11];
		public static string[] sj = new string[11];
		public static string[] sl = new string[11];
		public static string[] sm = new string[11];
		public static string[] so = new string[11];
		public static string[] sp = new string[11];
		public static string[] sq = new string[11];
		public static string[] sr = new string[11];
		public static string[] ss = new string[11];
		public static string[] qv = new string[11];
		public static string[] qw = new string[11];
		public static string[] qx = new string[11];
		public static string[] qy = new string[11];
		public static string[] qz = new string[11];
		public static string[] ra = new string[11];
		public static string[] rd = new string[11];
		public static string[] qu = new string[11];
		public static string[] re = new string[11];
		public static string[] rf = new string[11];
		public static string[] rg = new string[11];
		public static string[] rh = new string[11];
		public static string[] ri = new string[11];
		public static string[] rj = new string[11];
		public static string[] rv = new string[11];
		public static string[] sn = new string[11];
		public static string[] st = new string[11];
		public static string[] su = new string[11];
		public static string[] sv = new string[11];
		public static string[] sw = new string[11];
		public static string[,] ke = new string[11, 6];
		public static string[] sk = new string[11];

		// Overseas export: slot family TextAt848Len4 of DispatchKeyDefaults.
		public static string[] th = new string[11];
		public static string[] tf = new string[11];
		public static string[] tg = new string[11];
		public static string[] tq = new string[11];
		public static string[] tr = new string[11];
		public static string[] tz = new string[11];
		public static string[] ua = new string[11];
		public static string[] ub = new string[11];
		public static string[] uc = new string[11];
		public static string[] ud = new string[11];
		public static string[] ue = new string[11];
		public static string[] uf = new string[11];
		public static string[] ug = new string[11];
		public static string[] uh = new string[11];
		public static string[] ui = new string[11];
		public static string[] uj = new string[11];
		public static string[] ul = new string[11];
		public static string[] um = new string[11];
		public static string[] un = new string[11];
		public static string[] uo = new string[11];
		public static string[] up = new string[11];
		public static string[] uq = new string[11];
		public static string[] ur = new string[11];
		public static string[] us = new string[11];
		public static string[] ut = new string[11];
		public static string[] uu = new string[11];
		public static string[] uv = new string[11];
		public static string[] ux = new string[11];
		public static string[] uy = new string[11];
		public static string[] va = new string[11];
		public static string[] vb = new string[11];
		public static string[] vd = new string[11];
		public static string[] ve = new string[11];
		public static string[] vf = new string[11];
		public static string[] vg = new string[11];
		public static string[] vh = new string[11];
		public static string[] tk = new string[11];
		public static string[] tl = new string[11];
		public static string[] tm = new string[11];
		public static string[] tn = new string[11];
		public static string[] to = new string[11];
		public static string[] tp = new string[11];
		public static string[] ts = new string[11];
		public static string[] tj = new string[11];
		public static string[] tt = new string[11];
		public static string[] tu = new string[11];
		public static string[] tv = new string[11];
		public static string[] tw = new string[11];
		public static string[] tx = new string[11];
		public static string[] ty = new string[11];
		public static string[] uk = new string[11];
		public static string[] vc = new string[11];
		public static string[] vi = new string[11];
		public static string[] vj = new string[11];
		public static string[] vk = new string[11];
		public static string[] vl = new string[11];
		public static string[,] kf = new string[11, 6];
		public static string[] uz = new string[11];

		// Overseas export: slot family TextAt270Len4 of DispatchKeyDefaults.
		public static string[] vw = new string[11];
		public static string[] vu = new string[11];
		public static string[] vv = new string[11];
		public static string[] wf = new string[11];
		public static string[] wg = new string[11];
		public static string[] wo = new string[11];
		public static string[] wp = new string[11];
		public static string[] wq = new string[11];
		public static string[] wr = new string[11];
		public static string[] ws = new string[11];
		public static string[] wt = new string[11];
		public static string[] wu = new string[11];
		public static string[] wv = new string[11];
		public static string[] ww = new string[11];
		public static string[] wx = new string[11];
		public static string[] wy = new string[11];
		public static string[] xa = new string[11];
		public static string[] xb = new string[11];
		public static string[] xc = new string[11];
		public static string[] xd = new string[11];
		public static string[] xe = new string[11];
		public static string[] xf = new string[11];
		public static string[] xg = new string[11];
		public static string[] xh = new string[11];
		public static string[] xi = new string[11];
		public static string[] xj = new string[11];
		public static string[] xk = new string[11];
		public static string[] xm = new string[11];
		public static string[] xn = new string[11];
		public static string[] xp = new string[11];
		public static string[] xq = new string[11];
		public static string[] xs = new string[11];
		public static string[] xt = new string[11];
		public static string[] xu = new string[11];
		public static string[] xv = new string[11];
		public static string[] xw = new string[11];
		public static string[] vz = new string[11];
		public static string[] wa = new string[11];
		public static string[] wb = new string[11];
		public static string[] wc = new string[11];
		public static string[] wd = new string[11];
		public static string[] we = new string[11];
		public static string[] wh = new string[11];
		public static string[] vy = new string[11];
		public static string[] wi = new string[11];
		public static string[] wj = new string[11];
		public static string[] wk = new string[11];
		public static string[] wl = new string[11];
		public static string[] wm = new string[11];
		public static string[] wn = new string[11];
		public static string[] wz = new string[11];
		public static string[] xr = new string[11];
		public static string[] xx = new string[11];
		public static string[] xy = new string[11];
		public static string[] xz = new string[11];
		public static string[] ya = new string[11];
		public static string[,] kg = new string[11, 6];
		public static string[] xo = new string[11];

		// Overseas export: slot family TextAt3958Len4 of DispatchKeyDefaults.
		public static string[] yl = new string[11];
		public static string[] yj = new string[11];
		public static string[] yk = new string[11];
		public static string[] yu = new string[11];
		public static string[] yv = new string[11];
		public static string[] zd = new string[11];
		public static string[] ze = new string[11];
		public static string[] zf = new string[11];
		public static string[] zg = new string[11];
		public static string[] zh = new string[11];
		public static string[] zi = new string[11];
		public static string[] zj = new string[11];
		public static string[] zk = new string[11];
		public static string[] zl = new string[11];
		public static string[] zm = new string[11];
		public static string[] zn = new string[11];
		public static string[] zp = new string[11];
		public static string[] zq = new string[11];
		public static string[] zr = new string[11];
		public static string[] zs = new string[11];
		public static string[] zt = new string[11];
		public static string[] zu = new string[11];
		public static string[] zv = new string[11];
		public static string[] zw = new string[11];
		public static string[] zx = new string[11];
		public static string[] zy = new string[11];
		public static string[] zz = new string[11];
		public static string[] aab = new string[11];
		public static string[] aac = new string[11];
		public static string[] aae = new string[11];
		public static string[] aaf = new string[11];
		public static string[] aah = new string[11];
		public static string[] aai = new string[11];
		public static string[] aaj = new string[11];
		public static string[] aak = new string[11];
		public static string[] aal = new string[11];
		public static string[] yo = new string[11];
		public static string[] yp = new string[11];
		public static string[] yq = new string[11];
		public static string[] yr = new string[11];
		public static string[] ys = new string[11];
		public static string[] yt = new string[11];
		public static string[] yw = new string[11];
		public static string[] yn = new string[11];
		public static string[] yx = new string[11];
		public static string[] yy = new string[11];
		public static string[] yz = new string[11];
		public static string[] za = new string[11];
		public static string[] zb = new string[11];
		public static string[] zc = new string[11];
		public static string[] zo = new string[11];
		public static string[] aag = new string[11];
		public static string[] aam = new string[11];
		public static string[] aan = new string[11];
		public static string[] aao = new string[11];
		public static string[] aap = new string[11];
		public static string[,] kh = new string[11, 6];
		public static string[] aad = new string[11];

		// Overseas export: slot family TextAt11944Len4 of DispatchKeyDefaults.
		public static string[] ajd = new string[11];
		public static string[] ajb = new string[11];
		public static string[] ajc = new string[11];
		public static string[] ajl = new string[11];
		public static string[] ajm = new string[11];
		public static string[] aju = new string[11];
		public static string[] ajv = new string[11];
		public static string[] ajw = new string[11];
		public static string[] ajx = new string[11];
		public static string[] ajy = new string[11];
		public static string[] ajz = new string[11];
		public static string[] akb = new string[11];
		public static string[] akc = new string[11];
		public static string[] akd = new string[11];
		public static string[] ake = new string[11];
		public static string[] akf = new string[11];
		public static string[] akg = new string[11];
		public static string[] akh = new string[11];
		public static string[] aki = new string[11];
		public static string[] akj = new string[11];
		public static string[] akk = new string[11];
		public static string[] akm = new string[11];
		public static string[] akn = new string[11];
		public static string[] akp = new string[11];
		public static string[] a0 = new string[11];
		public static string[] a2 = new string[11];
		public static string[] a3 = new string[11];
		public static string[] a4 = new string[11];
		public static string[] a5 = new string[11];
		public static string[] a6 = new string[11];
		public static string[] ajf = new string[11];
		public static string[] ajg = new string[11];
		public static string[] ajh = new string[11];
		public static string[] aji = new string[11];
		public static string[] ajj = new string[11];
		public static string[] ajk = new string[11];
		public static string[] ajn = new string[11];
		public static string[] aje = new string[11];
		public static string[] ajo = new string[11];
		public static string[] ajp = new string[11];
		public static string[] ajq = new string[11];
		public static string[] ajr = new string[11];
		public static string[] ajs = new string[11];
		public static string[] ajt = new string[11];
		public static string[] aka = new string[11];
		public static string[] a1 = new string[11];
		public static string[] a7 = new string[11];
		public static string[] a8 = new string[11];
		public static string[,] kl = new string[11, 6];
		public static string[] ako = new string[11];

		// Overseas export: slot family TextAt84Len4 of DispatchKeyDefaults.
		public static string[] aba = new string[11];
		public static string[] aay = new string[11];
		public static string[] aaz = new string[11];
		public static string[] abj = new string[11];
		public static string[] abk = new string[11];
		public static string[] abu = new string[11];
		public static string[] abv = new string[11];
		public static string[] abw = new string[11];
		public static string[] abx = new string[11];
		public static string[] abz = new string[11];
		public static string[] aca = new string[11];
		public static string[] acb = new string[11];
		public static string[] acc = new string[11];
		public static string[] acd = new string[11];
		public static string[] ace = new string[11];
		public static string[] acf = new string[11];
		public static string[] ach = new string[11];
		public static string[] aci = new string[11];
		public static string[] acj = new string[11];
		public static string[] ack = new string[11];
		public static string[] acl = new string[11];
		public static string[] acm = new string[11];
		public static string[] acn = new string[11];
		public static string[] aco = new string[11];
		public static string[] acp = new string[11];
		public static string[] acq = new string[11];
		public static string[] acr = new string[11];
		public static string[] act = new string[11];
		public static string[] acu = new string[11];
		public static string[] acw = new string[11];
		public static string[] acx = new string[11];
		public static string[] acz = new string[11];
		public static string[] ada = new string[11];
		public static string[] adb = new string[11];
		public static string[] adc = new string[11];
		public static string[] ade = new string[11];
		public static string[] abd = new string[11];
		public static string[] abe = new string[11];
		public static string[] abf = new string[11];
		public static string[] abg = new string[11];
		public static string[] abh = new string[11];
		public static string[] abi = new string[11];
		public static string[] abl = new string[11];
		public static string[] abc = new string[11];
		public static string[] abm = new string[11];
		public static string[] abn = new string[11];
		public static string[] abo = new string[11];
		public static string[] abp = new string[11];
		public static string[] abq = new string[11];
		public static string[] abr = new string[11];
		public static string[] acg = new string[11];
		public static string[] acy = new string[11];
		public static string[] adf = new string[11];
		public static string[] adg = new string[11];
		public static string[] adh = new string[11];
		public static string[] adi = new string[11];
		public static string[,] ki = new string[11, 6];
		public static string[] acv = new string[11];

		// Overseas export: slot family TextAt168Len4 of DispatchKeyDefaults.
		public static string[] adt = new string[11];
		public static string[] adr = new string[11];
		public static string[] ads = new string[11];
		public static string[] aec = new string[11];
		public static string[] aed = new string[11];
		public static string[] aen = new string[11];
		public static string[] aeo = new string[11];
		public static string[] aep = new string[11];
		public static string[] aeq = new string[11];
		public static string[] aes = new string[11];
		public static string[] aet = new string[11];
		public static string[] aeu = new string[11];
		public static string[] aev = new string[11];
		public static string[] aew = new string[11];
		public static string[] aex = new string[11];
		public static string[] aey = new string[11];
		public static string[] afa = new string[11];
		public static string[] afb = new string[11];
		public static string[] afc = new string[11];
		public static string[] afd = new string[11];
		public static string[] afe = new string[11];
		public static string[] aff = new string[11];
		public static string[] afg = new string[11];
		public static string[] afh = new string[11];
		public static string[] afi = new string[11];
		public static string[] afj = new string[11];
		public static string[] afk = new string[11];
		public static string[] afm = new string[11];
		public static string[] afn = new string[11];
		public static string[] afp = new string[11];
		public static string[] afq = new string[11];
		public static string[] afs = new string[11];
		public static string[] aft = new string[11];
		public static string[] afu = new string[11];
		public static string[] afv = new string[11];
		public static string[] afw = new string[11];
		public static string[] adw = new string[11];
		public static string[] adx = new string[11];
		public static string[] ady = new string[11];
		public static string[] adz = new string[11];
		public static string[] aea = new string[11];
		public static string[] aeb = new string[11];
		public static string[] aee = new string[11];
		public static string[] adv = new string[11];
		public static string[] aef = new string[11];
		public static string[] aeg = new string[11];
		public static string[] aeh = new string[11];
		public static string[] aei = new string[11];
		public static string[] aej = new string[11];
		public static string[] aek = new string[11];
		public static string[] aez = new string[11];
		public static string[] afr = new string[11];
		public static string[] afx = new string[11];
		public static string[] afy = new string[11];
		public static string[] afz = new string[11];
		public static string[] aga = new string[11];
		public static string[,] kj = new string[11, 6];
		public static string[] afo = new string[11];

		// Overseas export: slot family TextAt12900Len4 of DispatchKeyDefaults.
		public static string[] agl = new string[11];
		public static string[] agj = new string[11];
		public static string[] agk = new string[11];
		public static string[] agu = new string[11];
		public static string[] agv = new string[11];
		public static string[] ahf = new string[11];
		public static string[] ahg = new string[11];
		public static string[] ahh = new string[11];
		public static string[] ahi = new string[11];
		public static string[] ahk = new string[11];
		public static string[] ahl = new string[11];
		public static string[] ahm = new string[11];
		public static string[] ahn = new string[11];
		public static string[] aho = new string[11];
		public static string[] ahp = new string[11];
		public static string[] ahq = new string[11];
		public static string[] ahs = new string[11];
		public static string[] aht = new string[11];
		public static string[] ahu = new string[11];
		public static string[] ahv = new string[11];
		public static string[] ahw = new string[11];
		public static string[] ahx = new string[11];
		public static string[] ahy = new string[11];
		public static string[] ahz = new string[11];
		public static string[] aia = new string[11];
		public static string[] aib = new string[11];
		public static string[] aic = new string[11];
		public static string[] aie = new string[11];
		public static string[] aif = new string[11];
		public static string[] aih = new string[11];
		public static string[] aii = new string[11];
		public static string[] aik = new string[11];
		public static string[] ail = new string[11];
		public static string[] aim = new string[11];
		public static string[] ain = new string[11];
		public static string[] aio = new string[11];
		public static string[] ago = new string[11];
		public static string[] agp = new string[11];
		public static string[] agq = new string[11];
		public static string[] agr = new string[11];
		public static string[] ags = new string[11];
		public static string[] agt = new string[11];
		public static string[] agw = new string[11];
		public static string[] agn = new string[11];
		public static string[] agx = new string[11];
		public static string[] agy = new string[11];
		public static string[] agz = new string[11];
		public static string[] aha = new string[11];
		public static string[] ahb = new string[11];
		public static string[] ahc = new string[11];
		public static string[] ahr = new string[11];
		public static string[] aij = new string[11];
		public static string[] aip = new string[11];
		public static string[] aiq = new string[11];
		public static string[] air = new string[11];
		public static string[] ais = new string[11];
		public static string[,] kk = new string[11, 6];
		public static string[] aig = new string[11];

		// Overseas export: slot family TextAt6282Len4 of DispatchKeyDefaults.
		public static string[] ab = new string[11];
		public static string[] aa = new string[11];
		public static string[] aA = new string[11];
		public static string[] aF = new string[11];
		public static string[] ag = new string[11];
		public static string[] ak = new string[11];
		public static string[] aK = new string[11];
		public static string[] al = new string[11];
		public static string[] aL = new string[11];
		public static string[] am = new string[11];
		public static string[] aM = new string[11];
		public static string[] an = new string[11];
		public static string[] aN = new string[11];
		public static string[] ao = new string[11];
		public static string[] aO = new string[11];
		public static string[] ap = new string[11];
		public static string[] aq = new string[11];
		public static string[] aQ = new string[11];
		public static string[] ar = new string[11];
		public static string[] aR = new string[11];
		public static string[] rowLabels = new string[11];
		public static string[] aS = new string[11];
		public static string[] at = new string[11];
		public static string[] aT = new string[11];
		public static string[] au = new string[11];
		public static string[] aU = new string[11];
		public static string[] av = new string[11];
		public static string[] aw = new string[11];
		public static string[] aW = new string[11];
		public static string[] aX = new string[11];
		public static string[] ay = new string[11];
		public static string[] az = new string[11];
		public static string[] aZ = new string[11];
		public static string[] A0 = new string[11];
		public static string[] A1 = new string[11];
		public static string[] A2 = new string[11];
		public static string[] aC = new string[11];
		public static string[] ad = new string[11];
		public static string[] aD = new string[11];
		public static string[] ae = new string[11];
		public static string[] aE = new string[11];
		public static string[] af = new string[11];
		public static string[] aG = new string[11];
		public static string[] ac = new string[11];
		public static string[] ah = new string[11];
		public static string[] aH = new string[11];
		public static string[] ai = new string[11];
		public static string[] aI = new string[11];
		public static string[] aj = new string[11];
		public static string[] aJ = new string[11];
		public static string[] aP = new string[11];
		public static string[] aY = new string[11];
		public static string[] A3 = new string[11];
		public static string[] A4 = new string[11];
		public static string[] A5 = new string[11];
		public static string[] A6 = new string[11];
		public static string[,] a = new string[11, 6];
		public static string[] ax = new string[11];

		// Overseas export: slot family TextAt198Len4 of DispatchKeyDefaults.
		public static string[] Aa = new string[11];
		public static string[] A8 = new string[11];
		public static string[] A9 = new string[11];
		public static string[] AE = new string[11];
		public static string[] Af = new string[11];
		public static string[] Aj = new string[11];
		public static string[] AJ = new string[11];
		public static string[] Ak = new string[11];
		public static string[] AK = new string[11];
		public static string[] Al = new string[11];
		public static string[] AL = new string[11];
		public static string[] Am = new string[11];
		public static string[] AM = new string[11];
		public static string[] An = new string[11];
		public static string[] AN = new string[11];
		public static string[] Ao = new string[11];
		public static string[] Ap = new string[11];
		public static string[] AP = new string[11];
		public static string[] Aq = new string[11];
		public static string[] AQ = new string[11];
		public static string[] Ar = new string[11];
		public static string[] AR = new string[11];
		public static string[] As = new string[11];
		public static string[] AS = new string[11];
		public static string[] At = new string[11];
		public static string[] AT = new string[11];
		public static string[] Au = new string[11];
		public static string[] Av = new string[11];
		public static string[] AV = new string[11];
		public static string[] AW = new string[11];
		public static string[] Ax = new string[11];
		public static string[] Ay = new string[11];
		public static string[] AY = new string[11];
		public static string[] Az = new string[11];
		public static string[] AZ = new string[11];
		public static string[] b0 = new string[11];
		public static string[] AB = new string[11];
		public static string[] Ac = new string[11];
		public static string[] AC = new string[11];
		public static string[] Ad = new string[11];
		public static string[] AD = new string[11];
		public static string[] Ae = new string[11];
		public static string[] AF = new string[11];
		public static string[] Ab = new string[11];
		public static string[] Ag = new string[11];
		public static string[] AG = new string[11];
		public static string[] Ah = new string[11];
		public static string[] AH = new string[11];
		public static string[] Ai = new string[11];
		public static string[] AI = new string[11];
		public static string[] AO = new string[11];
		public static string[] AX = new string[11];
		public static string[] b1 = new string[11];
		public static string[] b2 = new string[11];
		public static string[] b3 = new string[11];
		public static string[] b4 = new string[11];
		public static string[,] priceTable = new string[11, 6];
		public static string[] Aw = new string[11];

		// Overseas export: slot family TextAt760Len4 of DispatchKeyDefaults.
		public static string[] b8 = new string[11];
		public static string[] b6 = new string[11];
		public static string[] b7 = new string[11];
		public static string[] bD = new string[11];
		public static string[] be = new string[11];
		public static string[] bi = new string[11];
		public static string[] bI = new string[11];
		public static string[] bj = new string[11];
		public static string[] bJ = new string[11];
		public static string[] bk = new string[11];
		public static string[] bK = new string[11];
		public static string[] bl = new string[11];
		public static string[] bL = new string[11];
		public static string[] bm = new string[11];
		public static string[] bM = new string[11];
		public static string[] bn = new string[11];
		public static string[] bo = new string[11];
		public static string[] bO = new string[11];
		public static string[] bp = new string[11];
		public static string[] bP = new string[11];
		public static string[] bq = new string[11];
		public static string[] bQ = new string[11];
		public static string[] br = new string[11];
		public static string[] bR = new string[11];
		public static string[] bs = new string[11];
		public static string[] bS = new string[11];
		public static string[] bt = new string[11];
		public static string[] bu = new string[11];
		public static string[] bU = new string[11];
		public static string[] bV = new string[11];
		public static string[] bw = new string[11];
		public static string[] bx = new string[11];
		public static string[] bX = new string[11];
		public static string[] by = new string[11];
		public static string[] bY = new string[11];
		public static string[] bz = new string[11];
		public static string[] bA = new string[11];
		public static string[] bb = new string[11];
		public static string[] bB = new string[11];
		public static string[] bc = new string[11];
		public static string[] bC = new string[11];
		public static string[] bd = new string[11];
		public static string[] bE = new string[11];
		public static string[] ba = new string[11];
		public static string[] bf = new string[11];
		public static string[] bF = new string[11];
		public static string[] bg = new string[11];
		public static string[] bG = new string[11];
		public static string[] bh = new string[11];
		public static string[] bH = new string[11];
		public static string[] bN = new string[11];
		public static string[] bW = new string[11];
		public static string[] bZ = new string[11];
		public static string[] B0 = new string[11];
		public static string[] B1 = new string[11];
		public static string[] B2 = new string[11];
		public static string[,] b = new string[11, 6];
		public static string[] bv = new string[11];

		// Overseas export: slot family TextAt6730Len4 of DispatchKeyDefaults.
		public static string[] B6 = new string[11];
		public static string[] B4 = new string[11];
		public static string[] B5 = new string[11];
		public static string[] BC = new string[11];
		public static string[] Bd = new string[11];
		public static string[] Bh = new string[11];
		public static string[] BH = new string[11];
		public static string[] Bi = new string[11];
		public static string[] BI = new string[11];
		public static string[] Bj = new string[11];
		public static string[] BJ = new string[11];
		public static string[] Bk = new string[11];
		public static string[] BK = new string[11];
		public static string[] Bl = new string[11];
		public static string[] BL = new string[11];
		public static string[] Bm = new string[11];
		public static string[] Bn = new string[11];
		public static string[] BN = new string[11];
		public static string[] Bo = new string[11];
		public static string[] BO = new string[11];
		public static string[] Bp = new string[11];
		public static string[] BP = new string[11];
		public static string[] Bq = new string[11];
		public static string[] BQ = new string[11];
		public static string[] Br = new string[11];
		public static string[] BR = new string[11];
		public static string[] Bs = new string[11];
		public static string[] Bt = new string[11];
		public static string[] BT = new string[11];
		public static string[] BU = new string[11];
		public static string[] Bv = new string[11];
		public static string[] Bw = new string[11];
		public static string[] BW = new string[11];
		public static string[] Bx = new string[11];
		public static string[] BX = new string[11];
		public static string[] By = new string[11];
		public static string[] B9 = new string[11];
		public static string[] Ba = new string[11];
		public static string[] BA = new string[11];
		public static string[] Bb = new string[11];
		public static string[] BB = new string[11];
		public static string[] Bc = new string[11];
		public static string[] BD = new string[11];
		public static string[] B8 = new string[11];
		public static string[] Be = new string[11];
		public static string[] BE = new string[11];
		public static string[] Bf = new string[11];
		public static string[] BF = new string[11];
		public static string[] Bg = new string[11];
		public static string[] BG = new string[11];
		public static string[] BM = new string[11];
		public static string[] BV = new string[11];
		public static string[] BY = new string[11];
		public static string[] Bz = new string[11];
		public static string[] BZ = new string[11];
		public static string[] c0 = new string[11];
		public static string[,] B = new string[11, 6];
		public static string[] Bu = new string[11];

		/// <summary>
		/// Closure of the grid lookup in the second pass of Main_get_JP_up: MatchesFetchedId matches the grid
		/// row of the ID being fetched again (jpFetchedId). sType is the name of the ID column.
		/// </summary>
		private sealed class RowMatcher
		{
			public string sType;

			internal bool MatchesFetchedId(DataGridViewRow row)
			{
				// The ID sits in column 0, whose name depends on the list type. sType names it for
				// the ASIN and the JAN list; a grid without a column of that name (the SKU list) is
				// read at column 0.
				DataGridViewCell idCell = row.DataGridView != null && row.DataGridView.Columns.Contains(sType) ? row.Cells[sType] : row.Cells[0];
				return Convert.ToString(idCell.Value) == jpFetchedId;
			}
		}

		/// <summary>
		/// Starts a batch of the Japan export: every per-slot result array of the batch, the
		/// fetchers' statuses and the JAN-to-ASIN grid jpJanToAsin are replaced by new ones of size slots,
		/// so no slot keeps a value of the previous batch. jpIds and jpSlotStatus are renewed by the
		/// caller.
		/// </summary>
		public static void StartJapanBatch(int size)
		{
			jpCatalogStatus = new string[size];
			c7 = new string[size];
			c8 = new string[size];
			jpOfferListingsStatus = new string[size];
			jpCompetitivePricingStatus = new string[size];
			jpFeesStatus = new string[size];
			jpPricedOffersStatus = new string[size];
			jpMyPriceStatus = new string[size];
			c6 = new string[size];
			jpNewOfferCount = new string[size];
			jpFirstPrice = new string[size];
			jpFirstShipping = new string[size];
			jpItemName = new string[size];
			jpManufacturer = new string[size];
			jpModelNumber = new string[size];
			jpBrandName = new string[size];
			jpThumbUrl = new string[size];
			jpImageUrl = new string[size];
			J = new string[size];
			jpMinNewPrice = new string[size];
			jpMinNewShipping = new string[size];
			l = new string[size];
			jpWeight = new string[size];
			jpHeight = new string[size];
			jpLength = new string[size];
			jpWidth = new string[size];
			e = new string[size];
			jpPrice = new string[size];
			m = new string[size];
			mySkus = new string[size];
			jpBelongsToRequester = new string[size];
			jpMerchantSellerCount = new string[size];
			jpFbaSellerCount = new string[size];
			jpCartWinnerShipFrom = new string[size];
			jpFirstFbmPrice = new string[size];
			jpFirstFbmShipping = new string[size];
			jpFirstFbaPrice = new string[size];
			jpCategoryFeeRate = new string[size];
			jpFbaFee = new string[size];
			jpMerchantCartCandidates = new string[size];
			jpFbaCartCandidates = new string[size];
			jpLowestPrice = new string[size];
			jpLowestShipping = new string[size];
			jpLowestPoints = new string[size];
			jpLowestFbmPrice = new string[size];
			jpLowestFbmShipping = new string[size];
			jpLowestFbmPoints = new string[size];
			jpLowestFbaPrice = new string[size];
			jpLowestFbaPoints = new string[size];
			jpCategoryClosingFee = new string[size];
			jpSecondPrice = new string[size];
			jpSecondShipping = new string[size];
			jpSecondFbmPrice = new string[size];
			jpSecondFbmShipping = new string[size];
			jpSecondFbaPrice = new string[size];
			jpThirdPrice = new string[size];
			jpThirdShipping = new string[size];
			jpThirdFbmPrice = new string[size];
			jpThirdFbmShipping = new string[size];
			jpThirdFbaPrice = new string[size];
			lr = new string[size];
			jpTopRankName = new string[size];
			jpTopRank = new string[size];
			lu = new string[size];
			jpBottomRankName = new string[size];
			jpBottomRank = new string[size];
			lx = new string[size];
			jpMyPrice = new string[size];
			jpMyShipping = new string[size];
			jpMyFulfillment = new string[size];
			jpMyCondition = new string[size];
			jpMySubcondition = new string[size];
			mf = new string[size];
			jpVariationInfo = new string[size];
			mh = new string[size];
			mi = new string[size];
			jpJanToAsin = new string[size, 6];
		}

		/// <summary>
		/// Starts the throughput record of an export run: the receive times are cleared and the
		/// ring position goes back to 0, so the speed graph and the rate show this run only.
		/// </summary>
		public static void ResetThroughput()
		{
			common.dataRecvTimePt = 0;
			Array.Clear(common.dataRecvTimeTotal, 0, common.dataRecvTimeTotal.Length);
			Array.Clear(common.dataRecvTimeFunc, 0, common.dataRecvTimeFunc.Length);
		}

		/// <summary>
		/// Shows a step of the export in the form's debug line: GARROZO.debugMessage, which the
		/// status timer copies into DebugLabel at each tick, and on the UI thread DebugLabel itself
		/// at once.
		/// </summary>
		public static void ShowDebugStep(string message, GARROZO _form)
		{
			GARROZO.debugMessage = message;
			if (_form != null && !_form.InvokeRequired)
			{
				_form.wrilteLabelDebug(message);
			}
		}

		/// <summary>
		/// Ends the fetches of a batch of the Japan export: the statuses the fetchers left for each
		/// slot (jpCatalogStatus to jpMyPriceStatus, c6 to c8) become the slot's status
		/// jpSlotStatus, with the precedence of
		/// AppendMarketplaceResult. An error (TextAt296Len6) wins over TextAt6652Len12; anything
		/// else, no status included, is success (TextAt506Len14).
		/// </summary>
		public static void CombineJapanStatuses()
		{
			for (int slot = 1; slot <= jp_currentCnt; slot++)
			{
				string status = jpCatalogStatus[slot] + jpCompetitivePricingStatus[slot] + jpOfferListingsStatus[slot] + jpPricedOffersStatus[slot] + jpFeesStatus[slot] + jpMyPriceStatus[slot] + c6[slot] + c7[slot] + c8[slot];
				if (status.IndexOf(StringTable.TextAt296Len6(), StringComparison.Ordinal) >= 0)
				{
					jpSlotStatus[slot] = StringTable.TextAt296Len6();
				}
				else if (status.IndexOf(StringTable.TextAt6652Len12(), StringComparison.Ordinal) >= 0)
				{
					jpSlotStatus[slot] = StringTable.TextAt6652Len12();
				}
				else
				{
					jpSlotStatus[slot] = StringTable.TextAt506Len14();
				}
			}
		}

		/// <summary>
		/// Sets the marketplace ID of each overseas marketplace (auToken to ukToken, all for the
		/// Netherlands), which goes with the seller's token for that marketplace (common.xx_token)
		/// into InitializeAmazonConnection. The code flagged by caAltSelected (market09) has none.
		/// </summary>
		public static void get_MWSID()
		{
			auToken = MarketPlace.Australia.ID;
			caToken = MarketPlace.Canada.ID;
			deToken = MarketPlace.Germany.ID;
			esToken = MarketPlace.Spain.ID;
			frToken = MarketPlace.France.ID;
			itToken = MarketPlace.Italy.ID;
			mxToken = MarketPlace.Mexico.ID;
			all = MarketPlace.Netherlands.ID;
			plToken = MarketPlace.Poland.ID;
			seToken = MarketPlace.Sweden.ID;
			usToken = MarketPlace.US.ID;
			ukToken = MarketPlace.UK.ID;
		}

		/// <summary>
		/// The number of a marketplace code in the program's fixed order: 0 for Japan, 1 to 13 for
		/// the overseas marketplaces in the order of market01 to market13 and of the marketplace
		/// columns 1 to 13 of DataGridView2, and -1 for any other code.
		/// </summary>
		public static int CountryToID(string contry)
		{
			if (contry == StringTable.TextAt1776Len4()) return 0;
			if (contry == StringTable.TextAt1168Len4()) return 1;
			if (contry == StringTable.TextAt0Len4()) return 2;
			if (contry == StringTable.TextAt2982Len4()) return 3;
			if (contry == StringTable.TextAt318Len4()) return 4;
			if (contry == StringTable.TextAt556Len4()) return 5;
			if (contry == StringTable.TextAt396Len4()) return 6;
			if (contry == StringTable.TextAt514Len4()) return 7;
			if (contry == StringTable.TextAt148Len4()) return 8;
			if (contry == StringTable.TextAt2206Len4()) return 9;
			if (contry == StringTable.TextAt1524Len4()) return 10;
			if (contry == StringTable.TextAt4906Len4()) return 11;
			if (contry == StringTable.TextAt676Len4()) return 12;
			if (contry == StringTable.TextAt372Len4()) return 13;
			return -1;
		}

		/// <summary>
		/// A connection of the seller to one marketplace: the program's API credentials from common,
		/// the seller's refresh token for that marketplace, and the marketplace as the default of
		/// requests that name none (none for an ID that is no marketplace).
		/// </summary>
		public static AmazonConnection InitializeAmazonConnection(string marketplaceId, string refreshToken)
		{
			AmazonCredential credential = new AmazonCredential
			{
				AccessKey = common.AccessKey,
				SecretKey = common.SecretKey,
				RoleArn = common.RoleArn,
				ClientId = common.ClientId,
				ClientSecret = common.ClientSecret,
				RefreshToken = refreshToken,
				MarketPlace = MarketPlace.GetMarketPlaceByID(marketplaceId)
			};
			return new AmazonConnection(credential);
		}

		/// <summary>
		/// The values of a statement that Main_get_JP_up builds, in order: each quoted text before
		/// the conditions. The quote is TextAt294Len2, and ReadStringAt5120Len4 inside a text stands
		/// for one quote, as the builder escapes it; the conditions start at TextAt9196Len10 or
		/// GetTextAt25020Len12. For the UPDATE of a row that gives the status, then the item values
		/// in column order. Like Split, it returns at least one value.
		/// </summary>
		public static string[] ValuesFromSQL(string sql)
		{
			string quote = StringTable.TextAt294Len2();
			string escapedQuote = StringTable.ReadStringAt5120Len4();
			string[] conditionStarts = { StringTable.TextAt9196Len10(), StringTable.GetTextAt25020Len12() };
			List<string> values = new List<string>();
			StringBuilder value = null;
			int pos = 0;
			bool At(string text) => string.CompareOrdinal(sql, pos, text, 0, text.Length) == 0;
			while (pos < sql.Length)
			{
				if (value == null)
				{
					if (conditionStarts.Any(At))
					{
						break;
					}

					if (At(quote))
					{
						value = new StringBuilder();
						pos += quote.Length;
					}
					else
					{
						pos += 1;
					}
				}
				else if (At(escapedQuote))
				{
					value.Append(quote);
					pos += escapedQuote.Length;
				}
				else if (At(quote))
				{
					values.Add(value.ToString());
					value = null;
					pos += quote.Length;
				}
				else
				{
					value.Append(sql[pos]);
					pos += 1;
				}
			}

			if (values.Count == 0)
			{
				values.Add("");
			}

			return values.ToArray();
		}
	}
}
