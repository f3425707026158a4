using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace AlvaRex
{
    /// <summary>
    /// The texts of the program in the selected language, read by number from
    /// Config\Dictionary_&lt;code&gt;.txt beside the program (UTF-8).
    /// </summary>
    public static class Dictionary
    {
        /// <summary>
        /// Texts by number (0-999); a number absent from the loaded file holds "".
        /// </summary>
        public static string[] DictionaryItems = Enumerable.Repeat("", 1000).ToArray();

        /// <summary>
        /// Numbers of the texts that are used by name.
        /// </summary>
        public static class Strings
        {
            public const int rri_ConfPIDRimuovi = 395;
            public const int rri_ConfPIDRimuoviTitolo = 396;
            public const int sma_Grafico1_TestoSx = 397;
            public const int sma_Grafico1_TestoDx = 398;
            public const int sma_Grafico1_YKvar = 399;
        }

        /// <summary>
        /// Loads the texts of a language (IT, EN, FR, DE, ES, RU), replacing all the texts held.
        /// Lines are "number TAB text"; blank lines, lines starting with '#' and lines without a
        /// valid number are skipped; "\n" in a text becomes a line break. If the file cannot be
        /// read the exception propagates and the texts held before stay.
        /// </summary>
        public static void ReadDictionaryFile(string languageCode)
        {
            string path = Application.StartupPath + @"\Config\Dictionary_" + languageCode + ".txt";
            string[] lines = File.ReadAllLines(path, Encoding.UTF8);
            string[] items = Enumerable.Repeat("", 1000).ToArray();
            foreach (string line in lines)
            {
                if (line.Trim().Length == 0 || line.StartsWith("#"))
                {
                    continue;
                }
                int tab = line.IndexOf('\t');
                int number;
                if (tab < 0 || !int.TryParse(line.Substring(0, tab).Trim(), out number) || number < 0 || number >= items.Length)
                {
                    continue;
                }
                items[number] = line.Substring(tab + 1).Replace("\\n", Environment.NewLine);
            }
            DictionaryItems = items;
        }
    }
}
