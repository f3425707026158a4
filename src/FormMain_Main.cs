/*
 * Main window state for the MEC100 tool: the serial link, 100-word parameter buffers, parameter
 * and acquisition objects, generator label strings and graph buffers. The constructor reads the
 * INI settings first, because the language code, COM number and graph limits it loads are used by
 * the later steps. It then loads the dictionary, mode flags and password, lays out the window,
 * sets the off-line state and prepares the graph. The Load handler shows the splash and info
 * dialogs and exits if the info dialog is cancelled. Otherwise it builds the menus, grids and
 * parameter tables. SaveSettingsToIniFile writes most of the same INI keys back.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Collections.Generic;

namespace AlvaRex
{
    public partial class FormMain : Form
    {
        #region Members
        /// <summary>
        /// One serial communication object is created with the form and kept for its whole
        /// lifetime.
        /// </summary>
        private SerialCommunicationClass serialComm = new SerialCommunicationClass();

        // 0770
        private ushort[] wParameters = new ushort[100];
        /// <summary>
        /// Each of the three word buffers holds 100 ushort values.
        /// </summary>
        private ushort[] wParamToWrite = new ushort[100];
        private ushort[] wFileWords = new ushort[100];

        public List<ElementPID> ListPID = new List<ElementPID>();

        /// <summary>
        /// mParam and mParamToWrite are two separate instances, so changing one leaves the other
        /// untouched.
        /// </summary>
        private MEC100Parameters mParam = new MEC100Parameters();
        private MEC100Parameters mParamToWrite = new MEC100Parameters();
        private MEC100Acquisition mAcq = new MEC100Acquisition();
        private MEC100EncodeDecode mEncodeDecode = new MEC100EncodeDecode();

        /// <summary>
        /// Eleven alarm status bytes; the constructor loop that zeroes them uses the same bound of
        /// 11.
        /// </summary>
        private byte[] mAlarmStatusArray = new byte[11];

        private string mGeneratorName = string.Empty;
        private string mMec100Name = string.Empty;
        private string mOrderNumber = string.Empty;
        private string mCustomer = string.Empty;
        private string mGeneratorType = string.Empty;
        private string mTestDate = string.Empty;
        /// <summary>
        /// Fixed string, unlike the other label fields, which start empty and are filled from the
        /// INI "Generator" section.
        /// </summary>
        private string mSoftwareVersion = "3.0.6 ML";
        private string mFirmwareVersion = string.Empty;
        private long mMaxSecondsPassword = 600;
        private string mActualPassword = "DEFAULT_PASSWORD";

        // 0560
        private string mLanguageCode = "IT";
        /// <summary>
        /// Both initial values are replaced in the constructor by ReadSettingsFromIniFile, whose
        /// INI fallbacks are "3" and "210".
        /// </summary>
        private int mComNumber = 1;
        private int mBiosCodeReference = 210;   // 2.10 BIOS

        // grafico
        private double[,] mMonitorAcq = new double[13, 50];
        /// <summary>
        /// mMonitorAcq has 13 rows, the same count as the Y-limit arrays, and 50 columns, the
        /// length of the X and Y value buffers.
        /// </summary>
        private double[] mMonitorValX = new double[50];
        private double[] mMonitorValY = new double[50];
        /// <summary>
        /// Index i here corresponds to INI keys MIN_(i+1) and MAX_(i+1) in the "Graphics" section,
        /// so index 0 is MIN_1/MAX_1.
        /// </summary>
        private double[] mMonitorArrayMinY = new double[13];
        private double[] mMonitorArrayMaxY = new double[13];
        #endregion

        public FormMain()
        {
            // The designer controls must exist before anything below assigns their properties.
            InitializeComponent();

            // This must run before the dictionary is loaded, because it sets mLanguageCode; it
            // must also run before the graph setup, because it fills the min/max arrays read
            // further down.
            ReadSettingsFromIniFile();

            Dictionary.ReadDictionaryFile(mLanguageCode);

            // The two mode flags are read before InitializeParameterTables runs in the Load
            // handler, which uses mExpertLevelMode to show or hide the short-circuit limiter
            // panel.
            mHigherLevelMode = ReadHigherLevelModeFile();
            mExpertLevelMode = ReadExpertLevelModeFile();

            mActualPassword = ReadPasswordFile();

            // Only an empty string from the password file falls back to the default value.
            if (mActualPassword == "")
                mActualPassword = "DEFAULT_PASSWORD";

            // finestra principale
            this.Height = 740;
            this.Width = 1010;
            // panelBK2 has the same 410 by 430 size as panelBK1 but is shifted 5 pixels right and
            // down (175 to 180, 260 to 265).
            panelBK1.Left = 175;
            panelBK1.Top = 260;
            panelBK1.Height = 410;
            panelBK1.Width = 430;
            panelBK2.Left = 180;
            panelBK2.Top = 265;
            panelBK2.Height = 410;
            panelBK2.Width = 430;

            SetTabActive(1);    // default

            // stato iniziale
            buttonConn.Text = "Connect";
            labelConnStatus.Text = "OFF-LINE";
            // Images 0 and 7 of imageListConnection give the disconnected indicator and the key
            // pictures.
            pictureBoxConn.Image = imageListConnection.Images[0];
            pictureBoxKey.Image = imageListConnection.Images[7];
            pictureBoxKeyBis.Image = imageListConnection.Images[7];

            // costanti per codifica e decodifica
            mEncodeDecode.InitializeConstantValues();

            CaricaComboPID();

            // 0513
            SettingsWithPassword();

            // Graph 0 is selected first, so the active limits come from MIN_1/MAX_1, which default
            // to -1000 and 1000 when the INI has no value.
            mIndexGraficoAttivo = 0;
            mMonitorMinY = mMonitorArrayMinY[mIndexGraficoAttivo];
            mMonitorMaxY = mMonitorArrayMaxY[mIndexGraficoAttivo];
            // Called after mMonitorMinY and mMonitorMaxY are set, so the graphs are prepared with
            // those limits.
            PreparaGraficiTre();

            // Resets all 11 alarm status bytes to zero.
            for (int i = 0; i < 11; i++)
                mAlarmStatusArray[i] = 0;
        }

        /// <summary>
        /// Runs after the constructor, so the settings, dictionary and password are already loaded
        /// when the dialogs appear.
        /// </summary>
        private void FormMain_Load(Object sender, EventArgs e)
        {
            // visualizzo splash-screen
            Form frmSplash = new SplashForm();
            // ShowDialog blocks, so the info dialog opens only after the splash form closes.
            frmSplash.ShowDialog();

            Form frmInfo = new InfoForm(true);
            frmInfo.ShowDialog();

            // DialogResult is read after ShowDialog returns; Cancel means the user declined the
            // info dialog.
            if(frmInfo.DialogResult == DialogResult.Cancel)
            {
                // Application.Exit does not stop this method by itself, so the return is needed to
                // skip the menu, grid and table setup.
                Application.Exit();
                return;
            }

            // updating languages menu
            ResetLanguagesMenu();

            // Colorazione Griglia Acquisizione
            InizializzaGridAcq();

            // inizializza parametri tabelle
            InitializeParameterTables();

            // Runs last, after the menus, grid and tables exist, so their items can receive
            // dictionary text.
            AssignDictionaryItems();

            // 0513
            pictureBoxTab1.Image = pictureBoxScuro.Image;
        }

        /// <summary>
        /// Every status picture box on the parameter tabs gets imageListIcons image 7 and is
        /// hidden. Code that later sets Visible to true therefore shows that image without
        /// assigning it again.
        /// </summary>
        private void InitializeParameterTables()
        {
            //
            // Alarm Tab.
            //
            pictureBoxAlmTab2.Image = imageListIcons.Images[7];
            // The alarm tab sets boxes 2, 3, 4, 6, 7, 8 and 9; the Visible block below lists the
            // same set.
            pictureBoxAlmTab3.Image = imageListIcons.Images[7];
            pictureBoxAlmTab4.Image = imageListIcons.Images[7];
            pictureBoxAlmTab6.Image = imageListIcons.Images[7];
            pictureBoxAlmTab7.Image = imageListIcons.Images[7];
            pictureBoxAlmTab8.Image = imageListIcons.Images[7];
            pictureBoxAlmTab9.Image = imageListIcons.Images[7];

            pictureBoxAlmTab2.Visible = false;
            pictureBoxAlmTab3.Visible = false;
            pictureBoxAlmTab4.Visible = false;
            pictureBoxAlmTab6.Visible = false;
            pictureBoxAlmTab7.Visible = false;
            pictureBoxAlmTab8.Visible = false;
            pictureBoxAlmTab9.Visible = false;

            //
            // Sensing Tab.
            //
            pictureBoxSensing_1.Image = imageListIcons.Images[7];
            // Sensing boxes 1 to 5 and 7 to 10 are set here; the Visible block uses the same set.
            pictureBoxSensing_2.Image = imageListIcons.Images[7];
            pictureBoxSensing_3.Image = imageListIcons.Images[7];
            pictureBoxSensing_4.Image = imageListIcons.Images[7];
            pictureBoxSensing_5.Image = imageListIcons.Images[7];
            pictureBoxSensing_7.Image = imageListIcons.Images[7];
            pictureBoxSensing_8.Image = imageListIcons.Images[7];
            pictureBoxSensing_9.Image = imageListIcons.Images[7];
            pictureBoxSensing_10.Image = imageListIcons.Images[7];

            pictureBoxSensing_1.Visible = false;
            pictureBoxSensing_2.Visible = false;
            pictureBoxSensing_3.Visible = false;
            pictureBoxSensing_4.Visible = false;
            pictureBoxSensing_5.Visible = false;
            pictureBoxSensing_7.Visible = false;
            pictureBoxSensing_8.Visible = false;
            pictureBoxSensing_9.Visible = false;
            pictureBoxSensing_10.Visible = false;

            //
            // Setpoint Tab.
            //
            pictureBoxSetpoint_1.Image = imageListIcons.Images[7];
            pictureBoxSetpoint_2.Image = imageListIcons.Images[7];
            pictureBoxSetpoint_3.Image = imageListIcons.Images[7];
            pictureBoxSetpoint_4.Image = imageListIcons.Images[7];
            pictureBoxSetpoint_5.Image = imageListIcons.Images[7];
            pictureBoxSetpoint_6.Image = imageListIcons.Images[7];
            pictureBoxSetpoint_7.Image = imageListIcons.Images[7];
            pictureBoxSetpoint_8.Image = imageListIcons.Images[7];
            pictureBoxSetpoint_9.Image = imageListIcons.Images[7];
            pictureBoxSetpoint_10.Image = imageListIcons.Images[7];
            pictureBoxSetpoint_11.Image = imageListIcons.Images[7];
            pictureBoxSetpoint_12.Image = imageListIcons.Images[7];

            pictureBoxSetpoint_1.Visible = false;
            pictureBoxSetpoint_2.Visible = false;
            pictureBoxSetpoint_3.Visible = false;
            pictureBoxSetpoint_4.Visible = false;
            pictureBoxSetpoint_5.Visible = false;
            pictureBoxSetpoint_6.Visible = false;
            pictureBoxSetpoint_7.Visible = false;
            pictureBoxSetpoint_8.Visible = false;
            pictureBoxSetpoint_9.Visible = false;
            pictureBoxSetpoint_10.Visible = false;
            pictureBoxSetpoint_11.Visible = false;
            pictureBoxSetpoint_12.Visible = false;

            //
            // Other Tab.
            //
            pictureBoxOther_1.Image = imageListIcons.Images[7];
            pictureBoxOther_2.Image = imageListIcons.Images[7];
            pictureBoxOther_3.Image = imageListIcons.Images[7];
            pictureBoxOther_4.Image = imageListIcons.Images[7];
            pictureBoxOther_5.Image = imageListIcons.Images[7];
            pictureBoxOther_6.Image = imageListIcons.Images[7];
            pictureBoxOther_7.Image = imageListIcons.Images[7];

            pictureBoxOther_1.Visible = false;
            pictureBoxOther_2.Visible = false;
            pictureBoxOther_3.Visible = false;
            pictureBoxOther_4.Visible = false;
            pictureBoxOther_5.Visible = false;
            pictureBoxOther_6.Visible = false;
            pictureBoxOther_7.Visible = false;

            //
            // Limiters Tab.
            //
            pictureBoxLimiters_1.Image = imageListIcons.Images[7];
            pictureBoxLimiters_2.Image = imageListIcons.Images[7];
            pictureBoxLimiters_3.Image = imageListIcons.Images[7];
            pictureBoxLimiters_4.Image = imageListIcons.Images[7];
            pictureBoxLimiters_5.Image = imageListIcons.Images[7];
            pictureBoxLimiters_6.Image = imageListIcons.Images[7];
            pictureBoxLimiters_7.Image = imageListIcons.Images[7];
            pictureBoxLimiters_8.Image = imageListIcons.Images[7];
            pictureBoxLimiters_9.Image = imageListIcons.Images[7];

            pictureBoxLimiters_1.Visible = false;
            pictureBoxLimiters_2.Visible = false;
            pictureBoxLimiters_3.Visible = false;
            pictureBoxLimiters_4.Visible = false;
            pictureBoxLimiters_5.Visible = false;
            pictureBoxLimiters_6.Visible = false;
            pictureBoxLimiters_7.Visible = false;
            pictureBoxLimiters_8.Visible = false;
            pictureBoxLimiters_9.Visible = false;

            //
            // Field Protections Tab.
            //
            pictureBoxFieldProt_1.Image = imageListIcons.Images[7];
            pictureBoxFieldProt_2.Image = imageListIcons.Images[7];
            pictureBoxFieldProt_3.Image = imageListIcons.Images[7];
            pictureBoxFieldProt_4.Image = imageListIcons.Images[7];

            pictureBoxFieldProt_1.Visible = false;
            pictureBoxFieldProt_2.Visible = false;
            pictureBoxFieldProt_3.Visible = false;
            pictureBoxFieldProt_4.Visible = false;

            //
            // Generator Protections Tab.
            //
            pictureBoxGeneratorProt_1.Image = imageListIcons.Images[7];
            pictureBoxGeneratorProt_2.Image = imageListIcons.Images[7];
            pictureBoxGeneratorProt_3.Image = imageListIcons.Images[7];
            pictureBoxGeneratorProt_4.Image = imageListIcons.Images[7];
            pictureBoxGeneratorProt_5.Image = imageListIcons.Images[7];
            pictureBoxGeneratorProt_6.Image = imageListIcons.Images[7];
            pictureBoxGeneratorProt_7.Image = imageListIcons.Images[7];

            pictureBoxGeneratorProt_1.Visible = false;
            pictureBoxGeneratorProt_2.Visible = false;
            pictureBoxGeneratorProt_3.Visible = false;
            pictureBoxGeneratorProt_4.Visible = false;
            pictureBoxGeneratorProt_5.Visible = false;
            pictureBoxGeneratorProt_6.Visible = false;
            pictureBoxGeneratorProt_7.Visible = false;

            //
            // Diodi Tab.
            //
            pictureBoxDiodi_1.Image = imageListIcons.Images[7];
            pictureBoxDiodi_2.Image = imageListIcons.Images[7];
            pictureBoxDiodi_3.Image = imageListIcons.Images[7];
            pictureBoxDiodi_4.Image = imageListIcons.Images[7];

            pictureBoxDiodi_1.Visible = false;
            pictureBoxDiodi_2.Visible = false;
            pictureBoxDiodi_3.Visible = false;
            pictureBoxDiodi_4.Visible = false;

            // 0777
            if(mExpertLevelMode)
            {
                labelLimitersSubTitle_2.Visible = true;
                panelLimitazioneCortoCircuito.Visible = true;
            }
            else
            {
                labelLimitersSubTitle_2.Visible = false;
                panelLimitazioneCortoCircuito.Visible = false;
            }
        }

        /// <summary>
        /// Loads every persisted setting from Config\AlvaRex.Ini under the application start-up
        /// folder. Each Read call passes a fallback string as its third argument.
        /// </summary>
        private void ReadSettingsFromIniFile()
        {
            string sSection = string.Empty;
            string sItem = string.Empty;
            string sDefaultValue = string.Empty;
            string sValue = string.Empty;

            // The same path is used by SaveSettingsToIniFile, so saved values are read back at the
            // next start-up.
            INIFile Ini = new INIFile(Application.StartupPath + "\\Config\\AlvaRex.Ini");

            sSection = "Setup";

            sItem = "COM";
            sDefaultValue = "3";
            sValue = Ini.Read(sSection, sItem, sDefaultValue);
            // Convert.ToInt32 throws FormatException on a non-numeric value, and that exception is
            // raised from the FormMain constructor.
            mComNumber = Convert.ToInt32(sValue);

            sItem = "Language";
            sDefaultValue = "IT";
            sValue = Ini.Read(sSection, sItem, sDefaultValue);
            // The value is stored unchanged; the constructor passes it straight to
            // Dictionary.ReadDictionaryFile.
            mLanguageCode = sValue;

            // BIOS
            sItem = "BIOS";
            sDefaultValue = "210";
            sValue = Ini.Read(sSection, sItem, sDefaultValue);
            // Parsed like COM, so a non-numeric BIOS entry also throws. SaveSettingsToIniFile
            // never writes this key, so the value in the file persists across sessions.
            mBiosCodeReference = Convert.ToInt32(sValue);

            // etichetta
            sSection = "Generator";

            sItem = "SerialNumber";
            // Each generator label field falls back to an empty string.
            sDefaultValue = "";
            sValue = Ini.Read(sSection, sItem, sDefaultValue);
            mGeneratorName = sValue;

            sItem = "Mec100";
            sDefaultValue = "";
            sValue = Ini.Read(sSection, sItem, sDefaultValue);
            mMec100Name = sValue;

            sItem = "Ordine";
            sDefaultValue = "";
            sValue = Ini.Read(sSection, sItem, sDefaultValue);
            mOrderNumber = sValue;

            sItem = "Cliente";
            sDefaultValue = "";
            sValue = Ini.Read(sSection, sItem, sDefaultValue);
            mCustomer = sValue;

            sItem = "Tipo";
            sDefaultValue = "";
            sValue = Ini.Read(sSection, sItem, sDefaultValue);
            mGeneratorType = sValue;

            sItem = "DataCollaudo";
            sDefaultValue = "";
            sValue = Ini.Read(sSection, sItem, sDefaultValue);
            mTestDate = sValue;

            //
            // grafico
            //
            mMonitorArrayMinY[0] = Utilities.ConvertStringToDouble(Ini.Read("Graphics", "MIN_1", "-1000"));
            mMonitorArrayMinY[1] = Utilities.ConvertStringToDouble(Ini.Read("Graphics", "MIN_2", "-1000"));
            mMonitorArrayMinY[2] = Utilities.ConvertStringToDouble(Ini.Read("Graphics", "MIN_3", "-1000"));
            mMonitorArrayMinY[3] = Utilities.ConvertStringToDouble(Ini.Read("Graphics", "MIN_4", "-100"));
            mMonitorArrayMinY[4] = Utilities.ConvertStringToDouble(Ini.Read("Graphics", "MIN_5", "0"));
            mMonitorArrayMinY[5] = Utilities.ConvertStringToDouble(Ini.Read("Graphics", "MIN_6", "-1000"));
            mMonitorArrayMinY[6] = Utilities.ConvertStringToDouble(Ini.Read("Graphics", "MIN_7", "-100"));
            mMonitorArrayMinY[7] = Utilities.ConvertStringToDouble(Ini.Read("Graphics", "MIN_8", "-1000"));
            mMonitorArrayMinY[8] = Utilities.ConvertStringToDouble(Ini.Read("Graphics", "MIN_9", "0"));
            mMonitorArrayMinY[9] = Utilities.ConvertStringToDouble(Ini.Read("Graphics", "MIN_10", "-1000"));
            mMonitorArrayMinY[10] = Utilities.ConvertStringToDouble(Ini.Read("Graphics", "MIN_11", "-1000"));
            mMonitorArrayMinY[11] = Utilities.ConvertStringToDouble(Ini.Read("Graphics", "MIN_12", "-1000"));
            mMonitorArrayMinY[12] = Utilities.ConvertStringToDouble(Ini.Read("Graphics", "MIN_13", "-1"));

            mMonitorArrayMaxY[0] = Utilities.ConvertStringToDouble(Ini.Read("Graphics", "MAX_1", "1000"));
            mMonitorArrayMaxY[1] = Utilities.ConvertStringToDouble(Ini.Read("Graphics", "MAX_2", "1000"));
            mMonitorArrayMaxY[2] = Utilities.ConvertStringToDouble(Ini.Read("Graphics", "MAX_3", "1000"));
            mMonitorArrayMaxY[3] = Utilities.ConvertStringToDouble(Ini.Read("Graphics", "MAX_4", "100"));
            mMonitorArrayMaxY[4] = Utilities.ConvertStringToDouble(Ini.Read("Graphics", "MAX_5", "100"));
            mMonitorArrayMaxY[5] = Utilities.ConvertStringToDouble(Ini.Read("Graphics", "MAX_6", "1000"));
            mMonitorArrayMaxY[6] = Utilities.ConvertStringToDouble(Ini.Read("Graphics", "MAX_7", "100"));
            mMonitorArrayMaxY[7] = Utilities.ConvertStringToDouble(Ini.Read("Graphics", "MAX_8", "1000"));
            mMonitorArrayMaxY[8] = Utilities.ConvertStringToDouble(Ini.Read("Graphics", "MAX_9", "100"));
            mMonitorArrayMaxY[9] = Utilities.ConvertStringToDouble(Ini.Read("Graphics", "MAX_10", "1000"));
            mMonitorArrayMaxY[10] = Utilities.ConvertStringToDouble(Ini.Read("Graphics", "MAX_11", "1000"));
            mMonitorArrayMaxY[11] = Utilities.ConvertStringToDouble(Ini.Read("Graphics", "MAX_12", "1000"));
            mMonitorArrayMaxY[12] = Utilities.ConvertStringToDouble(Ini.Read("Graphics", "MAX_13", "1"));
        }

        /// <summary>
        /// Writes back the COM, Language, generator label and graph limit keys that
        /// ReadSettingsFromIniFile reads. BIOS is not written.
        /// </summary>
        private void SaveSettingsToIniFile()
        {
            string sSection = string.Empty;
            string sItem = string.Empty;
            string sValue = string.Empty;

            //
            // acquisisce nome del file INI
            // Create a new instance of INIFile
            //
            INIFile Ini = new INIFile(Application.StartupPath + "\\Config\\AlvaRex.Ini");

            sSection = "Setup";

            sItem = "COM";
            // Writes the current port number, which may differ from the one read at start-up if it
            // was changed in between.
            sValue = mComNumber.ToString();
            Ini.Write(sSection, sItem, sValue);

            sItem = "Language";
            sValue = mLanguageCode;
            Ini.Write(sSection, sItem, sValue);

            // etichetta
            sSection = "Generator";

            sItem = "SerialNumber";
            sValue = mGeneratorName;
            Ini.Write(sSection, sItem, sValue);

            sItem = "Mec100";
            sValue = mMec100Name;
            Ini.Write(sSection, sItem, sValue);

            sItem = "Ordine";
            sValue = mOrderNumber;
            Ini.Write(sSection, sItem, sValue);

            sItem = "Cliente";
            sValue = mCustomer;
            Ini.Write(sSection, sItem, sValue);

            sItem = "Tipo";
            sValue = mGeneratorType;
            Ini.Write(sSection, sItem, sValue);

            sItem = "DataCollaudo";
            sValue = mTestDate;
            Ini.Write(sSection, sItem, sValue);

            //
            // grafico
            //
            for(int i=0;i<13;i++)
            {
                // (i+1).ToString("0") produces keys MIN_1 to MIN_13 for i from 0 to 12, matching
                // the keys read at start-up.
                sItem = "MIN_" + (i+1).ToString("0");
                // The "0" format rounds to a whole number, so a limit of 12.7 is saved as "13" and
                // any fraction is lost at the next load.
                sValue = mMonitorArrayMinY[i].ToString("0");
                Ini.Write("Graphics", sItem, sValue);

                sItem = "MAX_" + (i + 1).ToString("0");
                sValue = mMonitorArrayMaxY[i].ToString("0");
                Ini.Write("Graphics", sItem, sValue);
            }
        }
    }
}
