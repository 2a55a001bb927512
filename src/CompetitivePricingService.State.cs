/*
 * Holds the shared run state of the Japan and overseas exports as static fields, together with
 * helpers that renew, combine and read that state and that build API connections. Per-slot arrays
 * are indexed by an ID's slot in the current batch, and CombineJapanStatuses reads the Japan ones
 * from slot 1. StartJapanBatch replaces the Japan arrays before each batch, while the overseas
 * families keep their values until something overwrites them. After the fetchers have filled the
 * Japan status arrays, CombineJapanStatuses folds them into jpSlotStatus. get_MWSID and
 * CountryToID feed MarketplaceIdOf and TokenOf, whose results go into InitializeAmazonConnection,
 * and ValuesFromSQL reads the quoted values back out of a statement text.
 */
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
		/// <summary>
		/// Unlike the per-slot arrays, StartJapanBatch does not renew these ID lists. Being static,
		/// they keep their contents from one batch to the next unless the export clears them, so a
		/// batch that forgets to clear them carries the previous batch's IDs along.
		/// </summary>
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
		/// <summary>
		/// These rule fields have no initializer and start as null, as do every other static string
		/// field and bool flag here, which start as false. A rule read before the settings are
		/// loaded is therefore null rather than an empty text.
		/// </summary>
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
		/// <summary>
		/// Despite the Token suffix, these fields hold marketplace IDs that get_MWSID copies from
		/// the library's MarketPlace definitions. The seller's refresh tokens are kept elsewhere,
		/// in common.xx_token, which TokenOf reads, so the two kinds of value must not be swapped
		/// when building a connection.
		/// </summary>
		public static string caToken;
		public static string deToken;
		public static string esToken;
		public static string frToken;
		public static string itToken;
		public static string mxToken;
		/// <summary>
		/// Holds the Netherlands marketplace ID. MarketplaceIdOf puts it at number 13, the same
		/// number at which TokenOf places common.nl_token, so the ID and the token for that
		/// marketplace stay paired by position.
		/// </summary>
		public static string all;
		public static string plToken;
		public static string seToken;
		/// <summary>
		/// usToken and ukToken are numbers 1 and 2 in MarketplaceIdOf's table, matching the order
		/// in which CountryToID numbers the codes. Reordering either list without the other would
		/// pair a marketplace with the wrong ID.
		/// </summary>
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
		/// <summary>
		/// CombineJapanStatuses writes this array at slots 1 to jp_currentCnt but never creates it.
		/// It must therefore exist, with more than jp_currentCnt elements, before that call, or the
		/// write fails on a null array or an index past its end.
		/// </summary>
		public static string[] jpSlotStatus;
		/// <summary>
		/// The length of 11 holds only until the first batch. From then on StartJapanBatch swaps
		/// each of these arrays for a new one of the size it is given, so their length follows the
		/// batch and not this initializer.
		/// </summary>
		public static string[] jpCatalogStatus = new string[11];
		public static string[] c7 = new string[11];
		public static string[] c8 = new string[11];
		public static string[] jpOfferListingsStatus = new string[11];
		/// <summary>
		/// The status arrays hold whatever text each fetcher leaves for a slot.
		/// CombineJapanStatuses joins them with c6 to c8 and searches the joined text only for its
		/// two markers, so a slot a fetcher never wrote (null) adds nothing to that text.
		/// </summary>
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
		/// <summary>
		/// Points are kept only on the Japan side (jpLowestPoints, jpLowestFbmPoints,
		/// jpLowestFbaPoints, each beside a lowest price). None of the overseas families declares a
		/// points array, so a points value for an overseas marketplace has no slot to go into here.
		/// </summary>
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
		public static string[] usStatus = new string[11];
		public static string[] ukStatus = new string[11];
		public static string[] deStatus = new string[11];
		public static string[] frStatus = new string[11];
		public static string[] caStatus = new string[11];
		public static string[] itStatus = new string[11];
		public static string[] esStatus = new string[11];
		public static string[] mxStatus = new string[11];
		public static string[] aja = new string[11];
		public static string[] auStatus = new string[11];
		public static string[] plStatus = new string[11];
		public static string[] seStatus = new string[11];
		public static string[] nlStatus = new string[11];

		// Overseas export: slot family TextAt156Len4 of DispatchKeyDefaults.
		public static string[] usNewOfferCount = new string[11];
		/// <summary>
		/// Each overseas family follows much the same order: offer counts, lowest, second and third
		/// prices split into merchant-fulfilled and FBA, fees and cart candidates, used-offer
		/// values, the seller's own offer, dimensions, catalog text, ranks and variation info, then
		/// an [11, 6] table shaped like jpJanToAsin and, last, the used shipping.
		/// </summary>
		public static string[] usLowestPrice = new string[11];
		public static string[] usLowestShipping = new string[11];
		public static string[] usMinNewPrice = new string[11];
		public static string[] usMinNewShipping = new string[11];
		public static string[] usBelongsToRequester = new string[11];
		public static string[] usMerchantSellerCount = new string[11];
		public static string[] usFbaSellerCount = new string[11];
		public static string[] usCartWinnerShipFrom = new string[11];
		public static string[] usLowestFbmPrice = new string[11];
		public static string[] usLowestFbmShipping = new string[11];
		public static string[] usLowestFbaPrice = new string[11];
		public static string[] usCategoryFeeRate = new string[11];
		public static string[] usFbaFee = new string[11];
		public static string[] usMerchantCartCandidates = new string[11];
		public static string[] usFbaCartCandidates = new string[11];
		public static string[] usCategoryClosingFee = new string[11];
		public static string[] usSecondPrice = new string[11];
		public static string[] usSecondShipping = new string[11];
		public static string[] usSecondFbmPrice = new string[11];
		public static string[] usSecondFbmShipping = new string[11];
		public static string[] usSecondFbaPrice = new string[11];
		public static string[] usThirdPrice = new string[11];
		public static string[] usThirdShipping = new string[11];
		public static string[] usThirdFbmPrice = new string[11];
		public static string[] usThirdFbmShipping = new string[11];
		public static string[] usThirdFbaPrice = new string[11];
		public static string[] pt = new string[11];
		public static string[] usUsedOfferCount = new string[11];
		public static string[] pw = new string[11];
		public static string[] usMinUsedPrice = new string[11];
		public static string[] usMyPrice = new string[11];
		public static string[] usMyShipping = new string[11];
		public static string[] usMyFulfillment = new string[11];
		public static string[] usMyCondition = new string[11];
		public static string[] usMySubcondition = new string[11];
		public static string[] usWeight = new string[11];
		public static string[] usLength = new string[11];
		public static string[] usWidth = new string[11];
		public static string[] usHeight = new string[11];
		public static string[] usItemName = new string[11];
		public static string[] usPrice = new string[11];
		public static string[] usManufacturer = new string[11];
		public static string[] usModelNumber = new string[11];
		public static string[] usBrandName = new string[11];
		public static string[] usThumbUrl = new string[11];
		public static string[] usImageUrl = new string[11];
		public static string[] usTopRankName = new string[11];
		public static string[] usTopRank = new string[11];
		public static string[] usBottomRankName = new string[11];
		public static string[] usBottomRank = new string[11];
		public static string[] usVariationInfo = new string[11];
		public static string[] qe = new string[11];
		public static string[] qf = new string[11];
		public static string[] qg = new string[11];
		public static string[] qh = new string[11];
		public static string[,] kd = new string[11, 6];
		public static string[] usMinUsedShipping = new string[11];

		// Overseas export: slot family TextAt1976Len4 of DispatchKeyDefaults.
		public static string[] ukNewOfferCount = new string[11];
		public static string[] ukLowestPrice = new string[11];
		public static string[] ukLowestShipping = new string[11];
		public static string[] ukMinNewPrice = new string[11];
		public static string[] ukMinNewShipping = new string[11];
		public static string[] ukBelongsToRequester = new string[11];
		public static string[] ukMerchantSellerCount = new string[11];
		public static string[] ukFbaSellerCount = new string[11];
		public static string[] ukCartWinnerShipFrom = new string[11];
		public static string[] ukLowestFbmPrice = new string[11];
		public static string[] ukLowestFbmShipping = new string[11];
		public static string[] ukLowestFbaPrice = new string[11];
		public static string[] ukCategoryFeeRate = new string[11];
		public static string[] ukFbaFee = new string[11];
		public static string[] ukMerchantCartCandidates = new string[11];
		public static string[] ukFbaCartCandidates = new string[11];
		public static string[] ukCategoryClosingFee = new string[11];
		public static string[] ukSecondPrice = new string[11];
		public static string[] ukSecondShipping = new string[11];
		public static string[] ukSecondFbmPrice = new string[11];
		public static string[] ukSecondFbmShipping = new string[11];
		public static string[] ukSecondFbaPrice = new string[11];
		public static string[] ukThirdPrice = new string[11];
		public static string[] ukThirdShipping = new string[11];
		public static string[] ukThirdFbmPrice = new string[11];
		public static string[] ukThirdFbmShipping = new string[11];
		public static string[] ukThirdFbaPrice = new string[11];
		public static string[] si = new string[11];
		public static string[] ukUsedOfferCount = new string[11];
		public static string[] sl = new string[11];
		public static string[] ukMinUsedPrice = new string[11];
		public static string[] ukMyPrice = new string[11];
		public static string[] ukMyShipping = new string[11];
		public static string[] ukMyFulfillment = new string[11];
		public static string[] ukMyCondition = new string[11];
		public static string[] ukMySubcondition = new string[11];
		public static string[] ukWeight = new string[11];
		public static string[] ukLength = new string[11];
		public static string[] ukWidth = new string[11];
		public static string[] ukHeight = new string[11];
		public static string[] ukItemName = new string[11];
		public static string[] ukPrice = new string[11];
		public static string[] ukManufacturer = new string[11];
		public static string[] ukModelNumber = new string[11];
		public static string[] ukBrandName = new string[11];
		public static string[] ukThumbUrl = new string[11];
		public static string[] ukImageUrl = new string[11];
		public static string[] ukTopRankName = new string[11];
		public static string[] ukTopRank = new string[11];
		public static string[] ukBottomRankName = new string[11];
		public static string[] ukBottomRank = new string[11];
		public static string[] ukVariationInfo = new string[11];
		public static string[] st = new string[11];
		public static string[] su = new string[11];
		public static string[] sv = new string[11];
		public static string[] sw = new string[11];
		public static string[,] ke = new string[11, 6];
		public static string[] ukMinUsedShipping = new string[11];

		// Overseas export: slot family TextAt848Len4 of DispatchKeyDefaults.
		public static string[] deNewOfferCount = new string[11];
		public static string[] deLowestPrice = new string[11];
		public static string[] deLowestShipping = new string[11];
		public static string[] deMinNewPrice = new string[11];
		public static string[] deMinNewShipping = new string[11];
		public static string[] deBelongsToRequester = new string[11];
		public static string[] deMerchantSellerCount = new string[11];
		public static string[] deFbaSellerCount = new string[11];
		public static string[] deCartWinnerShipFrom = new string[11];
		public static string[] deLowestFbmPrice = new string[11];
		public static string[] deLowestFbmShipping = new string[11];
		public static string[] deLowestFbaPrice = new string[11];
		public static string[] deCategoryFeeRate = new string[11];
		public static string[] deFbaFee = new string[11];
		public static string[] deMerchantCartCandidates = new string[11];
		public static string[] deFbaCartCandidates = new string[11];
		public static string[] deCategoryClosingFee = new string[11];
		public static string[] deSecondPrice = new string[11];
		public static string[] deSecondShipping = new string[11];
		public static string[] deSecondFbmPrice = new string[11];
		public static string[] deSecondFbmShipping = new string[11];
		public static string[] deSecondFbaPrice = new string[11];
		public static string[] deThirdPrice = new string[11];
		public static string[] deThirdShipping = new string[11];
		public static string[] deThirdFbmPrice = new string[11];
		public static string[] deThirdFbmShipping = new string[11];
		public static string[] deThirdFbaPrice = new string[11];
		public static string[] ux = new string[11];
		public static string[] deUsedOfferCount = new string[11];
		public static string[] va = new string[11];
		public static string[] deMinUsedPrice = new string[11];
		public static string[] deMyPrice = new string[11];
		public static string[] deMyShipping = new string[11];
		public static string[] deMyFulfillment = new string[11];
		public static string[] deMyCondition = new string[11];
		public static string[] deMySubcondition = new string[11];
		public static string[] deWeight = new string[11];
		public static string[] deLength = new string[11];
		public static string[] deWidth = new string[11];
		public static string[] deHeight = new string[11];
		public static string[] deItemName = new string[11];
		public static string[] dePrice = new string[11];
		public static string[] deManufacturer = new string[11];
		public static string[] deModelNumber = new string[11];
		public static string[] deBrandName = new string[11];
		public static string[] deThumbUrl = new string[11];
		public static string[] deImageUrl = new string[11];
		public static string[] deTopRankName = new string[11];
		public static string[] deTopRank = new string[11];
		public static string[] deBottomRankName = new string[11];
		public static string[] deBottomRank = new string[11];
		public static string[] deVariationInfo = new string[11];
		public static string[] vi = new string[11];
		public static string[] vj = new string[11];
		public static string[] vk = new string[11];
		public static string[] vl = new string[11];
		public static string[,] kf = new string[11, 6];
		public static string[] deMinUsedShipping = new string[11];

		// Overseas export: slot family TextAt270Len4 of DispatchKeyDefaults.
		public static string[] frNewOfferCount = new string[11];
		public static string[] frLowestPrice = new string[11];
		public static string[] frLowestShipping = new string[11];
		public static string[] frMinNewPrice = new string[11];
		public static string[] frMinNewShipping = new string[11];
		public static string[] frBelongsToRequester = new string[11];
		public static string[] frMerchantSellerCount = new string[11];
		public static string[] frFbaSellerCount = new string[11];
		public static string[] frCartWinnerShipFrom = new string[11];
		public static string[] frLowestFbmPrice = new string[11];
		public static string[] frLowestFbmShipping = new string[11];
		public static string[] frLowestFbaPrice = new string[11];
		public static string[] frCategoryFeeRate = new string[11];
		public static string[] frFbaFee = new string[11];
		public static string[] frMerchantCartCandidates = new string[11];
		public static string[] frFbaCartCandidates = new string[11];
		public static string[] frCategoryClosingFee = new string[11];
		public static string[] frSecondPrice = new string[11];
		public static string[] frSecondShipping = new string[11];
		public static string[] frSecondFbmPrice = new string[11];
		public static string[] frSecondFbmShipping = new string[11];
		public static string[] frSecondFbaPrice = new string[11];
		public static string[] frThirdPrice = new string[11];
		public static string[] frThirdShipping = new string[11];
		public static string[] frThirdFbmPrice = new string[11];
		public static string[] frThirdFbmShipping = new string[11];
		public static string[] frThirdFbaPrice = new string[11];
		public static string[] xm = new string[11];
		public static string[] frUsedOfferCount = new string[11];
		public static string[] xp = new string[11];
		public static string[] frMinUsedPrice = new string[11];
		public static string[] frMyPrice = new string[11];
		public static string[] frMyShipping = new string[11];
		public static string[] frMyFulfillment = new string[11];
		public static string[] frMyCondition = new string[11];
		public static string[] frMySubcondition = new string[11];
		public static string[] frWeight = new string[11];
		public static string[] frLength = new string[11];
		public static string[] frWidth = new string[11];
		public static string[] frHeight = new string[11];
		public static string[] frItemName = new string[11];
		public static string[] frPrice = new string[11];
		public static string[] frManufacturer = new string[11];
		public static string[] frModelNumber = new string[11];
		public static string[] frBrandName = new string[11];
		public static string[] frThumbUrl = new string[11];
		public static string[] frImageUrl = new string[11];
		public static string[] frTopRankName = new string[11];
		public static string[] frTopRank = new string[11];
		public static string[] frBottomRankName = new string[11];
		public static string[] frBottomRank = new string[11];
		public static string[] frVariationInfo = new string[11];
		public static string[] xx = new string[11];
		public static string[] xy = new string[11];
		public static string[] xz = new string[11];
		public static string[] ya = new string[11];
		public static string[,] kg = new string[11, 6];
		public static string[] frMinUsedShipping = new string[11];

		// Overseas export: slot family TextAt3958Len4 of DispatchKeyDefaults.
		public static string[] caNewOfferCount = new string[11];
		public static string[] caLowestPrice = new string[11];
		public static string[] caLowestShipping = new string[11];
		public static string[] caMinNewPrice = new string[11];
		public static string[] caMinNewShipping = new string[11];
		public static string[] caBelongsToRequester = new string[11];
		public static string[] caMerchantSellerCount = new string[11];
		public static string[] caFbaSellerCount = new string[11];
		public static string[] caCartWinnerShipFrom = new string[11];
		public static string[] caLowestFbmPrice = new string[11];
		public static string[] caLowestFbmShipping = new string[11];
		public static string[] caLowestFbaPrice = new string[11];
		public static string[] caCategoryFeeRate = new string[11];
		public static string[] caFbaFee = new string[11];
		public static string[] caMerchantCartCandidates = new string[11];
		public static string[] caFbaCartCandidates = new string[11];
		public static string[] caCategoryClosingFee = new string[11];
		public static string[] caSecondPrice = new string[11];
		public static string[] caSecondShipping = new string[11];
		public static string[] caSecondFbmPrice = new string[11];
		public static string[] caSecondFbmShipping = new string[11];
		public static string[] caSecondFbaPrice = new string[11];
		public static string[] caThirdPrice = new string[11];
		public static string[] caThirdShipping = new string[11];
		public static string[] caThirdFbmPrice = new string[11];
		public static string[] caThirdFbmShipping = new string[11];
		public static string[] caThirdFbaPrice = new string[11];
		public static string[] aab = new string[11];
		public static string[] caUsedOfferCount = new string[11];
		public static string[] aae = new string[11];
		public static string[] caMinUsedPrice = new string[11];
		public static string[] caMyPrice = new string[11];
		public static string[] caMyShipping = new string[11];
		public static string[] caMyFulfillment = new string[11];
		public static string[] caMyCondition = new string[11];
		public static string[] caMySubcondition = new string[11];
		public static string[] caWeight = new string[11];
		public static string[] caLength = new string[11];
		public static string[] caWidth = new string[11];
		public static string[] caHeight = new string[11];
		public static string[] caItemName = new string[11];
		public static string[] caPrice = new string[11];
		public static string[] caManufacturer = new string[11];
		public static string[] caModelNumber = new string[11];
		public static string[] caBrandName = new string[11];
		public static string[] caThumbUrl = new string[11];
		public static string[] caImageUrl = new string[11];
		public static string[] caTopRankName = new string[11];
		public static string[] caTopRank = new string[11];
		public static string[] caBottomRankName = new string[11];
		public static string[] caBottomRank = new string[11];
		public static string[] caVariationInfo = new string[11];
		public static string[] aam = new string[11];
		public static string[] aan = new string[11];
		public static string[] aao = new string[11];
		public static string[] aap = new string[11];
		public static string[,] kh = new string[11, 6];
		public static string[] caMinUsedShipping = new string[11];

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
		public static string[] itNewOfferCount = new string[11];
		public static string[] itLowestPrice = new string[11];
		public static string[] itLowestShipping = new string[11];
		public static string[] itMinNewPrice = new string[11];
		public static string[] itMinNewShipping = new string[11];
		public static string[] itBelongsToRequester = new string[11];
		public static string[] itMerchantSellerCount = new string[11];
		public static string[] itFbaSellerCount = new string[11];
		public static string[] itCartWinnerShipFrom = new string[11];
		public static string[] itLowestFbmPrice = new string[11];
		public static string[] itLowestFbmShipping = new string[11];
		public static string[] itLowestFbaPrice = new string[11];
		public static string[] itCategoryFeeRate = new string[11];
		public static string[] itFbaFee = new string[11];
		public static string[] itMerchantCartCandidates = new string[11];
		public static string[] itFbaCartCandidates = new string[11];
		public static string[] itCategoryClosingFee = new string[11];
		public static string[] itSecondPrice = new string[11];
		public static string[] itSecondShipping = new string[11];
		public static string[] itSecondFbmPrice = new string[11];
		public static string[] itSecondFbmShipping = new string[11];
		public static string[] itSecondFbaPrice = new string[11];
		public static string[] itThirdPrice = new string[11];
		public static string[] itThirdShipping = new string[11];
		public static string[] itThirdFbmPrice = new string[11];
		public static string[] itThirdFbmShipping = new string[11];
		public static string[] itThirdFbaPrice = new string[11];
		public static string[] act = new string[11];
		public static string[] itUsedOfferCount = new string[11];
		public static string[] acw = new string[11];
		public static string[] itMinUsedPrice = new string[11];
		public static string[] itMyPrice = new string[11];
		public static string[] itMyShipping = new string[11];
		public static string[] itMyFulfillment = new string[11];
		public static string[] itMyCondition = new string[11];
		public static string[] itMySubcondition = new string[11];
		public static string[] itWeight = new string[11];
		public static string[] itLength = new string[11];
		public static string[] itWidth = new string[11];
		public static string[] itHeight = new string[11];
		public static string[] itItemName = new string[11];
		public static string[] itPrice = new string[11];
		public static string[] itManufacturer = new string[11];
		public static string[] itModelNumber = new string[11];
		public static string[] itBrandName = new string[11];
		public static string[] itThumbUrl = new string[11];
		public static string[] itImageUrl = new string[11];
		public static string[] itTopRankName = new string[11];
		public static string[] itTopRank = new string[11];
		public static string[] itBottomRankName = new string[11];
		public static string[] itBottomRank = new string[11];
		public static string[] itVariationInfo = new string[11];
		public static string[] adf = new string[11];
		public static string[] adg = new string[11];
		public static string[] adh = new string[11];
		public static string[] adi = new string[11];
		public static string[,] ki = new string[11, 6];
		public static string[] itMinUsedShipping = new string[11];

		// Overseas export: slot family TextAt168Len4 of DispatchKeyDefaults.
		public static string[] esNewOfferCount = new string[11];
		public static string[] esLowestPrice = new string[11];
		public static string[] esLowestShipping = new string[11];
		public static string[] esMinNewPrice = new string[11];
		public static string[] esMinNewShipping = new string[11];
		public static string[] esBelongsToRequester = new string[11];
		public static string[] esMerchantSellerCount = new string[11];
		public static string[] esFbaSellerCount = new string[11];
		public static string[] esCartWinnerShipFrom = new string[11];
		public static string[] esLowestFbmPrice = new string[11];
		public static string[] esLowestFbmShipping = new string[11];
		public static string[] esLowestFbaPrice = new string[11];
		public static string[] esCategoryFeeRate = new string[11];
		public static string[] esFbaFee = new string[11];
		public static string[] esMerchantCartCandidates = new string[11];
		public static string[] esFbaCartCandidates = new string[11];
		public static string[] esCategoryClosingFee = new string[11];
		public static string[] esSecondPrice = new string[11];
		public static string[] esSecondShipping = new string[11];
		public static string[] esSecondFbmPrice = new string[11];
		public static string[] esSecondFbmShipping = new string[11];
		public static string[] esSecondFbaPrice = new string[11];
		public static string[] esThirdPrice = new string[11];
		public static string[] esThirdShipping = new string[11];
		public static string[] esThirdFbmPrice = new string[11];
		public static string[] esThirdFbmShipping = new string[11];
		public static string[] esThirdFbaPrice = new string[11];
		public static string[] afm = new string[11];
		public static string[] esUsedOfferCount = new string[11];
		public static string[] afp = new string[11];
		public static string[] esMinUsedPrice = new string[11];
		public static string[] esMyPrice = new string[11];
		public static string[] esMyShipping = new string[11];
		public static string[] esMyFulfillment = new string[11];
		public static string[] esMyCondition = new string[11];
		public static string[] esMySubcondition = new string[11];
		public static string[] esWeight = new string[11];
		public static string[] esLength = new string[11];
		public static string[] esWidth = new string[11];
		public static string[] esHeight = new string[11];
		public static string[] esItemName = new string[11];
		public static string[] esPrice = new string[11];
		public static string[] esManufacturer = new string[11];
		public static string[] esModelNumber = new string[11];
		public static string[] esBrandName = new string[11];
		public static string[] esThumbUrl = new string[11];
		public static string[] esImageUrl = new string[11];
		public static string[] esTopRankName = new string[11];
		public static string[] esTopRank = new string[11];
		public static string[] esBottomRankName = new string[11];
		public static string[] esBottomRank = new string[11];
		public static string[] esVariationInfo = new string[11];
		public static string[] afx = new string[11];
		public static string[] afy = new string[11];
		public static string[] afz = new string[11];
		public static string[] aga = new string[11];
		public static string[,] kj = new string[11, 6];
		public static string[] esMinUsedShipping = new string[11];

		// Overseas export: slot family TextAt12900Len4 of DispatchKeyDefaults.
		public static string[] mxNewOfferCount = new string[11];
		public static string[] mxLowestPrice = new string[11];
		public static string[] mxLowestShipping = new string[11];
		public static string[] mxMinNewPrice = new string[11];
		public static string[] mxMinNewShipping = new string[11];
		public static string[] mxBelongsToRequester = new string[11];
		public static string[] mxMerchantSellerCount = new string[11];
		public static string[] mxFbaSellerCount = new string[11];
		public static string[] mxCartWinnerShipFrom = new string[11];
		public static string[] mxLowestFbmPrice = new string[11];
		public static string[] mxLowestFbmShipping = new string[11];
		public static string[] mxLowestFbaPrice = new string[11];
		public static string[] mxCategoryFeeRate = new string[11];
		public static string[] mxFbaFee = new string[11];
		public static string[] mxMerchantCartCandidates = new string[11];
		public static string[] mxFbaCartCandidates = new string[11];
		public static string[] mxCategoryClosingFee = new string[11];
		public static string[] mxSecondPrice = new string[11];
		public static string[] mxSecondShipping = new string[11];
		public static string[] mxSecondFbmPrice = new string[11];
		public static string[] mxSecondFbmShipping = new string[11];
		public static string[] mxSecondFbaPrice = new string[11];
		public static string[] mxThirdPrice = new string[11];
		public static string[] mxThirdShipping = new string[11];
		public static string[] mxThirdFbmPrice = new string[11];
		public static string[] mxThirdFbmShipping = new string[11];
		public static string[] mxThirdFbaPrice = new string[11];
		public static string[] aie = new string[11];
		public static string[] mxUsedOfferCount = new string[11];
		public static string[] aih = new string[11];
		public static string[] mxMinUsedPrice = new string[11];
		public static string[] mxMyPrice = new string[11];
		public static string[] mxMyShipping = new string[11];
		public static string[] mxMyFulfillment = new string[11];
		public static string[] mxMyCondition = new string[11];
		public static string[] mxMySubcondition = new string[11];
		public static string[] mxWeight = new string[11];
		public static string[] mxLength = new string[11];
		public static string[] mxWidth = new string[11];
		public static string[] mxHeight = new string[11];
		public static string[] mxItemName = new string[11];
		public static string[] mxPrice = new string[11];
		public static string[] mxManufacturer = new string[11];
		public static string[] mxModelNumber = new string[11];
		public static string[] mxBrandName = new string[11];
		public static string[] mxThumbUrl = new string[11];
		public static string[] mxImageUrl = new string[11];
		public static string[] mxTopRankName = new string[11];
		public static string[] mxTopRank = new string[11];
		public static string[] mxBottomRankName = new string[11];
		public static string[] mxBottomRank = new string[11];
		public static string[] mxVariationInfo = new string[11];
		public static string[] aip = new string[11];
		public static string[] aiq = new string[11];
		public static string[] air = new string[11];
		public static string[] ais = new string[11];
		public static string[,] kk = new string[11, 6];
		public static string[] mxMinUsedShipping = new string[11];

		// Overseas export: slot family TextAt6282Len4 of DispatchKeyDefaults.
		public static string[] auNewOfferCount = new string[11];
		public static string[] auLowestPrice = new string[11];
		public static string[] auLowestShipping = new string[11];
		public static string[] auMinNewPrice = new string[11];
		public static string[] auMinNewShipping = new string[11];
		public static string[] auBelongsToRequester = new string[11];
		public static string[] auMerchantSellerCount = new string[11];
		public static string[] auFbaSellerCount = new string[11];
		public static string[] auCartWinnerShipFrom = new string[11];
		public static string[] auLowestFbmPrice = new string[11];
		public static string[] auLowestFbmShipping = new string[11];
		public static string[] auLowestFbaPrice = new string[11];
		public static string[] auCategoryFeeRate = new string[11];
		public static string[] auFbaFee = new string[11];
		public static string[] auMerchantCartCandidates = new string[11];
		public static string[] auFbaCartCandidates = new string[11];
		public static string[] auCategoryClosingFee = new string[11];
		public static string[] auSecondPrice = new string[11];
		public static string[] auSecondShipping = new string[11];
		public static string[] auSecondFbmPrice = new string[11];
		public static string[] auSecondFbmShipping = new string[11];
		public static string[] auSecondFbaPrice = new string[11];
		public static string[] auThirdPrice = new string[11];
		public static string[] auThirdShipping = new string[11];
		public static string[] auThirdFbmPrice = new string[11];
		public static string[] auThirdFbmShipping = new string[11];
		public static string[] auThirdFbaPrice = new string[11];
		public static string[] aw = new string[11];
		public static string[] auUsedOfferCount = new string[11];
		public static string[] aX = new string[11];
		public static string[] auMinUsedPrice = new string[11];
		public static string[] auMyPrice = new string[11];
		public static string[] auMyShipping = new string[11];
		public static string[] auMyFulfillment = new string[11];
		public static string[] auMyCondition = new string[11];
		public static string[] auMySubcondition = new string[11];
		public static string[] auWeight = new string[11];
		public static string[] auLength = new string[11];
		public static string[] auWidth = new string[11];
		public static string[] auHeight = new string[11];
		public static string[] auItemName = new string[11];
		public static string[] auPrice = new string[11];
		public static string[] auManufacturer = new string[11];
		public static string[] auModelNumber = new string[11];
		public static string[] auBrandName = new string[11];
		public static string[] auThumbUrl = new string[11];
		public static string[] auImageUrl = new string[11];
		public static string[] auTopRankName = new string[11];
		public static string[] auTopRank = new string[11];
		public static string[] auBottomRankName = new string[11];
		public static string[] auBottomRank = new string[11];
		public static string[] auVariationInfo = new string[11];
		public static string[] A3 = new string[11];
		public static string[] A4 = new string[11];
		public static string[] A5 = new string[11];
		public static string[] A6 = new string[11];
		public static string[,] a = new string[11, 6];
		public static string[] auMinUsedShipping = new string[11];

		// Overseas export: slot family TextAt198Len4 of DispatchKeyDefaults.
		public static string[] plNewOfferCount = new string[11];
		public static string[] plLowestPrice = new string[11];
		public static string[] plLowestShipping = new string[11];
		public static string[] plMinNewPrice = new string[11];
		public static string[] plMinNewShipping = new string[11];
		public static string[] plBelongsToRequester = new string[11];
		public static string[] plMerchantSellerCount = new string[11];
		public static string[] plFbaSellerCount = new string[11];
		public static string[] plCartWinnerShipFrom = new string[11];
		public static string[] plLowestFbmPrice = new string[11];
		public static string[] plLowestFbmShipping = new string[11];
		public static string[] plLowestFbaPrice = new string[11];
		public static string[] plCategoryFeeRate = new string[11];
		public static string[] plFbaFee = new string[11];
		public static string[] plMerchantCartCandidates = new string[11];
		public static string[] plFbaCartCandidates = new string[11];
		public static string[] plCategoryClosingFee = new string[11];
		public static string[] plSecondPrice = new string[11];
		public static string[] plSecondShipping = new string[11];
		public static string[] plSecondFbmPrice = new string[11];
		public static string[] plSecondFbmShipping = new string[11];
		public static string[] plSecondFbaPrice = new string[11];
		public static string[] plThirdPrice = new string[11];
		public static string[] plThirdShipping = new string[11];
		public static string[] plThirdFbmPrice = new string[11];
		public static string[] plThirdFbmShipping = new string[11];
		public static string[] plThirdFbaPrice = new string[11];
		public static string[] Av = new string[11];
		public static string[] plUsedOfferCount = new string[11];
		public static string[] AW = new string[11];
		public static string[] plMinUsedPrice = new string[11];
		public static string[] plMyPrice = new string[11];
		public static string[] plMyShipping = new string[11];
		public static string[] plMyFulfillment = new string[11];
		public static string[] plMyCondition = new string[11];
		public static string[] plMySubcondition = new string[11];
		public static string[] plWeight = new string[11];
		public static string[] plLength = new string[11];
		public static string[] plWidth = new string[11];
		public static string[] plHeight = new string[11];
		public static string[] plItemName = new string[11];
		public static string[] plPrice = new string[11];
		public static string[] plManufacturer = new string[11];
		public static string[] plModelNumber = new string[11];
		public static string[] plBrandName = new string[11];
		public static string[] plThumbUrl = new string[11];
		public static string[] plImageUrl = new string[11];
		public static string[] plTopRankName = new string[11];
		public static string[] plTopRank = new string[11];
		public static string[] plBottomRankName = new string[11];
		public static string[] plBottomRank = new string[11];
		public static string[] plVariationInfo = new string[11];
		public static string[] b1 = new string[11];
		public static string[] b2 = new string[11];
		public static string[] b3 = new string[11];
		public static string[] b4 = new string[11];
		/// <summary>
		/// Although it is named priceTable, this is the Poland family's [11, 6] table. It sits
		/// where every other family keeps its two-dimensional table, just before the family's last
		/// per-slot array.
		/// </summary>
		public static string[,] priceTable = new string[11, 6];
		public static string[] plMinUsedShipping = new string[11];

		// Overseas export: slot family TextAt760Len4 of DispatchKeyDefaults.
		public static string[] seNewOfferCount = new string[11];
		public static string[] seLowestPrice = new string[11];
		public static string[] seLowestShipping = new string[11];
		public static string[] seMinNewPrice = new string[11];
		public static string[] seMinNewShipping = new string[11];
		public static string[] seBelongsToRequester = new string[11];
		public static string[] seMerchantSellerCount = new string[11];
		public static string[] seFbaSellerCount = new string[11];
		public static string[] seCartWinnerShipFrom = new string[11];
		public static string[] seLowestFbmPrice = new string[11];
		public static string[] seLowestFbmShipping = new string[11];
		public static string[] seLowestFbaPrice = new string[11];
		public static string[] seCategoryFeeRate = new string[11];
		public static string[] seFbaFee = new string[11];
		public static string[] seMerchantCartCandidates = new string[11];
		public static string[] seFbaCartCandidates = new string[11];
		public static string[] seCategoryClosingFee = new string[11];
		public static string[] seSecondPrice = new string[11];
		public static string[] seSecondShipping = new string[11];
		public static string[] seSecondFbmPrice = new string[11];
		public static string[] seSecondFbmShipping = new string[11];
		public static string[] seSecondFbaPrice = new string[11];
		public static string[] seThirdPrice = new string[11];
		public static string[] seThirdShipping = new string[11];
		public static string[] seThirdFbmPrice = new string[11];
		public static string[] seThirdFbmShipping = new string[11];
		public static string[] seThirdFbaPrice = new string[11];
		public static string[] bu = new string[11];
		public static string[] seUsedOfferCount = new string[11];
		public static string[] bV = new string[11];
		public static string[] seMinUsedPrice = new string[11];
		public static string[] seMyPrice = new string[11];
		public static string[] seMyShipping = new string[11];
		public static string[] seMyFulfillment = new string[11];
		public static string[] seMyCondition = new string[11];
		public static string[] seMySubcondition = new string[11];
		public static string[] seWeight = new string[11];
		public static string[] seLength = new string[11];
		public static string[] seWidth = new string[11];
		public static string[] seHeight = new string[11];
		public static string[] seItemName = new string[11];
		public static string[] sePrice = new string[11];
		public static string[] seManufacturer = new string[11];
		public static string[] seModelNumber = new string[11];
		public static string[] seBrandName = new string[11];
		public static string[] seThumbUrl = new string[11];
		public static string[] seImageUrl = new string[11];
		public static string[] seTopRankName = new string[11];
		public static string[] seTopRank = new string[11];
		public static string[] seBottomRankName = new string[11];
		public static string[] seBottomRank = new string[11];
		public static string[] seVariationInfo = new string[11];
		public static string[] bZ = new string[11];
		public static string[] B0 = new string[11];
		public static string[] B1 = new string[11];
		public static string[] B2 = new string[11];
		public static string[,] b = new string[11, 6];
		public static string[] seMinUsedShipping = new string[11];

		// Overseas export: slot family TextAt6730Len4 of DispatchKeyDefaults.
		public static string[] nlNewOfferCount = new string[11];
		public static string[] nlLowestPrice = new string[11];
		public static string[] nlLowestShipping = new string[11];
		public static string[] nlMinNewPrice = new string[11];
		public static string[] nlMinNewShipping = new string[11];
		public static string[] nlBelongsToRequester = new string[11];
		public static string[] nlMerchantSellerCount = new string[11];
		public static string[] nlFbaSellerCount = new string[11];
		public static string[] nlCartWinnerShipFrom = new string[11];
		public static string[] nlLowestFbmPrice = new string[11];
		public static string[] nlLowestFbmShipping = new string[11];
		public static string[] nlLowestFbaPrice = new string[11];
		public static string[] nlCategoryFeeRate = new string[11];
		public static string[] nlFbaFee = new string[11];
		public static string[] nlMerchantCartCandidates = new string[11];
		public static string[] nlFbaCartCandidates = new string[11];
		public static string[] nlCategoryClosingFee = new string[11];
		public static string[] nlSecondPrice = new string[11];
		public static string[] nlSecondShipping = new string[11];
		public static string[] nlSecondFbmPrice = new string[11];
		public static string[] nlSecondFbmShipping = new string[11];
		public static string[] nlSecondFbaPrice = new string[11];
		public static string[] nlThirdPrice = new string[11];
		public static string[] nlThirdShipping = new string[11];
		public static string[] nlThirdFbmPrice = new string[11];
		public static string[] nlThirdFbmShipping = new string[11];
		public static string[] nlThirdFbaPrice = new string[11];
		public static string[] Bt = new string[11];
		public static string[] nlUsedOfferCount = new string[11];
		public static string[] BU = new string[11];
		public static string[] nlMinUsedPrice = new string[11];
		public static string[] nlMyPrice = new string[11];
		public static string[] nlMyShipping = new string[11];
		public static string[] nlMyFulfillment = new string[11];
		public static string[] nlMyCondition = new string[11];
		public static string[] nlMySubcondition = new string[11];
		public static string[] nlWeight = new string[11];
		public static string[] nlLength = new string[11];
		public static string[] nlWidth = new string[11];
		public static string[] nlHeight = new string[11];
		public static string[] nlItemName = new string[11];
		public static string[] nlPrice = new string[11];
		public static string[] nlManufacturer = new string[11];
		public static string[] nlModelNumber = new string[11];
		public static string[] nlBrandName = new string[11];
		public static string[] nlThumbUrl = new string[11];
		public static string[] nlImageUrl = new string[11];
		public static string[] nlTopRankName = new string[11];
		public static string[] nlTopRank = new string[11];
		public static string[] nlBottomRankName = new string[11];
		public static string[] nlBottomRank = new string[11];
		public static string[] nlVariationInfo = new string[11];
		public static string[] BY = new string[11];
		public static string[] Bz = new string[11];
		public static string[] BZ = new string[11];
		public static string[] c0 = new string[11];
		public static string[,] B = new string[11, 6];
		public static string[] nlMinUsedShipping = new string[11];

		/// <summary>
		/// Closure of the grid lookup in the second pass of Main_get_JP_up: MatchesFetchedId matches the grid
		/// row of the ID being fetched again (jpFetchedId). sType is the name of the ID column.
		/// </summary>
		private sealed class RowMatcher
		{
			/// <summary>
			/// sType must be set before the matcher is passed to a lookup over the grid's rows. It
			/// should be the header name of the ID column for the ASIN and JAN lists; for the SKU
			/// list it may name a column the grid lacks, and then column 0 is read instead.
			/// </summary>
			public string sType;

			/// <summary>
			/// Used as a predicate over the grid's rows. It reads the static jpFetchedId at the
			/// moment it is called, so the export must set jpFetchedId to the ID being fetched
			/// again before it runs the lookup.
			/// </summary>
			internal bool MatchesFetchedId(DataGridViewRow row)
			{
				// The ID sits in column 0, whose name depends on the list type. sType names it for
				// the ASIN and the JAN list; a grid without a column of that name (the SKU list) is
				// read at column 0.
				DataGridViewCell idCell = row.DataGridView != null && row.DataGridView.Columns.Contains(sType) ? row.Cells[sType] : row.Cells[0];
				// Convert.ToString turns a null cell value into an empty string, so an empty cell
				// matches only when jpFetchedId is empty. The comparison is an ordinal,
				// case-sensitive equality, so for example a leading space in the cell stops the
				// match.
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
			// CombineJapanStatuses reads slots 1 to jp_currentCnt, so size must be at least
			// jp_currentCnt + 1: a batch of 4 IDs needs 5. A negative size makes array creation
			// throw OverflowException. The old arrays are replaced rather than cleared, so any
			// reference held to an old array still sees the previous batch's values.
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
			// The row count follows size while each row keeps its 6 columns, so a slot's
			// JAN-to-ASIN entries are indexed as [slot, column] with the same slot numbers as the
			// one-dimensional arrays.
			jpJanToAsin = new string[size, 6];
		}

		/// <summary>
		/// Starts the throughput record of an export run: the receive times are cleared and the
		/// ring position goes back to 0, so the speed graph and the rate show this run only.
		/// </summary>
		public static void ResetThroughput()
		{
			// Resetting the position together with both clears means the next receive time is
			// written at position 0 of an empty record. Without these steps, times from an earlier
			// run would still show in the graph and the rate.
			common.dataRecvTimePt = 0;
			// Array.Clear sets each element back to its type's default and keeps the array's
			// length. Both arrays must already exist, because the Length read and the clear both
			// fail on a null array.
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
			// The shared field is written first, and from any thread. A message posted by a worker
			// thread therefore still reaches DebugLabel when the status timer next copies the
			// field.
			GARROZO.debugMessage = message;
			// Windows Forms controls may only be touched on the thread that created them, and
			// InvokeRequired is true on any other thread. In that case, and when no form is
			// passed, only the timer path shows the message.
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
			// Slot 0 is never read. jpSlotStatus and all nine status arrays must have more than
			// jp_currentCnt elements; when jp_currentCnt is 0 the loop does not run and no slot
			// status changes.
			for (int slot = 1; slot <= jp_currentCnt; slot++)
			{
				// Concatenation treats null as an empty string, so fetchers that left no status
				// add nothing to the result. For example, null, then the error marker, then nulls
				// joins to just the error marker, which the first test then finds.
				string status = jpCatalogStatus[slot] + jpCompetitivePricingStatus[slot] + jpOfferListingsStatus[slot] + jpPricedOffersStatus[slot] + jpFeesStatus[slot] + jpMyPriceStatus[slot] + c6[slot] + c7[slot] + c8[slot];
				// The error test comes first, so a slot whose fetchers left both markers gets the
				// error. For example, if the catalog status is TextAt6652Len12 and the fees status
				// is TextAt296Len6, the joined text holds both, and the slot gets TextAt296Len6.
				// The search is ordinal, so only an exact, case-matching occurrence counts.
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
					// This is reached whenever neither marker appears, including when every status
					// is null or empty. A slot that no fetcher touched therefore counts as a
					// success.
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
			// Every call writes the same library constants, so MarketplaceIdOf can call it before
			// each lookup without changing anything. Only IDs are set here; no token comes from
			// this method.
			auToken = MarketPlace.Australia.ID;
			caToken = MarketPlace.Canada.ID;
			deToken = MarketPlace.Germany.ID;
			esToken = MarketPlace.Spain.ID;
			frToken = MarketPlace.France.ID;
			itToken = MarketPlace.Italy.ID;
			mxToken = MarketPlace.Mexico.ID;
			// The Netherlands ID goes into the field named all, the entry at number 13 of
			// MarketplaceIdOf's table. TokenOf places common.nl_token at that same number.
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
			// Codes are compared with ordinal, case-sensitive equality, and a null code matches
			// none of them and gives -1. MarketplaceIdOf and TokenOf index their arrays by this
			// number, so the order here must stay in step with theirs: for example, a code that
			// returns 3 selects deToken and common.de_token.
			if (contry == StringTable.TextAt1776Len4()) return 0;
			if (contry == StringTable.TextAt1168Len4()) return 1;
			if (contry == StringTable.TextAt0Len4()) return 2;
			if (contry == StringTable.TextAt2982Len4()) return 3;
			if (contry == StringTable.TextAt318Len4()) return 4;
			if (contry == StringTable.TextAt556Len4()) return 5;
			if (contry == StringTable.TextAt396Len4()) return 6;
			if (contry == StringTable.TextAt514Len4()) return 7;
			if (contry == StringTable.TextAt148Len4()) return 8;
			// Number 9 selects the empty entry in both MarketplaceIdOf and TokenOf. A connection
			// built for this code therefore gets neither a marketplace ID nor a token.
			if (contry == StringTable.TextAt2206Len4()) return 9;
			if (contry == StringTable.TextAt1524Len4()) return 10;
			if (contry == StringTable.TextAt4906Len4()) return 11;
			if (contry == StringTable.TextAt676Len4()) return 12;
			if (contry == StringTable.TextAt372Len4()) return 13;
			// MarketplaceIdOf and TokenOf turn -1 into an empty string instead of indexing with
			// it. Because no number above 13 is ever returned, their 14-entry arrays cover every
			// result.
			return -1;
		}

		/// <summary>
		/// A connection of the seller to one marketplace: the program's API credentials from common,
		/// the seller's refresh token for that marketplace, and the marketplace as the default of
		/// requests that name none (none for an ID that is no marketplace).
		/// </summary>
		public static AmazonConnection InitializeAmazonConnection(string marketplaceId, string refreshToken)
		{
			// A new credential and connection are built on each call. Main_reprice_get_WLD builds
			// one per run and reuses it for every row, while reprice_upload and ck_MWSID build one
			// per call. The program-wide keys are read from common each time, so a change there
			// applies from the next connection on.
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
			// The connection carries the marketplace found from the ID as its default. A request
			// that names its own MarketplaceId, as GetRepriceOffers does, states it explicitly
			// rather than relying on that default.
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
			// Both markers come from the string table and are compared as whole texts, not as
			// single characters. The escaped form is tested only inside a quoted value.
			string quote = StringTable.TextAt294Len2();
			string escapedQuote = StringTable.ReadStringAt5120Len4();
			// Either text ends the scan when it is found outside a quote. For example, scanning
			// SET a=Q12Q, b=QabEcdQ W Q5Q, where Q is the quote, E the escaped form and W a
			// condition start, gives 12 and abQcd and never reaches 5.
			string[] conditionStarts = { StringTable.TextAt9196Len10(), StringTable.GetTextAt25020Len12() };
			List<string> values = new List<string>();
			// value is null while the scan is outside a quote and holds the text read so far while
			// it is inside one. Opening and closing quotes switch between these two states.
			StringBuilder value = null;
			int pos = 0;
			// CompareOrdinal compares at most text.Length characters. Near the end of sql the
			// shorter remainder simply fails to match instead of throwing, and the loop condition
			// keeps pos inside the string.
			bool At(string text) => string.CompareOrdinal(sql, pos, text, 0, text.Length) == 0;
			while (pos < sql.Length)
			{
				// Condition starts are only looked for outside quotes, so a condition keyword that
				// appears inside a quoted value is read as part of that value and does not end the
				// scan.
				if (value == null)
				{
					// Any(At) tests each condition start at the current position, and the first
					// match ends the scan before any later quote is read.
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
						// Text outside quotes, such as column names, equals signs, commas and
						// keywords, is skipped one character at a time until the next quote or
						// condition start.
						pos += 1;
					}
				}
				else if (At(escapedQuote))
				{
					// Inside a value, the escaped form is tested before the plain quote. An escape
					// that begins with the quote text is therefore not mistaken for the closing
					// quote, and each escape adds exactly one quote to the value.
					value.Append(quote);
					pos += escapedQuote.Length;
				}
				else if (At(quote))
				{
					// Values are added in the order their closing quotes appear. For the UPDATE
					// this yields the status first and then the item values in column order.
					values.Add(value.ToString());
					value = null;
					pos += quote.Length;
				}
				else
				{
					// Characters are copied one at a time and unchanged, so spaces and other
					// characters inside a quoted value are kept as written.
					value.Append(sql[pos]);
					pos += 1;
				}
			}

			// A text still open when sql ends is dropped, because only a closing quote adds a
			// value. A statement with no closed quote at all returns a single empty string, so
			// callers can always read element 0.
			if (values.Count == 0)
			{
				values.Add("");
			}

			// The array is a copy of the list, so changes to it do not affect a later call.
			return values.ToArray();
		}
	}
}
