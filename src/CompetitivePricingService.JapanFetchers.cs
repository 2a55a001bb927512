using System;
using System.Collections.Generic;
using System.Diagnostics;
using FikaAmazonAPI;
using FikaAmazonAPI.AmazonSpApiSDK.Models.CatalogItems.V20220401;
using FikaAmazonAPI.AmazonSpApiSDK.Models.ProductPricing;
using FikaAmazonAPI.Parameter.CatalogItems;
using FikaAmazonAPI.Parameter.ProductPricing;
using FikaAmazonAPI.Utils;
using Localization;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json.Linq;

namespace GARROZO
{
	public partial class CompetitivePricingService
	{
		// ---- Japan export: per-API fetchers, called by Main_get_JP_up for each batch ----
		// Each fetcher fills slots jp_currentCnt - int_number to jp_currentCnt of the batch (slot
		// jp_currentCnt - i for i from int_number down to 0, the ID at index slot - 1 of the batch
		// lists) and leaves each slot's status in its own status array for CombineJapanStatuses: success
		// (TextAt506Len14), or TextAt296Len6 and the API's error.

		/// <summary>
		/// ASIN lists: the catalog item of each ASIN (setValues1). Status jpCatalogStatus.
		/// </summary>
		public static void GetMatchingProductForId_JP_up(int int_number, GARROZO _form)
		{
			AmazonConnection amazonConnection = InitializeAmazonConnection(MarketPlace.Japan.ID, common.jp_token);
			ForEachSlot(int_number, jpCatalogStatus, 0, (i, row) => FillCatalogItem(amazonConnection, asinList.ASIN[row - 1], i));
		}

		/// <summary>
		/// JAN and SKU lists: the ASIN of each code, which goes to asinList for the other fetchers
		/// (the code itself when it has none, so that they report it too), and its catalog item.
		/// A JAN goes through the catalog search by identifier, whose items setValues1_jan reads
		/// (jpJanToAsin holds the ASINs found; a JAN without items gets the error status); an own SKU
		/// through the seller's own prices (getPricing). Status
		/// jpCatalogStatus.
		/// </summary>
		public static void GetMatchingProductForId_JP_up_sku_jan(int int_number, GARROZO _form)
		{
			AmazonConnection amazonConnection = InitializeAmazonConnection(MarketPlace.Japan.ID, common.jp_token);
			bool isJan = _form.ListTypeComboBox.Text == StringTable.β();
			ForEachSlot(int_number, jpCatalogStatus, 1, (i, row) =>
			{
				asinList.ASIN.Add(jpIds[row]);
				if (isJan)
				{
					IList<Item> items = amazonConnection.CatalogItem.SearchCatalogItems202204(new ParameterSearchCatalogItems
					{
						identifiers = new List<string> { jpIds[row] },
						identifiersType = IdentifiersType.JAN,
						marketplaceIds = new List<string> { MarketPlace.Japan.ID },
						includedData = CatalogData()
					});
					if (items.Count == 0)
					{
						jpCatalogStatus[row] = StringTable.TextAt296Len6() + jpIds[row];
						return;
					}

					asinList.ASIN[row - 1] = items[0].Asin;
					setValues1_jan(JArray.FromObject(items), i, ref jpWeight, ref jpLength, ref jpWidth, ref jpHeight, ref jpItemName, ref jpPrice, ref jpManufacturer, ref jpModelNumber, ref jpBrandName, ref jpThumbUrl, ref jpImageUrl, ref jpTopRankName, ref jpTopRank, ref jpBottomRankName, ref jpBottomRank, ref jpVariationInfo, ref jpJanToAsin);
					FillCatalogBlanks(row);
				}
				else
				{
					IList<Price> prices = amazonConnection.ProductPricing.GetPricing(new ParameterGetPricing
					{
						MarketplaceId = MarketPlace.Japan.ID,
						ItemType = Constants.ItemType.Sku,
						Skus = new List<string> { jpIds[row] }
					});
					asinList.ASIN[row - 1] = prices[0].ASIN;
					FillCatalogItem(amazonConnection, prices[0].ASIN, i);
				}
			});
		}

