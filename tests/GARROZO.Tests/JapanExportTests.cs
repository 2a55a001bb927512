using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Localization;
using Xunit;
using Cps = GARROZO.CompetitivePricingService;

namespace GARROZO.Tests
{
    /// <summary>
    /// BtnJp's job and the fetchers of Main_get_JP_up, against the stand-in's example marketplace
    /// data (B0EXAMPLE1 and B0EXAMPLE2 in Japan).
    /// </summary>
    public class JapanExportTests
    {
        /// <summary>
        /// CallerFilePath gives this source file's path at build time. The data file is therefore
        /// found two folders up in the source tree, under stubs/FikaAmazonAPI, and not beside the
        /// built assembly.
        /// </summary>
        private static void UseExampleData([CallerFilePath] string source = "") =>
            Environment.SetEnvironmentVariable("SPAPI_DATA", Path.Combine(Path.GetDirectoryName(source), "..", "..", "stubs", "FikaAmazonAPI", "example-data.json"));

        [Theory]
        [InlineData(nameof(AsinJob))]
        [InlineData(nameof(JanJob))]
        [InlineData(nameof(SkuJob))]
        public void BtnJpFetchesTheBatchIntoTheArraysAndTheFirstGridRowThenTheInsertEndsTheProgram(string job)
        {
            // Child.Start is used instead of Child.Run because the program ends the process before
            // the body returns, so Child's completion line never prints. The ProcessExit handler's
            // "job checked" takes its place.
            var (exitCode, output) = Child.Start<JapanExportTests>(job);
            Assert.True(exitCode == 0 && output.Contains("job checked"), output);
        }

        /// <summary>
        /// In every job the third code is absent from the data, so its slot must get the error
        /// status.
        /// </summary>
        private static void AsinJob() => Job(StringTable.α(), "B0EXAMPLE1", "B0EXAMPLE2", "B0NOTKNOWN");

        // The catalog search answers JSON whose keys setValues1_jan reads under hidden names, so brand and rank stay empty.
        private static void JanJob() => Job(StringTable.β(), "4900000000017", "9784000000002", "4999999999999");

        // The box (a drop-down list) offers no SKU type; the test adds it.
        private static void SkuJob() => Job(StringTable.Segment13850Len16(), "KTL-001", "BK-002-U", "NO-SUCH-SKU");

