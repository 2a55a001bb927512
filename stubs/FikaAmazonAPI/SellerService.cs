// Stand-in for the Selling Partner API client library FikaAmazonAPI (CSharpAmazonSpAPI): the
// sellers service. Instead of calling Amazon's servers it answers from the seller entries of the
// local data file SPAPI_DATA (see DataFile.cs), read at every call.
using System.Collections.Generic;
using FikaAmazonAPI.AmazonSpApiSDK.Models.Sellers;

namespace FikaAmazonAPI.Services
{
    public class SellerService
    {
        private readonly AmazonCredential credential;

        internal SellerService(AmazonCredential credential)
        {
            this.credential = credential;
        }

        /// <summary>
        /// The marketplaces of the seller whose refresh token the connection carries. A token that
        /// no seller holds, or a connection to a marketplace the seller does not sell in, is
        /// refused with the API's error.
        /// </summary>
        public MarketplaceParticipations GetMarketplaceParticipations()
        {
            var participations = new MarketplaceParticipations();
            foreach (string marketplaceId in DataFile.Seller(credential).Marketplaces)
                participations.Add(new MarketplaceParticipation());
            return participations;
        }
    }
}

namespace FikaAmazonAPI.AmazonSpApiSDK.Models.Sellers
{
    public class MarketplaceParticipations : List<MarketplaceParticipation> { }

    /// <summary>One marketplace of the seller. The program only asks, so it has no members.</summary>
    public class MarketplaceParticipation { }
}
