// Stand-in for the Selling Partner API client library FikaAmazonAPI (CSharpAmazonSpAPI): the
// feeds service. Instead of sending a feed to Amazon's servers it checks the seller against the
// local data file SPAPI_DATA (see DataFile.cs) and keeps each submitted file, numbered by its
// feed ID, in the folder "feeds" beside that data file.
using System;
using System.IO;
using FikaAmazonAPI.Utils;

namespace FikaAmazonAPI.Utils
{
    public enum FeedType
    {
        POST_FLAT_FILE_PRICEANDQUANTITYONLY_UPDATE_DATA
    }
}

namespace FikaAmazonAPI.Services
{
    public class FeedService
    {
        private readonly AmazonCredential credential;

        internal FeedService(AmazonCredential credential)
        {
            this.credential = credential;
        }

        /// <summary>
        /// Submits the file as a feed of that type to the connection's marketplace and answers with
        /// the feed ID: the file is kept as "feeds/&lt;feed ID&gt;_&lt;file name&gt;" beside the data file.
        /// A file it cannot read is refused with the API's error, as is a seller the data file
        /// does not hold for that marketplace.
        /// </summary>
        public string SubmitFeed(string filePath, FeedType feedType)
        {
            DataFile.Seller(credential);
            byte[] content;
            try
            {
                content = File.ReadAllBytes(filePath);
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is ArgumentException || ex is NotSupportedException)
            {
                throw new AmazonException("InvalidInput", "the " + feedType + " feed file " + filePath + " cannot be read: " + ex.Message, ex);
            }
            string folder = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(Environment.GetEnvironmentVariable(DataFile.Variable))), "feeds");
            Directory.CreateDirectory(folder);
            string feedId = (Directory.GetFiles(folder).Length + 1).ToString();
            File.WriteAllBytes(Path.Combine(folder, feedId + "_" + Path.GetFileName(filePath)), content);
            return feedId;
        }
    }
}
