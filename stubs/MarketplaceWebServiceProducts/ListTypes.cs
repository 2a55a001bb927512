// Stand-in for the three list holders of Amazon's MWS Products client library
// (MarketplaceWebServiceProducts.Model), which no package registry serves. The program
// only fills and reads their lists, so each holds one list that is never null.
using System.Collections.Generic;

namespace MarketplaceWebServiceProducts.Model
{
    public class ASINListType
    {
        public List<string> ASIN { get; } = new List<string>();
    }

    public class IdListType
    {
        public List<string> Id { get; } = new List<string>();
    }

    public class SellerSKUListType
    {
        public List<string> SellerSKU { get; } = new List<string>();
    }
}
