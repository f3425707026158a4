/*
 * Switches the form between nine parameter pages, fills their controls from the decoded parameter
 * record, and prepares the acquisition grids. Each tab picture's click handler calls SetTabActive
 * with its own number. SetTabActive resets all nine tab images, labels and panels, then highlights
 * and shows the chosen page. While acquisition is on, it also pauses timerAcq, reads the
 * parameters, decodes them into mParam and redraws through DrawParametersTable.
 * DrawParametersTable copies mParam into the text boxes, radio buttons and check boxes of every
 * page, not only the visible one. InizializzaGridAcq sets row counts, icons, fonts and unit
 * captions for the values, status and alarm grids.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AlvaRex
{
	/// <summary>
	/// Descrizione di riepilogo per FormMain.
	/// </summary>
	public partial class FormMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// Expects an index from 1 to 9. Any other value reaches the default case: every page stays
		/// hidden and no tab is highlighted, yet mActiveParamTab still takes the value and the
		/// parameter reread below still runs.
		/// </summary>
		private void SetTabActive(byte index)
		{
		//
		// Acquisisce il nuovo tab selezionato
		//
		int ParPanelLeft = 170;
		int ParPanelTop = 255;
		int ParPanelWidth = 430;
		int ParPanelHeight = 410;

		// Clicking the tab that is already active returns here, so nothing is repainted and no
		// parameter read is made.
		if (index==mActiveParamTab)
			return;

		mActiveParamTab = index;

		// All nine tabs first go back to the light image, so that after the switch only the
		// selected tab shows the dark one taken from pictureBoxScuro.
		this.pictureBoxTab1.Image = this.pictureBoxChiaro.Image;
		this.pictureBoxTab2.Image = this.pictureBoxChiaro.Image;
		this.pictureBoxTab3.Image = this.pictureBoxChiaro.Image;
		this.pictureBoxTab4.Image = this.pictureBoxChiaro.Image;
		this.pictureBoxTab5.Image = this.pictureBoxChiaro.Image;
		this.pictureBoxTab6.Image = this.pictureBoxChiaro.Image;
		this.pictureBoxTab7.Image = this.pictureBoxChiaro.Image;
		this.pictureBoxTab8.Image = this.pictureBoxChiaro.Image;
		this.pictureBoxTab9.Image = this.pictureBoxChiaro.Image;

		// Refresh invalidates the control and repaints it at once, instead of waiting for the
		// message loop to get to it.
		pictureBoxTab1.Refresh();
		pictureBoxTab2.Refresh();
		pictureBoxTab3.Refresh();
		pictureBoxTab4.Refresh();
		pictureBoxTab5.Refresh();
		pictureBoxTab6.Refresh();
		pictureBoxTab7.Refresh();
		pictureBoxTab8.Refresh();
		pictureBoxTab9.Refresh();

		// All panels are hidden first; the switch then makes exactly one visible for indexes 1 to
		// 9.
		this.panelParam1.Visible = false;
		this.panelParam2.Visible = false;
		this.panelParam3.Visible = false;
		this.panelParam4.Visible = false;
		this.panelParam5.Visible = false;
		this.panelParam6.Visible = false;
		this.panelParam7.Visible = false;
		this.panelParam8.Visible = false;
		this.panelParam9.Visible = false;

		// Every label gets back the WhiteSmoke background and regular Tahoma 8.25 pt. The switch
		// below changes only the selected label's back colour, so the selected label keeps this
		// regular font.
		labelTab1.BackColor = System.Drawing.Color.WhiteSmoke;
		labelTab1.Font = new Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		labelTab2.BackColor = System.Drawing.Color.WhiteSmoke;
		labelTab2.Font = new Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		labelTab3.BackColor = System.Drawing.Color.WhiteSmoke;
		labelTab3.Font = new Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		labelTab4.BackColor = System.Drawing.Color.WhiteSmoke;
		labelTab4.Font = new Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		labelTab5.BackColor = System.Drawing.Color.WhiteSmoke;
		labelTab5.Font = new Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		labelTab6.BackColor = System.Drawing.Color.WhiteSmoke;
		labelTab6.Font = new Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		labelTab7.BackColor = System.Drawing.Color.WhiteSmoke;
		labelTab7.Font = new Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		labelTab8.BackColor = System.Drawing.Color.WhiteSmoke;
		labelTab8.Font = new Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		labelTab9.BackColor = System.Drawing.Color.WhiteSmoke;
		labelTab9.Font = new Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		
		labelTab1.Refresh();
		labelTab2.Refresh();
		labelTab3.Refresh();
		labelTab4.Refresh();
		labelTab5.Refresh();
		labelTab6.Refresh();
		labelTab7.Refresh();
		labelTab8.Refresh();
		labelTab9.Refresh();

		// Each case repeats the same steps for its own tab: dark image, silver label, visible
		// panel, shared geometry, repaint. A new page needs its own case here as well as its own
		// lines in each reset block above.
		switch (index)
		{		
			case 1:
			    pictureBoxTab1.Image = pictureBoxScuro.Image;
			    pictureBoxTab1.Refresh();
			    labelTab1.BackColor = System.Drawing.Color.Silver;
			    labelTab1.Refresh();
			    panelParam1.Visible = true;
				panelParam1.Left	= ParPanelLeft;
				panelParam1.Top		= ParPanelTop;
				panelParam1.Height	= ParPanelHeight;
				panelParam1.Width	= ParPanelWidth;
				panelParam1.Refresh();
				break;
			case 2:
			    pictureBoxTab2.Image = pictureBoxScuro.Image;
			    pictureBoxTab2.Refresh();
			    labelTab2.BackColor = System.Drawing.Color.Silver;
			    labelTab2.Refresh();
			    panelParam2.Visible = true;
				panelParam2.Left	= ParPanelLeft;
				panelParam2.Top		= ParPanelTop;
				panelParam2.Height	= ParPanelHeight;
				panelParam2.Width	= ParPanelWidth;
				panelParam2.Refresh();
				break;
			case 3:
			    pictureBoxTab3.Image = pictureBoxScuro.Image;
			    pictureBoxTab3.Refresh();
			    labelTab3.BackColor = System.Drawing.Color.Silver;
			    labelTab3.Refresh();
			    panelParam3.Visible = true;
				panelParam3.Left	= ParPanelLeft;
				panelParam3.Top		= ParPanelTop;
				panelParam3.Height	= ParPanelHeight;
				panelParam3.Width	= ParPanelWidth;
				panelParam3.Refresh();
				break;
			case 4:
			    pictureBoxTab4.Image = pictureBoxScuro.Image;
			    pictureBoxTab4.Refresh();
			    labelTab4.BackColor = System.Drawing.Color.Silver;
			    labelTab4.Refresh();
			    panelParam4.Visible = true;
				panelParam4.Left	= ParPanelLeft;
				panelParam4.Top		= ParPanelTop;
				panelParam4.Height	= ParPanelHeight;
				panelParam4.Width	= ParPanelWidth;
				panelParam4.Refresh();
				break;
			case 5:
			    pictureBoxTab5.Image = pictureBoxScuro.Image;
			    pictureBoxTab5.Refresh();
			    labelTab5.BackColor = System.Drawing.Color.Silver;
			    labelTab5.Refresh();
			    panelParam5.Visible = true;
				panelParam5.Left	= ParPanelLeft;
				panelParam5.Top		= ParPanelTop;
				panelParam5.Height	= ParPanelHeight;
				panelParam5.Width	= ParPanelWidth;
				panelParam5.Refresh();
				break;
			case 6:
			    pictureBoxTab6.Image = pictureBoxScuro.Image;
			    pictureBoxTab6.Refresh();
			    labelTab6.BackColor = System.Drawing.Color.Silver;
			    labelTab6.Refresh();
			    panelParam6.Visible = true;
				panelParam6.Left	= ParPanelLeft;
				panelParam6.Top		= ParPanelTop;
				panelParam6.Height	= ParPanelHeight;
				panelParam6.Width	= ParPanelWidth;
				panelParam6.Refresh();
				break;
			case 7:
			    pictureBoxTab7.Image = pictureBoxScuro.Image;
			    pictureBoxTab7.Refresh();
			    labelTab7.BackColor = System.Drawing.Color.Silver;
			    labelTab7.Refresh();
			    panelParam7.Visible = true;
				panelParam7.Left	= ParPanelLeft;
				panelParam7.Top		= ParPanelTop;
				panelParam7.Height	= ParPanelHeight;
				panelParam7.Width	= ParPanelWidth;
				panelParam7.Refresh();
				break;
			case 8:
			    pictureBoxTab8.Image = pictureBoxScuro.Image;
			    pictureBoxTab8.Refresh();
			    labelTab8.BackColor = System.Drawing.Color.Silver;
			    labelTab8.Refresh();
			    panelParam8.Visible = true;
				panelParam8.Left	= ParPanelLeft;
				panelParam8.Top		= ParPanelTop;
				panelParam8.Height	= ParPanelHeight;
				panelParam8.Width	= ParPanelWidth;
				panelParam8.Refresh();
				break;
			case 9:
			    pictureBoxTab9.Image = pictureBoxScuro.Image;
			    pictureBoxTab9.Refresh();
			    labelTab9.BackColor = System.Drawing.Color.Silver;
			    labelTab9.Refresh();
			    panelParam9.Visible = true;
				panelParam9.Left	= ParPanelLeft;
				panelParam9.Top		= ParPanelTop;
				panelParam9.Height	= ParPanelHeight;
				panelParam9.Width	= ParPanelWidth;
				panelParam9.Refresh();
				break;
			// An index outside 1 to 9 leaves the reset state as it is, with no page shown.
			default:		
				break;
		} // switch (index)
		// The parameters are reread on a tab change only while acquisition is running. timerAcq is
		// stopped before the read and enabled again afterwards, whether or not the read succeeded.
		if (mAcquisitionON==true)
		{
      		timerAcq.Enabled = false;
			// Only SerialCommunicationClass.Success counts as a successful read. On any other value,
			// mParam and the values on the pages stay as they were, and the tab switch still completes.
			if (ReadParametersProcedure(out wParameters) == SerialCommunicationClass.Success) 
			{
				// The raw words are decoded into mParam using mBiosCodeReference.
				// DrawParametersTable then rewrites every page from mParam, so any edits not yet
				// sent on any page are replaced by the values just read.
				mParam = mEncodeDecode.ConversioneParametriMicroToPC(wParameters, mBiosCodeReference);
				DrawParametersTable();
			}
			timerAcq.Enabled = true;
		} // if (mAcquisitionON==true)
		// Repaints the whole form after the page change and any redraw.
		this.Refresh();

		} // private void SetTabActive(byte index)

		/// <summary>
		/// Each handler passes its fixed tab number. That number must match the case for the same
		/// pictureBox and panel in SetTabActive's switch.
		/// </summary>
		private void pictureBoxTab1_Click(object sender, System.EventArgs e)
		{
			this.SetTabActive(1);
		}

		private void pictureBoxTab2_Click(object sender, System.EventArgs e)
		{
			this.SetTabActive(2);
		}

		private void pictureBoxTab3_Click(object sender, System.EventArgs e)
		{
			this.SetTabActive(3);
		}

		private void pictureBoxTab4_Click(object sender, System.EventArgs e)
		{
			this.SetTabActive(4);
		}

		private void pictureBoxTab5_Click(object sender, System.EventArgs e)
		{
			this.SetTabActive(5);
		}

		private void pictureBoxTab6_Click(object sender, System.EventArgs e)
		{
			this.SetTabActive(6);
		}

		private void pictureBoxTab7_Click(object sender, System.EventArgs e)
		{
			this.SetTabActive(7);
		}

		private void pictureBoxTab8_Click(object sender, System.EventArgs e)
		{
			this.SetTabActive(8);
		}

		private void pictureBoxTab9_Click(object sender, System.EventArgs e)
		{
			this.SetTabActive(9);
		}

		/// <summary>
		/// Callers must have filled mParam before calling this. It sets mParametersEnabled to true
		/// and writes every field into its control. Numbers are formatted with ToString, so the
		/// decimal separator follows the current culture.
		/// </summary>
		private void DrawParametersTable()
		{
		mParametersEnabled = true;

		// FirmwareRelease is divided by 100 before display; for example, 125 becomes 1.25 and is
		// shown as "1.25".
		this.labelFW.Text = (mParam.FirmwareRelease/100d).ToString("0.00");

		// Only codes 100, 200 and 300 have their own label. Every other code, including 0, shows
		// the BASIC label.
		switch (mParam.BoardTypeCode)
		{
			case 100:
				this.labelBoardType.Text = "MEC-100 D";
				break;
			case 200:
				this.labelBoardType.Text = "MEC-100 V";
				break;
  			case 300:
				this.labelBoardType.Text = "MEC-100 DV";
				break;
			default:
				this.labelBoardType.Text = "MEC-100 BASIC";
				break;		
		}

		this.textParam1.Text	= Utilities.ConvertDoubleToString(mParam.TensioneNominale,4);
		this.textParam2.Text	= Utilities.ConvertDoubleToString(mParam.CorrenteNominale,4);
		this.textParam3.Text	= mParam.Cosfi_PF_Nominale.ToString("0.000");
		this.textParam4.Text	= mParam.FrequenzaNominale.ToString("0.00");
		this.textParam5.Text	= mParam.CorrenteEccitazioneNominale.ToString("0.00");

		// The three power values are divided by 1000 before formatting; for example, 250000 is
		// passed on as 250.
		this.labelParam1.Text	= Utilities.ConvertDoubleToString(mParam.PotenzaAttivaNominale/1000d,4);
		this.labelParam2.Text	= Utilities.ConvertDoubleToString(mParam.PotenzaReattivaNominale/1000d,4);
		this.labelParam3.Text	= Utilities.ConvertDoubleToString(mParam.PotenzaApparenteNominale/1000d,4);

		// Captions come from Dictionary.DictionaryItems by index. The Isola and Parallelo groups
		// share entries 354 to 356, so their A, B and C buttons carry the same texts.
		radioButtonMonoFase.Text = Dictionary.DictionaryItems[212];
		radioButtonTrifase.Text = Dictionary.DictionaryItems[213];
		radioButtonPF.Text = Dictionary.DictionaryItems[215];
		radioButtonVAR.Text = Dictionary.DictionaryItems[216];
		radioButtonInIsolaA.Text = Dictionary.DictionaryItems[354];
		radioButtonInIsolaB.Text = Dictionary.DictionaryItems[355];
		radioButtonInIsolaC.Text = Dictionary.DictionaryItems[356];
		radioButtonInParalleloA.Text = Dictionary.DictionaryItems[354];
		radioButtonInParalleloB.Text = Dictionary.DictionaryItems[355];
		radioButtonInParalleloC.Text = Dictionary.DictionaryItems[356];

		// A stored value of zero checks the first choice, and any nonzero value checks the second.
		if (mParam.SensingTensione==0) radioButtonMonoFase.Checked=true; else radioButtonTrifase.Checked=true;
		if (mParam.PF_VAR==0) radioButtonPF.Checked=true; else radioButtonVAR.Checked=true;

		// Ingresso1 takes precedence. If both flags are 1, B is checked. A value other than
		// exactly 1, such as 2, counts as not set, and only when neither flag equals 1 is A
		// checked.
		if (mParam.FlagIsolaIngresso1==1) radioButtonInIsolaB.Checked=true;
		else if (mParam.FlagIsolaIngresso2==1) radioButtonInIsolaC.Checked=true;
		else radioButtonInIsolaA.Checked=true;

		// Uses the same precedence as the Isola group: input 1 first, then input 2, otherwise A.
		if (mParam.FlagParalleloIngresso1==1) radioButtonInParalleloB.Checked=true;
		else if (mParam.FlagParalleloIngresso2==1) radioButtonInParalleloC.Checked=true;
		else radioButtonInParalleloA.Checked=true;
		
		textBoxSensing_1.Text = mParam.TensionePrimarioGeneratore.ToString("0");
		textBoxSensing_2.Text = mParam.TensioneSecondarioGeneratore.ToString("0");
		textBoxSensing_3.Text = mParam.TensionePrimarioRete.ToString("0");
		textBoxSensing_4.Text = mParam.TensioneSecondarioRete.ToString("0");
		textBoxSensing_5.Text = mParam.CorrentePrimarioGeneratore.ToString("0");

		// Any value greater than 1 checks radioButtonSensingVal5, and 1 or less checks
		// radioButtonSensingVal1. For example, 5 selects Val5, while 1 or 0 selects Val1.
		if (mParam.CorrenteSecondarioGeneratore>1) radioButtonSensingVal5.Checked=true; else radioButtonSensingVal1.Checked=true;

		textBoxSensing_7.Text = mParam.ADJ_RapportoTV_Generatore.ToString("0.0");
		textBoxSensing_8.Text = mParam.ADJ_RapportoTV_Rete.ToString("0.0");
		textBoxSensing_9.Text = mParam.ADJ_RapportoTA_Generatore.ToString("0.0");
		textBoxSensing_10.Text = mParam.CompensazioneFase.ToString("0.0");
		textBoxSensing_11.Text = mParam.OffsetCorrBobina.ToString("0");


		textBoxSetpoint_1.Text = mParam.TensioneSetPoint.ToString("0.0");
		textBoxSetpoint_2.Text = mParam.TensioneSetPointMin.ToString("0.0");
		textBoxSetpoint_3.Text = mParam.TensioneSetPointMax.ToString("0.0");

		// A nonzero SegnoCosfi checks B; zero checks A.
		if (mParam.SegnoCosfi!=0) radioButtonSetpointB.Checked=true; else radioButtonSetpointA.Checked=true;
		
		textBoxSetpoint_4.Text = mParam.PF_Cosfi.ToString("0.00");
		textBoxSetpoint_5.Text = mParam.PF_CosfiMin.ToString("0.00");
		textBoxSetpoint_6.Text = mParam.PF_CosfiMax.ToString("0.00");

		textBoxSetpoint_7.Text = mParam.PotenzaReattiva.ToString("0.00");
		textBoxSetpoint_8.Text = mParam.PotenzaReattivaMin.ToString("0.00");
		textBoxSetpoint_9.Text = mParam.PotenzaReattivaMax.ToString("0.00");

		textBoxSetpoint_10.Text = mParam.CorrenteEccSetPoint.ToString("0.00");
	    textBoxSetpoint_11.Text	= mParam.CorrenteEccSetPointMin.ToString("0.00");
	    textBoxSetpoint_12.Text = mParam.CorrenteEccSetPointMax.ToString("0.00");
	
		textBoxOther_1.Text = mParam.SoftStartTempoRampa.ToString("0");
		textBoxOther_2.Text = mParam.DeltaRifUpDwnTensione.ToString("0.0");
		textBoxOther_3.Text = mParam.DeltaRifUpDwnCosfi.ToString("0");
		textBoxOther_4.Text = mParam.DeltaRifUpDwnPotenzaReattiva.ToString("0.0");
		textBoxOther_5.Text = mParam.VoltageMatchingMin.ToString("0");
		textBoxOther_6.Text = mParam.VoltageMatchingMax.ToString("0");
		textBoxOther_7.Text = mParam.StatismoPerc.ToString("0.0");

		// Each check box mirrors its flag: any nonzero value checks it and zero clears it. Both
		// states are written explicitly, so a box left checked by an earlier read is cleared.
		if (mParam.AbilitaVariazioneRifTensione!=0) checkBoxOtherA.Checked=true; else checkBoxOtherA.Checked=false;
		if (mParam.AbilitaLimitatoreSottoeccitazioneInDroop!=0) checkBoxOtherB.Checked=true; else checkBoxOtherB.Checked=false;

		textBoxPID_1.Text = mParam.RegolTensCostProporzionale.ToString("0");
	    textBoxPID_2.Text = mParam.RegolTensCostIntegrativa.ToString("0");
	    textBoxPID_3.Text = mParam.RegolTensCostDerivativa.ToString("0");
	    textBoxPID_4.Text = mParam.AggTermineDerivativoTempo.ToString("0");
		textBoxPID_5.Text = mParam.AggTermineDerivativoFiltro.ToString("0");
	    textBoxPID_6.Text = mParam.RegolPFCostProporzionale.ToString("0");
	    textBoxPID_7.Text = mParam.RegolPFCostIntegrativa.ToString("0");

		// Called only after all seven PID boxes hold the newly read values.
		SelectPIDConfiguration(false);

		textBoxLimiters_1.Text = mParam.FrequenzaCorner.ToString("0.0");
		textBoxLimiters_2.Text = mParam.FrequenzaZeroVolt.ToString("0.0");
		textBoxLimiters_3.Text = mParam.TensioneMinimaUF.ToString("0");
		textBoxLimiters_4.Text = mParam.SovraEccitazioneCorrenteMassima.ToString("0.0");
		textBoxLimiters_5.Text = mParam.SovraEccitazioneTempoMinimoIntervento.ToString("0");
		textBoxLimiters_6.Text = mParam.SovraEccitazioneCorrenteMassimaContinuativa.ToString("0.0");
		textBoxLimiters_7.Text = mParam.SottoEccitazionePotenzaReattiva.ToString("0");
		textBoxLimiters_8.Text = mParam.SottoEccitazionePotenzaReattiva100Perc.ToString("0");
		textBoxLimiters_9.Text = mParam.SottoEccitazioneTempoRitardoInDroop.ToString("0");

		// Each protection has an enable flag and two relay flags. Each is mapped the same way,
		// nonzero meaning checked.
		if (mParam.SovraEccitazioneAllarmeAttivo!=0) checkLimitersOverExcEnable.Checked=true; else checkLimitersOverExcEnable.Checked=false;
		if (mParam.SovraEccitazioneReleAssociato!=0) checkLimitersOverExcRele1.Checked=true; else checkLimitersOverExcRele1.Checked=false;
		if (mParam.SovraEccitazioneReleAssociatoDue!=0) checkLimitersOverExcRele2.Checked=true; else checkLimitersOverExcRele2.Checked=false;

		if (mParam.SottoEccitazioneAllarmeAttivo!=0) checkLimitersUnderExcEnable.Checked=true; else checkLimitersUnderExcEnable.Checked=false;
		if (mParam.SottoEccitazioneReleAssociato!=0) checkLimitersUnderExcRele1.Checked=true; else checkLimitersUnderExcRele1.Checked=false;
		if (mParam.SottoEccitazioneReleAssociatoDue!=0) checkLimitersUnderExcRele2.Checked=true; else checkLimitersUnderExcRele2.Checked=false;
		
		textBoxFieldProt_1.Text = mParam.OverCurrentCampoCorrenteIntervento.ToString("0.0");
		textBoxFieldProt_2.Text = mParam.OverCurrentCampoRitardoIntervento.ToString("0");
		textBoxFieldProt_3.Text = mParam.OverVoltCampoTensioneIntervento.ToString("0");
		// The stored delay is divided by 10 and then shown with no decimals, so it is rounded
		// rather than truncated; for example, 37 becomes 3.7 and is shown as "4".
		textBoxFieldProt_4.Text = (mParam.OverVoltCampoRitardoIntervento/10d).ToString("0");

		if (mParam.OverCurrentCampoAllarmeAttivo!=0) checkFieldProtOverCurrEnable.Checked=true; else checkFieldProtOverCurrEnable.Checked=false;
		if (mParam.OverCurrentCampoReleAssociato!=0) checkFieldProtOverCurrRele1.Checked=true; else checkFieldProtOverCurrRele1.Checked=false;
		if (mParam.OverCurrentCampoReleAssociatoDue!=0) checkFieldProtOverCurrRele2.Checked=true; else checkFieldProtOverCurrRele2.Checked=false;
		if (mParam.OverVoltCampoAllarmeAttivo!=0) checkFieldProtOverVoltEnable.Checked=true; else checkFieldProtOverVoltEnable.Checked=false;
		if (mParam.OverVoltCampoReleAssociato!=0) checkFieldProtOverVoltRele1.Checked=true; else checkFieldProtOverVoltRele1.Checked=false;
		if (mParam.OverVoltCampoReleAssociatoDue!=0) checkFieldProtOverVoltRele2.Checked=true; else checkFieldProtOverVoltRele2.Checked=false;
			
		textBoxGeneratorProt_1.Text = mParam.OverCurrentGeneratoreCorrenteIntervento.ToString("0");
		textBoxGeneratorProt_2.Text = mParam.OverCurrentGeneratoreCorrenteMaxContinuativa.ToString("0");
		textBoxGeneratorProt_3.Text = mParam.OverCurrentGeneratoreRitardoIntervento.ToString("0");
		textBoxGeneratorProt_4.Text = mParam.OverVoltGeneratoreTensioneIntervento.ToString("0");
		// Same divide-by-10 and round as the field overvoltage delay; for example, 12 becomes 1.2
		// and is shown as "1".
		textBoxGeneratorProt_5.Text = (mParam.OverVoltGeneratoreRitardoIntervento/10d).ToString("0");
		textBoxGeneratorProt_6.Text = mParam.UnderVoltGeneratoreTensioneIntervento.ToString("0");
		textBoxGeneratorProt_7.Text = (mParam.UnderVoltGeneratoreRitardoIntervento/10d).ToString("0");

		if (mParam.OverCurrentGeneratoreAllarmeAttivo!=0) checkGenProt1Enable.Checked=true; else checkGenProt1Enable.Checked=false;
		if (mParam.OverCurrentGeneratoreReleAssociato!=0) checkGenProt1Rele1.Checked=true; else checkGenProt1Rele1.Checked=false;
		if (mParam.OverCurrentGeneratoreReleAssociatoDue!=0) checkGenProt1Rele2.Checked=true; else checkGenProt1Rele2.Checked=false;

		if (mParam.OverVoltGeneratoreAllarmeAttivo!=0) checkGenProt2Enable.Checked=true; else checkGenProt2Enable.Checked=false;
		if (mParam.OverVoltGeneratoreReleAssociato!=0) checkGenProt2Rele1.Checked=true; else checkGenProt2Rele1.Checked=false;
		if (mParam.OverVoltGeneratoreReleAssociatoDue!=0) checkGenProt2Rele2.Checked=true; else checkGenProt2Rele2.Checked=false;

		if (mParam.UnderVoltGeneratoreAllarmeAttivo!=0) checkGenProt3Enable.Checked=true; else checkGenProt3Enable.Checked=false;
		if (mParam.UnderVoltGeneratoreReleAssociato!=0) checkGenProt3Rele1.Checked=true; else checkGenProt3Rele1.Checked=false;
		if (mParam.UnderVoltGeneratoreReleAssociatoDue!=0) checkGenProt3Rele2.Checked=true; else checkGenProt3Rele2.Checked=false;

		if (mParam.PerditaRilievoAllarmeAttivo!=0) checkGenProt4Enable.Checked=true; else checkGenProt4Enable.Checked=false;
		if (mParam.PerditaRilievoReleAssociato!=0) checkGenProt4Rele1.Checked=true; else checkGenProt4Rele1.Checked=false;
		if (mParam.PerditaRilievoReleAssociatoDue!=0) checkGenProt4Rele2.Checked=true; else checkGenProt4Rele2.Checked=false;

		// Zero selects the shutdown option; any nonzero value selects manual control.
		if (mParam.AbilitaControlloManualeCorrente==0) radioButtonGenProtShutDown.Checked=true; else radioButtonGenProtManual.Checked=true;


		textBoxDiodi_1.Text = mParam.GuastoDiodiRippleLivelloBasso.ToString("0");
		textBoxDiodi_2.Text = mParam.GuastoDiodiRitardoLivelloBasso.ToString("0");
		textBoxDiodi_3.Text = mParam.GuastoDiodiRippleLivelloAlto.ToString("0");
		textBoxDiodi_4.Text = mParam.GuastoDiodiRitardoLivelloAlto.ToString("0");

		// The diode fault flags follow the same nonzero-means-checked rule as the protection
		// pages.
		if (mParam.GuastoDiodiAttivo!=0) checkBoxGuastoDiodiAttivo.Checked=true; else checkBoxGuastoDiodiAttivo.Checked=false;
		if (mParam.GuastoDiodiShutDownOn!=0) checkBoxGustaoDiodiShutDown.Checked=true; else checkBoxGustaoDiodiShutDown.Checked=false;
		if (mParam.GuastoDiodiLivelloBassoR1!=0) checkBoxGuastoDiodiLowLevelR1.Checked=true; else checkBoxGuastoDiodiLowLevelR1.Checked=false;
		if (mParam.GuastoDiodiLivelloBassoR2!=0) checkBoxGuastoDiodiLowLevelR2.Checked=true; else checkBoxGuastoDiodiLowLevelR2.Checked=false;
		if (mParam.GuastoDiodiLivelloAltoR1!=0) checkBoxGuastoDiodiHighLevelR1.Checked=true; else checkBoxGuastoDiodiHighLevelR1.Checked=false;
		if (mParam.GuastoDiodiLivelloAltoR2!=0) checkBoxGuastoDiodiHighLevelR2.Checked=true; else checkBoxGuastoDiodiHighLevelR2.Checked=false;
		
		}

		/// <summary>
		/// Column 1 of all three grids is cast to DataGridViewImageCell. If that column holds
		/// another cell type, the cast throws InvalidCastException. imageListIcons must hold at
		/// least six images, because index 5 is used below.
		/// </summary>
		private void InizializzaGridAcq()
		{
		int i;
		// The icon loops below cover these 17 rows exactly: rows 0 to 6 get image 0, rows 7 to 8
		// image 1, rows 9 to 12 image 2, and rows 13 to 16 image 0 (7+2+4+4 = 17). Changing
		// NumRows means changing those loops to match.
		int NumRows = 17;

		Font boldFont = new Font("Tahoma",9.25f,System.Drawing.FontStyle.Bold);

		this.dataGridViewValues.RowCount = NumRows;

		// Fetched after RowCount is set, because row 1 does not exist before that. Its cell 0
		// receives the fixed caption further down.
		DataGridViewRow wCurrentRow = this.dataGridViewValues.Rows[1];
	
		DataGridViewImageCell myImageCell;

		for (i=0;i<7;i++)
		{
			myImageCell = (DataGridViewImageCell)this.dataGridViewValues[1, i];
			myImageCell.ImageLayout = DataGridViewImageCellLayout.Normal;
			myImageCell.ValueIsIcon = false;
			myImageCell.Value = imageListIcons.Images[0];
		}

		for (i=0;i<2;i++)
		{
			myImageCell = (DataGridViewImageCell)this.dataGridViewValues[1, i+7];
			myImageCell.ImageLayout = DataGridViewImageCellLayout.Normal;
			myImageCell.ValueIsIcon = false;
			myImageCell.Value = imageListIcons.Images[1];
		}

		for (i=0;i<4;i++)
		{
			myImageCell = (DataGridViewImageCell)this.dataGridViewValues[1, i+9];
			myImageCell.ImageLayout = DataGridViewImageCellLayout.Normal;
			myImageCell.ValueIsIcon = false;
			myImageCell.Value = imageListIcons.Images[2];
		}

		for (i=0;i<4;i++)
		{
			myImageCell = (DataGridViewImageCell)this.dataGridViewValues[1, i+13];
			myImageCell.ImageLayout = DataGridViewImageCellLayout.Normal;
			myImageCell.ValueIsIcon = false;
			myImageCell.Value = imageListIcons.Images[0];
		}
	

		// Sets this text in cell 0 of row 1 only; the other rows' first cells are left untouched
		// here.
		wCurrentRow.Cells[0].Value = "Параметр"; 

		// Only column 2 of rows 0 to 12 gets the bold font, and those cells share this single Font
		// instance. Rows 13 to 16 keep the grid's default style.
		for (i=0;i<13;i++)
		{		
			this.dataGridViewValues.Rows[i].Cells[2].Style.Font = boldFont;
		}		

		// Column 3 holds one unit caption per row, fixed by row position. Reordering the value
		// rows means moving these captions with them.
		this.dataGridViewValues.Rows[0].Cells[3].Value = "V";
		this.dataGridViewValues.Rows[1].Cells[3].Value = "V";
		this.dataGridViewValues.Rows[2].Cells[3].Value = "V";
		this.dataGridViewValues.Rows[3].Cells[3].Value = "A";
		this.dataGridViewValues.Rows[4].Cells[3].Value = "Hz";
		this.dataGridViewValues.Rows[5].Cells[3].Value = "V";
		this.dataGridViewValues.Rows[6].Cells[3].Value = "A";
		this.dataGridViewValues.Rows[7].Cells[3].Value = "V";
		this.dataGridViewValues.Rows[8].Cells[3].Value = "Hz";
		this.dataGridViewValues.Rows[9].Cells[3].Value = "kVA";
		this.dataGridViewValues.Rows[10].Cells[3].Value = "kW";
		this.dataGridViewValues.Rows[11].Cells[3].Value = "kvar";
		this.dataGridViewValues.Rows[12].Cells[3].Value = "-";
		this.dataGridViewValues.Rows[13].Cells[3].Value = "V";
		this.dataGridViewValues.Rows[14].Cells[3].Value = "mA";
		this.dataGridViewValues.Rows[15].Cells[3].Value = "mA";
		this.dataGridViewValues.Rows[16].Cells[3].Value = "%";

		// The status grid has five rows, each starting with image 5.
		this.dataGridViewStatus.RowCount = 5;
		for (i=0;i<5;i++)
		{
			myImageCell = (DataGridViewImageCell)this.dataGridViewStatus[1, i];
			myImageCell.ImageLayout = DataGridViewImageCellLayout.Normal;
			myImageCell.ValueIsIcon = false;
			myImageCell.Value = imageListIcons.Images[5];
		}

		// The alarm grid has eleven rows, each starting with image 3.
		this.dataGridViewAlarms.RowCount = 11;

		for (i=0;i<11;i++)
		{
			myImageCell = (DataGridViewImageCell)this.dataGridViewAlarms[1, i];
			myImageCell.ImageLayout = DataGridViewImageCellLayout.Normal;
			myImageCell.ValueIsIcon = false;
			myImageCell.Value = imageListIcons.Images[3];
		}
		}
	} // public class FormMain : System.Windows.Forms.Form
} // namespace AlvaRex
