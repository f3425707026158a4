using System;
using System.Windows.Forms;

namespace AlvaRex
{
    public partial class FormMain : Form
    {
        private void buttonConn_Click(object sender, EventArgs e)
        {
            OpenCloseConnectionProcedure();
        }

        /// <summary>
        /// Connects to the board on "COM" + mComNumber and starts the acquisition, or, when the
        /// acquisition is on, stops it and closes the port.
        /// </summary>
        private void OpenCloseConnectionProcedure()
        {
            if (mAcquisitionON)
            {
                timerAcq.Enabled = false;
                timerConn.Enabled = false;
                serialComm.Close();
                mAcquisitionON = false;
                buttonConn.Text = "Connect";
                labelConnStatus.Text = "OFF-LINE";
                pictureBoxConn.Image = imageListConnection.Images[0];
                SettingsWithPassword();
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            int esito = serialComm.Open("COM" + mComNumber.ToString());
            if (esito == SerialCommunicationClass.Success)
            {
                esito = ReadParametersProcedure(out wParameters);
            }
            this.Cursor = Cursors.Default;
            if (esito != SerialCommunicationClass.Success)
            {
                serialComm.Close();
                MessageBox.Show("Connection Fault! (Error code " + esito.ToString() + ")", Dictionary.DictionaryItems[0], MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            mParam = mEncodeDecode.ConversioneParametriMicroToPC(wParameters, mBiosCodeReference);
            DrawParametersTable();
            SettingsForBoard();
            SettingsForFirmware();
            mAcquisitionON = true;
            buttonConn.Text = "Disconnect";
            labelConnStatus.Text = "ON-LINE";
            timerConn.Enabled = true;
            timerAcq.Enabled = true;
            SettingsWithPassword();
        }

        /// <summary>
        /// Reads the 100 parameter words from address 0. Answers SerialCommunicationClass.Success,
        /// or else its error code, and then gives back the parameter words as they were.
        /// </summary>
        private int ReadParametersProcedure(out ushort[] words)
        {
            // The callers pass wParameters itself as words, so it is read before words is set.
            ushort[] read;
            int esito = serialComm.ReadArrayOfWords(0, 100, out read);
            words = (esito == SerialCommunicationClass.Success) ? read : (ushort[])wParameters.Clone();
            return esito;
        }

        /// <summary>
        /// Reads the measurement block that ConversioneAcquisizioniMicroToPC takes. Answers
        /// SerialCommunicationClass.Success, or else its error code.
        /// </summary>
        private int ReadVariablesProcedure(out ushort[] words)
        {
            return serialComm.ReadArrayOfWords(SerialCommunicationClass.MeasurementAddress, SerialCommunicationClass.MeasurementWords, out words);
        }
    }
}
