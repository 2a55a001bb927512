/*
 * Queries the Selling Partner API through FikaAmazonAPI for one marketplace at a time and writes
 * the results either into static fields of CompetitivePricingService or into caller-owned string
 * arrays. The marketplace code picks which token pair opens the connection, and the per-item
 * helpers each write one slot of their arrays. Every such slot is found at index wld_currentCnt -
 * i, so the arrays must be sized and wld_currentCnt set before any setValues helper runs. The
 * *_WLD_up entry points resolve the country to a numeric id, log a line, and hand off to the
 * matching main_ worker. Shared static state (selection flags, price fields, buyBoxStatus,
 * asinList, sellerSkuList) is overwritten in place, so later calls see the values the latest call
 * left behind.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using FikaAmazonAPI;
using FikaAmazonAPI.AmazonSpApiSDK.Models.ProductPricing;
using FikaAmazonAPI.AmazonSpApiSDK.Models.ProductFees;
using System.Xml;

namespace GARROZO
{
    public partial class CompetitivePricingService
    {
        /// <summary>
        /// Fetches competitive pricing for every SKU in sellerSkuList in one request and copies the
        /// first competitive price of each product into the static newPrice/newShipping or
        /// usedPrice/usedShipping fields and buyBoxStatus. Because those fields are shared, they
        /// end up holding the values from the last product whose entry matched. It returns true and
        /// sets result to a fixed table string once the loop finishes; any exception from the
        /// request or from a null nested value propagates to the caller.
        /// </summary>
        public static bool GetCompetitivePricingForSKU_WLD_up(
          string contry,
          ref string result,
          GARROZO _form)
        {
            new XmlDocument();
            // Both tokens start empty, so a null, wrong-length or unmatched country code reaches
            // InitializeAmazonConnection with empty strings rather than being rejected here.
            string accessToken = "";
            string refreshToken = "";
            if (contry != null)
            {
                int length = contry.Length;
                // Only two-character codes are considered; the switch on the first character
                // narrows the candidates before the full string comparison against the table
                // entry.
                if (length == 2)
                {
                    switch (contry[0])
                    {
                        case 'A':
                            if (contry == Localization.StringTable.TextAt1524Len4())
                            {
                                CompetitivePricingService.auSelected = true;
                                accessToken = common.au_token;
                                refreshToken = CompetitivePricingService.auToken;
                                break;
                            }
                            break;
                        // 'C' and 'U' each hold two candidates, so these branches use if/else-if
                        // and a single break at the end instead of breaking inside each match.
                        case 'C':
                            if (contry == Localization.StringTable.TextAt556Len4())
                            {
                                CompetitivePricingService.caSelected = true;
                                accessToken = common.ca_token;
                                refreshToken = CompetitivePricingService.caToken;
                            }
                            else if (contry == Localization.StringTable.TextAt2206Len4())
                            {
                                // This match only sets the selection flag and leaves both tokens
                                // empty.
                                CompetitivePricingService.caAltSelected = true;
                            }
                            break;
                        case 'D':
                            if (contry == Localization.StringTable.TextAt2982Len4())
                            {
                                CompetitivePricingService.deSelected = true;
                                accessToken = common.de_token;
                                refreshToken = CompetitivePricingService.deToken;
                                break;
                            }
                            break;
                        case 'E':
                            if (contry == Localization.StringTable.TextAt514Len4())
                            {
                                CompetitivePricingService.esSelected = true;
                                accessToken = common.es_token;
                                refreshToken = CompetitivePricingService.esToken;
                                break;
                            }
                            break;
                        case 'F':
                            if (contry == Localization.StringTable.TextAt318Len4())
                            {
                                CompetitivePricingService.frSelected = true;
                                accessToken = common.fr_token;
                                refreshToken = CompetitivePricingService.frToken;
                                break;
                            }
                            break;
                        case 'I':
                            if (contry == Localization.StringTable.TextAt396Len4())
                            {
                                CompetitivePricingService.itSelected = true;
                                accessToken = common.it_token;
                                refreshToken = CompetitivePricingService.itToken;
                                break;
                            }
                            break;
                        case 'M':
                            if (contry == Localization.StringTable.TextAt148Len4())
                            {
                                CompetitivePricingService.mxSelected = true;
                                accessToken = common.mx_token;
                                refreshToken = CompetitivePricingService.mxToken;
                                break;
                            }
                            break;
                        case 'N':
                            if (contry == Localization.StringTable.TextAt372Len4())
                            {
                                CompetitivePricingService.nlSelected = true;
                                accessToken = common.nl_token;
                                refreshToken = CompetitivePricingService.all;
                                break;
                            }
                            break;
                        case 'P':
                            if (contry == Localization.StringTable.TextAt4906Len4())
                            {
                                CompetitivePricingService.plSelected = true;
                                accessToken = common.pl_token;
                                refreshToken = CompetitivePricingService.plToken;
                                break;
                            }
                            break;
                        case 'S':
                            if (contry == Localization.StringTable.TextAt676Len4())
                            {
                                CompetitivePricingService.seSelected = true;
                                accessToken = common.se_token;
                                refreshToken = CompetitivePricingService.seToken;
                                break;
                            }
                            break;
                        case 'U':
                            if (contry == Localization.StringTable.TextAt1168Len4())
                            {
                                CompetitivePricingService.slotFlag01 = true;
                                accessToken = common.us_token;
                                refreshToken = CompetitivePricingService.usToken;
                            }
                            else if (contry == Localization.StringTable.TextAt0Len4())
                            {
                                CompetitivePricingService.slotFlag02 = true;
                                accessToken = common.uk_token;
                                refreshToken = CompetitivePricingService.ukToken;
                            }
                            break;
                    }
                }
            }
            // The access token comes from the common class and the refresh token from a static
            // field of this class, both chosen by the switch above.
            FikaAmazonAPI.AmazonConnection amazonConnection = CompetitivePricingService.InitializeAmazonConnection(refreshToken, accessToken);
            List<string> itemIdList = new List<string>();
            // Computes the last valid index through late-bound object subtraction, so the loop
            // below runs from 0 through Count - 1. Example: Count 3 gives num 2 and indexes 0, 1,
            // 2; Count 0 gives -1 and the loop never runs, so the request is sent with an empty
            // SKU list.
            int num = Conversions.ToInteger(Operators.SubtractObject((object)CompetitivePricingService.sellerSkuList.SellerSKU.Count, (object)1));
            for (int index = 0; index <= num; ++index)
                itemIdList.Add(common.CHK_Encode(CompetitivePricingService.sellerSkuList.SellerSKU[index].ToString()));
            var parameterGetCompetitivePricing = new FikaAmazonAPI.Parameter.ProductPricing.ParameterGetCompetitivePricing()
            {
                Skus = (ICollection<string>)itemIdList,
                MarketplaceId = Localization.StringTable.BlobText374()
            };
            foreach (Price pricingItem in amazonConnection.ProductPricing.GetCompetitivePricing(parameterGetCompetitivePricing))
            {
                string landedPrice = "";
                string shippingPrice = "";
                // ownerText starts at the same table string that the final else branch assigns, so
                // a price with no BelongsToRequester value ends with that default buyBoxStatus.
                string ownerText = Localization.StringTable.TextAt42806Len10();
                Product product = pricingItem.Product;
                if (product.CompetitivePricing != null)
                {
                    CompetitivePricingType competitivePricing = product.CompetitivePricing;
                    if (competitivePricing.CompetitivePrices != null)
                    {
                        foreach (CompetitivePriceType competitivePrice in competitivePricing.CompetitivePrices)
                        {
                            if (competitivePrice.Price != null)
                            {
                                FikaAmazonAPI.AmazonSpApiSDK.Models.ProductPricing.PriceType priceType = competitivePrice.Price;
                                // Landed price and shipping are kept as strings; the code reads
                                // Amount directly, so a null LandedPrice or Shipping throws here.
                                landedPrice = priceType.LandedPrice.Amount.ToString();
                                shippingPrice = priceType.Shipping.Amount.ToString();
                            }
                            // Prices are written to the shared fields only when the entry's
                            // condition equals this table string; the currentCondition check below
                            // then picks the new* or used* pair.
                            if (!string.IsNullOrEmpty(competitivePrice.Condition) && competitivePrice.Condition == Localization.StringTable.TextAt7506Len6())
                            {
                                string condition = CompetitivePricingService.currentCondition ?? "";
                                // currentCondition is compared against two table strings that both
                                // lead to the new* fields in the else branch, and a third that
                                // leads to the used* fields; any other value writes nothing.
                                if (!(condition == Localization.StringTable.DecodeText104Len2()) && !(condition == Localization.StringTable.DecodeText560Len2()))
                                {
                                    if (condition == Localization.StringTable.DecodeText6Len2())
                                    {
                                        // An empty amount, or one equal to the TextAt30370Len8
                                        // string, is replaced with the TextAt310Len2 placeholder,
                                        // so the shared field never holds an empty string from
                                        // this path.
                                        if (string.IsNullOrEmpty(landedPrice) || landedPrice == Localization.StringTable.TextAt30370Len8())
                                            CompetitivePricingService.usedPrice = Localization.StringTable.TextAt310Len2();
                                        else
                                            CompetitivePricingService.usedPrice = landedPrice;
                                        if (string.IsNullOrEmpty(shippingPrice) || shippingPrice == Localization.StringTable.TextAt30370Len8())
                                            CompetitivePricingService.usedShipping = Localization.StringTable.TextAt310Len2();
                                        else
                                            CompetitivePricingService.usedShipping = shippingPrice;
                                    }
                                }
                                else
                                {
                                    if (string.IsNullOrEmpty(landedPrice) || landedPrice == Localization.StringTable.TextAt30370Len8())
                                        CompetitivePricingService.newPrice = Localization.StringTable.TextAt310Len2();
                                    else
                                        CompetitivePricingService.newPrice = landedPrice;
                                    if (string.IsNullOrEmpty(shippingPrice) || shippingPrice == Localization.StringTable.TextAt30370Len8())
                                        CompetitivePricingService.newShipping = Localization.StringTable.TextAt310Len2();
                                    else
                                        CompetitivePricingService.newShipping = shippingPrice;
                                }
                            }
                            // BelongsToRequester is a nullable bool, and ToString on a value
                            // yields "True" or "False"; ownerText is overwritten only when a value
                            // exists.
                            if (competitivePrice.BelongsToRequester.HasValue)
                                ownerText = competitivePrice.BelongsToRequester.ToString();
                            if (!string.IsNullOrEmpty(competitivePrice.Condition) && competitivePrice.Condition == Localization.StringTable.TextAt7506Len6())
                            {
                                // Only the first comparison yields a distinct status; both
                                // remaining branches assign TextAt42806Len10.
                                if (ownerText == Localization.StringTable.DecodeText30284Len8())
                                    CompetitivePricingService.buyBoxStatus = Localization.StringTable.TextAt30194Len8();
                                else if (ownerText == Localization.StringTable.DecodeText30076Len10())
                                    CompetitivePricingService.buyBoxStatus = Localization.StringTable.TextAt42806Len10();
                                else
                                    CompetitivePricingService.buyBoxStatus = Localization.StringTable.TextAt42806Len10();
                            }
                            // Leaves the CompetitivePrices loop after the first entry, so only the
                            // first competitive price of each product is ever examined.
                            break;
                        }
                    }
                }
                if (product.CompetitivePricing != null)
                    foreach (OfferListingCountType offerListing in product.CompetitivePricing.NumberOfOfferListings)
                    {
                        if (offerListing.Condition == Localization.StringTable.TextAt29908Len6())
                            break;
                    }
                List<CompetitivePriceType> prices = product.CompetitivePricing?.CompetitivePrices;
                if (prices != null && prices.Count > 0)
                {
                    CompetitivePriceType firstPrice = prices[0];
                }
                List<SalesRankType> salesRankings = product.SalesRankings;
                for (int index = 0; index < salesRankings.Count; ++index)
                {
                    int rankIndex = index;
                    int lastRankIndex = salesRankings.Count - 1;
                }
            }
            // result is assigned only here, after every product has been handled.
            result = Localization.StringTable.TextAt4472Len4();
            return true;
        }

        /// <summary>
        /// Fills slot wld_currentCnt - i of five caller arrays from one lowest-priced-offers
        /// result: seller counts per fulfillment channel, the ship-from country of the buy-box
        /// winner, and buy-box-eligible counts per channel. Example: with wld_currentCnt 5 and i 2,
        /// every write targets index 3.
        /// </summary>
        public static void setValues4(
          GetOffersResult item,
          int i,
          ref string[] NumberOfSellers自社配送,
          ref string[] NumberOfSellersFBA配送,
          ref string[] カート獲得者の配送元,
          ref string[] NumOfCartPossi_MER,
          ref string[] NumOfCartPossi_FBA)
        {
            // Each slot is first reset to a placeholder or empty string, so a result with no
            // matching entries still overwrites any value left in that slot by an earlier item.
            NumberOfSellers自社配送[CompetitivePricingService.wld_currentCnt - i] = Localization.StringTable.TextAt310Len2();
            NumberOfSellersFBA配送[CompetitivePricingService.wld_currentCnt - i] = Localization.StringTable.TextAt310Len2();
            カート獲得者の配送元[CompetitivePricingService.wld_currentCnt - i] = "";
            NumOfCartPossi_MER[CompetitivePricingService.wld_currentCnt - i] = Localization.StringTable.TextAt310Len2();
            NumOfCartPossi_FBA[CompetitivePricingService.wld_currentCnt - i] = Localization.StringTable.TextAt310Len2();
            int merchantCount = 0;
            int fbaCount = 0;
            foreach (OfferCountType offerCountType in item.Summary.NumberOfOffers)
            {
                FikaAmazonAPI.AmazonSpApiSDK.Models.ProductPricing.FulfillmentChannelType? fulfillmentChannel = offerCountType.FulfillmentChannel;
                FikaAmazonAPI.AmazonSpApiSDK.Models.ProductPricing.FulfillmentChannelType fulfillmentChannelType1 = FikaAmazonAPI.AmazonSpApiSDK.Models.ProductPricing.FulfillmentChannelType.Merchant;
                // The nullable comparison is true only when FulfillmentChannel has a value equal
                // to Merchant; a null channel is never counted, even if Merchant were the enum's
                // default value.
                if ((fulfillmentChannel.GetValueOrDefault() == fulfillmentChannelType1 ? (fulfillmentChannel.HasValue ? 1 : 0) : 0) != 0)
                    merchantCount += Conversions.ToInteger(offerCountType.OfferCount);
                fulfillmentChannel = offerCountType.FulfillmentChannel;
                FikaAmazonAPI.AmazonSpApiSDK.Models.ProductPricing.FulfillmentChannelType fulfillmentChannelType2 = FikaAmazonAPI.AmazonSpApiSDK.Models.ProductPricing.FulfillmentChannelType.Amazon;
                if ((fulfillmentChannel.GetValueOrDefault() == fulfillmentChannelType2 ? (fulfillmentChannel.HasValue ? 1 : 0) : 0) != 0)
                    fbaCount += Conversions.ToInteger(offerCountType.OfferCount);
            }
            NumberOfSellers自社配送[CompetitivePricingService.wld_currentCnt - i] = merchantCount.ToString();
            NumberOfSellersFBA配送[CompetitivePricingService.wld_currentCnt - i] = fbaCount.ToString();
            // Every offer is scanned, so if several are marked as buy-box winners with a
            // ShipsFrom, the last one's country is kept; with none, the slot stays empty from the
            // reset above.
            foreach (OfferDetail offerDetail in item.Offers)
            {
                bool? isBuyBoxWinner = offerDetail.IsBuyBoxWinner;
                bool winner = true;
                if ((isBuyBoxWinner.GetValueOrDefault() == winner ? (isBuyBoxWinner.HasValue ? 1 : 0) : 0) != 0 && offerDetail.ShipsFrom != null)
                    カート獲得者の配送元[CompetitivePricingService.wld_currentCnt - i] = offerDetail.ShipsFrom.Country;
            }
            int merchantEligible = 0;
            int fbaEligible = 0;
            foreach (OfferCountType offerCountType in item.Summary.BuyBoxEligibleOffers)
            {
                FikaAmazonAPI.AmazonSpApiSDK.Models.ProductPricing.FulfillmentChannelType? fulfillmentChannel = offerCountType.FulfillmentChannel;
                FikaAmazonAPI.AmazonSpApiSDK.Models.ProductPricing.FulfillmentChannelType fulfillmentChannelType3 = FikaAmazonAPI.AmazonSpApiSDK.Models.ProductPricing.FulfillmentChannelType.Merchant;
                if ((fulfillmentChannel.GetValueOrDefault() == fulfillmentChannelType3 ? (fulfillmentChannel.HasValue ? 1 : 0) : 0) != 0)
                    merchantEligible = offerCountType.OfferCount.Value;
                fulfillmentChannel = offerCountType.FulfillmentChannel;
                FikaAmazonAPI.AmazonSpApiSDK.Models.ProductPricing.FulfillmentChannelType fulfillmentChannelType4 = FikaAmazonAPI.AmazonSpApiSDK.Models.ProductPricing.FulfillmentChannelType.Amazon;
                if ((fulfillmentChannel.GetValueOrDefault() == fulfillmentChannelType4 ? (fulfillmentChannel.HasValue ? 1 : 0) : 0) != 0)
                    fbaEligible = offerCountType.OfferCount.Value;
            }
            NumOfCartPossi_MER[CompetitivePricingService.wld_currentCnt - i] = merchantEligible.ToString();
            NumOfCartPossi_FBA[CompetitivePricingService.wld_currentCnt - i] = fbaEligible.ToString();
        }

        /// <summary>
        /// Resolves the country to a numeric id, logs the start, calls DispatchKeyDefaults with
        /// this operation's table string, then runs the lowest-priced-offers worker. The country is
        /// passed as object and converted with ToString, so a null argument throws before any work
        /// starts.
        /// </summary>
        public static void GetLowestPricedOffersForASIN_WLD_up(
  object contry,
  GARROZO _form)
        {
            int countryToId = CompetitivePricingService.CountryToID(contry.ToString());
            Console.WriteLine(Localization.StringTable.TextAt16980Len66() + contry.ToString() + Localization.StringTable.TextAt2044Len26());
            CompetitivePricingService.DispatchKeyDefaults(contry, Localization.StringTable.TextAt8580Len70(), _form);
            CompetitivePricingService.main_GetLowestPricedOffersForASIN_WLD_up(contry, _form, countryToId);
        }

        /// <summary>
        /// Requests two fee estimates for asinList.ASIN[cnt_i] at the given listing price, one with
        /// IsAmazonFulfilled false and one with it true. The first fills the category rate and
        /// closing fee slots and the second fills the FBA fee slot, all at index wld_currentCnt -
        /// i. Shipping is always estimated as 0 in the given currency.
        /// </summary>
        public static void setValues5(
  int i,
  int cnt_i,
  string asin,
  string marketplaceId,
  string refresh_token,
  string currency,
  int amount,
  int shippingAmount,
  ref string[] Amazonカテゴリ手数料率,
  ref string[] Amazonカテゴリ成約料,
  ref string[] AmazonFBA手数料)
        {
            FikaAmazonAPI.AmazonConnection amazonConnection = CompetitivePricingService.InitializeAmazonConnection(marketplaceId, refresh_token);
            // All three slots are cleared first, so a fee type missing from the response leaves an
            // empty string rather than a value from a previous item.
            Amazonカテゴリ手数料率[CompetitivePricingService.wld_currentCnt - i] = "";
            Amazonカテゴリ成約料[CompetitivePricingService.wld_currentCnt - i] = "";
            AmazonFBA手数料[CompetitivePricingService.wld_currentCnt - i] = "";
            FikaAmazonAPI.Parameter.ProductFee.FeesEstimateByIdRequest estimateByIdRequest1 = new FikaAmazonAPI.Parameter.ProductFee.FeesEstimateByIdRequest();
            estimateByIdRequest1.IdType = FikaAmazonAPI.AmazonSpApiSDK.Models.ProductFees.IdTypeEnum.ASIN;
            estimateByIdRequest1.IdValue = CompetitivePricingService.asinList.ASIN[cnt_i].ToString();
            estimateByIdRequest1.FeesEstimateRequest = new FikaAmazonAPI.AmazonSpApiSDK.Models.ProductFees.FeesEstimateRequest();
            estimateByIdRequest1.FeesEstimateRequest.MarketplaceId = marketplaceId;
            estimateByIdRequest1.FeesEstimateRequest.IsAmazonFulfilled = new bool?(false);
            // cnt_i is sent as the request Identifier, which ties the estimate back to the ASIN
            // list position.
            estimateByIdRequest1.FeesEstimateRequest.Identifier = cnt_i.ToString();
            estimateByIdRequest1.FeesEstimateRequest.PriceToEstimateFees = new FikaAmazonAPI.AmazonSpApiSDK.Models.ProductFees.PriceToEstimateFees();
            estimateByIdRequest1.FeesEstimateRequest.PriceToEstimateFees.ListingPrice = new FikaAmazonAPI.AmazonSpApiSDK.Models.ProductFees.MoneyType(null, null);
            estimateByIdRequest1.FeesEstimateRequest.PriceToEstimateFees.ListingPrice.CurrencyCode = currency;
            estimateByIdRequest1.FeesEstimateRequest.PriceToEstimateFees.ListingPrice.Amount = new decimal?((decimal)amount);
            estimateByIdRequest1.FeesEstimateRequest.PriceToEstimateFees.Shipping = new FikaAmazonAPI.AmazonSpApiSDK.Models.ProductFees.MoneyType(null, null);
            estimateByIdRequest1.FeesEstimateRequest.PriceToEstimateFees.Shipping.CurrencyCode = currency;
            estimateByIdRequest1.FeesEstimateRequest.PriceToEstimateFees.Shipping.Amount = new decimal?(0M);
            FikaAmazonAPI.Parameter.ProductFee.FeesEstimateByIdRequest[] request1 = new FikaAmazonAPI.Parameter.ProductFee.FeesEstimateByIdRequest[1];
            request1[0] = estimateByIdRequest1;
            List<FeesEstimateResult> feesEstimate1 = amazonConnection.ProductFee.GetMyFeesEstimate(request1);
            float listingPrice = 1f;
            // listingPrice defaults to 1 and is replaced by the listing price echoed back in the
            // first result, converted to a whole number through its string form. It is the divisor
            // for the rate below.
            if (feesEstimate1.Count > 0)
            {
                decimal? amountValue = feesEstimate1[0].FeesEstimateIdentifier.PriceToEstimateFees.ListingPrice.Amount;
                listingPrice = Conversions.ToInteger(amountValue.ToString());
            }
            foreach (FeeDetail feeDetail in feesEstimate1[0].FeesEstimate.FeeDetailList)
            {
                if (feeDetail.FeeType == Localization.StringTable.TextAt80182Len22())
                {
                    decimal? amountValue = feeDetail.FeeAmount.Amount;
                    float feeAmount = (float)amountValue.Value;
                    // The rate is a percentage of the echoed listing price. Example: a fee of 150
                    // on a price of 1000 gives 150 / 1000 * 100 = 15.
                    Amazonカテゴリ手数料率[CompetitivePricingService.wld_currentCnt - i] = (feeAmount / listingPrice * 100f).ToString();
                }
                if (feeDetail.FeeType == Localization.StringTable.TextAt79630Len36())
                    Amazonカテゴリ成約料[CompetitivePricingService.wld_currentCnt - i] = Conversions.ToInteger(feeDetail.FeeAmount.Amount).ToString();
            }
            // The second request matches the first except that IsAmazonFulfilled is true, so only
            // fees that differ by fulfillment method are read from it.
            FikaAmazonAPI.Parameter.ProductFee.FeesEstimateByIdRequest estimateByIdRequest2 = new FikaAmazonAPI.Parameter.ProductFee.FeesEstimateByIdRequest();
            estimateByIdRequest2.IdType = FikaAmazonAPI.AmazonSpApiSDK.Models.ProductFees.IdTypeEnum.ASIN;
            estimateByIdRequest2.IdValue = CompetitivePricingService.asinList.ASIN[cnt_i].ToString();
            estimateByIdRequest2.FeesEstimateRequest = new FikaAmazonAPI.AmazonSpApiSDK.Models.ProductFees.FeesEstimateRequest();
            estimateByIdRequest2.FeesEstimateRequest.MarketplaceId = marketplaceId;
            estimateByIdRequest2.FeesEstimateRequest.IsAmazonFulfilled = new bool?(true);
            estimateByIdRequest2.FeesEstimateRequest.Identifier = cnt_i.ToString();
            estimateByIdRequest2.FeesEstimateRequest.PriceToEstimateFees = new FikaAmazonAPI.AmazonSpApiSDK.Models.ProductFees.PriceToEstimateFees();
            estimateByIdRequest2.FeesEstimateRequest.PriceToEstimateFees.ListingPrice = new FikaAmazonAPI.AmazonSpApiSDK.Models.ProductFees.MoneyType(null, null);
            estimateByIdRequest2.FeesEstimateRequest.PriceToEstimateFees.ListingPrice.CurrencyCode = currency;
            estimateByIdRequest2.FeesEstimateRequest.PriceToEstimateFees.ListingPrice.Amount = new decimal?((decimal)amount);
            estimateByIdRequest2.FeesEstimateRequest.PriceToEstimateFees.Shipping = new FikaAmazonAPI.AmazonSpApiSDK.Models.ProductFees.MoneyType(null, null);
            estimateByIdRequest2.FeesEstimateRequest.PriceToEstimateFees.Shipping.CurrencyCode = currency;
            estimateByIdRequest2.FeesEstimateRequest.PriceToEstimateFees.Shipping.Amount = new decimal?(0M);
            FikaAmazonAPI.Parameter.ProductFee.FeesEstimateByIdRequest[] request2 = new FikaAmazonAPI.Parameter.ProductFee.FeesEstimateByIdRequest[1];
            request2[0] = estimateByIdRequest2;
            List<FeesEstimateResult> feesEstimate2 = amazonConnection.ProductFee.GetMyFeesEstimate(request2);
            // A null FeesEstimate (for example, an error result) skips the loop and leaves the FBA
            // slot empty from the reset above.
            if (feesEstimate2[0].FeesEstimate != null)
            {
                foreach (FeeDetail feeDetail in feesEstimate2[0].FeesEstimate.FeeDetailList)
                {
                    if (feeDetail.FeeType == Localization.StringTable.TextAt79144Len14())
                        AmazonFBA手数料[CompetitivePricingService.wld_currentCnt - i] = Conversions.ToInteger(feeDetail.FeeAmount.Amount).ToString();
                }
            }
        }

        /// <summary>
        /// Resolves the country id, logs the start and runs the fee-estimate worker. Unlike the
        /// other entry points here, it calls the worker without calling DispatchKeyDefaults first.
        /// </summary>
        public static void GetMyFeesEstimate_WLD_up(
      object contry,
      GARROZO _form)
        {
            int countryToId = CompetitivePricingService.CountryToID(contry.ToString());
            Console.WriteLine(Localization.StringTable.TextAt79066Len58() + contry.ToString() + Localization.StringTable.TextAt2044Len26());
            CompetitivePricingService.main_GetMyFeesEstimate_WLD_up(contry, _form, countryToId);
        }

        /// <summary>
        /// Copies the seller's own offer for one product into slot wld_currentCnt - i of five
        /// caller arrays: price, shipping, and fulfillment, condition and subcondition mapped to
        /// table strings. All slots are cleared first; each offer then overwrites them in turn, so
        /// with several offers the last one's values remain, and with none the slots stay empty.
        /// </summary>
        public static void setValues7(
  Price item,
  int i,
  ref string[] MyPrice,
  ref string[] MyShipping,
  ref string[] MyFilfiment,
  ref string[] MyCondition,
  ref string[] MySubconditon)
        {
            MyPrice[CompetitivePricingService.wld_currentCnt - i] = "";
            MyShipping[CompetitivePricingService.wld_currentCnt - i] = "";
            MyFilfiment[CompetitivePricingService.wld_currentCnt - i] = "";
            MyCondition[CompetitivePricingService.wld_currentCnt - i] = "";
            MySubconditon[CompetitivePricingService.wld_currentCnt - i] = "";
            Product product = item.Product;
            if (product.Offers != null)
            {
                foreach (OfferType offerType in product.Offers)
                {
                    // ListingPrice and Shipping amounts are written as raw ToString output, with
                    // no placeholder applied for missing values.
                    MyPrice[CompetitivePricingService.wld_currentCnt - i] = offerType.BuyingPrice.ListingPrice.Amount.ToString();
                    MyShipping[CompetitivePricingService.wld_currentCnt - i] = offerType.BuyingPrice.Shipping.Amount.ToString();
                    // Fulfillment maps two known channel strings to table labels; any other value,
                    // including null, gets the TextAt78018Len10 label.
                    if (offerType.FulfillmentChannel == Localization.StringTable.TextAt78544Len16())
                        MyFilfiment[CompetitivePricingService.wld_currentCnt - i] = Localization.StringTable.DecodeText4260Len8();
                    else if (offerType.FulfillmentChannel == Localization.StringTable.TextAt78262Len12())
                        MyFilfiment[CompetitivePricingService.wld_currentCnt - i] = Localization.StringTable.TextAt4894Len10();
                    else
                        MyFilfiment[CompetitivePricingService.wld_currentCnt - i] = Localization.StringTable.TextAt78018Len10();
                    // Condition and subcondition map known values to table labels; an unrecognised
                    // value is copied through unchanged, and TextAt7506Len6 maps to the same label
                    // in both chains.
                    if (offerType.ItemCondition == Localization.StringTable.TextAt7506Len6())
                        MyCondition[CompetitivePricingService.wld_currentCnt - i] = Localization.StringTable.DecodeText32824Len4();
                    else if (offerType.ItemCondition == Localization.StringTable.TextAt74656Len8())
                        MyCondition[CompetitivePricingService.wld_currentCnt - i] = Localization.StringTable.DecodeText30598Len4();
                    else if (offerType.ItemCondition == Localization.StringTable.TextAt64532Len22())
                        MyCondition[CompetitivePricingService.wld_currentCnt - i] = Localization.StringTable.DecodeText31654Len10();
                    else
                        MyCondition[CompetitivePricingService.wld_currentCnt - i] = offerType.ItemCondition;
                    if (offerType.ItemSubCondition == Localization.StringTable.TextAt7506Len6())
                        MySubconditon[CompetitivePricingService.wld_currentCnt - i] = Localization.StringTable.DecodeText32824Len4();
                    else if (offerType.ItemSubCondition == Localization.StringTable.TextAt77912Len8())
                        MySubconditon[CompetitivePricingService.wld_currentCnt - i] = Localization.StringTable.DecodeAt77720Len8();
                    else if (offerType.ItemSubCondition == Localization.StringTable.TextAt77660Len16())
                        MySubconditon[CompetitivePricingService.wld_currentCnt - i] = Localization.StringTable.TextAt69408Len10();
                    else if (offerType.ItemSubCondition == Localization.StringTable.TextAt77210Len8())
                        MySubconditon[CompetitivePricingService.wld_currentCnt - i] = Localization.StringTable.TextAt11658Len4();
                    else if (offerType.ItemSubCondition == Localization.StringTable.TextAt77078Len20())
                        MySubconditon[CompetitivePricingService.wld_currentCnt - i] = Localization.StringTable.TextAt31104Len2();
                    else if (offerType.ItemSubCondition == Localization.StringTable.TextAt77008Len8())
                        MySubconditon[CompetitivePricingService.wld_currentCnt - i] = Localization.StringTable.TextAt76816Len4();
                    else
                        MySubconditon[CompetitivePricingService.wld_currentCnt - i] = offerType.ItemSubCondition;
                }
            }
        }

        /// <summary>
        /// Resolves the country id, logs the start, calls DispatchKeyDefaults with the
        /// TextAt51130Len48 string, then runs the ASIN my-price worker.
        /// </summary>
        public static void GetMyPriceForASIN_WLD_up(
  object contry,
  GARROZO _form)
        {
            int countryToId = CompetitivePricingService.CountryToID(contry.ToString());
            Console.WriteLine(Localization.StringTable.TextAt76618Len50() + contry.ToString() + Localization.StringTable.TextAt2044Len26());
            CompetitivePricingService.DispatchKeyDefaults(contry, Localization.StringTable.TextAt51130Len48(), _form);
            CompetitivePricingService.main_GetMyPriceForASIN_WLD_up(contry, _form, countryToId);
        }

        /// <summary>
        /// Follows the same sequence as GetMyPriceForASIN_WLD_up with the same DispatchKeyDefaults
        /// string but its own log text, and runs the SKU my-price worker instead.
        /// </summary>
        public static void GetMyPriceForSKU_WLD(object contry, GARROZO _form)
        {
            int countryToId = CompetitivePricingService.CountryToID(contry.ToString());
            Console.WriteLine(Localization.StringTable.TextAt76226Len42() + contry.ToString() + Localization.StringTable.TextAt2044Len26());
            CompetitivePricingService.DispatchKeyDefaults(contry, Localization.StringTable.TextAt51130Len48(), _form);
            CompetitivePricingService.main_GetMyPriceForSKU_WLD_up(contry, _form, countryToId);
        }
    }
}
