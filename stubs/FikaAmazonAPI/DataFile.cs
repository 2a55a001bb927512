// Stand-in for the Selling Partner API client library FikaAmazonAPI (CSharpAmazonSpAPI): the
// local data file that the environment variable SPAPI_DATA names, which the stub answers from
// instead of Amazon's servers. It is read afresh at every call. Layout (JSON, names as below):
//   { "<marketplace id>": { "<ASIN>": {
//       "catalog": { Catalog Items 2022-04-01 item: attributes, summaries, images, salesRanks, relationships },
//       "jans": [ the item's JAN codes (catalog search by identifier) ],
//       "skus": [ own seller SKUs listed on this ASIN ],
//       "offers": [ { "condition": "New|Used|Collectible|Refurbished|Club", "subCondition": "new|mint|very_good|...",
//                     "listingPrice": 1980, "shipping": 0, "points": 20,
//                     "isFulfilledByAmazon": true, "isBuyBoxWinner": false, "isBuyBoxEligible": true,
//                     "myOffer": false, "sku": "own SKU (own offers only; omitted = every own SKU)",
//                     "shipsFrom": { "country": "JP" },
//                     "shippingTime": { "maximumHours": 48, "availabilityType": "NOW|FUTURE_WITHOUT_DATE|FUTURE_WITH_DATE" },
//                     "sellerFeedbackRating": { "feedbackCount": 1200, "sellerPositiveFeedbackRating": 98 } } ],
//       "fees": { "referralFeePercent": 10, "minimumReferralFee": 30, "variableClosingFee": 0, "fbaFee": 318 } } },
//     "sellers": { "<merchant ID>": { "refreshToken": "Atzr|...", "marketplaces": [ "<marketplace id>", ... ] } } }
// Absent flags are false; an offer's landed price is listingPrice + shipping - points; a buy-box
// winner also counts as buy-box eligible; an ASIN without "fees" (or without "fbaFee", for an
// Amazon-fulfilled request) gets a fee result without an estimate. A request is the seller's whose
// refresh token the connection carries; the seller and feed services refuse a token no seller
// holds and a marketplace the seller does not sell in, every service a connection without a
// refresh token.
using System;
using System.Collections.Generic;
using System.IO;
using FikaAmazonAPI.AmazonSpApiSDK.Models.CatalogItems.V20220401;
using FikaAmazonAPI.AmazonSpApiSDK.Models.ProductPricing;
using FikaAmazonAPI.Utils;
using Newtonsoft.Json;

namespace FikaAmazonAPI
{
    internal class ItemData
    {
        public Item Catalog { get; set; }
        public List<string> Jans { get; set; } = new List<string>();
        public List<string> Skus { get; set; } = new List<string>();
        public List<OfferData> Offers { get; set; } = new List<OfferData>();
        public FeeRates Fees { get; set; }
    }

    internal class OfferData
    {
        public string Condition { get; set; }
        public string SubCondition { get; set; }
        public decimal ListingPrice { get; set; }
        public decimal Shipping { get; set; }
        public int? Points { get; set; }
        public bool IsFulfilledByAmazon { get; set; }
        public bool IsBuyBoxWinner { get; set; }
        public bool IsBuyBoxEligible { get; set; }
        public bool MyOffer { get; set; }
        public string Sku { get; set; }
        public ShipsFromType ShipsFrom { get; set; }
        public DetailedShippingTimeType ShippingTime { get; set; }
        public SellerFeedbackType SellerFeedbackRating { get; set; }

        public decimal LandedPrice => ListingPrice + Shipping - (Points ?? 0);
    }

    internal class FeeRates
    {
        public decimal ReferralFeePercent { get; set; }
        public decimal? MinimumReferralFee { get; set; }
        public decimal VariableClosingFee { get; set; }
        /// <summary>Absent: the item gets no estimate for Amazon fulfilment.</summary>
        public decimal? FbaFee { get; set; }
    }

    internal class SellerData
    {
        public string RefreshToken { get; set; }
        public List<string> Marketplaces { get; set; } = new List<string>();
    }

