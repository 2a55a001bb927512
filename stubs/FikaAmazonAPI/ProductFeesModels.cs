// Stand-in for the Selling Partner API client library FikaAmazonAPI (CSharpAmazonSpAPI): the
// product fees models, answering from the local data file SPAPI_DATA instead of Amazon's
// servers. Only the members the program uses are declared.
using System.Collections.Generic;

namespace FikaAmazonAPI.AmazonSpApiSDK.Models.ProductFees
{
    public enum IdTypeEnum
    {
        ASIN
    }

    public class MoneyType
    {
        public MoneyType(string CurrencyCode = null, decimal? Amount = null)
        {
            this.CurrencyCode = CurrencyCode;
            this.Amount = Amount;
        }

        public string CurrencyCode { get; set; }
        public decimal? Amount { get; set; }
    }

    public class PriceToEstimateFees
    {
        public MoneyType ListingPrice { get; set; }
        public MoneyType Shipping { get; set; }
    }

    public class FeesEstimateRequest
    {
        public string MarketplaceId { get; set; }
        public bool? IsAmazonFulfilled { get; set; }
        public PriceToEstimateFees PriceToEstimateFees { get; set; }
        public string Identifier { get; set; }
    }

    public class GetMyFeesEstimatesResponse : List<FeesEstimateResult> { }

    public class FeesEstimateResult
    {
        public FeesEstimateIdentifier FeesEstimateIdentifier { get; set; }
        /// <summary>Null when no estimate can be made (no fee rates, or no FBA fee for an FBA request).</summary>
        public FeesEstimate FeesEstimate { get; set; }
    }

    public class FeesEstimateIdentifier
    {
        public PriceToEstimateFees PriceToEstimateFees { get; set; }
    }

    public class FeesEstimate
    {
        public MoneyType TotalFeesEstimate { get; set; }
        public FeeDetailList FeeDetailList { get; set; }
    }

    public class FeeDetailList : List<FeeDetail> { }

    public class FeeDetail
    {
        public string FeeType { get; set; }
        public MoneyType FeeAmount { get; set; }
    }
}
