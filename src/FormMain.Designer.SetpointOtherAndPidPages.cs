/*
 * Lays out the setpoint, other-settings and PID parameter pages of FormMain. Each control field
 * gets its position, size, font, colours, caption and tab index, and each panel receives its
 * children through Controls.Add, which builds the control tree. Value rows repeat one pattern: a
 * bordered 25-pixel panel with a description label and a bold text box. On the first two pages
 * each row also has unit, min and max labels and a 16-pixel picture box. The PID page adds a
 * drop-down list and Save and Remove buttons wired to handlers on this form. Every field is
 * dereferenced directly, so all must exist before this runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using System.IO.Ports;
using System.Media;
using Microsoft.Reporting.WinForms;
using Microsoft.Win32;

namespace AlvaRex
{
    public partial class FormMain : Form
    {
        #region Form Designer Generated Code

        /// <summary>
        /// Row columns line up under the MIN/MAX header labels; move them together.
        /// </summary>
        private void InitializeSetpointOtherAndPidPages()
        {
            //
            //pictureBoxSetpoint_3
            //
            this.pictureBoxSetpoint_3.Location = new System.Drawing.Point(398, 3);
            // The Location just above is measured from the row panel's client area, inside its
            // one-pixel border. At x 398 the 16-pixel box ends at 414 in a row 419 wide, so it
            // stays clear of the right border.
            this.pictureBoxSetpoint_3.Name = "pictureBoxSetpoint_3";
            this.pictureBoxSetpoint_3.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxSetpoint_3.TabIndex = 34;
            // With TabStop false the Tab key skips the picture box, so its TabIndex of 34, shared
            // by every picture box here, never decides where focus goes.
            this.pictureBoxSetpoint_3.TabStop = false;
            //
            //labelSetpointMax_3
            //
            this.labelSetpointMax_3.AutoSize = true;
            // Setting Font explicitly stops the label from inheriting the ambient font of its
            // parent. All row labels use 8.25-point Microsoft Sans Serif, and the Size below (25 x
            // 13) is what AutoSize measured for the caption in that font.
            this.labelSetpointMax_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // ForeColor is ambient too, so the explicit Black keeps the text black even if a
            // parent's ForeColor changes. The subtitle labels further down set no ForeColor and do
            // inherit it.
            this.labelSetpointMax_3.ForeColor = System.Drawing.Color.Black;
            // The max label is left-anchored: AutoSize grows it rightwards from this Location, so
            // a caption with more digits drifts right of the MAX column. Captions here are centred
            // by hand instead. A changed caption therefore needs its x moved left by about half
            // the extra width.
            this.labelSetpointMax_3.Location = new System.Drawing.Point(290, 5);
            this.labelSetpointMax_3.Name = "labelSetpointMax_3";
            this.labelSetpointMax_3.Size = new System.Drawing.Size(25, 13);
            this.labelSetpointMax_3.TabIndex = 4;
            // Only the displayed caption is set; nothing in this method links it to
            // textBoxSetpoint_3 or limits what can be typed there.
            this.labelSetpointMax_3.Text = "130";
            //
            //labelSetpointMin_3
            //
            this.labelSetpointMin_3.AutoSize = true;
            this.labelSetpointMin_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSetpointMin_3.ForeColor = System.Drawing.Color.Black;
            // The min labels are centred by hand. The three-digit "100" (25 wide) sits at x 249,
            // and the two-digit "70" (19 wide) in rows 1 and 2 sits at 252. Both put the caption's
            // centre at 261.5, which keeps the min column aligned across rows.
            this.labelSetpointMin_3.Location = new System.Drawing.Point(249, 5);
            this.labelSetpointMin_3.Name = "labelSetpointMin_3";
            this.labelSetpointMin_3.Size = new System.Drawing.Size(25, 13);
            this.labelSetpointMin_3.TabIndex = 3;
            this.labelSetpointMin_3.Text = "100";
            //
            //labelSetpointUM_3
            //
            this.labelSetpointUM_3.AutoSize = true;
            this.labelSetpointUM_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSetpointUM_3.ForeColor = System.Drawing.Color.Black;
            // The unit column starts at x 217 in every setpoint row, since all three units here
            // are the same 15-pixel "%" caption.
            this.labelSetpointUM_3.Location = new System.Drawing.Point(217, 5);
            this.labelSetpointUM_3.Name = "labelSetpointUM_3";
            this.labelSetpointUM_3.Size = new System.Drawing.Size(15, 13);
            this.labelSetpointUM_3.TabIndex = 2;
            this.labelSetpointUM_3.Text = "%";
            //
            //textBoxSetpoint_3
            //
            this.textBoxSetpoint_3.BackColor = System.Drawing.Color.AliceBlue;
            // Value boxes use the bold variant of the row font, against the regular weight of the
            // labels, and the AliceBlue background set just above separates them from the label
            // cells.
            this.textBoxSetpoint_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // x 323 plus the width of 69 ends at 392, leaving a 6-pixel gap before the picture box
            // at 398. y 1 with a height of 20 keeps the box inside the 25-pixel row. A single-line
            // TextBox takes its height from its font, so changing the font can change that 20.
            this.textBoxSetpoint_3.Location = new System.Drawing.Point(323, 1);
            this.textBoxSetpoint_3.Name = "textBoxSetpoint_3";
            this.textBoxSetpoint_3.Size = new System.Drawing.Size(69, 20);
            // Tab order is counted per container. Every row gives its text box TabIndex 1, and the
            // row panels' own TabIndex values decide which row Tab reaches first. Labels never
            // take focus, so the text box is the row's only stop.
            this.textBoxSetpoint_3.TabIndex = 1;
            // Center alignment keeps values of any length centred in the 69-pixel box.
            this.textBoxSetpoint_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //labelSetpointDesc_3
            //
            this.labelSetpointDesc_3.AutoSize = true;
            this.labelSetpointDesc_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSetpointDesc_3.ForeColor = System.Drawing.Color.Black;
            this.labelSetpointDesc_3.Location = new System.Drawing.Point(6, 5);
            this.labelSetpointDesc_3.Name = "labelSetpointDesc_3";
            this.labelSetpointDesc_3.Size = new System.Drawing.Size(58, 13);
            this.labelSetpointDesc_3.TabIndex = 0;
            // Every description label in this method receives the same caption, so rows look alike
            // on screen until their text is replaced at run time.
            this.labelSetpointDesc_3.Text = "Параметр";
            //
            //panel34
            //
            this.panel34.BackColor = System.Drawing.Color.Transparent;
            // A Transparent panel is painted with its parent's background, so the row takes on the
            // colour of the page panel that holds it. FixedSingle then adds a one-pixel border
            // around it.
            this.panel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // Controls.Add order sets z-order, with the first child added in front. Row children
            // never overlap, so the order matters only if one is moved onto another. It also
            // breaks ties between equal TabIndex values.
            this.panel34.Controls.Add(this.pictureBoxSetpoint_2);
            this.panel34.Controls.Add(this.labelSetpointMax_2);
            this.panel34.Controls.Add(this.labelSetpointMin_2);
            this.panel34.Controls.Add(this.labelSetpointUM_2);
            this.panel34.Controls.Add(this.textBoxSetpoint_2);
            this.panel34.Controls.Add(this.labelSetpointDesc_2);
            // Location is relative to the client area of the container holding panel34. Rows are
            // 25 high but placed 24 apart (panel33 at y 58, this one at 82). So panel33's bottom
            // border and this panel's top border fall on the same pixel row and read as one line.
            this.panel34.Location = new System.Drawing.Point(3, 82);
            this.panel34.Name = "panel34";
            // Setpoint rows are 419 wide against 416 for the other-settings rows. Their right-hand
            // columns sit 4 pixels further right to match: picture box at 398 versus 394, and text
            // box at 323 versus 319.
            this.panel34.Size = new System.Drawing.Size(419, 25);
            // panel33 has TabIndex 9 and this panel has 35. When both rows share a container, Tab
            // reaches panel33's text box first, matching top-to-bottom order.
            this.panel34.TabIndex = 35;
            //
            //pictureBoxSetpoint_2
            //
            this.pictureBoxSetpoint_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            // The BackgroundImageLayout set just above draws a background image once at the
            // top-left corner, without tiling or stretching. No image is assigned in this method.
            this.pictureBoxSetpoint_2.Location = new System.Drawing.Point(398, 3);
            this.pictureBoxSetpoint_2.Name = "pictureBoxSetpoint_2";
            this.pictureBoxSetpoint_2.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxSetpoint_2.TabIndex = 34;
            this.pictureBoxSetpoint_2.TabStop = false;
            //
            //labelSetpointMax_2
            //
            this.labelSetpointMax_2.AutoSize = true;
            this.labelSetpointMax_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSetpointMax_2.ForeColor = System.Drawing.Color.Black;
            this.labelSetpointMax_2.Location = new System.Drawing.Point(290, 5);
            this.labelSetpointMax_2.Name = "labelSetpointMax_2";
            this.labelSetpointMax_2.Size = new System.Drawing.Size(25, 13);
            this.labelSetpointMax_2.TabIndex = 4;
            // Row 2 shows 70 to 100, where row 1 shows 70 to 130 and row 3 shows 100 to 130. All
            // max captions are three digits, so the same x of 290 fits each.
            this.labelSetpointMax_2.Text = "100";
            //
            //labelSetpointMin_2
            //
            this.labelSetpointMin_2.AutoSize = true;
            this.labelSetpointMin_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSetpointMin_2.ForeColor = System.Drawing.Color.Black;
            // This follows the same centring rule as the other min labels: the two-digit "70"
            // starts three pixels right of where the three-digit "100" does.
            this.labelSetpointMin_2.Location = new System.Drawing.Point(252, 5);
            this.labelSetpointMin_2.Name = "labelSetpointMin_2";
            this.labelSetpointMin_2.Size = new System.Drawing.Size(19, 13);
            this.labelSetpointMin_2.TabIndex = 3;
            this.labelSetpointMin_2.Text = "70";
            //
            //labelSetpointUM_2
            //
            this.labelSetpointUM_2.AutoSize = true;
            this.labelSetpointUM_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSetpointUM_2.ForeColor = System.Drawing.Color.Black;
            this.labelSetpointUM_2.Location = new System.Drawing.Point(217, 5);
            this.labelSetpointUM_2.Name = "labelSetpointUM_2";
            this.labelSetpointUM_2.Size = new System.Drawing.Size(15, 13);
            this.labelSetpointUM_2.TabIndex = 2;
            this.labelSetpointUM_2.Text = "%";
            //
            //textBoxSetpoint_2
            //
            this.textBoxSetpoint_2.BackColor = System.Drawing.Color.AliceBlue;
            this.textBoxSetpoint_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxSetpoint_2.Location = new System.Drawing.Point(324, 1);
            this.textBoxSetpoint_2.Name = "textBoxSetpoint_2";
            this.textBoxSetpoint_2.Size = new System.Drawing.Size(69, 20);
            this.textBoxSetpoint_2.TabIndex = 1;
            this.textBoxSetpoint_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //labelSetpointDesc_2
            //
            this.labelSetpointDesc_2.AutoSize = true;
            this.labelSetpointDesc_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSetpointDesc_2.ForeColor = System.Drawing.Color.Black;
            this.labelSetpointDesc_2.Location = new System.Drawing.Point(6, 5);
            this.labelSetpointDesc_2.Name = "labelSetpointDesc_2";
            this.labelSetpointDesc_2.Size = new System.Drawing.Size(58, 13);
            this.labelSetpointDesc_2.TabIndex = 0;
            this.labelSetpointDesc_2.Text = "Параметр";
            //
            //panel33
            //
            this.panel33.BackColor = System.Drawing.Color.Transparent;
            this.panel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel33.Controls.Add(this.pictureBoxSetpoint_1);
            this.panel33.Controls.Add(this.labelSetpointMax_1);
            this.panel33.Controls.Add(this.labelSetpointMin_1);
            this.panel33.Controls.Add(this.labelSetpointUM_1);
            this.panel33.Controls.Add(this.textBoxSetpoint_1);
            this.panel33.Controls.Add(this.labelSetpointDesc_1);
            // y 58 places this first row just below labelSetpointSubTitle_1, which starts at y 43
            // and is 13 high, leaving a 2-pixel gap.
            this.panel33.Location = new System.Drawing.Point(3, 58);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(419, 25);
            // TabIndex 9 is lower than panel34's 35, so within a shared container this row is
            // reached before it.
            this.panel33.TabIndex = 9;
            //
            //pictureBoxSetpoint_1
            //
            this.pictureBoxSetpoint_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSetpoint_1.Location = new System.Drawing.Point(398, 4);
            this.pictureBoxSetpoint_1.Name = "pictureBoxSetpoint_1";
            this.pictureBoxSetpoint_1.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxSetpoint_1.TabIndex = 34;
            this.pictureBoxSetpoint_1.TabStop = false;
            //
            //labelSetpointMax_1
            //
            this.labelSetpointMax_1.AutoSize = true;
            this.labelSetpointMax_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSetpointMax_1.ForeColor = System.Drawing.Color.Black;
            this.labelSetpointMax_1.Location = new System.Drawing.Point(290, 5);
            this.labelSetpointMax_1.Name = "labelSetpointMax_1";
            this.labelSetpointMax_1.Size = new System.Drawing.Size(25, 13);
            this.labelSetpointMax_1.TabIndex = 4;
            // Row 1 spans 70 to 130. Its captions reuse the positions of the matching widths in
            // the other rows: 252 for the two-digit min and 290 for the three-digit max.
            this.labelSetpointMax_1.Text = "130";
            //
            //labelSetpointMin_1
            //
            this.labelSetpointMin_1.AutoSize = true;
            this.labelSetpointMin_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSetpointMin_1.ForeColor = System.Drawing.Color.Black;
            this.labelSetpointMin_1.Location = new System.Drawing.Point(252, 5);
            this.labelSetpointMin_1.Name = "labelSetpointMin_1";
            this.labelSetpointMin_1.Size = new System.Drawing.Size(19, 13);
            this.labelSetpointMin_1.TabIndex = 3;
            this.labelSetpointMin_1.Text = "70";
            //
            //labelSetpointUM_1
            //
            this.labelSetpointUM_1.AutoSize = true;
            this.labelSetpointUM_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSetpointUM_1.ForeColor = System.Drawing.Color.Black;
            this.labelSetpointUM_1.Location = new System.Drawing.Point(217, 5);
            this.labelSetpointUM_1.Name = "labelSetpointUM_1";
            this.labelSetpointUM_1.Size = new System.Drawing.Size(15, 13);
            this.labelSetpointUM_1.TabIndex = 2;
            this.labelSetpointUM_1.Text = "%";
            //
            //textBoxSetpoint_1
            //
            this.textBoxSetpoint_1.BackColor = System.Drawing.Color.AliceBlue;
            this.textBoxSetpoint_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxSetpoint_1.Location = new System.Drawing.Point(323, 1);
            this.textBoxSetpoint_1.Name = "textBoxSetpoint_1";
            this.textBoxSetpoint_1.Size = new System.Drawing.Size(69, 20);
            this.textBoxSetpoint_1.TabIndex = 1;
            this.textBoxSetpoint_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //labelSetpointDesc_1
            //
            this.labelSetpointDesc_1.AutoSize = true;
            this.labelSetpointDesc_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSetpointDesc_1.ForeColor = System.Drawing.Color.Black;
            this.labelSetpointDesc_1.Location = new System.Drawing.Point(6, 5);
            this.labelSetpointDesc_1.Name = "labelSetpointDesc_1";
            this.labelSetpointDesc_1.Size = new System.Drawing.Size(58, 13);
            this.labelSetpointDesc_1.TabIndex = 0;
            this.labelSetpointDesc_1.Text = "Параметр";
            //
            //labelSetpointSubTitle_4
            //
            this.labelSetpointSubTitle_4.AutoSize = true;
            // Subtitle labels are bold and set no ForeColor, so their text colour comes from the
            // parent container.
            this.labelSetpointSubTitle_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The headings sit at y 43, 136, 225 and 316. The 93 pixels between the first two hold
            // the 15-pixel heading band plus up to three rows at the 24-pixel step (58, 82, 106).
            // Three such rows end at 130.
            this.labelSetpointSubTitle_4.Location = new System.Drawing.Point(1, 316);
            this.labelSetpointSubTitle_4.Name = "labelSetpointSubTitle_4";
            // 142 x 13 is the measured size of the current caption. With AutoSize on, a different
            // caption resizes the label rightwards from x 1.
            this.labelSetpointSubTitle_4.Size = new System.Drawing.Size(142, 13);
            this.labelSetpointSubTitle_4.TabIndex = 8;
            // The caption is the control's own name, so the heading shows that literal text unless
            // other code replaces it.
            this.labelSetpointSubTitle_4.Text = "labelSetpointSubTitle_4";
            //
            //labelSetpointSubTitle_3
            //
            this.labelSetpointSubTitle_3.AutoSize = true;
            this.labelSetpointSubTitle_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSetpointSubTitle_3.Location = new System.Drawing.Point(1, 225);
            this.labelSetpointSubTitle_3.Name = "labelSetpointSubTitle_3";
            this.labelSetpointSubTitle_3.Size = new System.Drawing.Size(142, 13);
            this.labelSetpointSubTitle_3.TabIndex = 7;
            this.labelSetpointSubTitle_3.Text = "labelSetpointSubTitle_3";
            //
            //labelSetpointSubTitle_2
            //
            this.labelSetpointSubTitle_2.AutoSize = true;
            this.labelSetpointSubTitle_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSetpointSubTitle_2.Location = new System.Drawing.Point(1, 136);
            this.labelSetpointSubTitle_2.Name = "labelSetpointSubTitle_2";
            this.labelSetpointSubTitle_2.Size = new System.Drawing.Size(142, 13);
            this.labelSetpointSubTitle_2.TabIndex = 6;
            this.labelSetpointSubTitle_2.Text = "labelSetpointSubTitle_2";
            //
            //labelSetpointSubTitle_1
            //
            this.labelSetpointSubTitle_1.AutoSize = true;
            this.labelSetpointSubTitle_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSetpointSubTitle_1.Location = new System.Drawing.Point(1, 43);
            this.labelSetpointSubTitle_1.Name = "labelSetpointSubTitle_1";
            this.labelSetpointSubTitle_1.Size = new System.Drawing.Size(142, 13);
            // Subtitles take TabIndex 5 to 8 in heading order. Labels are never tab stops, so
            // these values only order them in the container's tab list.
            this.labelSetpointSubTitle_1.TabIndex = 5;
            this.labelSetpointSubTitle_1.Text = "labelSetpointSubTitle_1";
            //
            //labelTitleTab_3
            //
            this.labelTitleTab_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This label is not AutoSize. It keeps its fixed 424-pixel width, and MiddleCenter
            // alignment centres the caption across the page whatever its length. The font is
            // 9-point bold, larger than the row text.
            this.labelTitleTab_3.Location = new System.Drawing.Point(3, 4);
            this.labelTitleTab_3.Name = "labelTitleTab_3";
            this.labelTitleTab_3.Size = new System.Drawing.Size(424, 15);
            this.labelTitleTab_3.TabIndex = 3;
            this.labelTitleTab_3.Text = "SETPOINT";
            this.labelTitleTab_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //panelParam4
            //
            this.panelParam4.BackColor = System.Drawing.Color.WhiteSmoke;
            // WhiteSmoke is the colour that shows through the Transparent row panels on this page.
            this.panelParam4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // The two check box panels are added first and panel18, the blue column header, last,
            // so the header is furthest back in z-order. None of these children overlap.
            this.panelParam4.Controls.Add(this.panelOtherSetEnableUnderExc);
            this.panelParam4.Controls.Add(this.panelOtherSetEnableVoltage);
            this.panelParam4.Controls.Add(this.panel51);
            this.panelParam4.Controls.Add(this.panel50);
            this.panelParam4.Controls.Add(this.panel49);
            this.panelParam4.Controls.Add(this.panel48);
            this.panelParam4.Controls.Add(this.panel47);
            this.panelParam4.Controls.Add(this.panel46);
            this.panelParam4.Controls.Add(this.panel45);
            this.panelParam4.Controls.Add(this.labelOtherSubTitle_4);
            this.panelParam4.Controls.Add(this.labelOtherSubTitle_3);
            this.panelParam4.Controls.Add(this.labelOtherSubTitle_2);
            this.panelParam4.Controls.Add(this.labelOtherSubTitle_1);
            this.panelParam4.Controls.Add(this.labelTitleTab_4);
            this.panelParam4.Controls.Add(this.panel18);
            // At (177, 256) with a size of 430 x 410, the page encloses all its children. The
            // lowest, panelOtherSetEnableUnderExc at y 379 and 25 high, ends at pixel row 403.
            this.panelParam4.Location = new System.Drawing.Point(177, 256);
            this.panelParam4.Name = "panelParam4";
            this.panelParam4.Size = new System.Drawing.Size(430, 410);
            this.panelParam4.TabIndex = 62;
            //
            //panelOtherSetEnableUnderExc
            //
            this.panelOtherSetEnableUnderExc.BackColor = System.Drawing.Color.Silver;
            // Silver sets the two check box rows apart from the Transparent value rows above them.
            this.panelOtherSetEnableUnderExc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelOtherSetEnableUnderExc.Controls.Add(this.checkBoxOtherB);
            // This panel sits 26 below panelOtherSetEnableVoltage at 353, not 24. So these two
            // bordered panels leave a one-pixel gap at row 378 instead of sharing a border line.
            // The same kind of gap, at row 352, separates panel51 from panelOtherSetEnableVoltage.
            this.panelOtherSetEnableUnderExc.Location = new System.Drawing.Point(6, 379);
            this.panelOtherSetEnableUnderExc.Name = "panelOtherSetEnableUnderExc";
            this.panelOtherSetEnableUnderExc.Size = new System.Drawing.Size(416, 25);
            // Both check box panels carry TabIndex 35. With equal values, their relative tab order
            // falls back to their position in panelParam4's Controls collection, where this one
            // was added first.
            this.panelOtherSetEnableUnderExc.TabIndex = 35;
            //
            //checkBoxOtherB
            //
            this.checkBoxOtherB.AutoSize = true;
            // AutoSize sizes the check box to its caption, giving 89 x 17 for the current text.
            // Placed at (4, 4), it sits inside the 25-pixel panel and its border.
            this.checkBoxOtherB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxOtherB.Location = new System.Drawing.Point(4, 4);
            this.checkBoxOtherB.Name = "checkBoxOtherB";
            this.checkBoxOtherB.Size = new System.Drawing.Size(89, 17);
            this.checkBoxOtherB.TabIndex = 1;
            // The caption is the literal set here. Nothing in this method connects the check box
            // to a setting or attaches a CheckedChanged handler.
            this.checkBoxOtherB.Text = "checkBox2";
            this.checkBoxOtherB.UseVisualStyleBackColor = true;
            //
            //panelOtherSetEnableVoltage
            //
            this.panelOtherSetEnableVoltage.BackColor = System.Drawing.Color.Silver;
            this.panelOtherSetEnableVoltage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelOtherSetEnableVoltage.Controls.Add(this.checkBoxOtherA);
            this.panelOtherSetEnableVoltage.Location = new System.Drawing.Point(6, 353);
            this.panelOtherSetEnableVoltage.Name = "panelOtherSetEnableVoltage";
            this.panelOtherSetEnableVoltage.Size = new System.Drawing.Size(416, 25);
            this.panelOtherSetEnableVoltage.TabIndex = 35;
            //
            //checkBoxOtherA
            //
            this.checkBoxOtherA.AutoSize = true;
            this.checkBoxOtherA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxOtherA.Location = new System.Drawing.Point(4, 4);
            this.checkBoxOtherA.Name = "checkBoxOtherA";
            this.checkBoxOtherA.Size = new System.Drawing.Size(89, 17);
            // The check box is the only child of its panel, so its TabIndex 0 is local. The
            // panel's TabIndex is what places it in the page's tab order.
            this.checkBoxOtherA.TabIndex = 0;
            this.checkBoxOtherA.Text = "checkBox1";
            this.checkBoxOtherA.UseVisualStyleBackColor = true;
            //
            //panel51
            //
            this.panel51.BackColor = System.Drawing.Color.Transparent;
            this.panel51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // Other-settings rows use the same six children as the setpoint rows, added in the
            // same order: picture box, max, min, unit, text box, description.
            this.panel51.Controls.Add(this.pictureBoxOther_7);
            this.panel51.Controls.Add(this.labelOtherMax_7);
            this.panel51.Controls.Add(this.labelOtherMin_7);
            this.panel51.Controls.Add(this.labelOtherUM_7);
            this.panel51.Controls.Add(this.textBoxOther_7);
            this.panel51.Controls.Add(this.labelOtherDesc_7);
            // y 327 is three pixels below labelOtherSubTitle_4, which starts at 311 and is 13
            // high.
            this.panel51.Location = new System.Drawing.Point(6, 327);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(416, 25);
            // Row panel TabIndex values on this page climb with y. panel45 (y 69) is 9, the rows
            // at 127, 151 and 175 are 10 to 12, the rows at 245 and 269 are 13 and 14, and this
            // row at 327 is 15. So Tab walks the rows top to bottom before the check box panels at
            // 35.
            this.panel51.TabIndex = 15;
            //
            //pictureBoxOther_7
            //
            this.pictureBoxOther_7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            // At x 394 the 16-pixel picture box ends at 410, inside a row 416 wide.
            this.pictureBoxOther_7.Location = new System.Drawing.Point(394, 3);
            this.pictureBoxOther_7.Name = "pictureBoxOther_7";
            this.pictureBoxOther_7.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxOther_7.TabIndex = 34;
            this.pictureBoxOther_7.TabStop = false;
            //
            //labelOtherMax_7
            //
            this.labelOtherMax_7.AutoSize = true;
            this.labelOtherMax_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOtherMax_7.ForeColor = System.Drawing.Color.Black;
            // Max captions are centred by hand around x 294 in row coordinates. "10" (19 wide) at
            // 285 centres at 294.5, "3600" (31 wide) at 278 at 293.5, "5" (13 wide) at 288 at
            // 294.5, and "110" (25 wide) at 282 at 294.5.
            this.labelOtherMax_7.Location = new System.Drawing.Point(285, 5);
            this.labelOtherMax_7.Name = "labelOtherMax_7";
            this.labelOtherMax_7.Size = new System.Drawing.Size(19, 13);
            this.labelOtherMax_7.TabIndex = 4;
            this.labelOtherMax_7.Text = "10";
            //
            //labelOtherMin_7
            //
            this.labelOtherMin_7.AutoSize = true;
            this.labelOtherMin_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOtherMin_7.ForeColor = System.Drawing.Color.Black;
            // Min captions are centred the same way, near x 255. "1" (13 wide) at 249 centres at
            // 255.5, "0.1" (22) at 246 at 257, "100" (25) at 242 at 254.5, and "90" (19) at 245 at
            // 254.5.
            this.labelOtherMin_7.Location = new System.Drawing.Point(249, 5);
            this.labelOtherMin_7.Name = "labelOtherMin_7";
            this.labelOtherMin_7.Size = new System.Drawing.Size(13, 13);
            this.labelOtherMin_7.TabIndex = 3;
            this.labelOtherMin_7.Text = "1";
            //
            //labelOtherUM_7
            //
            this.labelOtherUM_7.AutoSize = true;
            this.labelOtherUM_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOtherUM_7.ForeColor = System.Drawing.Color.Black;
            // Unit captions centre near x 220. "%" (15 wide) at 210 gives 217.5, "%/s" (25) at 208
            // gives 220.5, "s" (12) at 214 gives 220, and the 32-pixel caption of row 3 at 205
            // gives 221.
            this.labelOtherUM_7.Location = new System.Drawing.Point(210, 5);
            this.labelOtherUM_7.Name = "labelOtherUM_7";
            this.labelOtherUM_7.Size = new System.Drawing.Size(15, 13);
            this.labelOtherUM_7.TabIndex = 2;
            this.labelOtherUM_7.Text = "%";
            //
            //textBoxOther_7
            //
            this.textBoxOther_7.BackColor = System.Drawing.Color.AliceBlue;
            this.textBoxOther_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // x 319 with width 69 ends at 388. That leaves the same 6-pixel gap before the picture
            // box at 394 that the setpoint rows keep between 392 and 398.
            this.textBoxOther_7.Location = new System.Drawing.Point(319, 1);
            this.textBoxOther_7.Name = "textBoxOther_7";
            this.textBoxOther_7.Size = new System.Drawing.Size(69, 20);
            this.textBoxOther_7.TabIndex = 1;
            this.textBoxOther_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //labelOtherDesc_7
            //
            this.labelOtherDesc_7.AutoSize = true;
            this.labelOtherDesc_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOtherDesc_7.ForeColor = System.Drawing.Color.Black;
            this.labelOtherDesc_7.Location = new System.Drawing.Point(6, 5);
            this.labelOtherDesc_7.Name = "labelOtherDesc_7";
            this.labelOtherDesc_7.Size = new System.Drawing.Size(58, 13);
            this.labelOtherDesc_7.TabIndex = 0;
            this.labelOtherDesc_7.Text = "Параметр";
            //
            //panel50
            //
            this.panel50.BackColor = System.Drawing.Color.Transparent;
            this.panel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel50.Controls.Add(this.pictureBoxOther_6);
            this.panel50.Controls.Add(this.labelOtherMax_6);
            this.panel50.Controls.Add(this.labelOtherMin_6);
            this.panel50.Controls.Add(this.labelOtherUM_6);
            this.panel50.Controls.Add(this.textBoxOther_6);
            this.panel50.Controls.Add(this.labelOtherDesc_6);
            // y 269 is 245 + 24, so panel50 shares its top border line with panel49's bottom one,
            // forming a two-row group under labelOtherSubTitle_3.
            this.panel50.Location = new System.Drawing.Point(6, 269);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(416, 25);
            this.panel50.TabIndex = 14;
            //
            //pictureBoxOther_6
            //
            this.pictureBoxOther_6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxOther_6.Location = new System.Drawing.Point(394, 3);
            this.pictureBoxOther_6.Name = "pictureBoxOther_6";
            this.pictureBoxOther_6.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxOther_6.TabIndex = 34;
            this.pictureBoxOther_6.TabStop = false;
            //
            //labelOtherMax_6
            //
            this.labelOtherMax_6.AutoSize = true;
            this.labelOtherMax_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOtherMax_6.ForeColor = System.Drawing.Color.Black;
            // Row 6 shows 100 to 110 with three-digit captions at 282 and 242. Row 5 uses the same
            // max position, but its two-digit min sits three pixels further right, at 245.
            this.labelOtherMax_6.Location = new System.Drawing.Point(282, 5);
            this.labelOtherMax_6.Name = "labelOtherMax_6";
            this.labelOtherMax_6.Size = new System.Drawing.Size(25, 13);
            this.labelOtherMax_6.TabIndex = 4;
            this.labelOtherMax_6.Text = "110";
            //
            //labelOtherMin_6
            //
            this.labelOtherMin_6.AutoSize = true;
            this.labelOtherMin_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOtherMin_6.ForeColor = System.Drawing.Color.Black;
            this.labelOtherMin_6.Location = new System.Drawing.Point(242, 5);
            this.labelOtherMin_6.Name = "labelOtherMin_6";
            this.labelOtherMin_6.Size = new System.Drawing.Size(25, 13);
            this.labelOtherMin_6.TabIndex = 3;
            this.labelOtherMin_6.Text = "100";
            //
            //labelOtherUM_6
            //
            this.labelOtherUM_6.AutoSize = true;
            this.labelOtherUM_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOtherUM_6.ForeColor = System.Drawing.Color.Black;
            this.labelOtherUM_6.Location = new System.Drawing.Point(210, 5);
            this.labelOtherUM_6.Name = "labelOtherUM_6";
            this.labelOtherUM_6.Size = new System.Drawing.Size(15, 13);
            this.labelOtherUM_6.TabIndex = 2;
            this.labelOtherUM_6.Text = "%";
            //
            //textBoxOther_6
            //
            this.textBoxOther_6.BackColor = System.Drawing.Color.AliceBlue;
            this.textBoxOther_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxOther_6.Location = new System.Drawing.Point(319, 1);
            this.textBoxOther_6.Name = "textBoxOther_6";
            this.textBoxOther_6.Size = new System.Drawing.Size(69, 20);
            this.textBoxOther_6.TabIndex = 1;
            this.textBoxOther_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //labelOtherDesc_6
            //
            this.labelOtherDesc_6.AutoSize = true;
            this.labelOtherDesc_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOtherDesc_6.ForeColor = System.Drawing.Color.Black;
            this.labelOtherDesc_6.Location = new System.Drawing.Point(6, 5);
            this.labelOtherDesc_6.Name = "labelOtherDesc_6";
            this.labelOtherDesc_6.Size = new System.Drawing.Size(58, 13);
            this.labelOtherDesc_6.TabIndex = 0;
            this.labelOtherDesc_6.Text = "Параметр";
            //
            //panel49
            //
            this.panel49.BackColor = System.Drawing.Color.Transparent;
            this.panel49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel49.Controls.Add(this.pictureBoxOther_5);
            this.panel49.Controls.Add(this.labelOtherMax_5);
            this.panel49.Controls.Add(this.labelOtherMin_5);
            this.panel49.Controls.Add(this.labelOtherUM_5);
            this.panel49.Controls.Add(this.textBoxOther_5);
            this.panel49.Controls.Add(this.labelOtherDesc_5);
            // y 245 is four pixels below labelOtherSubTitle_3 (228 + 13 = 241) and starts the
            // two-row group that panel50 completes.
            this.panel49.Location = new System.Drawing.Point(6, 245);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(416, 25);
            this.panel49.TabIndex = 13;
            //
            //pictureBoxOther_5
            //
            this.pictureBoxOther_5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxOther_5.Location = new System.Drawing.Point(394, 3);
            this.pictureBoxOther_5.Name = "pictureBoxOther_5";
            this.pictureBoxOther_5.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxOther_5.TabIndex = 34;
            this.pictureBoxOther_5.TabStop = false;
            //
            //labelOtherMax_5
            //
            this.labelOtherMax_5.AutoSize = true;
            this.labelOtherMax_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOtherMax_5.ForeColor = System.Drawing.Color.Black;
            this.labelOtherMax_5.Location = new System.Drawing.Point(282, 5);
            this.labelOtherMax_5.Name = "labelOtherMax_5";
            this.labelOtherMax_5.Size = new System.Drawing.Size(25, 13);
            this.labelOtherMax_5.TabIndex = 4;
            this.labelOtherMax_5.Text = "100";
            //
            //labelOtherMin_5
            //
            this.labelOtherMin_5.AutoSize = true;
            this.labelOtherMin_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOtherMin_5.ForeColor = System.Drawing.Color.Black;
            this.labelOtherMin_5.Location = new System.Drawing.Point(245, 5);
            this.labelOtherMin_5.Name = "labelOtherMin_5";
            this.labelOtherMin_5.Size = new System.Drawing.Size(19, 13);
            this.labelOtherMin_5.TabIndex = 3;
            this.labelOtherMin_5.Text = "90";
            //
            //labelOtherUM_5
            //
            this.labelOtherUM_5.AutoSize = true;
            this.labelOtherUM_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOtherUM_5.ForeColor = System.Drawing.Color.Black;
            this.labelOtherUM_5.Location = new System.Drawing.Point(210, 5);
            this.labelOtherUM_5.Name = "labelOtherUM_5";
            this.labelOtherUM_5.Size = new System.Drawing.Size(15, 13);
            this.labelOtherUM_5.TabIndex = 2;
            this.labelOtherUM_5.Text = "%";
            //
            //textBoxOther_5
            //
            this.textBoxOther_5.BackColor = System.Drawing.Color.AliceBlue;
            this.textBoxOther_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxOther_5.Location = new System.Drawing.Point(319, 1);
            this.textBoxOther_5.Name = "textBoxOther_5";
            this.textBoxOther_5.Size = new System.Drawing.Size(69, 20);
            this.textBoxOther_5.TabIndex = 1;
            this.textBoxOther_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //labelOtherDesc_5
            //
            this.labelOtherDesc_5.AutoSize = true;
            this.labelOtherDesc_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOtherDesc_5.ForeColor = System.Drawing.Color.Black;
            this.labelOtherDesc_5.Location = new System.Drawing.Point(6, 5);
            this.labelOtherDesc_5.Name = "labelOtherDesc_5";
            this.labelOtherDesc_5.Size = new System.Drawing.Size(58, 13);
            this.labelOtherDesc_5.TabIndex = 0;
            this.labelOtherDesc_5.Text = "Параметр";
            //
            //panel48
            //
            this.panel48.BackColor = System.Drawing.Color.Transparent;
            this.panel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel48.Controls.Add(this.pictureBoxOther_4);
            this.panel48.Controls.Add(this.labelOtherMax_4);
            this.panel48.Controls.Add(this.labelOtherMin_4);
            this.panel48.Controls.Add(this.labelOtherUM_4);
            this.panel48.Controls.Add(this.textBoxOther_4);
            this.panel48.Controls.Add(this.labelOtherDesc_4);
            // y 175 is 127 + 2 x 24. panel46, panel47 and this panel form a three-row block with
            // shared border lines under labelOtherSubTitle_2.
            this.panel48.Location = new System.Drawing.Point(6, 175);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(416, 25);
            this.panel48.TabIndex = 12;
            //
            //pictureBoxOther_4
            //
            this.pictureBoxOther_4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxOther_4.Location = new System.Drawing.Point(394, 3);
            this.pictureBoxOther_4.Name = "pictureBoxOther_4";
            this.pictureBoxOther_4.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxOther_4.TabIndex = 34;
            this.pictureBoxOther_4.TabStop = false;
            //
            //labelOtherMax_4
            //
            this.labelOtherMax_4.AutoSize = true;
            this.labelOtherMax_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOtherMax_4.ForeColor = System.Drawing.Color.Black;
            // Rows 2 and 4 show the same 0.1 to 5 range with "%/s" units. So their min, max and
            // unit labels use identical positions: 246, 288 and 208.
            this.labelOtherMax_4.Location = new System.Drawing.Point(288, 5);
            this.labelOtherMax_4.Name = "labelOtherMax_4";
            this.labelOtherMax_4.Size = new System.Drawing.Size(13, 13);
            this.labelOtherMax_4.TabIndex = 4;
            this.labelOtherMax_4.Text = "5";
            //
            //labelOtherMin_4
            //
            this.labelOtherMin_4.AutoSize = true;
            this.labelOtherMin_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOtherMin_4.ForeColor = System.Drawing.Color.Black;
            this.labelOtherMin_4.Location = new System.Drawing.Point(246, 5);
            this.labelOtherMin_4.Name = "labelOtherMin_4";
            this.labelOtherMin_4.Size = new System.Drawing.Size(22, 13);
            this.labelOtherMin_4.TabIndex = 3;
            this.labelOtherMin_4.Text = "0.1";
            //
            //labelOtherUM_4
            //
            this.labelOtherUM_4.AutoSize = true;
            this.labelOtherUM_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOtherUM_4.ForeColor = System.Drawing.Color.Black;
            this.labelOtherUM_4.Location = new System.Drawing.Point(208, 5);
            this.labelOtherUM_4.Name = "labelOtherUM_4";
            this.labelOtherUM_4.Size = new System.Drawing.Size(25, 13);
            this.labelOtherUM_4.TabIndex = 2;
            this.labelOtherUM_4.Text = "%/s";
            //
            //textBoxOther_4
            //
            this.textBoxOther_4.BackColor = System.Drawing.Color.AliceBlue;
            this.textBoxOther_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxOther_4.Location = new System.Drawing.Point(319, 1);
            this.textBoxOther_4.Name = "textBoxOther_4";
            this.textBoxOther_4.Size = new System.Drawing.Size(69, 20);
            this.textBoxOther_4.TabIndex = 1;
            this.textBoxOther_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //labelOtherDesc_4
            //
            this.labelOtherDesc_4.AutoSize = true;
            this.labelOtherDesc_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOtherDesc_4.ForeColor = System.Drawing.Color.Black;
            this.labelOtherDesc_4.Location = new System.Drawing.Point(6, 5);
            this.labelOtherDesc_4.Name = "labelOtherDesc_4";
            this.labelOtherDesc_4.Size = new System.Drawing.Size(58, 13);
            this.labelOtherDesc_4.TabIndex = 0;
            this.labelOtherDesc_4.Text = "Параметр";
            //
            //panel47
            //
            this.panel47.BackColor = System.Drawing.Color.Transparent;
            this.panel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel47.Controls.Add(this.pictureBoxOther_3);
            this.panel47.Controls.Add(this.labelOtherMax_3);
            this.panel47.Controls.Add(this.labelOtherMin_3);
            this.panel47.Controls.Add(this.labelOtherUM_3);
            this.panel47.Controls.Add(this.textBoxOther_3);
            this.panel47.Controls.Add(this.labelOtherDesc_3);
            this.panel47.Location = new System.Drawing.Point(6, 151);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(416, 25);
            this.panel47.TabIndex = 11;
            //
            //pictureBoxOther_3
            //
            this.pictureBoxOther_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxOther_3.Location = new System.Drawing.Point(394, 3);
            this.pictureBoxOther_3.Name = "pictureBoxOther_3";
            this.pictureBoxOther_3.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxOther_3.TabIndex = 34;
            this.pictureBoxOther_3.TabStop = false;
            //
            //labelOtherMax_3
            //
            this.labelOtherMax_3.AutoSize = true;
            this.labelOtherMax_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOtherMax_3.ForeColor = System.Drawing.Color.Black;
            this.labelOtherMax_3.Location = new System.Drawing.Point(285, 6);
            this.labelOtherMax_3.Name = "labelOtherMax_3";
            this.labelOtherMax_3.Size = new System.Drawing.Size(19, 13);
            this.labelOtherMax_3.TabIndex = 4;
            this.labelOtherMax_3.Text = "10";
            //
            //labelOtherMin_3
            //
            this.labelOtherMin_3.AutoSize = true;
            this.labelOtherMin_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOtherMin_3.ForeColor = System.Drawing.Color.Black;
            this.labelOtherMin_3.Location = new System.Drawing.Point(249, 5);
            this.labelOtherMin_3.Name = "labelOtherMin_3";
            this.labelOtherMin_3.Size = new System.Drawing.Size(13, 13);
            this.labelOtherMin_3.TabIndex = 3;
            this.labelOtherMin_3.Text = "1";
            //
            //labelOtherUM_3
            //
            this.labelOtherUM_3.AutoSize = true;
            this.labelOtherUM_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOtherUM_3.ForeColor = System.Drawing.Color.Black;
            this.labelOtherUM_3.Location = new System.Drawing.Point(205, 5);
            this.labelOtherUM_3.Name = "labelOtherUM_3";
            this.labelOtherUM_3.Size = new System.Drawing.Size(32, 13);
            this.labelOtherUM_3.TabIndex = 2;
            this.labelOtherUM_3.Text = ".00/s";
            //
            //textBoxOther_3
            //
            this.textBoxOther_3.BackColor = System.Drawing.Color.AliceBlue;
            this.textBoxOther_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxOther_3.Location = new System.Drawing.Point(319, 1);
            this.textBoxOther_3.Name = "textBoxOther_3";
            this.textBoxOther_3.Size = new System.Drawing.Size(69, 20);
            this.textBoxOther_3.TabIndex = 1;
            this.textBoxOther_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //labelOtherDesc_3
            //
            this.labelOtherDesc_3.AutoSize = true;
            this.labelOtherDesc_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOtherDesc_3.ForeColor = System.Drawing.Color.Black;
            this.labelOtherDesc_3.Location = new System.Drawing.Point(6, 5);
            this.labelOtherDesc_3.Name = "labelOtherDesc_3";
            this.labelOtherDesc_3.Size = new System.Drawing.Size(58, 13);
            this.labelOtherDesc_3.TabIndex = 0;
            this.labelOtherDesc_3.Text = "Параметр";
            //
            //panel46
            //
            this.panel46.BackColor = System.Drawing.Color.Transparent;
            this.panel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel46.Controls.Add(this.pictureBoxOther_2);
            this.panel46.Controls.Add(this.labelOtherMax_2);
            this.panel46.Controls.Add(this.labelOtherMin_2);
            this.panel46.Controls.Add(this.labelOtherUM_2);
            this.panel46.Controls.Add(this.textBoxOther_2);
            this.panel46.Controls.Add(this.labelOtherDesc_2);
            this.panel46.Location = new System.Drawing.Point(6, 127);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(416, 25);
            this.panel46.TabIndex = 10;
            //
            //pictureBoxOther_2
            //
            this.pictureBoxOther_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxOther_2.Location = new System.Drawing.Point(394, 3);
            this.pictureBoxOther_2.Name = "pictureBoxOther_2";
            this.pictureBoxOther_2.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxOther_2.TabIndex = 34;
            this.pictureBoxOther_2.TabStop = false;
            //
            //labelOtherMax_2
            //
            this.labelOtherMax_2.AutoSize = true;
            this.labelOtherMax_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOtherMax_2.ForeColor = System.Drawing.Color.Black;
            this.labelOtherMax_2.Location = new System.Drawing.Point(288, 4);
            this.labelOtherMax_2.Name = "labelOtherMax_2";
            this.labelOtherMax_2.Size = new System.Drawing.Size(13, 13);
            this.labelOtherMax_2.TabIndex = 4;
            this.labelOtherMax_2.Text = "5";
            //
            //labelOtherMin_2
            //
            this.labelOtherMin_2.AutoSize = true;
            this.labelOtherMin_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOtherMin_2.ForeColor = System.Drawing.Color.Black;
            this.labelOtherMin_2.Location = new System.Drawing.Point(246, 5);
            this.labelOtherMin_2.Name = "labelOtherMin_2";
            this.labelOtherMin_2.Size = new System.Drawing.Size(22, 13);
            this.labelOtherMin_2.TabIndex = 3;
            this.labelOtherMin_2.Text = "0.1";
            //
            //labelOtherUM_2
            //
            this.labelOtherUM_2.AutoSize = true;
            this.labelOtherUM_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOtherUM_2.ForeColor = System.Drawing.Color.Black;
            this.labelOtherUM_2.Location = new System.Drawing.Point(208, 5);
            this.labelOtherUM_2.Name = "labelOtherUM_2";
            this.labelOtherUM_2.Size = new System.Drawing.Size(25, 13);
            this.labelOtherUM_2.TabIndex = 2;
            this.labelOtherUM_2.Text = "%/s";
            //
            //textBoxOther_2
            //
            this.textBoxOther_2.BackColor = System.Drawing.Color.AliceBlue;
            this.textBoxOther_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxOther_2.Location = new System.Drawing.Point(319, 1);
            this.textBoxOther_2.Name = "textBoxOther_2";
            this.textBoxOther_2.Size = new System.Drawing.Size(69, 20);
            this.textBoxOther_2.TabIndex = 1;
            this.textBoxOther_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //labelOtherDesc_2
            //
            this.labelOtherDesc_2.AutoSize = true;
            this.labelOtherDesc_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOtherDesc_2.ForeColor = System.Drawing.Color.Black;
            this.labelOtherDesc_2.Location = new System.Drawing.Point(6, 5);
            this.labelOtherDesc_2.Name = "labelOtherDesc_2";
            this.labelOtherDesc_2.Size = new System.Drawing.Size(58, 13);
            this.labelOtherDesc_2.TabIndex = 0;
            this.labelOtherDesc_2.Text = "Параметр";
            //
            //panel45
            //
            this.panel45.BackColor = System.Drawing.Color.Transparent;
            this.panel45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel45.Controls.Add(this.pictureBoxOther_1);
            this.panel45.Controls.Add(this.labelOtherMax_1);
            this.panel45.Controls.Add(this.labelOtherMin_1);
            this.panel45.Controls.Add(this.labelOtherUM_1);
            this.panel45.Controls.Add(this.textBoxOther_1);
            this.panel45.Controls.Add(this.labelOtherDesc_1);
            // y 69 is three pixels below labelOtherSubTitle_1 (53 + 13 = 66). This row stands
            // alone in its group, since the next heading is at 111.
            this.panel45.Location = new System.Drawing.Point(6, 69);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(416, 25);
            this.panel45.TabIndex = 9;
            //
            //pictureBoxOther_1
            //
            this.pictureBoxOther_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxOther_1.Location = new System.Drawing.Point(394, 3);
            this.pictureBoxOther_1.Name = "pictureBoxOther_1";
            this.pictureBoxOther_1.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxOther_1.TabIndex = 34;
            this.pictureBoxOther_1.TabStop = false;
            //
            //labelOtherMax_1
            //
            this.labelOtherMax_1.AutoSize = true;
            this.labelOtherMax_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOtherMax_1.ForeColor = System.Drawing.Color.Black;
            // At 31 pixels, "3600" is the widest max caption, so its x of 278 is the leftmost in
            // the column.
            this.labelOtherMax_1.Location = new System.Drawing.Point(278, 5);
            this.labelOtherMax_1.Name = "labelOtherMax_1";
            this.labelOtherMax_1.Size = new System.Drawing.Size(31, 13);
            this.labelOtherMax_1.TabIndex = 4;
            this.labelOtherMax_1.Text = "3600";
            //
            //labelOtherMin_1
            //
            this.labelOtherMin_1.AutoSize = true;
            this.labelOtherMin_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOtherMin_1.ForeColor = System.Drawing.Color.Black;
            this.labelOtherMin_1.Location = new System.Drawing.Point(249, 5);
            this.labelOtherMin_1.Name = "labelOtherMin_1";
            this.labelOtherMin_1.Size = new System.Drawing.Size(13, 13);
            this.labelOtherMin_1.TabIndex = 3;
            this.labelOtherMin_1.Text = "1";
            //
            //labelOtherUM_1
            //
            this.labelOtherUM_1.AutoSize = true;
            this.labelOtherUM_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOtherUM_1.ForeColor = System.Drawing.Color.Black;
            this.labelOtherUM_1.Location = new System.Drawing.Point(214, 5);
            this.labelOtherUM_1.Name = "labelOtherUM_1";
            this.labelOtherUM_1.Size = new System.Drawing.Size(12, 13);
            this.labelOtherUM_1.TabIndex = 2;
            // The single-letter unit gets the largest x of the unit column, 214, because its label
            // is only 12 pixels wide.
            this.labelOtherUM_1.Text = "s";
            //
            //textBoxOther_1
            //
            this.textBoxOther_1.BackColor = System.Drawing.Color.AliceBlue;
            this.textBoxOther_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxOther_1.Location = new System.Drawing.Point(319, 1);
            this.textBoxOther_1.Name = "textBoxOther_1";
            this.textBoxOther_1.Size = new System.Drawing.Size(69, 20);
            this.textBoxOther_1.TabIndex = 1;
            this.textBoxOther_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //labelOtherDesc_1
            //
            this.labelOtherDesc_1.AutoSize = true;
            this.labelOtherDesc_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOtherDesc_1.ForeColor = System.Drawing.Color.Black;
            this.labelOtherDesc_1.Location = new System.Drawing.Point(6, 5);
            this.labelOtherDesc_1.Name = "labelOtherDesc_1";
            this.labelOtherDesc_1.Size = new System.Drawing.Size(58, 13);
            this.labelOtherDesc_1.TabIndex = 0;
            this.labelOtherDesc_1.Text = "Параметр";
            //
            //labelOtherSubTitle_4
            //
            this.labelOtherSubTitle_4.AutoSize = true;
            this.labelOtherSubTitle_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Other-settings headings start at x 7, one pixel right of the rows at x 6. They are
            // 126 pixels wide for their current captions, against 142 on the setpoint page.
            this.labelOtherSubTitle_4.Location = new System.Drawing.Point(7, 311);
            this.labelOtherSubTitle_4.Name = "labelOtherSubTitle_4";
            this.labelOtherSubTitle_4.Size = new System.Drawing.Size(126, 13);
            this.labelOtherSubTitle_4.TabIndex = 8;
            this.labelOtherSubTitle_4.Text = "labelOtherSubTitle_4";
            //
            //labelOtherSubTitle_3
            //
            this.labelOtherSubTitle_3.AutoSize = true;
            this.labelOtherSubTitle_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOtherSubTitle_3.Location = new System.Drawing.Point(7, 228);
            this.labelOtherSubTitle_3.Name = "labelOtherSubTitle_3";
            this.labelOtherSubTitle_3.Size = new System.Drawing.Size(126, 13);
            this.labelOtherSubTitle_3.TabIndex = 7;
            this.labelOtherSubTitle_3.Text = "labelOtherSubTitle_3";
            //
            //labelOtherSubTitle_2
            //
            this.labelOtherSubTitle_2.AutoSize = true;
            this.labelOtherSubTitle_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOtherSubTitle_2.Location = new System.Drawing.Point(7, 111);
            this.labelOtherSubTitle_2.Name = "labelOtherSubTitle_2";
            this.labelOtherSubTitle_2.Size = new System.Drawing.Size(126, 13);
            this.labelOtherSubTitle_2.TabIndex = 6;
            this.labelOtherSubTitle_2.Text = "labelOtherSubTitle_2";
            //
            //labelOtherSubTitle_1
            //
            this.labelOtherSubTitle_1.AutoSize = true;
            this.labelOtherSubTitle_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOtherSubTitle_1.Location = new System.Drawing.Point(7, 53);
            this.labelOtherSubTitle_1.Name = "labelOtherSubTitle_1";
            this.labelOtherSubTitle_1.Size = new System.Drawing.Size(126, 13);
            this.labelOtherSubTitle_1.TabIndex = 5;
            this.labelOtherSubTitle_1.Text = "labelOtherSubTitle_1";
            //
            //labelTitleTab_4
            //
            this.labelTitleTab_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The title spans x 5 to 422 (5 + 417), the same right edge as the rows (6 + 416). So
            // MiddleCenter centres the caption over the rows rather than over the whole 430-pixel
            // page.
            this.labelTitleTab_4.Location = new System.Drawing.Point(5, 3);
            this.labelTitleTab_4.Name = "labelTitleTab_4";
            this.labelTitleTab_4.Size = new System.Drawing.Size(417, 15);
            this.labelTitleTab_4.TabIndex = 3;
            this.labelTitleTab_4.Text = "OTHER SETTINGS";
            this.labelTitleTab_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //panel18
            //
            this.panel18.BackColor = System.Drawing.Color.RoyalBlue;
            // The RoyalBlue band with white bold captions forms the column header.
            this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // Header labels are added from the VALORE column back to the description column. Since
            // none overlap, the order only affects z-order.
            this.panel18.Controls.Add(this.labelE_4);
            this.panel18.Controls.Add(this.labelD_4);
            this.panel18.Controls.Add(this.labelC_4);
            this.panel18.Controls.Add(this.labelB_4);
            this.panel18.Controls.Add(this.labelA_4);
            // y 20 places the band just under the title, which ends at 18 (3 + 15), and x 0 starts
            // it at the page's left edge.
            this.panel18.Location = new System.Drawing.Point(0, 20);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(429, 18);
            this.panel18.TabIndex = 2;
            //
            //labelE_4
            //
            this.labelE_4.AutoSize = true;
            this.labelE_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelE_4.ForeColor = System.Drawing.Color.White;
            // Header and row columns line up once borders are counted, because a child of a
            // FixedSingle panel is offset one pixel by the border. A row's value box sits at page
            // x 6 + 1 + 319 = 326, with its centre at 360.5. VALORE sits at 0 + 1 + 332 = 333, is
            // 56 wide, and centres at 361.
            this.labelE_4.Location = new System.Drawing.Point(332, 2);
            this.labelE_4.Name = "labelE_4";
            this.labelE_4.Size = new System.Drawing.Size(56, 13);
            this.labelE_4.TabIndex = 4;
            this.labelE_4.Text = "VALORE";
            //
            //labelD_4
            //
            this.labelD_4.AutoSize = true;
            this.labelD_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelD_4.ForeColor = System.Drawing.Color.White;
            // MAX is at header x 281 and 33 wide, so it centres at page x 298.5. The row max
            // captions centre near 294 in row coordinates, which is about 301 on the page after
            // the 7-pixel offset of row position and border.
            this.labelD_4.Location = new System.Drawing.Point(281, 2);
            this.labelD_4.Name = "labelD_4";
            this.labelD_4.Size = new System.Drawing.Size(33, 13);
            this.labelD_4.TabIndex = 3;
            this.labelD_4.Text = "MAX";
            //
            //labelC_4
            //
            this.labelC_4.AutoSize = true;
            this.labelC_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelC_4.ForeColor = System.Drawing.Color.White;
            // MIN is at 246 and 30 wide, so it centres at page x 262. The row min captions centre
            // between 261.5 and 264 on the page.
            this.labelC_4.Location = new System.Drawing.Point(246, 2);
            this.labelC_4.Name = "labelC_4";
            this.labelC_4.Size = new System.Drawing.Size(30, 13);
            this.labelC_4.TabIndex = 2;
            this.labelC_4.Text = "MIN";
            //
            //labelB_4
            //
            this.labelB_4.AutoSize = true;
            this.labelB_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelB_4.ForeColor = System.Drawing.Color.White;
            // U.M. is at 211 and 34 wide, so it centres at page x 229. The row unit captions
            // centre near 227 on the page (220 + 7).
            this.labelB_4.Location = new System.Drawing.Point(211, 2);
            this.labelB_4.Name = "labelB_4";
            this.labelB_4.Size = new System.Drawing.Size(34, 13);
            this.labelB_4.TabIndex = 1;
            this.labelB_4.Text = "U.M.";
            //
            //labelA_4
            //
            this.labelA_4.AutoSize = true;
            this.labelA_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelA_4.ForeColor = System.Drawing.Color.White;
            // The description header starts at page x 3, while row description labels start at 6 +
            // 1 + 6 = 13.
            this.labelA_4.Location = new System.Drawing.Point(2, 2);
            this.labelA_4.Name = "labelA_4";
            this.labelA_4.Size = new System.Drawing.Size(66, 13);
            this.labelA_4.TabIndex = 0;
            this.labelA_4.Text = "Параметр";
            //
            //panelParam5
            //
            this.panelParam5.BackColor = System.Drawing.Color.WhiteSmoke;
            // The PID page uses the same WhiteSmoke background, 430-pixel width and single border
            // as the other-settings page.
            this.panelParam5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // The Remove and Save buttons and the drop-down list are added first, putting them at
            // the front of the page's z-order, ahead of the rows and header.
            this.panelParam5.Controls.Add(this.buttonRemovePID);
            this.panelParam5.Controls.Add(this.buttonSavePID);
            this.panelParam5.Controls.Add(this.comboBoxPID);
            this.panelParam5.Controls.Add(this.panel61);
            this.panelParam5.Controls.Add(this.panel60);
            this.panelParam5.Controls.Add(this.panel59);
            this.panelParam5.Controls.Add(this.panel58);
            this.panelParam5.Controls.Add(this.panel57);
            this.panelParam5.Controls.Add(this.panel55);
            this.panelParam5.Controls.Add(this.panel54);
            this.panelParam5.Controls.Add(this.labelPidSubTitle_4);
            this.panelParam5.Controls.Add(this.labelPidSubTitle_3);
            this.panelParam5.Controls.Add(this.labelPidSubTitle_2);
            this.panelParam5.Controls.Add(this.labelPidSubTitle_1);
            this.panelParam5.Controls.Add(this.panel19);
            this.panelParam5.Controls.Add(this.labelTitleTab_5);
            this.panelParam5.Location = new System.Drawing.Point(1459, 497);
            this.panelParam5.Name = "panelParam5";
            this.panelParam5.Size = new System.Drawing.Size(430, 62);
            this.panelParam5.TabIndex = 63;
            //
            //buttonRemovePID
            //
            this.buttonRemovePID.Location = new System.Drawing.Point(347, 73);
            // Remove starts at x 347, exactly where the 75-pixel Save button (272 to 347) ends, so
            // the two buttons sit edge to edge.
            this.buttonRemovePID.Name = "buttonRemovePID";
            this.buttonRemovePID.Size = new System.Drawing.Size(75, 23);
            this.buttonRemovePID.TabIndex = 19;
            this.buttonRemovePID.Text = "Remove";
            this.buttonRemovePID.UseVisualStyleBackColor = true;
            // Click on Remove is routed to buttonRemovePID_Click on this form. The handler must
            // match EventHandler's (object, EventArgs) signature, or the class does not compile.
            this.buttonRemovePID.Click += new System.EventHandler(this.buttonRemovePID_Click);
            //
            //buttonSavePID
            //
            this.buttonSavePID.Location = new System.Drawing.Point(272, 73);
            // Save starts six pixels after the drop-down list, which spans x 6 to 266.
            this.buttonSavePID.Name = "buttonSavePID";
            this.buttonSavePID.Size = new System.Drawing.Size(75, 23);
            // TabIndex 18 falls between the drop-down list (17) and Remove (19), so Tab moves
            // list, Save, Remove from left to right.
            this.buttonSavePID.TabIndex = 18;
            this.buttonSavePID.Text = "Save";
            this.buttonSavePID.UseVisualStyleBackColor = true;
            // Click on Save is routed to buttonSavePID_Click, with the same signature requirement
            // as the Remove handler.
            this.buttonSavePID.Click += new System.EventHandler(this.buttonSavePID_Click);
            //
            //comboBoxPID
            //
            this.comboBoxPID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // FormattingEnabled lets the Format event and FormatString control how each item is
            // shown. This method adds no items and sets no selection.
            this.comboBoxPID.FormattingEnabled = true;
            // DropDownList lets the user pick only existing items, with no typing. y 75 plus
            // height 21 ends at 96, the same bottom edge as the 23-pixel buttons at y 73, so the
            // three controls share one baseline.
            this.comboBoxPID.Location = new System.Drawing.Point(6, 75);
            this.comboBoxPID.Name = "comboBoxPID";
            this.comboBoxPID.Size = new System.Drawing.Size(260, 21);
            this.comboBoxPID.TabIndex = 17;
            // SelectedIndexChanged fires both when the user picks an item and when code changes
            // SelectedIndex. So filling or selecting items programmatically after this also runs
            // comboBoxPID_SelectedIndexChanged.
            this.comboBoxPID.SelectedIndexChanged += new System.EventHandler(this.comboBoxPID_SelectedIndexChanged);
            //
            //panel61
            //
            this.panel61.BackColor = System.Drawing.Color.Transparent;
            this.panel61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // PID rows hold only the value box and the description label, with no unit, min, max
            // or picture box cells.
            this.panel61.Controls.Add(this.textBoxPID_7);
            this.panel61.Controls.Add(this.labelPidDesc_7);
            // y 343 is 319 + 24, so panel61 and panel60 form a two-row block with a shared border
            // line.
            this.panel61.Location = new System.Drawing.Point(6, 343);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(416, 25);
            // Row TabIndex values run from 13 for panel58 up to 16 here. That places every row
            // before the drop-down list (17) and the buttons (18, 19) in tab order.
            this.panel61.TabIndex = 16;
            //
            //textBoxPID_7
            //
            this.textBoxPID_7.BackColor = System.Drawing.Color.AliceBlue;
            this.textBoxPID_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // PID value boxes start at x 316, three pixels left of the other-settings boxes at
            // 319, and end at 385.
            this.textBoxPID_7.Location = new System.Drawing.Point(316, 1);
            this.textBoxPID_7.Name = "textBoxPID_7";
            this.textBoxPID_7.Size = new System.Drawing.Size(69, 20);
            this.textBoxPID_7.TabIndex = 1;
            this.textBoxPID_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //labelPidDesc_7
            //
            this.labelPidDesc_7.AutoSize = true;
            this.labelPidDesc_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPidDesc_7.ForeColor = System.Drawing.Color.Black;
            this.labelPidDesc_7.Location = new System.Drawing.Point(6, 5);
            this.labelPidDesc_7.Name = "labelPidDesc_7";
            this.labelPidDesc_7.Size = new System.Drawing.Size(58, 13);
            this.labelPidDesc_7.TabIndex = 0;
            this.labelPidDesc_7.Text = "Параметр";
            //
            //panel60
            //
            this.panel60.BackColor = System.Drawing.Color.Transparent;
            this.panel60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel60.Controls.Add(this.textBoxPID_6);
            this.panel60.Controls.Add(this.labelPidDesc_6);
            this.panel60.Location = new System.Drawing.Point(6, 319);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(416, 25);
            this.panel60.TabIndex = 15;
            //
            //textBoxPID_6
            //
            this.textBoxPID_6.BackColor = System.Drawing.Color.AliceBlue;
            this.textBoxPID_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxPID_6.Location = new System.Drawing.Point(316, 1);
            this.textBoxPID_6.Name = "textBoxPID_6";
            this.textBoxPID_6.Size = new System.Drawing.Size(69, 20);
            this.textBoxPID_6.TabIndex = 1;
            this.textBoxPID_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //labelPidDesc_6
            //
            this.labelPidDesc_6.AutoSize = true;
            this.labelPidDesc_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPidDesc_6.ForeColor = System.Drawing.Color.Black;
            this.labelPidDesc_6.Location = new System.Drawing.Point(6, 5);
            this.labelPidDesc_6.Name = "labelPidDesc_6";
            this.labelPidDesc_6.Size = new System.Drawing.Size(58, 13);
            this.labelPidDesc_6.TabIndex = 0;
            this.labelPidDesc_6.Text = "Параметр";
            //
            //panel59
            //
            this.panel59.BackColor = System.Drawing.Color.Transparent;
            this.panel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel59.Controls.Add(this.textBoxPID_5);
            this.panel59.Controls.Add(this.labelPidDesc_5);
            // panel59 at 263 is 239 + 24, pairing with panel58 the same way panel60 and panel61
            // pair further down.
            this.panel59.Location = new System.Drawing.Point(6, 263);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(416, 25);
            this.panel59.TabIndex = 14;
            //
            //textBoxPID_5
            //
            this.textBoxPID_5.BackColor = System.Drawing.Color.AliceBlue;
            this.textBoxPID_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxPID_5.Location = new System.Drawing.Point(316, 1);
            this.textBoxPID_5.Name = "textBoxPID_5";
            this.textBoxPID_5.Size = new System.Drawing.Size(69, 20);
            this.textBoxPID_5.TabIndex = 1;
            this.textBoxPID_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //labelPidDesc_5
            //
            this.labelPidDesc_5.AutoSize = true;
            this.labelPidDesc_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPidDesc_5.ForeColor = System.Drawing.Color.Black;
            this.labelPidDesc_5.Location = new System.Drawing.Point(6, 5);
            this.labelPidDesc_5.Name = "labelPidDesc_5";
            this.labelPidDesc_5.Size = new System.Drawing.Size(58, 13);
            this.labelPidDesc_5.TabIndex = 0;
            this.labelPidDesc_5.Text = "Параметр";
            //
            //panel58
            //
            this.panel58.BackColor = System.Drawing.Color.Transparent;
            this.panel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel58.Controls.Add(this.textBoxPID_4);
            this.panel58.Controls.Add(this.labelPidDesc_4);
            this.panel58.Location = new System.Drawing.Point(6, 239);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(416, 25);
            this.panel58.TabIndex = 13;
            //
            //textBoxPID_4
            //
            this.textBoxPID_4.BackColor = System.Drawing.Color.AliceBlue;
            this.textBoxPID_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxPID_4.Location = new System.Drawing.Point(316, 1);
            this.textBoxPID_4.Name = "textBoxPID_4";
            this.textBoxPID_4.Size = new System.Drawing.Size(69, 20);
            this.textBoxPID_4.TabIndex = 1;
            this.textBoxPID_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //labelPidDesc_4
            //
            this.labelPidDesc_4.AutoSize = true;
            this.labelPidDesc_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPidDesc_4.ForeColor = System.Drawing.Color.Black;
            this.labelPidDesc_4.Location = new System.Drawing.Point(6, 5);
            this.labelPidDesc_4.Name = "labelPidDesc_4";
            // 58 x 13 matches every other description label: it is the measured size of the shared
            // caption in the regular 8.25-point font.
            this.labelPidDesc_4.Size = new System.Drawing.Size(58, 13);
        }

        #endregion
    }
}
