/*
 * Moves parameter values between the form's tab controls, the device and configuration files, and
 * handles the main menu. On Apply, the active tab's controls are read into mParamToWrite and
 * encoded into 100 words. Those words are written over the serial link from address 0, then read
 * back, decoded into mParam and redrawn, with the acquisition timer off for the whole sequence.
 * Saving writes the last 100 words read as 200 bytes. Loading goes through ReadParametersFromFile,
 * either into the table only with acquisition off, or onto the device with acquisition on.
 * Language items reload the dictionary, relabel the form and save the settings; other items change
 * the port or password or send single command words.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Threading;
using System.Net.Sockets;

namespace AlvaRex
{
	/// <summary>
	/// FormMain è la finestra principale.
	/// </summary>
	public partial class FormMain : System.Windows.Forms.Form
	{
		#region Metodi privati

		/// <summary> Read all the parameters form the table and put in the structure filed mParamToWrite </summary>
		/// <returns> </returns>
		private void ReadParametersFromTable()
		{
			// gestione delle linguette...
			switch (mActiveParamTab)
			{
				// Each case overwrites only the fields shown on the active tab, and a tab number
				// outside 1 to 9 changes nothing. Fields of other tabs keep whatever the caller
				// put in mParamToWrite. Text goes through Utilities.ConvertStringToDouble, and no
				// range check is made here.
				case 1: // PARAMETRI GENERALI
					mParamToWrite.TensioneNominale = Utilities.ConvertStringToDouble(this.textParam1.Text);
					mParamToWrite.CorrenteNominale = Utilities.ConvertStringToDouble(this.textParam2.Text);
					mParamToWrite.Cosfi_PF_Nominale = Utilities.ConvertStringToDouble(this.textParam3.Text);
					mParamToWrite.FrequenzaNominale = Utilities.ConvertStringToDouble(this.textParam4.Text);
					mParamToWrite.CorrenteEccitazioneNominale = Utilities.ConvertStringToDouble(this.textParam5.Text);
					// Each flag is set to 0 first and raised to 1 only by its checked control, so
					// a 1 already in mParamToWrite never survives.
					mParamToWrite.SensingTensione = 0;
					if (this.radioButtonTrifase.Checked == true)
					{
						mParamToWrite.SensingTensione = 1;
					}
					mParamToWrite.PF_VAR = 0;
					if (this.radioButtonVAR.Checked == true)
					{
						mParamToWrite.PF_VAR = 1;
					}
					// Both input flags start at 0; B raises the first, C raises the second, and
					// any other choice leaves both at 0, so at most one of them is 1.
					mParamToWrite.FlagIsolaIngresso1 = 0;
					mParamToWrite.FlagIsolaIngresso2 = 0;
					if (this.radioButtonInIsolaB.Checked == true)
					{
						mParamToWrite.FlagIsolaIngresso1 = 1;
					}
					else if (this.radioButtonInIsolaC.Checked == true)
					{
						mParamToWrite.FlagIsolaIngresso2 = 1;
					}
					// Same scheme as the input flags above: B raises the first parallel flag, C
					// the second, anything else leaves both at 0.
					mParamToWrite.FlagParalleloIngresso1 = 0;
					mParamToWrite.FlagParalleloIngresso2 = 0;
					if (this.radioButtonInParalleloB.Checked == true)
					{
						mParamToWrite.FlagParalleloIngresso1 = 1;
					}
					else if (this.radioButtonInParalleloC.Checked == true)
					{
						mParamToWrite.FlagParalleloIngresso2 = 1;
					}
					break;

				case 2: // SENSING
					mParamToWrite.TensionePrimarioGeneratore = Utilities.ConvertStringToDouble(this.textBoxSensing_1.Text);
					mParamToWrite.TensioneSecondarioGeneratore = Utilities.ConvertStringToDouble(this.textBoxSensing_2.Text);
					mParamToWrite.TensionePrimarioRete = Utilities.ConvertStringToDouble(this.textBoxSensing_3.Text);
					mParamToWrite.TensioneSecondarioRete = Utilities.ConvertStringToDouble(this.textBoxSensing_4.Text);
					mParamToWrite.CorrentePrimarioGeneratore = Utilities.ConvertStringToDouble(this.textBoxSensing_5.Text);
					// The generator secondary current is not typed in. The checked radio button
					// gives 5.0, and any other state gives 1.0.
					if (this.radioButtonSensingVal5.Checked == true)
					{
						mParamToWrite.CorrenteSecondarioGeneratore = 5.0;
					}
					else
					{
						mParamToWrite.CorrenteSecondarioGeneratore = 1.0;
					}
					mParamToWrite.ADJ_RapportoTV_Generatore = Utilities.ConvertStringToDouble(this.textBoxSensing_7.Text);
					mParamToWrite.ADJ_RapportoTV_Rete = Utilities.ConvertStringToDouble(this.textBoxSensing_8.Text);
					mParamToWrite.ADJ_RapportoTA_Generatore = Utilities.ConvertStringToDouble(this.textBoxSensing_9.Text);
					mParamToWrite.CompensazioneFase = Utilities.ConvertStringToDouble(this.textBoxSensing_10.Text);
					mParamToWrite.OffsetCorrBobina = Utilities.ConvertStringToDouble(this.textBoxSensing_11.Text);
					break;

				case 3: // SETPOINT
					mParamToWrite.TensioneSetPoint = Utilities.ConvertStringToDouble(this.textBoxSetpoint_1.Text);
					mParamToWrite.TensioneSetPointMin = Utilities.ConvertStringToDouble(this.textBoxSetpoint_2.Text);
					mParamToWrite.TensioneSetPointMax = Utilities.ConvertStringToDouble(this.textBoxSetpoint_3.Text);
					// SegnoCosfi is 0 when radio button A is checked and 1 otherwise.
					if (this.radioButtonSetpointA.Checked == true)
					{
						mParamToWrite.SegnoCosfi = 0;
					}
					else
					{
						mParamToWrite.SegnoCosfi = 1;
					}
					mParamToWrite.PF_Cosfi = Utilities.ConvertStringToDouble(this.textBoxSetpoint_4.Text);
					mParamToWrite.PF_CosfiMin = Utilities.ConvertStringToDouble(this.textBoxSetpoint_5.Text);
					mParamToWrite.PF_CosfiMax = Utilities.ConvertStringToDouble(this.textBoxSetpoint_6.Text);
					mParamToWrite.PotenzaReattiva = Utilities.ConvertStringToDouble(this.textBoxSetpoint_7.Text);
					mParamToWrite.PotenzaReattivaMin = Utilities.ConvertStringToDouble(this.textBoxSetpoint_8.Text);
					mParamToWrite.PotenzaReattivaMax = Utilities.ConvertStringToDouble(this.textBoxSetpoint_9.Text);
					mParamToWrite.CorrenteEccSetPoint = Utilities.ConvertStringToDouble(this.textBoxSetpoint_10.Text);
					mParamToWrite.CorrenteEccSetPointMin = Utilities.ConvertStringToDouble(this.textBoxSetpoint_11.Text);
					mParamToWrite.CorrenteEccSetPointMax = Utilities.ConvertStringToDouble(this.textBoxSetpoint_12.Text);
					break;
				
				case 4: // ALTRI PARAMETRI
					mParamToWrite.SoftStartTempoRampa = Utilities.ConvertStringToDouble(this.textBoxOther_1.Text);
					mParamToWrite.DeltaRifUpDwnTensione = Utilities.ConvertStringToDouble(this.textBoxOther_2.Text);
					mParamToWrite.DeltaRifUpDwnCosfi = Utilities.ConvertStringToDouble(this.textBoxOther_3.Text);
					mParamToWrite.DeltaRifUpDwnPotenzaReattiva = Utilities.ConvertStringToDouble(this.textBoxOther_4.Text);
					mParamToWrite.VoltageMatchingMin = Utilities.ConvertStringToDouble(this.textBoxOther_5.Text);
					mParamToWrite.VoltageMatchingMax = Utilities.ConvertStringToDouble(this.textBoxOther_6.Text);
					mParamToWrite.StatismoPerc = Utilities.ConvertStringToDouble(this.textBoxOther_7.Text);
					// From here on, each check box becomes a 0/1 field through an if/else, so
					// every listed flag is written on every apply from this tab.
					if (this.checkBoxOtherA.Checked == true)
					{
						mParamToWrite.AbilitaVariazioneRifTensione = 1;
					}
					else
					{
						mParamToWrite.AbilitaVariazioneRifTensione = 0;
					}
					if (this.checkBoxOtherB.Checked == true)
					{
						mParamToWrite.AbilitaLimitatoreSottoeccitazioneInDroop = 1;
					}
					else
					{
						mParamToWrite.AbilitaLimitatoreSottoeccitazioneInDroop = 0;
					}
					break;

				case 5: // REGOLATORE PID
					mParamToWrite.RegolTensCostProporzionale = Utilities.ConvertStringToDouble(this.textBoxPID_1.Text);
					mParamToWrite.RegolTensCostIntegrativa = Utilities.ConvertStringToDouble(this.textBoxPID_2.Text);
					mParamToWrite.RegolTensCostDerivativa = Utilities.ConvertStringToDouble(this.textBoxPID_3.Text);
					mParamToWrite.AggTermineDerivativoTempo = Utilities.ConvertStringToDouble(this.textBoxPID_4.Text);
					mParamToWrite.AggTermineDerivativoFiltro = Utilities.ConvertStringToDouble(this.textBoxPID_5.Text);
					mParamToWrite.RegolPFCostProporzionale = Utilities.ConvertStringToDouble(this.textBoxPID_6.Text);
					mParamToWrite.RegolPFCostIntegrativa = Utilities.ConvertStringToDouble(this.textBoxPID_7.Text);
					break;

				case 6: // LIMITERS
					// Nine text boxes feed the numeric limiter fields in order. The six check
					// boxes below give the enable flag and the two relay flags for the
					// over-excitation and under-excitation groups.
					mParamToWrite.FrequenzaCorner = Utilities.ConvertStringToDouble(this.textBoxLimiters_1.Text);
					mParamToWrite.FrequenzaZeroVolt = Utilities.ConvertStringToDouble(this.textBoxLimiters_2.Text);
					mParamToWrite.TensioneMinimaUF = Utilities.ConvertStringToDouble(this.textBoxLimiters_3.Text);
					mParamToWrite.SovraEccitazioneCorrenteMassima = Utilities.ConvertStringToDouble(this.textBoxLimiters_4.Text);
					mParamToWrite.SovraEccitazioneTempoMinimoIntervento = Utilities.ConvertStringToDouble(this.textBoxLimiters_5.Text);
					mParamToWrite.SovraEccitazioneCorrenteMassimaContinuativa = Utilities.ConvertStringToDouble(this.textBoxLimiters_6.Text);
					mParamToWrite.SottoEccitazionePotenzaReattiva = Utilities.ConvertStringToDouble(this.textBoxLimiters_7.Text);
					mParamToWrite.SottoEccitazionePotenzaReattiva100Perc = Utilities.ConvertStringToDouble(this.textBoxLimiters_8.Text);
					mParamToWrite.SottoEccitazioneTempoRitardoInDroop = Utilities.ConvertStringToDouble(this.textBoxLimiters_9.Text);
					if (this.checkLimitersOverExcEnable.Checked == true)
					{
						mParamToWrite.SovraEccitazioneAllarmeAttivo = 1;
					}
					else
					{
						mParamToWrite.SovraEccitazioneAllarmeAttivo = 0;
					}
					if (this.checkLimitersOverExcRele1.Checked == true)
					{
						mParamToWrite.SovraEccitazioneReleAssociato = 1;
					}
					else
					{
						mParamToWrite.SovraEccitazioneReleAssociato = 0;
					}
					if (this.checkLimitersOverExcRele2.Checked == true)
					{
						mParamToWrite.SovraEccitazioneReleAssociatoDue = 1;
					}
					else
					{
						mParamToWrite.SovraEccitazioneReleAssociatoDue = 0;
					}
					if (this.checkLimitersUnderExcEnable.Checked == true)
					{
						mParamToWrite.SottoEccitazioneAllarmeAttivo = 1;
					}
					else
					{
						mParamToWrite.SottoEccitazioneAllarmeAttivo = 0;
					}
					if (this.checkLimitersUnderExcRele1.Checked == true)
					{
						mParamToWrite.SottoEccitazioneReleAssociato = 1;
					}
					else
					{
						mParamToWrite.SottoEccitazioneReleAssociato = 0;
					}
					if (this.checkLimitersUnderExcRele2.Checked == true)
					{
						mParamToWrite.SottoEccitazioneReleAssociatoDue = 1;
					}
					else
					{
						mParamToWrite.SottoEccitazioneReleAssociatoDue = 0;
					}
					break;

				// Tabs 7 and 8 fall through to one branch, so applying from either one reads both
				// the field-protection and the generator-protection controls.
				case 7:
				case 8: // PROTEZIONI CAMPO DI ECCITAZIONE
					mParamToWrite.OverCurrentCampoCorrenteIntervento = Utilities.ConvertStringToDouble(this.textBoxFieldProt_1.Text);
					mParamToWrite.OverCurrentCampoRitardoIntervento = Utilities.ConvertStringToDouble(this.textBoxFieldProt_2.Text);
					if (this.checkFieldProtOverCurrEnable.Checked == true)
					{
						mParamToWrite.OverCurrentCampoAllarmeAttivo = 1;
					}
					else
					{
						mParamToWrite.OverCurrentCampoAllarmeAttivo = 0;
					}
					if (this.checkFieldProtOverCurrRele1.Checked == true)
					{
						mParamToWrite.OverCurrentCampoReleAssociato = 1;
					}
					else
					{
						mParamToWrite.OverCurrentCampoReleAssociato = 0;
					}
					if (this.checkFieldProtOverCurrRele2.Checked == true)
					{
						mParamToWrite.OverCurrentCampoReleAssociatoDue = 1;
					}
					else
					{
						mParamToWrite.OverCurrentCampoReleAssociatoDue = 0;
					}
					mParamToWrite.OverVoltCampoTensioneIntervento = Utilities.ConvertStringToDouble(this.textBoxFieldProt_3.Text);
					// This delay is stored as ten times the typed value; for example 0.5 becomes
					// 5.0. The current delay just above is stored as typed.
					mParamToWrite.OverVoltCampoRitardoIntervento = Utilities.ConvertStringToDouble(this.textBoxFieldProt_4.Text) * 10.0;
					if (this.checkFieldProtOverVoltEnable.Checked == true)
					{
						mParamToWrite.OverVoltCampoAllarmeAttivo = 1;
					}
					else
					{
						mParamToWrite.OverVoltCampoAllarmeAttivo = 0;
					}
					if (this.checkFieldProtOverVoltRele1.Checked == true)
					{
						mParamToWrite.OverVoltCampoReleAssociato = 1;
					}
					else
					{
						mParamToWrite.OverVoltCampoReleAssociato = 0;
					}
					if (this.checkFieldProtOverVoltRele2.Checked == true)
					{
						mParamToWrite.OverVoltCampoReleAssociatoDue = 1;
					}
					else
					{
						mParamToWrite.OverVoltCampoReleAssociatoDue = 0;
					}
					// PROTEZIONI GENERATORE
					mParamToWrite.OverCurrentGeneratoreCorrenteIntervento = Utilities.ConvertStringToDouble(this.textBoxGeneratorProt_1.Text);
					mParamToWrite.OverCurrentGeneratoreCorrenteMaxContinuativa = Utilities.ConvertStringToDouble(this.textBoxGeneratorProt_2.Text);
					// Unlike the two voltage delays of this group, this delay is stored as typed,
					// without the ×10 scaling.
					mParamToWrite.OverCurrentGeneratoreRitardoIntervento = Utilities.ConvertStringToDouble(this.textBoxGeneratorProt_3.Text);
					if (this.checkGenProt1Enable.Checked == true)
					{
						mParamToWrite.OverCurrentGeneratoreAllarmeAttivo = 1;
					}
					else
					{
						mParamToWrite.OverCurrentGeneratoreAllarmeAttivo = 0;
					}
					if (this.checkGenProt1Rele1.Checked == true)
					{
						mParamToWrite.OverCurrentGeneratoreReleAssociato = 1;
					}
					else
					{
						mParamToWrite.OverCurrentGeneratoreReleAssociato = 0;
					}
					if (this.checkGenProt1Rele2.Checked == true)
					{
						mParamToWrite.OverCurrentGeneratoreReleAssociatoDue = 1;
					}
					else
					{
						mParamToWrite.OverCurrentGeneratoreReleAssociatoDue = 0;
					}
					mParamToWrite.OverVoltGeneratoreTensioneIntervento = Utilities.ConvertStringToDouble(this.textBoxGeneratorProt_4.Text);
					// Same ×10 scaling as the field over-voltage delay: a typed 2 is stored as
					// 20.0.
					mParamToWrite.OverVoltGeneratoreRitardoIntervento = Utilities.ConvertStringToDouble(this.textBoxGeneratorProt_5.Text) * 10.0;
					if (this.checkGenProt2Enable.Checked == true)
					{
						mParamToWrite.OverVoltGeneratoreAllarmeAttivo = 1;
					}
					else
					{
						mParamToWrite.OverVoltGeneratoreAllarmeAttivo = 0;
					}
					if (this.checkGenProt2Rele1.Checked == true)
					{
						mParamToWrite.OverVoltGeneratoreReleAssociato = 1;
					}
					else
					{
						mParamToWrite.OverVoltGeneratoreReleAssociato = 0;
					}
					if (this.checkGenProt2Rele2.Checked == true)
					{
						mParamToWrite.OverVoltGeneratoreReleAssociatoDue = 1;
					}
					else
					{
						mParamToWrite.OverVoltGeneratoreReleAssociatoDue = 0;
					}
					mParamToWrite.UnderVoltGeneratoreTensioneIntervento = Utilities.ConvertStringToDouble(this.textBoxGeneratorProt_6.Text);
					// Scaled by 10 as well: a typed 1.5 is stored as 15.0.
					mParamToWrite.UnderVoltGeneratoreRitardoIntervento = Utilities.ConvertStringToDouble(this.textBoxGeneratorProt_7.Text) * 10.0;
					if (this.checkGenProt3Enable.Checked == true)
					{
						mParamToWrite.UnderVoltGeneratoreAllarmeAttivo = 1;
					}
					else
					{
						mParamToWrite.UnderVoltGeneratoreAllarmeAttivo = 0;
					}
					if (this.checkGenProt3Rele1.Checked == true)
					{
						mParamToWrite.UnderVoltGeneratoreReleAssociato = 1;
					}
					else
					{
						mParamToWrite.UnderVoltGeneratoreReleAssociato = 0;
					}
					if (this.checkGenProt3Rele2.Checked == true)
					{
						mParamToWrite.UnderVoltGeneratoreReleAssociatoDue = 1;
					}
					else
					{
						mParamToWrite.UnderVoltGeneratoreReleAssociatoDue = 0;
					}
					// This fourth protection has no numeric text box here, only its enable flag
					// and its two relay flags.
					if (this.checkGenProt4Enable.Checked == true)
					{
						mParamToWrite.PerditaRilievoAllarmeAttivo = 1;
					}
					else
					{
						mParamToWrite.PerditaRilievoAllarmeAttivo = 0;
					}
					if (this.checkGenProt4Rele1.Checked == true)
					{
						mParamToWrite.PerditaRilievoReleAssociato = 1;
					}
					else
					{
						mParamToWrite.PerditaRilievoReleAssociato = 0;
					}
					if (this.checkGenProt4Rele2.Checked == true)
					{
						mParamToWrite.PerditaRilievoReleAssociatoDue = 1;
					}
					else
					{
						mParamToWrite.PerditaRilievoReleAssociatoDue = 0;
					}
					// Inverted mapping: checking the shutdown radio button stores 0, and any other
					// choice stores 1.
					if (this.radioButtonGenProtShutDown.Checked == true)
					{
						mParamToWrite.AbilitaControlloManualeCorrente = 0;
					}
					else
					{
						mParamToWrite.AbilitaControlloManualeCorrente = 1;
					}
					break;

				case 9: // DIODI SPENTI
					// The four text boxes alternate level and delay, low level first and then high
					// level; the six check boxes below each give one 0/1 flag.
					mParamToWrite.GuastoDiodiRippleLivelloBasso = Utilities.ConvertStringToDouble(this.textBoxDiodi_1.Text);
					mParamToWrite.GuastoDiodiRitardoLivelloBasso = Utilities.ConvertStringToDouble(this.textBoxDiodi_2.Text);
					mParamToWrite.GuastoDiodiRippleLivelloAlto = Utilities.ConvertStringToDouble(this.textBoxDiodi_3.Text);
					mParamToWrite.GuastoDiodiRitardoLivelloAlto = Utilities.ConvertStringToDouble(this.textBoxDiodi_4.Text);
					if (this.checkBoxGuastoDiodiLowLevelR1.Checked == true)
					{
						mParamToWrite.GuastoDiodiLivelloBassoR1 = 1;
					}
					else
					{
						mParamToWrite.GuastoDiodiLivelloBassoR1 = 0;
					}
					if (this.checkBoxGuastoDiodiLowLevelR2.Checked == true)
					{
						mParamToWrite.GuastoDiodiLivelloBassoR2 = 1;
					}
					else
					{
						mParamToWrite.GuastoDiodiLivelloBassoR2 = 0;
					}
					if (this.checkBoxGuastoDiodiHighLevelR1.Checked == true)
					{
						mParamToWrite.GuastoDiodiLivelloAltoR1 = 1;
					}
					else
					{
						mParamToWrite.GuastoDiodiLivelloAltoR1 = 0;
					}
					if (this.checkBoxGuastoDiodiHighLevelR2.Checked == true)
					{
						mParamToWrite.GuastoDiodiLivelloAltoR2 = 1;
					}
					else
					{
						mParamToWrite.GuastoDiodiLivelloAltoR2 = 0;
					}
					if (this.checkBoxGuastoDiodiAttivo.Checked == true)
					{
						mParamToWrite.GuastoDiodiAttivo = 1;
					}
					else
					{
						mParamToWrite.GuastoDiodiAttivo = 0;
					}
					if (this.checkBoxGustaoDiodiShutDown.Checked == true)
					{
						mParamToWrite.GuastoDiodiShutDownOn = 1;
					}
					else
					{
						mParamToWrite.GuastoDiodiShutDownOn = 0;
					}
					break;
			}
		}

		#endregion
		#region gestione dei bottoni interfaccia principale

		/// <summary>
		/// Guards run in order: acquisition must be on (item 327), then writing must be enabled
		/// (item 328). Only after both pass is the password counter reset to 0.
		/// </summary>
		private void buttonApply_Click(object sender, System.EventArgs e)
		{
			// impedire la scrittura dei parametri se acquisizione spenta!
			if (mAcquisitionON == false)
			{
				MessageBox.Show(Dictionary.DictionaryItems[327], Dictionary.DictionaryItems[0], MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			if (mWritingEnable == false)
			{
				MessageBox.Show(Dictionary.DictionaryItems[328], Dictionary.DictionaryItems[0], MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			// resetta il timer della password
			mPasswordSecondCounter = 0;
			// controllo che non ci siano errori di min e max 
			if (mMinMaxErrorsActive == true)
			{
				// With min/max errors flagged, a user at neither the higher nor the expert level
				// is stopped with item 349. Either of those levels gets a Yes/No question and may
				// go on by answering Yes.
				if ((mHigherLevelMode == false) && (mExpertLevelMode == false))
				{
					MessageBox.Show(Dictionary.DictionaryItems[349], Dictionary.DictionaryItems[0], MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				// The question joins item 349 and item 168 with a space. No cancels the apply
				// before the cursor, timer or buffers are touched.
				DialogResult res = MessageBox.Show(Dictionary.DictionaryItems[349] + " " + Dictionary.DictionaryItems[168], Dictionary.DictionaryItems[0], MessageBoxButtons.YesNo, MessageBoxIcon.Question);
				if (res == DialogResult.No)
				{
					return;
				}
			}
			// se si può andare avanti...
			this.Cursor = Cursors.WaitCursor;
			// spegne il timer di lettura
			timerAcq.Enabled = false;
			// copia l'array di word corrente perché ci andiamo a scrivere i nuovi valori
			for (int i = 0; i < 100; i++)
			{
				// Seeds the outgoing 100-word buffer with the last words read, so any word the
				// encoder does not set goes back to the device unchanged.
				wParamToWrite[i] = wParameters[i];
			}
			// copio in parametri dalla table
			mParamToWrite = mParam;
			ReadParametersFromTable();
			// trasforma i parametri da scrivere come array di ushort
			if (mEncodeDecode.ConversioneParametriPCToMicro(mParamToWrite, mBiosCodeReference, wParamToWrite) == true)
			{
				// Runs only when the encoder returns true: words 0 to 99 are written from address
				// 0, followed by a 4000 ms pause. When encoding fails nothing is written, yet the
				// device is still read back and timerAcq is still re-enabled at the end.
				serialComm.WriteArrayOfWords(0, 100, wParamToWrite);
				Thread.Sleep(4000);
			}
			// rileggi i parametri scritti 
			int err = ReadParametersProcedure(out wParameters);
			// se ho letto i parametri aggiorno la table 
			if (err == SerialCommunicationClass.Success)
			{
				// Only a successful read-back refreshes mParam and the table. wParameters, passed
				// as an out argument, is replaced by whatever the read procedure assigns either
				// way.
				mParam = mEncodeDecode.ConversioneParametriMicroToPC(wParameters, mBiosCodeReference);
				DrawParametersTable();
			}
			// riaccende il timer
			timerAcq.Enabled = true;
			// The cursor is reset after the timer is back on, on every path past the min/max
			// check.
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// The target address is Globals.DipSwitchPosition.Left cast to byte, and the command word
		/// is 4. Unlike the other device commands in this file, there is no acquisition check
		/// before writing.
		/// </summary>
		private void buttonResetAlarms_Click(object sender, System.EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			// One command word is written to the command address. After it, a 400 ms wait runs
			// under the wait cursor before control returns.
			byte adr = (byte)Globals.DipSwitchPosition.Left;
			ushort command = 4;
			WriteOneWordToDevice(adr, command);
			Thread.Sleep(400);
			this.Cursor = Cursors.Default;
		}

		#endregion
		#region Gestione MENU

		/// <summary> Reset all radio button for languages </summary>
		/// <returns> </returns>
		private void ResetLanguagesMenu()
		{
			// questo metodo setta i radioButton per ogni linguaggio
			this.mainMenuItalian.Checked = false;
			// All six items are cleared before one is checked. Exactly one ends up checked when
			// mLanguageCode is one of the six codes, and none otherwise.
			this.mainMenuEnglish.Checked = false;
			this.mainMenuFrench.Checked = false;
			this.mainMenuGerman.Checked = false;
			this.mainMenuSpanish.Checked = false;
			this.mainMenuRussian.Checked = false;
			// accende il radiobutton corrente
			if (mLanguageCode == "IT") { this.mainMenuItalian.Checked = true; }
			else if (mLanguageCode == "EN") { this.mainMenuEnglish.Checked = true; }
			else if (mLanguageCode == "FR") { this.mainMenuFrench.Checked = true; }
			else if (mLanguageCode == "DE") { this.mainMenuGerman.Checked = true; }
			else if (mLanguageCode == "ES") { this.mainMenuSpanish.Checked = true; }
			else if (mLanguageCode == "RU") { this.mainMenuRussian.Checked = true; }
		}

		/// <summary>
		/// The order matters: the code is set before the dictionary file is read, and the texts are
		/// reassigned only after the new dictionary is loaded. ResetLanguagesMenu reads the new
		/// code, and the code is then persisted through SaveSettingsToIniFile.
		/// </summary>
		private void mainMenuItalian_Click(object sender, System.EventArgs e)
		{
			mLanguageCode = "IT";
			Dictionary.ReadDictionaryFile(mLanguageCode);
			AssignDictionaryItems();
			ResetLanguagesMenu();
			SaveSettingsToIniFile();
		}

		/// <summary>
		/// Same sequence as the Italian item, with code EN; the other language handlers below
		/// differ only in their code.
		/// </summary>
		private void mainMenuEnglish_Click(object sender, System.EventArgs e)
		{
			mLanguageCode = "EN";
			Dictionary.ReadDictionaryFile(mLanguageCode);
			AssignDictionaryItems();
			ResetLanguagesMenu();
			SaveSettingsToIniFile();
		}
		
		private void mainMenuFrench_Click(object sender, System.EventArgs e)
		{
			mLanguageCode = "FR";
			Dictionary.ReadDictionaryFile(mLanguageCode);
			AssignDictionaryItems();
			ResetLanguagesMenu();
			SaveSettingsToIniFile();
		}
		
		private void mainMenuGerman_Click(object sender, System.EventArgs e)
		{
			mLanguageCode = "DE";
			Dictionary.ReadDictionaryFile(mLanguageCode);
			AssignDictionaryItems();
			ResetLanguagesMenu();
			SaveSettingsToIniFile();
		}

		private void mainMenuSpanish_Click(object sender, System.EventArgs e)
		{
			mLanguageCode = "ES";
			Dictionary.ReadDictionaryFile(mLanguageCode);
			AssignDictionaryItems();
			ResetLanguagesMenu();
			SaveSettingsToIniFile();
		}

		private void mainMenuRussian_Click(object sender, System.EventArgs e)
		{
			mLanguageCode = "RU";
			Dictionary.ReadDictionaryFile(mLanguageCode);
			AssignDictionaryItems();
			ResetLanguagesMenu();
			SaveSettingsToIniFile();
		}

		/// <summary>
		/// InfoForm is built with false and shown modally, so the main form waits until it is
		/// closed.
		/// </summary>
		private void MainMenuInfo_Click(object sender, System.EventArgs e)
		{
			Form myInfo = new InfoForm(false);
			myInfo.ShowDialog();
		}

		private void mainMenuExit_Click(object sender, System.EventArgs e)
		{
			// Application.Exit asks every open form to close and ends the message loops. No device
			// command or settings save is issued here first.
			System.Windows.Forms.Application.Exit();
		}

		/// <summary> Save the configuration file (DVR) reading directly from micro </summary>
		/// <returns> </returns>
		private void SaveFileOnLine()
		{
			// controllo se acquisizione o meno...
			if (mAcquisitionON == false)
			{
				// Refused with item 327 when acquisition is off, because the data saved comes from
				// the device reads.
				MessageBox.Show(Dictionary.DictionaryItems[327], Dictionary.DictionaryItems[0], MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			string path = string.Empty;
			SaveFileDialog fileDd = new SaveFileDialog();
			// The dialog opens in the Config folder under the executable's directory.
			// RestoreDirectory puts the process's current directory back after the dialog closes.
			fileDd.InitialDirectory = Application.StartupPath + @"\Config\";
			fileDd.Filter = "MEC-100 files (*.DVR)|*.DVR";
			fileDd.FilterIndex = 2;
			fileDd.RestoreDirectory = true;
			if (fileDd.ShowDialog() == DialogResult.OK)
			{
				this.Cursor = Cursors.WaitCursor; 
				// Refresh repaints the form under the closed dialog and shows the wait cursor
				// before the file work begins.
				this.Refresh();
				System.Threading.Thread.Sleep(1);
				path = fileDd.FileName;
				// The file holds wParameters, the last words read from the device, not the text
				// boxes. Edits not yet applied therefore do not reach the file.
				Byte[] buffer = new Byte[200];
				for (int i = 0; i < 100; i++)
				{
					// Each word is stored high byte first in two consecutive bytes: word i =
					// 0x1234 gives buffer[2i] = 0x12 and buffer[2i+1] = 0x34, filling all 200
					// bytes.
					buffer[i * 2] = (Byte)((wParameters[i] >> 8) & 0xFF);
					buffer[(i * 2) + 1] = (Byte)(wParameters[i] & 0xFF);
				}
				BinaryWriter fileDvr = null;
				try
				{
					// FileMode.Create makes a new file or truncates an existing one of the chosen
					// name.
					fileDvr = new BinaryWriter(File.Open(path, FileMode.Create));
					fileDvr.Write(buffer);
				}
				finally
				{
					// Closed and reset even when opening or writing fails; the error still
					// goes on to the caller.
					if (fileDvr != null) fileDvr.Close();
					this.Cursor = Cursors.Default;
				}
			}
		}

		private void mainMenuSaveFileOnLine_Click(object sender, System.EventArgs e)
		{
			SaveFileOnLine();
		}

		/// <summary> Load a configuration file (DVR) without ection on the micro </summary>
		/// <returns> </returns>
		private void LoadFileOffLine()
		{
			// controllo se acquisizione o meno...
			if (mAcquisitionON == true)
			{
				// The reverse of SaveFileOnLine's guard: loading into the table only is refused
				// with item 330 while acquisition is on.
				MessageBox.Show(Dictionary.DictionaryItems[330], Dictionary.DictionaryItems[0], MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			OpenFileDialog fileDd = new OpenFileDialog();
			fileDd.InitialDirectory = Application.StartupPath + @"\Config\";
			fileDd.Filter = "MEC-100 files (*.DVR)|*.DVR";
			fileDd.FilterIndex = 1;
			fileDd.RestoreDirectory = true;
			if (fileDd.ShowDialog() == DialogResult.OK)
			{
				string file = fileDd.FileName;
				// legge il file di configurazione
				int err = ReadParametersFromFile(file, out wParameters);
				// se ho letto i parametri aggiorno la table 
				if (err == 1)
				{
					// Success here is err == 1. wParameters, an out argument, is replaced even
					// when reading fails, while mParam and the table change only on success.
					mParam = mEncodeDecode.ConversioneParametriMicroToPC(wParameters, mBiosCodeReference);
					// SettingsForBoard and SettingsForFirmware run after decoding and before
					// DrawParametersTable.
					SettingsForBoard();
					SettingsForFirmware();
					DrawParametersTable();
				}
			}
		}

		private void mainMenuOpenFileOffLine_Click(object sender, System.EventArgs e)
		{
			LoadFileOffLine();
		}
		
		/// <summary>
		/// Loads a file and writes it to the device, under the same acquisition and write-enable
		/// guards as buttonApply. It neither checks mMinMaxErrorsActive nor resets
		/// mPasswordSecondCounter.
		/// </summary>
		private void mainMenuOpenAndApplyFileOnLine_Click(object sender, System.EventArgs e)
		{
			// impedire la scrittura dei parametri se acquisizione spenta!
			if (mAcquisitionON == false)
			{
				MessageBox.Show(Dictionary.DictionaryItems[327], Dictionary.DictionaryItems[0], MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			if (mWritingEnable == false)
			{
				MessageBox.Show(Dictionary.DictionaryItems[328], Dictionary.DictionaryItems[0], MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			OpenFileDialog fileDd = new OpenFileDialog();
			fileDd.InitialDirectory = Application.StartupPath + @"\Config\";
			fileDd.Filter = "MEC-100 files (*.DVR)|*.DVR";
			fileDd.FilterIndex = 1;
			fileDd.RestoreDirectory = true;
			if (fileDd.ShowDialog() == DialogResult.OK)
			{
				string file = fileDd.FileName;
				// Nothing is stopped or written unless the user answers Yes to item 322 after
				// choosing a file.
				DialogResult ans = MessageBox.Show(Dictionary.DictionaryItems[322], Dictionary.DictionaryItems[0], MessageBoxButtons.YesNo, MessageBoxIcon.Question);
				if (ans == DialogResult.Yes)
				{
					// spegne il timer di lettura
					timerAcq.Enabled = false;
					this.Cursor = Cursors.WaitCursor;
					// legge il file di configurazione
					int err = ReadParametersFromFile(file, out wFileWords);
					// scrive i parametri del file di configurazione
					if (err == 1)
					{
						// Files whose word 99 is below ReleaseParametriEstesi are adjusted before
						// writing. Word 78 becomes word 42 halved with integer division, so 2001
						// gives 1000.
						if (wFileWords[99] < MEC100EncodeDecode.ReleaseParametriEstesi)
						{
							// copio STARTUP_RIF_TENS_PU in 150 (nuova var)
							wFileWords[78] = (UInt16)(wFileWords[42] / 2);
							// forzo PARALLELO_REATTIVO a 0
							if (wFileWords[79] != 0)
							{
								// Word 79 ends at 0 in either case; the test only skips a store
								// that would change nothing.
								wFileWords[79] = 0;
							}
						}
						// The file words are written only when ReadParametersFromFile returned 1.
						serialComm.WriteArrayOfWords(0, 100, wFileWords);
					}
					// The 4000 ms pause and the read-back also run when the file could not be
					// read. The table is then refreshed from a device that received no write.
					Thread.Sleep(4000);
					// rileggi i parametri scritti 
					err = ReadParametersProcedure(out wParameters);
					// se ho letto i parametri aggiorno la table 
					if (err == SerialCommunicationClass.Success)
					{
						mParam = mEncodeDecode.ConversioneParametriMicroToPC(wParameters, mBiosCodeReference);
						DrawParametersTable();
					}
					// Cursor and timer are restored on every path after Yes. On No the timer was
					// never stopped, so nothing needs restoring.
					this.Cursor = Cursors.Default;
					// riaccende il timer
					timerAcq.Enabled = true;
				}
			}
		}

		private void mainMenuCommPort_Click(object sender, System.EventArgs e)
		{
			// The dialog is seeded with the current port number. On OK the new number is stored
			// and saved; this handler does not open or close any port.
			FormComPort myFormComPort = new FormComPort(mComNumber);
			DialogResult res = myFormComPort.ShowDialog(this);
			if (res == DialogResult.OK)
			{
				mComNumber = myFormComPort.ComPortNumber;
				SaveSettingsToIniFile();
			}
		}

		private void mainMenuPassword_Click(object sender, System.EventArgs e)
		{
			// The dialog gets the current password. Only on OK is the returned password kept in
			// memory and written through WritePasswordFile.
			FormChangePassword formChangePassword = new FormChangePassword(mActualPassword);
			DialogResult res = formChangePassword.ShowDialog(this);
			if (res == DialogResult.OK)
			{
				mActualPassword = formChangePassword.NewPassword;
				WritePasswordFile(mActualPassword);
			}
		}

		private void mainMenuResetEEprom_Click(object sender, System.EventArgs e)
		{
			// controllo se acquisizione o meno...
			if (mAcquisitionON == false)
			{
				// Refused with item 327 when acquisition is off, unlike the alarm reset.
				MessageBox.Show(Dictionary.DictionaryItems[327], Dictionary.DictionaryItems[0], MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			this.Cursor = Cursors.WaitCursor;
			// Same single-word command pattern as the alarm reset, with its own address and command.
			// It requires acquisition to be on.
			byte adr = 0;
			// The address is fixed at 0 here, while the alarm reset takes it from the DIP switch
			// position; command word 33.
			ushort command = 33;
			WriteOneWordToDevice(adr, command);
			Thread.Sleep(400);
			this.Cursor = Cursors.Default;
		}

		#endregion
		#region gestione TAB
		// cambio TAB
		private void labelTab1_Click(object sender, System.EventArgs e) { SetTabActive(1); }
		/// <summary>
		/// Each tab label passes its position from 1 to 9 to SetTabActive. These are the numbers
		/// ReadParametersFromTable switches on, with 7 and 8 sharing one branch.
		/// </summary>
		private void labelTab2_Click(object sender, System.EventArgs e) { SetTabActive(2); }
		private void labelTab3_Click(object sender, System.EventArgs e) { SetTabActive(3); }
		private void labelTab4_Click(object sender, System.EventArgs e) { SetTabActive(4); }
		private void labelTab5_Click(object sender, System.EventArgs e) { SetTabActive(5); }
		private void labelTab6_Click(object sender, System.EventArgs e) { SetTabActive(6); }
		private void labelTab7_Click(object sender, System.EventArgs e) { SetTabActive(7); }
		private void labelTab8_Click(object sender, System.EventArgs e) { SetTabActive(8); }
		private void labelTab9_Click(object sender, System.EventArgs e) { SetTabActive(9); }
		#endregion
	}
}
