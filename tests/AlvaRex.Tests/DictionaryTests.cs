/*
 * Checks the static Dictionary text table: loading a language replaces its texts, the reader's
 * rule for each kind of line, a failed load leaving the table as it was, and a non-blank text in
 * every language for every number the sources read. Those numbers come from a regular-expression
 * scan of the source folder plus the Dictionary.Strings constants.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using Xunit;

namespace AlvaRex.Tests
{
    // Dictionary is static: tests that load languages share this collection so they do not run
    // at the same time.
    [Collection("Dictionary")]
    public class DictionaryTests
    {
        /// <summary>
        /// Every number the program's sources read (DictionaryItems[n]) plus the Strings constants.
        /// </summary>
        private static IEnumerable<int> NumbersReadByTheCode([CallerFilePath] string thisFile = "")
        {
            // CallerFilePath fills thisFile with this file's path at compile time, so src is found
            // relative to the test sources wherever the tests run.
            string src = Path.Combine(Path.GetDirectoryName(thisFile), "..", "..", "src");
            // Only literal indexes match the pattern; an index computed at run time is not
            // collected.
            IEnumerable<int> read = Directory.GetFiles(src, "*.cs")
                .SelectMany(f => Regex.Matches(File.ReadAllText(f), @"DictionaryItems\[(\d+)\]").Cast<Match>())
                .Select(m => int.Parse(m.Groups[1].Value));
            IEnumerable<int> named = typeof(Dictionary.Strings).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Select(f => (int)f.GetValue(null));
            return read.Concat(named).Distinct().OrderBy(n => n);
        }

        [Fact]
        public void LoadingAnotherLanguageReplacesTheTexts()
        {
            Dictionary.ReadDictionaryFile("IT");
            string italian = Dictionary.DictionaryItems[202];
            Dictionary.ReadDictionaryFile("DE");
            Assert.NotEqual(italian, Dictionary.DictionaryItems[202]);
        }

        [Fact]
        public void FileFormatRulesAndAFailedLoadKeepsTheTexts()
        {
            string file = Path.Combine(System.Windows.Forms.Application.StartupPath, "Config", "Dictionary_ZZ.txt");
            // Each line tests one rule: a comment, a blank line, 5 with an escaped \n, a
            // commented-out 6, a non-numeric key, key 1000, and 7 with a non-ASCII text.
            File.WriteAllText(file, "# comment\n\n5\tA\\nB\n#6\tno\nx\tno\n1000\tno\n7\tÜber\n");
            try
            {
                // IT is loaded first so the checks below show ZZ replaced its texts instead of
                // adding to them.
                Dictionary.ReadDictionaryFile("IT");
                Dictionary.ReadDictionaryFile("ZZ");
            }
            finally
            {
                File.Delete(file);
            }
            Assert.Equal("A" + System.Environment.NewLine + "B", Dictionary.DictionaryItems[5]);
            Assert.Equal("Über", Dictionary.DictionaryItems[7]);
            Assert.Equal("", Dictionary.DictionaryItems[202]);
            // Only 5 and 7 are filled, so the empty entries plus two make 1000: the table has 1000
            // entries and key 1000 was not stored.
            Assert.Equal(1000, Dictionary.DictionaryItems.Count(t => t == "") + 2);

            Assert.Throws<FileNotFoundException>(() => Dictionary.ReadDictionaryFile("QQ"));
            // After the missing file throws, 7 still holds the text ZZ gave it.
            Assert.Equal("Über", Dictionary.DictionaryItems[7]);
        }

        [Theory]
        [InlineData("IT")]
        [InlineData("EN")]
        [InlineData("FR")]
        [InlineData("DE")]
        [InlineData("ES")]
        [InlineData("RU")]
        public void EachLanguageHasATextForEveryNumberTheCodeReads(string code)
        {
            Dictionary.ReadDictionaryFile(code);
            int[] numbers = NumbersReadByTheCode().ToArray();
            List<int> withoutText = numbers.Where(n => Dictionary.DictionaryItems[n].Trim().Length == 0).ToList();
            // Guards against a scan that finds nothing, which would make the emptiness check pass
            // with no numbers.
            Assert.True(numbers.Length > 100);
            Assert.Empty(withoutText);
        }
    }
}
