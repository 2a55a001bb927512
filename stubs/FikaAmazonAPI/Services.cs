// Stand-in for the Selling Partner API client library FikaAmazonAPI (CSharpAmazonSpAPI): the
// product pricing (competitive pricing, item offers, own prices) and product fees services.
// Instead of calling Amazon's servers they compute each answer from the local data file
// SPAPI_DATA (see DataFile.cs), read at every call.
using System;
using System.Collections.Generic;
using System.Linq;
using FikaAmazonAPI.AmazonSpApiSDK.Models.ProductPricing;
using FikaAmazonAPI.Parameter.ProductFee;
using FikaAmazonAPI.Parameter.ProductPricing;
using FikaAmazonAPI.Utils;
using Fees = FikaAmazonAPI.AmazonSpApiSDK.Models.ProductFees;

namespace FikaAmazonAPI.Services
{
    public partial class ProductPricingService
    {
        // getItemOffers answers with at most this many offers, the lowest-priced first.
        private const int MaxOffers = 20;

        private static readonly string[] Conditions = Enum.GetNames(typeof(Constants.ItemCondition));

        private readonly AmazonCredential credential;

        internal ProductPricingService(AmazonCredential credential)
        {
            this.credential = credential;
        }

        /// <summary>
        /// The offers of one condition for an ASIN, lowest landed price first, with a summary of
        /// offer and buy-box-eligible counts per fulfilment channel counted from all of them.
        /// </summary>
        public GetOffersResult GetItemOffers(ParameterGetItemOffers parameterGetItemOffers)
        {
            string marketplaceId = DataFile.MarketplaceId(parameterGetItemOffers.MarketplaceId, credential);
            ItemData item = DataFile.ItemByAsin(marketplaceId, parameterGetItemOffers.Asin);
            string condition = parameterGetItemOffers.ItemCondition.ToString();
            List<OfferData> offers = OffersOf(item)
                .Where(o => string.Equals(o.Condition, condition, StringComparison.OrdinalIgnoreCase))
                .OrderBy(o => o.LandedPrice)
                .ToList();

            var summary = new Summary { NumberOfOffers = new NumberOfOffers(), BuyBoxEligibleOffers = new BuyBoxEligibleOffers() };
            foreach (FulfillmentChannelType channel in new[] { FulfillmentChannelType.Merchant, FulfillmentChannelType.Amazon })
            {
                List<OfferData> ofChannel = offers.Where(o => o.IsFulfilledByAmazon == (channel == FulfillmentChannelType.Amazon)).ToList();
                int eligible = ofChannel.Count(o => o.IsBuyBoxEligible || o.IsBuyBoxWinner);
                if (ofChannel.Count > 0)
                    summary.NumberOfOffers.Add(new OfferCountType { FulfillmentChannel = channel, OfferCount = ofChannel.Count });
                if (eligible > 0)
                    summary.BuyBoxEligibleOffers.Add(new OfferCountType { FulfillmentChannel = channel, OfferCount = eligible });
            }

            var result = new GetOffersResult { Summary = summary, Offers = new OfferDetailList() };
            foreach (OfferData o in offers.Take(MaxOffers))
            {
                result.Offers.Add(new OfferDetail
                {
                    MyOffer = o.MyOffer,
                    SubCondition = o.SubCondition,
                    SellerFeedbackRating = o.SellerFeedbackRating,
                    ShippingTime = o.ShippingTime,
                    ListingPrice = Money(o.ListingPrice),
                    Shipping = Money(o.Shipping),
                    Points = o.Points.HasValue ? new Points { PointsNumber = o.Points } : null,
                    ShipsFrom = o.ShipsFrom,
                    IsFulfilledByAmazon = o.IsFulfilledByAmazon,
                    IsBuyBoxWinner = o.IsBuyBoxWinner
                });
            }
            return result;
        }

        /// <summary>
        /// Per ASIN and per own SKU: the buy-box price of each condition that has a buy-box winner,
        /// the number of offer listings per condition and in all ("Any"), the item's sales ranks,
        /// and the requester's own offers (for a SKU: those of that SKU).
        /// </summary>
        public IList<Price> GetCompetitivePricing(ParameterGetCompetitivePricing parameterGetCompetitivePricing)
        {
            string marketplaceId = DataFile.MarketplaceId(parameterGetCompetitivePricing.MarketplaceId, credential);
            var prices = new List<Price>();
            // Every ASIN and SKU given is answered here, however many there are, whereas the
            // Selling Partner API accepts at most twenty ASINs or twenty SKUs in one
            // getCompetitivePricing request.
            foreach (string asin in parameterGetCompetitivePricing.Asins ?? new string[0])
                prices.Add(CompetitivePrice(asin, null, DataFile.ItemByAsin(marketplaceId, asin)));
            foreach (string sku in parameterGetCompetitivePricing.Skus ?? new string[0])
            {
                KeyValuePair<string, ItemData> entry = DataFile.ItemBySku(marketplaceId, sku);
                prices.Add(CompetitivePrice(entry.Key, sku, entry.Value));
            }
            return prices;
        }

