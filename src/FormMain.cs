/*
 * Declares the main window's state fields and the Windows Forms controls it holds, as one part of
 * the partial class FormMain: a few private flags, counters and indices, then control references
 * for the menu, toolbar, value grids, nine parameter pages, timers, connection area and monitor
 * view. The file has only field declarations, so each field keeps its C# default (false for bool,
 * 0 for numbers, null for references) until other code of the class assigns it. Every other member
 * of FormMain reaches a widget through these fields, so renaming or removing one affects each
 * place the class uses it.
 */
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;

namespace AlvaRex
{
    /// <summary>
    /// Windows Form Main
    /// </summary>
    public partial class FormMain : System.Windows.Forms.Form
    {

        #region Private Data

        /// <summary>
        /// Visualizzazione a Livello inferiore.
        /// Se false
        ///      Il revolution switch compare nel main menu
        ///      Il livello di accesso è inizialmente Livello Superiore.
        ///   
        /// </summary>
        private bool mHigherLevelMode;

        /// <summary>
        /// Visualizzazione a Livello superiore.
        /// Se false
        ///      Il revolution switch NON è nel main menu
        ///      Il Livello inziale di Accesso è Livello Inferiore e non cabiabile
        /// </summary>
        private bool mExpertLevelMode;

        /// <summary>
        /// Se false i parametri sono visualizzati ma NON abilitati
        /// </summary>
        private bool mParametersEnabled;

        /// <summary>
        /// Attiva la Acquisizione
        /// </summary>
        private bool mAcquisitionON;

        /// <summary>
        /// Rimane falso durante tutta la acquisizione Hardware della risposta della scheda all'Apertura di Una connessione con seriale
        /// ATTENZIONE ALLA DURATA
        /// La sequenza di interrogazione della connessione deve essere completata entro la interval della timerConn
        /// </summary>
        private bool mConnTimerPulser;

        /// <summary>
        /// Abilita la scrittura di eeprom.
        /// </summary>
        private bool mWritingEnable;

        /// <summary>
        /// Salvataggio del numero di secondi per cui 
        /// viene riconosciuta la password
        /// </summary>
        private long mPasswordSecondCounter;

        /// <summary>
        /// An int field starts at 0, the C# default, until code of the class assigns it. Code that
        /// reads it before then sees 0, not a value such as -1 that would mean "none chosen".
        /// </summary>
        private int mActiveParamTab;

        /// <summary>
        /// Variabile di stato per indicare la presenza di errori 
        /// nel funzionamento dei parametri
        /// </summary>
        private bool mMinMaxErrorsActive;

        #endregion

        #region Public Data

        /// <summary>
        /// parametro per  il salvataggio della pagina selezionata per la visualizzazione in modo di tenere fisso il parametro selezionato
        /// </summary>
        private int mPartGrid;


        #region Monitor

        /// <summary>
        /// Su Similink per eccesso al piu' 5
        /// </summary>
        private double mMonitorMinY;

        /// <summary>
        /// Su Similink per eccesso al piu' 5
        /// </summary>
        private double mMonitorMaxY;

        /// <summary>
        /// va a pari col numero di valori di acquisizione del SimiLink
        /// </summary>
        private int mNumberAcqMonitor;

        #endregion Monitor

        /// <summary>
        /// Serie dei grafici che ha il focus
        /// </summary>
        private int mIndexGraficoAttivo;


        #endregion Public Data

        #region Local Data

