// Stand-in for the Selling Partner API client library FikaAmazonAPI (CSharpAmazonSpAPI): the
// connection, credential and error type. Nothing is sent anywhere; the services answer from the
// local data file that the environment variable SPAPI_DATA names, read at each call.
using System;
using FikaAmazonAPI.Services;
using FikaAmazonAPI.Utils;

namespace FikaAmazonAPI
{
    public class AmazonCredential
    {
        public string AccessKey { get; set; }
        public string SecretKey { get; set; }
        public string RoleArn { get; set; }
        public string ClientId { get; set; }
        public string ClientSecret { get; set; }
        public string RefreshToken { get; set; }
        /// <summary>Used by a request that leaves its marketplace id empty.</summary>
        public MarketPlace MarketPlace { get; set; }
    }

    public class AmazonConnection
    {
        public AmazonConnection(AmazonCredential credential)
        {
            if (credential == null) throw new ArgumentNullException(nameof(credential));
            ProductPricing = new ProductPricingService(credential);
            ProductFee = new ProductFeeService(credential);
            CatalogItem = new CatalogItemService(credential);
            Seller = new SellerService(credential);
            Feed = new FeedService(credential);
        }

        public ProductPricingService ProductPricing { get; }
        public ProductFeeService ProductFee { get; }
        public CatalogItemService CatalogItem { get; }
        public SellerService Seller { get; }
        public FeedService Feed { get; }
    }

    /// <summary>
    /// An error answer of the API ("InvalidInput - ... is not a valid ASIN for marketplace ..."),
    /// or an unusable data file (code "DataFile").
    /// </summary>
    public class AmazonException : Exception
    {
        public AmazonException(string code, string message, Exception inner = null)
            : base(code + " - " + message, inner)
        {
        }
    }
}
