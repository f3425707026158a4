using System.IO.Ports;
using System.Net.Mail;
using System.Net.Sockets;
using System.Windows;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.Win32;
using Microsoft.Reporting.WinForms;
using System.Resources;
using System.Threading;
using System.Collections.Concurrent;


namespace AlvaRex
{
	public partial class FormMain : Form {
		
		#region INITIALIZECOMPONENT
		//------------------------
		//--- INITIALIZECOMPONENT
		//------------------------
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.labelBoardType = new System.Windows.Forms.Label();
			this.labelFW = new System.Windows.Forms.Label();
			//
			// panelParam1
			//
			this.panelParam1 = new System.Windows.Forms.Panel();
			//
			// labelSystemSubTitle_3
			//
			this.labelSystemSubTitle_3 = new System.Windows.Forms.Label();
			//
			// labelSystemSubTitle_2
			//
			this.labelSystemSubTitle_2 = new System.Windows.Forms.Label();
			//
			// labelSystemSubTitle_1
			//
			this.labelSystemSubTitle_1 = new System.Windows.Forms.Label();
			//
			// panel3
			//
			this.panel3 = new System.Windows.Forms.Panel();
			//
			// labelE_1
			//
			this.labelE_1 = new System.Windows.Forms.Label();
			//
			// labelB_1
			//
			this.labelB_1 = new System.Windows.Forms.Label();
			//
			// labelA_1
			//
			this.labelA_1 = new System.Windows.Forms.Label();
			//
			// labelTitleTab_1
			//
			this.labelTitleTab_1 = new System.Windows.Forms.Label();
			//
			// panel15
			//
			this.panel15 = new System.Windows.Forms.Panel();
			//
			// radioButtonInParalleloC
			//
			this.radioButtonInParalleloC = new System.Windows.Forms.RadioButton();
			//
			// radioButtonInParalleloB
			//
			this.radioButtonInParalleloB = new System.Windows.Forms.RadioButton();
			//
			// radioButtonInParalleloA
			//
			this.radioButtonInParalleloA = new System.Windows.Forms.RadioButton();
			//
			// labelSystemDesc_12
			//
			this.labelSystemDesc_12 = new System.Windows.Forms.Label();
			//
			// panel16
			//
			this.panel16 = new System.Windows.Forms.Panel();
			//
			// radioButtonInIsolaC
			//
			this.radioButtonInIsolaC = new System.Windows.Forms.RadioButton();
			//
			// radioButtonInIsolaB
			//
			this.radioButtonInIsolaB = new System.Windows.Forms.RadioButton();
			//
			// radioButtonInIsolaA
			//
			this.radioButtonInIsolaA = new System.Windows.Forms.RadioButton();
			//
			// labelSystemDesc_11
			//
			this.labelSystemDesc_11 = new System.Windows.Forms.Label();
			//
			// panel14
			//
			this.panel14 = new System.Windows.Forms.Panel();
			//
			// radioButtonVAR
			//
			this.radioButtonVAR = new System.Windows.Forms.RadioButton();
			//
			// radioButtonPF
			//
			this.radioButtonPF = new System.Windows.Forms.RadioButton();
			//
			// labelSystemDesc_10
			//
			this.labelSystemDesc_10 = new System.Windows.Forms.Label();
			//
			// panel13
			//
			this.panel13 = new System.Windows.Forms.Panel();
			//
			// radioButtonTrifase
			//
			this.radioButtonTrifase = new System.Windows.Forms.RadioButton();
			//
			// radioButtonMonoFase
			//
			this.radioButtonMonoFase = new System.Windows.Forms.RadioButton();
			//
			// labelSystemDesc_9
			//
			this.labelSystemDesc_9 = new System.Windows.Forms.Label();
			//
			// panel12
			//
			this.panel12 = new System.Windows.Forms.Panel();
			//
			// labelSystemUM_8
			//
			this.labelSystemUM_8 = new System.Windows.Forms.Label();
			//
			// labelParam3
			//
			this.labelParam3 = new System.Windows.Forms.Label();
			//
			// labelSystemDesc_8
			//
			this.labelSystemDesc_8 = new System.Windows.Forms.Label();
			//
			// panel11
			//
			this.panel11 = new System.Windows.Forms.Panel();
			//
			// labelSystemUM_7
			//
			this.labelSystemUM_7 = new System.Windows.Forms.Label();
			//
			// labelParam2
			//
			this.labelParam2 = new System.Windows.Forms.Label();
			//
			// labelSystemDesc_7
			//
			this.labelSystemDesc_7 = new System.Windows.Forms.Label();
			//
			// panel10
			//
			this.panel10 = new System.Windows.Forms.Panel();
			//
			// labelSystemUM_6
			//
			this.labelSystemUM_6 = new System.Windows.Forms.Label();
			//
			// labelSystemDesc_6
			//
			this.labelSystemDesc_6 = new System.Windows.Forms.Label();
			//
			// labelParam1
			//
			this.labelParam1 = new System.Windows.Forms.Label();
			//
			// panel9
			//
			this.panel9 = new System.Windows.Forms.Panel();
			//
			// labelSystemUM_5
			//
			this.labelSystemUM_5 = new System.Windows.Forms.Label();
			//
			// textParam5
			//
			this.textParam5 = new System.Windows.Forms.TextBox();
			//
			// labelSystemDesc_5
			//
			this.labelSystemDesc_5 = new System.Windows.Forms.Label();
			//
			// panel8
			//
			this.panel8 = new System.Windows.Forms.Panel();
			//
			// labelSystemUM_4
			//
			this.labelSystemUM_4 = new System.Windows.Forms.Label();
			//
			// textParam4
			//
			this.textParam4 = new System.Windows.Forms.TextBox();
			//
			// labelSystemDesc_4
			//
			this.labelSystemDesc_4 = new System.Windows.Forms.Label();
			//
			// panel6
			//
			this.panel6 = new System.Windows.Forms.Panel();
			//
			// labelSystemUM_3
			//
			this.labelSystemUM_3 = new System.Windows.Forms.Label();
			//
			// textParam3
			//
			this.textParam3 = new System.Windows.Forms.TextBox();
			//
			// labelSystemDesc_3
			//
			this.labelSystemDesc_3 = new System.Windows.Forms.Label();
			//
			// panel5
			//
			this.panel5 = new System.Windows.Forms.Panel();
			//
			// labelSystemUM_2
			//
			this.labelSystemUM_2 = new System.Windows.Forms.Label();
			//
			// textParam2
			//
			this.textParam2 = new System.Windows.Forms.TextBox();
			//
			// labelSystemDesc_2
			//
			this.labelSystemDesc_2 = new System.Windows.Forms.Label();
			//
			// panel4
			//
			this.panel4 = new System.Windows.Forms.Panel();
			//
			// labelSystemUM_1
			//
			this.labelSystemUM_1 = new System.Windows.Forms.Label();
			//
			// textParam1
			//
			this.textParam1 = new System.Windows.Forms.TextBox();
			//
			// labelSystemDesc_1
			//
			this.labelSystemDesc_1 = new System.Windows.Forms.Label();
			//
			// panelBK1
			//
			this.panelBK1 = new System.Windows.Forms.Panel();
			//
			// toolStripMain
			//
			this.toolStripMain = new System.Windows.Forms.ToolStrip();
			//
			// toolStripSeparator1
			//
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			//
			// toolStripButtonOpen
			//
			this.toolStripButtonOpen = new System.Windows.Forms.ToolStripButton();
			//
			// toolStripButtonSave
			//
			this.toolStripButtonSave = new System.Windows.Forms.ToolStripButton();
			//
			// toolStripButtonPrint
			//
			this.toolStripButtonPrint = new System.Windows.Forms.ToolStripButton();
			//
			// toolStripSeparator2
			//
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			//
			// toolStripButtonGraph
			//
			this.toolStripButtonGraph = new System.Windows.Forms.ToolStripButton();
			//
			// menuStripMain
			//
			this.menuStripMain = new System.Windows.Forms.MenuStrip();
			//
			// mainMenuFile
			//
			this.mainMenuFile = new System.Windows.Forms.ToolStripMenuItem();
			//
			// mainMenuOpenFileOffLine
			//
			this.mainMenuOpenFileOffLine = new System.Windows.Forms.ToolStripMenuItem();
			//
			// toolStripSeparator5
			//
			this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			//
			// mainMenuOpenAndApplyFileOnLine
			//
			this.mainMenuOpenAndApplyFileOnLine = new System.Windows.Forms.ToolStripMenuItem();
			//
			// mainMenuSaveFileOnLine
			//
			this.mainMenuSaveFileOnLine = new System.Windows.Forms.ToolStripMenuItem();
			//
			// toolStripSeparator6
			//
			this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			//
			// mainMenuExit
			//
			this.mainMenuExit = new System.Windows.Forms.ToolStripMenuItem();
			//
			// mainMenuTools
			//
			this.mainMenuTools = new System.Windows.Forms.ToolStripMenuItem();
			//
			// mainMenuCommPort
			//
			this.mainMenuCommPort = new System.Windows.Forms.ToolStripMenuItem();
			//
			// toolStripSeparator3
			//
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			//
			// mainMenuPassword
			//
			this.mainMenuPassword = new System.Windows.Forms.ToolStripMenuItem();
			//
			// mainMenuResetEEprom
			//
			this.mainMenuResetEEprom = new System.Windows.Forms.ToolStripMenuItem();
			//
			// toolStripSeparator4
			//
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			//
			// MainMenuLanguage
			//
			this.MainMenuLanguage = new System.Windows.Forms.ToolStripMenuItem();
			//
			// mainMenuItalian
			//
			this.mainMenuItalian = new System.Windows.Forms.ToolStripMenuItem();
			//
			// mainMenuEnglish
			//
			this.mainMenuEnglish = new System.Windows.Forms.ToolStripMenuItem();
			//
			// mainMenuFrench
			//
			this.mainMenuFrench = new System.Windows.Forms.ToolStripMenuItem();
			//
			// mainMenuGerman
			//
			this.mainMenuGerman = new System.Windows.Forms.ToolStripMenuItem();
			//
			// mainMenuSpanish
			//
			this.mainMenuSpanish = new System.Windows.Forms.ToolStripMenuItem();
			//
			// mainMenuRussian
			//
			this.mainMenuRussian = new System.Windows.Forms.ToolStripMenuItem();
			//
			// MainMenuInfo
			//
			this.MainMenuInfo = new System.Windows.Forms.ToolStripMenuItem();
			//
			// dataGridViewValues
			//
			this.dataGridViewValues = new System.Windows.Forms.DataGridView();
			//
			// DataGridViewValuesDescription
			//
			this.DataGridViewValuesDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
			//
			// DataGridViewValuesType
			//
			this.DataGridViewValuesType = new System.Windows.Forms.DataGridViewImageColumn();
			//
			// DataGridViewValuesValue
			//
			this.DataGridViewValuesValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
			//
			// DataGridViewValuesUM
			//
			this.DataGridViewValuesUM = new System.Windows.Forms.DataGridViewTextBoxColumn();
			//
			// imageListIcons
			//
			this.imageListIcons = new System.Windows.Forms.ImageList(this.components);
			//
			// imageListShape
			//
			this.imageListShape = new System.Windows.Forms.ImageList(this.components);
			//
			// pictureBoxChiaro
			//
			this.pictureBoxChiaro = new System.Windows.Forms.PictureBox();
			//
			// pictureBoxScuro
			//
			this.pictureBoxScuro = new System.Windows.Forms.PictureBox();
			//
			// pictureBoxTab1
			//
			this.pictureBoxTab1 = new System.Windows.Forms.PictureBox();
			//
			// pictureBoxTab2
			//
			this.pictureBoxTab2 = new System.Windows.Forms.PictureBox();
			//
			// timerAcq
			//
			this.timerAcq = new System.Windows.Forms.Timer(this.components);
			//
			// dataGridViewStatus
			//
			this.dataGridViewStatus = new System.Windows.Forms.DataGridView();
			//
			// dataGridViewTextBoxColumn1
			//
			this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			//
			// dataGridViewImageColumn1
			//
			this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
			//
			// dataGridViewAlarms
			//
			this.dataGridViewAlarms = new System.Windows.Forms.DataGridView();
			//
			// dataGridViewTextBoxColumn2
			//
			this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			//
			// dataGridViewImageColumn2
			//
			this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
			//
			// imageListConnection
			//
			this.imageListConnection = new System.Windows.Forms.ImageList(this.components);
			//
			// panelBK2
			//
			this.panelBK2 = new System.Windows.Forms.Panel();
			//
			// buttonApply
			//
			this.buttonApply = new System.Windows.Forms.Button();
			//
			// buttonResetAlarms
			//
			this.buttonResetAlarms = new System.Windows.Forms.Button();
			//
			// buttonPassword
			//
			this.buttonPassword = new System.Windows.Forms.Button();
			//
			// pictureBoxKey
			//
			this.pictureBoxKey = new System.Windows.Forms.PictureBox();
			//
			// pictureBoxTab3
			//
			this.pictureBoxTab3 = new System.Windows.Forms.PictureBox();
			//
			// pictureBoxTab4
			//
			this.pictureBoxTab4 = new System.Windows.Forms.PictureBox();
			//
			// pictureBoxTab5
			//
			this.pictureBoxTab5 = new System.Windows.Forms.PictureBox();
			//
			// pictureBoxTab6
			//
			this.pictureBoxTab6 = new System.Windows.Forms.PictureBox();
			//
			// pictureBoxTab7
			//
			this.pictureBoxTab7 = new System.Windows.Forms.PictureBox();
			//
			// pictureBoxTab8
			//
			this.pictureBoxTab8 = new System.Windows.Forms.PictureBox();
			//
			// pictureBoxTab9
			//
			this.pictureBoxTab9 = new System.Windows.Forms.PictureBox();
			//
			// labelTab1
			//
			this.labelTab1 = new System.Windows.Forms.Label();
			//
			// panelBIOS
			//
			this.panelBIOS = new System.Windows.Forms.Panel();
			//
			// labelBoardTypeDesc
			//
			this.labelBoardTypeDesc = new System.Windows.Forms.Label();
			//
			// labelDescFW
			//
			this.labelDescFW = new System.Windows.Forms.Label();
			//
			// panel1
			//
			this.panel1 = new System.Windows.Forms.Panel();
			//
			// buttonRange
			//
			this.buttonRange = new System.Windows.Forms.Button();
			//
			// labelMinY
			//
			this.labelMinY = new System.Windows.Forms.Label();
			//
			// labelMaxY
			//
			this.labelMaxY = new System.Windows.Forms.Label();
			//
			// labelUnitY
			//
			this.labelUnitY = new System.Windows.Forms.Label();
			//
			// label1
			//
			this.label1 = new System.Windows.Forms.Label();
			//
			// labelFi1
			//
			this.labelFi1 = new System.Windows.Forms.Label();
			//
			// labelCosfiVal
			//
			this.labelCosfiVal = new System.Windows.Forms.Label();
			//
			// labelSenfiVal
			//
			this.labelSenfiVal = new System.Windows.Forms.Label();
			//
			// labelPhaseVal
			//
			this.labelPhaseVal = new System.Windows.Forms.Label();
			//
			// labelCosfi
			//
			this.labelCosfi = new System.Windows.Forms.Label();
			//
			// labelSenfi
			//
			this.labelSenfi = new System.Windows.Forms.Label();
			//
			// labelPhase
			//
			this.labelPhase = new System.Windows.Forms.Label();
			//
			// pictureBoxGraph
			//
			this.pictureBoxGraph = new System.Windows.Forms.PictureBox();
			//
			// pictureBoxAnalogic
			//
			this.pictureBoxAnalogic = new System.Windows.Forms.PictureBox();
			//
			// pictureLogo
			//
			this.pictureLogo = new System.Windows.Forms.PictureBox();
			//
			// labelTitle1
			//
			this.labelTitle1 = new System.Windows.Forms.Label();
			//
			// labelTitle2
			//
			this.labelTitle2 = new System.Windows.Forms.Label();
			//
			// labelAcqDesc
			//
			this.labelAcqDesc = new System.Windows.Forms.Label();
			//
			// panelConnection
			//
			this.panelConnection = new System.Windows.Forms.Panel();
			//
			// labelConnStatus
			//
			this.labelConnStatus = new System.Windows.Forms.Label();
			//
			// buttonConn
			//
			this.buttonConn = new System.Windows.Forms.Button();
			//
			// pictureBoxConn
			//
			this.pictureBoxConn = new System.Windows.Forms.PictureBox();
			//
			// panelKeyboard
			//
			this.panelKeyboard = new System.Windows.Forms.Panel();
			//
			// labelDescDOWN
			//
			this.labelDescDOWN = new System.Windows.Forms.Label();
			//
			// labelDescUP
			//
			this.labelDescUP = new System.Windows.Forms.Label();
			//
			// buttonDown
			//
			this.buttonDown = new System.Windows.Forms.Button();
			this.imageListUpDown = new System.Windows.Forms.ImageList(this.components);
			//
			// buttonUp
			//
			this.buttonUp = new System.Windows.Forms.Button();
			//
			// pictureBoxKeyBis
			//
			this.pictureBoxKeyBis = new System.Windows.Forms.PictureBox();
			//
			// labelPosizione
			//
			this.labelPosizione = new System.Windows.Forms.Label();
			//
			// timerConn
			//
			this.timerConn = new System.Windows.Forms.Timer(this.components);
			//
			// timerGeneral
			//
			this.timerGeneral = new System.Windows.Forms.Timer(this.components);
			//
			// pictureGraph
			//
			this.pictureGraph = new System.Windows.Forms.PictureBox();
			//
			// panelGraph
			//
			this.panelGraph = new System.Windows.Forms.Panel();
			//
			// panelParam2
			//
			this.panelParam2 = new System.Windows.Forms.Panel();
			//
			// panelOffsetCorrEccRilevo
			//
			this.panelOffsetCorrEccRilevo = new System.Windows.Forms.Panel();
			//
			// textBoxSensing_11
			//
			this.textBoxSensing_11 = new System.Windows.Forms.TextBox();
			//
			// labelSensingDesc_11
			//
			this.labelSensingDesc_11 = new System.Windows.Forms.Label();
			//
			// panel31
			//
			this.panel31 = new System.Windows.Forms.Panel();
			//
			// pictureBoxSensing_10
			//
			this.pictureBoxSensing_10 = new System.Windows.Forms.PictureBox();
			//
			// labelSensingMax_10
			//
			this.labelSensingMax_10 = new System.Windows.Forms.Label();
			//
			// labelSensingMin_10
			//
			this.labelSensingMin_10 = new System.Windows.Forms.Label();
			//
			// label55
			//
			this.label55 = new System.Windows.Forms.Label();
			//
			// textBoxSensing_10
			//
			this.textBoxSensing_10 = new System.Windows.Forms.TextBox();
			//
			// labelSensingDesc_10
			//
			this.labelSensingDesc_10 = new System.Windows.Forms.Label();
			//
			// panel30
			//
			this.panel30 = new System.Windows.Forms.Panel();
			//
			// pictureBoxSensing_9
			//
			this.pictureBoxSensing_9 = new System.Windows.Forms.PictureBox();
			//
			// labelSensingMax_9
			//
			this.labelSensingMax_9 = new System.Windows.Forms.Label();
			//
			// labelSensingMin_9
			//
			this.labelSensingMin_9 = new System.Windows.Forms.Label();
			//
			// label51
			//
			this.label51 = new System.Windows.Forms.Label();
			//
			// textBoxSensing_9
			//
			this.textBoxSensing_9 = new System.Windows.Forms.TextBox();
			//
			// labelSensingDesc_9
			//
			this.labelSensingDesc_9 = new System.Windows.Forms.Label();
			//
			// panel29
			//
			this.panel29 = new System.Windows.Forms.Panel();
			//
			// pictureBoxSensing_8
			//
			this.pictureBoxSensing_8 = new System.Windows.Forms.PictureBox();
			//
			// labelSensingMax_8
			//
			this.labelSensingMax_8 = new System.Windows.Forms.Label();
			//
			// labelSensingMin_8
			//
			this.labelSensingMin_8 = new System.Windows.Forms.Label();
			//
			// label47
			//
			this.label47 = new System.Windows.Forms.Label();
			//
			// textBoxSensing_8
			//
			this.textBoxSensing_8 = new System.Windows.Forms.TextBox();
			//
			// labelSensingDesc_8
			//
			this.labelSensingDesc_8 = new System.Windows.Forms.Label();
			//
			// panel28
			//
			this.panel28 = new System.Windows.Forms.Panel();
			//
			// pictureBoxSensing_7
			//
			this.pictureBoxSensing_7 = new System.Windows.Forms.PictureBox();
			//
			// labelSensingMax_7
			//
			this.labelSensingMax_7 = new System.Windows.Forms.Label();
			//
			// labelSensingMin_7
			//
			this.labelSensingMin_7 = new System.Windows.Forms.Label();
			//
			// label43
			//
			this.label43 = new System.Windows.Forms.Label();
			//
			// textBoxSensing_7
			//
			this.textBoxSensing_7 = new System.Windows.Forms.TextBox();
			//
			// labelSensingDesc_7
			//
			this.labelSensingDesc_7 = new System.Windows.Forms.Label();
			//
			// panel27
			//
			this.panel27 = new System.Windows.Forms.Panel();
			//
			// radioButtonSensingVal5
			//
			this.radioButtonSensingVal5 = new System.Windows.Forms.RadioButton();
			//
			// radioButtonSensingVal1
			//
			this.radioButtonSensingVal1 = new System.Windows.Forms.RadioButton();
			//
			// labelSensingMax_6
			//
			this.labelSensingMax_6 = new System.Windows.Forms.Label();
			//
			// labelSensingMin_6
			//
			this.labelSensingMin_6 = new System.Windows.Forms.Label();
			//
			// label39
			//
			this.label39 = new System.Windows.Forms.Label();
			//
			// labelSensingDesc_6
			//
			this.labelSensingDesc_6 = new System.Windows.Forms.Label();
			//
			// panel26
			//
			this.panel26 = new System.Windows.Forms.Panel();
			//
			// pictureBoxSensing_5
			//
			this.pictureBoxSensing_5 = new System.Windows.Forms.PictureBox();
			//
			// labelSensingMax_5
			//
			this.labelSensingMax_5 = new System.Windows.Forms.Label();
			//
			// labelSensingMin_5
			//
			this.labelSensingMin_5 = new System.Windows.Forms.Label();
			//
			// label35
			//
			this.label35 = new System.Windows.Forms.Label();
			//
			// textBoxSensing_5
			//
			this.textBoxSensing_5 = new System.Windows.Forms.TextBox();
			//
			// labelSensingDesc_5
			//
			this.labelSensingDesc_5 = new System.Windows.Forms.Label();
			//
			// panel24
			//
			this.panel24 = new System.Windows.Forms.Panel();
			//
			// pictureBoxSensing_4
			//
			this.pictureBoxSensing_4 = new System.Windows.Forms.PictureBox();
			//
			// labelSensingMax_4
			//
			this.labelSensingMax_4 = new System.Windows.Forms.Label();
			//
			// labelSensingMin_4
			//
			this.labelSensingMin_4 = new System.Windows.Forms.Label();
			//
			// label31
			//
			this.label31 = new System.Windows.Forms.Label();
			//
			// textBoxSensing_4
			//
			this.textBoxSensing_4 = new System.Windows.Forms.TextBox();
			//
			// labelSensingDesc_4
			//
			this.labelSensingDesc_4 = new System.Windows.Forms.Label();
			//
			// panel22
			//
			this.panel22 = new System.Windows.Forms.Panel();
			//
			// pictureBoxSensing_3
			//
			this.pictureBoxSensing_3 = new System.Windows.Forms.PictureBox();
			//
			// labelSensingMax_3
			//
			this.labelSensingMax_3 = new System.Windows.Forms.Label();
			//
			// labelSensingMin_3
			//
			this.labelSensingMin_3 = new System.Windows.Forms.Label();
			//
			// label27
			//
			this.label27 = new System.Windows.Forms.Label();
			//
			// textBoxSensing_3
			//
			this.textBoxSensing_3 = new System.Windows.Forms.TextBox();
			//
			// labelSensingDesc_3
			//
			this.labelSensingDesc_3 = new System.Windows.Forms.Label();
			//
			// panel7
			//
			this.panel7 = new System.Windows.Forms.Panel();
			//
			// pictureBoxSensing_2
			//
			this.pictureBoxSensing_2 = new System.Windows.Forms.PictureBox();
			//
			// labelSensingMax_2
			//
			this.labelSensingMax_2 = new System.Windows.Forms.Label();
			//
			// labelSensingMin_2
			//
			this.labelSensingMin_2 = new System.Windows.Forms.Label();
			//
			// label23
			//
			this.label23 = new System.Windows.Forms.Label();
			//
			// textBoxSensing_2
			//
			this.textBoxSensing_2 = new System.Windows.Forms.TextBox();
			//
			// labelSensingDesc_2
			//
			this.labelSensingDesc_2 = new System.Windows.Forms.Label();
			//
			// labelSensingSubTitle_4
			//
			this.labelSensingSubTitle_4 = new System.Windows.Forms.Label();
			//
			// labelSensingSubTitle_3
			//
			this.labelSensingSubTitle_3 = new System.Windows.Forms.Label();
			//
			// labelSensingSubTitle_2
			//
			this.labelSensingSubTitle_2 = new System.Windows.Forms.Label();
			//
			// labelSensingSubTitle_1
			//
			this.labelSensingSubTitle_1 = new System.Windows.Forms.Label();
			//
			// panel2
			//
			this.panel2 = new System.Windows.Forms.Panel();
			//
			// pictureBoxSensing_1
			//
			this.pictureBoxSensing_1 = new System.Windows.Forms.PictureBox();
			//
			// labelSensingMax_1
			//
			this.labelSensingMax_1 = new System.Windows.Forms.Label();
			//
			// labelSensingMin_1
			//
			this.labelSensingMin_1 = new System.Windows.Forms.Label();
			//
			// labelSensingUM_1
			//
			this.labelSensingUM_1 = new System.Windows.Forms.Label();
			//
			// textBoxSensing_1
			//
			this.textBoxSensing_1 = new System.Windows.Forms.TextBox();
			//
			// labelSensingDesc_1
			//
			this.labelSensingDesc_1 = new System.Windows.Forms.Label();
			//
			// labelTitleTab_2
			//
			this.labelTitleTab_2 = new System.Windows.Forms.Label();
			//
			// panelBar2
			//
			this.panelBar2 = new System.Windows.Forms.Panel();
			//
			// labelE_2
			//
			this.labelE_2 = new System.Windows.Forms.Label();
			//
			// labelD_2
			//
			this.labelD_2 = new System.Windows.Forms.Label();
			//
			// labelC_2
			//
			this.labelC_2 = new System.Windows.Forms.Label();
			//
			// labelB_2
			//
			this.labelB_2 = new System.Windows.Forms.Label();
			//
			// labelA_2
			//
			this.labelA_2 = new System.Windows.Forms.Label();
			//
			// labelTab2
			//
			this.labelTab2 = new System.Windows.Forms.Label();
			//
			// labelTab3
			//
			this.labelTab3 = new System.Windows.Forms.Label();
			//
			// labelTab4
			//
			this.labelTab4 = new System.Windows.Forms.Label();
			//
			// labelTab5
			//
			this.labelTab5 = new System.Windows.Forms.Label();
			//
			// labelTab6
			//
			this.labelTab6 = new System.Windows.Forms.Label();
			//
			// labelTab7
			//
			this.labelTab7 = new System.Windows.Forms.Label();
			//
			// labelTab8
			//
			this.labelTab8 = new System.Windows.Forms.Label();
			//
			// labelTab9
			//
			this.labelTab9 = new System.Windows.Forms.Label();
			//
			// panelParam3
			//
			this.panelParam3 = new System.Windows.Forms.Panel();
			//
			// radioButtonSetpointB
			//
			this.radioButtonSetpointB = new System.Windows.Forms.RadioButton();
			//
			// radioButtonSetpointA
			//
			this.radioButtonSetpointA = new System.Windows.Forms.RadioButton();
			//
			// panel17
			//
			this.panel17 = new System.Windows.Forms.Panel();
			//
			// labelE_3
			//
			this.labelE_3 = new System.Windows.Forms.Label();
			//
			// labelD_3
			//
			this.labelD_3 = new System.Windows.Forms.Label();
			//
			// labelC_3
			//
			this.labelC_3 = new System.Windows.Forms.Label();
			//
			// labelB_3
			//
			this.labelB_3 = new System.Windows.Forms.Label();
			//
			// labelA_3
			//
			this.labelA_3 = new System.Windows.Forms.Label();
			//
			// panel44
			//
			this.panel44 = new System.Windows.Forms.Panel();
			//
			// pictureBoxSetpoint_12
			//
			this.pictureBoxSetpoint_12 = new System.Windows.Forms.PictureBox();
			//
			// labelSetpointMax_12
			//
			this.labelSetpointMax_12 = new System.Windows.Forms.Label();
			//
			// labelSetpointMin_12
			//
			this.labelSetpointMin_12 = new System.Windows.Forms.Label();
			//
			// labelSetpointUM_12
			//
			this.labelSetpointUM_12 = new System.Windows.Forms.Label();
			//
			// textBoxSetpoint_12
			//
			this.textBoxSetpoint_12 = new System.Windows.Forms.TextBox();
			//
			// labelSetpointDesc_12
			//
			this.labelSetpointDesc_12 = new System.Windows.Forms.Label();
			//
			// panel43
			//
			this.panel43 = new System.Windows.Forms.Panel();
			//
			// pictureBoxSetpoint_11
			//
			this.pictureBoxSetpoint_11 = new System.Windows.Forms.PictureBox();
			//
			// labelSetpointMax_11
			//
			this.labelSetpointMax_11 = new System.Windows.Forms.Label();
			//
			// labelSetpointMin_11
			//
			this.labelSetpointMin_11 = new System.Windows.Forms.Label();
			//
			// labelSetpointUM_11
			//
			this.labelSetpointUM_11 = new System.Windows.Forms.Label();
			//
			// textBoxSetpoint_11
			//
			this.textBoxSetpoint_11 = new System.Windows.Forms.TextBox();
			//
			// labelSetpointDesc_11
			//
			this.labelSetpointDesc_11 = new System.Windows.Forms.Label();
			//
			// panel42
			//
			this.panel42 = new System.Windows.Forms.Panel();
			//
			// pictureBoxSetpoint_10
			//
			this.pictureBoxSetpoint_10 = new System.Windows.Forms.PictureBox();
			//
			// labelSetpointMax_10
			//
			this.labelSetpointMax_10 = new System.Windows.Forms.Label();
			//
			// labelSetpointMin_10
			//
			this.labelSetpointMin_10 = new System.Windows.Forms.Label();
			//
			// labelSetpointUM_10
			//
			this.labelSetpointUM_10 = new System.Windows.Forms.Label();
			//
			// textBoxSetpoint_10
			//
			this.textBoxSetpoint_10 = new System.Windows.Forms.TextBox();
			//
			// labelSetpointDesc_10
			//
			this.labelSetpointDesc_10 = new System.Windows.Forms.Label();
			this.panel41 = new System.Windows.Forms.Panel();
			this.pictureBoxSetpoint_9 = new System.Windows.Forms.PictureBox();
			this.labelSetpointMax_9 = new System.Windows.Forms.Label();
			this.labelSetpointMin_9 = new System.Windows.Forms.Label();
			this.labelSetpointUM_9 = new System.Windows.Forms.Label();
			this.textBoxSetpoint_9 = new System.Windows.Forms.TextBox();
			this.labelSetpointDesc_9 = new System.Windows.Forms.Label();
			this.panel40 = new System.Windows.Forms.Panel();
			this.pictureBoxSetpoint_8 = new System.Windows.Forms.PictureBox();
			this.labelSetpointMax_8 = new System.Windows.Forms.Label();
			this.labelSetpointMin_8 = new System.Windows.Forms.Label();
			this.labelSetpointUM_8 = new System.Windows.Forms.Label();
			this.textBoxSetpoint_8 = new System.Windows.Forms.TextBox();
			this.labelSetpointDesc_8 = new System.Windows.Forms.Label();
			this.panel39 = new System.Windows.Forms.Panel();
			this.pictureBoxSetpoint_7 = new System.Windows.Forms.PictureBox();
			this.labelSetpointMax_7 = new System.Windows.Forms.Label();
			this.labelSetpointMin_7 = new System.Windows.Forms.Label();
			this.labelSetpointUM_7 = new System.Windows.Forms.Label();
			this.textBoxSetpoint_7 = new System.Windows.Forms.TextBox();
			this.labelSetpointDesc_7 = new System.Windows.Forms.Label();
			this.panel38 = new System.Windows.Forms.Panel();
			this.pictureBoxSetpoint_6 = new System.Windows.Forms.PictureBox();
			this.labelSetpointMax_6 = new System.Windows.Forms.Label();
			this.labelSetpointMin_6 = new System.Windows.Forms.Label();
			this.labelSetpointUM_6 = new System.Windows.Forms.Label();
			this.textBoxSetpoint_6 = new System.Windows.Forms.TextBox();
			this.labelSetpointDesc_6 = new System.Windows.Forms.Label();
			this.panel37 = new System.Windows.Forms.Panel();
			this.pictureBoxSetpoint_5 = new System.Windows.Forms.PictureBox();
			this.labelSetpointMax_5 = new System.Windows.Forms.Label();
			this.labelSetpointMin_5 = new System.Windows.Forms.Label();
			this.labelSetpointUM_5 = new System.Windows.Forms.Label();
			this.textBoxSetpoint_5 = new System.Windows.Forms.TextBox();
			this.labelSetpointDesc_5 = new System.Windows.Forms.Label();
			this.panel36 = new System.Windows.Forms.Panel();
			this.pictureBoxSetpoint_4 = new System.Windows.Forms.PictureBox();
			this.labelSetpointMax_4 = new System.Windows.Forms.Label();
			this.labelSetpointMin_4 = new System.Windows.Forms.Label();
			this.labelSetpointUM_4 = new System.Windows.Forms.Label();
			this.textBoxSetpoint_4 = new System.Windows.Forms.TextBox();
			this.labelSetpointDesc_4 = new System.Windows.Forms.Label();
			this.panel35 = new System.Windows.Forms.Panel();
			this.pictureBoxSetpoint_3 = new System.Windows.Forms.PictureBox();
			this.labelSetpointMax_3 = new System.Windows.Forms.Label();
			this.labelSetpointMin_3 = new System.Windows.Forms.Label();
			this.labelSetpointUM_3 = new System.Windows.Forms.Label();
			this.textBoxSetpoint_3 = new System.Windows.Forms.TextBox();
			this.labelSetpointDesc_3 = new System.Windows.Forms.Label();
			this.panel34 = new System.Windows.Forms.Panel();
			this.pictureBoxSetpoint_2 = new System.Windows.Forms.PictureBox();
			this.labelSetpointMax_2 = new System.Windows.Forms.Label();
			this.labelSetpointMin_2 = new System.Windows.Forms.Label();
			this.labelSetpointUM_2 = new System.Windows.Forms.Label();
			this.textBoxSetpoint_2 = new System.Windows.Forms.TextBox();
			this.labelSetpointDesc_2 = new System.Windows.Forms.Label();
			this.panel33 = new System.Windows.Forms.Panel();
			this.pictureBoxSetpoint_1 = new System.Windows.Forms.PictureBox();
			this.labelSetpointMax_1 = new System.Windows.Forms.Label();
			this.labelSetpointMin_1 = new System.Windows.Forms.Label();
			this.labelSetpointUM_1 = new System.Windows.Forms.Label();
			this.textBoxSetpoint_1 = new System.Windows.Forms.TextBox();
			this.labelSetpointDesc_1 = new System.Windows.Forms.Label();
			this.labelSetpointSubTitle_4 = new System.Windows.Forms.Label();
			this.labelSetpointSubTitle_3 = new System.Windows.Forms.Label();
			this.labelSetpointSubTitle_2 = new System.Windows.Forms.Label();
			this.labelSetpointSubTitle_1 = new System.Windows.Forms.Label();
			this.labelTitleTab_3 = new System.Windows.Forms.Label();
			this.panelParam4 = new System.Windows.Forms.Panel();
			this.panelOtherSetEnableUnderExc = new System.Windows.Forms.Panel();
			this.checkBoxOtherB = new System.Windows.Forms.CheckBox();
			this.panelOtherSetEnableVoltage = new System.Windows.Forms.Panel();
			this.checkBoxOtherA = new System.Windows.Forms.CheckBox();
			this.panel51 = new System.Windows.Forms.Panel();
			this.pictureBoxOther_7 = new System.Windows.Forms.PictureBox();
			this.labelOtherMax_7 = new System.Windows.Forms.Label();
			this.labelOtherMin_7 = new System.Windows.Forms.Label();
			this.labelOtherUM_7 = new System.Windows.Forms.Label();
			this.textBoxOther_7 = new System.Windows.Forms.TextBox();
			this.labelOtherDesc_7 = new System.Windows.Forms.Label();
			this.panel50 = new System.Windows.Forms.Panel();
			this.pictureBoxOther_6 = new System.Windows.Forms.PictureBox();
			this.labelOtherMax_6 = new System.Windows.Forms.Label();
			this.labelOtherMin_6 = new System.Windows.Forms.Label();
			this.labelOtherUM_6 = new System.Windows.Forms.Label();
			this.textBoxOther_6 = new System.Windows.Forms.TextBox();
			this.labelOtherDesc_6 = new System.Windows.Forms.Label();
			this.panel49 = new System.Windows.Forms.Panel();
			this.pictureBoxOther_5 = new System.Windows.Forms.PictureBox();
			this.labelOtherMax_5 = new System.Windows.Forms.Label();
			this.labelOtherMin_5 = new System.Windows.Forms.Label();
			this.labelOtherUM_5 = new System.Windows.Forms.Label();
			this.textBoxOther_5 = new System.Windows.Forms.TextBox();
			this.labelOtherDesc_5 = new System.Windows.Forms.Label();
			this.panel48 = new System.Windows.Forms.Panel();
			this.pictureBoxOther_4 = new System.Windows.Forms.PictureBox();
			this.labelOtherMax_4 = new System.Windows.Forms.Label();
			this.labelOtherMin_4 = new System.Windows.Forms.Label();
			this.labelOtherUM_4 = new System.Windows.Forms.Label();
			this.textBoxOther_4 = new System.Windows.Forms.TextBox();
			this.labelOtherDesc_4 = new System.Windows.Forms.Label();
			this.panel47 = new System.Windows.Forms.Panel();
			this.pictureBoxOther_3 = new System.Windows.Forms.PictureBox();
			this.labelOtherMax_3 = new System.Windows.Forms.Label();
			this.labelOtherMin_3 = new System.Windows.Forms.Label();
			this.labelOtherUM_3 = new System.Windows.Forms.Label();
			this.textBoxOther_3 = new System.Windows.Forms.TextBox();
			this.labelOtherDesc_3 = new System.Windows.Forms.Label();
			this.panel46 = new System.Windows.Forms.Panel();
			this.pictureBoxOther_2 = new System.Windows.Forms.PictureBox();
			this.labelOtherMax_2 = new System.Windows.Forms.Label();
			this.labelOtherMin_2 = new System.Windows.Forms.Label();
			this.labelOtherUM_2 = new System.Windows.Forms.Label();
			this.textBoxOther_2 = new System.Windows.Forms.TextBox();
			this.labelOtherDesc_2 = new System.Windows.Forms.Label();
			this.panel45 = new System.Windows.Forms.Panel();
			this.pictureBoxOther_1 = new System.Windows.Forms.PictureBox();
			this.labelOtherMax_1 = new System.Windows.Forms.Label();
			this.labelOtherMin_1 = new System.Windows.Forms.Label();
			this.labelOtherUM_1 = new System.Windows.Forms.Label();
			this.textBoxOther_1 = new System.Windows.Forms.TextBox();
			this.labelOtherDesc_1 = new System.Windows.Forms.Label();
			this.labelOtherSubTitle_4 = new System.Windows.Forms.Label();
			this.labelOtherSubTitle_3 = new System.Windows.Forms.Label();
			this.labelOtherSubTitle_2 = new System.Windows.Forms.Label();
			this.labelOtherSubTitle_1 = new System.Windows.Forms.Label();
			this.labelTitleTab_4 = new System.Windows.Forms.Label();
			this.panel18 = new System.Windows.Forms.Panel();
			this.labelE_4 = new System.Windows.Forms.Label();
			this.labelD_4 = new System.Windows.Forms.Label();
			this.labelC_4 = new System.Windows.Forms.Label();
			this.labelB_4 = new System.Windows.Forms.Label();
			this.labelA_4 = new System.Windows.Forms.Label();
			this.panelParam5 = new System.Windows.Forms.Panel();
			this.buttonRemovePID = new System.Windows.Forms.Button();
			this.buttonSavePID = new System.Windows.Forms.Button();
			this.comboBoxPID = new System.Windows.Forms.ComboBox();
			this.panel61 = new System.Windows.Forms.Panel();
			this.textBoxPID_7 = new System.Windows.Forms.TextBox();
			this.labelPidDesc_7 = new System.Windows.Forms.Label();
			this.panel60 = new System.Windows.Forms.Panel();
			this.textBoxPID_6 = new System.Windows.Forms.TextBox();
			this.labelPidDesc_6 = new System.Windows.Forms.Label();
			this.panel59 = new System.Windows.Forms.Panel();
			this.textBoxPID_5 = new System.Windows.Forms.TextBox();
			this.labelPidDesc_5 = new System.Windows.Forms.Label();
			this.panel58 = new System.Windows.Forms.Panel();
			this.textBoxPID_4 = new System.Windows.Forms.TextBox();
			this.labelPidDesc_4 = new System.Windows.Forms.Label();
			this.panel57 = new System.Windows.Forms.Panel();
			this.textBoxPID_3 = new System.Windows.Forms.TextBox();
			this.labelPidDesc_3 = new System.Windows.Forms.Label();
			this.panel55 = new System.Windows.Forms.Panel();
			this.panel56 = new System.Windows.Forms.Panel();
			this.textBox3 = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.textBoxPID_2 = new System.Windows.Forms.TextBox();
			this.labelPidDesc_2 = new System.Windows.Forms.Label();
			this.panel54 = new System.Windows.Forms.Panel();
			this.textBoxPID_1 = new System.Windows.Forms.TextBox();
			this.labelPidDesc_1 = new System.Windows.Forms.Label();
			this.labelPidSubTitle_4 = new System.Windows.Forms.Label();
			this.labelPidSubTitle_3 = new System.Windows.Forms.Label();
			this.labelPidSubTitle_2 = new System.Windows.Forms.Label();
			this.labelPidSubTitle_1 = new System.Windows.Forms.Label();
			this.panel19 = new System.Windows.Forms.Panel();
			this.labelE_5 = new System.Windows.Forms.Label();
			this.labelA_5 = new System.Windows.Forms.Label();
			this.labelTitleTab_5 = new System.Windows.Forms.Label();
			this.panelParam6 = new System.Windows.Forms.Panel();
			this.panel72 = new System.Windows.Forms.Panel();
			this.checkLimitersUnderExcRele2 = new System.Windows.Forms.CheckBox();
			this.checkLimitersUnderExcRele1 = new System.Windows.Forms.CheckBox();
			this.checkLimitersUnderExcEnable = new System.Windows.Forms.CheckBox();
			this.panelLimiters9 = new System.Windows.Forms.Panel();
			this.pictureBoxLimiters_9 = new System.Windows.Forms.PictureBox();
			this.labelLimitersMax_9 = new System.Windows.Forms.Label();
			this.labelLimitersMin_9 = new System.Windows.Forms.Label();
			this.labelLimitersUM_9 = new System.Windows.Forms.Label();
			this.textBoxLimiters_9 = new System.Windows.Forms.TextBox();
			this.labelLimitersDesc_9 = new System.Windows.Forms.Label();
			this.panelLimiters8 = new System.Windows.Forms.Panel();
			this.pictureBoxLimiters_8 = new System.Windows.Forms.PictureBox();
			this.labelLimitersMax_8 = new System.Windows.Forms.Label();
			this.labelLimitersMin_8 = new System.Windows.Forms.Label();
			this.labelLimitersUM_8 = new System.Windows.Forms.Label();
			this.textBoxLimiters_8 = new System.Windows.Forms.TextBox();
			this.labelLimitersDesc_8 = new System.Windows.Forms.Label();
			this.panel69 = new System.Windows.Forms.Panel();
			this.pictureBoxLimiters_7 = new System.Windows.Forms.PictureBox();
			this.labelLimitersMax_7 = new System.Windows.Forms.Label();
			this.labelLimitersMin_7 = new System.Windows.Forms.Label();
			this.labelLimitersUM_7 = new System.Windows.Forms.Label();
			this.textBoxLimiters_7 = new System.Windows.Forms.TextBox();
			this.labelLimitersDesc_7 = new System.Windows.Forms.Label();
			this.panel68 = new System.Windows.Forms.Panel();
			this.checkLimitersOverExcRele2 = new System.Windows.Forms.CheckBox();
			this.checkLimitersOverExcRele1 = new System.Windows.Forms.CheckBox();
			this.checkLimitersOverExcEnable = new System.Windows.Forms.CheckBox();
			this.panel67 = new System.Windows.Forms.Panel();
			this.pictureBoxLimiters_6 = new System.Windows.Forms.PictureBox();
			this.labelLimitersMax_6 = new System.Windows.Forms.Label();
			this.labelLimitersMin_6 = new System.Windows.Forms.Label();
			this.labelLimitersUM_6 = new System.Windows.Forms.Label();
			this.textBoxLimiters_6 = new System.Windows.Forms.TextBox();
			this.labelLimitersDesc_6 = new System.Windows.Forms.Label();
			this.panel66 = new System.Windows.Forms.Panel();
			this.pictureBoxLimiters_5 = new System.Windows.Forms.PictureBox();
			this.labelLimitersMax_5 = new System.Windows.Forms.Label();
			this.labelLimitersMin_5 = new System.Windows.Forms.Label();
			this.labelLimitersUM_5 = new System.Windows.Forms.Label();
			this.textBoxLimiters_5 = new System.Windows.Forms.TextBox();
			this.labelLimitersDesc_5 = new System.Windows.Forms.Label();
			this.panel65 = new System.Windows.Forms.Panel();
			this.pictureBoxLimiters_4 = new System.Windows.Forms.PictureBox();
			this.labelLimitersMax_4 = new System.Windows.Forms.Label();
			this.labelLimitersMin_4 = new System.Windows.Forms.Label();
			this.labelLimitersUM_4 = new System.Windows.Forms.Label();
			this.textBoxLimiters_4 = new System.Windows.Forms.TextBox();
			this.labelLimitersDesc_4 = new System.Windows.Forms.Label();
			this.panelLimitazioneCortoCircuito = new System.Windows.Forms.Panel();
			this.pictureBoxLimiters_3 = new System.Windows.Forms.PictureBox();
			this.labelLimitersMax_3 = new System.Windows.Forms.Label();
			this.labelLimitersMin_3 = new System.Windows.Forms.Label();
			this.labelLimitersUM_3 = new System.Windows.Forms.Label();
			this.textBoxLimiters_3 = new System.Windows.Forms.TextBox();
			this.labelLimitersDesc_3 = new System.Windows.Forms.Label();
			this.panel63 = new System.Windows.Forms.Panel();
			this.pictureBoxLimiters_2 = new System.Windows.Forms.PictureBox();
			this.labelLimitersMax_2 = new System.Windows.Forms.Label();
			this.labelLimitersMin_2 = new System.Windows.Forms.Label();
			this.labelLimitersUM_2 = new System.Windows.Forms.Label();
			this.textBoxLimiters_2 = new System.Windows.Forms.TextBox();
			this.labelLimitersDesc_2 = new System.Windows.Forms.Label();
			this.panel62 = new System.Windows.Forms.Panel();
			this.pictureBoxLimiters_1 = new System.Windows.Forms.PictureBox();
			this.labelLimitersMax_1 = new System.Windows.Forms.Label();
			this.labelLimitersMin_1 = new System.Windows.Forms.Label();
			this.labelLimitersUM_1 = new System.Windows.Forms.Label();
			this.textBoxLimiters_1 = new System.Windows.Forms.TextBox();
			this.labelLimitersDesc_1 = new System.Windows.Forms.Label();
			this.labelLimitersSubTitle_4 = new System.Windows.Forms.Label();
			this.labelLimitersSubTitle_3 = new System.Windows.Forms.Label();
			this.labelLimitersSubTitle_2 = new System.Windows.Forms.Label();
			this.labelLimitersSubTitle_1 = new System.Windows.Forms.Label();
			this.panel21 = new System.Windows.Forms.Panel();
			this.labelE_6 = new System.Windows.Forms.Label();
			this.labelD_6 = new System.Windows.Forms.Label();
			this.labelC_6 = new System.Windows.Forms.Label();
			this.labelB_6 = new System.Windows.Forms.Label();
			this.labelA_6 = new System.Windows.Forms.Label();
			this.labelTitleTab_6 = new System.Windows.Forms.Label();
			this.panelParam7 = new System.Windows.Forms.Panel();
			this.panel78 = new System.Windows.Forms.Panel();
			this.checkFieldProtOverVoltRele2 = new System.Windows.Forms.CheckBox();
			this.checkFieldProtOverVoltRele1 = new System.Windows.Forms.CheckBox();
			this.checkFieldProtOverVoltEnable = new System.Windows.Forms.CheckBox();
			this.panel77 = new System.Windows.Forms.Panel();
			this.pictureBoxFieldProt_4 = new System.Windows.Forms.PictureBox();
			this.labelFieldProtMax_4 = new System.Windows.Forms.Label();
			this.labelFieldProtMin_4 = new System.Windows.Forms.Label();
			this.labelFieldProtUM_4 = new System.Windows.Forms.Label();
			this.textBoxFieldProt_4 = new System.Windows.Forms.TextBox();
			this.labelFieldProtDesc_4 = new System.Windows.Forms.Label();
			this.panel76 = new System.Windows.Forms.Panel();
			this.pictureBoxFieldProt_3 = new System.Windows.Forms.PictureBox();
			this.labelFieldProtMax_3 = new System.Windows.Forms.Label();
			this.labelFieldProtMin_3 = new System.Windows.Forms.Label();
			this.labelFieldProtUM_3 = new System.Windows.Forms.Label();
			this.textBoxFieldProt_3 = new System.Windows.Forms.TextBox();
			this.labelFieldProtDesc_3 = new System.Windows.Forms.Label();
			this.panel75 = new System.Windows.Forms.Panel();
			this.checkFieldProtOverCurrRele2 = new System.Windows.Forms.CheckBox();
			this.checkFieldProtOverCurrRele1 = new System.Windows.Forms.CheckBox();
			this.checkFieldProtOverCurrEnable = new System.Windows.Forms.CheckBox();
			this.panel74 = new System.Windows.Forms.Panel();
			this.pictureBoxFieldProt_2 = new System.Windows.Forms.PictureBox();
			this.labelFieldProtMax_2 = new System.Windows.Forms.Label();
			this.labelFieldProtMin_2 = new System.Windows.Forms.Label();
			this.labelFieldProtUM_2 = new System.Windows.Forms.Label();
			this.textBoxFieldProt_2 = new System.Windows.Forms.TextBox();
			this.labelFieldProtDesc_2 = new System.Windows.Forms.Label();
			this.panel73 = new System.Windows.Forms.Panel();
			this.pictureBoxFieldProt_1 = new System.Windows.Forms.PictureBox();
			this.labelFieldProtMax_1 = new System.Windows.Forms.Label();
			this.labelFieldProtMin_1 = new System.Windows.Forms.Label();
			this.labelFieldProtUM_1 = new System.Windows.Forms.Label();
			this.textBoxFieldProt_1 = new System.Windows.Forms.TextBox();
			this.labelFieldProtDesc_1 = new System.Windows.Forms.Label();
			this.labelFieldProtSubTitle_2 = new System.Windows.Forms.Label();
			this.labelFieldProtSubTitle_1 = new System.Windows.Forms.Label();
			this.panel20 = new System.Windows.Forms.Panel();
			this.labelE_7 = new System.Windows.Forms.Label();
			this.labelD_7 = new System.Windows.Forms.Label();
			this.labelC_7 = new System.Windows.Forms.Label();
			this.labelB_7 = new System.Windows.Forms.Label();
			this.labelA_7 = new System.Windows.Forms.Label();
			this.labelTitleTab_7 = new System.Windows.Forms.Label();
			this.panelParam8 = new System.Windows.Forms.Panel();
			this.panel97 = new System.Windows.Forms.Panel();
			this.radioButtonGenProtShutDown = new System.Windows.Forms.RadioButton();
			this.radioButtonGenProtManual = new System.Windows.Forms.RadioButton();
			this.panel89 = new System.Windows.Forms.Panel();
			this.checkGenProt4Rele2 = new System.Windows.Forms.CheckBox();
			this.checkGenProt4Rele1 = new System.Windows.Forms.CheckBox();
			this.checkGenProt4Enable = new System.Windows.Forms.CheckBox();
			this.panel88 = new System.Windows.Forms.Panel();
			this.checkGenProt3Rele2 = new System.Windows.Forms.CheckBox();
			this.checkGenProt3Rele1 = new System.Windows.Forms.CheckBox();
			this.checkGenProt3Enable = new System.Windows.Forms.CheckBox();
			this.panel87 = new System.Windows.Forms.Panel();
			this.pictureBoxGeneratorProt_7 = new System.Windows.Forms.PictureBox();
			this.labelGenProtMax_7 = new System.Windows.Forms.Label();
			this.labelGenProtMin_7 = new System.Windows.Forms.Label();
			this.labelGenProtUM_7 = new System.Windows.Forms.Label();
			this.textBoxGeneratorProt_7 = new System.Windows.Forms.TextBox();
			this.labelGenProtDesc_7 = new System.Windows.Forms.Label();
			this.panel86 = new System.Windows.Forms.Panel();
			this.pictureBoxGeneratorProt_6 = new System.Windows.Forms.PictureBox();
			this.labelGenProtMax_6 = new System.Windows.Forms.Label();
			this.labelGenProtMin_6 = new System.Windows.Forms.Label();
			this.labelGenProtUM_6 = new System.Windows.Forms.Label();
			this.textBoxGeneratorProt_6 = new System.Windows.Forms.TextBox();
			this.labelGenProtDesc_6 = new System.Windows.Forms.Label();
			this.panel85 = new System.Windows.Forms.Panel();
			this.checkGenProt2Rele2 = new System.Windows.Forms.CheckBox();
			this.checkGenProt2Rele1 = new System.Windows.Forms.CheckBox();
			this.checkGenProt2Enable = new System.Windows.Forms.CheckBox();
			this.panel84 = new System.Windows.Forms.Panel();
			this.pictureBoxGeneratorProt_5 = new System.Windows.Forms.PictureBox();
			this.labelGenProtMax_5 = new System.Windows.Forms.Label();
			this.labelGenProtMin_5 = new System.Windows.Forms.Label();
			this.textBoxGeneratorProt_5 = new System.Windows.Forms.TextBox();
			this.labelGenProtDesc_5 = new System.Windows.Forms.Label();
			this.labelGenProtUM_5 = new System.Windows.Forms.Label();
			this.panel83 = new System.Windows.Forms.Panel();
			this.pictureBoxGeneratorProt_4 = new System.Windows.Forms.PictureBox();
			this.labelGenProtMax_4 = new System.Windows.Forms.Label();
			this.labelGenProtMin_4 = new System.Windows.Forms.Label();
			this.labelGenProtUM_4 = new System.Windows.Forms.Label();
			this.textBoxGeneratorProt_4 = new System.Windows.Forms.TextBox();
			this.labelGenProtDesc_4 = new System.Windows.Forms.Label();
			this.panel82 = new System.Windows.Forms.Panel();
			this.checkGenProt1Rele2 = new System.Windows.Forms.CheckBox();
			this.checkGenProt1Rele1 = new System.Windows.Forms.CheckBox();
			this.checkGenProt1Enable = new System.Windows.Forms.CheckBox();
			this.panel81 = new System.Windows.Forms.Panel();
			this.pictureBoxGeneratorProt_3 = new System.Windows.Forms.PictureBox();
			this.labelGenProtMax_3 = new System.Windows.Forms.Label();
			this.labelGenProtMin_3 = new System.Windows.Forms.Label();
			this.labelGenProtUM_3 = new System.Windows.Forms.Label();
			this.textBoxGeneratorProt_3 = new System.Windows.Forms.TextBox();
			this.labelGenProtDesc_3 = new System.Windows.Forms.Label();
			this.panel80 = new System.Windows.Forms.Panel();
			this.pictureBoxGeneratorProt_2 = new System.Windows.Forms.PictureBox();
			this.labelGenProtMax_2 = new System.Windows.Forms.Label();
			this.labelGenProtMin_2 = new System.Windows.Forms.Label();
			this.labelGenProtUM_2 = new System.Windows.Forms.Label();
			this.textBoxGeneratorProt_2 = new System.Windows.Forms.TextBox();
			this.labelGenProtDesc_2 = new System.Windows.Forms.Label();
			this.panel79 = new System.Windows.Forms.Panel();
			this.pictureBoxGeneratorProt_1 = new System.Windows.Forms.PictureBox();
			this.labelGenProtMax_1 = new System.Windows.Forms.Label();
			this.labelGenProtMin_1 = new System.Windows.Forms.Label();
			this.labelGenProtUM_1 = new System.Windows.Forms.Label();
			this.textBoxGeneratorProt_1 = new System.Windows.Forms.TextBox();
			this.labelGenProtDesc_1 = new System.Windows.Forms.Label();
			this.labelGeneratorProtSubTitle_4 = new System.Windows.Forms.Label();
			this.labelGeneratorProtSubTitle_3 = new System.Windows.Forms.Label();
			this.labelGeneratorProtSubTitle_2 = new System.Windows.Forms.Label();
			this.labelGeneratorProtSubTitle_1 = new System.Windows.Forms.Label();
			this.panel23 = new System.Windows.Forms.Panel();
			this.labelE_8 = new System.Windows.Forms.Label();
			this.labelD_8 = new System.Windows.Forms.Label();
			this.labelC_8 = new System.Windows.Forms.Label();
			this.labelB_8 = new System.Windows.Forms.Label();
			this.labelA_8 = new System.Windows.Forms.Label();
			this.labelTitleTab_8 = new System.Windows.Forms.Label();
			this.panelParam9 = new System.Windows.Forms.Panel();
			this.labelTitleTab_9 = new System.Windows.Forms.Label();
			this.panel96 = new System.Windows.Forms.Panel();
			this.labelDiodiDesc_6 = new System.Windows.Forms.Label();
			this.checkBoxGuastoDiodiHighLevelR2 = new System.Windows.Forms.CheckBox();
			this.checkBoxGuastoDiodiHighLevelR1 = new System.Windows.Forms.CheckBox();
			this.panel95 = new System.Windows.Forms.Panel();
			this.labelDiodiDesc_5 = new System.Windows.Forms.Label();
			this.checkBoxGuastoDiodiLowLevelR2 = new System.Windows.Forms.CheckBox();
			this.checkBoxGuastoDiodiLowLevelR1 = new System.Windows.Forms.CheckBox();
			this.panel94 = new System.Windows.Forms.Panel();
			this.checkBoxGustaoDiodiShutDown = new System.Windows.Forms.CheckBox();
			this.checkBoxGuastoDiodiAttivo = new System.Windows.Forms.CheckBox();
			this.panel93 = new System.Windows.Forms.Panel();
			this.pictureBoxDiodi_4 = new System.Windows.Forms.PictureBox();
			this.labelDiodiMax_4 = new System.Windows.Forms.Label();
			this.labelDiodiMin_4 = new System.Windows.Forms.Label();
			this.labelDiodiUM_4 = new System.Windows.Forms.Label();
			this.textBoxDiodi_4 = new System.Windows.Forms.TextBox();
			this.labelDiodiDesc_4 = new System.Windows.Forms.Label();
			this.panel92 = new System.Windows.Forms.Panel();
			this.pictureBoxDiodi_3 = new System.Windows.Forms.PictureBox();
			this.labelDiodiMax_3 = new System.Windows.Forms.Label();
			this.labelDiodiMin_3 = new System.Windows.Forms.Label();
			this.labelDiodiUM_3 = new System.Windows.Forms.Label();
			this.textBoxDiodi_3 = new System.Windows.Forms.TextBox();
			this.labelDiodiDesc_3 = new System.Windows.Forms.Label();
			this.panel91 = new System.Windows.Forms.Panel();
			this.pictureBoxDiodi_2 = new System.Windows.Forms.PictureBox();
			this.labelDiodiMax_2 = new System.Windows.Forms.Label();
			this.labelDiodiMin_2 = new System.Windows.Forms.Label();
			this.labelDiodiUM_2 = new System.Windows.Forms.Label();
			this.textBoxDiodi_2 = new System.Windows.Forms.TextBox();
			this.labelDiodiDesc_2 = new System.Windows.Forms.Label();
			this.panel90 = new System.Windows.Forms.Panel();
			this.pictureBoxDiodi_1 = new System.Windows.Forms.PictureBox();
			this.labelDiodiMax_1 = new System.Windows.Forms.Label();
			this.labelDiodiMin_1 = new System.Windows.Forms.Label();
			this.labelDiodiUM_1 = new System.Windows.Forms.Label();
			this.textBoxDiodi_1 = new System.Windows.Forms.TextBox();
			this.labelDiodiDesc_1 = new System.Windows.Forms.Label();
			this.labelDiodiSubTitle_4 = new System.Windows.Forms.Label();
			this.labelDiodiSubTitle_3 = new System.Windows.Forms.Label();
			this.labelDiodiSubTitle_2 = new System.Windows.Forms.Label();
			this.labelDiodiSubTitle_1 = new System.Windows.Forms.Label();
			this.panel25 = new System.Windows.Forms.Panel();
			this.labelE_9 = new System.Windows.Forms.Label();
			this.labelD_9 = new System.Windows.Forms.Label();
			this.labelC_9 = new System.Windows.Forms.Label();
			this.labelB_9 = new System.Windows.Forms.Label();
			this.labelA_9 = new System.Windows.Forms.Label();
			this.radioButtonMonitor1 = new System.Windows.Forms.RadioButton();
			this.labelAcqType = new System.Windows.Forms.Label();
			//
			// labelStatusDesc
			//
			this.labelStatusDesc = new System.Windows.Forms.Label();
			//
			// labelAlmDesc
			//
			this.labelAlmDesc = new System.Windows.Forms.Label();
			this.radioButtonMonitor12 = new System.Windows.Forms.RadioButton();
			//
			// label7
			//
			this.label7 = new System.Windows.Forms.Label();
			this.radioButtonMonitor2 = new System.Windows.Forms.RadioButton();
			this.radioButtonMonitor3 = new System.Windows.Forms.RadioButton();
			this.radioButtonMonitor4 = new System.Windows.Forms.RadioButton();
			this.radioButtonMonitor5 = new System.Windows.Forms.RadioButton();
			this.radioButtonMonitor6 = new System.Windows.Forms.RadioButton();
			this.radioButtonMonitor7 = new System.Windows.Forms.RadioButton();
			this.radioButtonMonitor8 = new System.Windows.Forms.RadioButton();
			this.radioButtonMonitor9 = new System.Windows.Forms.RadioButton();
			this.radioButtonMonitor10 = new System.Windows.Forms.RadioButton();
			this.radioButtonMonitor11 = new System.Windows.Forms.RadioButton();
			this.radioButtonMonitor13 = new System.Windows.Forms.RadioButton();
			//
			// pictureBoxAlmTab2
			//
			this.pictureBoxAlmTab2 = new System.Windows.Forms.PictureBox();
			//
			// pictureBoxAlmTab3
			//
			this.pictureBoxAlmTab3 = new System.Windows.Forms.PictureBox();
			//
			// pictureBoxAlmTab4
			//
			this.pictureBoxAlmTab4 = new System.Windows.Forms.PictureBox();
			//
			// pictureBoxAlmTab6
			//
			this.pictureBoxAlmTab6 = new System.Windows.Forms.PictureBox();
			//
			// pictureBoxAlmTab7
			//
			this.pictureBoxAlmTab7 = new System.Windows.Forms.PictureBox();
			//
			// pictureBoxAlmTab8
			//
			this.pictureBoxAlmTab8 = new System.Windows.Forms.PictureBox();
			//
			// pictureBoxAlmTab9
			//
			this.pictureBoxAlmTab9 = new System.Windows.Forms.PictureBox();
			//
			// pictureBoxAnal
			//
			this.pictureBoxAnal = new System.Windows.Forms.PictureBox();
			//
			// labelAcqValue
			//
			this.labelAcqValue = new System.Windows.Forms.Label();
			//
			// labelAcqUnit
			//
			this.labelAcqUnit = new System.Windows.Forms.Label();
			//
			// labelStatusStatus
			//
			this.labelStatusStatus = new System.Windows.Forms.Label();
			//
			// labelAlmStatus
			//
			this.labelAlmStatus = new System.Windows.Forms.Label();
			this.panelParam1.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel15.SuspendLayout();
			this.panel16.SuspendLayout();
			this.panel14.SuspendLayout();
			this.panel13.SuspendLayout();
			this.panel12.SuspendLayout();
			this.panel11.SuspendLayout();
			this.panel10.SuspendLayout();
			this.panel9.SuspendLayout();
			this.panel8.SuspendLayout();
			this.panel6.SuspendLayout();
			this.panel5.SuspendLayout();
			this.panel4.SuspendLayout();
			this.toolStripMain.SuspendLayout();
			this.menuStripMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewValues)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxChiaro)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxScuro)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxTab1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxTab2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewAlarms)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxKey)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxTab3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxTab4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxTab5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxTab6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxTab7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxTab8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxTab9)).BeginInit();
			this.panelBIOS.SuspendLayout();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxGraph)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxAnalogic)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureLogo)).BeginInit();
			this.panelConnection.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxConn)).BeginInit();
			this.panelKeyboard.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxKeyBis)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureGraph)).BeginInit();
			this.panelGraph.SuspendLayout();
			this.panelParam2.SuspendLayout();
			this.panelOffsetCorrEccRilevo.SuspendLayout();
			this.panel31.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSensing_10)).BeginInit();
			this.panel30.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSensing_9)).BeginInit();
			this.panel29.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSensing_8)).BeginInit();
			this.panel28.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSensing_7)).BeginInit();
			this.panel27.SuspendLayout();
			this.panel26.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSensing_5)).BeginInit();
			this.panel24.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSensing_4)).BeginInit();
			this.panel22.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSensing_3)).BeginInit();
			this.panel7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSensing_2)).BeginInit();
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSensing_1)).BeginInit();
			this.panelBar2.SuspendLayout();
			this.panelParam3.SuspendLayout();
			this.panel17.SuspendLayout();
			this.panel44.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSetpoint_12)).BeginInit();
			this.panel43.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSetpoint_11)).BeginInit();
			this.panel42.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSetpoint_10)).BeginInit();
			this.panel41.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSetpoint_9)).BeginInit();
			this.panel40.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSetpoint_8)).BeginInit();
			this.panel39.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSetpoint_7)).BeginInit();
			this.panel38.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSetpoint_6)).BeginInit();
			this.panel37.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSetpoint_5)).BeginInit();
			this.panel36.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSetpoint_4)).BeginInit();
			this.panel35.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSetpoint_3)).BeginInit();
			this.panel34.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSetpoint_2)).BeginInit();
			this.panel33.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSetpoint_1)).BeginInit();
			this.panelParam4.SuspendLayout();
			this.panelOtherSetEnableUnderExc.SuspendLayout();
			this.panelOtherSetEnableVoltage.SuspendLayout();
			this.panel51.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxOther_7)).BeginInit();
			this.panel50.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxOther_6)).BeginInit();
			this.panel49.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxOther_5)).BeginInit();
			this.panel48.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxOther_4)).BeginInit();
			this.panel47.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxOther_3)).BeginInit();
			this.panel46.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxOther_2)).BeginInit();
			this.panel45.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxOther_1)).BeginInit();
			this.panel18.SuspendLayout();
			this.panelParam5.SuspendLayout();
			this.panel61.SuspendLayout();
			this.panel60.SuspendLayout();
			this.panel59.SuspendLayout();
			this.panel58.SuspendLayout();
			this.panel57.SuspendLayout();
			this.panel55.SuspendLayout();
			this.panel56.SuspendLayout();
			this.panel54.SuspendLayout();
			this.panel19.SuspendLayout();
			this.panelParam6.SuspendLayout();
			this.panel72.SuspendLayout();
			this.panelLimiters9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxLimiters_9)).BeginInit();
			this.panelLimiters8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxLimiters_8)).BeginInit();
			this.panel69.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxLimiters_7)).BeginInit();
			this.panel68.SuspendLayout();
			this.panel67.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxLimiters_6)).BeginInit();
			this.panel66.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxLimiters_5)).BeginInit();
			this.panel65.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxLimiters_4)).BeginInit();
			this.panelLimitazioneCortoCircuito.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxLimiters_3)).BeginInit();
			this.panel63.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxLimiters_2)).BeginInit();
			this.panel62.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxLimiters_1)).BeginInit();
			this.panel21.SuspendLayout();
			this.panelParam7.SuspendLayout();
			this.panel78.SuspendLayout();
			this.panel77.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxFieldProt_4)).BeginInit();
			this.panel76.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxFieldProt_3)).BeginInit();
			this.panel75.SuspendLayout();
			this.panel74.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxFieldProt_2)).BeginInit();
			this.panel73.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxFieldProt_1)).BeginInit();
			this.panel20.SuspendLayout();
			this.panelParam8.SuspendLayout();
			this.panel97.SuspendLayout();
			this.panel89.SuspendLayout();
			this.panel88.SuspendLayout();
			this.panel87.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxGeneratorProt_7)).BeginInit();
			this.panel86.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxGeneratorProt_6)).BeginInit();
			this.panel85.SuspendLayout();
			this.panel84.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxGeneratorProt_5)).BeginInit();
			this.panel83.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxGeneratorProt_4)).BeginInit();
			this.panel82.SuspendLayout();
			this.panel81.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxGeneratorProt_3)).BeginInit();
			this.panel80.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxGeneratorProt_2)).BeginInit();
			this.panel79.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxGeneratorProt_1)).BeginInit();
			this.panel23.SuspendLayout();
			this.panelParam9.SuspendLayout();
			this.panel96.SuspendLayout();
			this.panel95.SuspendLayout();
			this.panel94.SuspendLayout();
			this.panel93.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxDiodi_4)).BeginInit();
			this.panel92.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxDiodi_3)).BeginInit();
			this.panel91.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxDiodi_2)).BeginInit();
			this.panel90.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxDiodi_1)).BeginInit();
			this.panel25.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxAlmTab2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxAlmTab3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxAlmTab4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxAlmTab6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxAlmTab7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxAlmTab8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxAlmTab9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxAnal)).BeginInit();
			this.SuspendLayout();
			//
			// labelBoardType
			//
			this.labelBoardType.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.labelBoardType.BackColor = System.Drawing.Color.Transparent;
			this.labelBoardType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelBoardType.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelBoardType.Location = new System.Drawing.Point(132, 20);
			this.labelBoardType.Name = "labelBoardType";
			this.labelBoardType.Size = new System.Drawing.Size(122, 19);
			this.labelBoardType.TabIndex = 10;
			this.labelBoardType.Text = "- - -";
			this.labelBoardType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// labelFW
			//
			this.labelFW.BackColor = System.Drawing.Color.Transparent;
			this.labelFW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.InitializeSystemPageMenusAndGrids();
			this.InitializeHeaderAndSensingPage();
			this.InitializeSensingAndSetpointPages();
			this.InitializeSetpointOtherAndPidPages();
			this.InitializePidAndLimitersPages();
			this.InitializeProtectionPages();
			this.InitializeDiodePageAndMonitor();
			this.AddControlsAndResumeLayout();
		}
		#endregion
	}
}
