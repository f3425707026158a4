using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace AlvaRex
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Reads a .DVR parameter file as SaveFileOnLine writes it: 100 words, each stored high byte
        /// first (200 bytes); bytes after the first 200 are ignored.
        /// </summary>
        /// <returns>1 on success; -1 if the file is missing or cannot be read; -2 if it holds fewer
        /// than 200 bytes. On failure words holds 100 zeros.</returns>
        private int ReadParametersFromFile(string path, out ushort[] words)
        {
            words = new ushort[100];
            byte[] buffer;
            try
            {
                if (!File.Exists(path))
                {
                    return -1;
                }
                buffer = File.ReadAllBytes(path);
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is ArgumentException || ex is NotSupportedException)
            {
                return -1;
            }
            if (buffer.Length < 200)
            {
                return -2;
            }
            for (int i = 0; i < 100; i++)
            {
                words[i] = (ushort)((buffer[i * 2] << 8) | buffer[(i * 2) + 1]);
            }
            return 1;
        }

        /// <summary>
        /// Fits the pages to the board type in mParam: only the D and DV boards (isDiodiBoard)
        /// monitor the diodes, so on the other boards the diode tab and page are disabled and the
        /// two diode alarm rows are greyed, as DrawVariableGrids greys them.
        /// </summary>
        private void SettingsForBoard()
        {
            bool diodi = mParam.isDiodiBoard;

            labelTab9.Enabled = diodi;
            pictureBoxTab9.Enabled = diodi;
            panelParam9.Enabled = diodi;

            if (dataGridViewAlarms.RowCount >= 11)
            {
                Color colore = diodi ? Color.Black : Color.Silver;
                dataGridViewAlarms.Rows[9].Cells[0].Style.ForeColor = colore;
                dataGridViewAlarms.Rows[10].Cells[0].Style.ForeColor = colore;
            }
        }

        /// <summary>
        /// Fits the pages to the firmware release in mParam: the controls of words 79-81 (under-
        /// excitation limiter in droop, reactive power at P = 100 %, delay in droop) are enabled
        /// only when both the board's release and mBiosCodeReference (which decides whether
        /// ConversioneParametriMicroToPC reads those words) are 210 or later.
        /// </summary>
        private void SettingsForFirmware()
        {
            bool estesi = (mParam.FirmwareRelease >= MEC100EncodeDecode.ReleaseParametriEstesi) && (mBiosCodeReference >= MEC100EncodeDecode.ReleaseParametriEstesi);

            panelOtherSetEnableUnderExc.Enabled = estesi;
            panelLimiters8.Enabled = estesi;
            panelLimiters9.Enabled = estesi;
        }
    }
}
