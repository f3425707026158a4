/*
 * Runs SerialCommunicationClass against a pseudo-terminal. Two tests start the board program in a
 * fresh temporary folder, wait for its first output line, open COM3 there and read and write
 * blocks of words. The third test opens a pseudo-terminal that no one answers, made through libc
 * calls, and checks the timeout. Each instance owns one comm object and at most one board process.
 * Dispose closes the port, kills a board still running and deletes the folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using Xunit;

namespace AlvaRex.Tests
{
    /// <summary>
    /// SerialCommunicationClass against the board stand-in (the "board" program beside the test
    /// assembly). Mono opens a pseudo-terminal as a port only with libptyfix.so preloaded: run the
    /// tests with LD_PRELOAD set to it.
    /// </summary>
    public class SerialCommunicationTests : IDisposable
    {
        /// <summary>
        /// A Guid in the name gives each test its own folder, so tests running side by side never
        /// share a COM3 link.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "board-" + Guid.NewGuid().ToString("N"));
        private readonly SerialCommunicationClass comm = new SerialCommunicationClass();
        private Process board;

        public void Dispose()
        {
            comm.Close();
            if (board != null && !board.HasExited)
            {
                board.Kill();
                board.WaitForExit();
            }
            if (Directory.Exists(dir))
            {
                Directory.Delete(dir, true);
            }
        }

        /// <summary>Starts the board stand-in in a fresh directory and opens its port.</summary>
        private void StartBoardAndOpen()
        {
            Directory.CreateDirectory(dir);
            // The board gets the argument 3, and the port opened afterwards is COM3 in the board's
            // working directory.
            var start = new ProcessStartInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "board"), "3");
            start.WorkingDirectory = dir;
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            board = Process.Start(start);
            board.StandardOutput.ReadLine();        // the board prints its link once it exists
            OpenPort(Path.Combine(dir, "COM3"));
        }

        private void OpenPort(string path)
        {
            Assert.True(comm.Open(path) == SerialCommunicationClass.Success, "cannot open " + path + " (is LD_PRELOAD set to libptyfix.so?)");
        }

        [Fact]
        public void ParameterBlockIsWrittenAndReadBackAndEepromResetRestoresTheDefaults()
        {
            StartBoardAndOpen();
            ushort[] defaults, words;
            // This first read of words 0 to 99 is kept as the defaults to compare against later.
            Assert.Equal(SerialCommunicationClass.Success, comm.ReadArrayOfWords(0, 100, out defaults));
            ushort[] written = (ushort[])defaults.Clone();
            written[0] = 690;
            written[17] = 1050;
            Assert.Equal(SerialCommunicationClass.Success, comm.WriteArrayOfWords(0, 100, written));
            Assert.Equal(SerialCommunicationClass.Success, comm.ReadArrayOfWords(0, 100, out words));
            Assert.Equal(written, words);

            // Writing the single word 33 at address 0 is the step the test name calls an EEPROM
            // reset; the block then has to read back equal to the first read.
            Assert.Equal(SerialCommunicationClass.Success, comm.WriteArrayOfWords(0, 1, new ushort[] { 33 }));
            Assert.Equal(SerialCommunicationClass.Success, comm.ReadArrayOfWords(0, 100, out words));
            Assert.Equal(defaults, words);
        }

        [Fact]
        public void MeasurementsFollowTheParametersWritten()
        {
            StartBoardAndOpen();
            var codec = new MEC100EncodeDecode();
            ushort[] words, block;
            Assert.Equal(SerialCommunicationClass.Success, comm.ReadArrayOfWords(0, 100, out words));
            MEC100Parameters p = codec.ConversioneParametriMicroToPC(words, words[99]);
            p.TensioneNominale = 690;
            p.CorrenteNominale = 200;
            p.TensioneSetPoint = 105;
            p.OverVoltGeneratoreTensioneIntervento = 104;
            p.OverVoltGeneratoreRitardoIntervento = 0;
            // The conversion fills words in place and reports success as a bool, so the same array
            // is then written to the board.
            Assert.True(codec.ConversioneParametriPCToMicro(p, words[99], words));
            Assert.Equal(SerialCommunicationClass.Success, comm.WriteArrayOfWords(0, 100, words));
            // Gives the board time to produce measurements from the new parameters before they are
            // read.
            Thread.Sleep(300);

            Assert.Equal(SerialCommunicationClass.Success, comm.ReadArrayOfWords(SerialCommunicationClass.MeasurementAddress, SerialCommunicationClass.MeasurementWords, out block));
            MEC100Acquisition a = codec.ConversioneAcquisizioniMicroToPC(block, p);
            // Nominal 690 with set point 105 gives 690 × 1.05 = 724.5, accepted within ±1%: from
            // 717.255 to 731.745.
            Assert.InRange(a.TensioneGeneratoreUV, 690 * 1.05 * 0.99, 690 * 1.05 * 1.01);
            Assert.InRange(a.CorrenteGeneratore, 0.3 * 200, 200);
            // Apparent power is √3 × voltage × current / 1000; for example, 724.5 and 100 give
            // about 125.5, and power and active power are accepted within ±2% of this.
            double s = Math.Sqrt(3) * a.TensioneGeneratoreUV * a.CorrenteGeneratore / 1000;
            Assert.InRange(a.PotenzaApparenteGeneratore, s * 0.98, s * 1.02);
            Assert.InRange(a.PotenzaAttivaGeneratore, s * a.Cosfi_PF_Generatore * 0.98, s * a.Cosfi_PF_Generatore * 1.02);
            // The overvoltage threshold of 104 is below the 105 set point, and the delay is 0, so
            // the alarm flag is expected to be 1.
            Assert.Equal(1, a.Alm_ProtezioneOverVoltageGeneratore);
        }

        [DllImport("libc")]
        private static extern int posix_openpt(int flags);

        [DllImport("libc")]
        private static extern int grantpt(int fd);

        [DllImport("libc")]
        private static extern int unlockpt(int fd);

        [DllImport("libc")]
        private static extern IntPtr ptsname(int fd);

        [DllImport("libc")]
        private static extern int close(int fd);

        [Fact]
        public void ReadWithoutABoardFailsWithinTheConnectionInterval()
        {
            ushort[] words;
            Assert.Equal(SerialCommunicationClass.PortNotOpen, comm.ReadArrayOfWords(0, 100, out words));

            // A pseudo-terminal that nobody answers: a port with no board on it.
            int master = posix_openpt(2 /* O_RDWR */);
            try
            {
                // The slave side can be opened only after grantpt and unlockpt succeed; ptsname
                // then gives its path.
                Assert.True(master >= 0 && grantpt(master) == 0 && unlockpt(master) == 0);
                OpenPort(Marshal.PtrToStringAnsi(ptsname(master)));
                Stopwatch watch = Stopwatch.StartNew();
                Assert.Equal(SerialCommunicationClass.Timeout, comm.ReadArrayOfWords(0, 100, out words));
                Assert.True(watch.ElapsedMilliseconds < 500, watch.ElapsedMilliseconds + " ms");
            }
            finally
            {
                // The port is closed before the master, and this runs even when an assertion
                // fails.
                comm.Close();
                close(master);
            }
        }
    }
}