    internal class SellersFile
    {
        public Dictionary<string, SellerData> Sellers { get; set; }
    }

    internal static class DataFile
    {
        public const string Variable = "SPAPI_DATA";

        private static T Load<T>() where T : class
        {
            string path = Environment.GetEnvironmentVariable(Variable);
            if (string.IsNullOrEmpty(path))
                throw new AmazonException("DataFile", "the environment variable " + Variable + " is not set, so there is no marketplace data file to answer from");
            if (!File.Exists(path))
                throw new AmazonException("DataFile", "the marketplace data file " + path + " (" + Variable + ") does not exist");
            try
            {
                var data = JsonConvert.DeserializeObject<T>(File.ReadAllText(path));
                if (data == null)
                    throw new JsonException("the file holds no marketplace object");
                return data;
            }
            catch (Exception ex) when (ex is JsonException || ex is IOException || ex is UnauthorizedAccessException)
            {
                throw new AmazonException("DataFile", "the marketplace data file " + path + " (" + Variable + ") cannot be read: " + ex.Message, ex);
            }
        }

        /// <summary>The marketplace's items; an id that is no marketplace is refused.</summary>
        public static Dictionary<string, ItemData> Marketplace(string marketplaceId)
        {
            if (MarketPlace.GetMarketPlaceByID(marketplaceId) == null)
                throw new AmazonException("InvalidInput", "'" + marketplaceId + "' is not a valid marketplace id");
            var data = Load<Dictionary<string, Dictionary<string, ItemData>>>();
            Dictionary<string, ItemData> items;
            return data.TryGetValue(marketplaceId, out items) && items != null ? items : new Dictionary<string, ItemData>();
        }

        public static ItemData ItemByAsin(string marketplaceId, string asin)
        {
            ItemData item;
            if (asin == null || !Marketplace(marketplaceId).TryGetValue(asin, out item) || item == null)
                throw new AmazonException("InvalidInput", asin + " is not a valid ASIN for marketplace " + marketplaceId);
            return item;
        }

        /// <summary>The item on which the seller lists an own SKU.</summary>
        public static KeyValuePair<string, ItemData> ItemBySku(string marketplaceId, string sku)
        {
            foreach (var entry in Marketplace(marketplaceId))
                if (entry.Value != null && entry.Value.Skus != null && entry.Value.Skus.Contains(sku))
                    return entry;
            throw new AmazonException("InvalidInput", sku + " is not a valid SKU for marketplace " + marketplaceId);
        }

        /// <summary>
        /// The seller whose refresh token the credential carries, when that seller sells in the
        /// credential's marketplace; otherwise the API's refusal.
        /// </summary>
        public static SellerData Seller(AmazonCredential credential)
        {
            string marketplaceId = credential.MarketPlace?.ID;
            foreach (var seller in Load<SellersFile>().Sellers ?? new Dictionary<string, SellerData>())
            {
                if (string.IsNullOrEmpty(credential.RefreshToken) || seller.Value?.RefreshToken != credential.RefreshToken)
                    continue;
                if (seller.Value.Marketplaces == null || !seller.Value.Marketplaces.Contains(marketplaceId))
                    throw new AmazonException("Unauthorized", "Access to requested resource is denied: seller " + seller.Key + " does not sell in marketplace " + marketplaceId);
                return seller.Value;
            }
            throw new AmazonException("invalid_grant", "The request has an invalid grant parameter : refresh_token");
        }

        /// <summary>
        /// The marketplace id of a request, or the credential's marketplace when it is empty; a
        /// credential without a refresh token is refused.
        /// </summary>
        public static string MarketplaceId(string requested, AmazonCredential credential)
        {
            if (string.IsNullOrEmpty(credential.RefreshToken))
                throw new AmazonException("invalid_grant", "The request has an invalid grant parameter : refresh_token");
            if (!string.IsNullOrEmpty(requested))
                return requested;
            return credential.MarketPlace?.ID;
        }
    }
}
