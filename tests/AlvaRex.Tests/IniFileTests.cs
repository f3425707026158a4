/*
 * Tests that INIFile keeps string values per section and key in a file. Values read back after
 * writes, a caller-given default comes back when the file, section or key is absent, and a key
 * written twice is replaced, not repeated. Each test builds its own INIFile through NewIni, in a
 * fresh temporary folder.
 */
using System.IO;
using Xunit;

namespace AlvaRex.Tests
{
    public class IniFileTests
    {
        private static INIFile NewIni()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            // A random folder name keeps tests from sharing a file, and the Config subfolder named
            // in the path below is created ahead of any write.
            Directory.CreateDirectory(Path.Combine(dir, "Config"));
            // The program passes Windows-style paths; the stand-in takes them as local ones.
            return new INIFile(dir + "\\Config\\AlvaRex.Ini");
        }

        [Fact]
        public void ValuesWrittenUnderTwoSectionsReadBack()
        {
            INIFile ini = NewIni();
            ini.Write("Setup", "COM", "5");
            ini.Write("Generator", "Cliente", "ACME");
            ini.Write("Setup", "Language", "DE");

            Assert.Equal("5", ini.Read("Setup", "COM", "3"));
            Assert.Equal("DE", ini.Read("Setup", "Language", "IT"));
            Assert.Equal("ACME", ini.Read("Generator", "Cliente", ""));
        }

        [Fact]
        public void MissingKeySectionOrFileGivesTheDefault()
        {
            INIFile ini = NewIni();
            // No write has happened yet, so this covers the missing file; after the next write,
            // the following reads cover a missing key and then a missing section.
            Assert.Equal("IT", ini.Read("Setup", "Language", "IT"));
            ini.Write("Setup", "COM", "4");
            Assert.Equal("210", ini.Read("Setup", "BIOS", "210"));
            Assert.Equal("-1000", ini.Read("Graphics", "MIN_1", "-1000"));
        }

        [Fact]
        public void WritingAKeyAgainReplacesItsValue()
        {
            INIFile ini = NewIni();
            ini.Write("Setup", "COM", "4");
            ini.Write("Setup", "COM", "7");
            Assert.Equal("7", ini.Read("Setup", "COM", "3"));
            // FilePath keeps its backslashes, so they are turned into slashes for the local file
            // system; exactly one COM= line shows the second write replaced the first.
            Assert.Single(File.ReadAllLines(ini.FilePath.Replace('\\', '/')), l => l.StartsWith("COM="));
        }
    }
}