        /// <summary>
        /// getPricing: per ASIN or per own SKU (ItemType), the item's ASIN and the requester's own
        /// offers (for a SKU: those of that SKU).
        /// </summary>
        public IList<Price> GetPricing(ParameterGetPricing parameterGetPricing)
        {
            string marketplaceId = DataFile.MarketplaceId(parameterGetPricing.MarketplaceId, credential);
            var prices = new List<Price>();
            bool bySku = parameterGetPricing.ItemType == Constants.ItemType.Sku;
            // Here, too, any number of identifiers is answered, while getPricing at the Selling
            // Partner API takes at most twenty ASINs or SKUs per request.
            foreach (string id in (bySku ? parameterGetPricing.Skus : parameterGetPricing.Asins) ?? new string[0])
            {
                KeyValuePair<string, ItemData> entry = bySku ? DataFile.ItemBySku(marketplaceId, id) : new KeyValuePair<string, ItemData>(id, DataFile.ItemByAsin(marketplaceId, id));
                string sku = bySku ? id : null;
                prices.Add(new Price { ASIN = entry.Key, SellerSKU = sku, Product = new Product { Offers = OwnOffers(entry.Value, sku) } });
            }
            return prices;
        }

        private static Price CompetitivePrice(string asin, string sku, ItemData item)
        {
            List<OfferData> offers = OffersOf(item);
            var pricing = new CompetitivePricingType
            {
                CompetitivePrices = new CompetitivePriceList(),
                NumberOfOfferListings = new NumberOfOfferListingsList()
            };
            foreach (string condition in Conditions)
            {
                List<OfferData> ofCondition = offers.Where(o => string.Equals(o.Condition, condition, StringComparison.OrdinalIgnoreCase)).ToList();
                if (ofCondition.Count == 0)
                    continue;
                pricing.NumberOfOfferListings.Add(new OfferListingCountType { Condition = condition, Count = ofCondition.Count });
                OfferData winner = ofCondition.Where(o => o.IsBuyBoxWinner).OrderBy(o => o.LandedPrice).FirstOrDefault();
                if (winner != null)
                    pricing.CompetitivePrices.Add(new CompetitivePriceType { Condition = condition, Price = PriceOf(winner), BelongsToRequester = winner.MyOffer });
            }
            pricing.NumberOfOfferListings.Add(new OfferListingCountType { Condition = "Any", Count = offers.Count });

            var ranks = new SalesRankList();
            foreach (var byMarketplace in item.Catalog?.SalesRanks ?? Enumerable.Empty<AmazonSpApiSDK.Models.CatalogItems.V20220401.ItemSalesRanksByMarketplace>())
            {
                int count = (byMarketplace.DisplayGroupRanks?.Count ?? 0) + (byMarketplace.ClassificationRanks?.Count ?? 0);
                for (int k = 0; k < count; k++)
                    ranks.Add(new SalesRankType());
            }

            return new Price { ASIN = asin, SellerSKU = sku, Product = new Product { CompetitivePricing = pricing, SalesRankings = ranks, Offers = OwnOffers(item, sku) } };
        }

        // The requester's own offers on the item; for a SKU only those of that SKU (or of no SKU).
        private static OffersList OwnOffers(ItemData item, string sku)
        {
            var own = new OffersList();
            foreach (OfferData o in OffersOf(item).Where(o => o.MyOffer && (sku == null || o.Sku == null || o.Sku == sku)))
            {
                own.Add(new OfferType
                {
                    BuyingPrice = PriceOf(o),
                    FulfillmentChannel = o.IsFulfilledByAmazon ? "Amazon" : "Merchant",
                    ItemCondition = Conditions.FirstOrDefault(c => string.Equals(c, o.Condition, StringComparison.OrdinalIgnoreCase)) ?? o.Condition,
                    ItemSubCondition = PascalCase(o.SubCondition)
                });
            }
            return own;
        }

        private static List<OfferData> OffersOf(ItemData item)
        {
            return (item.Offers ?? new List<OfferData>()).Where(o => o != null).ToList();
        }

        private static MoneyType Money(decimal amount)
        {
            return new MoneyType { Amount = amount };
        }

