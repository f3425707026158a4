/*
 * Manages stored PID gain sets and draws the live charts on the main form. The PID combo lists a
 * blank entry at index 0 followed by ListPID, so every combo index above 0 maps to ListPID[index -
 * 1], and saving, removing and matching configurations all keep that offset. Acquired values flow
 * from mAcq through GetValueFromStructAcq into the 13-row mMonitorAcq history in
 * PreparaGraficiUno; PreparaGraficiDue copies the active channel row into mMonitorValY, and
 * PreparaGraficiTre loads that channel's Y range and unit. FormMain_Paint then redraws the
 * scrolling trend, the capability chart and the phase needle, each on its own control. The Up and
 * Down buttons write a command word to the device on mouse down and a None word on mouse up, then
 * reload parameters while acquisition runs.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Threading;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace AlvaRex
{
    public partial class FormMain : Form
    {
        #region VARIABILI PID

        /// <summary>
        /// Holds one stored PID configuration: the name of its file and the seven values shown in
        /// textBoxPID_1 to textBoxPID_7, in field order.
        /// </summary>
        public class ElementPID
        {
            /// <summary>
            /// Holds the bare name only: removal adds the Config folder path in front and the .PID
            /// extension after it.
            /// </summary>
            public string filename;

            /// <summary>
            /// VOLTAGE_KP through PF_KI are compared with exact equality in SelectPIDConfiguration,
            /// so a stored set matches only when all seven values are identical to the source.
            /// </summary>
            public double VOLTAGE_KP;
            public double VOLTAGE_KI;
            public double VOLTAGE_KD;
            public double ADJ_1;
            public double ADJ_2;
            public double PF_KP;
            public double PF_KI;

            public ElementPID()
            { }
        }

        #endregion

        #region GESTIONE EVENTI

        /// <summary>
        /// gestione eventi
        /// </summary>
        private void buttonSavePID_Click(object sender, EventArgs e)
        {
            // The dialog supplies the new file name; when it is cancelled nothing is saved and the
            // combo is left as it was.
            FormSalvaPID formsalvapid = new FormSalvaPID();
            DialogResult result = formsalvapid.ShowDialog(this);
            // Save, reload and reselect must run in this order: the combo is rebuilt from the new
            // file set, and SelectPIDConfiguration(true) then looks for the entry whose values
            // equal the text boxes that were just saved.
            if (result == DialogResult.OK)
            {
                // salva nuova configurazione
                SaveFilePID(formsalvapid.FileNamePIDCfg);
                // aggiorna combo
                CaricaComboPID();
                // aggiorna selezione
                SelectPIDConfiguration(true);
            }
        }

        private void buttonRemovePID_Click(object sender, EventArgs e)
        {
            int ind = comboBoxPID.SelectedIndex;
            // Index 0 is the blank entry with no file behind it, so removal runs only for a stored
            // configuration.
            if (ind > 0)
            {
                DialogResult dresult = MessageBox.Show(Dictionary.DictionaryItems[Dictionary.Strings.rri_ConfPIDRimuovi], Dictionary.DictionaryItems[Dictionary.Strings.rri_ConfPIDRimuoviTitolo], MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dresult == DialogResult.Yes)
                {
                    // rimuovi file
                    FileInfo fi = new FileInfo(System.Windows.Forms.Application.StartupPath + "\\Config\\" + ListPID[ind - 1].filename + ".PID");
                    // The path is StartupPath\Config\<filename>.PID; the combo is reloaded
                    // afterwards so the deleted set no longer appears in it.
                    fi.Delete();
                    // codice ripetuto (vedi public void ReloadPrefInfo())
                    CaricaComboPID();
                }
            }
        }

        /// <summary>
        /// Switches the PID panel between viewing a stored set and editing a new one: a stored set
        /// is shown read-only on a grey background with Remove enabled, while the blank entry
        /// unlocks the seven boxes on AliceBlue with Save enabled.
        /// </summary>
        private void comboBoxPID_SelectedIndexChanged(object sender, EventArgs e)
        {
            int ind = comboBoxPID.SelectedIndex;

            if (ind > 0)
            {
                // Format "0" rounds each value to a whole number for display, e.g. 12.6 shows as
                // 13, so fractional gains are not visible in the boxes.
                textBoxPID_1.Text = (ListPID[ind - 1].VOLTAGE_KP).ToString("0");
                textBoxPID_2.Text = (ListPID[ind - 1].VOLTAGE_KI).ToString("0");
                textBoxPID_3.Text = (ListPID[ind - 1].VOLTAGE_KD).ToString("0");

                textBoxPID_4.Text = (ListPID[ind - 1].ADJ_1).ToString("0");
                textBoxPID_5.Text = (ListPID[ind - 1].ADJ_2).ToString("0");

                textBoxPID_6.Text = (ListPID[ind - 1].PF_KP).ToString("0");
                textBoxPID_7.Text = (ListPID[ind - 1].PF_KI).ToString("0");

                textBoxPID_1.ReadOnly = true;
                textBoxPID_2.ReadOnly = true;
                textBoxPID_3.ReadOnly = true;
                textBoxPID_4.ReadOnly = true;
                textBoxPID_5.ReadOnly = true;
                textBoxPID_6.ReadOnly = true;
                textBoxPID_7.ReadOnly = true;

                textBoxPID_1.BackColor = Color.Gainsboro;
                textBoxPID_2.BackColor = Color.Gainsboro;
                textBoxPID_3.BackColor = Color.Gainsboro;
                textBoxPID_4.BackColor = Color.Gainsboro;
                textBoxPID_5.BackColor = Color.Gainsboro;
                textBoxPID_6.BackColor = Color.Gainsboro;
                textBoxPID_7.BackColor = Color.Gainsboro;

                // rendi disponibile il pulsante di rimuovi
                buttonSavePID.Enabled = false;
                buttonRemovePID.Enabled = true;

            }
            else
            {
                // Selecting the blank entry leaves the current text box values in place, so they
                // can be edited and then saved as a new set.
                textBoxPID_1.ReadOnly = false;
                textBoxPID_2.ReadOnly = false;
                textBoxPID_3.ReadOnly = false;
                textBoxPID_4.ReadOnly = false;
                textBoxPID_5.ReadOnly = false;
                textBoxPID_6.ReadOnly = false;
                textBoxPID_7.ReadOnly = false;

                textBoxPID_1.BackColor = Color.AliceBlue;
                textBoxPID_2.BackColor = Color.AliceBlue;
                textBoxPID_3.BackColor = Color.AliceBlue;
                textBoxPID_4.BackColor = Color.AliceBlue;
                textBoxPID_5.BackColor = Color.AliceBlue;
                textBoxPID_6.BackColor = Color.AliceBlue;
                textBoxPID_7.BackColor = Color.AliceBlue;

                // rendi disponibile il pulsante di salva
                buttonSavePID.Enabled = true;
                buttonRemovePID.Enabled = false;

            }
        }

        /// <summary>
        /// seleziona configurazione da impostazioni
        /// </summary>
        private void SelectPIDConfiguration(bool bAfterNewSave)
        {
            // da item 0 (nessuno)
            int imatch = 0;
            // An empty list leaves the combo selection unchanged. Otherwise the combo is set to
            // the first entry whose seven values all equal the source, or to item 0 when none
            // does; the +1 on the match skips the blank entry.
            if (ListPID.Count > 0)
            {
                // After a save the source is the text boxes, parsed with
                // Utilities.ConvertStringToDouble; otherwise it is the parameter set in mParam
                // read from the device.
                if (bAfterNewSave)
                {
                    // case di selezione dopo salvataggio (devo prelevare da impostazioni attuali
                    for (int i = 0; i < ListPID.Count; i++)
                    {
                        // A box holding a rounded display value matches only a stored set whose
                        // values are exactly that number.
                        if (ListPID[i].VOLTAGE_KP == Utilities.ConvertStringToDouble(textBoxPID_1.Text) &&
                            ListPID[i].VOLTAGE_KI == Utilities.ConvertStringToDouble(textBoxPID_2.Text) &&
                            ListPID[i].VOLTAGE_KD == Utilities.ConvertStringToDouble(textBoxPID_3.Text) &&
                            ListPID[i].ADJ_1 == Utilities.ConvertStringToDouble(textBoxPID_4.Text) &&
                            ListPID[i].ADJ_2 == Utilities.ConvertStringToDouble(textBoxPID_5.Text) &&
                            ListPID[i].PF_KP == Utilities.ConvertStringToDouble(textBoxPID_6.Text) &&
                            ListPID[i].PF_KI == Utilities.ConvertStringToDouble(textBoxPID_7.Text))
                        { imatch = i + 1; break; }
                    }
                }
                else
                {
                    // case di start acquisizione (devo prelevare da parametri acquisiti
                    for (int i = 0; i < ListPID.Count; i++)
                    {
                        // mParam fields are matched against VOLTAGE_KP, VOLTAGE_KI, VOLTAGE_KD,
                        // ADJ_1, ADJ_2, PF_KP and PF_KI in the same order the text boxes use.
                        if (ListPID[i].VOLTAGE_KP == mParam.RegolTensCostProporzionale &&
                            ListPID[i].VOLTAGE_KI == mParam.RegolTensCostIntegrativa &&
                            ListPID[i].VOLTAGE_KD == mParam.RegolTensCostDerivativa &&
                            ListPID[i].ADJ_1 == mParam.AggTermineDerivativoTempo &&
                            ListPID[i].ADJ_2 == mParam.AggTermineDerivativoFiltro &&
                            ListPID[i].PF_KP == mParam.RegolPFCostProporzionale &&
                            ListPID[i].PF_KI == mParam.RegolPFCostIntegrativa)
                        { imatch = i + 1; break; }
                    }                    
                }
                // Assigning SelectedIndex raises comboBoxPID_SelectedIndexChanged when the index
                // differs, which fills and locks or unlocks the text boxes.
                comboBoxPID.SelectedIndex = imatch;
            }
        }

        #endregion

        #region DISEGNAGRAFICO
        private void DrawGrid(System.Drawing.Graphics picGraphics, Pen myPen, int nx, int ny)
        {
            int k;
            float sx, sy;

            float wid = 450;
            float hgt = 280;
            float offsetx = 90;
            float offsety = 40;

            sx = wid / (float)nx;
            sy = hgt / (float)ny;

            // disegna  righe verticali
            for (k = 0; k <= nx; k++)
            {
                picGraphics.DrawLine(myPen, offsetx + k * sx, offsety, offsetx + k * sx, offsety + hgt);
            }
            // disegna orizzontali
            for (k = 0; k <= ny; k++)
            {
                picGraphics.DrawLine(myPen, offsetx, offsety + k * sy, offsetx + wid, offsety + k * sy);
            }
        }

        /// <summary>
        /// Draws a grid across the whole trend picture box whose vertical lines move left as
        /// position grows, giving the scrolling effect. Spacing uses the size minus 3 pixels, e.g.
        /// a 403-pixel width with nx 10 gives sx 40; lines start at k 1, so none is drawn along the
        /// top or left edge.
        /// </summary>
        private void DrawGridMobile(System.Drawing.Graphics picGraphics, Pen myPen, int nx, int ny, int position)
        {
            int k;
            float sx, sy;

            sx = ((float)pictureBoxGraph.Size.Width - 3) / (float)nx;
            sy = ((float)pictureBoxGraph.Size.Height - 3) / (float)ny;

            // disegna  righe verticali
            for (k = 1; k <= nx; k++)
            {
                // The shift is integer arithmetic, position * (Width / nx) / 5: width 403, nx 10
                // and position 3 give 3 * 40 / 5 = 24 pixels, and position 5 moves the lines by
                // one whole cell.
                picGraphics.DrawLine(myPen, (k) * sx - position * ( pictureBoxGraph.Size.Width / nx ) / 5, 0, (k) * sx - position * ( pictureBoxGraph.Size.Width / nx) / 5, (float)pictureBoxGraph.Size.Height);
            }
            // disegna orizzontali
            for (k = 1; k <= ny; k++)
            {
                picGraphics.DrawLine(myPen, 0, (k) * sy, (float)pictureBoxGraph.Size.Width, (k) * sy);
            }
        }

        /// <summary>
        /// disegno grafico di potenza
        /// </summary>
        private void DrawGraphOnPicture()
        {
            // grigliato
            Pen grayPen = new Pen(Color.Gray);
            // Draws the capability chart: a 450 by 280 frame at (90, 40), a yellow half circle, a
            // red limit line and the current operating point as a cyan square with dashed guides.
            // The arc box (90, 96, 450, 450) puts its centre at (315, 321) with radius 225, and
            // the sweep from 0 to -180 degrees draws the upper half, whose top at y 96 sits at the
            // 100 percent level.
            Pen blueDotPen = new Pen(Color.Blue, 2);
            Pen redPen = new Pen(Color.Red, 2);
            Pen yellowLinePen = new Pen(Color.Yellow, 1);
            Pen greenDotPen = new Pen(Color.Green, 2);
            Pen cyanLinePen = new Pen(Color.Cyan, 1);
            Pen cyanDashPen = new Pen(System.Drawing.Brushes.Cyan);
            cyanDashPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;

            Graphics picGraphics;
            System.Drawing.Font bigFont = new System.Drawing.Font("Arial", 14, FontStyle.Regular, GraphicsUnit.Pixel);
            System.Drawing.Font smallFont = new System.Drawing.Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Pixel);

            // creazione di un oggetto Graphics per il disegno sulla superficie di una controllo
            picGraphics = pictureGraph.CreateGraphics();

            // pulizia dello sfondo
            picGraphics.Clear(Color.Black);

            // disegno grigliato
            DrawGrid(picGraphics, grayPen, 16, 10);

            // disegna capabilty Arc
            picGraphics.DrawArc(yellowLinePen, 90, 96, 450, 450, 0, -180);

            // calcolo offset x grafico
            float startx = 90;
            // Horizontal scale is 2.25 pixels per percent, so 450 pixels cover 200 percent, with
            // +100 at x 90, zero at x 315 and -100 at x 540; a value v lands at x = 90 + 2.25 *
            // (100 - v).
            float starty = 40;
            float stepxoffset = 2.25f;
            // The red line starts on the bottom edge at 100 + SottoEccitazionePotenzaReattiva
            // percent from the left, e.g. a value of 30 gives x1 = 90 + 2.25 * 130 = 382.5.
            float x1 = startx + stepxoffset * (float)(100 - (-1 * mParam.SottoEccitazionePotenzaReattiva));
            float y1 = starty + 280;
            // x2 is the top end of the red line at y 40; the firmware branch below sets it before
            // the line is drawn.
            float x2 = 0; 
            float y2 = starty;
            try
            {
                double sotteccitazione100perc;
                // Releases at or above mBiosCodeReference take the 100 percent value and subtract
                // a quarter of its gap to the base value; older ones use 0.375 of the base value.
                // E.g. base 40 and 100 percent value 20 give 20 - 0.25 * 20 = 15, the older rule
                // gives 40 * 0.375 = 15, and both put x2 at 90 + 2.25 * 115 = 348.75.
                if (mParam.FirmwareRelease >= mBiosCodeReference)
                {
                    sotteccitazione100perc = 0.25 * (mParam.SottoEccitazionePotenzaReattiva - mParam.SottoEccitazionePotenzaReattiva100Perc);
                    sotteccitazione100perc = mParam.SottoEccitazionePotenzaReattiva100Perc - sotteccitazione100perc;
                    x2 = startx + stepxoffset * (float)(100 - (-1 * sotteccitazione100perc));
                }
                else
                {
                    x2 = startx + stepxoffset * (float)(100 - (-1 * mParam.SottoEccitazionePotenzaReattiva * 0.375));
                }

                picGraphics.DrawLine(redPen, x1, y1, x2, y2);

                float x, y;
                // il punto viene salvato nella coordinata y
                if (mParam.PotenzaApparenteNominale != 0)
                {
                    // Reactive power as a percent of nominal apparent power, e.g. 50 with a
                    // nominal 200000 gives 100 * 50000 / 200000 = 25 percent and x = 90 + 2.25 *
                    // 75 = 258.75; a zero nominal value puts the point on the zero axis at x 315
                    // instead of dividing by zero.
                    y = (float)(100*(1000 * mAcq.PotenzaReattivaGeneratore / mParam.PotenzaApparenteNominale));
                }
                else
                {
                    y = 0;
                }
                // il punto viene salvato nella coordinata x (zero si trova a 90+size.x)
                
                x = startx + stepxoffset * (100 - y);

                // il punto viene salvato nella coordinata y
                float appoint;
                if (mParam.PotenzaApparenteNominale != 0)
                {
                    // Active power percent uses the same 2.25 scale upward from the bottom edge,
                    // e.g. 100 with a nominal 200000 gives 50 percent and y = 320 - 112.5 = 207.5.
                    appoint = (float)(100*(1000 * mAcq.PotenzaAttivaGeneratore / mParam.PotenzaApparenteNominale));
                }
                else
                {
                    appoint = 0;
                }
                // il punto viene salvato nella coordinata x (zero si trova a 40+size.y)
                y = starty + 280 - stepxoffset * appoint;

                // Dashed guides run from the left edge across to the point and from the point down
                // to the bottom edge, and the 4 by 4 square is centred on it.
                picGraphics.DrawLine(cyanDashPen, startx, y, x, y);
                picGraphics.DrawLine(cyanDashPen, x, y, x, starty + 280);
                picGraphics.DrawRectangle(cyanLinePen, x - 2, y - 2, 4, 4);


                // Titles are centred in boxes above the frame and 35 pixels below its bottom edge,
                // which places the lower one under the X axis numbers.
                RectangleF rectangleTitolo = new RectangleF(90, 5, 450, 30);
                RectangleF rectangleTitolo2 = new RectangleF(90, starty + 280 + 35, 450, 30);
                StringFormat sf = new StringFormat();
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                picGraphics.DrawString(Dictionary.DictionaryItems[Dictionary.Strings.sma_Grafico1_TestoSx], bigFont, Brushes.LightGray, rectangleTitolo, sf);
                picGraphics.DrawString(Dictionary.DictionaryItems[Dictionary.Strings.sma_Grafico1_TestoDx], bigFont, Brushes.LightGray, rectangleTitolo2, sf);

                // scrittura valori asse Y
                string stemp = string.Empty;
                // Six Y labels from 125 down to 0 in steps of 25 sit 56 pixels apart, matching 25
                // percent * 2.25 = 56.25 pixels; shorter numbers are left padded with spaces to
                // three characters, e.g. "0" becomes "  0".
                for (int ni = 0; ni < 6; ni++)
                {
                    stemp = ( (125 - ni * 25) ).ToString("0");
                    if (stemp.Length < 3) stemp = " " + stemp;
                    if (stemp.Length < 3) stemp = " " + stemp;
                    // Labels sit 30 pixels left of the frame and 6 pixels above each level so the
                    // text lines up with its grid line.
                    picGraphics.DrawString(stemp, smallFont, Brushes.LightGray, 90 - 30, 40 - 6 + ni * 56);
                }

                // scrittura valori asse X
                for (int ni = 0; ni < 9; ni++)
                {
                    stemp = ((100 - ni * 25)).ToString("0");
                    // Nine X labels run from +100 to -100; positive values get a plus sign, so 0
                    // is the only label short enough to be padded.
                    if (100 - ni * 25 > 0) stemp = "+" + stemp;
                    if (stemp.Length < 3) stemp = " " + stemp;
                    if (stemp.Length < 3) stemp = " " + stemp;
                    // Each X label starts 10 pixels left of its 56-pixel step and 10 pixels under
                    // the frame.
                    picGraphics.DrawString(stemp, smallFont, Brushes.LightGray, 90 - 10 + ni * 56, 40 + 280 + 10);
                }

                // scrittura testo Asse Y "Potenza Attiva"
                StringFormat sfvert = new StringFormat();
                sfvert.Alignment = StringAlignment.Center;
                sfvert.LineAlignment = StringAlignment.Center;
                sfvert.FormatFlags = StringFormatFlags.DirectionRightToLeft | StringFormatFlags.DirectionVertical; // DirectionVertical crea una scritta verticale con i caratteri orizzontali
                RectangleF rectanglePotenzaAttiva = new RectangleF(-5, 40, 40, 400);
                // Both transforms are appended, so each point is first rotated 180 degrees about
                // the origin and then shifted by (40, 420): the layout box (-5, 40, 40, 400) lands
                // at x 5 to 45 and y -20 to 380, a strip left of the Y labels.
                picGraphics.RotateTransform(180, System.Drawing.Drawing2D.MatrixOrder.Append); // con questo la scritta viene invertita rispetto al senso di lettura (prima era in DirectionUpwards)
                picGraphics.TranslateTransform(40, 420, System.Drawing.Drawing2D.MatrixOrder.Append); 
                picGraphics.DrawString(Dictionary.DictionaryItems[Dictionary.Strings.sma_Grafico1_YKvar], bigFont, Brushes.LightGray, rectanglePotenzaAttiva, sfvert);
                picGraphics.RotateTransform(0);

                sf.Dispose();
                sfvert.Dispose();
            }
            catch { }
            finally
            {
                // Pens, fonts and the Graphics from CreateGraphics are released here whether
                // drawing finished or threw; exceptions inside the try are discarded by the empty
                // catch.
                grayPen.Dispose();
                blueDotPen.Dispose();
                redPen.Dispose();
                yellowLinePen.Dispose();
                greenDotPen.Dispose();
                cyanLinePen.Dispose();
                cyanDashPen.Dispose();
                bigFont.Dispose();
                smallFont.Dispose();
                picGraphics.Dispose();
            }
        }


        



        /// <summary>
        /// Draws the scrolling trend of the active channel: the moving grid shifted by mPartGrid,
        /// then a red polyline through the first mNumberAcqMonitor points of mMonitorValX and
        /// mMonitorValY.
        /// </summary>
        private void DrawMainGraph()
        {
            Graphics picGraphics = null;

            // grigliato
            Pen greenPen = new Pen(Color.Green, 1);
            Pen redPen = new Pen(Color.Red, 2);
            double oldx = 0;
            double oldy = 0;
            double newx = 0;
            double newy = 0;

            double ymin;

            try
            {
                // creazione di un oggetto Graphics per il disegno sulla superficie di una controllo
                picGraphics = this.pictureBoxGraph.CreateGraphics();

                // pulizia dello sfondo
                picGraphics.Clear(Color.Black);

                // disegno grigliato
                DrawGridMobile(picGraphics, greenPen, 10, 10, mPartGrid);

                // proporzione asse x
                double Kx = (double)(this.pictureBoxGraph.Width) / 200.0;
                // X values run up to 200, so Kx maps 0 to 200 onto the box width; Ky maps
                // mMonitorMinY to mMonitorMaxY onto its height, and larger values are drawn higher
                // because screen y grows downward. E.g. height 200, range 0 to 500 and a sample of
                // 250 give y = 200 - 0.4 * 250 = 100; values outside the range fall beyond the box
                // edge.
                double Ky = (double)(this.pictureBoxGraph.Height) / (mMonitorMaxY - mMonitorMinY);

                for (int i = 0; i < mNumberAcqMonitor; i++)
                {
                    newx = 0.0 + Kx * (mMonitorValX[i] - 0d);
                    ymin = mMonitorMinY;

                    newy = (double)(this.pictureBoxGraph.Height) - Ky * (mMonitorValY[i] - ymin);

                    // The first point only seeds oldx and oldy; each later point adds one segment,
                    // so n samples draw n - 1 segments.
                    if (i > 0)
                    {
                       picGraphics.DrawLine(redPen, (float)oldx, (float)oldy, (float)newx, (float)newy);
                    }
                    oldx = newx;
                    oldy = newy;
                }
            }
            catch { }
            finally
            {
                // conclusione lavoro
                greenPen.Dispose();
                redPen.Dispose();
                // picGraphics stays null when the try fails before CreateGraphics returns, so it
                // is disposed only when it was created.
                if (picGraphics != null) picGraphics.Dispose();
            }
        }

        /// <summary>
        /// Draws the phase angle as a red needle on pictureBoxAnalogic, over the background image
        /// taken from pictureBoxAnal.
        /// </summary>
        private void DisegnaGraficoAnalogico()
        {
            Graphics picGraphics;

            Pen redPen = new Pen(Color.Red, 1);

            double radiusWheel;
            double angle, angleRad;
            float xc, yc, xEnd, yEnd;

            double minAngle, maxAngle;

            // creazione di un oggetto Graphics per il disegno sulla superficie di una controllo
            picGraphics = this.pictureBoxAnalogic.CreateGraphics();

            // pulizia dello sfondo
            picGraphics.Clear(Color.Transparent);

            System.Drawing.Image fondoResource = pictureBoxAnal.Image;  // immagine di default

            picGraphics.DrawImage(fondoResource, 0, 0); // immagine di base + scritte di inquadramento

            float wid = 0;
            float hgt = 0;

            // mAcq.AngoloFase is read in degrees and shown only inside -90 to 90; any other angle
            // leaves the background without a needle.
            double currentAngle = mAcq.AngoloFase;

            minAngle = -90d;
            maxAngle = 90d;

            // 4 * atan(1) equals pi.
            double pi = 4 * Math.Atan(1d);

            //disegna linea
            xc = wid + 4;
            // l'origine y è al centro del grafico
            yc = (float)((double)(this.pictureBoxAnalogic.Height - 2 - hgt) / 2);

            // origine asse x = hgt+2
            // massimo raggio
            radiusWheel = 5 * yc / 6;

            // l'angolo di riferimento è l'asse delle x

            if (maxAngle - minAngle > 0)
            {
                if (currentAngle >= minAngle && currentAngle <= maxAngle)
                {

                    // angle sarà utilizzato per coseno e seno (routine standard, vuole l'angolo in radianti)
                    angle = currentAngle;
                    // Degrees become radians, the tip x uses the cosine and the tip y subtracts
                    // the sine because screen y grows downward, so 0 degrees points right and +90
                    // points straight up. With wid and hgt at 0 the pivot is at x 4 and y (height
                    // - 2) / 2 and the radius is five sixths of y, e.g. height 202 gives pivot (4,
                    // 100), radius 83.3, and 45 degrees puts the tip at about (62.9, 41.1).
                    angleRad = pi * (angle / 180d);
                    // startx = posizione coseno (x) su asse originale
                    xEnd = (float)(xc + Math.Cos(angleRad) * radiusWheel);
                    // starty = posizione seno (y) su asse originale
                    yEnd = yc - (float)(Math.Sin(angleRad) * radiusWheel);
                    picGraphics.DrawLine(redPen, xc, yc, xEnd, yEnd);
                }
            }

            // conclusione lavoro
            redPen.Dispose();
            picGraphics.Dispose();

        }

        /// <summary>
        /// Every paint of the form redraws all three charts, each through its own control's
        /// CreateGraphics rather than e.Graphics; the channel and range handlers call
        /// this.Refresh() to trigger it after a change.
        /// </summary>
        private void FormMain_Paint(object sender, PaintEventArgs e)
        {

            DrawMainGraph();
            DrawGraphOnPicture();
            DisegnaGraficoAnalogico();
        }

        /// <summary>
        /// Loads the Y range and unit of the active channel into mMonitorMinY, mMonitorMaxY and the
        /// three axis labels; DrawMainGraph scales with those two fields, so this must run before
        /// the next redraw after a channel or range change.
        /// </summary>
        private void PreparaGraficiTre()
        {
            string stempUnit = string.Empty;

            // leggi parametri
            mMonitorMinY = mMonitorArrayMinY[mIndexGraficoAttivo];
            mMonitorMaxY = mMonitorArrayMaxY[mIndexGraficoAttivo];

            // Units follow the channel index 0 to 12; index 12 gets no unit, and any other index
            // keeps the empty string.
            switch (mIndexGraficoAttivo)
            {
                case 0:
                    stempUnit = "V";
                    break;
                case 1:
                    stempUnit = "V";
                    break;
                case 2:
                    stempUnit = "V";
                    break;
                case 3:
                    stempUnit = "A";
                    break;
                case 4:
                    stempUnit = "Hz";
                    break;
                case 5:
                    stempUnit = "V";
                    break;
                case 6:
                    stempUnit = "A";
                    break;
                case 7:
                    stempUnit = "V";
                    break;
                case 8:
                    stempUnit = "Hz";
                    break;
                case 9:
                    stempUnit = "kVA";
                    break;
                case 10:
                    stempUnit = "kW";
                    break;
                case 11:
                    stempUnit = "kvar";
                    break;
                case 12:
                    stempUnit = "";
                    break;

                default:
                    break;
            }

            // aggiorna range assi
            this.labelMinY.Text = mMonitorMinY.ToString("0");
            // Each label is refreshed at once so the new value shows before the form repaints.
            this.labelMinY.Refresh();
            this.labelMaxY.Text = mMonitorMaxY.ToString("0");
            this.labelMaxY.Refresh();
            this.labelUnitY.Text = stempUnit;
            this.labelUnitY.Refresh();

        }

        /// <summary>
        /// assegna delle informazioni ai grafici
        /// </summary>
        private void PreparaGraficiUno(bool bArrayFull)
        {
            // Adds the latest acquisition to the history of all 13 channels. While the buffer is
            // still filling (fewer than 50 samples, or exactly 50 with bArrayFull false) the new
            // sample goes to slot mNumberAcqMonitor - 1 at x 200 and earlier slots get x values 4
            // apart to its left; once full, each channel row shifts one slot left, dropping the
            // oldest, and the new value takes the last slot. mNumberAcqMonitor must be at least 1
            // for these indices.
            if (mNumberAcqMonitor < 50 || (mNumberAcqMonitor == 50 && !bArrayFull))
            {
                // posiziona gli x stabiliti nella grigliata (il max è 200)
                mMonitorValX[mNumberAcqMonitor - 1] = 200;
                // porta tutto il precedente a sinistra solo se sto aggiornando x of 4 (questo fa sì che a step di 1/4 aggiorni l'intero array)

                for (int nind = 0; nind < 13; nind++)
                {
                    // GetValueFromStructAcq supplies channel nind from the current mAcq values.
                    mMonitorAcq[nind, mNumberAcqMonitor - 1] = GetValueFromStructAcq(nind);
                }

                if (mNumberAcqMonitor > 1)
                {
                    for (int nind = mNumberAcqMonitor - 2; nind >= 0; nind--)
                    {
                        // E.g. with 3 samples the X values become 192, 196, 200; with 50 the
                        // oldest sits at 200 - 49 * 4 = 4.
                        mMonitorValX[nind] = mMonitorValX[nind + 1] - 4;
                    }
                }
            }
            else
            {
                for (int nind = 0; nind < 13; nind++)
                {
                    for (int nind2 = 0; nind2 < mNumberAcqMonitor - 1; nind2++)
                    {
                        mMonitorAcq[nind, nind2] = mMonitorAcq[nind, nind2 + 1];
                    }
                    // After the shift the last slot is free for the newest value; X positions are
                    // not touched in this branch.
                    mMonitorAcq[nind, mNumberAcqMonitor - 1] = GetValueFromStructAcq(nind);
                }
            }

            // The active channel row is copied out for drawing after every new sample.
            PreparaGraficiDue();
        }

        /// <summary>
        /// set campioni
        /// </summary>
        private void PreparaGraficiDue()
        {
            // Copies the first mNumberAcqMonitor values of the active channel row of mMonitorAcq
            // into mMonitorValY, the series DrawMainGraph plots; channel switches call it so the
            // trend shows the new channel's stored history right away.
            for (int nind = 0; nind < mNumberAcqMonitor; nind++)
            {
                mMonitorValY[nind] = mMonitorAcq[mIndexGraficoAttivo, nind];
            }
        }

        private double GetValueFromStructAcq(int index)
        {
            // Casts the channel index to Globals.Monitor and returns the matching field of mAcq;
            // an index with no case returns 0.
            double retVal = 0;
            Globals.Monitor monitorIndex = (Globals.Monitor)index;
            switch (monitorIndex)
            {
                case Globals.Monitor.TensioneUV:
                    retVal = mAcq.TensioneGeneratoreUV;
                    break;
                case Globals.Monitor.TensioneVW:
                    retVal = mAcq.TensioneGeneratoreVW;
                    break;
                case Globals.Monitor.TensioneUW:
                    retVal = mAcq.TensioneGeneratoreUW;
                    break;
                case Globals.Monitor.CorrenteGeneratore:
                    retVal = mAcq.CorrenteGeneratore;
                    break;
                case Globals.Monitor.FreqGeneratore:
                    retVal = mAcq.FrequenzaGeneratore;
                    break;
                case Globals.Monitor.TensioneEccitazione:
                    retVal = mAcq.TensioneEccitazione;
                    break;
                case Globals.Monitor.CorrenteEccitazione:
                    retVal = mAcq.CorrenteEccitazione;
                    break;
                case Globals.Monitor.TensioneRete:
                    retVal = mAcq.TensioneRete;
                    break;
                case Globals.Monitor.FreqRete:
                    retVal = mAcq.FrequenzaRete;
                    break;
                case Globals.Monitor.PotenzaApparenteGeneratore:
                    retVal = mAcq.PotenzaApparenteGeneratore;
                    break;
                case Globals.Monitor.PotenzaAttivaGeneratore:
                    retVal = mAcq.PotenzaAttivaGeneratore;
                    break;
                case Globals.Monitor.PotenzaReattivaGeneratore:
                    retVal = mAcq.PotenzaReattivaGeneratore;
                    break;
                case Globals.Monitor.CosFiGeneratore:
                    retVal = mAcq.Cosfi_PF_Generatore;
                    break;
                
                default:
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// Percorso semplificato x todas las operaciones (SIN DISPLAY)
        /// </summary>
        private void WriteOneWordToDevice(byte startAddress, ushort wordToWrite)
        {
            // Wraps one word in a one-element array so WriteArrayOfWords, called with count 1,
            // writes it at startAddress.
            ushort[] wordsArray = new ushort[1];
            wordsArray[0] = wordToWrite;
            serialComm.WriteArrayOfWords(startAddress, 1, wordsArray);
        }

        private void buttonUp_MouseDown(object sender, MouseEventArgs e)
        {
            // immagine "premuta"
            buttonUp.Image = imageListUpDown.Images[1];
            // Image 1 is the pressed Up picture and 0 the released one, while Down uses 3 and 2;
            // Refresh shows it before the write and pause block the UI thread.
            buttonUp.Refresh();

            // reset counter
            mPasswordSecondCounter = 0;
            // scrivi al parametro scrittura seriale su MEC100 - set URAM /UP
            // ATTENZIONE: l'invio di un byte di dati viene fatto rdando contestualmente il perale comando, il cui indirizzo è memorizzato in ioperale
            byte adr = (byte)Globals.DipSwitchPosition.Left;
            // The ParameterUp word is written at the address from Globals.DipSwitchPosition.Left
            // here and replaced by None there in MouseUp, so press and release reach the device as
            // a pair of writes.
            ushort byteToBeSent = (ushort)Globals.MEC100_Command.ParameterUp;
            // The write is followed by a 400 ms Thread.Sleep on the UI thread, during which the
            // form does not respond.
            WriteOneWordToDevice(adr, byteToBeSent);
            // aspetta il cambiamento se il valore è nuovo
            System.Threading.Thread.Sleep(400);
        }

        private void buttonUp_MouseUp(object sender, MouseEventArgs e)
        {
            // ripristina immagine "non premuta"
            this.buttonUp.Image = imageListUpDown.Images[0];
            this.buttonUp.Refresh();

            // scrivi al parametro scrittura seriale su MEC100 - reset URAM /UP
            byte adr = (byte)Globals.DipSwitchPosition.Left;
            ushort byteToBeSent = (ushort)Globals.MEC100_Command.None;
            WriteOneWordToDevice(adr, byteToBeSent);
            // aspetta il cambiamento se il valore è nuovo
            System.Threading.Thread.Sleep(400);

            // Parameters are reloaded only while acquisition is on and only when the read reports
            // Success; mParam is then rebuilt with mBiosCodeReference and the table redrawn, so a
            // failed read keeps the previous values.
            if (mAcquisitionON)
            {
                // leggi tutti i parametri necessari
                if (ReadParametersProcedure(out wParameters) == SerialCommunicationClass.Success)
                {
                    // metti qua l'attribuzione di tensione picco
                    mParam = mEncodeDecode.ConversioneParametriMicroToPC(wParameters, mBiosCodeReference);
                    // visualizza la verifica sui parametri
                    DrawParametersTable();
                }
            }
        }

        private void buttonDown_MouseDown(object sender, MouseEventArgs e)
        {
            // immagine "premuta"
            buttonDown.Image = imageListUpDown.Images[3];
            // Shows the pressed Down picture before the blocking write and pause.
            buttonDown.Refresh();

            // reset counter
            mPasswordSecondCounter = 0;

            // scrivi al parametro scrittura seriale su MEC100 - set URAM /DOWN
            // ATTENZIONE: l'invio di un byte di dati viene fatto rdando contestualmente il perale comando, il cui indirizzo è memorizzato in ioperale
            byte adr = (byte)Globals.DipSwitchPosition.Left;
            // Same sequence as buttonUp_MouseDown with the ParameterDown word; both handlers reset
            // mPasswordSecondCounter, so pressing either button restarts that count.
            ushort byteToBeSent = (ushort)Globals.MEC100_Command.ParameterDown;
            WriteOneWordToDevice(adr, byteToBeSent);
            // aspetta il cambiamento se il valore è nuovo
            System.Threading.Thread.Sleep(400);
        }

        private void buttonDown_MouseUp(object sender, MouseEventArgs e)
        {
            // ripristina immagine "non premuta"
            buttonDown.Image = imageListUpDown.Images[2];
            buttonDown.Refresh();

            // scrivi al parametro scrittura seriale su MEC100 - reset URAM /UP
            byte adr = (byte)Globals.DipSwitchPosition.Left;
            ushort byteToBeSent = (ushort)Globals.MEC100_Command.None;
            WriteOneWordToDevice(adr, byteToBeSent);
            // aspetta il cambiamento se il valore è nuovo
            System.Threading.Thread.Sleep(400);

            // Same reload rule as buttonUp_MouseUp: only with acquisition on and a successful
            // read.
            if (mAcquisitionON)
            {
                // leggi tutti i parametri necessari
                if (ReadParametersProcedure(out wParameters) == SerialCommunicationClass.Success)
                {
                    // metti qua l'attribuzione di tensione picco
                    mParam = mEncodeDecode.ConversioneParametriMicroToPC(wParameters, mBiosCodeReference);
                    // visualizza la verifica sui parametri
                    DrawParametersTable();
                }
            }
        }
        #endregion

        private void radioButtonMonitor1_CheckedChanged(object sender, EventArgs e)
        {
            // Returns early when channel 0 is already active, so only a real change reloads the
            // axis range and unit, copies that channel's samples and repaints; the twelve handlers
            // below differ only in the index they set.
            if (mIndexGraficoAttivo == 0) return;

            mIndexGraficoAttivo = 0;

            PreparaGraficiTre();
            PreparaGraficiDue();
            this.Refresh();
        }

        private void radioButtonMonitor2_CheckedChanged(object sender, EventArgs e)
        {
            if (mIndexGraficoAttivo == 1) return;

            mIndexGraficoAttivo = 1;

            PreparaGraficiTre();
            PreparaGraficiDue();
            this.Refresh();

        }

        private void radioButtonMonitor3_CheckedChanged(object sender, EventArgs e)
        {
            if (mIndexGraficoAttivo == 2) return;

            mIndexGraficoAttivo = 2;

            PreparaGraficiTre();
            PreparaGraficiDue();
            this.Refresh();
        }

        private void radioButtonMonitor4_CheckedChanged(object sender, EventArgs e)
        {
            if (mIndexGraficoAttivo == 3) return;

            mIndexGraficoAttivo = 3;

            PreparaGraficiTre();
            PreparaGraficiDue();
            this.Refresh();
        }

        private void radioButtonMonitor5_CheckedChanged(object sender, EventArgs e)
        {
            if (mIndexGraficoAttivo == 4) return;

            mIndexGraficoAttivo = 4;

            PreparaGraficiTre();
            PreparaGraficiDue();
            this.Refresh();
        }

        private void radioButtonMonitor6_CheckedChanged(object sender, EventArgs e)
        {
            if (mIndexGraficoAttivo == 5) return;

            mIndexGraficoAttivo = 5;

            PreparaGraficiTre();
            PreparaGraficiDue();
            this.Refresh();
        }

        private void radioButtonMonitor7_CheckedChanged(object sender, EventArgs e)
        {
            if (mIndexGraficoAttivo == 6) return;

            mIndexGraficoAttivo = 6;

            PreparaGraficiTre();
            PreparaGraficiDue();
            this.Refresh();
        }

        private void radioButtonMonitor8_CheckedChanged(object sender, EventArgs e)
        {
            if (mIndexGraficoAttivo == 7) return;

            mIndexGraficoAttivo = 7;

            PreparaGraficiTre();
            PreparaGraficiDue();
            this.Refresh();
        }

        private void radioButtonMonitor9_CheckedChanged(object sender, EventArgs e)
        {
            if (mIndexGraficoAttivo == 8) return;

            mIndexGraficoAttivo = 8;

            PreparaGraficiTre();
            PreparaGraficiDue();
            this.Refresh();
        }

        private void radioButtonMonitor10_CheckedChanged(object sender, EventArgs e)
        {
            if (mIndexGraficoAttivo == 9) return;

            mIndexGraficoAttivo = 9;

            PreparaGraficiTre();
            PreparaGraficiDue();
            this.Refresh();
        }

        private void radioButtonMonitor11_CheckedChanged(object sender, EventArgs e)
        {
            if (mIndexGraficoAttivo == 10) return;

            mIndexGraficoAttivo = 10;

            PreparaGraficiTre();
            PreparaGraficiDue();
            this.Refresh();
        }

        private void radioButtonMonitor12_CheckedChanged(object sender, EventArgs e)
        {
            if (mIndexGraficoAttivo == 11) return;

            mIndexGraficoAttivo = 11;

            PreparaGraficiTre();
            PreparaGraficiDue();
            this.Refresh();
        }

        private void radioButtonMonitor13_CheckedChanged(object sender, EventArgs e)
        {
            // Index 12 is the channel whose axis gets no unit in PreparaGraficiTre.
            if (mIndexGraficoAttivo == 12) return;

            mIndexGraficoAttivo = 12;

            PreparaGraficiTre();
            PreparaGraficiDue();
            this.Refresh();
        }

        private void buttonRange_Click(object sender, EventArgs e)
        {
            // imposta grafico iniziale
            FormRange fr = new FormRange(mIndexGraficoAttivo, mMonitorArrayMinY[mIndexGraficoAttivo], mMonitorArrayMaxY[mIndexGraficoAttivo]);
            // The dialog starts from the active channel's stored range; on OK the new limits
            // replace that channel's entries, are applied to the axis and samples, repainted and
            // then written to the settings file, while Cancel leaves everything unchanged.
            DialogResult result = fr.ShowDialog(this);
            if (result == DialogResult.OK)
            {
                mMonitorArrayMinY[mIndexGraficoAttivo] = fr.MinimumY;
                mMonitorArrayMaxY[mIndexGraficoAttivo] = fr.MaximumY;

                PreparaGraficiTre();
                PreparaGraficiDue();
                this.Refresh();

                SaveSettingsToIniFile();
            }
        }
    }
}
