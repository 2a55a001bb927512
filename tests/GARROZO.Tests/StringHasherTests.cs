/*
 * Pins StringHasher.ComputeHash to 32-bit FNV-1a over UTF-16 units. Null maps to 0, which keeps it
 * apart from the empty string's offset basis 2166136261, and two known inputs map to their fixed
 * hashes.
 */
using Xunit;

namespace GARROZO.Tests
{
    public class StringHasherTests
    {
        [Fact]
        public void ComputesFnv1aOverUtf16Units()
        {
            Assert.Equal(0u, StringHasher.ComputeHash(null));
            Assert.Equal(2166136261u, StringHasher.ComputeHash(""));
            Assert.Equal(0xE40C292Cu, StringHasher.ComputeHash("a"));
            Assert.Equal(0xBF9CF968u, StringHasher.ComputeHash("foobar"));
        }
    }
}
