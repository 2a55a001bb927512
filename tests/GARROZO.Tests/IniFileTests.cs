/*
 * Checks IniFile against a file under the temp path whose name is a new GUID for each test
 * instance. xUnit creates one instance per test and calls Dispose after it, which deletes the
 * file.
 */
using System;
using System.IO;
using GARROZO;
using Localization;
using Xunit;

namespace GARROZO.Tests
{
    public class IniFileTests : IDisposable
    {
        private readonly string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".ini");

        public void Dispose()
        {
            File.Delete(path);
        }

        [Fact]
        public void ValuesWrittenAreReadBackAndMissingKeysGiveTheDefault()
        {
            var ini = new IniFile(path);
            Assert.True(ini.SetIniString("Main", "Folder", "/home/seller/出力"));
            Assert.True(ini.SetIniString("Main", "Count", "12"));
            Assert.True(ini.SetIniString("Other", "Folder", "x"));

            Assert.Equal("/home/seller/出力", ini.GetIniString("Main", "Folder"));
            // The section and key are asked for in other letter case and still found.
            Assert.Equal("12", ini.GetIniString("main", "count"));
            Assert.Equal("x", ini.GetIniString("Other", "Folder"));
            Assert.Equal("fallback", ini.GetIniString("Main", "Absent", "fallback"));
            // A missing section gives the empty string when no default is passed.
            Assert.Equal("", ini.GetIniString("Absent", "Folder"));
        }

        [Fact]
        public void TheDeleteSentinelRemovesOnlyThatKey()
        {
            var ini = new IniFile(path);
            ini.SetIniString("Main", "A", "1");
            ini.SetIniString("Main", "B", "2");

            // Writing the value DecodeText9272Len8 returns removes key A. Key B in the same
            // section must survive, and the value itself must never reach the file.
            ini.SetIniString("Main", "A", StringTable.DecodeText9272Len8());

            Assert.Equal("gone", ini.GetIniString("Main", "A", "gone"));
            Assert.Equal("2", ini.GetIniString("Main", "B"));
            Assert.DoesNotContain(StringTable.DecodeText9272Len8(), File.ReadAllText(path));
        }
    }
}
