/*
 * Fetches the Japan-marketplace offers for a batch of ASINs with GetItemOffers and filters out the
 * seller's own offers and competitors that fail checks on shipping time, ship-from country, seller
 * feedback and sub-condition. It then records per-ASIN price summaries. OfferScanState carries the
 * batch, the connection and the retry settings, and its ProcessOffers writes into static string
 * arrays on CompetitivePricingService, one slot per ASIN at jp_currentCnt minus a decrementing
 * index. Which filters run, and how strict they are, depends on common.ModeCondition and on static
 * members such as mj and mu compared against string-table entries. Each ASIN ends with a status
 * string in jpOfferListingsStatus. After a failed attempt that is retried or exhausted, the shared
 * IndicatorStatus is set under offerScanLock.
 */
namespace GARROZO
{
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using FikaAmazonAPI;
    using FikaAmazonAPI.AmazonSpApiSDK.Models.ProductPricing;
    using FikaAmazonAPI.Parameter.ProductPricing;
    using FikaAmazonAPI.Utils;
    using Microsoft.VisualBasic.CompilerServices;

    public partial class CompetitivePricingService
    {
        /// <summary>
        /// Holds one batch's inputs and the mutable retry state that ProcessOffers reads and
        /// updates. Two fields change while it runs: index drops by one per ASIN, and waitTime
        /// grows by two after each wait. Neither is reset, so an instance reused for another batch
        /// continues from the values the previous run left behind.
        /// </summary>
        private sealed class OfferScanState
        {
            /// <summary>
            /// Scans offers for each ASIN in this.asins and writes its results into the shared
            /// static arrays at slot jp_currentCnt - index. The index decrements once per ASIN, so
            /// consecutive ASINs fill consecutive slots upward. The status for each slot goes to
            /// jpOfferListingsStatus after the retry loop, whichever way it ends.
            /// </summary>
            internal void ProcessOffers()
            {
                // Each ASIN gets the slot jp_currentCnt - index, and that expression is
                // re-evaluated on every array access. Example: jp_currentCnt 100, index 3 and
                // three ASINs write to slots 97, 98 and 99. An empty list writes nothing and
                // leaves index unchanged. A null list throws at the foreach before any slot is
                // touched.
                foreach (string asin in this.asins)
                {
                    // All twenty-three summary slots for this ASIN are set to the text "0" before
                    // any request. An ASIN whose offers all fail the filters, or whose requests
                    // all fail, therefore ends with zeros rather than values an earlier run left
                    // in that slot. These writes sit outside the try, so a slot outside any
                    // array's bounds throws out of ProcessOffers instead of counting as a failed
                    // attempt.
                    CompetitivePricingService.jpLowestPrice[CompetitivePricingService.jp_currentCnt - this.index] = 0.ToString();
                    CompetitivePricingService.jpLowestShipping[CompetitivePricingService.jp_currentCnt - this.index] = 0.ToString();
                    CompetitivePricingService.jpLowestPoints[CompetitivePricingService.jp_currentCnt - this.index] = 0.ToString();
                    CompetitivePricingService.jpLowestFbmPrice[CompetitivePricingService.jp_currentCnt - this.index] = 0.ToString();
                    CompetitivePricingService.jpLowestFbmShipping[CompetitivePricingService.jp_currentCnt - this.index] = 0.ToString();
                    CompetitivePricingService.jpLowestFbmPoints[CompetitivePricingService.jp_currentCnt - this.index] = 0.ToString();
                    CompetitivePricingService.jpLowestFbaPrice[CompetitivePricingService.jp_currentCnt - this.index] = 0.ToString();
                    CompetitivePricingService.jpLowestFbaPoints[CompetitivePricingService.jp_currentCnt - this.index] = 0.ToString();
                    CompetitivePricingService.jpFirstPrice[CompetitivePricingService.jp_currentCnt - this.index] = 0.ToString();
                    CompetitivePricingService.jpFirstShipping[CompetitivePricingService.jp_currentCnt - this.index] = 0.ToString();
                    CompetitivePricingService.jpFirstFbmPrice[CompetitivePricingService.jp_currentCnt - this.index] = 0.ToString();
                    CompetitivePricingService.jpFirstFbmShipping[CompetitivePricingService.jp_currentCnt - this.index] = 0.ToString();
                    CompetitivePricingService.jpFirstFbaPrice[CompetitivePricingService.jp_currentCnt - this.index] = 0.ToString();
                    CompetitivePricingService.jpSecondPrice[CompetitivePricingService.jp_currentCnt - this.index] = 0.ToString();
                    CompetitivePricingService.jpSecondShipping[CompetitivePricingService.jp_currentCnt - this.index] = 0.ToString();
                    CompetitivePricingService.jpSecondFbmPrice[CompetitivePricingService.jp_currentCnt - this.index] = 0.ToString();
                    CompetitivePricingService.jpSecondFbmShipping[CompetitivePricingService.jp_currentCnt - this.index] = 0.ToString();
                    CompetitivePricingService.jpSecondFbaPrice[CompetitivePricingService.jp_currentCnt - this.index] = 0.ToString();
                    CompetitivePricingService.jpThirdPrice[CompetitivePricingService.jp_currentCnt - this.index] = 0.ToString();
                    CompetitivePricingService.jpThirdShipping[CompetitivePricingService.jp_currentCnt - this.index] = 0.ToString();
                    CompetitivePricingService.jpThirdFbmPrice[CompetitivePricingService.jp_currentCnt - this.index] = 0.ToString();
                    CompetitivePricingService.jpThirdFbmShipping[CompetitivePricingService.jp_currentCnt - this.index] = 0.ToString();
                    CompetitivePricingService.jpThirdFbaPrice[CompetitivePricingService.jp_currentCnt - this.index] = 0.ToString();

                    // The running bests for the overall lowest total live in locals. The price
                    // sentinel of 10,000,000,000 is far above any int listing plus shipping.
                    // Shipping and points start at zero, so the sentinel total is exactly that
                    // figure and the first accepted offer always replaces it.
                    long lowestPrice = 10000000000L;
                    int lowestShipping = 0;
                    int lowestPoints = 0;

                    // Same sentinel scheme for the lowest seller-fulfilled total. Only offers
                    // whose IsFulfilledByAmazon is false can update these three values.
                    long lowestFbmPrice = 10000000000L;
                    int lowestFbmShipping = 0;
                    int lowestFbmPoints = 0;

                    // The Amazon-fulfilled best keeps a price and points but no shipping figure,
                    // so its comparison further down uses price minus points on the stored side.
                    long lowestFbaPrice = 10000000000L;
                    int lowestFbaPoints = 0;

                    // The request is built once per ASIN and reused by every attempt. It asks for
                    // offers in the itemCond condition on the Japan marketplace.
                    var parameterGetItemOffers = new ParameterGetItemOffers
                    {
                        Asin = asin,
                        ItemCondition = this.itemCond,
                        MarketplaceId = MarketPlace.Japan.ID
                    };
                    // Cleared for each ASIN so the previous ASIN's status cannot reach this slot.
                    // If retryCount is zero or negative the loop below never runs, and the slot's
                    // status is this empty string.
                    this.tmpStatus = "";

                    // Up to retryCount attempts per ASIN. Success ends the loop at the first
                    // break. A failure whose message matches either known text ends it at the
                    // second break. Any other failure records its message, sets the indicator and,
                    // unless it was the last attempt, waits before trying again. The locals above
                    // and the summary slots are not reset between attempts, so a later attempt
                    // compares against whatever a failed one had already recorded.
                    for (int j = 0; j < this.retryCount; j++)
                    {
                        try
                        {
                            // Any exception inside this try counts as a failed attempt and is
                            // handled by the catch below. That includes one from the remote call
                            // and one from reading an offer's fields.
                            GetOffersResult productOffer = this.amazonConnection.ProductPricing.GetItemOffers(parameterGetItemOffers);
                            List<OfferDetail> offers = productOffer.Offers;
                            // Offers are walked in the order the response lists them. Each one is
                            // either skipped with continue or falls through to COMP, where it is
                            // folded into the running bests and the top-three lists.
                            for (int k = 0; k < productOffer.Offers.Count; k++)
                            {
                                OfferDetail offerDetail = offers[k];
                                // A null fulfillment flag uses break, not continue. It leaves the
                                // offer loop, so later offers in this response are not examined,
                                // and the attempt still ends as a success.
                                if (!offerDetail.IsFulfilledByAmazon.HasValue)
                                {
                                    break;
                                }

                                // After the own-offer test, isMyOffer is reused below to hold
                                // IsFulfilledByAmazon.
                                bool? isMyOffer = offerDetail.MyOffer;
                                // The own-offer test is true only when MyOffer has a value and
                                // that value is true. A null MyOffer is treated like a
                                // competitor's offer and goes through the filters.
                                bool isTrue = true;
                                // The seller's own offers are passed over: the filters and the
                                // price comparisons at COMP are all inside this block.
                                if (!(isMyOffer.GetValueOrDefault() == isTrue & isMyOffer.HasValue))
                                {
                                    // In every branch, minHour and maxHour hold the offer's
                                    // ShippingTime.MaximumHours converted to int. These shared
                                    // locals are only declared here and are assigned inside each
                                    // branch before use.
                                    int minHour;
                                    DetailedShippingTimeType.AvailabilityTypeEnum? availabilityType;
                                    DetailedShippingTimeType.AvailabilityTypeEnum availabilityTypeEnum;
                                    // common.ModeCondition picks the filter set. The
                                    // DecodeText32824Len4 mode checks shipping time, ship-from
                                    // country and feedback. The DecodeText30598Len4 and
                                    // DecodeText31654Len10 modes share a branch that adds a
                                    // sub-condition check. If ModeCondition matches none of the
                                    // three entries, every competing offer skips all filters and
                                    // goes straight to COMP.
                                    if (common.ModeCondition == Localization.StringTable.DecodeText32824Len4())
                                    {
                                        // The seller-fulfilled branch runs only when
                                        // IsFulfilledByAmazon is false. The else branch therefore
                                        // gets only true, because a null flag already ended the
                                        // walk above.
                                        isMyOffer = offerDetail.IsFulfilledByAmazon;
                                        if (isMyOffer.HasValue && !isMyOffer.GetValueOrDefault())
                                        {
                                            // Each check below compares a static member with
                                            // string-table entries. When the member matches none
                                            // of the listed entries, that check is skipped and
                                            // control moves on to the next one.
                                            minHour = Convert.ToInt32(offerDetail.ShippingTime.MaximumHours);
                                            // With the DecodeText104Len2 entry, only offers whose
                                            // availability is NOW go on to CONT0. Any other
                                            // availability, including null, is skipped.
                                            if (CompetitivePricingService.mj == Localization.StringTable.DecodeText104Len2())
                                            {
                                                availabilityType = offerDetail.ShippingTime.AvailabilityType;
                                                availabilityTypeEnum = DetailedShippingTimeType.AvailabilityTypeEnum.NOW;
                                                if (availabilityType.GetValueOrDefault() == availabilityTypeEnum & availabilityType.HasValue)
                                                {
                                                    goto CONT0;
                                                }
                                                continue;
                                            }
                                            else if (CompetitivePricingService.mj == Localization.StringTable.DecodeText560Len2())
                                            {
                                                // With the DecodeText560Len2 entry, offers over 168
                                                // hours are skipped, and so are FUTURE_WITH_DATE and
                                                // FUTURE_WITHOUT_DATE availability. Example: 72
                                                // hours with NOW passes, while 200 hours is dropped
                                                // before availability is looked at.
                                                if (minHour > 168)
                                                {
                                                    continue;
                                                }

                                                availabilityType = offerDetail.ShippingTime.AvailabilityType;
                                                availabilityTypeEnum = DetailedShippingTimeType.AvailabilityTypeEnum.FUTURE_WITH_DATE;
                                                if (availabilityType.GetValueOrDefault() == availabilityTypeEnum & availabilityType.HasValue)
                                                {
                                                    continue;
                                                }

                                                availabilityType = offerDetail.ShippingTime.AvailabilityType;
                                                availabilityTypeEnum = DetailedShippingTimeType.AvailabilityTypeEnum.FUTURE_WITHOUT_DATE;
                                                if (availabilityType.GetValueOrDefault() == availabilityTypeEnum & availabilityType.HasValue)
                                                {
                                                    continue;
                                                }
                                            }
                                        // Every path through the shipping-time checks reaches this
                                        // label, even when mj matched no entry. An offer over 1000
                                        // hours is always skipped here.
                                        CONT0:
                                            if (minHour > 1000)
                                            {
                                                continue;
                                            }

                                            // A null ShipsFrom skips the country check, so that
                                            // offer stays eligible under any value of mk. With the
                                            // DecodeText104Len2 entry only the TextAt1776Len4
                                            // country passes. With DecodeText560Len2 that same
                                            // country is the one excluded.
                                            if (offerDetail.ShipsFrom != null)
                                            {
                                                string shipFromCoutry = offerDetail.ShipsFrom.Country;
                                                if (CompetitivePricingService.mk == Localization.StringTable.DecodeText104Len2())
                                                {
                                                    if (shipFromCoutry != Localization.StringTable.TextAt1776Len4())
                                                    {
                                                        continue;
                                                    }
                                                }
                                                else if (CompetitivePricingService.mk == Localization.StringTable.DecodeText560Len2())
                                                {
                                                    if (shipFromCoutry == Localization.StringTable.TextAt1776Len4())
                                                    {
                                                        continue;
                                                    }
                                                }
                                            }

                                            // Minimum feedback counts are 500, 50 or 5, depending
                                            // on which entry ml matches. A count equal to the
                                            // minimum passes. Example: 49 fails the 50 minimum and
                                            // 50 passes. A null rating skips this check.
                                            if (offerDetail.SellerFeedbackRating != null)
                                            {
                                                int sellerFeedbackCnt = Convert.ToInt32(offerDetail.SellerFeedbackRating.FeedbackCount);
                                                if (CompetitivePricingService.ml == Localization.StringTable.DecodeText104Len2())
                                                {
                                                    if (sellerFeedbackCnt < 500)
                                                    {
                                                        continue;
                                                    }
                                                }
                                                else if (CompetitivePricingService.ml == Localization.StringTable.DecodeText560Len2())
                                                {
                                                    if (sellerFeedbackCnt < 50)
                                                    {
                                                        continue;
                                                    }
                                                }
                                                else if (CompetitivePricingService.ml == Localization.StringTable.DecodeText6Len2())
                                                {
                                                    if (sellerFeedbackCnt < 5)
                                                    {
                                                        continue;
                                                    }
                                                }
                                            }

                                            // With no rating, the positive-percentage check below
                                            // cannot run, so the offer is accepted here without
                                            // it.
                                            if (offerDetail.SellerFeedbackRating == null)
                                            {
                                                goto COMP;
                                            }

                                            // The positive rating must be at least 90 or at least
                                            // 80, depending on mm. If mm matches neither entry,
                                            // control falls out of this branch and the offer still
                                            // reaches COMP. Example: 85 passes the 80 minimum and
                                            // fails the 90 minimum.
                                            double sellerAvgFeedback = Convert.ToDouble(offerDetail.SellerFeedbackRating.SellerPositiveFeedbackRating);
                                            if (CompetitivePricingService.mm == Localization.StringTable.DecodeText104Len2())
                                            {
                                                if (sellerAvgFeedback >= 90)
                                                {
                                                    goto COMP;
                                                }
                                                continue;
                                            }
                                            else if (CompetitivePricingService.mm == Localization.StringTable.DecodeText560Len2())
                                            {
                                                if (sellerAvgFeedback >= 80)
                                                {
                                                    goto COMP;
                                                }
                                                continue;
                                            }
                                        }
                                        else
                                        {
                                            // The Amazon-fulfilled branch of this mode has no
                                            // ship-from country check. Its feedback checks are
                                            // keyed on mo and mp instead of ml and mm.
                                            int maxHour = Convert.ToInt32(offerDetail.ShippingTime.MaximumHours);
                                            // Same NOW-only rule as the seller-fulfilled branch,
                                            // keyed on mn.
                                            if (CompetitivePricingService.mn == Localization.StringTable.DecodeText104Len2())
                                            {
                                                availabilityType = offerDetail.ShippingTime.AvailabilityType;
                                                availabilityTypeEnum = DetailedShippingTimeType.AvailabilityTypeEnum.NOW;
                                                if (availabilityType.GetValueOrDefault() == availabilityTypeEnum & availabilityType.HasValue)
                                                {
                                                    goto CONT1;
                                                }
                                                continue;
                                            }
                                            else if (CompetitivePricingService.mn == Localization.StringTable.DecodeText560Len2())
                                            {
                                                // The window here is 120 hours, not the 168 used for
                                                // seller-fulfilled offers in this mode. Example: 150
                                                // hours passes there but is skipped here.
                                                if (maxHour > 120)
                                                {
                                                    continue;
                                                }

                                                availabilityType = offerDetail.ShippingTime.AvailabilityType;
                                                availabilityTypeEnum = DetailedShippingTimeType.AvailabilityTypeEnum.FUTURE_WITH_DATE;
                                                if (availabilityType.GetValueOrDefault() == availabilityTypeEnum & availabilityType.HasValue)
                                                {
                                                    continue;
                                                }

                                                availabilityType = offerDetail.ShippingTime.AvailabilityType;
                                                availabilityTypeEnum = DetailedShippingTimeType.AvailabilityTypeEnum.FUTURE_WITHOUT_DATE;
                                                if (availabilityType.GetValueOrDefault() == availabilityTypeEnum & availabilityType.HasValue)
                                                {
                                                    continue;
                                                }
                                            }
                                        // Same 1000-hour cap as CONT0, reached by every path
                                        // through mn's checks.
                                        CONT1:
                                            if (maxHour > 1000)
                                            {
                                                continue;
                                            }

                                            // Count minimums of 500, 50 and 5 against mo's
                                            // entries, as for seller-fulfilled offers. A null
                                            // rating skips this check and then goes straight to
                                            // COMP below.
                                            if (offerDetail.SellerFeedbackRating != null)
                                            {
                                                int sellerFeedbackCnt = Convert.ToInt32(offerDetail.SellerFeedbackRating.FeedbackCount);
                                                if (CompetitivePricingService.mo == Localization.StringTable.DecodeText104Len2())
                                                {
                                                    if (sellerFeedbackCnt < 500)
                                                    {
                                                        continue;
                                                    }
                                                }
                                                else if (CompetitivePricingService.mo == Localization.StringTable.DecodeText560Len2())
                                                {
                                                    if (sellerFeedbackCnt < 50)
                                                    {
                                                        continue;
                                                    }
                                                }
                                                else if (CompetitivePricingService.mo == Localization.StringTable.DecodeText6Len2())
                                                {
                                                    if (sellerFeedbackCnt < 5)
                                                    {
                                                        continue;
                                                    }
                                                }
                                            }

                                            if (offerDetail.SellerFeedbackRating == null)
                                            {
                                                goto COMP;
                                            }

                                            double sellerAvgFeedback = Convert.ToDouble(offerDetail.SellerFeedbackRating.SellerPositiveFeedbackRating);
                                            // Positive-rating minimums of 90 and 80 against mp. If
                                            // mp matches neither entry, control falls through to
                                            // COMP.
                                            if (CompetitivePricingService.mp == Localization.StringTable.DecodeText104Len2())
                                            {
                                                if (sellerAvgFeedback >= 90)
                                                {
                                                    goto COMP;
                                                }
                                                continue;
                                            }
                                            else if (CompetitivePricingService.mp == Localization.StringTable.DecodeText560Len2())
                                            {
                                                if (sellerAvgFeedback >= 80)
                                                {
                                                    goto COMP;
                                                }
                                                continue;
                                            }
                                        }
                                    }
                                    else if (common.ModeCondition == Localization.StringTable.DecodeText30598Len4() | common.ModeCondition == Localization.StringTable.DecodeText31654Len10())
                                    {
                                        // The second mode pair repeats the shipping, country and
                                        // feedback checks with their own members, mq, mr, ms and
                                        // mt, and then adds a sub-condition check at CONT3.
                                        isMyOffer = offerDetail.IsFulfilledByAmazon;
                                        if (isMyOffer.GetValueOrDefault() == false & isMyOffer.HasValue)
                                        {
                                            minHour = Convert.ToInt32(offerDetail.ShippingTime.MaximumHours);
                                            // NOW-only availability under mq's DecodeText104Len2
                                            // entry.
                                            if (CompetitivePricingService.mq == Localization.StringTable.DecodeText104Len2())
                                            {
                                                availabilityType = offerDetail.ShippingTime.AvailabilityType;
                                                availabilityTypeEnum = DetailedShippingTimeType.AvailabilityTypeEnum.NOW;
                                                if (availabilityType.GetValueOrDefault() == availabilityTypeEnum & availabilityType.HasValue)
                                                {
                                                    goto CONT2;
                                                }
                                                continue;
                                            }
                                            else if (CompetitivePricingService.mq == Localization.StringTable.DecodeText560Len2())
                                            {
                                                // Here the seller-fulfilled window is 120 hours, not
                                                // the 168 used in the first mode.
                                                if (minHour > 120)
                                                {
                                                    continue;
                                                }

                                                availabilityType = offerDetail.ShippingTime.AvailabilityType;
                                                availabilityTypeEnum = DetailedShippingTimeType.AvailabilityTypeEnum.FUTURE_WITH_DATE;
                                                if (availabilityType.GetValueOrDefault() == availabilityTypeEnum & availabilityType.HasValue)
                                                {
                                                    continue;
                                                }

                                                availabilityType = offerDetail.ShippingTime.AvailabilityType;
                                                availabilityTypeEnum = DetailedShippingTimeType.AvailabilityTypeEnum.FUTURE_WITHOUT_DATE;
                                                if (availabilityType.GetValueOrDefault() == availabilityTypeEnum & availabilityType.HasValue)
                                                {
                                                    continue;
                                                }
                                            }
                                        // The 1000-hour cap applies to every path, as at CONT0.
                                        CONT2:
                                            if (minHour > 1000)
                                            {
                                                continue;
                                            }

                                            // Same country rule as in the first mode, keyed on mr.
                                            // A null ShipsFrom skips it.
                                            if (offerDetail.ShipsFrom != null)
                                            {
                                                string shipFromCoutry = offerDetail.ShipsFrom.Country;
                                                if (CompetitivePricingService.mr == Localization.StringTable.DecodeText104Len2())
                                                {
                                                    if (shipFromCoutry != Localization.StringTable.TextAt1776Len4())
                                                    {
                                                        continue;
                                                    }
                                                }
                                                else if (CompetitivePricingService.mr == Localization.StringTable.DecodeText560Len2())
                                                {
                                                    if(shipFromCoutry == Localization.StringTable.TextAt1776Len4())
                                                    {
                                                        continue;
                                                    }
                                                }
                                            }

                                            // Count minimums of 500, 50 and 5 keyed on ms. A count
                                            // equal to the minimum passes.
                                            if (offerDetail.SellerFeedbackRating != null)
                                            {
                                                int sellerFeedbackCnt = Convert.ToInt32(offerDetail.SellerFeedbackRating.FeedbackCount);
                                                if(CompetitivePricingService.ms == Localization.StringTable.DecodeText104Len2())
                                                {
                                                    if (sellerFeedbackCnt < 500)
                                                    {
                                                        continue;
                                                    }
                                                }
                                                else if (CompetitivePricingService.ms == Localization.StringTable.DecodeText560Len2())
                                                {
                                                    if (sellerFeedbackCnt < 50)
                                                    {
                                                        continue;
                                                    }
                                                }
                                                else if (CompetitivePricingService.ms == Localization.StringTable.DecodeText6Len2())
                                                {
                                                    if (sellerFeedbackCnt < 5)
                                                    {
                                                        continue;
                                                    }
                                                }
                                            }

                                            // A null rating does not send the offer straight to
                                            // COMP as it does in the first mode. It falls through
                                            // to CONT3, so the sub-condition check still applies.
                                            // A rating that meets mt's minimum jumps to CONT3 as
                                            // well.
                                            if (offerDetail.SellerFeedbackRating != null)
                                            {
                                                double sellerAvgFeedback = Convert.ToDouble(offerDetail.SellerFeedbackRating.SellerPositiveFeedbackRating);
                                                if(CompetitivePricingService.mt == Localization.StringTable.DecodeText104Len2())
                                                {
                                                    if (sellerAvgFeedback >= 90)
                                                    {
                                                        goto CONT3;
                                                    }
                                                    continue;
                                                }
                                                else if (CompetitivePricingService.mt == Localization.StringTable.DecodeText560Len2())
                                                {
                                                    if (sellerAvgFeedback >= 80)
                                                    {
                                                        goto CONT3;
                                                    }
                                                    continue;
                                                }
                                            }
                                            
                                        // The accepted sub-conditions narrow as mu moves through
                                        // its entries: four names, then three, then two. Each
                                        // smaller set is contained in the larger one. If mu
                                        // matches none of the entries, control falls out of the
                                        // branch and the offer reaches COMP whatever its
                                        // sub-condition.
                                        CONT3:
                                            string subCondition = offerDetail.SubCondition.ToString();
                                            if (CompetitivePricingService.mu == Localization.StringTable.DecodeText104Len2())
                                            {
                                                if (subCondition == Localization.StringTable.TextAt44522Len8() | subCondition == Localization.StringTable.TextAt83156Len18() | subCondition == Localization.StringTable.TextAt82952Len16() | subCondition == Localization.StringTable.TextAt78248Len8())
                                                {
                                                    goto COMP;
                                                }
                                                continue;
                                            }
                                            else if (CompetitivePricingService.mu == Localization.StringTable.DecodeText560Len2())
                                            {
                                                if (subCondition == Localization.StringTable.TextAt83156Len18() | subCondition == Localization.StringTable.TextAt82952Len16() | subCondition == Localization.StringTable.TextAt78248Len8())
                                                {
                                                    goto COMP;
                                                }
                                                continue;
                                            }
                                            else if (CompetitivePricingService.mu == Localization.StringTable.DecodeText6Len2())
                                            {
                                                if (subCondition == Localization.StringTable.TextAt82952Len16() | subCondition == Localization.StringTable.TextAt78248Len8())
                                                {
                                                    goto COMP;
                                                }
                                                continue;
                                            }

                                        }
                                        else
                                        {
                                            // The Amazon-fulfilled side of this mode pair uses nf,
                                            // mw, mx and my. It has a 120-hour window and no
                                            // ship-from country check.
                                            int maxHour = Convert.ToInt32(offerDetail.ShippingTime.MaximumHours);
                                            if (CompetitivePricingService.nf == Localization.StringTable.DecodeText104Len2())
                                            {
                                                availabilityType = offerDetail.ShippingTime.AvailabilityType;
                                                availabilityTypeEnum = DetailedShippingTimeType.AvailabilityTypeEnum.NOW;
                                                if (availabilityType.GetValueOrDefault() == availabilityTypeEnum & availabilityType.HasValue)
                                                {
                                                    goto CONT4;
                                                }
                                                continue;
                                            }
                                            else if (CompetitivePricingService.nf == Localization.StringTable.DecodeText560Len2())
                                            {
                                                // Over 120 hours, or future availability with or
                                                // without a date, is skipped under nf's
                                                // DecodeText560Len2 entry.
                                                if (maxHour > 120)
                                                {
                                                    continue;
                                                }

                                                availabilityType = offerDetail.ShippingTime.AvailabilityType;
                                                availabilityTypeEnum = DetailedShippingTimeType.AvailabilityTypeEnum.FUTURE_WITH_DATE;
                                                if (availabilityType.GetValueOrDefault() == availabilityTypeEnum & availabilityType.HasValue)
                                                {
                                                    continue;
                                                }

                                                availabilityType = offerDetail.ShippingTime.AvailabilityType;
                                                availabilityTypeEnum = DetailedShippingTimeType.AvailabilityTypeEnum.FUTURE_WITHOUT_DATE;
                                                if (availabilityType.GetValueOrDefault() == availabilityTypeEnum & availabilityType.HasValue)
                                                {
                                                    continue;
                                                }
                                            }
                                        // The 1000-hour cap applies on every path, as in the other
                                        // branches.
                                        CONT4:
                                            if (maxHour > 1000)
                                            {
                                                continue;
                                            }

                                            // Count minimums of 500, 50 and 5, keyed on mw.
                                            if (offerDetail.SellerFeedbackRating != null)
                                            {
                                                int sellerFeedbackCnt = Convert.ToInt32(offerDetail.SellerFeedbackRating.FeedbackCount);
                                                if (CompetitivePricingService.mw == Localization.StringTable.DecodeText104Len2())
                                                {
                                                    if (sellerFeedbackCnt < 500)
                                                    {
                                                        continue;
                                                    }
                                                }
                                                else if (CompetitivePricingService.mw == Localization.StringTable.DecodeText560Len2())
                                                {
                                                    if (sellerFeedbackCnt < 50)
                                                    {
                                                        continue;
                                                    }
                                                }
                                                else if (CompetitivePricingService.mw == Localization.StringTable.DecodeText6Len2())
                                                {
                                                    if (sellerFeedbackCnt < 5)
                                                    {
                                                        continue;
                                                    }
                                                }
                                            }

                                            // As at CONT3's branch, a null rating falls through to
                                            // CONT5 and still faces the sub-condition check.
                                            if (offerDetail.SellerFeedbackRating != null)
                                            {
                                                double sellerAvgFeedback = Convert.ToDouble(offerDetail.SellerFeedbackRating.SellerPositiveFeedbackRating);
                                                if (CompetitivePricingService.mx == Localization.StringTable.DecodeText104Len2())
                                                {
                                                    if (sellerAvgFeedback >= 90)
                                                    {
                                                        goto CONT5;
                                                    }
                                                    continue;
                                                }
                                                else if (CompetitivePricingService.mx == Localization.StringTable.DecodeText560Len2())
                                                {
                                                    if (sellerAvgFeedback >= 80)
                                                    {
                                                        goto CONT5;
                                                    }
                                                    continue;
                                                }
                                            }

                                            // The same accepted sets as CONT3, listed in a
                                            // different order and keyed on my.
                                            CONT5:
                                            string subCondition = offerDetail.SubCondition.ToString();
                                            if (CompetitivePricingService.my == Localization.StringTable.DecodeText104Len2())
                                            {
                                                if (subCondition == Localization.StringTable.TextAt44522Len8() | subCondition == Localization.StringTable.TextAt83156Len18() | subCondition == Localization.StringTable.TextAt78248Len8() | subCondition == Localization.StringTable.TextAt82952Len16())
                                                {
                                                    goto COMP;
                                                }
                                                continue;
                                            }
                                            else if (CompetitivePricingService.my == Localization.StringTable.DecodeText560Len2())
                                            {
                                                if (subCondition == Localization.StringTable.TextAt83156Len18() | subCondition == Localization.StringTable.TextAt78248Len8() | subCondition == Localization.StringTable.TextAt82952Len16())
                                                {
                                                    goto COMP;
                                                }
                                                continue;
                                            }
                                            else if (CompetitivePricingService.my == Localization.StringTable.DecodeText6Len2())
                                            {
                                                // This test is written the other way round. Anything
                                                // outside the two names is skipped, and the rest
                                                // falls out of the branch into COMP.
                                                if (subCondition != Localization.StringTable.TextAt78248Len8() & subCondition != Localization.StringTable.TextAt82952Len16())
                                                {
                                                    continue;
                                                }
                                            }
                                        }
                                    }
                                // Every accepted offer reaches this label. Listing price and
                                // shipping are converted to int for all comparisons below.
                                COMP:
                                    int shippingFee = Convert.ToInt32(offerDetail.Shipping.Amount);
                                    int listingPrice = Convert.ToInt32(offerDetail.ListingPrice.Amount);
                                    int pointNumber = 0;
                                    // Points stay zero when the offer has no Points object or no
                                    // PointsNumber value.
                                    if (offerDetail.Points != null)
                                    {
                                        if (offerDetail.Points != null && offerDetail.Points.PointsNumber.HasValue)
                                        {
                                            pointNumber = Convert.ToInt32(offerDetail.Points.PointsNumber);
                                        }
                                    }
                                    // lowtotal
                                    var lowPrice = listingPrice;
                                    // The overall best is ranked by listing plus shipping minus
                                    // points, using strict less-than, so on a tie the earlier
                                    // offer in the response keeps the slot. Example: the current
                                    // best is 1000 + 300 - 50 = 1250. An offer of 1200 + 0 - 0 =
                                    // 1200 replaces it, and all three slots are rewritten.
                                    if (lowPrice + shippingFee - pointNumber < lowestPrice + lowestShipping - lowestPoints)
                                    {
                                        lowestPrice = lowPrice;
                                        lowestShipping = shippingFee;
                                        lowestPoints = pointNumber;

                                        CompetitivePricingService.jpLowestPrice[CompetitivePricingService.jp_currentCnt - this.index] = lowestPrice.ToString();
                                        CompetitivePricingService.jpLowestShipping[CompetitivePricingService.jp_currentCnt - this.index] = lowestShipping.ToString();
                                        CompetitivePricingService.jpLowestPoints[CompetitivePricingService.jp_currentCnt - this.index] = lowestPoints.ToString();
                                    }
                                    // Same total, limited to offers whose flag is false. Comparing
                                    // a bool? with == false gives false for null.
                                    if (lowPrice + shippingFee - pointNumber < lowestFbmPrice + lowestFbmShipping - lowestFbmPoints && offerDetail.IsFulfilledByAmazon == false)
                                    {
                                        lowestFbmPrice = lowPrice;
                                        lowestFbmShipping = shippingFee;
                                        lowestFbmPoints = pointNumber;

                                        CompetitivePricingService.jpLowestFbmPrice[CompetitivePricingService.jp_currentCnt - this.index] = lowestFbmPrice.ToString();
                                        CompetitivePricingService.jpLowestFbmShipping[CompetitivePricingService.jp_currentCnt - this.index] = lowestFbmShipping.ToString();
                                        CompetitivePricingService.jpLowestFbmPoints[CompetitivePricingService.jp_currentCnt - this.index] = lowestFbmPoints.ToString();
                                    }
                                    // The candidate's total includes shipping, while the stored
                                    // side is price minus points only. Example: the stored best is
                                    // 1500 with 0 points. A candidate of 1400 + 0 - 20 = 1380
                                    // replaces it, and the stored value becomes 1400 with 20
                                    // points.
                                    if (lowPrice + shippingFee - pointNumber < lowestFbaPrice - lowestFbaPoints && offerDetail.IsFulfilledByAmazon == true)
                                    {
                                        lowestFbaPrice = lowPrice;
                                        lowestFbaPoints = pointNumber;

                                        CompetitivePricingService.jpLowestFbaPrice[CompetitivePricingService.jp_currentCnt - this.index] = lowestFbaPrice.ToString();
                                        CompetitivePricingService.jpLowestFbaPoints[CompetitivePricingService.jp_currentCnt - this.index] = lowestFbaPoints.ToString();
                                    }

                                    // minbin
                                    if (CompetitivePricingService.jpFirstPrice[CompetitivePricingService.jp_currentCnt - this.index] == Localization.StringTable.TextAt310Len2() || lowPrice + shippingFee < Conversions.ToInteger(CompetitivePricingService.jpFirstPrice[CompetitivePricingService.jp_currentCnt - this.index]) + Conversions.ToInteger(CompetitivePricingService.jpFirstShipping[CompetitivePricingService.jp_currentCnt - this.index]))
                                    {
                                        // The overall top three are ranked by listing plus
                                        // shipping, without points. A slot is taken outright when
                                        // its text equals the TextAt310Len2 entry. Otherwise the
                                        // candidate must be strictly below that slot's stored sum.
                                        // Insertion at first moves first to second and second to
                                        // third, and the old third is dropped.
                                        CompetitivePricingService.jpThirdPrice[CompetitivePricingService.jp_currentCnt - this.index] = CompetitivePricingService.jpSecondPrice[CompetitivePricingService.jp_currentCnt - this.index];
                                        CompetitivePricingService.jpThirdShipping[CompetitivePricingService.jp_currentCnt - this.index] = CompetitivePricingService.jpSecondShipping[CompetitivePricingService.jp_currentCnt - this.index];

                                        CompetitivePricingService.jpSecondPrice[CompetitivePricingService.jp_currentCnt - this.index] = CompetitivePricingService.jpFirstPrice[CompetitivePricingService.jp_currentCnt - this.index];
                                        CompetitivePricingService.jpSecondShipping[CompetitivePricingService.jp_currentCnt - this.index] = CompetitivePricingService.jpFirstShipping[CompetitivePricingService.jp_currentCnt - this.index];

                                        // The stored text is the raw Amount, not the int used in
                                        // the comparison. Later comparisons parse it back with
                                        // Conversions.ToInteger, which throws on text it cannot
                                        // convert, and the attempt then fails.
                                        CompetitivePricingService.jpFirstPrice[CompetitivePricingService.jp_currentCnt - this.index] = offerDetail.ListingPrice.Amount.ToString();
                                        CompetitivePricingService.jpFirstShipping[CompetitivePricingService.jp_currentCnt - this.index] = offerDetail.Shipping.Amount.ToString();

                                    }
                                    else if (CompetitivePricingService.jpSecondPrice[CompetitivePricingService.jp_currentCnt - this.index] == Localization.StringTable.TextAt310Len2() || lowPrice + shippingFee < Conversions.ToInteger(CompetitivePricingService.jpSecondPrice[CompetitivePricingService.jp_currentCnt - this.index]) + Conversions.ToInteger(CompetitivePricingService.jpSecondShipping[CompetitivePricingService.jp_currentCnt - this.index]))
                                    {
                                        // Example: first holds 1000+0, second 1200+100 and third
                                        // 1500+0. A candidate of 1100+0 is not below 1000 but is
                                        // below 1300, so it lands here. 1200+100 moves to third
                                        // and 1500+0 is gone. First is untouched.
                                        CompetitivePricingService.jpThirdPrice[CompetitivePricingService.jp_currentCnt - this.index] = CompetitivePricingService.jpSecondPrice[CompetitivePricingService.jp_currentCnt - this.index];
                                        CompetitivePricingService.jpThirdShipping[CompetitivePricingService.jp_currentCnt - this.index] = CompetitivePricingService.jpSecondShipping[CompetitivePricingService.jp_currentCnt - this.index];

                                        CompetitivePricingService.jpSecondPrice[CompetitivePricingService.jp_currentCnt - this.index] = offerDetail.ListingPrice.Amount.ToString();
                                        CompetitivePricingService.jpSecondShipping[CompetitivePricingService.jp_currentCnt - this.index] = offerDetail.Shipping.Amount.ToString();
                                    }
                                    else if (CompetitivePricingService.jpThirdPrice[CompetitivePricingService.jp_currentCnt - this.index] == Localization.StringTable.TextAt310Len2() || lowPrice + shippingFee < Conversions.ToInteger(CompetitivePricingService.jpThirdPrice[CompetitivePricingService.jp_currentCnt - this.index]) + Conversions.ToInteger(CompetitivePricingService.jpThirdShipping[CompetitivePricingService.jp_currentCnt - this.index]))
                                    {
                                        // Only third is replaced. The displaced pair is not kept
                                        // anywhere.
                                        CompetitivePricingService.jpThirdPrice[CompetitivePricingService.jp_currentCnt - this.index] = offerDetail.ListingPrice.Amount.ToString();
                                        CompetitivePricingService.jpThirdShipping[CompetitivePricingService.jp_currentCnt - this.index] = offerDetail.Shipping.Amount.ToString();
                                    }
                                    // The per-channel top three lists are kept separately. For
                                    // Amazon-fulfilled offers, jpFirstFbaPrice, jpSecondFbaPrice
                                    // and jpThirdFbaPrice hold listing prices only. The candidate's listing plus shipping is still
                                    // compared against them.
                                    if(offerDetail.IsFulfilledByAmazon == true)
                                    {
                                        // The shift order is the same as the overall list, but
                                        // only the price arrays move, because no Amazon-fulfilled
                                        // shipping is kept.
                                        if (CompetitivePricingService.jpFirstFbaPrice[CompetitivePricingService.jp_currentCnt - this.index] == Localization.StringTable.TextAt310Len2() || lowPrice + shippingFee < Conversions.ToInteger(CompetitivePricingService.jpFirstFbaPrice[CompetitivePricingService.jp_currentCnt - this.index]))
                                        {
                                            CompetitivePricingService.jpThirdFbaPrice[CompetitivePricingService.jp_currentCnt - this.index] = CompetitivePricingService.jpSecondFbaPrice[CompetitivePricingService.jp_currentCnt - this.index];
                                            CompetitivePricingService.jpSecondFbaPrice[CompetitivePricingService.jp_currentCnt - this.index] = CompetitivePricingService.jpFirstFbaPrice[CompetitivePricingService.jp_currentCnt - this.index];
                                            CompetitivePricingService.jpFirstFbaPrice[CompetitivePricingService.jp_currentCnt - this.index] = offerDetail.ListingPrice.Amount.ToString();
                                        }

                                        else if (CompetitivePricingService.jpSecondFbaPrice[CompetitivePricingService.jp_currentCnt - this.index] == Localization.StringTable.TextAt310Len2() || lowPrice + shippingFee < Conversions.ToInteger(CompetitivePricingService.jpSecondFbaPrice[CompetitivePricingService.jp_currentCnt - this.index]))
                                        {
                                            // First stays as it is. The old second moves down to
                                            // third.
                                            CompetitivePricingService.jpThirdFbaPrice[CompetitivePricingService.jp_currentCnt - this.index] = CompetitivePricingService.jpSecondFbaPrice[CompetitivePricingService.jp_currentCnt - this.index];
                                            CompetitivePricingService.jpSecondFbaPrice[CompetitivePricingService.jp_currentCnt - this.index] = offerDetail.ListingPrice.Amount.ToString();
                                        }
                                        else if (CompetitivePricingService.jpThirdFbaPrice[CompetitivePricingService.jp_currentCnt - this.index] == Localization.StringTable.TextAt310Len2() || lowPrice + shippingFee < Conversions.ToInteger(CompetitivePricingService.jpThirdFbaPrice[CompetitivePricingService.jp_currentCnt - this.index]))
                                        {
                                            // Overwrites third only.
                                            CompetitivePricingService.jpThirdFbaPrice[CompetitivePricingService.jp_currentCnt - this.index] = offerDetail.ListingPrice.Amount.ToString();
                                        }
                                    }
                                    else
                                    {
                                        // For seller-fulfilled offers, jpFirstFbm*, jpSecondFbm*
                                        // and jpThirdFbm* hold listing and shipping pairs, ranked
                                        // by their sum.
                                        if (CompetitivePricingService.jpFirstFbmPrice[CompetitivePricingService.jp_currentCnt - this.index] == Localization.StringTable.TextAt310Len2() || lowPrice + shippingFee < Conversions.ToInteger(CompetitivePricingService.jpFirstFbmPrice[CompetitivePricingService.jp_currentCnt - this.index]) + Conversions.ToInteger(CompetitivePricingService.jpFirstFbmShipping[CompetitivePricingService.jp_currentCnt - this.index]))
                                        {
                                            // Offers reaching this else have IsFulfilledByAmazon
                                            // false. Both price and shipping shift together,
                                            // exactly as in the overall list.
                                            CompetitivePricingService.jpThirdFbmPrice[CompetitivePricingService.jp_currentCnt - this.index] = CompetitivePricingService.jpSecondFbmPrice[CompetitivePricingService.jp_currentCnt - this.index];
                                            CompetitivePricingService.jpThirdFbmShipping[CompetitivePricingService.jp_currentCnt - this.index] = CompetitivePricingService.jpSecondFbmShipping[CompetitivePricingService.jp_currentCnt - this.index];

                                            CompetitivePricingService.jpSecondFbmPrice[CompetitivePricingService.jp_currentCnt - this.index] = CompetitivePricingService.jpFirstFbmPrice[CompetitivePricingService.jp_currentCnt - this.index];
                                            CompetitivePricingService.jpSecondFbmShipping[CompetitivePricingService.jp_currentCnt - this.index] = CompetitivePricingService.jpFirstFbmShipping[CompetitivePricingService.jp_currentCnt - this.index];

                                            CompetitivePricingService.jpFirstFbmPrice[CompetitivePricingService.jp_currentCnt - this.index] = offerDetail.ListingPrice.Amount.ToString();
                                            CompetitivePricingService.jpFirstFbmShipping[CompetitivePricingService.jp_currentCnt - this.index] = offerDetail.Shipping.Amount.ToString();
                                        }
                                        else if (CompetitivePricingService.jpSecondFbmPrice[CompetitivePricingService.jp_currentCnt - this.index] == Localization.StringTable.TextAt310Len2() || lowPrice + shippingFee < Conversions.ToInteger(CompetitivePricingService.jpSecondFbmPrice[CompetitivePricingService.jp_currentCnt - this.index]) + Conversions.ToInteger(CompetitivePricingService.jpSecondFbmShipping[CompetitivePricingService.jp_currentCnt - this.index]))
                                        {
                                            // Inserting at second pushes only the old second pair
                                            // down to third.
                                            CompetitivePricingService.jpThirdFbmPrice[CompetitivePricingService.jp_currentCnt - this.index] = CompetitivePricingService.jpSecondFbmPrice[CompetitivePricingService.jp_currentCnt - this.index];
                                            CompetitivePricingService.jpThirdFbmShipping[CompetitivePricingService.jp_currentCnt - this.index] = CompetitivePricingService.jpSecondFbmShipping[CompetitivePricingService.jp_currentCnt - this.index];

                                            CompetitivePricingService.jpSecondFbmPrice[CompetitivePricingService.jp_currentCnt - this.index] = offerDetail.ListingPrice.Amount.ToString();
                                            CompetitivePricingService.jpSecondFbmShipping[CompetitivePricingService.jp_currentCnt - this.index] = offerDetail.Shipping.Amount.ToString();
                                        }
                                        else if (CompetitivePricingService.jpThirdFbmPrice[CompetitivePricingService.jp_currentCnt - this.index] == Localization.StringTable.TextAt310Len2() || lowPrice + shippingFee < Conversions.ToInteger(CompetitivePricingService.jpThirdFbmPrice[CompetitivePricingService.jp_currentCnt - this.index]) + Conversions.ToInteger(CompetitivePricingService.jpThirdFbmShipping[CompetitivePricingService.jp_currentCnt - this.index]))
                                        {
                                            // Overwrites the third pair only.
                                            CompetitivePricingService.jpThirdFbmPrice[CompetitivePricingService.jp_currentCnt - this.index] = offerDetail.ListingPrice.Amount.ToString();
                                            CompetitivePricingService.jpThirdFbmShipping[CompetitivePricingService.jp_currentCnt - this.index] = offerDetail.Shipping.Amount.ToString();
                                        }
                                    }
                                }
                            }

                            // Reaching here means the request and the whole walk finished without
                            // throwing, even if no offer passed the filters. The break skips the
                            // indicator update and the wait.
                            this.tmpStatus = Localization.StringTable.TextAt506Len14();
                            break;
                        }
                        catch (Exception ex)
                        {
                            // Every failure is written to the console with its message before its
                            // status is decided.
                            Console.WriteLine(Localization.StringTable.TextAt49100Len12() + ex.Message);


                            // A message containing either known text ends the retries at once with
                            // a fixed status. The summary slots keep whatever was written before
                            // the throw.
                            if (ex.Message.IndexOf(Localization.StringTable.TextAt48978Len24()) >= 0 || ex.Message.IndexOf(Localization.StringTable.gis()) >= 0)
                            {
                                this.tmpStatus = Localization.StringTable.TextAt6652Len12();
                                break;
                            }
                            else
                            {
                                // Other failures store the message after a fixed prefix and then
                                // continue toward a retry. If every attempt fails this way, the
                                // status left from the last attempt is the one stored.
                                this.tmpStatus = Localization.StringTable.TextAt296Len6() + ex.Message;
                            }
                        }
                        // The shared indicator is set under offerScanLock, because other workers
                        // write it too. This also runs after a quota or known-error break is
                        // skipped, since break leaves before this point.
                        lock (CompetitivePricingService.offerScanLock)
                        {
                            // The same fixed entry is written after every failure that reaches
                            // this point, whatever the error was.
                            GARROZO.IndicatorStatus = Localization.StringTable.TextAt65384Len10();
                        }
                        // No wait follows the last attempt. Example: waitTime 3 and retryCount 3,
                        // with every attempt failing, sleeps 3 s and then 5 s, and nothing after
                        // the third attempt. waitTime is left at 7 for the next ASIN, so the
                        // back-off keeps growing across the batch.
                        if (j < this.retryCount - 1)
                        {
                            Console.WriteLine(Localization.StringTable.gig() + (j + 1));
                            // Blocks this thread for the whole wait. waitTime * 1000 is an int
                            // count of milliseconds.
                            Thread.Sleep(this.waitTime * 1000);
                            this.waitTime += 2;
                        }
                    }
                    // The status is written once, after the loop ends by success, a matched error
                    // or exhausted attempts.
                    CompetitivePricingService.jpOfferListingsStatus[CompetitivePricingService.jp_currentCnt - this.index] = this.tmpStatus;
                    // Dropping index moves the next ASIN one slot higher.
                    this.index--;
                }
            }

