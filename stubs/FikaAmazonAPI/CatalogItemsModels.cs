// Stand-in for the Selling Partner API client library FikaAmazonAPI (CSharpAmazonSpAPI): the
// catalog item model (Catalog Items API 2022-04-01), filled from the local data file SPAPI_DATA
// instead of Amazon's servers. Only the members the program reads are declared; the JSON names
// are the API's (asin, attributes, summaries, images, salesRanks, relationships, ...), also when
// the program turns an item back into JSON.
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;

namespace FikaAmazonAPI.AmazonSpApiSDK.Models.CatalogItems.V20220401
{
    [JsonObject(NamingStrategyType = typeof(CamelCaseNamingStrategy))]
    public class Item
    {
        public string Asin { get; set; }
        public ItemAttributes Attributes { get; set; }
        public ItemSummaries Summaries { get; set; }
        public ItemImages Images { get; set; }
        public ItemSalesRanks SalesRanks { get; set; }
        public ItemRelationships Relationships { get; set; }
    }

    /// <summary>Attribute name to value; each value deserializes as a Newtonsoft JArray.</summary>
    public class ItemAttributes : Dictionary<string, object> { }

    public class ItemSummaries : List<ItemSummaryByMarketplace> { }

    [JsonObject(NamingStrategyType = typeof(CamelCaseNamingStrategy))]
    public class ItemSummaryByMarketplace
    {
        public string Brand { get; set; }
        public string Manufacturer { get; set; }
        public string ModelNumber { get; set; }
    }

    public class ItemImages : List<ItemImagesByMarketplace> { }

    [JsonObject(NamingStrategyType = typeof(CamelCaseNamingStrategy))]
    public class ItemImagesByMarketplace
    {
        public List<ItemImage> Images { get; set; }
    }

    [JsonObject(NamingStrategyType = typeof(CamelCaseNamingStrategy))]
    public class ItemImage
    {
        public enum VariantEnum
        {
            MAIN, PT01, PT02, PT03, PT04, PT05, PT06, PT07, PT08, PT09, PT10, PT11, PT12, PT13, PT14, PT15, SWCH, EEGL, EGUS
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public VariantEnum? Variant { get; set; }
        public string Link { get; set; }
    }

    public class ItemSalesRanks : List<ItemSalesRanksByMarketplace> { }

    [JsonObject(NamingStrategyType = typeof(CamelCaseNamingStrategy))]
    public class ItemSalesRanksByMarketplace
    {
        public List<ItemClassificationSalesRank> ClassificationRanks { get; set; }
        public List<ItemDisplayGroupSalesRank> DisplayGroupRanks { get; set; }
    }

    [JsonObject(NamingStrategyType = typeof(CamelCaseNamingStrategy))]
    public class ItemClassificationSalesRank
    {
        public string Title { get; set; }
        public int? Rank { get; set; }
    }

    [JsonObject(NamingStrategyType = typeof(CamelCaseNamingStrategy))]
    public class ItemDisplayGroupSalesRank
    {
        public string Title { get; set; }
        public int? Rank { get; set; }
    }

    public class ItemRelationships : List<ItemRelationshipsByMarketplace> { }

    [JsonObject(NamingStrategyType = typeof(CamelCaseNamingStrategy))]
    public class ItemRelationshipsByMarketplace
    {
        public List<ItemRelationship> Relationships { get; set; }
    }

    [JsonObject(NamingStrategyType = typeof(CamelCaseNamingStrategy))]
    public class ItemRelationship
    {
        public List<string> ChildAsins { get; set; }
        public List<string> ParentAsins { get; set; }
    }
}