        /// <summary>
        /// An IContainer disposes the components added to it when it is itself disposed. The field
        /// stays null until assigned, so any call to Dispose on it must allow for null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label labelBoardType;
        private System.Windows.Forms.Label labelFW;
        /// <summary>
        /// The parameter pages are nine distinct fields, panelParam1 to panelParam9, not an array.
        /// Code that shows one page and hides the rest has to name each of the nine references
        /// itself.
        /// </summary>
        private System.Windows.Forms.Panel panelParam1;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label labelSystemDesc_3;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label labelSystemDesc_2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label labelSystemDesc_1;
        private System.Windows.Forms.Panel panelBK1;
        /// <summary>
        /// A MenuStrip shows only the ToolStripMenuItem objects added to its Items, or to a parent
        /// item's DropDownItems. Declaring a mainMenu field alone puts nothing on screen.
        /// </summary>
        private System.Windows.Forms.MenuStrip menuStripMain;
        private System.Windows.Forms.ToolStripMenuItem mainMenuFile;
        /// <summary>
        /// A ToolStripButton does not raise Click while its Enabled is false, so disabling it is
        /// enough to block its action from the toolbar.
        /// </summary>
        private System.Windows.Forms.ToolStripButton toolStripButtonOpen;
        /// <summary>
        /// The column fields named DataGridViewValues... give this grid three text columns and one
        /// image column. An image column cell expects an Image or Icon as its value, not text.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridViewValues;
        /// <summary>
        /// This field is public, so code outside FormMain can read and replace these icons.
        /// Changing its images or their order affects those callers as well as this form.
        /// </summary>
        public System.Windows.Forms.ImageList imageListIcons;
        /// <summary>
        /// An ImageList returns images by index or by key. Code that picks by index depends on the
        /// order in which images were added: inserting one image at index 0 moves the image that
        /// was at 2 to 3, and every other index shifts the same way.
        /// </summary>
        private System.Windows.Forms.ImageList imageListShape;
        private System.Windows.Forms.PictureBox pictureBoxChiaro;
        private System.Windows.Forms.PictureBox pictureBoxScuro;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Label labelSystemDesc_5;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label labelSystemDesc_4;
        /// <summary>
        /// TextBox.Text is always a string, and an empty box gives an empty string, which
        /// double.Parse rejects with FormatException and double.TryParse reports as false. Parsing
        /// uses the current culture by default: under an Italian culture the dot is a group
        /// separator, so "0.5" is read as 5.
        /// </summary>
        private System.Windows.Forms.TextBox textParam1;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Label labelSystemDesc_12;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Label labelSystemDesc_11;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Label labelSystemDesc_10;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Label labelSystemDesc_9;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Label labelSystemDesc_8;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label labelSystemDesc_7;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.TextBox textParam5;
        private System.Windows.Forms.TextBox textParam4;
        private System.Windows.Forms.TextBox textParam3;
        private System.Windows.Forms.TextBox textParam2;
        private System.Windows.Forms.Label labelParam3;
        private System.Windows.Forms.Label labelParam2;
        private System.Windows.Forms.Label labelParam1;
        /// <summary>
        /// pictureBoxTab1 to pictureBoxTab9 are nine separate fields. Assigning a new Image to a
        /// PictureBox does not dispose the previous one, so swapping images often leaves the old
        /// bitmaps to be freed by whoever owns them.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxTab1;
        private System.Windows.Forms.PictureBox pictureBoxTab2;
        /// <summary>
        /// A System.Windows.Forms.Timer raises Tick on the UI thread, so a long step in its handler
        /// freezes the window. A new Tick is not raised in parallel while the handler is still
        /// running. Interval is in milliseconds: 500 gives at most two Ticks per second.
        /// </summary>
        private System.Windows.Forms.Timer timerAcq;
        /// <summary>
        /// Rows[i] throws ArgumentOutOfRangeException when i is not below Rows.Count. While
        /// AllowUserToAddRows is true, the empty row for new entries is counted in Rows.Count, so a
        /// grid showing 3 data rows reports 4.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridViewStatus;
        /// <summary>
        /// Setting a cell's Value from code raises CellValueChanged just as a user edit does. Any
        /// handler on that event also runs when the grid is filled by code.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridViewAlarms;
        /// <summary>
        /// All images in one ImageList share its ImageSize. A bitmap larger or smaller than that
        /// size is scaled when added, so a 32x32 icon placed in a 16x16 list is shown at 16x16.
        /// </summary>
        private System.Windows.Forms.ImageList imageListConnection;
        /// <summary>
        /// A ToolStrip lays out its items in the order of its Items collection. The separators
        /// declared below only split the buttons where they are inserted into that collection.
        /// </summary>
        private System.Windows.Forms.ToolStrip toolStripMain;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButtonSave;
        private System.Windows.Forms.ToolStripButton toolStripButtonPrint;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton toolStripButtonGraph;
        private System.Windows.Forms.Panel panelBK2;
        /// <summary>
        /// A Button raises no Click while Enabled is false. Disabling it stops both mouse clicks
        /// and PerformClick from running its handler.
        /// </summary>
        private System.Windows.Forms.Button buttonApply;
        private System.Windows.Forms.Button buttonResetAlarms;
        private System.Windows.Forms.Button buttonPassword;
        /// <summary>
        /// The key image shares the PictureBox rule stated above: replacing Image does not dispose
        /// the bitmap that was shown before.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxKey;
        private System.Windows.Forms.PictureBox pictureBoxTab3;
        private System.Windows.Forms.PictureBox pictureBoxTab4;
        private System.Windows.Forms.PictureBox pictureBoxTab5;
        private System.Windows.Forms.PictureBox pictureBoxTab6;
        private System.Windows.Forms.PictureBox pictureBoxTab7;
        private System.Windows.Forms.PictureBox pictureBoxTab8;
        private System.Windows.Forms.PictureBox pictureBoxTab9;
        /// <summary>
        /// labelTab1 to labelTab9 are nine separate fields, one per tab index. Their suffixes match
        /// the nine pictureBoxTab and panelParam fields of the same number.
        /// </summary>
        private System.Windows.Forms.Label labelTab1;
        private System.Windows.Forms.Panel panelBIOS;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureLogo;
        private System.Windows.Forms.Label labelTitle1;
        private System.Windows.Forms.Label labelTitle2;
        private System.Windows.Forms.Label labelAcqDesc;
        private System.Windows.Forms.Panel panelConnection;
        private System.Windows.Forms.PictureBox pictureBoxConn;
        /// <summary>
        /// Like buttonApply, this Button raises no Click while disabled. Disabling it during a
        /// connection attempt blocks a second attempt from the same button.
        /// </summary>
        private System.Windows.Forms.Button buttonConn;
        private System.Windows.Forms.Label labelConnStatus;
        private System.Windows.Forms.Panel panelKeyboard;
        /// <summary>
        /// A Windows Forms Timer raises no Tick until Enabled is set true or Start is called. Stop
        /// is the same as setting Enabled false, and neither one cuts short a Tick handler that is
        /// already running.
        /// </summary>
        private System.Windows.Forms.Timer timerConn;
        /// <summary>
        /// Timer and ImageList are components, not controls. They sit in no Controls collection, so
        /// disposing the form's controls does not reach them; they are freed through the components
        /// container.
        /// </summary>
        private System.Windows.Forms.Timer timerGeneral;
        private System.Windows.Forms.Label labelBoardTypeDesc;
        private System.Windows.Forms.Label labelDescFW;
        private System.Windows.Forms.Label labelPosizione;
        private System.Windows.Forms.ToolStripMenuItem mainMenuTools;
        private System.Windows.Forms.ToolStripMenuItem MainMenuLanguage;
        /// <summary>
        /// There are six language items, from Italian to Russian. Unlike RadioButton,
        /// ToolStripMenuItem has no built-in mutual exclusion, so setting Checked on one of them
        /// leaves the other five as they were.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem mainMenuItalian;
        private System.Windows.Forms.ToolStripMenuItem mainMenuEnglish;
        private System.Windows.Forms.ToolStripMenuItem mainMenuGerman;
        private System.Windows.Forms.ToolStripMenuItem mainMenuFrench;
        private System.Windows.Forms.ToolStripMenuItem mainMenuSpanish;
        private System.Windows.Forms.ToolStripMenuItem mainMenuRussian;
        /// <summary>
        /// Drawing onto a PictureBox through CreateGraphics is erased at its next repaint. Drawing
        /// into a Bitmap assigned to Image, or inside the Paint event, persists.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureGraph;
        private System.Windows.Forms.Panel panelGraph;
        private System.Windows.Forms.ToolStripMenuItem MainMenuInfo;
        /// <summary>
        /// A ToolStripMenuItem raises Click only while Enabled is true, the same rule as the
        /// toolbar buttons.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem mainMenuCommPort;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem mainMenuPassword;
        private System.Windows.Forms.ToolStripMenuItem mainMenuResetEEprom;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem mainMenuExit;
        private System.Windows.Forms.ToolStripMenuItem mainMenuOpenFileOffLine;
        private System.Windows.Forms.ToolStripMenuItem mainMenuOpenAndApplyFileOnLine;
        private System.Windows.Forms.ToolStripMenuItem mainMenuSaveFileOnLine;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        /// <summary>
        /// Setting Visible false on a Panel hides all of its child controls with it. Showing one
        /// page and hiding the others therefore needs only the nine panel references, not each
        /// child control.
        /// </summary>
        private System.Windows.Forms.Panel panelParam2;
        private System.Windows.Forms.Panel panelBar2;
        private System.Windows.Forms.Label labelA_2;
        private System.Windows.Forms.Label labelTab2;
        private System.Windows.Forms.Label labelTab3;
        private System.Windows.Forms.Label labelTab4;
        private System.Windows.Forms.Label labelTab5;
        private System.Windows.Forms.Label labelTab6;
        private System.Windows.Forms.Label labelTab7;
        private System.Windows.Forms.Label labelTab8;
        private System.Windows.Forms.Label labelTab9;
        private System.Windows.Forms.Panel panelParam3;
        private System.Windows.Forms.Panel panelParam4;
        private System.Windows.Forms.Panel panelParam5;
        private System.Windows.Forms.Panel panelParam6;
        private System.Windows.Forms.Panel panelParam7;
        private System.Windows.Forms.Panel panelParam8;
        private System.Windows.Forms.Panel panelParam9;
        private System.Windows.Forms.Label labelB_2;
        private System.Windows.Forms.Label labelE_2;
        private System.Windows.Forms.Label labelD_2;
        private System.Windows.Forms.Label labelC_2;
        /// <summary>
        /// labelTitleTab_1 to labelTitleTab_9 give one title label per page. Each page's suffix is
        /// shared with its labelA_n to labelE_n letter labels where those exist.
        /// </summary>
        private System.Windows.Forms.Label labelTitleTab_1;
        private System.Windows.Forms.Label labelTitleTab_2;
        private System.Windows.Forms.Label labelSensingSubTitle_1;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Each numbered sensing row is declared as a Panel, a PictureBox, Max, Min and unit
        /// labels, a TextBox and a Desc label with the same suffix number. Code that addresses a
        /// row by its number relies on these suffixes staying matched.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxSensing_1;
        private System.Windows.Forms.Label labelSensingDesc_1;
        private System.Windows.Forms.Label labelSensingSubTitle_4;
        private System.Windows.Forms.Label labelSensingSubTitle_3;
        private System.Windows.Forms.Label labelSensingSubTitle_2;
        private System.Windows.Forms.Label labelSensingMax_1;
        private System.Windows.Forms.Label labelSensingMin_1;
        private System.Windows.Forms.Label labelSensingUM_1;
        /// <summary>
        /// The PictureBox of a sensing row has the same suffix as its TextBox, so row 1 pairs
        /// pictureBoxSensing_1 with textBoxSensing_1.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxSensing_1;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.Label labelSensingMax_6;
        private System.Windows.Forms.Label labelSensingMin_6;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label labelSensingDesc_6;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.PictureBox pictureBoxSensing_5;
        private System.Windows.Forms.Label labelSensingMax_5;
        private System.Windows.Forms.Label labelSensingMin_5;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox textBoxSensing_5;
        private System.Windows.Forms.Label labelSensingDesc_5;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.PictureBox pictureBoxSensing_4;
        private System.Windows.Forms.Label labelSensingMax_4;
        private System.Windows.Forms.Label labelSensingMin_4;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox textBoxSensing_4;
        private System.Windows.Forms.Label labelSensingDesc_4;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.PictureBox pictureBoxSensing_3;
        private System.Windows.Forms.Label labelSensingMax_3;
        private System.Windows.Forms.Label labelSensingMin_3;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox textBoxSensing_3;
        private System.Windows.Forms.Label labelSensingDesc_3;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.PictureBox pictureBoxSensing_2;
        private System.Windows.Forms.Label labelSensingMax_2;
        private System.Windows.Forms.Label labelSensingMin_2;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox textBoxSensing_2;
        private System.Windows.Forms.Label labelSensingDesc_2;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.PictureBox pictureBoxSensing_10;
        private System.Windows.Forms.Label labelSensingMax_10;
        private System.Windows.Forms.Label labelSensingMin_10;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox textBoxSensing_10;
        private System.Windows.Forms.Label labelSensingDesc_10;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.PictureBox pictureBoxSensing_9;
        private System.Windows.Forms.Label labelSensingMax_9;
        private System.Windows.Forms.Label labelSensingMin_9;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox textBoxSensing_9;
        private System.Windows.Forms.Label labelSensingDesc_9;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.PictureBox pictureBoxSensing_8;
        private System.Windows.Forms.Label labelSensingMax_8;
        private System.Windows.Forms.Label labelSensingMin_8;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox textBoxSensing_8;
        private System.Windows.Forms.Label labelSensingDesc_8;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.PictureBox pictureBoxSensing_7;
        private System.Windows.Forms.Label labelSensingMax_7;
        private System.Windows.Forms.Label labelSensingMin_7;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox textBoxSensing_7;
        private System.Windows.Forms.Label labelSensingDesc_7;
        private System.Windows.Forms.Panel panelOffsetCorrEccRilevo;
        private System.Windows.Forms.TextBox textBoxSensing_11;
        private System.Windows.Forms.Label labelSensingDesc_11;
        /// <summary>
        /// RadioButtons that share a parent container clear each other when one is checked.
        /// CheckedChanged fires on both the button turning off and the one turning on, so a handler
        /// shared by the two runs twice per click.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButtonSensingVal1;
        private System.Windows.Forms.RadioButton radioButtonSensingVal5;
        private System.Windows.Forms.Label labelTitleTab_3;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Label labelE_3;
        private System.Windows.Forms.Label labelD_3;
        private System.Windows.Forms.Label labelC_3;
        private System.Windows.Forms.Label labelB_3;
        private System.Windows.Forms.Label labelA_3;
        private System.Windows.Forms.Panel panel38;
        private System.Windows.Forms.PictureBox pictureBoxSetpoint_6;
        private System.Windows.Forms.Label labelSetpointMax_6;
        private System.Windows.Forms.Label labelSetpointMin_6;
        private System.Windows.Forms.Label labelSetpointUM_6;
        private System.Windows.Forms.TextBox textBoxSetpoint_6;
        private System.Windows.Forms.Label labelSetpointDesc_6;
        private System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.PictureBox pictureBoxSetpoint_5;
        private System.Windows.Forms.Label labelSetpointMax_5;
        private System.Windows.Forms.Label labelSetpointMin_5;
        private System.Windows.Forms.Label labelSetpointUM_5;
        private System.Windows.Forms.TextBox textBoxSetpoint_5;
        private System.Windows.Forms.Label labelSetpointDesc_5;
        private System.Windows.Forms.Panel panel36;
        private System.Windows.Forms.PictureBox pictureBoxSetpoint_4;
        private System.Windows.Forms.Label labelSetpointMax_4;
        private System.Windows.Forms.Label labelSetpointMin_4;
        private System.Windows.Forms.Label labelSetpointUM_4;
        private System.Windows.Forms.TextBox textBoxSetpoint_4;
        private System.Windows.Forms.Label labelSetpointDesc_4;
        private System.Windows.Forms.Panel panel35;
        private System.Windows.Forms.PictureBox pictureBoxSetpoint_3;
        private System.Windows.Forms.Label labelSetpointMax_3;
        private System.Windows.Forms.Label labelSetpointMin_3;
        private System.Windows.Forms.Label labelSetpointUM_3;
        private System.Windows.Forms.TextBox textBoxSetpoint_3;
        private System.Windows.Forms.Label labelSetpointDesc_3;
        private System.Windows.Forms.Panel panel34;
        private System.Windows.Forms.PictureBox pictureBoxSetpoint_2;
        private System.Windows.Forms.Label labelSetpointMax_2;
        private System.Windows.Forms.Label labelSetpointMin_2;
        private System.Windows.Forms.Label labelSetpointUM_2;
        private System.Windows.Forms.TextBox textBoxSetpoint_2;
        private System.Windows.Forms.Label labelSetpointDesc_2;
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.PictureBox pictureBoxSetpoint_1;
        private System.Windows.Forms.Label labelSetpointMax_1;
        private System.Windows.Forms.Label labelSetpointMin_1;
        private System.Windows.Forms.Label labelSetpointUM_1;
        private System.Windows.Forms.TextBox textBoxSetpoint_1;
        private System.Windows.Forms.Label labelSetpointDesc_1;
        private System.Windows.Forms.Label labelSetpointSubTitle_4;
        private System.Windows.Forms.Label labelSetpointSubTitle_3;
        private System.Windows.Forms.Label labelSetpointSubTitle_2;
        private System.Windows.Forms.Label labelSetpointSubTitle_1;
        private System.Windows.Forms.Panel panel41;
        private System.Windows.Forms.PictureBox pictureBoxSetpoint_9;
        private System.Windows.Forms.Label labelSetpointMax_9;
        private System.Windows.Forms.Label labelSetpointMin_9;
        private System.Windows.Forms.Label labelSetpointUM_9;
        private System.Windows.Forms.TextBox textBoxSetpoint_9;
        private System.Windows.Forms.Label labelSetpointDesc_9;
        private System.Windows.Forms.Panel panel40;
        private System.Windows.Forms.PictureBox pictureBoxSetpoint_8;
        private System.Windows.Forms.Label labelSetpointMax_8;
        private System.Windows.Forms.Label labelSetpointMin_8;
        private System.Windows.Forms.Label labelSetpointUM_8;
        private System.Windows.Forms.TextBox textBoxSetpoint_8;
        private System.Windows.Forms.Label labelSetpointDesc_8;
        private System.Windows.Forms.Panel panel39;
        private System.Windows.Forms.PictureBox pictureBoxSetpoint_7;
        private System.Windows.Forms.Label labelSetpointMax_7;
        private System.Windows.Forms.Label labelSetpointMin_7;
        private System.Windows.Forms.Label labelSetpointUM_7;
        private System.Windows.Forms.TextBox textBoxSetpoint_7;
        private System.Windows.Forms.Label labelSetpointDesc_7;
        private System.Windows.Forms.Panel panel44;
        private System.Windows.Forms.PictureBox pictureBoxSetpoint_12;
        private System.Windows.Forms.Label labelSetpointMax_12;
        private System.Windows.Forms.Label labelSetpointMin_12;
        private System.Windows.Forms.Label labelSetpointUM_12;
        private System.Windows.Forms.TextBox textBoxSetpoint_12;
        private System.Windows.Forms.Label labelSetpointDesc_12;
        private System.Windows.Forms.Panel panel43;
        private System.Windows.Forms.PictureBox pictureBoxSetpoint_11;
        private System.Windows.Forms.Label labelSetpointMax_11;
        private System.Windows.Forms.Label labelSetpointMin_11;
        private System.Windows.Forms.Label labelSetpointUM_11;
        private System.Windows.Forms.TextBox textBoxSetpoint_11;
        private System.Windows.Forms.Label labelSetpointDesc_11;
        private System.Windows.Forms.Panel panel42;
        private System.Windows.Forms.PictureBox pictureBoxSetpoint_10;
        private System.Windows.Forms.Label labelSetpointMax_10;
        private System.Windows.Forms.Label labelSetpointMin_10;
        private System.Windows.Forms.Label labelSetpointUM_10;
        private System.Windows.Forms.TextBox textBoxSetpoint_10;
        private System.Windows.Forms.Label labelSetpointDesc_10;
        /// <summary>
        /// As with the sensing pair, checking radioButtonSetpointB raises CheckedChanged on both B
        /// and A when they share a parent. A shared handler should read Checked to tell which
        /// button is now selected.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButtonSetpointB;
        private System.Windows.Forms.RadioButton radioButtonSetpointA;
        private System.Windows.Forms.Label labelTitleTab_4;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Label labelE_4;
        private System.Windows.Forms.Label labelD_4;
        private System.Windows.Forms.Label labelC_4;
        private System.Windows.Forms.Label labelB_4;
        private System.Windows.Forms.Label labelA_4;
        private System.Windows.Forms.Label labelOtherSubTitle_4;
        private System.Windows.Forms.Label labelOtherSubTitle_3;
        private System.Windows.Forms.Label labelOtherSubTitle_2;
        private System.Windows.Forms.Label labelOtherSubTitle_1;
        /// <summary>
        /// Setting Enabled false on a Panel makes every child report Enabled false as well. Each
        /// child keeps its own setting, which takes effect again once the panel is enabled.
        /// </summary>
        private System.Windows.Forms.Panel panelOtherSetEnableUnderExc;
        private System.Windows.Forms.Panel panelOtherSetEnableVoltage;
        private System.Windows.Forms.Panel panel51;
        private System.Windows.Forms.PictureBox pictureBoxOther_7;
        private System.Windows.Forms.Label labelOtherMax_7;
        private System.Windows.Forms.Label labelOtherMin_7;
        private System.Windows.Forms.Label labelOtherUM_7;
        private System.Windows.Forms.TextBox textBoxOther_7;
        private System.Windows.Forms.Label labelOtherDesc_7;
        private System.Windows.Forms.Panel panel50;
        private System.Windows.Forms.PictureBox pictureBoxOther_6;
        private System.Windows.Forms.Label labelOtherMax_6;
        private System.Windows.Forms.Label labelOtherMin_6;
        private System.Windows.Forms.Label labelOtherUM_6;
        private System.Windows.Forms.TextBox textBoxOther_6;
        private System.Windows.Forms.Label labelOtherDesc_6;
        private System.Windows.Forms.Panel panel49;
        private System.Windows.Forms.PictureBox pictureBoxOther_5;
        private System.Windows.Forms.Label labelOtherMax_5;
        private System.Windows.Forms.Label labelOtherMin_5;
        private System.Windows.Forms.Label labelOtherUM_5;
        private System.Windows.Forms.TextBox textBoxOther_5;
        private System.Windows.Forms.Label labelOtherDesc_5;
        private System.Windows.Forms.Panel panel48;
        private System.Windows.Forms.PictureBox pictureBoxOther_4;
        private System.Windows.Forms.Label labelOtherMax_4;
        private System.Windows.Forms.Label labelOtherMin_4;
        private System.Windows.Forms.Label labelOtherUM_4;
        private System.Windows.Forms.TextBox textBoxOther_4;
        private System.Windows.Forms.Label labelOtherDesc_4;
        private System.Windows.Forms.Panel panel47;
        private System.Windows.Forms.PictureBox pictureBoxOther_3;
        private System.Windows.Forms.Label labelOtherMax_3;
        private System.Windows.Forms.Label labelOtherMin_3;
        private System.Windows.Forms.Label labelOtherUM_3;
        private System.Windows.Forms.TextBox textBoxOther_3;
        private System.Windows.Forms.Label labelOtherDesc_3;
        private System.Windows.Forms.Panel panel46;
        private System.Windows.Forms.PictureBox pictureBoxOther_2;
        private System.Windows.Forms.Label labelOtherMax_2;
        private System.Windows.Forms.Label labelOtherMin_2;
        private System.Windows.Forms.Label labelOtherUM_2;
        private System.Windows.Forms.TextBox textBoxOther_2;
        private System.Windows.Forms.Label labelOtherDesc_2;
        private System.Windows.Forms.Panel panel45;
        private System.Windows.Forms.PictureBox pictureBoxOther_1;
        private System.Windows.Forms.Label labelOtherMax_1;
        private System.Windows.Forms.Label labelOtherMin_1;
        private System.Windows.Forms.Label labelOtherUM_1;
        private System.Windows.Forms.TextBox textBoxOther_1;
        private System.Windows.Forms.Label labelOtherDesc_1;
        /// <summary>
        /// CheckedChanged on a CheckBox is also raised when Checked is set from code. Loading
        /// stored values into these boxes therefore triggers their handlers just as a user click
        /// would.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxOtherB;
        private System.Windows.Forms.CheckBox checkBoxOtherA;
        private System.Windows.Forms.Label labelSystemSubTitle_3;
        private System.Windows.Forms.Label labelSystemSubTitle_2;
        private System.Windows.Forms.Label labelSystemSubTitle_1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label labelE_1;
        private System.Windows.Forms.Label labelB_1;
        private System.Windows.Forms.Label labelA_1;
        private System.Windows.Forms.Label labelSystemDesc_6;
        private System.Windows.Forms.Label labelSystemUM_5;
        private System.Windows.Forms.Label labelSystemUM_4;
        private System.Windows.Forms.Label labelSystemUM_3;
        private System.Windows.Forms.Label labelSystemUM_2;
        private System.Windows.Forms.Label labelSystemUM_1;
        private System.Windows.Forms.Label labelSystemUM_8;
        private System.Windows.Forms.Label labelSystemUM_7;
        private System.Windows.Forms.Label labelSystemUM_6;
        /// <summary>
        /// Only radio buttons with the same parent form one exclusive group. If all ten of these,
        /// from Trifase to PF, sat in one container, only one of the ten could be checked at a
        /// time.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButtonTrifase;
        private System.Windows.Forms.RadioButton radioButtonMonoFase;
        private System.Windows.Forms.RadioButton radioButtonInParalleloC;
        private System.Windows.Forms.RadioButton radioButtonInParalleloB;
        private System.Windows.Forms.RadioButton radioButtonInParalleloA;
        private System.Windows.Forms.RadioButton radioButtonInIsolaC;
        private System.Windows.Forms.RadioButton radioButtonInIsolaB;
        private System.Windows.Forms.RadioButton radioButtonInIsolaA;
        private System.Windows.Forms.RadioButton radioButtonVAR;
        private System.Windows.Forms.RadioButton radioButtonPF;
        private System.Windows.Forms.Label labelPidSubTitle_4;
        private System.Windows.Forms.Label labelPidSubTitle_3;
        private System.Windows.Forms.Label labelPidSubTitle_2;
        private System.Windows.Forms.Label labelPidSubTitle_1;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Label labelE_5;
        private System.Windows.Forms.Label labelA_5;
        private System.Windows.Forms.Label labelTitleTab_5;
        private System.Windows.Forms.Panel panel55;
        private System.Windows.Forms.Panel panel56;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBoxPID_2;
        private System.Windows.Forms.Label labelPidDesc_2;
        private System.Windows.Forms.Panel panel54;
        private System.Windows.Forms.TextBox textBoxPID_1;
        private System.Windows.Forms.Label labelPidDesc_1;
        private System.Windows.Forms.Panel panel57;
        private System.Windows.Forms.TextBox textBoxPID_3;
        private System.Windows.Forms.Label labelPidDesc_3;
        private System.Windows.Forms.Panel panel59;
        private System.Windows.Forms.TextBox textBoxPID_5;
        private System.Windows.Forms.Label labelPidDesc_5;
        private System.Windows.Forms.Panel panel58;
        private System.Windows.Forms.TextBox textBoxPID_4;
        private System.Windows.Forms.Label labelPidDesc_4;
        private System.Windows.Forms.Panel panel61;
        private System.Windows.Forms.TextBox textBoxPID_7;
        private System.Windows.Forms.Label labelPidDesc_7;
        private System.Windows.Forms.Panel panel60;
        private System.Windows.Forms.TextBox textBoxPID_6;
        private System.Windows.Forms.Label labelPidDesc_6;
        /// <summary>
        /// A disabled Button raises no Click. Disabling the remove button while the combo box has
        /// no selection keeps its handler from running with an index of -1.
        /// </summary>
        private System.Windows.Forms.Button buttonRemovePID;
        private System.Windows.Forms.Button buttonSavePID;
        /// <summary>
        /// ComboBox.SelectedIndex is -1 when nothing is selected. Reading Items[SelectedIndex]
        /// without checking for that throws ArgumentOutOfRangeException.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxPID;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.Label labelE_6;
        private System.Windows.Forms.Label labelD_6;
        private System.Windows.Forms.Label labelC_6;
        private System.Windows.Forms.Label labelB_6;
        private System.Windows.Forms.Label labelA_6;
        private System.Windows.Forms.Label labelTitleTab_6;
        private System.Windows.Forms.Panel panelLimitazioneCortoCircuito;
        private System.Windows.Forms.PictureBox pictureBoxLimiters_3;
        private System.Windows.Forms.Label labelLimitersMax_3;
        private System.Windows.Forms.Label labelLimitersMin_3;
        private System.Windows.Forms.Label labelLimitersUM_3;
        private System.Windows.Forms.TextBox textBoxLimiters_3;
        private System.Windows.Forms.Label labelLimitersDesc_3;
        private System.Windows.Forms.Panel panel63;
        private System.Windows.Forms.PictureBox pictureBoxLimiters_2;
        private System.Windows.Forms.Label labelLimitersMax_2;
        private System.Windows.Forms.Label labelLimitersMin_2;
        private System.Windows.Forms.Label labelLimitersUM_2;
        private System.Windows.Forms.TextBox textBoxLimiters_2;
        private System.Windows.Forms.Label labelLimitersDesc_2;
        private System.Windows.Forms.Panel panel62;
        private System.Windows.Forms.PictureBox pictureBoxLimiters_1;
        private System.Windows.Forms.Label labelLimitersMax_1;
        private System.Windows.Forms.Label labelLimitersMin_1;
        private System.Windows.Forms.Label labelLimitersUM_1;
        private System.Windows.Forms.TextBox textBoxLimiters_1;
        private System.Windows.Forms.Label labelLimitersDesc_1;
        private System.Windows.Forms.Label labelLimitersSubTitle_4;
        private System.Windows.Forms.Label labelLimitersSubTitle_3;
        private System.Windows.Forms.Label labelLimitersSubTitle_2;
        private System.Windows.Forms.Label labelLimitersSubTitle_1;
        private System.Windows.Forms.Panel panel72;
        /// <summary>
        /// Disabling or hiding this named panel applies to the row controls inside it with the
        /// suffix 9, as described for panels above.
        /// </summary>
        private System.Windows.Forms.Panel panelLimiters9;
        private System.Windows.Forms.PictureBox pictureBoxLimiters_9;
        private System.Windows.Forms.Label labelLimitersMax_9;
        private System.Windows.Forms.Label labelLimitersMin_9;
        private System.Windows.Forms.Label labelLimitersUM_9;
        private System.Windows.Forms.TextBox textBoxLimiters_9;
        private System.Windows.Forms.Label labelLimitersDesc_9;
        private System.Windows.Forms.Panel panelLimiters8;
        private System.Windows.Forms.PictureBox pictureBoxLimiters_8;
        private System.Windows.Forms.Label labelLimitersMax_8;
        private System.Windows.Forms.Label labelLimitersMin_8;
        private System.Windows.Forms.Label labelLimitersUM_8;
        private System.Windows.Forms.TextBox textBoxLimiters_8;
        private System.Windows.Forms.Label labelLimitersDesc_8;
        private System.Windows.Forms.Panel panel69;
        private System.Windows.Forms.PictureBox pictureBoxLimiters_7;
        private System.Windows.Forms.Label labelLimitersMax_7;
        private System.Windows.Forms.Label labelLimitersMin_7;
        private System.Windows.Forms.Label labelLimitersUM_7;
        private System.Windows.Forms.TextBox textBoxLimiters_7;
        private System.Windows.Forms.Label labelLimitersDesc_7;
        private System.Windows.Forms.Panel panel68;
        private System.Windows.Forms.Panel panel67;
        private System.Windows.Forms.PictureBox pictureBoxLimiters_6;
        private System.Windows.Forms.Label labelLimitersMax_6;
        private System.Windows.Forms.Label labelLimitersMin_6;
        private System.Windows.Forms.Label labelLimitersUM_6;
        private System.Windows.Forms.TextBox textBoxLimiters_6;
        private System.Windows.Forms.Label labelLimitersDesc_6;
        private System.Windows.Forms.Panel panel66;
        private System.Windows.Forms.PictureBox pictureBoxLimiters_5;
        private System.Windows.Forms.Label labelLimitersMax_5;
        private System.Windows.Forms.Label labelLimitersMin_5;
        private System.Windows.Forms.Label labelLimitersUM_5;
        private System.Windows.Forms.TextBox textBoxLimiters_5;
        private System.Windows.Forms.Label labelLimitersDesc_5;
        private System.Windows.Forms.Panel panel65;
        private System.Windows.Forms.PictureBox pictureBoxLimiters_4;
        private System.Windows.Forms.Label labelLimitersMax_4;
        private System.Windows.Forms.Label labelLimitersMin_4;
        private System.Windows.Forms.Label labelLimitersUM_4;
        private System.Windows.Forms.TextBox textBoxLimiters_4;
        private System.Windows.Forms.Label labelLimitersDesc_4;
        /// <summary>
        /// When a CheckBox allows three states, its Checked property is true for both Checked and
        /// Indeterminate. Code that must tell them apart reads CheckState instead.
        /// </summary>
        private System.Windows.Forms.CheckBox checkLimitersUnderExcRele2;
        private System.Windows.Forms.CheckBox checkLimitersUnderExcRele1;
        private System.Windows.Forms.CheckBox checkLimitersUnderExcEnable;
        private System.Windows.Forms.CheckBox checkLimitersOverExcRele2;
        private System.Windows.Forms.CheckBox checkLimitersOverExcRele1;
        private System.Windows.Forms.CheckBox checkLimitersOverExcEnable;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Label labelE_7;
        private System.Windows.Forms.Label labelD_7;
        private System.Windows.Forms.Label labelC_7;
        private System.Windows.Forms.Label labelB_7;
        private System.Windows.Forms.Label labelA_7;
        private System.Windows.Forms.Label labelTitleTab_7;
        private System.Windows.Forms.Label labelFieldProtSubTitle_2;
        private System.Windows.Forms.Label labelFieldProtSubTitle_1;
        private System.Windows.Forms.Panel panel78;
        /// <summary>
        /// Each field-protection group has an Enable box and two Rele boxes. Like the other
        /// CheckBoxes, they raise CheckedChanged when set from code.
        /// </summary>
        private System.Windows.Forms.CheckBox checkFieldProtOverVoltRele2;
        private System.Windows.Forms.CheckBox checkFieldProtOverVoltRele1;
        private System.Windows.Forms.CheckBox checkFieldProtOverVoltEnable;
        private System.Windows.Forms.Panel panel77;
        private System.Windows.Forms.PictureBox pictureBoxFieldProt_4;
        private System.Windows.Forms.Label labelFieldProtMax_4;
        private System.Windows.Forms.Label labelFieldProtMin_4;
        private System.Windows.Forms.Label labelFieldProtUM_4;
        private System.Windows.Forms.TextBox textBoxFieldProt_4;
        private System.Windows.Forms.Label labelFieldProtDesc_4;
        private System.Windows.Forms.Panel panel76;
        private System.Windows.Forms.PictureBox pictureBoxFieldProt_3;
        private System.Windows.Forms.Label labelFieldProtMax_3;
        private System.Windows.Forms.Label labelFieldProtMin_3;
        private System.Windows.Forms.Label labelFieldProtUM_3;
        private System.Windows.Forms.TextBox textBoxFieldProt_3;
        private System.Windows.Forms.Label labelFieldProtDesc_3;
        private System.Windows.Forms.Panel panel75;
        private System.Windows.Forms.CheckBox checkFieldProtOverCurrRele2;
        private System.Windows.Forms.CheckBox checkFieldProtOverCurrRele1;
        private System.Windows.Forms.CheckBox checkFieldProtOverCurrEnable;
        private System.Windows.Forms.Panel panel74;
        private System.Windows.Forms.PictureBox pictureBoxFieldProt_2;
        private System.Windows.Forms.Label labelFieldProtMax_2;
        private System.Windows.Forms.Label labelFieldProtMin_2;
        private System.Windows.Forms.Label labelFieldProtUM_2;
        private System.Windows.Forms.TextBox textBoxFieldProt_2;
        private System.Windows.Forms.Label labelFieldProtDesc_2;
        private System.Windows.Forms.Panel panel73;
        private System.Windows.Forms.PictureBox pictureBoxFieldProt_1;
        private System.Windows.Forms.Label labelFieldProtMax_1;
        private System.Windows.Forms.Label labelFieldProtMin_1;
        private System.Windows.Forms.Label labelFieldProtUM_1;
        private System.Windows.Forms.TextBox textBoxFieldProt_1;
        private System.Windows.Forms.Label labelFieldProtDesc_1;
        private System.Windows.Forms.Panel panel81;
        private System.Windows.Forms.PictureBox pictureBoxGeneratorProt_3;
        private System.Windows.Forms.Label labelGenProtMax_3;
        private System.Windows.Forms.Label labelGenProtMin_3;
        private System.Windows.Forms.Label labelGenProtUM_3;
        private System.Windows.Forms.TextBox textBoxGeneratorProt_3;
        private System.Windows.Forms.Label labelGenProtDesc_3;
        private System.Windows.Forms.Panel panel80;
        private System.Windows.Forms.PictureBox pictureBoxGeneratorProt_2;
        private System.Windows.Forms.Label labelGenProtMax_2;
        private System.Windows.Forms.Label labelGenProtMin_2;
        private System.Windows.Forms.Label labelGenProtUM_2;
        private System.Windows.Forms.TextBox textBoxGeneratorProt_2;
        private System.Windows.Forms.Label labelGenProtDesc_2;
        private System.Windows.Forms.Panel panel79;
        private System.Windows.Forms.PictureBox pictureBoxGeneratorProt_1;
        private System.Windows.Forms.Label labelGenProtMax_1;
        private System.Windows.Forms.Label labelGenProtMin_1;
        private System.Windows.Forms.Label labelGenProtUM_1;
        private System.Windows.Forms.TextBox textBoxGeneratorProt_1;
        private System.Windows.Forms.Label labelGenProtDesc_1;
        private System.Windows.Forms.Label labelGeneratorProtSubTitle_4;
        private System.Windows.Forms.Label labelGeneratorProtSubTitle_3;
        private System.Windows.Forms.Label labelGeneratorProtSubTitle_2;
        private System.Windows.Forms.Label labelGeneratorProtSubTitle_1;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.Label labelE_8;
        private System.Windows.Forms.Label labelD_8;
        private System.Windows.Forms.Label labelC_8;
        private System.Windows.Forms.Label labelB_8;
        private System.Windows.Forms.Label labelA_8;
        private System.Windows.Forms.Label labelTitleTab_8;
        private System.Windows.Forms.Panel panel89;
        /// <summary>
        /// checkGenProt1 to checkGenProt4 make four groups of Enable, Rele1 and Rele2, twelve
        /// CheckBoxes in all, each declared as its own field.
        /// </summary>
        private System.Windows.Forms.CheckBox checkGenProt4Rele2;
        private System.Windows.Forms.CheckBox checkGenProt4Rele1;
        private System.Windows.Forms.CheckBox checkGenProt4Enable;
        private System.Windows.Forms.Panel panel88;
        private System.Windows.Forms.CheckBox checkGenProt3Rele2;
        private System.Windows.Forms.CheckBox checkGenProt3Rele1;
        private System.Windows.Forms.CheckBox checkGenProt3Enable;
        private System.Windows.Forms.Panel panel87;
        private System.Windows.Forms.PictureBox pictureBoxGeneratorProt_7;
        private System.Windows.Forms.Label labelGenProtMax_7;
        private System.Windows.Forms.Label labelGenProtMin_7;
        private System.Windows.Forms.Label labelGenProtUM_7;
        private System.Windows.Forms.TextBox textBoxGeneratorProt_7;
        private System.Windows.Forms.Label labelGenProtDesc_7;
        private System.Windows.Forms.Panel panel86;
        private System.Windows.Forms.PictureBox pictureBoxGeneratorProt_6;
        private System.Windows.Forms.Label labelGenProtMax_6;
        private System.Windows.Forms.Label labelGenProtMin_6;
        private System.Windows.Forms.Label labelGenProtUM_6;
        private System.Windows.Forms.TextBox textBoxGeneratorProt_6;
        private System.Windows.Forms.Label labelGenProtDesc_6;
        private System.Windows.Forms.Panel panel85;
        private System.Windows.Forms.CheckBox checkGenProt2Rele2;
        private System.Windows.Forms.CheckBox checkGenProt2Rele1;
        private System.Windows.Forms.CheckBox checkGenProt2Enable;
        private System.Windows.Forms.Panel panel84;
        private System.Windows.Forms.PictureBox pictureBoxGeneratorProt_5;
        private System.Windows.Forms.Label labelGenProtMax_5;
        private System.Windows.Forms.Label labelGenProtMin_5;
        private System.Windows.Forms.Label labelGenProtUM_5;
        private System.Windows.Forms.TextBox textBoxGeneratorProt_5;
        private System.Windows.Forms.Label labelGenProtDesc_5;
        private System.Windows.Forms.Panel panel83;
        private System.Windows.Forms.PictureBox pictureBoxGeneratorProt_4;
        private System.Windows.Forms.Label labelGenProtMax_4;
        private System.Windows.Forms.Label labelGenProtMin_4;
        private System.Windows.Forms.Label labelGenProtUM_4;
        private System.Windows.Forms.TextBox textBoxGeneratorProt_4;
        private System.Windows.Forms.Label labelGenProtDesc_4;
        private System.Windows.Forms.Panel panel82;
        private System.Windows.Forms.CheckBox checkGenProt1Rele2;
        private System.Windows.Forms.CheckBox checkGenProt1Rele1;
        private System.Windows.Forms.CheckBox checkGenProt1Enable;
        /// <summary>
        /// Manual and ShutDown are exclusive only if they share a parent container. Each change
        /// raises CheckedChanged on both buttons.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButtonGenProtManual;
        private System.Windows.Forms.RadioButton radioButtonGenProtShutDown;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.Label labelE_9;
        private System.Windows.Forms.Label labelD_9;
        private System.Windows.Forms.Label labelC_9;
        private System.Windows.Forms.Label labelB_9;
        private System.Windows.Forms.Label labelA_9;
        private System.Windows.Forms.Label labelTitleTab_9;
        private System.Windows.Forms.Label labelDiodiSubTitle_4;
        private System.Windows.Forms.Label labelDiodiSubTitle_3;
        private System.Windows.Forms.Label labelDiodiSubTitle_2;
        private System.Windows.Forms.Label labelDiodiSubTitle_1;
        private System.Windows.Forms.Panel panel96;
        private System.Windows.Forms.CheckBox checkBoxGuastoDiodiHighLevelR2;
        private System.Windows.Forms.CheckBox checkBoxGuastoDiodiHighLevelR1;
        private System.Windows.Forms.Panel panel95;
        private System.Windows.Forms.CheckBox checkBoxGuastoDiodiLowLevelR2;
        private System.Windows.Forms.CheckBox checkBoxGuastoDiodiLowLevelR1;
        private System.Windows.Forms.Panel panel94;
        private System.Windows.Forms.CheckBox checkBoxGustaoDiodiShutDown;
        private System.Windows.Forms.CheckBox checkBoxGuastoDiodiAttivo;
        private System.Windows.Forms.Panel panel93;
        private System.Windows.Forms.PictureBox pictureBoxDiodi_4;
        private System.Windows.Forms.Label labelDiodiMax_4;
        private System.Windows.Forms.Label labelDiodiMin_4;
        private System.Windows.Forms.Label labelDiodiUM_4;
        private System.Windows.Forms.TextBox textBoxDiodi_4;
        private System.Windows.Forms.Label labelDiodiDesc_4;
        private System.Windows.Forms.Panel panel92;
        private System.Windows.Forms.PictureBox pictureBoxDiodi_3;
        private System.Windows.Forms.Label labelDiodiMax_3;
        private System.Windows.Forms.Label labelDiodiMin_3;
        private System.Windows.Forms.Label labelDiodiUM_3;
        private System.Windows.Forms.TextBox textBoxDiodi_3;
        private System.Windows.Forms.Label labelDiodiDesc_3;
        private System.Windows.Forms.Panel panel91;
        private System.Windows.Forms.PictureBox pictureBoxDiodi_2;
        private System.Windows.Forms.Label labelDiodiMax_2;
        private System.Windows.Forms.Label labelDiodiMin_2;
        private System.Windows.Forms.Label labelDiodiUM_2;
        private System.Windows.Forms.TextBox textBoxDiodi_2;
        private System.Windows.Forms.Label labelDiodiDesc_2;
        private System.Windows.Forms.Panel panel90;
        private System.Windows.Forms.PictureBox pictureBoxDiodi_1;
        private System.Windows.Forms.Label labelDiodiMax_1;
        private System.Windows.Forms.Label labelDiodiMin_1;
        private System.Windows.Forms.Label labelDiodiUM_1;
        private System.Windows.Forms.TextBox textBoxDiodi_1;
        private System.Windows.Forms.Label labelDiodiDesc_1;
        private System.Windows.Forms.Label labelDiodiDesc_6;
        private System.Windows.Forms.Label labelDiodiDesc_5;
        /// <summary>
        /// radioButtonMonitor1 to radioButtonMonitor13 are thirteen fields, declared out of numeric
        /// order. If all thirteen share a parent, checking one clears the other twelve and raises
        /// CheckedChanged on two of them.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButtonMonitor1;
        private System.Windows.Forms.Label labelAcqType;
        private System.Windows.Forms.Label labelStatusDesc;
        private System.Windows.Forms.Label labelAlmDesc;
        private System.Windows.Forms.RadioButton radioButtonMonitor12;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.RadioButton radioButtonMonitor2;
        private System.Windows.Forms.RadioButton radioButtonMonitor3;
        private System.Windows.Forms.RadioButton radioButtonMonitor4;
        private System.Windows.Forms.RadioButton radioButtonMonitor5;
        private System.Windows.Forms.RadioButton radioButtonMonitor6;
        private System.Windows.Forms.RadioButton radioButtonMonitor7;
        private System.Windows.Forms.RadioButton radioButtonMonitor8;
        private System.Windows.Forms.RadioButton radioButtonMonitor9;
        private System.Windows.Forms.RadioButton radioButtonMonitor10;
        private System.Windows.Forms.RadioButton radioButtonMonitor11;
        private System.Windows.Forms.RadioButton radioButtonMonitor13;
        private System.Windows.Forms.PictureBox pictureBoxAlmTab2;
        private System.Windows.Forms.PictureBox pictureBoxAlmTab3;
        private System.Windows.Forms.PictureBox pictureBoxAlmTab4;
        private System.Windows.Forms.PictureBox pictureBoxAlmTab6;
        private System.Windows.Forms.PictureBox pictureBoxAlmTab7;
        private System.Windows.Forms.PictureBox pictureBoxAlmTab8;
        private System.Windows.Forms.PictureBox pictureBoxAlmTab9;
        /// <summary>
        /// Up and Down are plain Buttons, and neither raises Click while disabled. Holding a button
        /// down raises Click only once, on release, not repeatedly.
        /// </summary>
        private System.Windows.Forms.Button buttonDown;
        private System.Windows.Forms.Button buttonUp;
        private System.Windows.Forms.PictureBox pictureBoxKeyBis;
        private System.Windows.Forms.PictureBox pictureBoxAnalogic;
        private System.Windows.Forms.PictureBox pictureBoxGraph;
        private System.Windows.Forms.Label labelPhaseVal;
        private System.Windows.Forms.Label labelCosfi;
        private System.Windows.Forms.Label labelSenfi;
        private System.Windows.Forms.Label labelPhase;
        private System.Windows.Forms.Label labelCosfiVal;
        private System.Windows.Forms.Label labelSenfiVal;
        private System.Windows.Forms.PictureBox pictureBoxAnal;
        /// <summary>
        /// Like the other ImageLists, images here are picked by index or key, and inserting an
        /// image shifts the index of every image after it.
        /// </summary>
        private System.Windows.Forms.ImageList imageListUpDown;
        private System.Windows.Forms.Label labelDescDOWN;
        private System.Windows.Forms.Label labelDescUP;
        /// <summary>
        /// Label.Text holds only a string. A double shown with ToString() follows the current
        /// culture, so 4.5 appears as 4,5 under an Italian culture.
        /// </summary>
        private System.Windows.Forms.Label labelAcqValue;
        private System.Windows.Forms.Label labelAcqUnit;
        private System.Windows.Forms.Label labelStatusStatus;
        private System.Windows.Forms.Label labelAlmStatus;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelFi1;
        private System.Windows.Forms.Label labelMaxY;
        private System.Windows.Forms.Label labelUnitY;
        /// <summary>
        /// A disabled Button raises no Click, the same rule as for the other buttons of the form.
        /// </summary>
        private System.Windows.Forms.Button buttonRange;
        private System.Windows.Forms.Label labelMinY;
        private System.Windows.Forms.Panel panel97;
        /// <summary>
        /// DataGridViewValuesType is the grid's image column. Its cells need Image values, while
        /// the Description, Value and UM columns hold text.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewValuesDescription;
        private System.Windows.Forms.DataGridViewImageColumn DataGridViewValuesType;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewValuesValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewValuesUM;
        /// <summary>
        /// Two generic text columns and two generic image columns. A column belongs to the one
        /// DataGridView whose Columns collection it is added to, and adding the same instance to a
        /// second grid throws InvalidOperationException.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;

        #endregion

    }
}