            /// <summary>
            /// ASINs are scanned in list order. A duplicate is requested again and gets its own
            /// slot.
            /// </summary>
            public List<string> asins;

            /// <summary>
            /// Every request in the batch goes through this one connection's ProductPricing.
            /// </summary>
            public AmazonConnection amazonConnection;

            /// <summary>
            /// Reset at the start of each ASIN and copied to jpOfferListingsStatus at its end.
            /// After ProcessOffers returns, it still holds the last ASIN's status.
            /// </summary>
            public string tmpStatus;

            /// <summary>
            /// With index starting at N and N ASINs, the slots run from jp_currentCnt - N to
            /// jp_currentCnt - 1. Each slot must be a valid position in every summary array and in
            /// jpOfferListingsStatus.
            /// </summary>
            public int index;

            /// <summary>
            /// The total number of attempts per ASIN, not the number of extra retries. A value of 1
            /// means a single attempt with no wait.
            /// </summary>
            public int retryCount;

            /// <summary>
            /// Seconds to sleep before the next attempt. It grows by 2 after each wait and is never
            /// reset within or between ASINs.
            /// </summary>
            public int waitTime;

            public GARROZO _form;

            /// <summary>
            /// The condition whose offers ProcessOffers requests for every ASIN.
            /// </summary>
            public Constants.ItemCondition itemCond;

            /// <summary>
            /// Assigns nothing, so every field keeps its default until the caller sets it.
            /// ProcessOffers needs at least asins, amazonConnection and a positive retryCount
            /// before it makes any request.
            /// </summary>
            public OfferScanState()
            {

            }
        }
    }
}
