// Stand-in for the Selling Partner API client library FikaAmazonAPI (CSharpAmazonSpAPI): the
// catalog items service (2022-04-01). Instead of calling Amazon's servers it answers from the
// catalog entries of the local data file SPAPI_DATA (see DataFile.cs), read at every call.
using System.Collections.Generic;
using System.Linq;
using FikaAmazonAPI.AmazonSpApiSDK.Models.CatalogItems.V20220401;
using FikaAmazonAPI.Parameter.CatalogItems;

namespace FikaAmazonAPI.Services
{
    public class CatalogItemService
    {
        private readonly AmazonCredential credential;

        internal CatalogItemService(AmazonCredential credential)
        {
            this.credential = credential;
        }

        /// <summary>The catalog item of an ASIN in the (first) marketplace, with the requested data sets.</summary>
        public Item GetCatalogItem202204(ParameterGetCatalogItem parameterGetCatalogItem)
        {
            string marketplaceId = DataFile.MarketplaceId(parameterGetCatalogItem.marketplaceIds?.FirstOrDefault(), credential);
            return Included(parameterGetCatalogItem.ASIN, DataFile.ItemByAsin(marketplaceId, parameterGetCatalogItem.ASIN), parameterGetCatalogItem.includedData);
        }

        /// <summary>
        /// The items of the (first) marketplace that carry one of the identifiers (JAN codes), with
        /// the requested data sets; none when no item carries them.
        /// </summary>
        public IList<Item> SearchCatalogItems202204(ParameterSearchCatalogItems parameterSearchCatalogItems)
        {
            string marketplaceId = DataFile.MarketplaceId(parameterSearchCatalogItems.marketplaceIds?.FirstOrDefault(), credential);
            IList<string> identifiers = parameterSearchCatalogItems.identifiers ?? new List<string>();
            return DataFile.Marketplace(marketplaceId)
                .Where(e => e.Value?.Jans != null && e.Value.Jans.Any(identifiers.Contains))
                .Select(e => Included(e.Key, e.Value, parameterSearchCatalogItems.includedData))
                .ToList();
        }

        private static Item Included(string asin, ItemData data, IList<IncludedData> includedData)
        {
            Item catalog = data.Catalog ?? new Item();
            IList<IncludedData> sets = includedData ?? new List<IncludedData> { IncludedData.summaries };
            return new Item
            {
                Asin = asin,
                Attributes = sets.Contains(IncludedData.attributes) ? catalog.Attributes ?? new ItemAttributes() : null,
                Summaries = sets.Contains(IncludedData.summaries) ? catalog.Summaries ?? new ItemSummaries() : null,
                Images = sets.Contains(IncludedData.images) ? catalog.Images ?? new ItemImages() : null,
                SalesRanks = sets.Contains(IncludedData.salesRanks) ? catalog.SalesRanks ?? new ItemSalesRanks() : null,
                Relationships = sets.Contains(IncludedData.relationships) ? catalog.Relationships ?? new ItemRelationships() : null
            };
        }
    }
}
