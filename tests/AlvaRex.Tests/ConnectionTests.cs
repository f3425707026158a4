/*
 * Exercises FormMain end to end against a separate board process. That process creates COM3 in the
 * working directory once it is ready. Each test starts the process and the form, acts through the
 * form's private controls via FormMainHarness reflection, answers modal dialogs as they appear,
 * and calls timer handlers directly. It then checks labels, grids, the board's registers read
 * through the form's own serial port, and pixels copied from the screen. Dispose tears down in
 * order: timers, port, form, process, temporary file. The "Forms" collection keeps these tests
 * from running in parallel with the others in that collection.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static AlvaRex.Tests.FormMainHarness;
using Timer = System.Windows.Forms.Timer;

namespace AlvaRex.Tests
{
    /// <summary>
    /// The jobs that need the board, through FormMain against the board stand-in started in the
    /// working directory (where the program opens "COM3"). The tests call the timers' tick
    /// handlers instead of waiting, and look at the charts on the screen.
    /// </summary>
    [Collection("Forms")]
    public class ConnectionTests : IDisposable
    {
        private Process board;
        private FormMain form;
        /// <summary>
        /// A new path per test instance, so file tests never share a file. File.Delete in Dispose
        /// does nothing if the file was never written.
        /// </summary>
        private readonly string dvr = Path.GetTempPath() + Guid.NewGuid() + ".DVR";

        /// <summary>
        /// Signals go through libc, so these tests need a Unix-like system.
        /// </summary>
        [DllImport("libc")]
        private static extern int kill(int pid, int signal);

        /// <summary>
        /// The timers are disposed before the port closes, so no tick reaches a closed port while
        /// teardown runs.
        /// </summary>
        public void Dispose()
        {
            if (form != null)
            {
                Get<IDisposable>(form, "components").Dispose();     // its timers
                Port.Close();
                form.Dispose();
            }
            StopBoard();
            File.Delete(dvr);
        }

        private void StartBoard()
        {
            // The argument "3" goes to the board executable. Output is redirected so that the
            // blocking ReadLine holds the test until the port exists.
            board = Process.Start(new ProcessStartInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "board"), "3") { UseShellExecute = false, RedirectStandardOutput = true });
            board.StandardOutput.ReadLine();        // printed once COM3 exists
        }

        private void StopBoard()
        {
            // Stopping twice is harmless, because the second call finds the process exited.
            // SIGCONT comes first because a process stopped with SIGSTOP only acts on a pending
            // SIGTERM once it runs again.
            if (board != null && !board.HasExited)
            {
                kill(board.Id, 18);                 // SIGCONT, then SIGTERM: it removes COM3
                kill(board.Id, 15);
                board.WaitForExit();
            }
        }

        private void StartProgram()
        {
            form = new FormMain();
            // Showing the form runs its start sequence of modal windows. InfoForm gets OK, since
            // Cancel there makes the program close; every other window is just closed.
            WithDialogs(() => form.Show(), f => { if (f is InfoForm) f.DialogResult = DialogResult.OK; else f.Close(); });
        }

        private void StartConnected()
        {
            StartBoard();
            StartProgram();
            // An empty list means that connecting raised no message box.
            Assert.Empty(Answer(() => C<Button>("buttonConn").PerformClick()));
            Assert.Equal("ON-LINE", C<Label>("labelConnStatus").Text);
        }

        private T C<T>(string name) { return Get<T>(form, name); }

        /// <summary>Runs action answering file dialogs with path, message boxes with button; gives their texts.</summary>
        private static List<string> Answer(Action action, string path = null, string button = "OK")
        {
            // Collects the texts of the message boxes in the order they appear.
            var texts = new List<string>();
            WithDialogs(action, f =>
            {
                // A file dialog is recognised by an editable combo box of exactly type ComboBox,
                // which is its file-name box. Subclasses and drop-down lists are skipped.
                ComboBox name = Descendants(f).OfType<ComboBox>().FirstOrDefault(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle != ComboBoxStyle.DropDownList);
                if (name != null)
                    name.Text = path;
                else
                    texts.Add(Get<string>(f, "msgbox_text"));
                // A file dialog gets "Save" when it is titled "Save As" and "Open" otherwise. Any
                // other window is treated as a message box and gets the requested button.
                Click(f, name == null ? button : f.Text == "Save As" ? "Save" : "Open");
            });
            return texts;
        }

        private void Unlock()
        {
            // The form's dialog only closes on a match, so a wrong text here would leave the test
            // waiting on an open dialog.
            WithDialogs(() => C<Button>("buttonPassword").PerformClick(), f => { Descendants(f).OfType<TextBox>().First().Text = "DEFAULT_PASSWORD"; Click(f, "OK"); });
        }

        /// <summary>Raises a control's event as the mouse does (OnClick, OnMouseDown, ...).</summary>
        private static void Raise(Control c, string on, EventArgs e = null)
        {
            // Invokes Control's protected On* method by reflection, so handlers run as if from
            // real input. Mouse methods need a MouseEventArgs, because a plain EventArgs does not
            // match their parameter.
            typeof(Control).GetMethod(on, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { e ?? EventArgs.Empty });
        }

        /// <summary>
        /// Calling the handler directly lets the test decide exactly when each tick happens.
        /// </summary>
        private void Tick(string timer) { Call(form, timer + "_Tick", null, EventArgs.Empty); }

        private SerialCommunicationClass Port { get { return Get<SerialCommunicationClass>(form, "serialComm"); } }

        /// <summary>
        /// Reads the first 100 words through the form's own port, so the test sees the registers
        /// exactly as the form does.
        /// </summary>
        private ushort[] BoardWords()
        {
            ushort[] w;
            Assert.Equal(SerialCommunicationClass.Success, Port.ReadArrayOfWords(0, 100, out w));
            return w;
        }

        private void Poke(byte address, ushort value) { Assert.Equal(SerialCommunicationClass.Success, Port.WriteArrayOfWords(address, 1, new[] { value })); }

        /// <summary>
        /// Parses with the program's own conversion, so values come back in the same format the
        /// form writes them.
        /// </summary>
        private static double Num(object text) { return Utilities.ConvertStringToDouble((string)text); }

        private static bool SameImage(object shown, Image expected)
        {
            Bitmap a = (Bitmap)shown, b = (Bitmap)expected;
            // Pixel i maps to x = i % width and y = i / width; with width 16, i 35 is (3, 2). Only
            // the expected image's area is compared.
            return Enumerable.Range(0, b.Width * b.Height).All(i => a.GetPixel(i % b.Width, i / b.Width) == b.GetPixel(i % b.Width, i / b.Width));
        }

        /// <summary>Whether the screen shows, within d pixels of (x, y) in control c, red (or cyan).</summary>
        private static bool Drawn(Control c, double x, double y, int d, bool cyan = false)
        {
            // Copies the control's area from the screen, so the control must be visible and
            // uncovered.
            Rectangle r = c.RectangleToScreen(c.ClientRectangle);
            using (Bitmap b = new Bitmap(r.Width, r.Height))
            {
                using (Graphics g = Graphics.FromImage(b)) g.CopyFromScreen(r.Location, Point.Empty, r.Size);
                for (int i = (int)x - d; i <= x + d; i++)
                    for (int j = (int)y - d; j <= y + d; j++)
                    {
                        // Scans a (2d+1)² square, so d 1 checks 9 pixels. Coordinates are clamped
                        // to the edges.
                        Color p = b.GetPixel(Math.Min(Math.Max(i, 0), b.Width - 1), Math.Min(Math.Max(j, 0), b.Height - 1));
                        // Red means R above 180 with G and B at most 180. Cyan means the reverse.
                        if ((p.R > 180) != cyan && (p.G > 180) == cyan && (p.B > 180) == cyan) return true;
                    }
            }
            return false;
        }

        [Fact]
        public void ConnectShowsTheBoardParametersAndDisconnectGoesOffLine()
        {
            StartConnected();
            Assert.Equal("400", C<TextBox>("textParam1").Text);
            Assert.Equal("2.10", C<Label>("labelFW").Text);
            Assert.Equal("Disconnect", C<Button>("buttonConn").Text);
            Assert.True(C<Timer>("timerAcq").Enabled && C<Timer>("timerConn").Enabled && Port.IsOpen);

            Assert.Empty(Answer(() => C<Button>("buttonConn").PerformClick()));
            Assert.Equal("OFF-LINE", C<Label>("labelConnStatus").Text);
            Assert.Equal("Connect", C<Button>("buttonConn").Text);
            Assert.False(C<Timer>("timerAcq").Enabled || C<Timer>("timerConn").Enabled || Port.IsOpen);
            Assert.True(SameImage(C<PictureBox>("pictureBoxConn").Image, C<ImageList>("imageListConnection").Images[0]));
        }

        [Fact]
        public void ConnectWithNoBoardOnThePortTellsTheErrorAndStaysOffLine()
        {
            // With no COM3 the port cannot open. The process is then started but stopped, so the
            // port exists and nothing answers; both cases show a fault message.
            File.Delete("COM3");
            StartProgram();
            Button conn = C<Button>("buttonConn");
            Assert.Equal(new[] { "Connection Fault! (Error code 2)" }, Answer(() => conn.PerformClick()));   // no port

            StartBoard();
            kill(board.Id, 19);                     // SIGSTOP: a port that nobody answers
            Assert.Equal(new[] { "Connection Fault! (Error code 3)" }, Answer(() => conn.PerformClick()));
            Assert.Equal("OFF-LINE", C<Label>("labelConnStatus").Text);
            Assert.False(C<Timer>("timerAcq").Enabled || Port.IsOpen);
        }

        [Fact]
        public void MonitoringShowsValuesStatusBlinkingAlarmsLabelsAndCharts()
        {
            StartConnected();
            C<ToolStripButton>("toolStripButtonGraph").PerformClick();      // shows the capability chart
            Poke(59, 90);                           // generator over-voltage at 90 %, no delay
            Poke(60, 0);
            Thread.Sleep(300);
            Tick("timerAcq");
            Tick("timerAcq");

            DataGridView values = C<DataGridView>("dataGridViewValues"), alarms = C<DataGridView>("dataGridViewAlarms");
            Assert.InRange(Num(values[2, 0].Value), 392, 408);
            Assert.Equal("0.8", values[2, 12].Value);
            ImageList icons = C<ImageList>("imageListIcons");
            Assert.True(SameImage(C<DataGridView>("dataGridViewStatus")[1, 4].Value, icons.Images[6]));    // excitation on
            Assert.Equal(Color.Red, alarms[0, 6].Style.ForeColor);
            Assert.True(SameImage(alarms[1, 5].Value, icons.Images[3]));
            // The alarm icon alternates between images 4 and 8 on each timerConn tick. Either
            // starting phase is accepted, but the next tick must show the other image.
            Func<int, bool> blinks = k => SameImage(alarms[1, 6].Value, icons.Images[k]);
            Tick("timerConn");
            bool on = blinks(4);
            Assert.True(on || blinks(8));
            Tick("timerConn");
            Assert.True(blinks(on ? 8 : 4));
            Assert.Equal(Dictionary.DictionaryItems[317], C<Label>("labelPosizione").Text);
            double phase = Num(C<Label>("labelPhaseVal").Text);
            Assert.InRange(phase, 35, 39);
            Assert.InRange(Num(C<Label>("labelCosfiVal").Text), 0.78, 0.82);
            Assert.InRange(Num(C<Label>("labelSenfiVal").Text), 0.58, 0.62);

            // The analogue chart's needle points at the phase angle from the left middle.
            Control analog = C<Control>("pictureBoxAnalogic");
            // The radius works out to half of yc. With height 202, yc is 100 and r is 50, so a
            // phase of 37° points at about (43.9, 69.9).
            double yc = (analog.Height - 2) / 2.0, r = 0.6 * 5 * yc / 6, a = phase * Math.PI / 180;
            Assert.True(Drawn(analog, 4 + r * Math.Cos(a), yc - r * Math.Sin(a), 1));
            // The capability chart marks the operating point (P, Q in % of the rated kVA).
            double s = Num(C<Label>("labelParam3").Text), p = 100 * Num(values[2, 10].Value) / s, q = 100 * Num(values[2, 11].Value) / s;
            // The point sits at 90 + 2.25·(100 − q) across and 320 − 2.25·p down. For p = 80 and q
            // = 60 that gives (180, 140), checked in cyan within 3 px.
            Assert.True(Drawn(C<Control>("pictureGraph"), 90 + 2.25 * (100 - q), 320 - 2.25 * p, 3, true));
        }

        [Fact]
        public void TrendChartShowsEachOfItsThirteenChannels()
        {
            StartConnected();
            Tick("timerAcq");
            Control chart = C<Control>("pictureBoxGraph");
            DataGridView values = C<DataGridView>("dataGridViewValues");
            // Each channel is selected in turn, and a tick adds a sample. The newest sample must
            // match the grid value within 1 % plus 0.06. It must also be drawn at the right edge,
            // at height·(1 − (v − min)/(max − min)); v 400 with limits 0 and 800 on a 200 px chart
            // gives y 100.
            for (int i = 12; i >= 0; i--)
            {
                C<RadioButton>("radioButtonMonitor" + (i + 1)).Checked = true;
                Tick("timerAcq");
                double v = Num(values[2, i].Value), min = C<double[]>("mMonitorArrayMinY")[i], max = C<double[]>("mMonitorArrayMaxY")[i];
                Assert.InRange(C<double[]>("mMonitorValY")[C<int>("mNumberAcqMonitor") - 1] - v, -0.01 * Math.Abs(v) - 0.06, 0.01 * Math.Abs(v) + 0.06);
                Assert.True(Drawn(chart, chart.Width - 3, chart.Height * (1 - (v - min) / (max - min)), 3), "channel " + i);
            }
        }

        [Fact]
        public void TabSwitchRereadsTheParameters()
        {
            StartConnected();
            // Changing the board alone does not update the page. The values are reread only on the
            // tab click.
            Poke(0, 690);
            Assert.Equal("400", C<TextBox>("textParam1").Text);
            Raise(C<Label>("labelTab2"), "OnClick");
            Assert.Equal("690", C<TextBox>("textParam1").Text);
        }

        [Fact]
        public void ApplyWritesTheEditedPageAndShowsWhatIsReadBack()
        {
            StartConnected();
            Unlock();
            Raise(C<Label>("labelTab3"), "OnClick");
            // The board holds tenths, so 104.54 is stored as 1045. The form then shows what it
            // reads back, 104.5.
            C<TextBox>("textBoxSetpoint_1").Text = "104.54";
            Assert.Empty(Answer(() => C<Button>("buttonApply").PerformClick()));
            Assert.Equal(1045, BoardWords()[17]);
            Assert.Equal("104.5", C<TextBox>("textBoxSetpoint_1").Text);
            Assert.True(C<Timer>("timerAcq").Enabled);
        }

        [Fact]
        public void OutOfRangeValueIsMarkedAndBlocksApplyAtTheNormalLevel()
        {
            StartConnected();
            Unlock();
            Raise(C<Label>("labelTab3"), "OnClick");
            C<TextBox>("textBoxSetpoint_1").Text = "140";           // max 130
            // The timerGeneral tick runs the range check that shows the warning icons. Apply then
            // refuses with one message, and the register keeps 1000, which is 100.0.
            Tick("timerGeneral");
            Assert.True(C<PictureBox>("pictureBoxSetpoint_1").Visible && C<PictureBox>("pictureBoxAlmTab3").Visible);
            Assert.Equal(new[] { Dictionary.DictionaryItems[349] }, Answer(() => C<Button>("buttonApply").PerformClick()));
            Assert.Equal(1000, BoardWords()[17]);
        }

        [Fact]
        public void ResetAlarmsClearsALatchedAlarm()
        {
            StartConnected();
            // With no delay, 90 % trips the alarm during the sleep. Raising the value to 110
            // afterwards shows that the alarm remains until it is reset.
            Poke(60, 0);
            Poke(59, 90);
            Thread.Sleep(300);
            Poke(59, 110);                          // the alarm stays latched
            Tick("timerAcq");
            DataGridView alarms = C<DataGridView>("dataGridViewAlarms");
            Assert.Equal(Color.Red, alarms[0, 6].Style.ForeColor);
            Unlock();
            Assert.True(C<Button>("buttonResetAlarms").Enabled);
            C<Button>("buttonResetAlarms").PerformClick();
            Tick("timerAcq");
            Assert.Equal(Color.Black, alarms[0, 6].Style.ForeColor);
        }

        [Fact]
        public void UpAndDownStepTheSetPointWhileHeld()
        {
            StartConnected();
            Unlock();
            // A press and an immediate release must move the set point by one step of between 0.2
            // and 2. The board register must follow as tenths, compared to 3 decimal places.
            var m = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
            TextBox setPoint = C<TextBox>("textBoxSetpoint_1");
            Assert.Equal("100.0", setPoint.Text);
            Button up = C<Button>("buttonUp"), down = C<Button>("buttonDown");
            Assert.True(up.Enabled && down.Enabled);
            Raise(up, "OnMouseDown", m);
            Raise(up, "OnMouseUp", m);
            double raised = Num(setPoint.Text);
            Assert.InRange(raised, 100.2, 102);
            Assert.Equal(raised * 10, BoardWords()[17], 3);
            Raise(down, "OnMouseDown", m);
            Raise(down, "OnMouseUp", m);
            Assert.InRange(Num(setPoint.Text), 98, raised - 0.2);
            Assert.Equal(Num(setPoint.Text) * 10, BoardWords()[17], 3);
        }

        [Fact]
        public void SaveWritesTheBoardParametersToADvrFile()
        {
            StartConnected();
            Assert.Empty(Answer(() => C<ToolStripMenuItem>("mainMenuSaveFileOnLine").PerformClick(), dvr));
            // The file holds the 100 words high byte first, so 400 is written as 0x01, 0x90.
            Assert.Equal(BoardWords().SelectMany(w => new[] { (byte)(w >> 8), (byte)w }), File.ReadAllBytes(dvr));
        }

        [Fact]
        public void OpenAndApplyWritesTheDvrFileToTheBoard()
        {
            StartConnected();
            Unlock();
            ushort[] words = BoardWords();
            words[0] = 690;
            words[17] = 1040;
            File.WriteAllBytes(dvr, words.SelectMany(w => new[] { (byte)(w >> 8), (byte)w }).ToArray());
            // Opening the file asks for confirmation, which is answered with "Yes", and exactly
            // one message must follow. The board then holds the file's words, and 1040 shows as
            // 104.0.
            Assert.Equal(new[] { Dictionary.DictionaryItems[322] }, Answer(() => C<ToolStripMenuItem>("mainMenuOpenAndApplyFileOnLine").PerformClick(), dvr, "Yes"));
            Assert.Equal(words, BoardWords());
            Assert.Equal("690", C<TextBox>("textParam1").Text);
            Assert.Equal("104.0", C<TextBox>("textBoxSetpoint_1").Text);
        }

        [Fact]
        public void ResetEepromBringsBackTheBoardDefaults()
        {
            StartConnected();
            ushort[] defaults = BoardWords();
            Poke(0, 690);
            Assert.Empty(Answer(() => C<ToolStripMenuItem>("mainMenuResetEEprom").PerformClick()));
            Assert.Equal(defaults, BoardWords());
        }

        [Fact]
        public void ReadFaultWhileConnectedDropsTheConnection()
        {
            StartConnected();
            // With the board gone under an open port, the next acquisition tick must report
            // exactly one fault and take the form off line.
            StopBoard();
            Assert.StartsWith("Connection Fault! (Error code ", Assert.Single(Answer(() => Tick("timerAcq"))));
            Assert.Equal("OFF-LINE", C<Label>("labelConnStatus").Text);
            Assert.Equal("Connect", C<Button>("buttonConn").Text);
            Assert.False(C<Timer>("timerAcq").Enabled || C<Timer>("timerConn").Enabled || Port.IsOpen);
        }
    }
}
