// Stand-in for the Selling Partner API client library FikaAmazonAPI (CSharpAmazonSpAPI): the
// product pricing models, answering from the local data file SPAPI_DATA instead of Amazon's
// servers. Only the members the program reads are declared.
using System.Collections.Generic;

namespace FikaAmazonAPI.AmazonSpApiSDK.Models.ProductPricing
{
    public enum FulfillmentChannelType
    {
        Amazon,
        Merchant
    }

    public class MoneyType
    {
        public decimal? Amount { get; set; }
    }

    public class Points
    {
        public int? PointsNumber { get; set; }
    }

    /// <summary>LandedPrice is ListingPrice plus Shipping minus points.</summary>
    public class PriceType
    {
        public MoneyType LandedPrice { get; set; }
        public MoneyType ListingPrice { get; set; }
        public MoneyType Shipping { get; set; }
    }

    public class ShipsFromType
    {
        public string Country { get; set; }
    }

    public class DetailedShippingTimeType
    {
        // The program spells the future values with underscores, as they appear on the wire.
        public enum AvailabilityTypeEnum
        {
            NOW = 1,
            FUTURE_WITHOUT_DATE = 2,
            FUTURE_WITH_DATE = 3
        }

        public long? MaximumHours { get; set; }
        public AvailabilityTypeEnum? AvailabilityType { get; set; }
    }

    public class SellerFeedbackType
    {
        public long? FeedbackCount { get; set; }
        public double? SellerPositiveFeedbackRating { get; set; }
    }

    // ---- getItemOffers ----

    public class GetOffersResult
    {
        public Summary Summary { get; set; }
        public OfferDetailList Offers { get; set; }
    }

    public class Summary
    {
        public NumberOfOffers NumberOfOffers { get; set; }
        public BuyBoxEligibleOffers BuyBoxEligibleOffers { get; set; }
    }

    public class NumberOfOffers : List<OfferCountType> { }

    public class BuyBoxEligibleOffers : List<OfferCountType> { }

    public class OfferCountType
    {
        public FulfillmentChannelType? FulfillmentChannel { get; set; }
        public int? OfferCount { get; set; }
    }

    public class OfferDetailList : List<OfferDetail> { }

    public class OfferDetail
    {
        public bool? MyOffer { get; set; }
        public string SubCondition { get; set; }
        public SellerFeedbackType SellerFeedbackRating { get; set; }
        public DetailedShippingTimeType ShippingTime { get; set; }
        public MoneyType ListingPrice { get; set; }
        public Points Points { get; set; }
        public MoneyType Shipping { get; set; }
        public ShipsFromType ShipsFrom { get; set; }
        public bool? IsFulfilledByAmazon { get; set; }
        public bool? IsBuyBoxWinner { get; set; }
    }

    // ---- getCompetitivePricing ----

    public class Price
    {
        public string ASIN { get; set; }
        public string SellerSKU { get; set; }
        public Product Product { get; set; }
    }

    public class Product
    {
        public CompetitivePricingType CompetitivePricing { get; set; }
        public SalesRankList SalesRankings { get; set; }
        public OffersList Offers { get; set; }
    }

    public class CompetitivePricingType
    {
        public CompetitivePriceList CompetitivePrices { get; set; }
        public NumberOfOfferListingsList NumberOfOfferListings { get; set; }
    }

    public class CompetitivePriceList : List<CompetitivePriceType> { }

    public class CompetitivePriceType
    {
        public string Condition { get; set; }
        public PriceType Price { get; set; }
        public bool? BelongsToRequester { get; set; }
    }

    public class NumberOfOfferListingsList : List<OfferListingCountType> { }

    public class OfferListingCountType
    {
        public int? Count { get; set; }
        public string Condition { get; set; }
    }

    public class SalesRankList : List<SalesRankType> { }

    /// <summary>One sales rank of the product. The program only counts them, so it has no members.</summary>
    public class SalesRankType { }

    public class OffersList : List<OfferType> { }

    /// <summary>One of the requester's own offers for the product.</summary>
    public class OfferType
    {
        public PriceType BuyingPrice { get; set; }
        public string FulfillmentChannel { get; set; }
        public string ItemCondition { get; set; }
        public string ItemSubCondition { get; set; }
    }
}
