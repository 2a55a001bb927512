using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Linq;
using System.Windows.Forms;
using FikaAmazonAPI;
using FikaAmazonAPI.AmazonSpApiSDK.Models.ProductPricing;
using FikaAmazonAPI.Parameter.ProductPricing;
using FikaAmazonAPI.Utils;
using Localization;
using Microsoft.VisualBasic.CompilerServices;

namespace GARROZO
{
	public partial class CompetitivePricingService
	{
		// ---- Re-pricing ----

		/// <summary>
		/// Re-pricing fetch for the Japan marketplace (RadioButton120), as Main_reprice_get_WLD.
		/// </summary>
		public static void Main_reprice_get_JP(GARROZO _form)
		{
			Main_reprice_get_WLD(StringTable.TextAt1776Len4(), _form);
		}

		/// <summary>
		/// Re-pricing fetch for the marketplace of Site: for each imported row of rp_DataGridView2
		/// (RunRePricing leaves out the new-row placeholder) the offers the re-price rules compare
		/// (GetRepriceOffers) go into the row's first three result cells (lowest, buy-box and own
		/// price), an API error into its last cell, and the lowest offer's price and points into
		/// the row's price and points columns, which WriteExportFile selects. Each batch of 50 rows
		/// ends with the form's RePrice; common.pubCanceled, set by the stop button, ends the run
		/// before the next batch.
		/// </summary>
		public static void Main_reprice_get_WLD(string Site, GARROZO _form)
		{
			string marketplaceId = MarketplaceIdOf(CountryToID(Site));
			AmazonConnection amazonConnection = InitializeAmazonConnection(marketplaceId, TokenOf(CountryToID(Site)));
			int first = common.strTemplateMode == StringTable.TextAt72844Len16() ? 9 : 7;
			int total = _form.rp_DataGridView2.Rows.Count - 1;
			for (int rowCnt = 1; rowCnt <= total; rowCnt++)
			{
				if (rowCnt % 50 == 1)
				{
					Application.DoEvents();
					if (common.pubCanceled)
					{
						return;
					}
				}

				DataGridViewRow row = _form.rp_DataGridView2.Rows[rowCnt - 1];
				try
				{
					string ownPrice = "";
					string buyBoxPrice = "";
					OfferDetail lowest = GetRepriceOffers(amazonConnection, marketplaceId, Conversions.ToString(row.Cells[1].Value), ref ownPrice, ref buyBoxPrice);
					row.Cells[first + 1].Value = buyBoxPrice;
					row.Cells[first + 2].Value = ownPrice;
					if (lowest != null)
					{
						decimal price = lowest.ListingPrice.Amount.GetValueOrDefault() + (lowest.Shipping?.Amount).GetValueOrDefault();
						row.Cells[first].Value = Conversions.ToString(price);
						if (!common_db.SQLiteUpdate(StringTable.TextAt57618Len44() + StringTable.TextAt5090Len22() + " = @price, " + StringTable.TextAt10438Len34() + " = @points" + StringTable.TextAt9196Len10() + StringTable.DecodeText392Len4() + " = @no", null,
							new SQLiteParameter("@price", Conversions.ToString(price)), new SQLiteParameter("@points", Conversions.ToString((lowest.Points?.PointsNumber).GetValueOrDefault())), new SQLiteParameter("@no", Conversions.ToString(row.Cells[0].Value))))
						{
							Environment.Exit(0);
						}
					}
				}
				catch (AmazonException ex)
				{
					row.Cells[row.Cells.Count - 1].Value = ex.Message;
				}

				if (rowCnt % 50 == 0 || rowCnt == total)
				{
					_form.RePrice(rowCnt, total);
				}
			}
		}

