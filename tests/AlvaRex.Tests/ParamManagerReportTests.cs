/*
 * Checks that ParamManagerReport turns an MEC100Parameters into an ordered list of rows with an
 * indented description, unit, limits and a formatted value, taking texts from the shared
 * Dictionary table. For a flag, the row value is a choice text picked by the flag's value. The
 * test writes into the static Dictionary.DictionaryItems, so it joins the "Dictionary" collection,
 * whose tests xUnit never runs in parallel.
 */
using System.Collections.Generic;
using Xunit;

namespace AlvaRex.Tests
{
    [Collection("Dictionary")]
    public class ParamManagerReportTests
    {
        [Fact]
        public void RowsComeInOrderFormattedWithChoiceTextsFromTheFlags()
        {
            Dictionary.DictionaryItems[81] = "Generator";
            Dictionary.DictionaryItems[202] = "Rated voltage";
            Dictionary.DictionaryItems[203] = "Rated current";
            Dictionary.DictionaryItems[211] = "Sensing";
            Dictionary.DictionaryItems[212] = "Single-phase";
            Dictionary.DictionaryItems[213] = "Three-phase";
            MEC100Parameters p = new MEC100Parameters { TensioneNominale = 400, CorrenteNominale = 12.34, SensingTensione = 1 };

            List<ParamReport> rows = new ParamManagerReport(p).GetParameters();

            Assert.Equal("Generator", rows[0].Description);
            Assert.Equal(new[] { "          Rated voltage", "V", "", "", "400" },
                new[] { rows[2].Description, rows[2].Unit, rows[2].Minimum, rows[2].Maximum, rows[2].Value });
            // The comma is swapped for a dot so the check holds under any decimal separator; 12.34
            // is shown with one decimal as 12.3.
            Assert.Equal("12.3", rows[3].Value.Replace(',', '.'));
            Assert.Equal("          Sensing", rows[11].Description);
            Assert.Equal("Three-phase", rows[11].Value);

            // With the flag at 1 the row showed entry 213, and at 0 it shows entry 212.
            p.SensingTensione = 0;
            Assert.Equal("Single-phase", new ParamManagerReport(p).GetParameters()[11].Value);
        }
    }
}
