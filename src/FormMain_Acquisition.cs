/*
 * Refreshes the main window from each serial acquisition: a timer tick reads raw words from the
 * microcontroller, decodes them into mAcq, then writes values, status icons and alarm rows into
 * the grids and redraws the graphs. Alarm rows share state with the connection timer through
 * mAlarmStatusArray: the acquisition pass marks which alarms are active and sets icons only for
 * idle ones, and the blink pass swaps icons for the active ones. A password grants writing for a
 * limited number of general-timer ticks, after which SettingsWithPassword locks the controls
 * again. Small binary files in the Config folder beside the executable hold the password and
 * unlock the higher and expert modes.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;

namespace AlvaRex
{
	/// <summary>
	/// Main Form
	/// </summary>
	public partial class FormMain : Form
	{
		// The alarm rows' fonts, made once: every acquisition tick sets them on the rows again.
		Font mAlarmFontBold = new Font("Tahoma", 9.25f, FontStyle.Bold), mAlarmFontRegular = new Font("Tahoma", 9.25f, FontStyle.Regular);

		/// <summary>
		/// Fills column 2 of the values grid by fixed row index, so the indices must match the
		/// grid's row order. It then updates the status icons, the alarm rows and the
		/// keyboard-position label. It runs once per successful acquisition.
		/// </summary>
		void DrawVariableGrids()
		{
			dataGridViewValues.Rows[0].Cells[2].Value = Utilities.ConvertDoubleToString(mAcq.TensioneGeneratoreUV, 4);

			// When SensingTensione is 1, the VW and UW voltages are shown. Any other sensing mode
			// puts "-" in rows 1 and 2.
			if(mParam.SensingTensione == 1)  //phase to phase
			{
				dataGridViewValues.Rows[1].Cells[2].Value = Utilities.ConvertDoubleToString(mAcq.TensioneGeneratoreVW, 4);
			}
			else
			{
				dataGridViewValues.Rows[1].Cells[2].Value = "-";
			}

			if(mParam.SensingTensione == 1)  //phase to phase
			{
				dataGridViewValues.Rows[2].Cells[2].Value = Utilities.ConvertDoubleToString(mAcq.TensioneGeneratoreUW, 4);
			}
			else
			{
				dataGridViewValues.Rows[2].Cells[2].Value = "-";
			}

			// Small readings are shown as "0". For example, a generator current of 0.7 shows "0",
			// while 12.5 goes through ConvertDoubleToString with 3.
			if(mAcq.CorrenteGeneratore < 1d)
				dataGridViewValues.Rows[3].Cells[2].Value = "0";
			else
				dataGridViewValues.Rows[3].Cells[2].Value = Utilities.ConvertDoubleToString(mAcq.CorrenteGeneratore, 3);

			dataGridViewValues.Rows[4].Cells[2].Value = mAcq.FrequenzaGeneratore.ToString("0.0");

			dataGridViewValues.Rows[5].Cells[2].Value = Utilities.ConvertDoubleToString(mAcq.TensioneEccitazione, 3);

			if(mAcq.CorrenteEccitazione  < 0.1)
				dataGridViewValues.Rows[6].Cells[2].Value = "0";
			else
				dataGridViewValues.Rows[6].Cells[2].Value = Utilities.ConvertDoubleToString(mAcq.CorrenteEccitazione, 4);

			dataGridViewValues.Rows[7].Cells[2].Value = Utilities.ConvertDoubleToString(mAcq.TensioneRete, 4);
			dataGridViewValues.Rows[8].Cells[2].Value = mAcq.FrequenzaRete.ToString("0.0");

			// Powers are compared by magnitude, so -0.05 shows "0" while -0.2 is still formatted
			// with its sign.
			if(Math.Abs(mAcq.PotenzaApparenteGeneratore) < 0.1)
				dataGridViewValues.Rows[9].Cells[2].Value = "0";
			else
				dataGridViewValues.Rows[9].Cells[2].Value = Utilities.ConvertDoubleToString(mAcq.PotenzaApparenteGeneratore, 3);

			if(Math.Abs(mAcq.PotenzaAttivaGeneratore) < 0.1)
				dataGridViewValues.Rows[10].Cells[2].Value = "0";
			else
				dataGridViewValues.Rows[10].Cells[2].Value = Utilities.ConvertDoubleToString(mAcq.PotenzaAttivaGeneratore, 3);

			if(Math.Abs(mAcq.PotenzaReattivaGeneratore) < 0.1)
				dataGridViewValues.Rows[11].Cells[2].Value = "0";
			else
				dataGridViewValues.Rows[11].Cells[2].Value = Utilities.ConvertDoubleToString(mAcq.PotenzaReattivaGeneratore, 3);

			dataGridViewValues.Rows[12].Cells[2].Value = Utilities.ConvertDoubleToString(mAcq.Cosfi_PF_Generatore, 2);

			dataGridViewValues.Rows[13].Cells[2].Value = Utilities.ConvertDoubleToString(mAcq.TensioneBus, 3);

			dataGridViewValues.Rows[14].Cells[2].Value = mAcq.IngressoAnalogico1.ToString("0.0");
			dataGridViewValues.Rows[15].Cells[2].Value = mAcq.IngressoAnalogico2.ToString("0.0");

			dataGridViewValues.Rows[16].Cells[2].Value = mAcq.VariabileLibera.ToString("0");

			// Rows 0-4 of the status grid map one-to-one to the switch cases. A flag equal to 1
			// selects image 6; any other value selects image 5.
			for(int i = 0; i < 5; i++)
			{
				bool isOn = false;
				// Each image cell is set to normal layout and non-icon values on every pass,
				// before a Bitmap from the image list is assigned.
				DataGridViewImageCell theCell = (DataGridViewImageCell)dataGridViewStatus[1, i];
				theCell.ImageLayout = DataGridViewImageCellLayout.Normal;
				theCell.ValueIsIcon = false;

				switch(i)
				{
					case 0:
						{
							if(mAcq.St_VoltageMatching == 1) isOn = true;
							break;
						}
					case 1:
						{
							if(mAcq.St_ParalleloGeneratori == 1) isOn = true;
							break;
						}
					case 2:
						{
							if(mAcq.St_ParalleloRete == 1) isOn = true;
							break;
						}
					case 3:
						{
							if(mAcq.Alm_ControlloCorrente == 1) isOn = true;
							break;
						}
					case 4:
						{
							if(mAcq.St_Eccitazione == 1) isOn = true;
							break;
						}
				}
				if(isOn)
					theCell.Value = imageListIcons.Images[6];
				else
					theCell.Value = imageListIcons.Images[5];
			}

			// Rows 9 and 10 hold the two diode alarms and are greyed when mParam.isDiodiBoard is
			// false.
			if(mParam.isDiodiBoard)
			{
				dataGridViewAlarms.Rows[9].Cells[0].Style.ForeColor = Color.Black;
				dataGridViewAlarms.Rows[10].Cells[0].Style.ForeColor = Color.Black;
			}
			else
			{
				dataGridViewAlarms.Rows[9].Cells[0].Style.ForeColor = Color.Silver;
				dataGridViewAlarms.Rows[10].Cells[0].Style.ForeColor = Color.Silver;
			}

			// Rebuilds mAlarmStatusArray for all 11 alarm rows. Each entry is cleared first and
			// set to 1 only when its alarm flag is 1, and SetBlinkAlarms reads the array on the
			// connection timer.
			for(int i = 0; i < 11; i++)
			{
				mAlarmStatusArray[i] = 0;
				bool isOn = false;
				switch(i)
				{
					case 0:		//Exciter over limiter
						{
							if(mAcq.Alm_LimitatoreSovraEccitazione == 1)
							{
								isOn = true;
							}
							break;
						}
					case 1:		//Under excitation limiter
						{
							if(mAcq.Alm_LimitatoreSottoEccitazione == 1)
							{
								isOn = true;
							}
							break;
						}
					case 2:		//Under frequency
						{
							if(mAcq.Alm_SottoFrequenza == 1) isOn = true;
							break;
						}
					case 3:		//Over current on exciter
						{
							if(mAcq.Alm_ProtezioneOverCurrentCampo == 1)
							{
								isOn = true;
							}
							break;
						}
					case 4:		//Over voltage on exciter
						{
							if(mAcq.Alm_ProtezioneOverVoltageCampo == 1)
							{
								isOn = true;
							}
							break;
						}
					case 5:		//Over current on generator
						{
							if(mAcq.Alm_ProtezioneOverCurrentGeneratore == 1) isOn = true;
							break;
						}
					case 6:		//Over voltage on generator
						{
							if(mAcq.Alm_ProtezioneOverVoltageGeneratore == 1) isOn = true;
							break;
						}
					case 7:		//Under voltage on generator
						{
							if(mAcq.Alm_ProtezioneUnderVoltageGeneratore == 1) isOn = true;
							break;
						}
					case 8:		//Loss excitation
						{
							if(mAcq.Alm_ProtezionePerditaRilievo == 1) isOn = true;
							break;
						}
					case 9:		//Low level fail on diodes
						{
							// Diode alarms count only when a diode board is configured, so without
							// the board a flag of 1 still leaves the row idle.
							if(mParam.isDiodiBoard && (mAcq.Alm_GuastoDiodiLivelloBasso == 1)) isOn = true;
							break;
						}
					case 10:	//High level fail on diodes
						{
							if(mParam.isDiodiBoard && (mAcq.Alm_GuastoDiodiLivelloAlto == 1)) isOn = true;
							break;
						}
				}

				DataGridViewImageCell theCell = (DataGridViewImageCell)dataGridViewAlarms[1, i];
				theCell.ImageLayout = DataGridViewImageCellLayout.Normal;
				theCell.ValueIsIcon = false;

				dataGridViewAlarms.Rows[0].Cells[1].Selected = true;
				// Active alarms get bold red text here but no image, because SetBlinkAlarms
				// supplies their icon. Inactive alarms get image 3 right away.
				if(isOn)
				{
					mAlarmStatusArray[i] = 1;
					dataGridViewAlarms.Rows[i].Cells[0].Style.Font = mAlarmFontBold;
					dataGridViewAlarms.Rows[i].Cells[0].Style.ForeColor = Color.Red;
				}
				else
				{
					dataGridViewAlarms.Rows[i].Cells[0].Style.Font = mAlarmFontRegular;
					dataGridViewAlarms.Rows[i].Cells[0].Style.ForeColor = Color.Black;
					theCell.Value = imageListIcons.Images[3];
				}
			}

			// PosizioneTastiera values 1-4 each pick a dictionary text. Any other value leaves the
			// label showing its previous text.
			if(mAcq.PosizioneTastiera == 1)
				labelPosizione.Text = Dictionary.DictionaryItems[317];
			else if(mAcq.PosizioneTastiera == 2)
				labelPosizione.Text = Dictionary.DictionaryItems[318];
			else if(mAcq.PosizioneTastiera == 3)
				labelPosizione.Text = Dictionary.DictionaryItems[319];
			else if(mAcq.PosizioneTastiera == 4)
				labelPosizione.Text = Dictionary.DictionaryItems[361];
		}

		/// <summary>
		/// Called with alternating true and false by timerConn_Tick. Only rows marked 1 in
		/// mAlarmStatusArray toggle between images 4 and 8; other rows keep the image
		/// DrawVariableGrids gave them.
		/// </summary>
		void SetBlinkAlarms(bool bFlag)
		{
			for(int i = 0; i < 11; i++)
			{
				DataGridViewImageCell theCell = (DataGridViewImageCell)dataGridViewAlarms[1, i];
				theCell.ImageLayout = DataGridViewImageCellLayout.Normal;
				theCell.ValueIsIcon = false;

				if(mAlarmStatusArray[i] == 1)
				{
					if(bFlag)
						theCell.Value = imageListIcons.Images[4];
					else
						theCell.Value = imageListIcons.Images[8];
				}
			}
		}

		//FILE MENU
		//OPEN
		void toolStripButtonOpen_Click(object sender, EventArgs e)
		{
			LoadFileOffLine();
		}
		//SAVE
		void toolStripButtonSave_Click(object sender, EventArgs e)
		{
			SaveFileOnLine();
		}
		//PRINT
		void toolStripButtonPrint_Click(object sender, EventArgs e)
		{
			// FirmwareRelease is held in hundredths, so 123 becomes "1.23".
			mFirmwareVersion = (mParam.FirmwareRelease/100d).ToString("0.00");
			FormPrint frmRpt = new FormPrint(mGeneratorName, mMec100Name, mOrderNumber, mCustomer, mGeneratorType, mTestDate);
			DialogResult res = frmRpt.ShowDialog(this);
			// The edited report fields are copied back, the report is shown and the settings are
			// saved only on OK. Any other result keeps the previous values.
			if(res == DialogResult.OK)
			{
				mGeneratorName = frmRpt.pGeneratoreName;
				mMec100Name =	frmRpt.pMec100Name;
				mOrderNumber = frmRpt.pOrderNumber;
				mCustomer = frmRpt.pCustomerName;
				mGeneratorType =	frmRpt.pGeneratoreType;
				mTestDate =	frmRpt.pTestDate;

				FormReport frmR = new FormReport(mParam, mGeneratorName, mMec100Name, mOrderNumber, mCustomer, mGeneratorType, mTestDate, mSoftwareVersion, mFirmwareVersion);
				frmR.ShowDialog();
				frmR.Dispose();

				SaveSettingsToIniFile();
			}
			frmRpt.Dispose();
		}

		void toolStripButtonGraph_Click(object sender, EventArgs e)
		{
			// When checked, the graph panel is placed at a fixed position and size over the title.
			// The picture width follows the panel width minus 20, which gives 590.
			if(toolStripButtonGraph.Checked)
			{
				panelGraph.Visible = true;
				panelGraph.Left = 3;
				panelGraph.Top = 255;
				panelGraph.Width = 610;
				panelGraph.Height = 420;
				pictureGraph.Width = panelGraph.Width - 20;
				labelTitle1.Visible = false;
			}
			else
			{
				labelTitle1.Visible = true;
				panelGraph.Visible = false;
			}
		}

		void timerGeneral_Tick(object sender, EventArgs e)
		{
			//passwords
			if(mWritingEnable)
			{
				// Each tick while writing is enabled counts toward mMaxSecondsPassword. On
				// reaching it, writing is revoked, the counter is reset and the controls are
				// locked again.
				mPasswordSecondCounter++;
				if(mPasswordSecondCounter >= mMaxSecondsPassword)
				{
					mWritingEnable = false;
					mPasswordSecondCounter = 0;
					SettingsWithPassword();
				}
			}

			//enable alarms
			if(mParametersEnabled)
				CheckMinimumMaximumErrors();
		}

		void timerConn_Tick(object sender, EventArgs e)
		{
			// Flipping the pulser each tick alternates the connection image between 2 and 1 and
			// drives the alarm blink in step with it.
			mConnTimerPulser = !mConnTimerPulser;
			if(mConnTimerPulser)
			{
				pictureBoxConn.Image = imageListConnection.Images[2];
				pictureBoxConn.Refresh();
				SetBlinkAlarms(true);
			}
			else
			{
				pictureBoxConn.Image = imageListConnection.Images[1];
				pictureBoxConn.Refresh();
				SetBlinkAlarms(false);
			}
		}

		void timerAcq_Tick(object sender, EventArgs e)
		{
			bool bFlag = false;
			// mPartGrid cycles through 0 to 4, with 4 wrapping back to 0, so the pattern repeats
			// every five ticks.
			if(mPartGrid < 4)
			{
				mPartGrid++;
			}
			else
			{
				mPartGrid = 0;
			}

			ushort[] usValuesArrayShort;  

			//lettura acquisizioni dal microcontrollore
			int esito = ReadVariablesProcedure(out usValuesArrayShort);
			if(esito == SerialCommunicationClass.Success)
			{
				// Decoding needs mParam as well as the raw words. DrawVariableGrids must come
				// after it so that it reads the fresh mAcq.
				mAcq = mEncodeDecode.ConversioneAcquisizioniMicroToPC(usValuesArrayShort, mParam);
				DrawVariableGrids();

				//monitor
				if(mNumberAcqMonitor < 50)
				{
					mNumberAcqMonitor++;
					bFlag = false;
				}
				else
				{
					// The counter saturates at 50, so once 50 successful readings are counted,
					// every later one passes true to PreparaGraficiUno.
					mNumberAcqMonitor = 50;
					bFlag = true;
				}
				//grafici
				PreparaGraficiUno(bFlag);
				DrawMainGraph();
				DrawGraphOnPicture();
				DisegnaGraficoAnalogico();
				//campi colonna valori
				labelPhaseVal.Text = mAcq.AngoloFase.ToString("0.0");
				labelSenfiVal.Text = mAcq.SenfiGeneratore.ToString("0.000");
				labelCosfiVal.Text = mAcq.Cosfi_PF_Generatore.ToString("0.000");
			}
			else
			{
				// On any read failure, OpenCloseConnectionProcedure is called before the error
				// code is shown in a modal box.
				OpenCloseConnectionProcedure();
				MessageBox.Show("Connection Fault! (Error code " + esito.ToString() + ")", "MEC-100 Interface System", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}

		/// <summary>
		/// Returns true only if Config\LczSup.bin exists and its first four bytes, read by
		/// BinaryReader as a little-endian UInt32, equal the fixed value. A missing file returns
		/// false.
		/// </summary>
		bool ReadHigherLevelModeFile()
		{
   			bool isHigher = false;
			string pathFile = Application.StartupPath + @"\" + "Config" + @"\LczSup.bin";
			if(File.Exists(pathFile))
			{
				BinaryReader fsteenLev = new BinaryReader(File.Open(pathFile, FileMode.Open));
  				uint steen = fsteenLev.ReadUInt32();
				if(steen == 13041959) isHigher = true;
				fsteenLev.Close();
			}
			return isHigher;
		}

		/// <summary>
		/// Same check as ReadHigherLevelModeFile, made against Config\LczExprt.bin and a different
		/// fixed value.
		/// </summary>
		bool ReadExpertLevelModeFile()
		{
   			bool isExpert = false;
			string pathFile = Application.StartupPath + @"\" + "Config" + @"\LczExprt.bin";
			if(File.Exists(pathFile))
			{
				BinaryReader fsteenLev = new BinaryReader(File.Open(pathFile, FileMode.Open));
				uint steen = fsteenLev.ReadUInt32();
  				if(steen == 30061968) isExpert = true;
				fsteenLev.Close();
			}
			return isExpert;
		}

		/// <summary>
		/// Success starts a fresh countdown by zeroing mPasswordSecondCounter and then applies the
		/// unlocked layout. The dialog receives mActualPassword to check against.
		/// </summary>
		void buttonPassword_Click(object sender, EventArgs e)
		{
			frmInsertPassword frmInserPass = new frmInsertPassword(mActualPassword);
			DialogResult result = frmInserPass.ShowDialog(this);
			if(result == DialogResult.OK)
			{
				mWritingEnable = true;
				mPasswordSecondCounter = 0;
				SettingsWithPassword();
			}
		}

		void SettingsWithPassword()
		{
			// When unlocked, the key pictures and the password button are hidden, and the reset,
			// up and down buttons are enabled only while mAcquisitionON is also true. When locked,
			// the password entry is shown and all three buttons are disabled.
			if(mWritingEnable)
			{
				pictureBoxKeyBis.Visible = false;
				pictureBoxKey.Visible = false;
				buttonPassword.Visible = false;
				if(mAcquisitionON)
				{
					buttonResetAlarms.Enabled = true;
					buttonUp.Enabled = true;
					buttonDown.Enabled = true;
				}
				else
				{
					buttonResetAlarms.Enabled = false;
					buttonUp.Enabled = false;
					buttonDown.Enabled = false;
				}
			}
			else
			{
				buttonPassword.Visible = true;
				pictureBoxKeyBis.Visible = true;
				pictureBoxKey.Visible = true;
				buttonResetAlarms.Enabled = false;
				buttonUp.Enabled = false;
				buttonDown.Enabled = false;
			}			
		}

		string ReadPasswordFile()
		{
			// Reads at most 10 bytes as ASCII, and Trim removes the space padding that
			// WritePasswordFile adds. A missing file yields an empty string.
			string stringPassword = string.Empty;
			string pathFile = Application.StartupPath + @"\" + "Config" + @"\ParamPsw.bin";
			if(File.Exists(pathFile))
			{
				BinaryReader fsteenLev = new BinaryReader(File.Open(pathFile, FileMode.Open));
				byte[] arrPass = fsteenLev.ReadBytes(10);
				stringPassword = System.Text.Encoding.ASCII.GetString(arrPass);
				fsteenLev.Close();
			}
			return stringPassword.Trim();
		}

		bool WritePasswordFile(string strMax10)
		{
			bool retVal = false;
			
			//assicurati che sia lunga 10
			if(strMax10.Length > 10) strMax10 = strMax10.Substring(0, 10);
			if(strMax10.Length < 10) strMax10 = strMax10.PadRight(10, ' ');
			byte[] arrPass = System.Text.Encoding.ASCII.GetBytes(strMax10);
			
			string pathFile = Application.StartupPath + @"\" + "Config" + @"\ParamPsw.bin";
  			// Writes only when the file already exists, and FileMode.Create then truncates it
  			// before the 10 bytes are written. When the file is absent, nothing is created and
  			// false is returned.
  			if(File.Exists(pathFile))
  			{
				BinaryWriter fsteenLev = new BinaryWriter(File.Open(pathFile, FileMode.Create));
				fsteenLev.Write(arrPass, 0, 10);
				retVal = true;
				fsteenLev.Close();
			}
			return retVal;
		}
	}
}