		/// <summary>
		/// The offers a row of sku is re-priced against. The seller's own offer of the SKU
		/// (GetCompetitivePricing) gives the row's condition and fulfilment channel and ownPrice;
		/// buyBoxPrice is that condition's buy-box price. Returned is the lowest-priced offer of
		/// another seller in that condition and channel (GetListingOffers gives them lowest first),
		/// or null when there is none or the SKU has no own offer.
		/// </summary>
		public static OfferDetail GetRepriceOffers(AmazonConnection amazonConnection, string marketplaceId, string sku, ref string ownPrice, ref string buyBoxPrice)
		{
			Product product = amazonConnection.ProductPricing.GetCompetitivePricing(new ParameterGetCompetitivePricing { Skus = new List<string> { sku }, MarketplaceId = marketplaceId })[0].Product;
			OfferType own = product.Offers.FirstOrDefault();
			if (own == null)
			{
				return null;
			}

			ownPrice = Conversions.ToString(own.BuyingPrice.LandedPrice.Amount);
			CompetitivePriceType buyBox = product.CompetitivePricing?.CompetitivePrices.FirstOrDefault(price => price.Condition == own.ItemCondition);
			if (buyBox != null)
			{
				buyBoxPrice = Conversions.ToString(buyBox.Price.LandedPrice.Amount);
			}

			bool fba = own.FulfillmentChannel == FulfillmentChannelType.Amazon.ToString();
			GetOffersResult offers = amazonConnection.ProductPricing.GetListingOffers(new ParameterGetListingOffers
			{
				SellerSKU = sku,
				ItemCondition = (Constants.ItemCondition)Enum.Parse(typeof(Constants.ItemCondition), own.ItemCondition),
				MarketplaceId = marketplaceId
			});
			return offers.Offers.FirstOrDefault(offer => offer.MyOffer != true && offer.IsFulfilledByAmazon == fba);
		}

		/// <summary>
		/// Submits the price file that WriteExportFile wrote for Site in this batch
		/// (common.pubStartTime_priceQuantity) as a price-and-quantity feed to that marketplace,
		/// with the seller's token for it. Returns the feed ID, or the API's reason for refusing.
		/// </summary>
		public static string reprice_upload(string Site, GARROZO _form)
		{
			try
			{
				return InitializeAmazonConnection(MarketplaceIdOf(CountryToID(Site)), TokenOf(CountryToID(Site))).Feed.SubmitFeed(common.StrCurrentDir + StringTable.TextAt50880Len12() + common.pubStartTime_priceQuantity + StringTable.TextAt4Len2() + Site + StringTable.TextAt50668Len58(), FeedType.POST_FLAT_FILE_PRICEANDQUANTITYONLY_UPDATE_DATA);
			}
			catch (AmazonException ex)
			{
				return ex.Message;
			}
		}

		// ---- Seller ID check ----

		/// <summary>
		/// Whether the seller of token may sell in the marketplace of Site: asks the API with that
		/// marketplace's connection and returns the success marker (DecodeText52292Len4) that the
		/// check buttons compare, or the API's reason for refusing. The API knows the seller by the
		/// token alone; merchantId is not part of the request.
		/// </summary>
		public static string ck_MWSID(string Site, string merchantId, string token)
		{
			try
			{
				InitializeAmazonConnection(MarketplaceIdOf(CountryToID(Site)), token).Seller.GetMarketplaceParticipations();
				return StringTable.DecodeText52292Len4();
			}
			catch (AmazonException ex)
			{
				return ex.Message;
			}
		}

		/// <summary>
		/// The marketplace ID of a marketplace number (CountryToID); empty for the number that has
		/// none and for an unknown code's -1.
		/// </summary>
		private static string MarketplaceIdOf(int CountryCode)
		{
			get_MWSID();
			string[] ids = { MarketPlace.Japan.ID, usToken, ukToken, deToken, frToken, caToken, itToken, esToken, mxToken, "", auToken, plToken, seToken, all };
			return CountryCode < 0 ? "" : ids[CountryCode];
		}

		/// <summary>
		/// The seller's token for a marketplace number (CountryToID), common.xx_token.
		/// </summary>
		private static string TokenOf(int CountryCode)
		{
			string[] tokens = { common.jp_token, common.us_token, common.uk_token, common.de_token, common.fr_token, common.ca_token, common.it_token, common.es_token, common.mx_token, "", common.au_token, common.pl_token, common.se_token, common.nl_token };
			return CountryCode < 0 ? "" : tokens[CountryCode];
		}
	}
}