        /// <summary>
        /// BtnJp's job on a file of the three codes, with items of each fetcher chosen in the item
        /// dialog; the program ends at the first row's insert, where the arrays and the grid row
        /// are checked.
        /// </summary>
        private static void Job(string listType, params string[] codes)
        {
            UseExampleData();
            GARROZO form = Ui.FirstStart();
            Ui.Use<FormItemSetting>(() => Ui.Get<ToolStripMenuItem>(form, "MenuItem4").PerformClick(), d =>
            {
                // Price, its lowest after points, merchant sellers, cart price, cart own, brand, top rank, fee rate, FBA fee, own price.
                foreach (string item in new[] { StringTable.TextAt324Len6(), StringTable.BlobText213(), StringTable.Segment4250Len20(), StringTable.TextAt1216Len10(), StringTable.Segment12190Len20(),
                    StringTable.Segment10894Len10(), StringTable.BlobText223(), StringTable.BlobText001(), StringTable.BlobText002(), StringTable.BlobText228() })
                {
                    Ui.Get<ListBox>(d, "LeftSourceListBox").SelectedItem = item;
                    Ui.Get<Button>(d, "leftAddButton").PerformClick();
                }
                Ui.Get<Button>(d, "applyButton").PerformClick();
            });
            // The mode, merchant id and token are set directly, and UpdateButtonStates is called
            // by reflection so that the buttons reflect them before BtnJp is clicked.
            common.Mode = StringTable.DecodeText20374Len6();
            common.jp_merchantId = "A1EXAMPLESELLER";
            common.jp_token = "Atzr|example-seller-token";
            Ui.Call(form, "UpdateButtonStates");
            string folder = Session.TempFolder();
            // The CSV's first line is a header, followed by the three codes.
            File.WriteAllLines(Path.Combine(folder, "in.csv"), new[] { "code" }.Concat(codes));
            Ui.Get<TextBox>(form, "TextBox1").Text = Path.Combine(folder, "in.csv");
            Ui.Get<TextBox>(form, "OutputFolderBox").Text = folder;
            var combo = Ui.Get<ComboBox>(form, "ListTypeComboBox");
            // Items.Add returns the new item's index, so this one expression selects the list type
            // whether or not the box already offers it.
            combo.SelectedIndex = combo.Items.Contains(listType) ? combo.Items.IndexOf(listType) : combo.Items.Add(listType);
            // RunExport adds the chosen items' columns in a switch on the hash of each item's hidden
            // text, which placeholders never match (GUIDE.md); the test adds them after the status column.
            form.DataGridView2.ColumnAdded += (s, e) =>
            {
                // The handler also fires for the columns it adds itself, but those get index 2 and
                // up, so the codes are added only once.
                if (e.Column.Index == 1)
                    foreach (string code in common.AddItem_Jp_Seq.Where(code => code != ""))
                        form.DataGridView2.Columns.Add(code, code);
            };
            // Only the JAN job expects empty brand and rank cells and a converted ASIN in
            // jpJanToAsin[1,1].
            bool jan = listType == StringTable.β();
            // The checks run as the process exits, the only point reached after the insert ends
            // the program. A failed Assert throws there, so "job checked" is not printed and the
            // theory fails.
            AppDomain.CurrentDomain.ProcessExit += (s, e) =>
            {
                // The first two codes must get the status TextAt506Len14 returns. The third must
                // get TextAt296Len6, which must also start its catalog status.
                Assert.Equal(new[] { StringTable.TextAt506Len14(), StringTable.TextAt506Len14(), StringTable.TextAt296Len6() }, Cps.jpSlotStatus.Skip(1).Take(3));
                Assert.StartsWith(StringTable.TextAt296Len6(), Cps.jpCatalogStatus[3]);
                Assert.Equal(new[] { "1650", "1", "1650", "True", "600" }, new[] { Cps.jpLowestPrice[2], Cps.jpMerchantSellerCount[2], Cps.jpMinNewPrice[2], Cps.jpBelongsToRequester[2], Cps.jpMyPrice[2] });
                // Row 0 belongs to the first code: the code, its status and then the chosen items'
                // cells in the order the columns were added.
                Assert.Equal(new object[] { codes[0], StringTable.TextAt506Len14(), "0", "2980", "3", "2980", "False", jan ? "" : "サンプル家電", jan ? "" : "4210", "", "", "2990" },
                    form.DataGridView2.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
                Assert.Equal(jan ? StringTable.TextAt83366Len8() : null, Cps.jpJanToAsin[1, 1]);
                Console.WriteLine("job checked");
            };
            Ui.Get<Button>(form, "BtnJp").PerformClick();
        }

        [Fact]
        public void TheOfferScanTakesTheModesConditionAndTheLowestAfterPointsOverallSellerAndAmazonFulfilled() => Child.Run<JapanExportTests>(nameof(Routing));

        private static void Routing()
        {
            UseExampleData();
            // Both offer fetchers run twice over one ASIN, once for each condition text, and the
            // second pass must replace every value in slot 1.
            Batch("B0EXAMPLE1");
            common.ModeCondition = StringTable.DecodeText32824Len4();
            Cps.GetLowestOfferListingsForASIN_JP_up(0, null);
            Cps.GetLowestPricedOffersForASIN_JP_up(0, null);
            // New: Amazon's 2980 less 30 points is the lowest; the seller-fulfilled lowest is 2780 + 500, the own 2990 being passed over; 3 seller-fulfilled offers, 1 by Amazon.
            Assert.Equal(new[] { "2980", "30", "2780", "2980", "3", "1", "JP" }, new[] { Cps.jpLowestPrice[1], Cps.jpLowestPoints[1], Cps.jpLowestFbmPrice[1], Cps.jpLowestFbaPrice[1], Cps.jpMerchantSellerCount[1], Cps.jpFbaSellerCount[1], Cps.jpCartWinnerShipFrom[1] });
            common.ModeCondition = StringTable.DecodeText30598Len4();
            Cps.GetLowestOfferListingsForASIN_JP_up(0, null);
            Cps.GetLowestPricedOffersForASIN_JP_up(0, null);
            Assert.Equal(new[] { "1500", "350", "1500", "2200", "2", "1" }, new[] { Cps.jpLowestPrice[1], Cps.jpLowestShipping[1], Cps.jpLowestFbmPrice[1], Cps.jpLowestFbaPrice[1], Cps.jpMerchantSellerCount[1], Cps.jpFbaCartCandidates[1] });
            // After the second pass both offer statuses of slot 1 must be TextAt506Len14.
            Assert.Equal(new[] { StringTable.TextAt506Len14(), StringTable.TextAt506Len14() }, new[] { Cps.jpOfferListingsStatus[1], Cps.jpPricedOffersStatus[1] });
        }

        [Fact]
        public void AnUnknownCodeGetsTheErrorStatusInItsSlotOfAShortBatch() => Child.Run<JapanExportTests>(nameof(Unknown));

        private static void Unknown()
        {
            UseExampleData();
            // Batch gave jpSlotStatus 11 fresh null entries. After CombineJapanStatuses merges the
            // four fetchers' statuses, slot 3 must stay null, because the batch has only two
            // codes.
            Batch("B0EXAMPLE2", "B0NOTKNOWN");
            common.ModeCondition = StringTable.DecodeText32824Len4();
            Cps.GetMatchingProductForId_JP_up(1, null);
            Cps.GetCompetitivePricingForASIN_JP_up(1, null);
            Cps.GetMyFeesEstimate_JP_up(1, false, null);
            Cps.GetMyPriceForASIN_JP_up(1, null);
            Cps.CombineJapanStatuses();
            Assert.Equal(new[] { StringTable.TextAt506Len14(), StringTable.TextAt296Len6(), null }, Cps.jpSlotStatus.Skip(1).Take(3));
            // Each fetcher's own status for slot 2 must start with the error text followed by
            // InvalidInput and the code, and the unknown code must get no brand.
            Assert.All(new[] { Cps.jpCatalogStatus, Cps.jpCompetitivePricingStatus, Cps.jpFeesStatus, Cps.jpMyPriceStatus }, status => Assert.StartsWith(StringTable.TextAt296Len6() + "InvalidInput - B0NOTKNOWN", status[2]));
            Assert.Equal(new[] { "サンプル出版", "3012", "1650", "True", "600" }, new[] { Cps.jpBrandName[1], Cps.jpTopRank[1], Cps.jpMinNewPrice[1], Cps.jpBelongsToRequester[1], Cps.jpMyPrice[1] });
            Assert.Null(Cps.jpBrandName[2]);
        }

        [Fact]
        public void ACodeWithoutFeeDataGetsTheErrorStatusAndTheNextCodeIsStillFetched() => Child.Run<JapanExportTests>(nameof(FeeLess));

        private static void FeeLess()
        {
            // Both marketplaces get the same two items, the first without a fees entry. Japan's
            // fee fetch must mark that item with the error status and still fetch the second.
            string data = Path.Combine(Session.TempFolder(), "fees.json"), items = "{\"B0NOFEES01\": {\"offers\": []}, \"B0FEES0002\": {\"offers\": [], \"fees\": {\"referralFeePercent\": 10}}}";
            File.WriteAllText(data, "{\"A1VC38T7YXB528\": " + items + ", \"ATVPDKIKX0DER\": " + items + "}");
            Environment.SetEnvironmentVariable("SPAPI_DATA", data);
            Batch("B0NOFEES01", "B0FEES0002");
            Cps.GetMyFeesEstimate_JP_up(1, false, null);
            Assert.StartsWith(StringTable.TextAt296Len6(), Cps.jpFeesStatus[1]);
            Assert.Equal(StringTable.TextAt506Len14(), Cps.jpFeesStatus[2]);
            // The US fetch reuses the Japan token and is given the count 2 directly. The private
            // ClearMarketplaceResults is called by reflection first to reset the marketplace
            // result arrays.
            common.us_token = common.jp_token;
            Cps.wld_currentCnt = 2;
            typeof(Cps).GetMethod("ClearMarketplaceResults", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            Cps.main_GetMyFeesEstimate_WLD_up(null, null, 1);
            // The fetch of the second code clears its fee cells (fee types are hidden text).
            Assert.Equal(new[] { StringTable.TextAt296Len6(), "", "" }, new[] { Cps.usStatus[1], Cps.usStatus[2], Cps.usCategoryFeeRate[2] });
        }

        [Fact]
        public void ASalesRankEntryWithoutClassificationRanksKeepsTheItemsOtherValues() => Child.Run<JapanExportTests>(nameof(RankLess));

        private static void RankLess()
        {
            string data = Path.Combine(Session.TempFolder(), "ranks.json");
            // The only sales-rank entry has display-group ranks and no classification ranks. The
            // fetch must still succeed, take 7 as the top rank and leave the bottom rank empty.
            File.WriteAllText(data, "{\"A1VC38T7YXB528\": {\"B0NORANKS1\": {\"offers\": [], \"catalog\": {\"attributes\": {}, \"summaries\": [], \"images\": [], \"relationships\": [], " +
                "\"salesRanks\": [{\"marketplaceId\": \"A1VC38T7YXB528\", \"displayGroupRanks\": [{\"title\": \"T\", \"rank\": 7}]}]}}}}");
            Environment.SetEnvironmentVariable("SPAPI_DATA", data);
            Batch("B0NORANKS1");
            Cps.GetMatchingProductForId_JP_up(0, null);
            Assert.Equal(new[] { StringTable.TextAt506Len14(), "7", "" }, new[] { Cps.jpCatalogStatus[1], Cps.jpTopRank[1], Cps.jpBottomRank[1] });
        }

        /// <summary>A batch of the ASINs, as Main_get_JP_up starts one, for the seller of the Japan token.</summary>
        private static void Batch(params string[] asins)
        {
            // Batch resets the static state the fetchers read: the token, the ASIN list,
            // jp_currentCnt and a new 11-entry jpSlotStatus. It then calls StartJapanBatch(20).
            common.jp_token = "Atzr|example-seller-token";
            Cps.asinList = new MarketplaceWebServiceProducts.Model.ASINListType();
            Cps.asinList.ASIN.AddRange(asins);
            Cps.jp_currentCnt = asins.Length;
            Cps.jpSlotStatus = new string[11];
            Cps.StartJapanBatch(20);
        }
    }
}
