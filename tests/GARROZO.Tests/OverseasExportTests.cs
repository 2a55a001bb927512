using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Localization;
using Xunit;
using static GARROZO.Tests.WindowTests;

namespace GARROZO.Tests
{
    public class OverseasExportTests
    {
        private const string Known = "B0WLD00001", Unknown = "B0WLD00404", Other = "B0WLD00002";

        private static string Mfn(int price, string more = "") =>
            "{\"condition\": \"New\", \"listingPrice\": " + price + ", \"shipping\": 0, \"shippingTime\": {\"maximumHours\": 48, \"availabilityType\": \"NOW\"}" + more + "}";

        private static string Fba(int price, string more = "") =>
            "{\"condition\": \"New\", \"listingPrice\": " + price + ", \"shipping\": 0, \"isFulfilledByAmazon\": true" + more + "}";

        private static string Item(string brand, params string[] offers) =>
            "{\"catalog\": {\"summaries\": [{\"brand\": \"" + brand + "\"}]}, \"offers\": [" + string.Join(", ", offers) + "]}";

        /// <summary>
        /// The data file (US, UK and Germany hold the first and third ASIN, not the second) and the
        /// input file of three ASINs. The chosen items: US seller counts per channel, brand, buy-box
        /// price and own price; UK merchant sellers and brand; Germany merchant sellers.
        /// </summary>
        private static string Prepare()
        {
            string folder = Path.Combine(Path.GetTempPath(), "garrozo-wld");
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "data.json"), "{\"ATVPDKIKX0DER\": {"
                + "\"" + Known + "\": " + Item("Acme", Mfn(25, ", \"isBuyBoxEligible\": true"), Mfn(27), Fba(26, ", \"isBuyBoxWinner\": true, \"shipsFrom\": {\"country\": \"US\"}"), Fba(30, ", \"myOffer\": true")) + ", "
                + "\"" + Other + "\": " + Item("Acme", Mfn(40)) + "}, "
                + "\"A1F83G8C2ARO7P\": {\"" + Known + "\": " + Item("Acme UK", Mfn(20), Mfn(21), Mfn(22)) + ", \"" + Other + "\": " + Item("Acme UK", Fba(30)) + "}, "
                + "\"A1PA6795UKMFR9\": {\"" + Known + "\": " + Item("Acme DE", Mfn(19)) + ", \"" + Other + "\": " + Item("Acme DE", Mfn(19)) + "}}");
            File.WriteAllText(Path.Combine(folder, "asins.csv"), "ASIN\r\n" + Known + "\r\n" + Unknown + "\r\n" + Other + "\r\n");
            Environment.SetEnvironmentVariable("SPAPI_DATA", Path.Combine(folder, "data.json"));
            string us = StringTable.TextAt1168Len4(), uk = StringTable.TextAt0Len4(), de = StringTable.TextAt2982Len4();
            common.m_cIni.SetIniString(Main, StringTable.ChoiceSettingKey(), string.Join(StringTable.TextAt266Len2(),
                us + StringTable.Segment2620Len4(), us + StringTable.Segment2508Len4(), us + StringTable.DecodeText4374Len4(), us + StringTable.DecodeText3254Len4(), us + StringTable.Segment672Len4(),
                uk + StringTable.Segment2620Len4(), uk + StringTable.DecodeText4374Len4(), de + StringTable.Segment2620Len4()));
            return folder;
        }

        /// <summary>
        /// Runs check when the code ends the process (Environment.Exit at its first statement),
        /// and then tells the parent that the body completed.
        /// </summary>
        private static void AtExit(Action check) => AppDomain.CurrentDomain.ProcessExit += (s, e) =>
        {
            try
            {
                check();
                Console.WriteLine("body completed");
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }
        };

        /// <summary>The cells of a grid row from column first on.</summary>
        private static object[] Cells(DataGridView grid, int row, int first, int count) =>
            Enumerable.Range(first, count).Select(c => grid.Rows[row].Cells[c].Value).ToArray();

        [Fact]
        public void BtnAllsJobFetchesTheTickedMarketplacesIntoTheGridAndEndsAtItsFirstStatement() => Child.Run<OverseasExportTests>(nameof(Job));

        /// <summary>A first start with seller IDs and tokens for the US, the UK and Germany, which enable their boxes; the run is licensed.</summary>
        private static GARROZO StartWithSellers()
        {
            Ui.FreshStart();
            string[] keys = { StringTable.DecodeText68458Len28(), StringTable.DecodeText68920Len28(), StringTable.DecodeText67954Len28(), StringTable.DecodeText68116Len28(), StringTable.DecodeText67006Len28(), StringTable.DecodeText67310Len28() };
            foreach (string key in keys)
                common.m_cIni.SetIniString(Main, key, "id-" + key.Length);
            GARROZO form = Ui.Accepted();
            common.Mode = StringTable.DecodeText20374Len6();
            return form;
        }

        private static void Job()
        {
            GARROZO form = StartWithSellers();
            string folder = Prepare();
            // An entry the export doesn't know leads the list: it gets no grid column, and the chosen items keep theirs.
            common.m_cIni.SetIniString(Main, StringTable.ChoiceSettingKey(), StringTable.TextAt1168Len4() + "00" + StringTable.TextAt266Len2() + common.m_cIni.GetIniString(Main, StringTable.ChoiceSettingKey(), null));
            Ui.Get<TextBox>(form, "TextBox1").Text = Path.Combine(folder, "asins.csv");
            Ui.Get<TextBox>(form, "OutputFolderBox").Text = folder;
            // The first list type (ASIN) and the first interval (no repeat).
            Ui.Get<ComboBox>(form, "ListTypeComboBox").SelectedIndex = 0;
            Ui.Get<ComboBox>(form, "ComboBox4").SelectedIndex = 0;
            Ui.Get<CheckBox>(form, "CheckBox6").Checked = true;
            Ui.Get<CheckBox>(form, "CheckBox5").Checked = true;
            Ui.Get<CheckBox>(form, "CheckBox4").Checked = false;
            AtExit(() =>
            {
                string ok = StringTable.TextAt506Len14(), error = StringTable.TextAt296Len6();
                DataGridView grid = form.DataGridView2;
                Assert.Equal(new object[] { Known, ok, ok, null }, Cells(grid, 0, 0, 4));
                Assert.Equal(new object[] { "2", "2", "Acme", "26", "30", "3", "Acme UK", "" }, Cells(grid, 0, 14, 8));
                Assert.Equal(new object[] { Unknown, error, error, null }, Cells(grid, 1, 0, 4));
                Assert.All(Cells(grid, 1, 14, 8), v => Assert.Equal("", v));
                Assert.Equal("Acme", CompetitivePricingService.usBrandName[1]);
                Assert.Equal("3", CompetitivePricingService.ukMerchantSellerCount[1]);
                // Germany is not ticked: not asked.
                Assert.Null(CompetitivePricingService.deMerchantSellerCount[1]);
                // The job ended at the insert of the first row (its SQL is hidden).
                Assert.Equal("1", common.err_point);
            });
            var dialogs = new List<Form>();
            Ui.Answer(() => Ui.Get<Button>(form, "BtnAll").PerformClick(), DialogResult.OK, dialogs);
            Assert.Fail("BtnAll's job came back after " + dialogs.Count + " message(s)");
        }

        [Fact]
        public void OnlyTickedMarketplacesAreAskedOneWithoutATokenIsRefusedAndSellersAreCountedPerChannel() => Child.Run<OverseasExportTests>(nameof(Rules));

        private static void Rules()
        {
            GARROZO form = Ui.FirstStart();
            Prepare();
            common.GetAddItem(StringTable.Segment60Len6());
            common.us_token = "us-token";
            common.uk_token = "";
            common.de_token = "de-token";
            form.csv_aacData = new[] { Known, Unknown, Other }.Select(code => new csv_aacData { Data_01 = code }).ToArray();
            // As ExportAsinData adds them: an item column keeps its item.
            for (int column = 0; column < 14 + common.MaxIndex; column++)
                form.DataGridView2.Columns[form.DataGridView2.Columns.Add("c" + column, "c" + column)].Tag = column - 13;
            AtExit(() =>
            {
                string ok = StringTable.TextAt506Len14(), error = StringTable.TextAt296Len6();
                // US: seller counts per channel (own offer included), buy-box-eligible counts and
                // the winner's origin; the unknown ASIN alone gets the error status.
                Assert.Equal(new[] { "2", "2", "US", "1", "1" }, new[] { CompetitivePricingService.usMerchantSellerCount[1], CompetitivePricingService.usFbaSellerCount[1], CompetitivePricingService.usCartWinnerShipFrom[1], CompetitivePricingService.usMerchantCartCandidates[1], CompetitivePricingService.usFbaCartCandidates[1] });
                Assert.Equal(new[] { "1", "0" }, new[] { CompetitivePricingService.usMerchantSellerCount[3], CompetitivePricingService.usFbaSellerCount[3] });
                Assert.Equal(new[] { ok, error, ok }, CompetitivePricingService.usStatus.Skip(1).Take(3));
                // UK has no token: every code is refused and its items stay empty.
                Assert.Equal(new[] { error, error, error }, CompetitivePricingService.ukStatus.Skip(1).Take(3));
                Assert.Equal(new object[] { error, "", "" }, new[] { form.DataGridView2.Rows[0].Cells[2].Value, form.DataGridView2.Rows[0].Cells[19].Value, form.DataGridView2.Rows[0].Cells[20].Value });
                // Germany has data and a token but is not ticked: not asked.
                Assert.Null(CompetitivePricingService.deMerchantSellerCount[1]);
                Assert.Null(form.DataGridView2.Rows[0].Cells[3].Value);
            });
            common.pubStartTime = "wld-rules";
            CompetitivePricingService.Main_get_Wld(true, true, false, false, false, false, false, false, false, false, false, false, false, form);
            Assert.Fail("Main_get_Wld came back");
        }

        [Fact]
        public void ARowShorterThanTheHeaderNamedLayoutGetsTheFormatErrorInBothExports() => Child.Run<OverseasExportTests>(nameof(ShortRows));

        private static void ShortRows()
        {
            GARROZO form = StartWithSellers();
            string folder = Prepare(), input = Path.Combine(folder, "report.txt");
            common.m_cIni.SetIniString(Main, StringTable.ItemSettingKey(), StringTable.BlobText142());
            common.jp_merchantId = "A1JPSELLER";
            common.jp_token = "jp-token";
            Ui.Call(form, "UpdateButtonStates");
            // The layout known by its first four header names; the box offers it not, the test adds it.
            var combo = Ui.Get<ComboBox>(form, "ListTypeComboBox");
            combo.SelectedIndex = combo.Items.Add(StringTable.Segment20666Len24());
            Ui.Get<TextBox>(form, "TextBox1").Text = input;
            Ui.Get<TextBox>(form, "OutputFolderBox").Text = folder;
            Ui.Get<CheckBox>(form, "CheckBox6").Checked = true;
            string[] header = { StringTable.Segment1634Len6(), StringTable.Segment15730Len8(), StringTable.Segment3726Len10(), StringTable.Segment20100Len16() };
            foreach (var (button, lines) in new[] { ("BtnAll", new[] { string.Join(StringTable.TextAt1316Len2(), header.Take(3)) }),
                ("BtnAll", new[] { string.Join(StringTable.TextAt1316Len2(), header), Known }), ("BtnJp", new[] { string.Join(StringTable.TextAt1316Len2(), header), Known }) })
            {
                File.WriteAllLines(input, lines);
                var dialogs = new List<Form>();
                Ui.Answer(() => Ui.Get<Button>(form, button).PerformClick(), DialogResult.OK, dialogs);
                Assert.Equal(new[] { StringTable.TextAt21774Len54() }, Texts(dialogs));
            }
        }
    }
}
