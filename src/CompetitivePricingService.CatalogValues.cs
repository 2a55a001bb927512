/*
 * Copies catalog data for a product into parallel string arrays. The data comes either from a
 * Catalog Items SDK Item or from a raw JSON array of items, and every write goes to slot
 * wld_currentCnt - i, so each field array lines up row by row. When an attribute's unit text
 * matches a compared table entry, its number is rescaled by a fixed factor and rounded to three
 * decimals. Separate helpers map a marketplace text onto one of thirteen static fields or status
 * arrays, to read or clear a flag, blank results, or append and reduce status text.
 * AppendMarketplaceResult reads all thirteen entries at its index; ClearMarketplaceResults sets
 * indexes 0 to 10 of each array to empty strings, so those entries are not null there.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using FikaAmazonAPI.AmazonSpApiSDK.Models.CatalogItems.V20220401;
using Localization;

namespace GARROZO
{
    public partial class CompetitivePricingService
    {
             /// <summary>
             /// Fills one slot, wld_currentCnt - i, of every output array from a typed catalog
             /// item; for example, wld_currentCnt 10 and i 3 write slot 7. Each value comes from
             /// the first entry of its list: the first attribute value, first summary, first image
             /// set, first sales-rank group or first relationship group. Anything absent leaves the
             /// slot as an empty string, and the slot must already exist in all sixteen arrays.
             /// </summary>
             public static void setValues1(Item item,int i,ref string[] weight, ref string[] length,
                                                          ref string[] width, ref string[] height, ref string[] item_name, ref string[] price,
                                                          ref string[] manufacturer, ref string[] model_number, ref string[] brand_name,
                                                          ref string[] thumb_url, ref string[] image_url, ref string[] rank_top_name,
                                                          ref string[] top_rank, ref string[] rank_btm_name, ref string[] btm_rank , ref string[] variation_info)
        {

            // Every slot is blanked first, so a field this item lacks shows as empty rather than
            // keeping what an earlier item left there. The image checks further down also rely on
            // this empty string to pick the first match.
            weight[wld_currentCnt - i] = "";
            length[wld_currentCnt - i] = "";
            width[wld_currentCnt - i] = "";
            height[wld_currentCnt - i] = "";
            item_name[wld_currentCnt - i] = "";
            price[wld_currentCnt - i] = "";
            manufacturer[wld_currentCnt - i] = "";
            model_number[wld_currentCnt - i] = "";
            brand_name[wld_currentCnt - i] = "";
            thumb_url[wld_currentCnt - i] = "";
            image_url[wld_currentCnt - i] = "";
            rank_top_name[wld_currentCnt - i] = "";
            top_rank[wld_currentCnt - i] = "";
            rank_btm_name[wld_currentCnt - i] = "";
            btm_rank[wld_currentCnt - i] = "";
            variation_info[wld_currentCnt - i] = "";

            ItemAttributes itemAttributes = item.Attributes;            

            // Weight comes from the first entry of its attribute array. The number is kept as it
            // is unless the entry's unit text matches one of the two compared table entries, in
            // which case it is rescaled below.
            if (itemAttributes.ContainsKey(StringTable.TextAt36950Len38()) && itemAttributes[StringTable.TextAt36950Len38()] != null)
            {
                // The attribute is read as an array whose first element is an object holding both
                // the number and its unit text. The cast needs a JArray with at least one element.
                JObject data = ((JArray)itemAttributes[StringTable.TextAt36950Len38()])[0] as JObject;
                JToken value = data[StringTable.TextAt3504Len10()];
                if (data[StringTable.TextAt5330Len8()].ToString() == StringTable.TextAt5254Len12())
                {
                    // Multiplies by 0.453592 and rounds to three places: 2 becomes 0.907184,
                    // stored as 0.907.
                    value = Math.Round(Convert.ToDouble(value) * 0.453592, 3);
                } 
                else if (data[StringTable.TextAt5330Len8()].ToString() == StringTable.TextAt42648Len10())
                {
                    // Divides by 1000 and rounds to three places: 1500 becomes 1.5, while 0.4
                    // gives 0.0004, which rounds to 0.
                    value = Math.Round(Convert.ToDouble(value) / 1000, 3);
                }
                weight[wld_currentCnt - i] = value.ToString();
            }
            
            // Length, width and height share one attribute entry, and each is read only when
            // present in it, so a missing dimension only leaves its own slot empty. This block
            // checks only that the key exists.
            if (itemAttributes.ContainsKey(StringTable.TextAt4946Len46()))
            {
                JObject data = ((JArray)itemAttributes[StringTable.TextAt4946Len46()])[0] as JObject;
                if (data[StringTable.TextAt4400Len12()] != null)
                {
                    // value is the number field of the dimension object; its unit field decides
                    // whether it is rescaled.
                    JToken value = (data[StringTable.TextAt4400Len12()] as JObject)[StringTable.TextAt3504Len10()];
                    if (((data[StringTable.TextAt4400Len12()] as JObject)[StringTable.TextAt5330Len8()]).ToString() == StringTable.TextAt4270Len12())
                    { 
                        // Only one unit text is converted: 10 becomes 25.4 and 3.5 becomes 8.89,
                        // while any other unit is stored raw. The same rule applies to width and
                        // height below.
                        value = Math.Round(Convert.ToDouble(value) * 2.54, 3);
                    }
                    length[wld_currentCnt - i] = value.ToString();
                }

                if (data[StringTable.TextAt4132Len10()] != null)
                {
                    JToken value = (data[StringTable.TextAt4132Len10()] as JObject)[StringTable.TextAt3504Len10()];
                    if (((data[StringTable.TextAt4132Len10()] as JObject)[StringTable.TextAt5330Len8()]).ToString() == StringTable.TextAt4270Len12())
                    {
                        value = Math.Round(Convert.ToDouble(value) * 2.54, 3);
                    }
                    width[wld_currentCnt - i] = value.ToString();
                }

                if (data[StringTable.TextAt24300Len12()] != null)
                {
                    JToken value = (data[StringTable.TextAt24300Len12()] as JObject)[StringTable.TextAt3504Len10()];
                    if (((data[StringTable.TextAt24300Len12()] as JObject)[StringTable.TextAt5330Len8()]).ToString() == StringTable.TextAt4270Len12())
                    {
                        value = Math.Round(Convert.ToDouble(value) * 2.54, 3);
                    }
                    height[wld_currentCnt - i] = value.ToString();
                }
            }

            // The name is the value field of the first entry in its attribute array, stored as
            // text.
            if (itemAttributes.ContainsKey(StringTable.TextAt9100Len18()) && itemAttributes[StringTable.TextAt9100Len18()] != null)
            {
                JToken value = (((JArray)itemAttributes[StringTable.TextAt9100Len18()])[0] as JObject)[StringTable.TextAt3504Len10()];
                item_name[wld_currentCnt - i] = value.ToString();
            }

            // Price prefers the shorter value key and falls back to the longer one only when the
            // first is absent; if neither exists, the slot stays empty.
            if (itemAttributes.ContainsKey(StringTable.TextAt3716Len20()) && itemAttributes[StringTable.TextAt3716Len20()] != null)
            {
                JObject data = ((JArray)itemAttributes[StringTable.TextAt3716Len20()])[0] as JObject;

                if (data.ContainsKey(StringTable.TextAt3504Len10()))
                {
                    JToken value = data[StringTable.TextAt3504Len10()];
                    price[wld_currentCnt - i] = value.ToString();
                } 
                else if (data.ContainsKey(StringTable.TextAt3504Len28()))
                {
                    JToken value = data[StringTable.TextAt3504Len28()];
                    price[wld_currentCnt - i] = value.ToString();
                }
            }
            
            // Only the first marketplace summary is used, and each of manufacturer, model number
            // and brand is copied only when that property is non-null.
            if (item.Summaries.Count > 0)
            {
                ItemSummaryByMarketplace summaries = item.Summaries[0];

                if (summaries != null && summaries.Manufacturer != null)
                {
                    manufacturer[wld_currentCnt - i] = summaries.Manufacturer.ToString();
                }
                if (summaries != null && summaries.ModelNumber != null)
                {
                    model_number[wld_currentCnt - i] = summaries.ModelNumber.ToString();
                }
                if (summaries != null && summaries.Brand != null)
                {
                    brand_name[wld_currentCnt - i] = summaries.Brand.ToString();
                }
            }

            if (item.Images.Count > 0)
            {
                
                // Only the first image set is scanned.
                IList<ItemImage> images = item.Images[0].Images;

                foreach (ItemImage image in images)
                {
                    // The empty-string test keeps the first image of each compared variant. Later
                    // images of the same variant are ignored, and images of any other variant are
                    // skipped.
                    if (image.Variant.ToString() == StringTable.TextAt2990Len8() && thumb_url[wld_currentCnt - i] == "")
                    {
                        thumb_url[wld_currentCnt - i] = image.Link.ToString();
                    };
                    if (image.Variant.ToString() == StringTable.TextAt2866Len8() && image_url[wld_currentCnt - i] == "")
                    {
                        image_url[wld_currentCnt - i] = image.Link.ToString();
                    }
                }
            }

            // Only the first display-group rank and the first classification rank are used. Either
            // list may be empty or missing, and its fields then stay blank.
            if (item.SalesRanks.Count > 0)
            {
                if (item.SalesRanks[0].DisplayGroupRanks?.Count > 0)
                {
                    ItemDisplayGroupSalesRank ranks = item.SalesRanks[0].DisplayGroupRanks[0];
                    rank_top_name[wld_currentCnt - i] = ranks.Title;
                    top_rank[wld_currentCnt - i] = ranks.Rank.ToString();
                }

                if (item.SalesRanks[0].ClassificationRanks?.Count > 0)
                {
                    ItemClassificationSalesRank ranks = item.SalesRanks[0].ClassificationRanks[0];
                    rank_btm_name[wld_currentCnt - i] = ranks.Title;
                    btm_rank[wld_currentCnt - i] = ranks.Rank.ToString();
                }
            }

            // Only the first relationship of the first group is read. When both the parent and
            // child lists are non-null, the child check runs last, so its text is the one stored.
            if (item.Relationships.Count > 0 && item.Relationships[0].Relationships.Count > 0)
            {
                ItemRelationship relationships = item.Relationships[0].Relationships[0];      

                if (relationships.ParentAsins != null)
                {
                    variation_info[wld_currentCnt - i] = StringTable.TextAt2768Len6();
                }

                if (relationships.ChildAsins != null)
                {
                    variation_info[wld_currentCnt - i] = StringTable.TextAt2728Len6();
                }
            }
        }

        /// <summary>
        /// Sets the flag field that matches the marketplace text to false. The other fields are
        /// untouched, and a text that matches no key changes nothing.
        /// </summary>
        static void ResetMarketplaceFlag(object marketplace, bool flag)
        {
            string key = marketplace.ToString();
            if (key == StringTable.TextAt156Len4()) nx = false;
            if (key == StringTable.TextAt1976Len4()) qo = false;
            if (key == StringTable.TextAt848Len4()) td = false;
            if (key == StringTable.TextAt270Len4()) vs = false;
            if (key == StringTable.TextAt3958Len4()) yh = false;
            if (key == StringTable.TextAt84Len4()) aaw = false;
            if (key == StringTable.TextAt168Len4()) adp = false;
            if (key == StringTable.TextAt12900Len4()) agh = false;
            if (key == StringTable.TextAt11944Len4()) aiz = false;
            if (key == StringTable.TextAt6282Len4()) akw = false;
            if (key == StringTable.TextAt198Len4()) ald = false;
            if (key == StringTable.TextAt760Len4()) alk = false;
            if (key == StringTable.TextAt6730Len4()) alr = false;
        }
        /// <summary>
        /// Returns the flag field matching the marketplace text, or false when the text matches
        /// none of the thirteen keys.
        /// </summary>
        static private bool GetMarketplaceFlag(object marketplace)
        {
            string key = marketplace.ToString();
            bool flag = false;
            if (key == StringTable.TextAt156Len4()) flag = nx;
            if (key == StringTable.TextAt1976Len4()) flag = qo;
            if (key == StringTable.TextAt848Len4()) flag = td;
            if (key == StringTable.TextAt270Len4()) flag = vs;
            if (key == StringTable.TextAt3958Len4()) flag = yh;
            if (key == StringTable.TextAt84Len4()) flag = aaw;
            if (key == StringTable.TextAt168Len4()) flag = adp;
            if (key == StringTable.TextAt12900Len4()) flag = agh;
            if (key == StringTable.TextAt11944Len4()) flag = aiz;
            if (key == StringTable.TextAt6282Len4()) flag = akw;
            if (key == StringTable.TextAt198Len4()) flag = ald;
            if (key == StringTable.TextAt760Len4()) flag = alk;
            if (key == StringTable.TextAt6730Len4()) flag = alr;
            return flag;
        }
        /// <summary>
        /// Sets indexes 0 to 10 of each of the thirteen status arrays to empty strings, so each
        /// array needs at least 11 elements.
        /// </summary>
        static void ClearMarketplaceResults()
        {
            for (int index = 0; index < 11; index++)
            {
                usStatus[index] = "";
                ukStatus[index] = "";
                deStatus[index] = "";
                frStatus[index] = "";
                caStatus[index] = "";
                itStatus[index] = "";
                esStatus[index] = "";
                mxStatus[index] = "";
                aja[index] = "";
                auStatus[index] = "";
                plStatus[index] = "";
                seStatus[index] = "";
                nlStatus[index] = "";
            }
        }
        /// <summary>
        /// Appends text to the matching marketplace's entry at the given index. After that, every
        /// one of the thirteen entries at that index is reduced to one of three fixed texts,
        /// whichever marketplace was passed. The texts are looked for ordinally: culture rules
        /// give the table's private-use characters no weight, so any entry would seem to hold them.
        /// </summary>
        static void AppendMarketplaceResult(object marketplace, string text, int index)
        {
            // Only the array whose key matches gets the text appended; a null entry there becomes
            // just the text, since string concatenation treats null as empty. The twelve other
            // entries are read unchanged by the reduction that follows, where a null entry would
            // throw on IndexOf.
            string key = marketplace.ToString();
            if (key == StringTable.TextAt156Len4()) usStatus[index] = usStatus[index] + text;
            if (key == StringTable.TextAt1976Len4()) ukStatus[index] = ukStatus[index] + text;
            if (key == StringTable.TextAt848Len4()) deStatus[index] = deStatus[index] + text;
            if (key == StringTable.TextAt270Len4()) frStatus[index] = frStatus[index] + text;
            if (key == StringTable.TextAt3958Len4()) caStatus[index] = caStatus[index] + text;
            if (key == StringTable.TextAt84Len4()) itStatus[index] = itStatus[index] + text;
            if (key == StringTable.TextAt168Len4()) esStatus[index] = esStatus[index] + text;
            if (key == StringTable.TextAt12900Len4()) mxStatus[index] = mxStatus[index] + text;
            if (key == StringTable.TextAt11944Len4()) aja[index] = aja[index] + text;
            if (key == StringTable.TextAt6282Len4()) auStatus[index] = auStatus[index] + text;
            if (key == StringTable.TextAt198Len4()) plStatus[index] = plStatus[index] + text;
            if (key == StringTable.TextAt760Len4()) seStatus[index] = seStatus[index] + text;
            if (key == StringTable.TextAt6730Len4()) nlStatus[index] = nlStatus[index] + text;
            // The first text takes precedence. An entry holding both the first and second texts
            // becomes the first, one holding only the second becomes the second, and anything
            // else, including an empty entry, becomes the third. The same three-way rule repeats
            // for each array below.
            if (usStatus[index].IndexOf(StringTable.TextAt296Len6(), StringComparison.Ordinal) >= 0) usStatus[index] = StringTable.TextAt296Len6();
            else if (usStatus[index].IndexOf(StringTable.TextAt6652Len12(), StringComparison.Ordinal) >= 0) usStatus[index] = StringTable.TextAt6652Len12();
            else usStatus[index] = StringTable.TextAt506Len14();
            if (ukStatus[index].IndexOf(StringTable.TextAt296Len6(), StringComparison.Ordinal) >= 0) ukStatus[index] = StringTable.TextAt296Len6();
            else if (ukStatus[index].IndexOf(StringTable.TextAt6652Len12(), StringComparison.Ordinal) >= 0) ukStatus[index] = StringTable.TextAt6652Len12();
            else ukStatus[index] = StringTable.TextAt506Len14();
            if (deStatus[index].IndexOf(StringTable.TextAt296Len6(), StringComparison.Ordinal) >= 0) deStatus[index] = StringTable.TextAt296Len6();
            else if (deStatus[index].IndexOf(StringTable.TextAt6652Len12(), StringComparison.Ordinal) >= 0) deStatus[index] = StringTable.TextAt6652Len12();
            else deStatus[index] = StringTable.TextAt506Len14();
            if (frStatus[index].IndexOf(StringTable.TextAt296Len6(), StringComparison.Ordinal) >= 0) frStatus[index] = StringTable.TextAt296Len6();
            else if (frStatus[index].IndexOf(StringTable.TextAt6652Len12(), StringComparison.Ordinal) >= 0) frStatus[index] = StringTable.TextAt6652Len12();
            else frStatus[index] = StringTable.TextAt506Len14();
            if (caStatus[index].IndexOf(StringTable.TextAt296Len6(), StringComparison.Ordinal) >= 0) caStatus[index] = StringTable.TextAt296Len6();
            else if (caStatus[index].IndexOf(StringTable.TextAt6652Len12(), StringComparison.Ordinal) >= 0) caStatus[index] = StringTable.TextAt6652Len12();
            else caStatus[index] = StringTable.TextAt506Len14();
            if (itStatus[index].IndexOf(StringTable.TextAt296Len6(), StringComparison.Ordinal) >= 0) itStatus[index] = StringTable.TextAt296Len6();
            else if (itStatus[index].IndexOf(StringTable.TextAt6652Len12(), StringComparison.Ordinal) >= 0) itStatus[index] = StringTable.TextAt6652Len12();
            else itStatus[index] = StringTable.TextAt506Len14();
            if (esStatus[index].IndexOf(StringTable.TextAt296Len6(), StringComparison.Ordinal) >= 0) esStatus[index] = StringTable.TextAt296Len6();
            else if (esStatus[index].IndexOf(StringTable.TextAt6652Len12(), StringComparison.Ordinal) >= 0) esStatus[index] = StringTable.TextAt6652Len12();
            else esStatus[index] = StringTable.TextAt506Len14();
            if (mxStatus[index].IndexOf(StringTable.TextAt296Len6(), StringComparison.Ordinal) >= 0) mxStatus[index] = StringTable.TextAt296Len6();
            else if (mxStatus[index].IndexOf(StringTable.TextAt6652Len12(), StringComparison.Ordinal) >= 0) mxStatus[index] = StringTable.TextAt6652Len12();
            else mxStatus[index] = StringTable.TextAt506Len14();
            if (aja[index].IndexOf(StringTable.TextAt296Len6(), StringComparison.Ordinal) >= 0) aja[index] = StringTable.TextAt296Len6();
            else if (aja[index].IndexOf(StringTable.TextAt6652Len12(), StringComparison.Ordinal) >= 0) aja[index] = StringTable.TextAt6652Len12();
            else aja[index] = StringTable.TextAt506Len14();
            if (auStatus[index].IndexOf(StringTable.TextAt296Len6(), StringComparison.Ordinal) >= 0) auStatus[index] = StringTable.TextAt296Len6();
            else if (auStatus[index].IndexOf(StringTable.TextAt6652Len12(), StringComparison.Ordinal) >= 0) auStatus[index] = StringTable.TextAt6652Len12();
            else auStatus[index] = StringTable.TextAt506Len14();
            if (plStatus[index].IndexOf(StringTable.TextAt296Len6(), StringComparison.Ordinal) >= 0) plStatus[index] = StringTable.TextAt296Len6();
            else if (plStatus[index].IndexOf(StringTable.TextAt6652Len12(), StringComparison.Ordinal) >= 0) plStatus[index] = StringTable.TextAt6652Len12();
            else plStatus[index] = StringTable.TextAt506Len14();
            if (seStatus[index].IndexOf(StringTable.TextAt296Len6(), StringComparison.Ordinal) >= 0) seStatus[index] = StringTable.TextAt296Len6();
            else if (seStatus[index].IndexOf(StringTable.TextAt6652Len12(), StringComparison.Ordinal) >= 0) seStatus[index] = StringTable.TextAt6652Len12();
            else seStatus[index] = StringTable.TextAt506Len14();
            if (nlStatus[index].IndexOf(StringTable.TextAt296Len6(), StringComparison.Ordinal) >= 0) nlStatus[index] = StringTable.TextAt296Len6();
            else if (nlStatus[index].IndexOf(StringTable.TextAt6652Len12(), StringComparison.Ordinal) >= 0) nlStatus[index] = StringTable.TextAt6652Len12();
            else nlStatus[index] = StringTable.TextAt506Len14();
        }
        /// <summary>
        /// Walks a JSON array of catalog items and writes each into its own slot, starting at
        /// wld_currentCnt - i and moving one slot higher per item. It reads the same fields as
        /// setValues1, but by JSON key, and also records one ASIN per item in janToAsin. Because i
        /// is passed by value, the caller's i is not changed.
        /// </summary>
        public static void setValues1_jan(JArray items, int i, ref string[] weight, ref string[] length,
                                                          ref string[] width, ref string[] height, ref string[] item_name, ref string[] price,
                                                          ref string[] manufacturer, ref string[] model_number, ref string[] brand_name,
                                                          ref string[] thumb_url, ref string[] image_url, ref string[] rank_top_name,
                                                          ref string[] top_rank, ref string[] rank_btm_name, ref string[] btm_rank, ref string[] variation_info, ref string[,] janToAsin)
        { // JSON로 나온값 변수에 담는거.
            int j = 1;            

            foreach (JToken jsonitem in items)
            {
                // Each element must be a JSON object, since the cast throws otherwise.
                JObject item = (JObject)jsonitem;
                              
                // Columns 1 to 5 of the item's janToAsin row are blanked, so its second dimension
                // needs at least six entries. j is then set back to 1 for the ASIN write at the
                // end of the loop body.
                j = 1;
                for (; j <= 5; j++)
                {
                    janToAsin[wld_currentCnt - i, j] = "";
                }
                j = 1;

                // As in setValues1, every field slot is blanked before this item's values are
                // read.
                weight[wld_currentCnt - i] = "";
                length[wld_currentCnt - i] = "";
                width[wld_currentCnt - i] = "";
                height[wld_currentCnt - i] = "";
                item_name[wld_currentCnt - i] = "";
                price[wld_currentCnt - i] = "";
                manufacturer[wld_currentCnt - i] = "";
                model_number[wld_currentCnt - i] = "";
                brand_name[wld_currentCnt - i] = "";
                thumb_url[wld_currentCnt - i] = "";
                image_url[wld_currentCnt - i] = "";
                rank_top_name[wld_currentCnt - i] = "";
                top_rank[wld_currentCnt - i] = "";
                rank_btm_name[wld_currentCnt - i] = "";
                btm_rank[wld_currentCnt - i] = "";
                variation_info[wld_currentCnt - i] = "";

                if (item.ContainsKey(StringTable.TextAt708Len20()))
                {
                    JObject attributes = (JObject)item[StringTable.TextAt708Len20()];

                    // Weight is read from the first array element of its attribute, with the same
                    // unit checks and factors as setValues1. Indexing [0] needs the attribute to
                    // be a non-empty array.
                    if (attributes.ContainsKey(StringTable.TextAt36950Len38()) && attributes[StringTable.TextAt36950Len38()][0] != null)
                    {
                        JToken weightAttribute = attributes[StringTable.TextAt36950Len38()][0];
                        JToken value = weightAttribute[StringTable.TextAt3504Len10()];

                        if (weightAttribute[StringTable.TextAt5330Len8()].ToString() == StringTable.TextAt5254Len12())
                        {
                            value = Math.Round(Convert.ToDouble(value) * 0.453592, 3);
                        }                        
                        else if (weightAttribute[StringTable.TextAt5330Len8()].ToString() == StringTable.TextAt42648Len10())
                        {
                            value = Math.Round(Convert.ToDouble(value) / 1000, 3);
                        } 
                        weight[wld_currentCnt - i] = value.ToString();
                    }

                    // Each dimension repeats the key check and reads the first entry, so a
                    // dimension missing from that entry only skips its own field. Only the one
                    // compared unit text is multiplied by 2.54; any other unit is stored raw.
                    if (attributes.ContainsKey(StringTable.TextAt4946Len46()) && attributes[StringTable.TextAt4946Len46()][0][StringTable.TextAt4400Len12()] != null)
                    {
                        JToken length2 = (attributes[StringTable.TextAt4946Len46()][0][StringTable.TextAt4400Len12()]);
                        JToken value = length2[StringTable.TextAt3504Len10()];

                        if (length2[StringTable.TextAt5330Len8()].ToString() == StringTable.TextAt4270Len12())
                        {
                            value = Math.Round(Convert.ToDouble(value) * 2.54, 3);
                        }                        
                        length[wld_currentCnt - i] = value.ToString();
                    }
                    if (attributes.ContainsKey(StringTable.TextAt4946Len46()) && attributes[StringTable.TextAt4946Len46()][0][StringTable.TextAt4132Len10()] != null)
                    {
                        JToken width2 = attributes[StringTable.TextAt4946Len46()][0][StringTable.TextAt4132Len10()];
                        JToken value = width2[StringTable.TextAt3504Len10()];
                        if (width2[StringTable.TextAt5330Len8()].ToString() == StringTable.TextAt4270Len12())
                        {
                            value = Math.Round(Convert.ToDouble(value) * 2.54, 3);
                        }
                        width[wld_currentCnt - i] = value.ToString();
                    }

                    if (attributes.ContainsKey(StringTable.TextAt4946Len46()) && attributes[StringTable.TextAt4946Len46()][0][StringTable.TextAt24300Len12()] != null)
                    {
                        JToken height2 = attributes[StringTable.TextAt4946Len46()][0][StringTable.TextAt24300Len12()];
                        JToken value = height2[StringTable.TextAt3504Len10()];
                        if (height2[StringTable.TextAt5330Len8()].ToString() == StringTable.TextAt4270Len12())
                        {
                            value = Math.Round(Convert.ToDouble(value) * 2.54, 3);
                        }
                        height[wld_currentCnt - i] = value.ToString();
                    }

                    if (attributes.ContainsKey(StringTable.TextAt9100Len18()) && attributes[StringTable.TextAt9100Len18()][0] != null)
                    {
                        JToken titleValue = attributes[StringTable.TextAt9100Len18()][0][StringTable.TextAt3504Len10()];
                        item_name[wld_currentCnt - i] = titleValue.ToString();
                    }

                    // Unlike setValues1, price here has no fallback key: only the shorter value
                    // key of the first price entry is read.
                    if (attributes.ContainsKey(StringTable.TextAt3716Len20()) && ((JObject)attributes[StringTable.TextAt3716Len20()][0]).ContainsKey(StringTable.TextAt3504Len10()))
                    {
                        price[wld_currentCnt - i] = attributes[StringTable.TextAt3716Len20()][0][StringTable.TextAt3504Len10()].ToString();
                    }
                }
                if (item.ContainsKey(StringTable.TextAt522Len18()))
                {
                    // The first summary is read as an object, and each of the three fields is
                    // copied only when its key gives a non-null token.
                    JObject summaries = (JObject)item[StringTable.TextAt522Len18()][0];
                    if (summaries != null && summaries[StringTable.TextAt224Len24()] != null)
                    {
                        manufacturer[wld_currentCnt - i] = summaries[StringTable.TextAt224Len24()].ToString();
                    }
                    if (summaries != null && summaries[StringTable.TextAt85626Len22()] != null)
                    {
                        model_number[wld_currentCnt - i] = (summaries[StringTable.TextAt85626Len22()]).ToString();
                    }
                    if (summaries != null && summaries[StringTable.TextAt51468Len10()] != null)
                    {
                        brand_name[wld_currentCnt - i] = (summaries[StringTable.TextAt51468Len10()]).ToString();
                    }
                }
                if (item.ContainsKey(StringTable.TextAt85416Len12()))
                {
                    // The image list sits under the same key twice: first for the outer array,
                    // then inside that array's first element. A missing inner key yields null,
                    // which the check below skips.
                    JArray images = (JArray)item[StringTable.TextAt85416Len12()][0][StringTable.TextAt85416Len12()];

                    if (images != null)
                    {
                        foreach (JToken jsonimage in images)
                        {
                            JObject image = (JObject)jsonimage;

                            // As in setValues1, the empty-string test keeps only the first link
                            // for each compared variant.
                            if (image[StringTable.TextAt85178Len14()].ToString() == StringTable.TextAt2990Len8() && thumb_url[wld_currentCnt - i] == "")
                            {
                                thumb_url[wld_currentCnt - i] = image[StringTable.TextAt85058Len8()].ToString();                                
                            }
                            if (image[StringTable.TextAt85178Len14()].ToString() == StringTable.TextAt2866Len8() && image_url[wld_currentCnt - i] == "")
                            {
                                image_url[wld_currentCnt - i] = image[StringTable.TextAt85058Len8()].ToString();                                
                            } 
                        }
                    }
                }
                if (item.ContainsKey(StringTable.TextAt84522Len10()))
                {
                    // Sales ranks are likewise nested under the same key twice. The first rank in
                    // the inner list fills the top name and rank, and the last fills the bottom
                    // pair. Any failure inside each try, such as a missing key or index, is
                    // swallowed and leaves the remaining fields of that pair empty.
                    JObject ranks = item[StringTable.TextAt84522Len10()][0] as JObject;

                    try
                    {
                        rank_top_name[wld_currentCnt - i] = ranks[StringTable.TextAt84522Len10()][0][StringTable.TextAt84418Len10()].ToString();
                        top_rank[wld_currentCnt - i] = ranks[StringTable.TextAt84522Len10()][0][StringTable.TextAt3504Len10()].ToString();
                    }
                    catch { }

                    // rankSize is the last index of the inner list: 3 ranks give 2, and 1 rank
                    // gives 0, so top and bottom then describe the same entry. A missing or empty
                    // list gives -1, whose lookup throws and is caught.
                    int rankSize = ((ranks?[StringTable.TextAt84522Len10()] as JArray)?.Count ?? 0) - 1;

                    try
                    {
                        // If the name assignment succeeds but the rank lookup fails, the name
                        // stays and the rank is left empty; the same holds for the top pair above.
                        rank_btm_name[wld_currentCnt - i] = ranks[StringTable.TextAt84522Len10()][rankSize][StringTable.TextAt84418Len10()].ToString();
                        btm_rank[wld_currentCnt - i] = ranks[StringTable.TextAt84522Len10()][rankSize][StringTable.TextAt3504Len10()].ToString();
                    }
                    catch {  }                    
                }
                if (item.ContainsKey(StringTable.TextAt84390Len20()))
                {
                    try
                    {
                        // Only the first relationship is examined, and its type field is compared
                        // with two texts. The stored results are the same two texts setValues1
                        // stores for child and parent lists. A missing type field throws on
                        // ToString and is caught, leaving variation_info empty.
                        JObject relationships = (JObject)item[StringTable.TextAt84390Len20()][0];
                        if (relationships != null)
                        {
                            if (relationships[StringTable.TextAt83888Len26()].ToString() == StringTable.TextAt83652Len10())
                            {
                                variation_info[wld_currentCnt - i] = StringTable.TextAt2728Len6();
                            }
                            if (relationships[StringTable.TextAt83888Len26()].ToString() == StringTable.TextAt83546Len12())
                            {
                                variation_info[wld_currentCnt - i] = StringTable.TextAt2768Len6();
                            }
                        }
                    }
                    catch { }
                }
                // Because j was set back to 1 for this item, this branch runs every time and
                // writes column 1 of the row; j then moves to 2 only until the next item resets
                // it.
                if (j < 6)
                {
                    if (item.ContainsKey(StringTable.Segment15730Len8()))
                    {
                        // The item's ASIN text goes both into the row and, through an Add call,
                        // onto jy.ASIN, so each processed item gives one Add call.
                        janToAsin[wld_currentCnt - i, j] = item[StringTable.Segment15730Len8()].ToString();
                        jy.ASIN.Add(item[StringTable.Segment15730Len8()].ToString());
                    }                    
                    else
                    {
                        // An item without the key still produces an entry, a fixed table text, so
                        // the rows and Add calls stay one per item.
                        janToAsin[wld_currentCnt - i, j] = StringTable.TextAt83366Len8();
                        jy.ASIN.Add(StringTable.TextAt83366Len8());
                    }

                    j++;
                }
                // Decrementing the local i moves the next item up one slot. With wld_currentCnt 10
                // and i 3, the first item writes slot 7, the second slot 8 and the third slot 9.
                i--;
            }
        }
    }
}