        private static PriceType PriceOf(OfferData o)
        {
            return new PriceType { LandedPrice = Money(o.LandedPrice), ListingPrice = Money(o.ListingPrice), Shipping = Money(o.Shipping) };
        }

        // getItemOffers spells sub-conditions "very_good", the pricing offers "VeryGood".
        private static string PascalCase(string text)
        {
            if (string.IsNullOrEmpty(text))
                return text;
            return string.Concat(text.Split('_', ' ').Where(w => w.Length > 0).Select(w => char.ToUpperInvariant(w[0]) + w.Substring(1)));
        }
    }

    public class ProductFeeService
    {
        private readonly AmazonCredential credential;

        internal ProductFeeService(AmazonCredential credential)
        {
            this.credential = credential;
        }

        /// <summary>
        /// Per request, the fees of the ASIN at the requested listing price plus shipping:
        /// ReferralFee (the item's percentage, at least its minimum), VariableClosingFee and, when
        /// Amazon fulfils, FBAFees; with their total. Without fee rates (or without an FBA fee for
        /// an Amazon-fulfilled request) the result has no FeesEstimate.
        /// </summary>
        public Fees.GetMyFeesEstimatesResponse GetMyFeesEstimate(FeesEstimateByIdRequest[] feesEstimateRequest)
        {
            var response = new Fees.GetMyFeesEstimatesResponse();
            foreach (FeesEstimateByIdRequest request in feesEstimateRequest)
            {
                Fees.FeesEstimateRequest estimate = request.FeesEstimateRequest;
                string marketplaceId = DataFile.MarketplaceId(estimate?.MarketplaceId, credential);
                ItemData item = DataFile.ItemByAsin(marketplaceId, request.IdValue);

                Fees.PriceToEstimateFees price = estimate?.PriceToEstimateFees;
                string currency = price?.ListingPrice?.CurrencyCode ?? MarketPlace.GetMarketPlaceByID(marketplaceId).CurrencyCode;
                int digits = currency == "JPY" ? 0 : 2;
                decimal basePrice = (price?.ListingPrice?.Amount ?? 0) + (price?.Shipping?.Amount ?? 0);
                bool amazonFulfilled = estimate?.IsAmazonFulfilled == true;

                var result = new Fees.FeesEstimateResult
                {
                    FeesEstimateIdentifier = new Fees.FeesEstimateIdentifier
                    {
                        PriceToEstimateFees = new Fees.PriceToEstimateFees
                        {
                            ListingPrice = new Fees.MoneyType(currency, price?.ListingPrice?.Amount),
                            Shipping = new Fees.MoneyType(currency, price?.Shipping?.Amount)
                        }
                    }
                };
                FeeRates rates = item.Fees;
                if (rates != null && (!amazonFulfilled || rates.FbaFee.HasValue))
                {
                    var details = new Fees.FeeDetailList();
                    // The stub works out the referral fee itself from the rates in the data file,
                    // where the real service gets the whole estimate back from Amazon. It rounds
                    // half away from zero, to whole yen for JPY and to two decimals otherwise. For
                    // example, a listing price of 19.99 plus 5.00 shipping at 15 percent gives
                    // 24.99 × 0.15 = 3.7485, which rounds to 3.75 USD; a 1,000 yen price at 8
                    // percent with a minimum of 100 gives 80, which is raised to 100.
                    decimal referral = Math.Round(basePrice * rates.ReferralFeePercent / 100m, digits, MidpointRounding.AwayFromZero);
                    details.Add(Fee("ReferralFee", Math.Max(referral, rates.MinimumReferralFee ?? 0m), currency));
                    // Only these fee types are produced here: ReferralFee, VariableClosingFee and,
                    // when Amazon fulfils the order, FBAFees. The total is their plain sum, so any
                    // other fee that Amazon's estimate might include never appears.
                    details.Add(Fee("VariableClosingFee", rates.VariableClosingFee, currency));
                    if (amazonFulfilled)
                        details.Add(Fee("FBAFees", rates.FbaFee.Value, currency));
                    result.FeesEstimate = new Fees.FeesEstimate
                    {
                        FeeDetailList = details,
                        TotalFeesEstimate = new Fees.MoneyType(currency, details.Sum(d => d.FeeAmount.Amount.Value))
                    };
                }
                response.Add(result);
            }
            return response;
        }

        private static Fees.FeeDetail Fee(string type, decimal amount, string currency)
        {
            return new Fees.FeeDetail { FeeType = type, FeeAmount = new Fees.MoneyType(currency, amount) };
        }
    }
}
