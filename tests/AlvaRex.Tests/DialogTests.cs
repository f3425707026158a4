/*
 * Drives the password, change-password, range, preset-name and report dialogs by filling their
 * text boxes by control name, clicking OK and reading DialogResult to tell an accepted entry from
 * a refused one. ClickOK can run several times on one form: each call overwrites the named boxes,
 * shows the form (a no-op once it is visible) and clicks again, so later calls see the same form
 * after earlier refusals. Accepted values are then checked through the form's public properties.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AlvaRex.Tests
{
    /// <summary>
    /// The rules of the dialogs, through their own controls. The forms are shown (not modally) so
    /// that their buttons can be clicked; a refused OK leaves DialogResult at None. Windows Forms
    /// under Mono crashes when two threads drive forms at once, so every test class that creates
    /// forms belongs to the "Forms" collection, whose tests run one at a time.
    /// </summary>
    [Collection("Forms")]
    public class DialogTests
    {
        /// <summary>
        /// Searches the whole control tree; Single throws if the name is missing or repeated, and
        /// the cast throws on another control type, so a renamed control fails the test rather than
        /// being skipped.
        /// </summary>
        private static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// entries are (control name, text) pairs: for "textBoxMinimum", "5", "textBoxMaximum", "5"
        /// the loop runs at i = 0 and 2 and sets two boxes; an odd count throws on entries[i + 1].
        /// </summary>
        private static DialogResult ClickOK(Form form, params string[] entries)
        {
            for (int i = 0; i < entries.Length; i += 2)
            {
                Find<TextBox>(form, entries[i]).Text = entries[i + 1];
            }
            // Show comes before the click because PerformClick does nothing unless the button can
            // be selected, which needs a visible form.
            form.Show();
            Find<Button>(form, "buttonOK").PerformClick();
            return form.DialogResult;
        }

        [Fact]
        public void PasswordDialogClosesOnlyOnTheRightPassword()
        {
            using (frmInsertPassword form = new frmInsertPassword("secret"))
            {
                Assert.Equal(DialogResult.None, ClickOK(form, "textBoxPassword", ""));
                // Differs from the right password only in case, so the check must be
                // case-sensitive.
                Assert.Equal(DialogResult.None, ClickOK(form, "textBoxPassword", "Secret"));
                // The refusals neither hid nor closed the form.
                Assert.True(form.Visible);
                Assert.Equal(DialogResult.OK, ClickOK(form, "textBoxPassword", "secret"));
            }
        }

        /// <summary>
        /// The form is always built with "old", so only rows whose first value is exactly "old" can
        /// pass; ten characters is the longest accepted new password.
        /// </summary>
        [Theory]
        [InlineData("old", "new1", "new1", true)]
        [InlineData("0ld", "new1", "new1", false)]          // current password does not match
        [InlineData("old", "", "", false)]                  // new password empty
        [InlineData("old", "new1", "new2", false)]          // new entries disagree
        [InlineData("old", "0123456789", "0123456789", true)]
        [InlineData("old", "01234567890", "01234567890", false)] // longer than the file's 10
        [InlineData("old", " new", " new", false)]          // the file's reader trims blanks
        [InlineData("old", "caffè", "caffè", false)]        // the file holds ASCII
        public void ChangePasswordChecksCurrentEmptyAgreementAndFileFit(string current, string newPassword, string repeat, bool accepted)
        {
            using (FormChangePassword form = new FormChangePassword("old"))
            {
                DialogResult result = ClickOK(form, "textBoxCurrent", current, "textBoxNew", newPassword, "textBoxRepeat", repeat);
                Assert.Equal(accepted ? DialogResult.OK : DialogResult.None, result);
                if (accepted)
                {
                    Assert.Equal(newPassword, form.NewPassword);
                }
            }
        }

        [Fact]
        public void RangeNeedsTwoNumbersWithTheMinimumBelowTheMaximum()
        {
            using (FormRange form = new FormRange(0, -1000, 1000))
            {
                Assert.Equal(DialogResult.None, ClickOK(form, "textBoxMinimum", "5", "textBoxMaximum", "5"));
                Assert.Equal(DialogResult.None, ClickOK(form, "textBoxMinimum", "6", "textBoxMaximum", "5"));
                Assert.Equal(DialogResult.None, ClickOK(form, "textBoxMinimum", "x", "textBoxMaximum", "5"));
                // A comma and a point are both accepted as decimal separator, read as -0.5 and
                // 12.5.
                Assert.Equal(DialogResult.OK, ClickOK(form, "textBoxMinimum", "-0,5", "textBoxMaximum", "12.5"));
                Assert.Equal(-0.5, form.MinimumY);
                Assert.Equal(12.5, form.MaximumY);
            }
        }

        /// <summary>
        /// Null rows must be refused: empty, holding a slash, a reserved device name, or ending in
        /// a dot; the last row shows outer blanks trimmed and inner ones kept.
        /// </summary>
        [Theory]
        [InlineData("", null)]
        [InlineData("a/b", null)]
        [InlineData("com1", null)]
        [InlineData("name.", null)]
        [InlineData(" Slow start 2 ", "Slow start 2")]
        public void PresetNameMustBeAFileName(string entry, string expectedName)
        {
            using (FormSalvaPID form = new FormSalvaPID())
            {
                DialogResult result = ClickOK(form, "textBoxName", entry);
                Assert.Equal(expectedName == null ? DialogResult.None : DialogResult.OK, result);
                if (expectedName != null)
                {
                    Assert.Equal(expectedName, form.FileNamePIDCfg);
                }
            }
        }

        [Fact]
        public void ReportShowsEveryRowOfTheParameterReportWithItsValue()
        {
            MEC100Parameters p = new MEC100Parameters();
            p.TensioneNominale = 400;
            p.CorrenteNominale = 12.5;
            p.FrequenzaNominale = 50;
            // The expected rows come from ParamManagerReport over the same object, so the test
            // does not fix the row count itself.
            List<ParamReport> expected = new ParamManagerReport(p).GetParameters();

            using (FormReport form = new FormReport(p, "G1", "R1", "O1", "C1", "T1", "2024-01-01", "3.0.6", "2.10"))
            {
                form.Show();
                DataGridView grid = Find<DataGridView>(form, "gridRows");
                // labelMessage must stay hidden; its text is the assertion message, so a failure
                // shows what the form reported.
                Assert.False(Find<Label>(form, "labelMessage").Visible, Find<Label>(form, "labelMessage").Text);
                Assert.Equal(expected.Count, grid.Rows.Count);
                for (int i = 0; i < expected.Count; i++)
                {
                    // Rows are compared by position, so the grid must keep the report's order.
                    Assert.Equal(expected[i].Description, grid.Rows[i].Cells["Description"].Value);
                    Assert.Equal(expected[i].Value, grid.Rows[i].Cells["Value"].Value);
                }
                // Guards against both lists being empty: the 400 set above must appear as a value.
                Assert.Contains(expected, row => row.Value == "400");
            }
        }
    }
}
