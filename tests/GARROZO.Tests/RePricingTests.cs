/*
 * Exercises the ID dialog's token check, the re-price fetch's choice of offer and the price upload
 * against a JSON marketplace file that DataFile writes and points SPAPI_DATA at. Each fact runs
 * its private body through Child.Run by name. Every body rewrites that file first, so no fact
 * depends on data another left behind. Check drives the main window's ID dialog with the Ui
 * helpers and reads back its message boxes. Choice and Upload call CompetitivePricingService
 * directly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FikaAmazonAPI.Utils;
using Localization;
using Xunit;

namespace GARROZO.Tests
{
    /// <summary>
    /// The seller ID check of the ID dialog, the re-price fetch's choice of offer and the upload
    /// of the price file, against a marketplace data file of the stand-in.
    /// </summary>
    public class RePricingTests
    {
        /// <summary>
        /// Refresh token stored for the one seller in the data file. The check, the fetch and the
        /// upload all present it.
        /// </summary>
        private const string Token = "Atzr|jp-seller";

        /// <summary>A data file beside its feeds folder: one seller (Japan only) and two own SKUs.</summary>
        private static string DataFile()
        {
            string file = Path.Combine(Session.TempFolder(), "data.json");
            // Builds one offer's JSON. Only own offers get a SKU, made of SKU- and the condition's
            // first letter, so New gives SKU-N and Used gives SKU-U, matching the product's skus
            // list.
            string Offer(string condition, int price, bool fba, bool mine = false, bool buyBox = false) =>
                "{\"condition\": \"" + condition + "\", \"listingPrice\": " + price + ", \"shipping\": 0, \"isFulfilledByAmazon\": " + fba.ToString().ToLower()
                + ", \"myOffer\": " + mine.ToString().ToLower() + ", \"isBuyBoxWinner\": " + buyBox.ToString().ToLower() + ", \"sku\": \"" + (mine ? "SKU-" + condition[0] : "") + "\"}";
            // One product in the Japan marketplace with four New and four Used offers. The own New
            // offer is 1000 and Amazon-fulfilled, and the buy-box winner is 990. The seller lists
            // Japan alone, which the UK check relies on.
            File.WriteAllText(file, "{\"" + MarketPlace.Japan.ID + "\": {\"B000000001\": {\"skus\": [\"SKU-N\", \"SKU-U\"], \"offers\": ["
                + string.Join(", ", Offer("New", 1000, true, mine: true), Offer("New", 800, false), Offer("New", 990, true, buyBox: true), Offer("New", 950, true),
                    Offer("Used", 600, false, mine: true), Offer("Used", 500, true), Offer("Used", 700, false), Offer("Used", 650, false))
                + "]}}, \"sellers\": {\"A1JPSELLER\": {\"refreshToken\": \"" + Token + "\", \"marketplaces\": [\"" + MarketPlace.Japan.ID + "\"]}}}");
            // Points SPAPI_DATA at the file just written. Every body calls DataFile before its
            // first request.
            Environment.SetEnvironmentVariable("SPAPI_DATA", file);
            return file;
        }

        [Fact]
        public void TheCheckButtonAcceptsTheHeldTokenAndShowsTheApisReasonOtherwise() => Child.Run<RePricingTests>(nameof(Check));

        private static void Check()
        {
            DataFile();
            GARROZO form = Ui.FirstStart();
            var dialogs = new List<Form>();
            Ui.Use<FormSpApi>(() => Ui.Get<ToolStripMenuItem>(form, "MenuItem18").PerformClick(), ids =>
            {
                ids.JpMerchantIdBox.Text = "A1JPSELLER";
                // Three JP attempts in order: the held token with a leading space, a wrong token
                // and an empty box. texts[0] to texts[2] follow this order.
                foreach (string token in new[] { " " + Token, "Atzr|wrong", "" })
                {
                    ids.JpTokenBox.Text = token;
                    Ui.Answer(() => Ui.Get<Button>(ids, "JpCheckButton").PerformClick(), DialogResult.OK, dialogs);
                }
                // The UK box gets the valid token, but the seller lists only Japan. So the fourth
                // message is the Unauthorized refusal, and it names the UK marketplace ID.
                ids.UkTokenBox.Text = Token;
                Ui.Answer(() => Ui.Get<Button>(ids, "UkCheckButton").PerformClick(), DialogResult.OK, dialogs);
            });
            List<string> texts = WindowTests.Texts(dialogs);
            // The held token is accepted even with the leading space.
            Assert.Equal(StringTable.GetTextAt52238Len34(), texts[0]);
            // A wrong token and an empty one both get this refusal prefix, followed by the
            // invalid_grant reason.
            string refused = StringTable.GetTextAt51850Len48() + "invalid_grant - ";
            Assert.StartsWith(refused, texts[1]);
            Assert.StartsWith(refused, texts[2]);
            Assert.StartsWith(StringTable.GetTextAt51850Len48() + "Unauthorized - ", texts[3]);
            Assert.Contains(MarketPlace.UK.ID, texts[3]);
            Ui.End(form);
        }

        [Fact]
        public void TheFetchChoosesTheLowestOtherOfferOfTheOwnConditionAndChannel() => Child.Run<RePricingTests>(nameof(Choice));

        private static void Choice()
        {
            DataFile();
            var connection = CompetitivePricingService.InitializeAmazonConnection(MarketPlace.Japan.ID, Token);
            // Filled through ref by GetRepriceOffers with the own offer's price and the buy-box
            // winner's price, as strings.
            string own = "", buyBox = "";
            // Own new offer fulfilled by Amazon: the cheaper merchant offer is of another channel.
            Assert.Equal(950m, CompetitivePricingService.GetRepriceOffers(connection, MarketPlace.Japan.ID, "SKU-N", ref own, ref buyBox).ListingPrice.Amount);
            // For SKU-N these are the own 1000 and the buy-box 990.
            Assert.Equal(("1000", "990"), (own, buyBox));
            // Own used offer shipped by the seller: the cheaper Amazon-fulfilled offer is of another channel.
            Assert.Equal(650m, CompetitivePricingService.GetRepriceOffers(connection, MarketPlace.Japan.ID, "SKU-U", ref own, ref buyBox).ListingPrice.Amount);
        }

        [Fact]
        public void TheUploadSubmitsTheBatchsPriceFileAsAFeed() => Child.Run<RePricingTests>(nameof(Upload));

        private static void Upload()
        {
            string data = DataFile();
            string site = StringTable.TextAt1776Len4();
            common.jp_token = Token;
            common.pubStartTime_priceQuantity = "20260101000000_1_ABCDE";
            // The price file's path joins the current folder, fixed texts, the batch name set
            // above and the site. So the upload finds it only under that same batch name and site.
            string file = common.StrCurrentDir + StringTable.TextAt50880Len12() + common.pubStartTime_priceQuantity + StringTable.TextAt4Len2() + site + StringTable.TextAt50668Len58();
            File.WriteAllText(file, "SKU-N\t949\n");

            // A successful upload returns "1" and leaves exactly one feed file in the feeds folder
            // beside the data file, holding the price file's text unchanged.
            Assert.Equal("1", CompetitivePricingService.reprice_upload(site, null));
            string kept = Directory.GetFiles(Path.Combine(Path.GetDirectoryName(data), "feeds")).Single();
            Assert.Equal("SKU-N\t949\n", File.ReadAllText(kept));

            File.Delete(file);
            // With the price file deleted, the upload returns a text starting with InvalidInput
            // instead of "1".
            Assert.StartsWith("InvalidInput - ", CompetitivePricingService.reprice_upload(site, null));
        }
    }
}
