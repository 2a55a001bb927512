/*
 * Ranks marketplace offers and competitive-price data for one product into parallel string arrays,
 * one slot per product. The slot is always `wld_currentCnt - int_number`, so the static counter
 * and each caller's `int_number` together choose which element of every array is written.
 * FillOfferSlots clears its fifteen slots, then passes each competing offer through filters chosen
 * by `common.ModeCondition` and the offer's fulfillment channel. Offers that survive are ranked
 * into overall, FBA and MFN lowest, second and third places. FillCompetitivePriceSlots records an
 * offer count and the first competitive price, and the two country entry points resolve a country
 * code, log, and hand off to further update routines.
 */
using Localization;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Web;

namespace GARROZO
{
    public partial class CompetitivePricingService
    {
        /// <summary>
        /// Writes only slot `wld_currentCnt - int_number` of each array; for example, with a
        /// counter of 10 and `int_number` 3, element 7 is used. Arrays are passed by ref but never
        /// reassigned here, so only that element changes. The last two string parameters are not
        /// read in this body. Offers are scanned in list order, and each kept offer can enter the
        /// overall ranking and, separately, either the FBA or the MFN ranking.
        /// </summary>
        private static void FillOfferSlots(FikaAmazonAPI.AmazonSpApiSDK.Models.ProductPricing.GetOffersResult offers_result, int int_number, ref string[] min_price, ref string[] min_shipping, ref string[] min_mfn_price, ref string[] min_mfn_shipping, ref string[] min_fba_price, ref string[] second_price, ref string[] second_shipping, ref string[] second_mfn_price, ref string[] second_mfn_shipping, ref string[] second_fba_price, ref string[] third_price, ref string[] third_shipping, ref string[] third_mfn_price, ref string[] third_mfn_shipping, ref string[] third_fba_price, string shipping_fee_New_flg, string shipping_fee_Used_flg)
        {
            // All fifteen slots are reset to "0" first, so values left from a previous product
            // never carry into this one, even if no offer passes the filters.
            min_price[CompetitivePricingService.wld_currentCnt - int_number] = 0.ToString();
            min_shipping[CompetitivePricingService.wld_currentCnt - int_number] = 0.ToString();
            min_mfn_price[CompetitivePricingService.wld_currentCnt - int_number] = 0.ToString();
            min_mfn_shipping[CompetitivePricingService.wld_currentCnt - int_number] = 0.ToString();
            min_fba_price[CompetitivePricingService.wld_currentCnt - int_number] = 0.ToString();
            second_price[CompetitivePricingService.wld_currentCnt - int_number] = 0.ToString();
            second_shipping[CompetitivePricingService.wld_currentCnt - int_number] = 0.ToString();
            second_mfn_price[CompetitivePricingService.wld_currentCnt - int_number] = 0.ToString();
            second_mfn_shipping[CompetitivePricingService.wld_currentCnt - int_number] = 0.ToString();
            second_fba_price[CompetitivePricingService.wld_currentCnt - int_number] = 0.ToString();
            third_price[CompetitivePricingService.wld_currentCnt - int_number] = 0.ToString();
            third_shipping[CompetitivePricingService.wld_currentCnt - int_number] = 0.ToString();
            third_mfn_price[CompetitivePricingService.wld_currentCnt - int_number] = 0.ToString();
            third_mfn_shipping[CompetitivePricingService.wld_currentCnt - int_number] = 0.ToString();
            third_fba_price[CompetitivePricingService.wld_currentCnt - int_number] = 0.ToString();

            // An empty Offers list leaves every slot at "0".
            for (int jj = 0; jj < offers_result.Offers.Count; jj++)
            {
                FikaAmazonAPI.AmazonSpApiSDK.Models.ProductPricing.OfferDetail offer = offers_result.Offers[jj];

                // A null fulfillment flag ends the whole scan, not just this offer, so later
                // offers in the list are never ranked.
                if (offer.IsFulfilledByAmazon == null) { break; }
                // The seller's own listing is skipped so it never competes against itself in the
                // rankings.
                if (offer.MyOffer == true) { continue; }

                // Three filter sets follow: one for this mode value, one shared by the two mode
                // values in the else-if, and none for any other mode, where every non-own offer
                // goes straight to ranking.
                if (common.ModeCondition == StringTable.DecodeText32824Len4())
                {
                    // In this mode, non-FBA offers use the New* rule fields, and FBA offers use
                    // the Merchant* fields in the else branch.
                    if (offer.IsFulfilledByAmazon == false)
                    {
                        // MaximumHours is turned into an int once and reused by both the
                        // rule-specific and the fixed hour limits below.
                        int int_time_max = Convert.ToInt32(offer.ShippingTime.MaximumHours);
                        // Each rule field is compared with the same StringTable values: the first
                        // value applies the strictest test, the second a looser one, and (for
                        // feedback count) a third value applies the loosest. Any other setting
                        // skips that test.
                        if (CompetitivePricingService.NewShippingTimeRule == StringTable.DecodeText104Len2())
                        {
                            if (offer.ShippingTime.AvailabilityType != FikaAmazonAPI.AmazonSpApiSDK.Models.ProductPricing.DetailedShippingTimeType.AvailabilityTypeEnum.NOW)
                            {
                                continue;
                            }
                        }
                        else if (CompetitivePricingService.NewShippingTimeRule == StringTable.DecodeText560Len2())
                        {
                            // Under the second setting, offers with more than 168 hours of maximum
                            // handling are dropped, and so are offers whose availability is in the
                            // future, with or without a date.
                            if (int_time_max > 168)
                            {
                                continue;
                            }
                            if (offer.ShippingTime.AvailabilityType == FikaAmazonAPI.AmazonSpApiSDK.Models.ProductPricing.DetailedShippingTimeType.AvailabilityTypeEnum.FUTURE_WITH_DATE)
                            {
                                continue;
                            }
                            else if (offer.ShippingTime.AvailabilityType == FikaAmazonAPI.AmazonSpApiSDK.Models.ProductPricing.DetailedShippingTimeType.AvailabilityTypeEnum.FUTURE_WITHOUT_DATE)
                            {
                                continue;
                            }
                        }
                        // This 1000-hour cap applies whatever the shipping-time setting is,
                        // including settings that match none of the options.
                        if (int_time_max > 1000)
                        {
                            continue;
                        }

                        // With no ShipsFrom data, the country rule is not applied and the offer is
                        // kept.
                        if (offer.ShipsFrom != null)
                        {
                            string country = offer.ShipsFrom.Country;
                            // The first setting keeps only offers from the country string given by
                            // `StringTable.TextAt1776Len4`, and the second setting drops exactly
                            // those offers.
                            if (CompetitivePricingService.NewShipsFromRule == StringTable.DecodeText104Len2())
                            {
                                if (country != StringTable.TextAt1776Len4())
                                {
                                    continue;
                                }
                            }
                            else if (CompetitivePricingService.NewShipsFromRule == StringTable.DecodeText560Len2() && country == StringTable.TextAt1776Len4())
                            {
                                continue;
                            }
                        }

                        // Feedback-count limits: 500 under the first setting, 50 under the second,
                        // 5 under the third. A missing rating skips the test.
                        if (offer.SellerFeedbackRating != null)
                        {
                            int int_feed = Convert.ToInt32(offer.SellerFeedbackRating.FeedbackCount);
                            if (CompetitivePricingService.NewFeedbackCountRule == StringTable.DecodeText104Len2())
                            {
                                if (int_feed < 500)
                                {
                                    continue;
                                }
                            }
                            else if (CompetitivePricingService.NewFeedbackCountRule == StringTable.DecodeText560Len2())
                            {
                                if (int_feed < 50)
                                {
                                    continue;
                                }
                            }
                            else if (CompetitivePricingService.NewFeedbackCountRule == StringTable.DecodeText6Len2() && int_feed < 5)
                            {
                                continue;
                            }
                        }


                        // Positive-feedback limits are 90.0 under the first setting and 80.0 under
                        // the second. A separate null check keeps this test independent of the
                        // count test above.
                        if (offer.SellerFeedbackRating != null)
                        {
                            double sellerAvgFeedback = Convert.ToDouble(offer.SellerFeedbackRating.SellerPositiveFeedbackRating);
                            if (CompetitivePricingService.NewPositiveFeedbackRule == StringTable.DecodeText104Len2())
                            {
                                if (sellerAvgFeedback < 90.0)
                                {
                                    continue;
                                }
                            }
                            else if (CompetitivePricingService.NewPositiveFeedbackRule == StringTable.DecodeText560Len2() && sellerAvgFeedback < 80.0)
                            {
                                continue;
                            }
                        }
                    }
                    else
                    {
                        // The FBA side of this mode uses the Merchant* fields and has no
                        // ships-from test. Its looser shipping setting allows up to 120 hours, not
                        // 168.
                        int int_time_max = Convert.ToInt32(offer.ShippingTime.MaximumHours);
                        if (CompetitivePricingService.ShippingTimeRuleForMerchant == StringTable.DecodeText104Len2())
                        {
                            if (offer.ShippingTime.AvailabilityType != FikaAmazonAPI.AmazonSpApiSDK.Models.ProductPricing.DetailedShippingTimeType.AvailabilityTypeEnum.NOW)
                            {
                                continue;
                            }
                        }
                        else if (CompetitivePricingService.ShippingTimeRuleForMerchant == StringTable.DecodeText560Len2())
                        {
                            // 120 hours is the limit used by every shipping rule here except the
                            // New* one.
                            if (int_time_max > 120)
                            {
                                continue;
                            }
                            if (offer.ShippingTime.AvailabilityType == FikaAmazonAPI.AmazonSpApiSDK.Models.ProductPricing.DetailedShippingTimeType.AvailabilityTypeEnum.FUTURE_WITH_DATE)
                            {
                                continue;
                            }
                            else if (offer.ShippingTime.AvailabilityType == FikaAmazonAPI.AmazonSpApiSDK.Models.ProductPricing.DetailedShippingTimeType.AvailabilityTypeEnum.FUTURE_WITHOUT_DATE)
                            {
                                continue;
                            }
                        }
                        // As in the other branches, anything over 1000 hours is dropped regardless
                        // of setting.
                        if (int_time_max > 1000)
                        {
                            continue;
                        }

                        // Same 500, 50, 5 feedback-count ladder, keyed on
                        // MerchantFeedbackCountRule.
                        if (offer.SellerFeedbackRating != null)
                        {
                            int int_feed = Convert.ToInt32(offer.SellerFeedbackRating.FeedbackCount);
                            if (CompetitivePricingService.MerchantFeedbackCountRule == StringTable.DecodeText104Len2())
                            {
                                if (int_feed < 500)
                                {
                                    continue;
                                }
                            }
                            else if (CompetitivePricingService.MerchantFeedbackCountRule == StringTable.DecodeText560Len2())
                            {
                                if (int_feed < 50)
                                {
                                    continue;
                                }
                            }
                            else if (CompetitivePricingService.MerchantFeedbackCountRule == StringTable.DecodeText6Len2() && int_feed < 5)
                            {
                                continue;
                            }
                        }

                        // Same 90.0, 80.0 positive-feedback ladder, keyed on
                        // MerchantPositiveFeedbackRule.
                        if (offer.SellerFeedbackRating != null)
                        {
                            double sellerAvgFeedback = Convert.ToDouble(offer.SellerFeedbackRating.SellerPositiveFeedbackRating);
                            if (CompetitivePricingService.MerchantPositiveFeedbackRule == StringTable.DecodeText104Len2())
                            {
                                if (sellerAvgFeedback < 90.0)
                                {
                                    continue;
                                }
                            }
                            else if (CompetitivePricingService.MerchantPositiveFeedbackRule == StringTable.DecodeText560Len2() && sellerAvgFeedback < 80.0)
                            {
                                continue;
                            }
                        }
                    }
                }
                else if (common.ModeCondition == (StringTable.DecodeText30598Len4()) | common.ModeCondition == (StringTable.DecodeText31654Len10()))
                {
                    // For either of these two mode values, non-FBA offers use the Other* rules,
                    // which add a sub-condition test after the seller checks. FBA offers use the
                    // Fallback* rules in the else branch.
                    if (offer.IsFulfilledByAmazon == false)
                    {
                        int int_time_max = Convert.ToInt32(offer.ShippingTime.MaximumHours);
                        // Same shipping-time ladder as above: only NOW availability under the
                        // first setting, or at most 120 hours with no future availability under
                        // the second.
                        if (CompetitivePricingService.OtherShippingTimeRule == StringTable.DecodeText104Len2())
                        {
                            if (offer.ShippingTime.AvailabilityType != FikaAmazonAPI.AmazonSpApiSDK.Models.ProductPricing.DetailedShippingTimeType.AvailabilityTypeEnum.NOW)
                            {
                                continue;
                            }
                        }
                        else if (CompetitivePricingService.OtherShippingTimeRule == StringTable.DecodeText560Len2())
                        {
                            // Example: an offer with 121 maximum hours is dropped here under the
                            // second setting, but kept under any unlisted setting, since only the
                            // 1000-hour cap then applies.
                            if (int_time_max > 120)
                            {
                                continue;
                            }
                            if (offer.ShippingTime.AvailabilityType == FikaAmazonAPI.AmazonSpApiSDK.Models.ProductPricing.DetailedShippingTimeType.AvailabilityTypeEnum.FUTURE_WITH_DATE)
                            {
                                continue;
                            }
                            else if (offer.ShippingTime.AvailabilityType == FikaAmazonAPI.AmazonSpApiSDK.Models.ProductPricing.DetailedShippingTimeType.AvailabilityTypeEnum.FUTURE_WITHOUT_DATE)
                            {
                                continue;
                            }
                        }
                        if (int_time_max > 1000)
                        {
                            continue;
                        }


                        // Ships-from test, identical in form to the New* one, keyed on
                        // OtherShipsFromRule.
                        if (offer.ShipsFrom != null)
                        {
                            string country = offer.ShipsFrom.Country;
                            if (CompetitivePricingService.OtherShipsFromRule == StringTable.DecodeText104Len2())
                            {
                                if (country != StringTable.TextAt1776Len4())
                                {
                                    continue;
                                }
                            }
                            else if (CompetitivePricingService.OtherShipsFromRule == StringTable.DecodeText560Len2() && country == StringTable.TextAt1776Len4())
                            {
                                continue;
                            }
                        }

                        // Feedback-count ladder keyed on OtherFeedbackCountRule.
                        if (offer.SellerFeedbackRating != null)
                        {
                            int int_feed = Convert.ToInt32(offer.SellerFeedbackRating.FeedbackCount);
                            if (CompetitivePricingService.OtherFeedbackCountRule == StringTable.DecodeText104Len2())
                            {
                                if (int_feed < 500)
                                {
                                    continue;
                                }
                            }
                            else if (CompetitivePricingService.OtherFeedbackCountRule == StringTable.DecodeText560Len2())
                            {
                                if (int_feed < 50)
                                {
                                    continue;
                                }
                            }
                            else if (CompetitivePricingService.OtherFeedbackCountRule == StringTable.DecodeText6Len2() && int_feed < 5)
                            {
                                continue;
                            }
                        }

                        // Positive-feedback ladder keyed on OtherPositiveFeedbackRule.
                        if (offer.SellerFeedbackRating != null)
                        {
                            double sellerAvgFeedback = Convert.ToDouble(offer.SellerFeedbackRating.SellerPositiveFeedbackRating);
                            if (CompetitivePricingService.OtherPositiveFeedbackRule == StringTable.DecodeText104Len2())
                            {
                                if (sellerAvgFeedback < 90.0)
                                {
                                    continue;
                                }
                            }
                            else if (CompetitivePricingService.OtherPositiveFeedbackRule == StringTable.DecodeText560Len2() && sellerAvgFeedback < 80.0)
                            {
                                continue;
                            }
                        }

                        // SubCondition is compared as a string against fixed StringTable values.
                        // Each stricter setting drops one accepted value from the list.
                        string string_SubCondition = offer.SubCondition.ToString();
                        // The first setting accepts any of four sub-condition values; an offer
                        // matching none of them is skipped.
                        if (CompetitivePricingService.OtherSubConditionRule == StringTable.DecodeText104Len2())
                        {
                            if (string_SubCondition != StringTable.TextAt44522Len8() & string_SubCondition != StringTable.TextAt83156Len18() & string_SubCondition != StringTable.TextAt82952Len16() & string_SubCondition != StringTable.TextAt78248Len8())
                            {
                                continue;
                            }
                        }
                        else if (CompetitivePricingService.OtherSubConditionRule == StringTable.DecodeText560Len2())
                        {
                            // The second setting accepts three values; the `TextAt44522Len8` value
                            // is no longer accepted.
                            if (string_SubCondition != StringTable.TextAt83156Len18() & string_SubCondition != StringTable.TextAt82952Len16() & string_SubCondition != StringTable.TextAt78248Len8())
                            {
                                continue;
                            }
                        }
                        else if (CompetitivePricingService.OtherSubConditionRule == StringTable.DecodeText6Len2())
                        {
                            // The third setting accepts only two values. Any other setting skips
                            // the sub-condition test entirely.
                            if (string_SubCondition != StringTable.TextAt82952Len16() & string_SubCondition != StringTable.TextAt78248Len8())
                            {
                                continue;
                            }
                        }
                    }
                    else
                    {
                        // The FBA side of these modes repeats the Other* checks with Fallback*
                        // fields, except the ships-from test, which is not applied here.
                        int int_time_max = Convert.ToInt32(offer.ShippingTime.MaximumHours);
                        if (CompetitivePricingService.FallbackShippingTimeRule == StringTable.DecodeText104Len2())
                        {
                            if (offer.ShippingTime.AvailabilityType != FikaAmazonAPI.AmazonSpApiSDK.Models.ProductPricing.DetailedShippingTimeType.AvailabilityTypeEnum.NOW)
                            {
                                continue;
                            }
                        }
                        else if (CompetitivePricingService.FallbackShippingTimeRule == StringTable.DecodeText560Len2())
                        {
                            if (int_time_max > 120)
                            {
                                continue;
                            }
                            if (offer.ShippingTime.AvailabilityType == FikaAmazonAPI.AmazonSpApiSDK.Models.ProductPricing.DetailedShippingTimeType.AvailabilityTypeEnum.FUTURE_WITH_DATE)
                            {
                                continue;
                            }
                            else if (offer.ShippingTime.AvailabilityType == FikaAmazonAPI.AmazonSpApiSDK.Models.ProductPricing.DetailedShippingTimeType.AvailabilityTypeEnum.FUTURE_WITHOUT_DATE)
                            {
                                continue;
                            }
                        }
                        if (int_time_max > 1000)
                        {
                            continue;
                        }

                        if (offer.SellerFeedbackRating != null)
                        {
                            int int_feed = Convert.ToInt32(offer.SellerFeedbackRating.FeedbackCount);
                            if (CompetitivePricingService.FallbackFeedbackCountRule == StringTable.DecodeText104Len2())
                            {
                                if (int_feed < 500)
                                {
                                    continue;
                                }
                            }
                            else if (CompetitivePricingService.FallbackFeedbackCountRule == StringTable.DecodeText560Len2())
                            {
                                if (int_feed < 50)
                                {
                                    continue;
                                }
                            }
                            else if (CompetitivePricingService.FallbackFeedbackCountRule == StringTable.DecodeText6Len2() && int_feed < 5)
                            {
                                continue;
                            }
                        }

                        if (offer.SellerFeedbackRating != null)
                        {
                            double sellerAvgFeedback = Convert.ToDouble(offer.SellerFeedbackRating.SellerPositiveFeedbackRating);
                            if (CompetitivePricingService.FallbackPositiveFeedbackRule == StringTable.DecodeText104Len2())
                            {
                                if (sellerAvgFeedback < 90.0)
                                {
                                    continue;
                                }
                            }
                            else if (CompetitivePricingService.FallbackPositiveFeedbackRule == StringTable.DecodeText560Len2() && sellerAvgFeedback < 80.0)
                            {
                                continue;
                            }
                        }

                        // Same sub-condition ladder as the non-FBA side, with the values tested in
                        // a different order. Order does not change the result, because the
                        // non-short-circuit `&` evaluates every comparison.
                        string string_SubCondition = offer.SubCondition.ToString();
                        if (CompetitivePricingService.FallbackSubConditionRule == StringTable.DecodeText104Len2())
                        {
                            if (string_SubCondition != StringTable.TextAt44522Len8() & string_SubCondition != StringTable.TextAt83156Len18() & string_SubCondition != StringTable.TextAt78248Len8() & string_SubCondition != StringTable.TextAt82952Len16())
                            {
                                continue;
                            }
                        }
                        else if (CompetitivePricingService.FallbackSubConditionRule == StringTable.DecodeText560Len2())
                        {
                            if (string_SubCondition != StringTable.TextAt83156Len18() & string_SubCondition != StringTable.TextAt78248Len8() & string_SubCondition != StringTable.TextAt82952Len16())
                            {
                                continue;
                            }
                        }
                        else if (CompetitivePricingService.FallbackSubConditionRule == StringTable.DecodeText6Len2())
                        {
                            if (string_SubCondition != StringTable.TextAt78248Len8() & string_SubCondition != StringTable.TextAt82952Len16())
                            {
                                continue;
                            }
                        }
                    }
                }

                // Shipping and listing amounts are converted to whole integers by Convert.ToInt32
                // for comparison only. The slots store the original amounts as text.
                int int_ShippingFee = Convert.ToInt32(offer.Shipping.Amount);
                int int_amt = Convert.ToInt32(offer.ListingPrice.Amount);

                // An offer takes first place if the slot still holds the `TextAt310Len2` marker,
                // or if its price plus shipping is below the stored pair's total. Stored strings
                // are parsed back with Conversions.ToInteger.
                if (min_price[CompetitivePricingService.wld_currentCnt - int_number] == StringTable.TextAt310Len2() || int_amt + int_ShippingFee < (Conversions.ToInteger(min_price[CompetitivePricingService.wld_currentCnt - int_number]) + Conversions.ToInteger(min_shipping[CompetitivePricingService.wld_currentCnt - int_number])))
                {
                    // Third is overwritten before second, and second before first. Reversing the
                    // order would lose the old second-place value instead of pushing it down a
                    // place.
                    third_price[CompetitivePricingService.wld_currentCnt - int_number] = second_price[CompetitivePricingService.wld_currentCnt - int_number];
                    third_shipping[CompetitivePricingService.wld_currentCnt - int_number] = second_shipping[CompetitivePricingService.wld_currentCnt - int_number];

                    second_price[CompetitivePricingService.wld_currentCnt - int_number] = min_price[CompetitivePricingService.wld_currentCnt - int_number];
                    second_shipping[CompetitivePricingService.wld_currentCnt - int_number] = min_shipping[CompetitivePricingService.wld_currentCnt - int_number];

                    min_price[CompetitivePricingService.wld_currentCnt - int_number] = offer.ListingPrice.Amount.ToString();
                    min_shipping[CompetitivePricingService.wld_currentCnt - int_number] = offer.Shipping.Amount.ToString();
                }
                else if (second_price[CompetitivePricingService.wld_currentCnt - int_number] == StringTable.TextAt310Len2() || int_amt + int_ShippingFee < (Conversions.ToInteger(second_price[CompetitivePricingService.wld_currentCnt - int_number]) + Conversions.ToInteger(second_shipping[CompetitivePricingService.wld_currentCnt - int_number])))
                {
                    // Example: with stored totals of 300 first and 400 second, an offer totalling
                    // 350 fails the first test, lands here, and pushes 400 down to third.
                    third_price[CompetitivePricingService.wld_currentCnt - int_number] = second_price[CompetitivePricingService.wld_currentCnt - int_number];
                    third_shipping[CompetitivePricingService.wld_currentCnt - int_number] = second_shipping[CompetitivePricingService.wld_currentCnt - int_number];

                    second_price[CompetitivePricingService.wld_currentCnt - int_number] = offer.ListingPrice.Amount.ToString();
                    second_shipping[CompetitivePricingService.wld_currentCnt - int_number] = offer.Shipping.Amount.ToString();
                }
                else if (third_price[CompetitivePricingService.wld_currentCnt - int_number] == StringTable.TextAt310Len2() || int_amt + int_ShippingFee < (Conversions.ToInteger(third_price[CompetitivePricingService.wld_currentCnt - int_number]) + Conversions.ToInteger(third_shipping[CompetitivePricingService.wld_currentCnt - int_number])))
                {
                    // Only the third place changes; an offer that beats none of the three is
                    // ignored for the overall ranking.
                    third_price[CompetitivePricingService.wld_currentCnt - int_number] = offer.ListingPrice.Amount.ToString();
                    third_shipping[CompetitivePricingService.wld_currentCnt - int_number] = offer.Shipping.Amount.ToString();
                }


                // Besides the overall ranking, each offer also enters exactly one channel ranking,
                // FBA or MFN, based on its fulfillment flag.
                if (offer.IsFulfilledByAmazon == true)
                {
                    // FBA slots have no shipping array. The offer's price plus shipping is
                    // compared with the stored listing price alone, and only the listing price is
                    // stored.
                    if (min_fba_price[CompetitivePricingService.wld_currentCnt - int_number] == StringTable.TextAt310Len2() || int_amt + int_ShippingFee < Conversions.ToInteger(min_fba_price[CompetitivePricingService.wld_currentCnt - int_number]))
                    {
                        third_fba_price[CompetitivePricingService.wld_currentCnt - int_number] = second_fba_price[CompetitivePricingService.wld_currentCnt - int_number];

                        second_fba_price[CompetitivePricingService.wld_currentCnt - int_number] = min_fba_price[CompetitivePricingService.wld_currentCnt - int_number];

                        min_fba_price[CompetitivePricingService.wld_currentCnt - int_number] = offer.ListingPrice.Amount.ToString();
                    }
                    else if (second_fba_price[CompetitivePricingService.wld_currentCnt - int_number] == StringTable.TextAt310Len2() || int_amt + int_ShippingFee < Conversions.ToInteger(second_fba_price[CompetitivePricingService.wld_currentCnt - int_number]))
                    {
                        third_fba_price[CompetitivePricingService.wld_currentCnt - int_number] = second_fba_price[CompetitivePricingService.wld_currentCnt - int_number];

                        second_fba_price[CompetitivePricingService.wld_currentCnt - int_number] = offer.ListingPrice.Amount.ToString();
                    }
                    else if (third_fba_price[CompetitivePricingService.wld_currentCnt - int_number] == StringTable.TextAt310Len2() || int_amt + int_ShippingFee < Conversions.ToInteger(third_fba_price[CompetitivePricingService.wld_currentCnt - int_number]))
                    {
                        third_fba_price[CompetitivePricingService.wld_currentCnt - int_number] = offer.ListingPrice.Amount.ToString();
                    }
                }
                else
                {
                    // The MFN ranking follows the same three-place shift as the overall one,
                    // storing both price and shipping.
                    if (min_mfn_price[CompetitivePricingService.wld_currentCnt - int_number] == StringTable.TextAt310Len2() || int_amt + int_ShippingFee < (Conversions.ToInteger(min_mfn_price[CompetitivePricingService.wld_currentCnt - int_number]) + Conversions.ToInteger(min_mfn_shipping[CompetitivePricingService.wld_currentCnt - int_number])))
                    {
                        third_mfn_price[CompetitivePricingService.wld_currentCnt - int_number] = second_mfn_price[CompetitivePricingService.wld_currentCnt - int_number];
                        third_mfn_shipping[CompetitivePricingService.wld_currentCnt - int_number] = second_mfn_shipping[CompetitivePricingService.wld_currentCnt - int_number];

                        second_mfn_price[CompetitivePricingService.wld_currentCnt - int_number] = min_mfn_price[CompetitivePricingService.wld_currentCnt - int_number];
                        second_mfn_shipping[CompetitivePricingService.wld_currentCnt - int_number] = min_mfn_shipping[CompetitivePricingService.wld_currentCnt - int_number];

                        min_mfn_price[CompetitivePricingService.wld_currentCnt - int_number] = offer.ListingPrice.Amount.ToString();
                        min_mfn_shipping[CompetitivePricingService.wld_currentCnt - int_number] = offer.Shipping.Amount.ToString();
                    }
                    else if (second_mfn_price[CompetitivePricingService.wld_currentCnt - int_number] == StringTable.TextAt310Len2() || int_amt + int_ShippingFee < (Conversions.ToInteger(second_mfn_price[CompetitivePricingService.wld_currentCnt - int_number]) + Conversions.ToInteger(second_mfn_shipping[CompetitivePricingService.wld_currentCnt - int_number])))
                    {
                        third_mfn_price[CompetitivePricingService.wld_currentCnt - int_number] = second_mfn_price[CompetitivePricingService.wld_currentCnt - int_number];
                        third_mfn_shipping[CompetitivePricingService.wld_currentCnt - int_number] = second_mfn_shipping[CompetitivePricingService.wld_currentCnt - int_number];

                        second_mfn_price[CompetitivePricingService.wld_currentCnt - int_number] = offer.ListingPrice.Amount.ToString();
                        second_mfn_shipping[CompetitivePricingService.wld_currentCnt - int_number] = offer.Shipping.Amount.ToString();
                    }
                    else if (third_mfn_price[CompetitivePricingService.wld_currentCnt - int_number] == StringTable.TextAt310Len2() || int_amt + int_ShippingFee < (Conversions.ToInteger(third_mfn_price[CompetitivePricingService.wld_currentCnt - int_number]) + Conversions.ToInteger(third_mfn_shipping[CompetitivePricingService.wld_currentCnt - int_number])))
                    {
                        third_mfn_price[CompetitivePricingService.wld_currentCnt - int_number] = offer.ListingPrice.Amount.ToString();
                        third_mfn_shipping[CompetitivePricingService.wld_currentCnt - int_number] = offer.Shipping.Amount.ToString();
                    }
                }

            }
        }

