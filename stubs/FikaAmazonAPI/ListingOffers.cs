// Stand-in for the Selling Partner API client library FikaAmazonAPI (CSharpAmazonSpAPI): the
// offers of an own SKU (getListingOffers), answered from the local data file SPAPI_DATA (see
// DataFile.cs) as getItemOffers answers for the ASIN that lists the SKU.
using System.Linq;
using FikaAmazonAPI.AmazonSpApiSDK.Models.ProductPricing;
using FikaAmazonAPI.Parameter.ProductPricing;
using FikaAmazonAPI.Utils;

namespace FikaAmazonAPI.Parameter.ProductPricing
{
    public class ParameterGetListingOffers
    {
        public string MarketplaceId { get; set; }
        public Constants.ItemCondition ItemCondition { get; set; }
        public string SellerSKU { get; set; }
    }
}

namespace FikaAmazonAPI.Services
{
    public partial class ProductPricingService
    {
        /// <summary>
        /// The offers of one condition for the item that the seller's SKU lists, as GetItemOffers
        /// gives them; an SKU the marketplace does not hold gets the API's error.
        /// </summary>
        public GetOffersResult GetListingOffers(ParameterGetListingOffers parameterGetListingOffers)
        {
            string marketplaceId = DataFile.MarketplaceId(parameterGetListingOffers.MarketplaceId, credential);
            string asin = DataFile.Marketplace(marketplaceId)
                .Where(i => i.Value?.Skus != null && i.Value.Skus.Contains(parameterGetListingOffers.SellerSKU))
                .Select(i => i.Key).FirstOrDefault();
            if (asin == null)
                throw new AmazonException("InvalidInput", parameterGetListingOffers.SellerSKU + " is not a valid SKU for marketplace " + marketplaceId);
            return GetItemOffers(new ParameterGetItemOffers { MarketplaceId = marketplaceId, ItemCondition = parameterGetListingOffers.ItemCondition, Asin = asin });
        }
    }
}
