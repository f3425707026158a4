/*
 * Runs the main window as Program builds it and drives each job that needs no connected board
 * through its menus, tabs and buttons, answering every dialog it opens through that dialog's own
 * controls. Answer wraps WithDialogs so an answer that throws is recorded and its dialog closed
 * instead of blocking the test, and its returned int is compared with the number of dialogs a test
 * expects. The constructor subscribes to Application.ThreadException while the fields snapshot the
 * Config folder and the loaded texts; Dispose undoes all three and then asserts that no error was
 * collected.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;
using static AlvaRex.Tests.FormMainHarness;

namespace AlvaRex.Tests
{
    /// <summary>
    /// The main window's jobs that need no board, driven through FormMain as Program builds it,
    /// its dialogs answered through their controls. Each test restores the Config folder and the
    /// loaded texts, and fails on any exception that the message loop caught.
    /// </summary>
    [Collection("Forms")]
    public class FormMainTests : IDisposable
    {
        /// <summary>
        /// Every Config file is read into memory, keyed by full path, when the instance is built;
        /// xUnit builds one instance per test, so each test gets its own snapshot.
        /// </summary>
        private readonly Dictionary<string, byte[]> config = Directory.GetFiles(ConfigFolder).ToDictionary(p => p, File.ReadAllBytes);
        /// <summary>
        /// Only the reference is kept; Dispose assigns it back.
        /// </summary>
        private readonly string[] texts = AlvaRex.Dictionary.DictionaryItems;
        private readonly List<Exception> errors = new List<Exception>();

        public FormMainTests()
        {
            // Exceptions the message loop catches in event handlers are raised here instead of the
            // default error dialog and added to errors.
            Application.ThreadException += OnError;
        }

        private void OnError(object sender, System.Threading.ThreadExceptionEventArgs e) => errors.Add(e.Exception);

        public void Dispose()
        {
            Application.ThreadException -= OnError;
            // Every form still open, main window or dialog, is disposed before the files are
            // restored.
            Application.OpenForms.Cast<Form>().ToList().ForEach(f => f.Dispose());
            // Files the test created are deleted, then each original is written back byte for
            // byte, undoing saved languages, passwords, ranges and presets.
            foreach (string p in Directory.GetFiles(ConfigFolder).Except(config.Keys))
                File.Delete(p);
            foreach (var file in config)
                File.WriteAllBytes(file.Key, file.Value);
            AlvaRex.Dictionary.DictionaryItems = texts;
            // Asserting last lets the cleanup above finish even when errors were collected.
            Assert.Empty(errors);
        }

        /// <summary>WithDialogs, where a failed answer closes its dialog and counts as an error.</summary>
        private int Answer(Action action, Action<Form> answer) =>
            WithDialogs(action, f => { try { answer(f); } catch (Exception e) { errors.Add(e); f.Close(); } });

        /// <summary>Builds and shows FormMain, by default closing the splash and confirming the info dialog.</summary>
        private FormMain Start(Action<Form> answer = null)
        {
            FormMain form = new FormMain();
            // The default answer closes the splash and presses OK on any other dialog, which at
            // start is the info dialog.
            Answer(() => form.Show(), answer ?? (f => { if (f is SplashForm) f.Close(); else Press(f, "buttonOK"); }));
            return form;
        }

        /// <summary>Application.Run(form) as Program does; a form still running after 10 s is closed, as an error.</summary>
        private void Run(FormMain form, Action<Form> answer)
        {
            // A Windows Forms Timer ticks on the UI thread inside the loop Application.Run starts,
            // so closing the form from Tick makes Run return.
            using (Timer guard = new Timer { Interval = 10000 })
            {
                // Stopping first keeps the guard from firing twice.
                guard.Tick += (s, e) => { guard.Stop(); errors.Add(new TimeoutException("still running")); form.Close(); };
                guard.Start();
                Answer(() => Application.Run(form), answer);
            }
        }

        private static void Press(Form f, string button, params string[] entries)
        {
            for (int i = 0; i < entries.Length; i += 2)
                f.Controls.Find(entries[i], true).Single().Text = entries[i + 1];
            ((Button)f.Controls.Find(button, true).Single()).PerformClick();
        }

        private static void Menu(Form form, string item) => Get<ToolStripItem>(form, item).PerformClick();

        /// <summary>
        /// Tabs are labels, so the click is raised by calling the protected OnClick through Call.
        /// </summary>
        private static void Tab(Form form, int n) => Call(Get<Label>(form, "labelTab" + n), "OnClick", EventArgs.Empty);

        /// <summary>
        /// A new INIFile is made on each use; tests read it to see what the program saved.
        /// </summary>
        private static INIFile Ini => new INIFile(Path.Combine(ConfigFolder, "AlvaRex.Ini"));

        /// <summary>Opens a file of these bytes with File > Open, choosing it in the file dialog.</summary>
        private int OpenDvr(FormMain form, byte[] bytes)
        {
            string path = Path.Combine(ConfigFolder, "test.DVR");
            File.WriteAllBytes(path, bytes);
            return Answer(() => Menu(form, "mainMenuOpenFileOffLine"), f =>
            {
                // The file-name box is taken as the first control whose type is exactly ComboBox
                // with DropDown style; the exact-type check skips derived combo boxes.
                Descendants(f).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                Click(f, "Open");
            });
        }

        /// <summary>A .DVR file's 200 bytes holding these (word, value) pairs, the other words 0.</summary>
        private static byte[] Dvr(params int[] pairs)
        {
            byte[] b = new byte[200];
            for (int i = 0; i < pairs.Length; i += 2)
                new[] { (byte)(pairs[i + 1] >> 8), (byte)pairs[i + 1] }.CopyTo(b, 2 * pairs[i]);
            return b;
        }

        /// <summary>
        /// The wordy texts shown (controls not clipped away, menus, tool tips, grid cells) that the
        /// language file of code lacks; "Connect" is a literal of the program and the language
        /// names stay as they are, to be found from any language.
        /// </summary>
        private static string[] Foreign(Form form, string code)
        {
            // Texts are compared without ampersands, trailing dots or case, so "&File..." matches
            // a file text "File".
            Func<string, string> norm = t => t.Replace("&", "").TrimEnd('.').ToUpperInvariant();
            // Each line with a tab gives what follows the first tab, with the escaped \n turned
            // into a line break as Dictionary does.
            var known = new HashSet<string>(File.ReadLines(Path.Combine(ConfigFolder, "Dictionary_" + code + ".txt"), Encoding.UTF8)
                .Where(l => l.Contains('\t')).Select(l => norm(l.Substring(l.IndexOf('\t') + 1).Replace("\\n", Environment.NewLine))));
            // Declared null first so the lambda can call itself for nested drop-downs; the
            // language submenu is not entered.
            Func<ToolStripItemCollection, IEnumerable<ToolStripItem>> items = null;
            items = c => c.Cast<ToolStripItem>().SelectMany(i => new[] { i }.Concat(i is ToolStripDropDownItem d && d.Name != "MainMenuLanguage" ? items(d.DropDownItems) : new ToolStripItem[0]));
            Func<Control, bool> seen = c =>
            {
                // A control counts as seen only if its bounds meet its parent's client area at
                // every level up to the form, so controls moved out of sight are ignored.
                for (; c.Parent != null; c = c.Parent)
                    if (!c.Parent.ClientRectangle.IntersectsWith(c.Bounds))
                        return false;
                return true;
            };
            var controls = Descendants(form).ToList();
            // Text boxes are skipped as they hold values; tool strips are covered through their
            // items and tool tips.
            return controls.Where(c => !(c is TextBoxBase) && !(c is ToolStrip) && seen(c)).Select(c => c.Text)
                .Concat(controls.OfType<ToolStrip>().SelectMany(s => items(s.Items)).SelectMany(i => new[] { i.Text, i.ToolTipText }))
                .Concat(controls.OfType<DataGridView>().SelectMany(g => g.Rows.Cast<DataGridViewRow>()).SelectMany(r => r.Cells.Cast<DataGridViewCell>()).Select(c => c.Value as string))
                .Where(t => t != null && t != "Connect" && Regex.IsMatch(t, @"\p{L}{5}") && !known.Contains(norm(t))).ToArray();
        }

        [Fact]
        public void StartShowsTheSplashThenTheInfoDialogThenTheWindowInTheSettingsLanguage()
        {
            // Written before FormMain is built, so the window must take the language from the
            // settings at start.
            Ini.Write("Setup", "Language", "DE");
            var dialogs = new List<Type>();
            FormMain form = Start(f => { dialogs.Add(f.GetType()); if (f is InfoForm) Press(f, "buttonOK"); });
            // Exactly these dialogs, in this order.
            Assert.Equal(new[] { typeof(SplashForm), typeof(InfoForm) }, dialogs);
            Assert.True(form.Visible);
            Assert.True(Get<ToolStripMenuItem>(form, "mainMenuGerman").Checked);
            Assert.Empty(Foreign(form, "DE"));
        }

        [Fact]
        public void CancelInTheInfoDialogEndsTheProgram()
        {
            FormMain form = new FormMain();
            // Cancel in the info dialog must dispose the main window; any other dialog is closed.
            Run(form, f => { if (f is InfoForm) Press(f, "buttonCancel"); else f.Close(); });
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void LanguageMenuPutsEveryTextInTheChosenLanguageAndKeepsIt()
        {
            FormMain form = Start();
            string[] codes = { "EN", "FR", "DE", "ES", "RU", "IT" };
            string[] items = { "English", "French", "German", "Spanish", "Russian", "Italian" };
            for (int i = 0; i < codes.Length; i++)
            {
                Menu(form, "mainMenu" + items[i]);
                Assert.Empty(Foreign(form, codes[i]));
                // Exactly one language item, the chosen one, is checked.
                Assert.Equal(new[] { items[i] }, items.Where(item => Get<ToolStripMenuItem>(form, "mainMenu" + item).Checked));
                // The choice is saved at once, not only on exit.
                Assert.Equal(codes[i], Ini.Read("Setup", "Language", ""));
            }
        }

        [Fact]
        public void InfoMenuShowsTheInfoDialog()
        {
            FormMain form = Start();
            var dialogs = new List<Form>();
            Answer(() => Menu(form, "MainMenuInfo"), f => { dialogs.Add(f); Press(f, "buttonOK"); });
            Assert.IsType<InfoForm>(dialogs.Single());
        }

        [Fact]
        public void ExitMenuEndsTheProgram()
        {
            FormMain form = new FormMain();
            // BeginInvoke queues the menu click to run after the Shown handler, so Exit is pressed
            // from inside Application.Run.
            form.Shown += (s, e) => form.BeginInvoke(new Action(() => Menu(form, "mainMenuExit")));
            Run(form, f => { if (f is SplashForm) f.Close(); else Press(f, "buttonOK"); });
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void OpenedDvrFileShowsItsValuesBoardTypeAndFirmware()
        {
            FormMain form = Start();
            // Both start enabled, so the asserts below show the file turned them off.
            Assert.True(Get<Label>(form, "labelTab9").Enabled && Get<Panel>(form, "panelLimiters8").Enabled);
            // One dialog, the file dialog; word 99 at 205 is shown below as 2.05.
            Assert.Equal(1, OpenDvr(form, Dvr(0, 400, 45, 33, 98, 200, 99, 205)));
            Assert.Equal("400 33 2.05", Get<TextBox>(form, "textParam1").Text + " " + Get<TextBox>(form, "textBoxPID_1").Text + " " + Get<Label>(form, "labelFW").Text);
            Assert.EndsWith(" V", Get<Label>(form, "labelBoardType").Text);
            Assert.False(Get<Label>(form, "labelTab9").Enabled);        // no diodes on this board
            Assert.False(Get<Panel>(form, "panelLimiters8").Enabled);   // word 80 needs release 2.10
        }

        [Fact]
        public void OpeningADvrFileIsRefusedWhileConnected()
        {
            FormMain form = Start();
            var dialogs = new List<string>();
            // The private field makes the window act as connected and is reset right after.
            Set(form, "mAcquisitionON", true);
            Answer(() => Menu(form, "mainMenuOpenFileOffLine"), f => { dialogs.Add(f.GetType().Name); Click(f, "OK"); });
            Set(form, "mAcquisitionON", false);
            // Only a message box appears, no file dialog.
            Assert.Equal(new[] { "MessageBoxForm" }, dialogs);
        }

        [Fact]
        public void ShortDvrFileIsNotLoaded()
        {
            FormMain form = Start();
            // Take(199) leaves the file one byte short of 200, so after the file dialog nothing
            // loads and the firmware label keeps its empty marker.
            Assert.Equal(1, OpenDvr(form, Dvr(0, 230, 98, 100, 99, 205).Take(199).ToArray()));
            Assert.Equal("- - -", Get<Label>(form, "labelFW").Text);
        }

        [Fact]
        public void EachTabShowsItsOwnPage()
        {
            FormMain form = Start();
            // Tab 1 comes last, so every page, the first included, is reached from another.
            foreach (int n in new[] { 2, 3, 4, 5, 6, 7, 8, 9, 1 })
            {
                Tab(form, n);
                Assert.Equal(new[] { n }, Enumerable.Range(1, 9).Where(i => Get<Panel>(form, "panelParam" + i).Visible));
            }
        }

        [Fact]
        public void ChartPanelShowsEachChannelWithItsRangeAndKeepsANewRange()
        {
            FormMain form = Start();
            Menu(form, "toolStripButtonGraph");
            Assert.True(Get<Panel>(form, "panelGraph").Visible);
            // Units and maxima by channel index; the trailing space gives channel 13 an empty
            // unit, with maximum 1.
            string[] units = "V V V A Hz V A V Hz kVA kW kvar ".Split(' ');
            string[] max = "1000 1000 1000 100 100 1000 100 1000 100 1000 1000 1000 1".Split(' ');
            // Walks from channel 13 down to 1, so each click changes the selection.
            for (int i = 12; i >= 0; i--)
            {
                Get<RadioButton>(form, "radioButtonMonitor" + (i + 1)).PerformClick();
                Assert.Equal(units[i] + " " + max[i], Get<Label>(form, "labelUnitY").Text + " " + Get<Label>(form, "labelMaxY").Text);
            }
            Get<RadioButton>(form, "radioButtonMonitor4").PerformClick();
            Answer(() => Get<Button>(form, "buttonRange").PerformClick(), f => Press(f, "buttonOK", "textBoxMinimum", "-5", "textBoxMaximum", "250"));
            Assert.Equal("-5 250", Get<Label>(form, "labelMinY").Text + " " + Get<Label>(form, "labelMaxY").Text);
            // The range is kept under Graphics, numbered like the radio button.
            Assert.Equal("-5 250", Ini.Read("Graphics", "MIN_4", "") + " " + Ini.Read("Graphics", "MAX_4", ""));
            Menu(form, "toolStripButtonGraph");
            Assert.False(Get<Panel>(form, "panelGraph").Visible);
        }

        [Fact]
        public void SerialPortDialogKeepsTheChosenPort()
        {
            FormMain form = Start();
            Answer(() => Menu(form, "mainMenuCommPort"), f =>
            {
                ((NumericUpDown)f.Controls.Find("numericComPort", true).Single()).Value = 7;
                Press(f, "buttonOK");
            });
            Assert.Equal("7", Ini.Read("Setup", "COM", ""));
        }

        private void Unlock(FormMain form, string password) =>
            Answer(() => Get<Button>(form, "buttonPassword").PerformClick(), f => Press(f, "buttonOK", "textBoxPassword", password));

        [Fact]
        public void PasswordUnlocksWritingForSixHundredSeconds()
        {
            FormMain form = Start();
            // timerGeneral must run once a second; it is stopped so only the manual ticks below
            // count.
            Timer timer = Get<Timer>(form, "timerGeneral");
            Assert.True(timer.Enabled && timer.Interval == 1000);
            timer.Stop();
            Button button = Get<Button>(form, "buttonPassword");
            Unlock(form, "DEFAULT_PASSWORD");
            Assert.False(button.Visible);
            // After 599 ticks the button is still hidden and the 600th brings it back: writing
            // stays unlocked for 600 one-second ticks.
            for (int s = 1; s < 600; s++)
                Call(form, "timerGeneral_Tick", timer, EventArgs.Empty);
            Assert.False(button.Visible);
            Call(form, "timerGeneral_Tick", timer, EventArgs.Empty);
            Assert.True(button.Visible);
        }

        [Fact]
        public void WrongPasswordKeepsTheDialogOpenAndWritingLocked()
        {
            FormMain form = Start();
            DialogResult afterWrong = DialogResult.OK;
            Answer(() => Get<Button>(form, "buttonPassword").PerformClick(), f =>
            {
                Press(f, "buttonOK", "textBoxPassword", "wrong");
                // Read before Cancel, which sets DialogResult itself.
                afterWrong = f.DialogResult;
                Press(f, "buttonCancel");
            });
            Assert.Equal(DialogResult.None, afterWrong);
            Assert.True(Get<Button>(form, "buttonPassword").Visible);
        }

        [Fact]
        public void ChangedPasswordIsKeptInTheFileAndUnlocksTheNextStart()
        {
            FormMain form = Start();
            Answer(() => Menu(form, "mainMenuPassword"), f => Press(f, "buttonOK", "textBoxCurrent", "DEFAULT_PASSWORD", "textBoxNew", "new1", "textBoxRepeat", "new1"));
            // Stored as plain text, padded with blanks to ten characters.
            Assert.Equal("new1      ", File.ReadAllText(Path.Combine(ConfigFolder, "ParamPsw.bin")));
            // A second FormMain must read the new password from the file.
            FormMain again = Start();
            Unlock(again, "new1");
            Assert.False(Get<Button>(again, "buttonPassword").Visible);
        }

        [Fact]
        public void PidPresetIsSavedSelectedToFillTheGainsAndRemoved()
        {
            FormMain form = Start();
            Tab(form, 5);
            Func<int, TextBox> gain = i => Get<TextBox>(form, "textBoxPID_" + i);
            for (int i = 1; i <= 7; i++)
                gain(i).Text = (10 + i).ToString();
            Answer(() => Get<Button>(form, "buttonSavePID").PerformClick(), f => Press(f, "buttonOK", "textBoxName", "Test preset"));
            // The preset becomes a .PID file in Config named as typed.
            string file = Path.Combine(ConfigFolder, "Test preset.PID");
            ComboBox combo = Get<ComboBox>(form, "comboBoxPID");
            Assert.Equal("Test preset", combo.SelectedItem);

            // Selecting index 0 and zeroing the gains leaves reselecting the preset as the only
            // way they can return to 11 to 17.
            combo.SelectedIndex = 0;
            for (int i = 1; i <= 7; i++)
                gain(i).Text = "0";
            combo.SelectedItem = "Test preset";
            Assert.Equal(new[] { "11", "12", "13", "14", "15", "16", "17" }, Enumerable.Range(1, 7).Select(i => gain(i).Text));

            // Removing asks for confirmation, answered Yes.
            Answer(() => Get<Button>(form, "buttonRemovePID").PerformClick(), f => Click(f, "Yes"));
            Assert.False(File.Exists(file));
            Assert.DoesNotContain("Test preset", combo.Items.Cast<object>());
        }

        [Fact]
        public void PrintShowsTheReportOfTheParametersAndKeepsTheHeader()
        {
            FormMain form = Start();
            // Word 0 at 400 and word 99 at 210 give the report rows "400" and "2.10".
            OpenDvr(form, Dvr(0, 400, 98, 100, 99, 210));
            var shown = new List<string>();
            int dialogs = Answer(() => Menu(form, "toolStripButtonPrint"), f =>
            {
                if (f is FormPrint)
                {
                    // return skips the closing below, as OK ends this dialog.
                    Press(f, "buttonOK", "textBoxGeneratorName", "G-77", "textBoxCustomer", "Rossi");
                    return;
                }
                shown.AddRange(Descendants(f).OfType<DataGridView>().SelectMany(g => g.Rows.Cast<DataGridViewRow>())
                    .SelectMany(r => r.Cells.Cast<DataGridViewCell>()).Select(c => Convert.ToString(c.Value)));
                f.Close();
            });
            // The header form and the report.
            Assert.Equal(2, dialogs);
            Assert.Subset(new HashSet<string>(shown), new HashSet<string> { "400", "2.10", "G-77", "Rossi" });
            // Both header entries are kept in the settings under Generator.
            Assert.Equal("G-77 Rossi", Ini.Read("Generator", "SerialNumber", "") + " " + Ini.Read("Generator", "Cliente", ""));
        }
    }
}