        /// <summary>
        /// Resolves the country argument to an integer code through CountryToID, logs the country,
        /// calls DispatchKeyDefaults with a fixed StringTable key, then hands off to
        /// UpdateCountryAsync with the code. The argument is read with ToString, so a null argument
        /// throws before anything runs.
        /// </summary>
        private static void BeginCountryUpdate(object contry, GARROZO _form)
        {
            // Conversions.ToInteger throws if CountryToID returns something that cannot be read as
            // an integer, and then neither call below runs.
            System.Int32 CountryCode = Conversions.ToInteger(CompetitivePricingService.CountryToID(contry.ToString()));
            Console.WriteLine(StringTable.TextAt82676Len74() + contry.ToString() + StringTable.TextAt2044Len26());

            // DispatchKeyDefaults runs before the update call, so anything it sets for this
            // country is in place first.
            CompetitivePricingService.DispatchKeyDefaults(contry, StringTable.TextAt10256Len72(), _form);
            UpdateCountryAsync(contry, _form, CountryCode);
        }

        /// <summary>
        /// Fills the count, lowest-price, shipping and owner slots at `wld_currentCnt - int_number`
        /// from competitive-pricing data. The three used-condition arrays are not written in this
        /// body.
        /// </summary>
        private static void FillCompetitivePriceSlots(FikaAmazonAPI.AmazonSpApiSDK.Models.ProductPricing.Price result, int int_number, ref string[] offers_cnt_New, ref string[] min_new_price, ref string[] min_new_shipping, ref string[] belongs_to_requester, ref string[] offers_cnt_Used, ref string[] minu_used_price, ref string[] minu_used_shipping)
        {
            // Defaults are written first, so a product with no CompetitivePricing block still has
            // every slot set when the method returns early.
            offers_cnt_New[CompetitivePricingService.wld_currentCnt - int_number] = StringTable.TextAt310Len2();
            min_new_price[CompetitivePricingService.wld_currentCnt - int_number] = StringTable.dlv();
            min_new_shipping[CompetitivePricingService.wld_currentCnt - int_number] = StringTable.dlv();
            belongs_to_requester[CompetitivePricingService.wld_currentCnt - int_number] = StringTable.TextAt42806Len10();

            FikaAmazonAPI.AmazonSpApiSDK.Models.ProductPricing.CompetitivePricingType pro = result.Product.CompetitivePricing;
            // Missing competitive-pricing data leaves the defaults in place.
            if (pro == null)
            {
                return;
            }

            // The first listing-count entry whose condition matches sets the count and ends the
            // loop. The last test ignores the mode, so an earlier entry with the `TextAt29908Len6`
            // condition wins over a later entry that matches the mode.
            foreach (FikaAmazonAPI.AmazonSpApiSDK.Models.ProductPricing.OfferListingCountType offer in pro.NumberOfOfferListings)
            {
                if (common.ModeCondition == StringTable.DecodeText32824Len4() && offer.Condition == StringTable.TextAt7506Len6())
                {
                    offers_cnt_New[CompetitivePricingService.wld_currentCnt - int_number] = offer.Count.ToString();
                    break;
                }
                else if (common.ModeCondition == StringTable.DecodeText30598Len4() && offer.Condition == StringTable.TextAt74656Len8())
                {
                    offers_cnt_New[CompetitivePricingService.wld_currentCnt - int_number] = offer.Count.ToString();
                    break;
                }
                else if (common.ModeCondition == StringTable.DecodeText31654Len10() && offer.Condition == StringTable.TextAt64532Len22())
                {
                    offers_cnt_New[CompetitivePricingService.wld_currentCnt - int_number] = offer.Count.ToString();
                    break;
                }
                else if (offer.Condition == StringTable.TextAt29908Len6())
                {
                    offers_cnt_New[CompetitivePricingService.wld_currentCnt - int_number] = offer.Count.ToString();
                    break;
                }
            }

            // Only the first competitive price is read; the rest of the list is ignored. An empty
            // list keeps the `dlv` defaults for price and shipping.
            if (pro.CompetitivePrices.Count > 0)
            {
                // ListingPrice and Shipping are read without null checks.
                FikaAmazonAPI.AmazonSpApiSDK.Models.ProductPricing.CompetitivePriceType c_price = pro.CompetitivePrices[0];

                FikaAmazonAPI.AmazonSpApiSDK.Models.ProductPricing.PriceType data_RES = c_price.Price;

                min_new_price[CompetitivePricingService.wld_currentCnt - int_number] = data_RES.ListingPrice.Amount.ToString();
                min_new_shipping[CompetitivePricingService.wld_currentCnt - int_number] = data_RES.Shipping.Amount.ToString();

                // Records whether that first competitive price belongs to the requesting seller,
                // as the flag's string form.
                belongs_to_requester[CompetitivePricingService.wld_currentCnt - int_number] = c_price.BelongsToRequester.ToString();
            }
        }

        /// <summary>
        /// Resolves the country to a code and logs it as BeginCountryUpdate does, but with its own
        /// log text and dispatch key. It then calls main_GetCompetitivePricingForASIN_WLD_up
        /// directly with the code.
        /// </summary>
        public static void GetCompetitivePricingForASIN_WLD_up(object contry, GARROZO _form)
        {
            System.Int32 CountryCode = Conversions.ToInteger(CompetitivePricingService.CountryToID(contry.ToString()));
            Console.WriteLine(StringTable.TextAt81500Len72() + contry.ToString() + StringTable.TextAt2044Len26());

            CompetitivePricingService.DispatchKeyDefaults(contry, StringTable.TextAt72920Len70(), _form);
            // DispatchKeyDefaults has already run with this entry point's key, so the main routine
            // sees this entry point's key rather than BeginCountryUpdate's.
            CompetitivePricingService.main_GetCompetitivePricingForASIN_WLD_up(contry, _form, CountryCode);
        }
    }
}