		/// <summary>
		/// The buy-box price and shipping, whether it is the seller's own, and the number of offers
		/// of each ASIN (FillCompetitivePriceSlots). Status
		/// jpCompetitivePricingStatus.
		/// </summary>
		public static void GetCompetitivePricingForASIN_JP_up(int int_number, GARROZO _form)
		{
			AmazonConnection amazonConnection = InitializeAmazonConnection(MarketPlace.Japan.ID, common.jp_token);
			// FillCompetitivePriceSlots leaves its used-condition arrays as they are.
			string[] unused = new string[jp_currentCnt + 1];
			ForEachSlot(int_number, jpCompetitivePricingStatus, 2, (i, row) =>
			{
				IList<Price> prices = amazonConnection.ProductPricing.GetCompetitivePricing(new ParameterGetCompetitivePricing
				{
					MarketplaceId = MarketPlace.Japan.ID,
					Asins = new List<string> { asinList.ASIN[row - 1] }
				});
				FillCompetitivePriceSlots(prices[0], i, ref jpNewOfferCount, ref jpMinNewPrice, ref jpMinNewShipping, ref jpBelongsToRequester, ref unused, ref unused, ref unused);
			});
		}

		/// <summary>
		/// The lowest offers of the mode's condition for each ASIN under the offer rules mj to my:
		/// the lowest three overall, seller-fulfilled and Amazon-fulfilled, and the lowest after
		/// points (OfferScanState, which leaves the status in
		/// jpOfferListingsStatus).
		/// </summary>
		public static void GetLowestOfferListingsForASIN_JP_up(int int_number, GARROZO _form)
		{
			Stopwatch watch = Stopwatch.StartNew();
			OfferScanState offerScan = new OfferScanState
			{
				asins = asinList.ASIN.GetRange(jp_currentCnt - 1 - int_number, int_number + 1),
				amazonConnection = InitializeAmazonConnection(MarketPlace.Japan.ID, common.jp_token),
				index = int_number,
				retryCount = 3,
				waitTime = 1,
				_form = _form,
				itemCond = ModeItemCondition()
			};
			offerScan.ProcessOffers();
			common.dataRecvTimeFunc[3, common.dataRecvTimePt] = watch.ElapsedMilliseconds;
		}

		/// <summary>
		/// The offer counts of the mode's condition for each ASIN: offers and buy-box-eligible
		/// offers per channel, and where the buy-box winner ships from (setValues4). Status
		/// jpPricedOffersStatus.
		/// </summary>
		public static void GetLowestPricedOffersForASIN_JP_up(int int_number, GARROZO _form)
		{
			AmazonConnection amazonConnection = InitializeAmazonConnection(MarketPlace.Japan.ID, common.jp_token);
			ForEachSlot(int_number, jpPricedOffersStatus, 4, (i, row) =>
			{
				GetOffersResult offers = amazonConnection.ProductPricing.GetItemOffers(new ParameterGetItemOffers
				{
					MarketplaceId = MarketPlace.Japan.ID,
					ItemCondition = ModeItemCondition(),
					Asin = asinList.ASIN[row - 1]
				});
				setValues4(offers, i, ref jpMerchantSellerCount, ref jpFbaSellerCount, ref jpCartWinnerShipFrom, ref jpMerchantCartCandidates, ref jpFbaCartCandidates);
			});
		}

		/// <summary>
		/// The referral fee rate, closing fee and FBA fee of each ASIN (setValues5), estimated at
		/// its buy-box price when GetCompetitivePricingForASIN_JP_up found one, else at 0.
		/// Status jpFeesStatus.
		/// </summary>
		public static void GetMyFeesEstimate_JP_up(int int_number, bool retry, GARROZO _form)
		{
			ForEachSlot(int_number, jpFeesStatus, 5, (i, row) =>
			{
				int amount = common.CHK_IsNumeric_Decimal(jpMinNewPrice[row]) ? Conversions.ToInteger(jpMinNewPrice[row]) : 0;
				setValues5(i, row - 1, asinList.ASIN[row - 1], MarketPlace.Japan.ID, common.jp_token, MarketPlace.Japan.CurrencyCode, amount, 0, ref jpCategoryFeeRate, ref jpCategoryClosingFee, ref jpFbaFee);
			});
		}

		/// <summary>
		/// The seller's own offer of each ASIN (setValues7). Status jpMyPriceStatus.
		/// </summary>
		public static void GetMyPriceForASIN_JP_up(int int_number, GARROZO _form)
		{
			FillMyPrice(int_number, Constants.ItemType.Asin, asinList.ASIN, 6);
		}

		/// <summary>
		/// The seller's own offer of each own SKU (setValues7). Status jpMyPriceStatus.
		/// </summary>
		public static void GetMyPriceForSKU_JP_up(int int_number, GARROZO _form)
		{
			FillMyPrice(int_number, Constants.ItemType.Sku, sellerSkuList.SellerSKU, 7);
		}

