// Stand-in for the Selling Partner API client library FikaAmazonAPI (CSharpAmazonSpAPI): the
// marketplaces and constants, for a stub that answers from the local data file SPAPI_DATA
// instead of Amazon's servers. The marketplace ids are Amazon's public ones.
using System.Collections.Generic;

namespace FikaAmazonAPI.Utils
{
    public class MarketPlace
    {
        // Every marketplace of the program's country list; the stub accepts only these ids.
        internal static readonly List<MarketPlace> All = new List<MarketPlace>();

        public static readonly MarketPlace Japan = new MarketPlace("A1VC38T7YXB528", "JPY");
        public static readonly MarketPlace US = new MarketPlace("ATVPDKIKX0DER", "USD");
        public static readonly MarketPlace Canada = new MarketPlace("A2EUQ1WTGCTBG2", "CAD");
        public static readonly MarketPlace Mexico = new MarketPlace("A1AM78C64UM0Y8", "MXN");
        public static readonly MarketPlace UK = new MarketPlace("A1F83G8C2ARO7P", "GBP");
        public static readonly MarketPlace Germany = new MarketPlace("A1PA6795UKMFR9", "EUR");
        public static readonly MarketPlace France = new MarketPlace("A13V1IB3VIYZZH", "EUR");
        public static readonly MarketPlace Italy = new MarketPlace("APJ6JRA9NG5V4", "EUR");
        public static readonly MarketPlace Spain = new MarketPlace("A1RKKUPIHCS9HS", "EUR");
        public static readonly MarketPlace Netherlands = new MarketPlace("A1805IZSGTT6HS", "EUR");
        public static readonly MarketPlace Sweden = new MarketPlace("A2NODRKZP88ZB9", "SEK");
        public static readonly MarketPlace Poland = new MarketPlace("A1C3SOZRARQ6R3", "PLN");
        public static readonly MarketPlace Australia = new MarketPlace("A39IBJ37TRP1C6", "AUD");

        private MarketPlace(string id, string currencyCode)
        {
            ID = id;
            CurrencyCode = currencyCode;
            All.Add(this);
        }

        public string ID { get; }

        public string CurrencyCode { get; }

        public static MarketPlace GetMarketPlaceByID(string id)
        {
            return All.Find(m => m.ID == id);
        }
    }

    public static class Constants
    {
        public enum ItemCondition
        {
            New,
            Used,
            Collectible,
            Refurbished,
            Club
        }

        public enum ItemType
        {
            Asin,
            Sku
        }
    }
}
