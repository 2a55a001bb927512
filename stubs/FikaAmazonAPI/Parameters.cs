// Stand-in for the Selling Partner API client library FikaAmazonAPI (CSharpAmazonSpAPI): the
// request parameters, for a stub that answers from the local data file SPAPI_DATA instead of
// Amazon's servers. A marketplace id left empty falls back to the credential's marketplace.
using System.Collections.Generic;
using FikaAmazonAPI.AmazonSpApiSDK.Models.ProductFees;
using FikaAmazonAPI.Utils;

namespace FikaAmazonAPI.Parameter.ProductPricing
{
    public class ParameterGetItemOffers
    {
        public string MarketplaceId { get; set; }
        public Constants.ItemCondition ItemCondition { get; set; }
        public string Asin { get; set; }
    }

    public class ParameterGetCompetitivePricing
    {
        public string MarketplaceId { get; set; }
        public ICollection<string> Skus { get; set; }
        public ICollection<string> Asins { get; set; }
    }

    public class ParameterGetPricing
    {
        public string MarketplaceId { get; set; }
        public Constants.ItemType ItemType { get; set; }
        public ICollection<string> Asins { get; set; }
        public ICollection<string> Skus { get; set; }
    }
}

namespace FikaAmazonAPI.Parameter.CatalogItems
{
    /// <summary>The data sets a catalog answer holds; the others stay absent (null).</summary>
    public enum IncludedData
    {
        attributes,
        images,
        relationships,
        salesRanks,
        summaries
    }

    public enum IdentifiersType
    {
        JAN
    }

    public class ParameterGetCatalogItem
    {
        public string ASIN { get; set; }
        public IList<string> marketplaceIds { get; set; }
        public IList<IncludedData> includedData { get; set; }
    }

    public class ParameterSearchCatalogItems
    {
        public IList<string> identifiers { get; set; }
        public IdentifiersType identifiersType { get; set; }
        public IList<string> marketplaceIds { get; set; }
        public IList<IncludedData> includedData { get; set; }
    }
}

namespace FikaAmazonAPI.Parameter.ProductFee
{
    public class FeesEstimateByIdRequest
    {
        public IdTypeEnum IdType { get; set; }
        public string IdValue { get; set; }
        public FeesEstimateRequest FeesEstimateRequest { get; set; }
    }
}