		/// <summary>
		/// Runs fetch(i, slot) for each slot of the batch and sets the slot's status in status
		/// (success unless the fetch fails or sets another); the time it took goes to row func of common.dataRecvTimeFunc. The setValues pieces
		/// write slot wld_currentCnt - i, which is made the Japan slot here.
		/// </summary>
		private static void ForEachSlot(int int_number, string[] status, int func, Action<int, int> fetch)
		{
			Stopwatch watch = Stopwatch.StartNew();
			wld_currentCnt = jp_currentCnt;
			for (int i = int_number; i >= 0; i--)
			{
				int row = jp_currentCnt - i;
				try
				{
					status[row] = StringTable.TextAt506Len14();
					fetch(i, row);
				}
				catch (Exception ex)
				{
					Console.WriteLine(StringTable.TextAt49100Len12() + ex.Message);
					status[row] = StringTable.TextAt296Len6() + ex.Message;
				}
			}

			common.dataRecvTimeFunc[func, common.dataRecvTimePt] = watch.ElapsedMilliseconds;
		}

		/// <summary>
		/// The offer condition of the condition mode: used, collectible, else new.
		/// </summary>
		private static Constants.ItemCondition ModeItemCondition()
		{
			if (common.ModeCondition == StringTable.DecodeText30598Len4())
			{
				return Constants.ItemCondition.Used;
			}

			if (common.ModeCondition == StringTable.DecodeText31654Len10())
			{
				return Constants.ItemCondition.Collectible;
			}

			return Constants.ItemCondition.New;
		}

		/// <summary>
		/// The data sets of a catalog answer that setValues1 and setValues1_jan read.
		/// </summary>
		private static IList<IncludedData> CatalogData()
		{
			return new List<IncludedData> { IncludedData.attributes, IncludedData.images, IncludedData.relationships, IncludedData.salesRanks, IncludedData.summaries };
		}

		/// <summary>
		/// Slot wld_currentCnt - i from the catalog item of the ASIN (setValues1).
		/// </summary>
		private static void FillCatalogItem(AmazonConnection amazonConnection, string asin, int i)
		{
			Item item = amazonConnection.CatalogItem.GetCatalogItem202204(new ParameterGetCatalogItem
			{
				ASIN = asin,
				marketplaceIds = new List<string> { MarketPlace.Japan.ID },
				includedData = CatalogData()
			});
			setValues1(item, i, ref jpWeight, ref jpLength, ref jpWidth, ref jpHeight, ref jpItemName, ref jpPrice, ref jpManufacturer, ref jpModelNumber, ref jpBrandName, ref jpThumbUrl, ref jpImageUrl, ref jpTopRankName, ref jpTopRank, ref jpBottomRankName, ref jpBottomRank, ref jpVariationInfo);
			FillCatalogBlanks(jp_currentCnt - i);
		}

		/// <summary>
		/// The catalog items of a found item that no piece reads (their attribute names would be
		/// hidden texts) stay empty; the catalog exists.
		/// </summary>
		private static void FillCatalogBlanks(int row)
		{
			J[row] = "";
			l[row] = "";
			e[row] = "";
			m[row] = "";
			mySkus[row] = "";
			lr[row] = "";
			lu[row] = "";
			lx[row] = "";
			mh[row] = "";
			mi[row] = "";
			mf[row] = true.ToString();
		}

		/// <summary>
		/// The seller's own offer of each ID (an ASIN or an own SKU, at the slot's index in ids)
		/// by getPricing (setValues7). Status jpMyPriceStatus.
		/// </summary>
		private static void FillMyPrice(int int_number, Constants.ItemType itemType, List<string> ids, int func)
		{
			AmazonConnection amazonConnection = InitializeAmazonConnection(MarketPlace.Japan.ID, common.jp_token);
			ForEachSlot(int_number, jpMyPriceStatus, func, (i, row) =>
			{
				IList<Price> prices = amazonConnection.ProductPricing.GetPricing(new ParameterGetPricing
				{
					MarketplaceId = MarketPlace.Japan.ID,
					ItemType = itemType,
					Asins = itemType == Constants.ItemType.Asin ? new List<string> { ids[row - 1] } : null,
					Skus = itemType == Constants.ItemType.Sku ? new List<string> { ids[row - 1] } : null
				});
				setValues7(prices[0], i, ref jpMyPrice, ref jpMyShipping, ref jpMyFulfillment, ref jpMyCondition, ref jpMySubcondition);
			});
		}
	}
}
