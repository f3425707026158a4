/*
 * Sets the position, size, text, fonts, colours and event handlers of the form's system-parameter
 * panel, main menu, toolbar, three grids, image lists, hidden pictures and bottom row of buttons.
 * It constructs only a resource manager and eleven cell styles. Every control it configures is a
 * FormMain field that must already exist before this runs, or the first property access throws.
 * Images come from the form's resources by string key. Each Click or Tick handler is subscribed
 * with +=, so calling this method twice would make every handler run twice per event.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.IO.Ports;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace AlvaRex
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Lays out parameter panel, menus, toolbars and grids; grids start disabled and timerAcq
        /// is not started here.
        /// </summary>
        private void InitializeSystemPageMenusAndGrids()
        {
            // Reads embedded objects from the resource set tied to FormMain. Every GetObject call
            // below uses a key made of the control name and the property, such as
            // toolStripButtonOpen.Image. Renaming a control without renaming its resource entry
            // therefore makes that lookup find nothing.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            // Eleven styles are created up front and then filled in and assigned as each grid and
            // column is set up, each to exactly one owner. Styles 1 and 2 are the values grid's
            // default and row styles, 8 and 9 the status grid's, and 10 and 11 the alarms grid's.
            // Styles 3 to 5 go to the values grid's columns, and 6 and 7 to the description
            // columns of the status and alarms grids. Keeping them separate means changing one
            // owner's style at run time never changes another's.
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            // labelFW is bold Tahoma 9 pt in a fixed 122x19 box at (132, 2), with AutoSize left
            // off and text centred at the top. Whatever is later written into it stays centred
            // within those 122 pixels instead of resizing the label.
            labelFW.Font = new System.Drawing.Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            labelFW.Location = new System.Drawing.Point(132, 2);
            labelFW.Name = "labelFW";
            this.labelFW.Size = new System.Drawing.Size(122, 19);
            this.labelFW.TabIndex = 9;
            this.labelFW.Text = "- - -";
            this.labelFW.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            // panelParam1
            // 
            this.panelParam1.BackColor = System.Drawing.Color.WhiteSmoke;
            // panelParam1 is a 430x410 box at (1002, 54). Its rows are stacked with a 24-pixel
            // step while each row panel is 25 pixels tall, so neighbouring row borders overlap by
            // one pixel. For example, panel4 at y 58 ends at 83 and panel5 starts at 82.
            this.panelParam1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // Children are added in this order, which becomes their index in Controls and so their
            // z-order, with index 0 drawn on top. Because rows overlap by one pixel, this order
            // decides whose border shows at each seam. The list order is not the top-to-bottom
            // order on screen, which comes only from each child's Location.
            this.panelParam1.Controls.Add(this.labelSystemSubTitle_3);
            this.panelParam1.Controls.Add(this.labelSystemSubTitle_2);
            this.panelParam1.Controls.Add(this.labelSystemSubTitle_1);
            this.panelParam1.Controls.Add(this.panel3);
            this.panelParam1.Controls.Add(this.labelTitleTab_1);
            this.panelParam1.Controls.Add(this.panel15);
            // panel16 is added after panel15 yet sits above it on screen, at y 354 against 378.
            // This is another place where add order and screen order differ.
            this.panelParam1.Controls.Add(this.panel16);
            this.panelParam1.Controls.Add(this.panel14);
            this.panelParam1.Controls.Add(this.panel13);
            this.panelParam1.Controls.Add(this.panel12);
            this.panelParam1.Controls.Add(this.panel11);
            this.panelParam1.Controls.Add(this.panel10);
            this.panelParam1.Controls.Add(this.panel9);
            this.panelParam1.Controls.Add(this.panel8);
            this.panelParam1.Controls.Add(this.panel6);
            this.panelParam1.Controls.Add(this.panel5);
            this.panelParam1.Controls.Add(this.panel4);
            // At x 1002 with width 430 the panel's right edge falls at 1432, inside the 1637-pixel
            // width given to the menu and toolbar. The three grids further down end at x 996 (633
            // + 363), so this panel sits six pixels to their right.
            this.panelParam1.Location = new System.Drawing.Point(1002, 54);
            this.panelParam1.Name = "panelParam1";
            this.panelParam1.Size = new System.Drawing.Size(430, 410);
            this.panelParam1.TabIndex = 12;
            // 
            // labelSystemSubTitle_3
            // 
            this.labelSystemSubTitle_3.AutoSize = true;
            // The three subtitle labels have AutoSize on, so their 135x13 size only holds for the
            // initial text. Assigning other text resizes them, and only their Location stays
            // fixed. Subtitle 3 at y 339 sits between panel14, which ends at 333, and panel16,
            // which starts at 354.
            this.labelSystemSubTitle_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSystemSubTitle_3.Location = new System.Drawing.Point(7, 339);
            this.labelSystemSubTitle_3.Name = "labelSystemSubTitle_3";
            this.labelSystemSubTitle_3.Size = new System.Drawing.Size(135, 13);
            this.labelSystemSubTitle_3.TabIndex = 15;
            this.labelSystemSubTitle_3.Text = "labelSystemSubTitle_3";
            // 
            // labelSystemSubTitle_2
            // 
            this.labelSystemSubTitle_2.AutoSize = true;
            this.labelSystemSubTitle_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Subtitle 2 at y 269 fills the gap between panel12, which ends at 263 (238 + 25), and
            // panel13 at 284. It separates the rows whose values are labels from the rows made of
            // radio buttons.
            this.labelSystemSubTitle_2.Location = new System.Drawing.Point(6, 269);
            this.labelSystemSubTitle_2.Name = "labelSystemSubTitle_2";
            this.labelSystemSubTitle_2.Size = new System.Drawing.Size(135, 13);
            this.labelSystemSubTitle_2.TabIndex = 14;
            this.labelSystemSubTitle_2.Text = "labelSystemSubTitle_2";
            // 
            // labelSystemSubTitle_1
            // 
            this.labelSystemSubTitle_1.AutoSize = true;
            this.labelSystemSubTitle_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Subtitle 1 at y 43 sits just under the blue header band, which spans y 20 to 38, and
            // above the first text-entry row at y 58.
            this.labelSystemSubTitle_1.Location = new System.Drawing.Point(6, 43);
            this.labelSystemSubTitle_1.Name = "labelSystemSubTitle_1";
            this.labelSystemSubTitle_1.Size = new System.Drawing.Size(135, 13);
            this.labelSystemSubTitle_1.TabIndex = 13;
            this.labelSystemSubTitle_1.Text = "labelSystemSubTitle_1";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.RoyalBlue;
            // panel3 is the RoyalBlue column-header band, 429 wide from x 0, so it covers almost
            // the whole 430-pixel panel. Its three white labels line up with the row columns
            // below: x 2 over the descriptions, x 275 over the unit labels at 271 to 277, and x
            // 329 over the value fields that start at 316.
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.labelE_1);
            this.panel3.Controls.Add(this.labelB_1);
            this.panel3.Controls.Add(this.labelA_1);
            this.panel3.Location = new System.Drawing.Point(0, 20);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(429, 18);
            this.panel3.TabIndex = 12;
            // 
            // labelE_1
            // 
            this.labelE_1.AutoSize = true;
            // The header captions are bold AutoSize labels, so their widths follow their text.
            // VALORE starts at x 329 and has 100 pixels before the band's right edge at 429, so a
            // longer caption there could run past the band.
            this.labelE_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelE_1.ForeColor = System.Drawing.Color.White;
            this.labelE_1.Location = new System.Drawing.Point(329, 1);
            this.labelE_1.Name = "labelE_1";
            this.labelE_1.Size = new System.Drawing.Size(56, 13);
            this.labelE_1.TabIndex = 4;
            this.labelE_1.Text = "VALORE";
            // 
            // labelB_1
            // 
            this.labelB_1.AutoSize = true;
            this.labelB_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelB_1.ForeColor = System.Drawing.Color.White;
            this.labelB_1.Location = new System.Drawing.Point(275, 1);
            this.labelB_1.Name = "labelB_1";
            this.labelB_1.Size = new System.Drawing.Size(34, 13);
            this.labelB_1.TabIndex = 1;
            this.labelB_1.Text = "U.M.";
            // 
            // labelA_1
            // 
            this.labelA_1.AutoSize = true;
            this.labelA_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelA_1.ForeColor = System.Drawing.Color.White;
            this.labelA_1.Location = new System.Drawing.Point(2, 1);
            this.labelA_1.Name = "labelA_1";
            this.labelA_1.Size = new System.Drawing.Size(66, 13);
            this.labelA_1.TabIndex = 0;
            this.labelA_1.Text = "Параметр";
            // 
            // labelTitleTab_1
            // 
            this.labelTitleTab_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            // The title does not auto-size. It is fixed at 423x15 from x 2 with centred text, so a
            // title up to 423 pixels wide stays centred over the 430-pixel panel, and longer text
            // does not make the label grow.
            this.labelTitleTab_1.Location = new System.Drawing.Point(2, 2);
            this.labelTitleTab_1.Name = "labelTitleTab_1";
            this.labelTitleTab_1.Size = new System.Drawing.Size(423, 15);
            this.labelTitleTab_1.TabIndex = 11;
            this.labelTitleTab_1.Text = "SYSTEM PARAMETERS";
            this.labelTitleTab_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.Transparent;
            // panel15 and panel16 are the two bottom option rows, each a separate container for
            // three radio buttons. WinForms radio buttons only exclude each other within the same
            // parent, so choosing an option in one row never clears the other row.
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.radioButtonInParalleloC);
            this.panel15.Controls.Add(this.radioButtonInParalleloB);
            this.panel15.Controls.Add(this.radioButtonInParalleloA);
            this.panel15.Controls.Add(this.labelSystemDesc_12);
            // panel15 at y 378 is the last row and ends at 403, leaving 7 pixels before the bottom
            // of the 410-pixel panelParam1.
            this.panel15.Location = new System.Drawing.Point(7, 378);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(414, 25);
            this.panel15.TabIndex = 9;
            // 
            // radioButtonInParalleloC
            // 
            this.radioButtonInParalleloC.AutoSize = true;
            // In the three-option rows the buttons sit at x 187, 263 and 339, 76 pixels apart,
            // with C on the right. The two-option rows use 187 and 286 instead.
            this.radioButtonInParalleloC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonInParalleloC.Location = new System.Drawing.Point(339, 3);
            this.radioButtonInParalleloC.Name = "radioButtonInParalleloC";
            this.radioButtonInParalleloC.Size = new System.Drawing.Size(50, 17);
            this.radioButtonInParalleloC.TabIndex = 5;
            this.radioButtonInParalleloC.Text = "2° In.";
            this.radioButtonInParalleloC.UseVisualStyleBackColor = true;
            // 
            // radioButtonInParalleloB
            // 
            this.radioButtonInParalleloB.AutoSize = true;
            this.radioButtonInParalleloB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonInParalleloB.Location = new System.Drawing.Point(263, 3);
            this.radioButtonInParalleloB.Name = "radioButtonInParalleloB";
            this.radioButtonInParalleloB.Size = new System.Drawing.Size(50, 17);
            this.radioButtonInParalleloB.TabIndex = 4;
            this.radioButtonInParalleloB.Text = "1° In.";
            this.radioButtonInParalleloB.UseVisualStyleBackColor = true;
            // 
            // radioButtonInParalleloA
            // 
            this.radioButtonInParalleloA.AutoSize = true;
            // A is this row's starting choice: Checked is true here while B and C leave it false,
            // so reading the row before any user action gives A. TabStop is true on the checked
            // button, so the Tab key lands on the row's current choice.
            this.radioButtonInParalleloA.Checked = true;
            this.radioButtonInParalleloA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonInParalleloA.Location = new System.Drawing.Point(187, 3);
            this.radioButtonInParalleloA.Name = "radioButtonInParalleloA";
            this.radioButtonInParalleloA.Size = new System.Drawing.Size(39, 17);
            this.radioButtonInParalleloA.TabIndex = 3;
            this.radioButtonInParalleloA.TabStop = true;
            this.radioButtonInParalleloA.Text = "No";
            this.radioButtonInParalleloA.UseVisualStyleBackColor = true;
            // 
            // labelSystemDesc_12
            // 
            this.labelSystemDesc_12.AutoSize = true;
            // The description labels in every row start with the same text and auto-size, so text
            // set later changes their width. The controls to their right have fixed x positions,
            // so a description wider than about 183 pixels would reach the first radio button at x
            // 187.
            this.labelSystemDesc_12.ForeColor = System.Drawing.Color.Black;
            this.labelSystemDesc_12.Location = new System.Drawing.Point(4, 6);
            this.labelSystemDesc_12.Name = "labelSystemDesc_12";
            this.labelSystemDesc_12.Size = new System.Drawing.Size(58, 13);
            this.labelSystemDesc_12.TabIndex = 0;
            this.labelSystemDesc_12.Text = "Параметр";
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.Transparent;
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.radioButtonInIsolaC);
            this.panel16.Controls.Add(this.radioButtonInIsolaB);
            this.panel16.Controls.Add(this.radioButtonInIsolaA);
            this.panel16.Controls.Add(this.labelSystemDesc_11);
            // panel16 at y 354 starts 15 pixels below subtitle 3's top at 339 and directly above
            // panel15, with the usual one-pixel overlap (354 + 25 = 379 against 378).
            this.panel16.Location = new System.Drawing.Point(7, 354);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(414, 25);
            this.panel16.TabIndex = 10;
            // 
            // radioButtonInIsolaC
            // 
            this.radioButtonInIsolaC.AutoSize = true;
            this.radioButtonInIsolaC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonInIsolaC.Location = new System.Drawing.Point(339, 3);
            this.radioButtonInIsolaC.Name = "radioButtonInIsolaC";
            this.radioButtonInIsolaC.Size = new System.Drawing.Size(50, 17);
            this.radioButtonInIsolaC.TabIndex = 4;
            this.radioButtonInIsolaC.Text = "2° In.";
            this.radioButtonInIsolaC.UseVisualStyleBackColor = true;
            // 
            // radioButtonInIsolaB
            // 
            this.radioButtonInIsolaB.AutoSize = true;
            this.radioButtonInIsolaB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonInIsolaB.Location = new System.Drawing.Point(263, 3);
            this.radioButtonInIsolaB.Name = "radioButtonInIsolaB";
            this.radioButtonInIsolaB.Size = new System.Drawing.Size(50, 17);
            this.radioButtonInIsolaB.TabIndex = 3;
            this.radioButtonInIsolaB.Text = "1° In.";
            this.radioButtonInIsolaB.UseVisualStyleBackColor = true;
            // 
            // radioButtonInIsolaA
            // 
            this.radioButtonInIsolaA.AutoSize = true;
            // This row also starts on its A option. Its TabIndex values run 2, 3, 4 against 3, 4,
            // 5 in the panel15 row. That only affects tabbing inside each row, because each row is
            // its own container.
            this.radioButtonInIsolaA.Checked = true;
            this.radioButtonInIsolaA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonInIsolaA.Location = new System.Drawing.Point(187, 3);
            this.radioButtonInIsolaA.Name = "radioButtonInIsolaA";
            this.radioButtonInIsolaA.Size = new System.Drawing.Size(39, 17);
            this.radioButtonInIsolaA.TabIndex = 2;
            this.radioButtonInIsolaA.TabStop = true;
            this.radioButtonInIsolaA.Text = "No";
            this.radioButtonInIsolaA.UseVisualStyleBackColor = true;
            // 
            // labelSystemDesc_11
            // 
            this.labelSystemDesc_11.AutoSize = true;
            this.labelSystemDesc_11.ForeColor = System.Drawing.Color.Black;
            this.labelSystemDesc_11.Location = new System.Drawing.Point(4, 5);
            this.labelSystemDesc_11.Name = "labelSystemDesc_11";
            this.labelSystemDesc_11.Size = new System.Drawing.Size(58, 13);
            this.labelSystemDesc_11.TabIndex = 0;
            this.labelSystemDesc_11.Text = "Параметр";
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.Transparent;
            // panel14 holds a two-way choice between PF and VAR, with PF checked at start. Unless
            // the user or other code changes it, radioButtonPF.Checked reads true and
            // radioButtonVAR.Checked reads false.
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel14.Controls.Add(this.radioButtonVAR);
            this.panel14.Controls.Add(this.radioButtonPF);
            this.panel14.Controls.Add(this.labelSystemDesc_10);
            this.panel14.Location = new System.Drawing.Point(7, 308);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(414, 25);
            this.panel14.TabIndex = 6;
            // 
            // radioButtonVAR
            // 
            this.radioButtonVAR.AutoSize = true;
            this.radioButtonVAR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // VAR sits at x 286, 99 pixels right of PF, the same x as the Trifase option in
            // panel13, so the two-option rows line up.
            this.radioButtonVAR.Location = new System.Drawing.Point(286, 3);
            this.radioButtonVAR.Name = "radioButtonVAR";
            this.radioButtonVAR.Size = new System.Drawing.Size(47, 17);
            this.radioButtonVAR.TabIndex = 3;
            this.radioButtonVAR.Text = "VAR";
            this.radioButtonVAR.UseVisualStyleBackColor = true;
            // 
            // radioButtonPF
            // 
            this.radioButtonPF.AutoSize = true;
            this.radioButtonPF.Checked = true;
            this.radioButtonPF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonPF.Location = new System.Drawing.Point(187, 3);
            this.radioButtonPF.Name = "radioButtonPF";
            this.radioButtonPF.Size = new System.Drawing.Size(38, 17);
            this.radioButtonPF.TabIndex = 2;
            this.radioButtonPF.TabStop = true;
            this.radioButtonPF.Text = "PF";
            this.radioButtonPF.UseVisualStyleBackColor = true;
            // 
            // labelSystemDesc_10
            // 
            this.labelSystemDesc_10.AutoSize = true;
            this.labelSystemDesc_10.ForeColor = System.Drawing.Color.Black;
            this.labelSystemDesc_10.Location = new System.Drawing.Point(3, 5);
            this.labelSystemDesc_10.Name = "labelSystemDesc_10";
            this.labelSystemDesc_10.Size = new System.Drawing.Size(58, 13);
            this.labelSystemDesc_10.TabIndex = 0;
            this.labelSystemDesc_10.Text = "Параметр";
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.Transparent;
            // panel13 offers the Monofase and Trifase captions with Monofase checked at start. It
            // is the first of the option rows, at y 284 directly under subtitle 2.
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.radioButtonTrifase);
            this.panel13.Controls.Add(this.radioButtonMonoFase);
            this.panel13.Controls.Add(this.labelSystemDesc_9);
            this.panel13.Location = new System.Drawing.Point(7, 284);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(414, 25);
            this.panel13.TabIndex = 8;
            // 
            // radioButtonTrifase
            // 
            this.radioButtonTrifase.AutoSize = true;
            this.radioButtonTrifase.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonTrifase.Location = new System.Drawing.Point(286, 3);
            this.radioButtonTrifase.Name = "radioButtonTrifase";
            this.radioButtonTrifase.Size = new System.Drawing.Size(57, 17);
            this.radioButtonTrifase.TabIndex = 2;
            this.radioButtonTrifase.Text = "Trifase";
            this.radioButtonTrifase.UseVisualStyleBackColor = true;
            // 
            // radioButtonMonoFase
            // 
            this.radioButtonMonoFase.AutoSize = true;
            this.radioButtonMonoFase.Checked = true;
            this.radioButtonMonoFase.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonMonoFase.Location = new System.Drawing.Point(187, 3);
            this.radioButtonMonoFase.Name = "radioButtonMonoFase";
            this.radioButtonMonoFase.Size = new System.Drawing.Size(72, 17);
            this.radioButtonMonoFase.TabIndex = 1;
            this.radioButtonMonoFase.TabStop = true;
            this.radioButtonMonoFase.Text = "Monofase";
            this.radioButtonMonoFase.UseVisualStyleBackColor = true;
            // 
            // labelSystemDesc_9
            // 
            this.labelSystemDesc_9.AutoSize = true;
            this.labelSystemDesc_9.ForeColor = System.Drawing.Color.Black;
            this.labelSystemDesc_9.Location = new System.Drawing.Point(4, 4);
            this.labelSystemDesc_9.Name = "labelSystemDesc_9";
            this.labelSystemDesc_9.Size = new System.Drawing.Size(58, 13);
            this.labelSystemDesc_9.TabIndex = 0;
            this.labelSystemDesc_9.Text = "Параметр";
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.Transparent;
            // Rows panel10 to panel12 differ from the rows above: the value is a Label
            // (labelParam1 to 3), not a TextBox, so the user cannot type into it and only code can
            // set it. The units shown beside them are kW, kvar and kVA.
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.labelSystemUM_8);
            this.panel12.Controls.Add(this.labelParam3);
            this.panel12.Controls.Add(this.labelSystemDesc_8);
            // panel10, panel11 and panel12 sit at y 190, 214 and 238, again 24 pixels apart with
            // one-pixel overlaps.
            this.panel12.Location = new System.Drawing.Point(7, 238);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(414, 25);
            this.panel12.TabIndex = 7;
            // 
            // labelSystemUM_8
            // 
            this.labelSystemUM_8.AutoSize = true;
            this.labelSystemUM_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSystemUM_8.ForeColor = System.Drawing.Color.Black;
            this.labelSystemUM_8.Location = new System.Drawing.Point(271, 6);
            this.labelSystemUM_8.Name = "labelSystemUM_8";
            this.labelSystemUM_8.Size = new System.Drawing.Size(27, 13);
            this.labelSystemUM_8.TabIndex = 3;
            this.labelSystemUM_8.Text = "kVA";
            // 
            // labelParam3
            // 
            this.labelParam3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Value labels keep AutoSize off and a fixed 70x20 box at x 316 or 317 with centred
            // text, matching the text boxes above so all values line up in one column. A value
            // wider than 70 pixels does not widen the label.
            this.labelParam3.Location = new System.Drawing.Point(316, 2);
            this.labelParam3.Name = "labelParam3";
            this.labelParam3.Size = new System.Drawing.Size(70, 20);
            this.labelParam3.TabIndex = 1;
            this.labelParam3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSystemDesc_8
            // 
            this.labelSystemDesc_8.AutoSize = true;
            this.labelSystemDesc_8.ForeColor = System.Drawing.Color.Black;
            this.labelSystemDesc_8.Location = new System.Drawing.Point(3, 4);
            this.labelSystemDesc_8.Name = "labelSystemDesc_8";
            this.labelSystemDesc_8.Size = new System.Drawing.Size(58, 13);
            this.labelSystemDesc_8.TabIndex = 0;
            this.labelSystemDesc_8.Text = "Параметр";
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.Transparent;
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.labelSystemUM_7);
            this.panel11.Controls.Add(this.labelParam2);
            this.panel11.Controls.Add(this.labelSystemDesc_7);
            this.panel11.Location = new System.Drawing.Point(7, 214);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(414, 25);
            this.panel11.TabIndex = 6;
            // 
            // labelSystemUM_7
            // 
            this.labelSystemUM_7.AutoSize = true;
            // Unit labels are regular-weight AutoSize labels near x 271 to 277, between the
            // description and value columns. Their initial widths run from 10 pixels for the
            // single dash to 28 for kvar.
            this.labelSystemUM_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSystemUM_7.ForeColor = System.Drawing.Color.Black;
            this.labelSystemUM_7.Location = new System.Drawing.Point(271, 6);
            this.labelSystemUM_7.Name = "labelSystemUM_7";
            this.labelSystemUM_7.Size = new System.Drawing.Size(28, 13);
            this.labelSystemUM_7.TabIndex = 3;
            this.labelSystemUM_7.Text = "kvar";
            // 
            // labelParam2
            // 
            this.labelParam2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelParam2.Location = new System.Drawing.Point(316, 2);
            this.labelParam2.Name = "labelParam2";
            this.labelParam2.Size = new System.Drawing.Size(70, 20);
            this.labelParam2.TabIndex = 1;
            this.labelParam2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSystemDesc_7
            // 
            this.labelSystemDesc_7.AutoSize = true;
            this.labelSystemDesc_7.ForeColor = System.Drawing.Color.Black;
            this.labelSystemDesc_7.Location = new System.Drawing.Point(2, 4);
            this.labelSystemDesc_7.Name = "labelSystemDesc_7";
            this.labelSystemDesc_7.Size = new System.Drawing.Size(58, 13);
            this.labelSystemDesc_7.TabIndex = 0;
            this.labelSystemDesc_7.Text = "Параметр";
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.Transparent;
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // panel10 adds its children in a different order from panel11 and panel12 and gives
            // labelParam1 TabIndex 0. On screen, their positions alone decide the layout, so the
            // rows still look alike.
            this.panel10.Controls.Add(this.labelSystemUM_6);
            this.panel10.Controls.Add(this.labelSystemDesc_6);
            this.panel10.Controls.Add(this.labelParam1);
            this.panel10.Location = new System.Drawing.Point(7, 190);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(414, 25);
            this.panel10.TabIndex = 6;
            // 
            // labelSystemUM_6
            // 
            this.labelSystemUM_6.AutoSize = true;
            this.labelSystemUM_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSystemUM_6.ForeColor = System.Drawing.Color.Black;
            this.labelSystemUM_6.Location = new System.Drawing.Point(273, 5);
            this.labelSystemUM_6.Name = "labelSystemUM_6";
            this.labelSystemUM_6.Size = new System.Drawing.Size(24, 13);
            this.labelSystemUM_6.TabIndex = 3;
            this.labelSystemUM_6.Text = "kW";
            // 
            // labelSystemDesc_6
            // 
            this.labelSystemDesc_6.AutoSize = true;
            this.labelSystemDesc_6.ForeColor = System.Drawing.Color.Black;
            this.labelSystemDesc_6.Location = new System.Drawing.Point(2, 5);
            this.labelSystemDesc_6.Name = "labelSystemDesc_6";
            this.labelSystemDesc_6.Size = new System.Drawing.Size(58, 13);
            this.labelSystemDesc_6.TabIndex = 1;
            this.labelSystemDesc_6.Text = "Параметр";
            // 
            // labelParam1
            // 
            this.labelParam1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelParam1.Location = new System.Drawing.Point(317, 1);
            this.labelParam1.Name = "labelParam1";
            this.labelParam1.Size = new System.Drawing.Size(70, 20);
            this.labelParam1.TabIndex = 0;
            this.labelParam1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.Transparent;
            // Rows panel4 to panel9 each pair a description label, an editable TextBox named
            // textParamN and a unit label. These text boxes are the only fields in this panel the
            // user can type into, and they share an AliceBlue background that the value labels
            // lack.
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.labelSystemUM_5);
            this.panel9.Controls.Add(this.textParam5);
            this.panel9.Controls.Add(this.labelSystemDesc_5);
            this.panel9.Location = new System.Drawing.Point(7, 154);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(414, 25);
            this.panel9.TabIndex = 5;
            // 
            // labelSystemUM_5
            // 
            this.labelSystemUM_5.AutoSize = true;
            this.labelSystemUM_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSystemUM_5.ForeColor = System.Drawing.Color.Black;
            this.labelSystemUM_5.Location = new System.Drawing.Point(277, 4);
            this.labelSystemUM_5.Name = "labelSystemUM_5";
            this.labelSystemUM_5.Size = new System.Drawing.Size(14, 13);
            this.labelSystemUM_5.TabIndex = 3;
            this.labelSystemUM_5.Text = "A";
            // 
            // textParam5
            // 
            this.textParam5.BackColor = System.Drawing.Color.AliceBlue;
            // The text boxes are 70x20 at x 316, ending at 386 inside the 414-pixel row. TextAlign
            // Center keeps typed values centred in that box.
            this.textParam5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textParam5.Location = new System.Drawing.Point(316, 1);
            this.textParam5.Name = "textParam5";
            this.textParam5.Size = new System.Drawing.Size(70, 20);
            this.textParam5.TabIndex = 2;
            this.textParam5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelSystemDesc_5
            // 
            this.labelSystemDesc_5.AutoSize = true;
            this.labelSystemDesc_5.ForeColor = System.Drawing.Color.Black;
            this.labelSystemDesc_5.Location = new System.Drawing.Point(3, 6);
            this.labelSystemDesc_5.Name = "labelSystemDesc_5";
            this.labelSystemDesc_5.Size = new System.Drawing.Size(58, 13);
            this.labelSystemDesc_5.TabIndex = 0;
            this.labelSystemDesc_5.Text = "Параметр";
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.Transparent;
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.labelSystemUM_4);
            this.panel8.Controls.Add(this.textParam4);
            this.panel8.Controls.Add(this.labelSystemDesc_4);
            // The text-entry rows advance 24 pixels each: 58, 82, 106, 130, 154. panel9 ends at
            // 179 and panel10 starts at 190, leaving an 11-pixel gap before the label-valued rows
            // with no subtitle between them.
            this.panel8.Location = new System.Drawing.Point(7, 130);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(414, 25);
            this.panel8.TabIndex = 4;
            // 
            // labelSystemUM_4
            // 
            this.labelSystemUM_4.AutoSize = true;
            this.labelSystemUM_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSystemUM_4.ForeColor = System.Drawing.Color.Black;
            this.labelSystemUM_4.Location = new System.Drawing.Point(277, 4);
            this.labelSystemUM_4.Name = "labelSystemUM_4";
            this.labelSystemUM_4.Size = new System.Drawing.Size(20, 13);
            this.labelSystemUM_4.TabIndex = 3;
            this.labelSystemUM_4.Text = "Hz";
            // 
            // textParam4
            // 
            this.textParam4.BackColor = System.Drawing.Color.AliceBlue;
            this.textParam4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textParam4.Location = new System.Drawing.Point(316, 1);
            this.textParam4.Name = "textParam4";
            this.textParam4.Size = new System.Drawing.Size(70, 20);
            this.textParam4.TabIndex = 2;
            this.textParam4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelSystemDesc_4
            // 
            this.labelSystemDesc_4.AutoSize = true;
            this.labelSystemDesc_4.ForeColor = System.Drawing.Color.Black;
            this.labelSystemDesc_4.Location = new System.Drawing.Point(3, 6);
            this.labelSystemDesc_4.Name = "labelSystemDesc_4";
            this.labelSystemDesc_4.Size = new System.Drawing.Size(58, 13);
            this.labelSystemDesc_4.TabIndex = 0;
            this.labelSystemDesc_4.Text = "Параметр";
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.Transparent;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.labelSystemUM_3);
            this.panel6.Controls.Add(this.textParam3);
            this.panel6.Controls.Add(this.labelSystemDesc_3);
            this.panel6.Location = new System.Drawing.Point(7, 106);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(414, 25);
            this.panel6.TabIndex = 3;
            // 
            // labelSystemUM_3
            // 
            this.labelSystemUM_3.AutoSize = true;
            this.labelSystemUM_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSystemUM_3.ForeColor = System.Drawing.Color.Black;
            this.labelSystemUM_3.Location = new System.Drawing.Point(277, 3);
            this.labelSystemUM_3.Name = "labelSystemUM_3";
            this.labelSystemUM_3.Size = new System.Drawing.Size(10, 13);
            this.labelSystemUM_3.TabIndex = 3;
            // This row's unit starts as a single dash, which gives it the smallest AutoSize width
            // of the unit labels, 10 pixels.
            this.labelSystemUM_3.Text = "-";
            // 
            // textParam3
            // 
            this.textParam3.BackColor = System.Drawing.Color.AliceBlue;
            this.textParam3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textParam3.Location = new System.Drawing.Point(316, 1);
            this.textParam3.Name = "textParam3";
            this.textParam3.Size = new System.Drawing.Size(70, 20);
            this.textParam3.TabIndex = 2;
            this.textParam3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelSystemDesc_3
            // 
            this.labelSystemDesc_3.AutoSize = true;
            this.labelSystemDesc_3.ForeColor = System.Drawing.Color.Black;
            this.labelSystemDesc_3.Location = new System.Drawing.Point(3, 6);
            this.labelSystemDesc_3.Name = "labelSystemDesc_3";
            this.labelSystemDesc_3.Size = new System.Drawing.Size(58, 13);
            this.labelSystemDesc_3.TabIndex = 0;
            this.labelSystemDesc_3.Text = "Параметр";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.labelSystemUM_2);
            this.panel5.Controls.Add(this.textParam2);
            this.panel5.Controls.Add(this.labelSystemDesc_2);
            this.panel5.Location = new System.Drawing.Point(7, 82);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(414, 25);
            this.panel5.TabIndex = 2;
            // 
            // labelSystemUM_2
            // 
            this.labelSystemUM_2.AutoSize = true;
            this.labelSystemUM_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSystemUM_2.ForeColor = System.Drawing.Color.Black;
            this.labelSystemUM_2.Location = new System.Drawing.Point(277, 5);
            this.labelSystemUM_2.Name = "labelSystemUM_2";
            this.labelSystemUM_2.Size = new System.Drawing.Size(14, 13);
            this.labelSystemUM_2.TabIndex = 3;
            this.labelSystemUM_2.Text = "A";
            // 
            // textParam2
            // 
            this.textParam2.BackColor = System.Drawing.Color.AliceBlue;
            this.textParam2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textParam2.Location = new System.Drawing.Point(316, 1);
            this.textParam2.Name = "textParam2";
            this.textParam2.Size = new System.Drawing.Size(70, 20);
            this.textParam2.TabIndex = 2;
            this.textParam2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelSystemDesc_2
            // 
            this.labelSystemDesc_2.AutoSize = true;
            this.labelSystemDesc_2.ForeColor = System.Drawing.Color.Black;
            this.labelSystemDesc_2.Location = new System.Drawing.Point(3, 6);
            this.labelSystemDesc_2.Name = "labelSystemDesc_2";
            this.labelSystemDesc_2.Size = new System.Drawing.Size(58, 13);
            this.labelSystemDesc_2.TabIndex = 0;
            this.labelSystemDesc_2.Text = "Параметр";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.labelSystemUM_1);
            this.panel4.Controls.Add(this.textParam1);
            this.panel4.Controls.Add(this.labelSystemDesc_1);
            this.panel4.Location = new System.Drawing.Point(7, 58);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(414, 25);
            this.panel4.TabIndex = 1;
            // 
            // labelSystemUM_1
            // 
            this.labelSystemUM_1.AutoSize = true;
            this.labelSystemUM_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSystemUM_1.ForeColor = System.Drawing.Color.Black;
            this.labelSystemUM_1.Location = new System.Drawing.Point(277, 6);
            this.labelSystemUM_1.Name = "labelSystemUM_1";
            this.labelSystemUM_1.Size = new System.Drawing.Size(14, 13);
            this.labelSystemUM_1.TabIndex = 3;
            this.labelSystemUM_1.Text = "V";
            // 
            // textParam1
            // 
            this.textParam1.BackColor = System.Drawing.Color.AliceBlue;
            this.textParam1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textParam1.Location = new System.Drawing.Point(316, 1);
            this.textParam1.Name = "textParam1";
            this.textParam1.Size = new System.Drawing.Size(70, 20);
            // Labels do not take focus, so each text box is the only tab stop in its row. The
            // order in which Tab moves between rows comes from the row panels' own TabIndex
            // values: 1 to 5 for panel4, panel5, panel6, panel8 and panel9.
            this.textParam1.TabIndex = 1;
            this.textParam1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelSystemDesc_1
            // 
            this.labelSystemDesc_1.AutoSize = true;
            this.labelSystemDesc_1.ForeColor = System.Drawing.Color.Black;
            this.labelSystemDesc_1.Location = new System.Drawing.Point(3, 6);
            this.labelSystemDesc_1.Name = "labelSystemDesc_1";
            this.labelSystemDesc_1.Size = new System.Drawing.Size(58, 13);
            this.labelSystemDesc_1.TabIndex = 0;
            this.labelSystemDesc_1.Text = "Параметр";
            // 
            // panelBK1
            // 
            this.panelBK1.BackColor = System.Drawing.Color.WhiteSmoke;
            // panelBK1 is a 37x31 WhiteSmoke box with a single border at (570, 57). panelBK2
            // further down is the same kind of box, 37x35 at (565, 75), so their rectangles
            // overlap.
            this.panelBK1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBK1.Location = new System.Drawing.Point(570, 57);
            this.panelBK1.Name = "panelBK1";
            this.panelBK1.Size = new System.Drawing.Size(37, 31);
            this.panelBK1.TabIndex = 13;
            // 
            // toolStripMain
            // 
            this.toolStripMain.AccessibleRole = System.Windows.Forms.AccessibleRole.Grip;
            // The item order here is the left-to-right order on the toolbar: a separator, then
            // Open, Save and Print, another separator, then Graph.
            this.toolStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.toolStripButtonOpen,
            this.toolStripButtonSave,
            this.toolStripButtonPrint,
            this.toolStripSeparator2,
            this.toolStripButtonGraph});
            // toolStripMain sits at y 24, exactly the height of menuStripMain at y 0, so the
            // toolbar starts where the menu ends. Both are 1637 wide.
            this.toolStripMain.Location = new System.Drawing.Point(0, 24);
            this.toolStripMain.Name = "toolStripMain";
            this.toolStripMain.Size = new System.Drawing.Size(1637, 25);
            this.toolStripMain.TabIndex = 17;
            this.toolStripMain.Text = "toolStrip1";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonOpen
            // 
            this.toolStripButtonOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            // Each toolbar button shows only its image, read from resources by key. Any Magenta
            // pixels in that image are drawn as transparent, so Magenta can serve as the artwork's
            // background.
            this.toolStripButtonOpen.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonOpen.Image")));
            this.toolStripButtonOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonOpen.Name = "toolStripButtonOpen";
            this.toolStripButtonOpen.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonOpen.ToolTipText = "Pippo";
            // Open, Save and Print keep no checked state, so each click simply raises its Click
            // handler again.
            this.toolStripButtonOpen.Click += new System.EventHandler(this.toolStripButtonOpen_Click);
            // 
            // toolStripButtonSave
            // 
            this.toolStripButtonSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonSave.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonSave.Image")));
            this.toolStripButtonSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonSave.Name = "toolStripButtonSave";
            this.toolStripButtonSave.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonSave.Click += new System.EventHandler(this.toolStripButtonSave_Click);
            // 
            // toolStripButtonPrint
            // 
            this.toolStripButtonPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonPrint.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonPrint.Image")));
            this.toolStripButtonPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonPrint.Name = "toolStripButtonPrint";
            this.toolStripButtonPrint.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonPrint.Click += new System.EventHandler(this.toolStripButtonPrint_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonGraph
            // 
            this.toolStripButtonGraph.CheckOnClick = true;
            // Graph has CheckOnClick set on the line above, so every click flips its Checked value
            // before toolStripButtonGraph_Click is raised. The handler can read Checked to get the
            // new state: false at start, true after the first click, false after the second.
            this.toolStripButtonGraph.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonGraph.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonGraph.Image")));
            this.toolStripButtonGraph.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonGraph.Name = "toolStripButtonGraph";
            this.toolStripButtonGraph.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonGraph.Click += new System.EventHandler(this.toolStripButtonGraph_Click);
            // 
            // menuStripMain
            // 
            this.menuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuFile,
            this.mainMenuTools,
            this.MainMenuInfo});
            this.menuStripMain.Location = new System.Drawing.Point(0, 0);
            this.menuStripMain.Name = "menuStripMain";
            this.menuStripMain.Size = new System.Drawing.Size(1637, 24);
            this.menuStripMain.TabIndex = 18;
            this.menuStripMain.Text = "menuStrip1";
            // 
            // mainMenuFile
            // 
            this.mainMenuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuOpenFileOffLine,
            this.toolStripSeparator5,
            this.mainMenuOpenAndApplyFileOnLine,
            this.mainMenuSaveFileOnLine,
            this.toolStripSeparator6,
            this.mainMenuExit});
            // File's drop-down lists an off-line open, a separator, an on-line open-and-apply and
            // an on-line save, another separator, then Exit. The separators are 281 wide against
            // 284 for the items.
            this.mainMenuFile.Name = "mainMenuFile";
            this.mainMenuFile.Size = new System.Drawing.Size(37, 20);
            this.mainMenuFile.Text = "&File";
            // 
            // mainMenuOpenFileOffLine
            // 
            this.mainMenuOpenFileOffLine.Name = "mainMenuOpenFileOffLine";
            this.mainMenuOpenFileOffLine.Size = new System.Drawing.Size(284, 22);
            this.mainMenuOpenFileOffLine.Text = "Open Parameter File Off-Line";
            this.mainMenuOpenFileOffLine.Click += new System.EventHandler(this.mainMenuOpenFileOffLine_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(281, 6);
            // 
            // mainMenuOpenAndApplyFileOnLine
            // 
            this.mainMenuOpenAndApplyFileOnLine.Name = "mainMenuOpenAndApplyFileOnLine";
            this.mainMenuOpenAndApplyFileOnLine.Size = new System.Drawing.Size(284, 22);
            this.mainMenuOpenAndApplyFileOnLine.Text = "Open and Apply Parameter File On-Line";
            this.mainMenuOpenAndApplyFileOnLine.Click += new System.EventHandler(this.mainMenuOpenAndApplyFileOnLine_Click);
            // 
            // mainMenuSaveFileOnLine
            // 
            this.mainMenuSaveFileOnLine.Name = "mainMenuSaveFileOnLine";
            this.mainMenuSaveFileOnLine.Size = new System.Drawing.Size(284, 22);
            this.mainMenuSaveFileOnLine.Text = "Save Parameter File On-Line";
            this.mainMenuSaveFileOnLine.Click += new System.EventHandler(this.mainMenuSaveFileOnLine_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(281, 6);
            // 
            // mainMenuExit
            // 
            this.mainMenuExit.Name = "mainMenuExit";
            this.mainMenuExit.Size = new System.Drawing.Size(284, 22);
            this.mainMenuExit.Text = "Exit";
            this.mainMenuExit.Click += new System.EventHandler(this.mainMenuExit_Click);
            // 
            // mainMenuTools
            // 
            this.mainMenuTools.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuCommPort,
            this.toolStripSeparator3,
            this.mainMenuPassword,
            this.mainMenuResetEEprom,
            this.toolStripSeparator4,
            this.MainMenuLanguage});
            // Tools lists Comm Port Setting, a separator, Change Password, Reset EEprom, a
            // separator and the Language submenu. The first separator and Reset EEprom are created
            // hidden, so at start Comm Port Setting sits directly above Change Password.
            this.mainMenuTools.Name = "mainMenuTools";
            this.mainMenuTools.Size = new System.Drawing.Size(48, 20);
            this.mainMenuTools.Text = "&Tools";
            // 
            // mainMenuCommPort
            // 
            this.mainMenuCommPort.Name = "mainMenuCommPort";
            this.mainMenuCommPort.Size = new System.Drawing.Size(177, 22);
            this.mainMenuCommPort.Text = "Comm Port Setting";
            this.mainMenuCommPort.Click += new System.EventHandler(this.mainMenuCommPort_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(174, 6);
            this.toolStripSeparator3.Visible = false;
            // 
            // mainMenuPassword
            // 
            this.mainMenuPassword.Name = "mainMenuPassword";
            this.mainMenuPassword.Size = new System.Drawing.Size(177, 22);
            this.mainMenuPassword.Text = "Change Password...";
            this.mainMenuPassword.Click += new System.EventHandler(this.mainMenuPassword_Click);
            // 
            // mainMenuResetEEprom
            // 
            this.mainMenuResetEEprom.Name = "mainMenuResetEEprom";
            this.mainMenuResetEEprom.Size = new System.Drawing.Size(177, 22);
            this.mainMenuResetEEprom.Text = "Reset EEprom";
            // The Click handler is subscribed on the next line, but a hidden item cannot be
            // clicked, so the user can reach mainMenuResetEEprom_Click only after Visible is set
            // to true.
            this.mainMenuResetEEprom.Visible = false;
            this.mainMenuResetEEprom.Click += new System.EventHandler(this.mainMenuResetEEprom_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(174, 6);
            // 
            // MainMenuLanguage
            // 
            this.MainMenuLanguage.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuItalian,
            this.mainMenuEnglish,
            this.mainMenuFrench,
            this.mainMenuGerman,
            this.mainMenuSpanish,
            this.mainMenuRussian});
            // Language is a submenu of six items and only Italiano starts checked. None of them
            // has CheckOnClick, so clicking an item does not move the check mark by itself; any
            // change of check mark has to be made in code.
            this.MainMenuLanguage.Name = "MainMenuLanguage";
            this.MainMenuLanguage.Size = new System.Drawing.Size(177, 22);
            this.MainMenuLanguage.Text = "Language";
            // 
            // mainMenuItalian
            // 
            this.mainMenuItalian.Checked = true;
            // Checked and CheckState are set together here. For a menu item they describe the same
            // state, and Checked reads true whenever CheckState is Checked.
            this.mainMenuItalian.CheckState = System.Windows.Forms.CheckState.Checked;
            this.mainMenuItalian.Name = "mainMenuItalian";
            this.mainMenuItalian.Size = new System.Drawing.Size(116, 22);
            this.mainMenuItalian.Text = "Italiano";
            this.mainMenuItalian.Click += new System.EventHandler(this.mainMenuItalian_Click);
            // 
            // mainMenuEnglish
            // 
            this.mainMenuEnglish.Name = "mainMenuEnglish";
            this.mainMenuEnglish.Size = new System.Drawing.Size(116, 22);
            this.mainMenuEnglish.Text = "English";
            this.mainMenuEnglish.Click += new System.EventHandler(this.mainMenuEnglish_Click);
            // 
            // mainMenuFrench
            // 
            this.mainMenuFrench.Name = "mainMenuFrench";
            this.mainMenuFrench.Size = new System.Drawing.Size(116, 22);
            this.mainMenuFrench.Text = "French";
            this.mainMenuFrench.Click += new System.EventHandler(this.mainMenuFrench_Click);
            // 
            // mainMenuGerman
            // 
            this.mainMenuGerman.Name = "mainMenuGerman";
            this.mainMenuGerman.Size = new System.Drawing.Size(116, 22);
            this.mainMenuGerman.Text = "German";
            this.mainMenuGerman.Click += new System.EventHandler(this.mainMenuGerman_Click);
            // 
            // mainMenuSpanish
            // 
            this.mainMenuSpanish.Name = "mainMenuSpanish";
            this.mainMenuSpanish.Size = new System.Drawing.Size(116, 22);
            this.mainMenuSpanish.Text = "Spanish";
            this.mainMenuSpanish.Click += new System.EventHandler(this.mainMenuSpanish_Click);
            // 
            // mainMenuRussian
            // 
            this.mainMenuRussian.Name = "mainMenuRussian";
            this.mainMenuRussian.Size = new System.Drawing.Size(116, 22);
            this.mainMenuRussian.Text = "Russian";
            this.mainMenuRussian.Click += new System.EventHandler(this.mainMenuRussian_Click);
            // 
            // MainMenuInfo
            // 
            this.MainMenuInfo.Name = "MainMenuInfo";
            // Info has no drop-down items, so clicking the top-level entry raises
            // MainMenuInfo_Click directly. It is the only top-level menu entry with its own
            // handler.
            this.MainMenuInfo.Size = new System.Drawing.Size(40, 20);
            this.MainMenuInfo.Text = "&Info";
            this.MainMenuInfo.Click += new System.EventHandler(this.MainMenuInfo_Click);
            //
            // dataGridViewValues
            //
            this.dataGridViewValues.AllowUserToAddRows = false;
            // The user cannot add, delete or resize rows or columns in this grid. With
            // AllowUserToAddRows false there is no trailing blank row, so Rows.Count equals the
            // number of rows code has added.
            this.dataGridViewValues.AllowUserToDeleteRows = false;
            this.dataGridViewValues.AllowUserToResizeColumns = false;
            this.dataGridViewValues.AllowUserToResizeRows = false;
            this.dataGridViewValues.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewValues.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // Both column and row headers are hidden, so the grid shows only cells and the
            // HeaderText values below never appear on screen.
            this.dataGridViewValues.ColumnHeadersVisible = false;
            // Columns are added in display order Description, Type, Value, UM, with widths 200,
            // 40, 80 and 40. These add up to 360 and fit inside the 363-pixel grid width.
            this.dataGridViewValues.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DataGridViewValuesDescription,
            this.DataGridViewValuesType,
            this.DataGridViewValuesValue,
            this.DataGridViewValuesUM});
            // Style 1 is the grid-wide default: centred, 8.25 pt, no wrapping. In DataGridView
            // precedence column styles override the grid default and row styles override columns.
            // Type has no style of its own, so it shows exactly this one, while Description
            // overrides the alignment with TopLeft.
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            // The selection background is FloralWhite, the same as the row template's background.
            // The row style below sets both the text and the selected text to black, so a selected
            // cell looks the same as an unselected one.
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FloralWhite;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewValues.DefaultCellStyle = dataGridViewCellStyle1;
            // With EditProgrammatically, typing or double-clicking never opens an editor; a cell
            // enters edit mode only when code calls BeginEdit. With Enabled false on the next
            // line, the grid also takes no mouse or keyboard input until it is enabled.
            this.dataGridViewValues.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridViewValues.Enabled = false;
            this.dataGridViewValues.Location = new System.Drawing.Point(633, 81);
            // With MultiSelect off and SelectionMode CellSelect set below, at most one cell is
            // selected at a time.
            this.dataGridViewValues.MultiSelect = false;
            this.dataGridViewValues.Name = "dataGridViewValues";
            this.dataGridViewValues.RowHeadersVisible = false;
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridViewValues.RowsDefaultCellStyle = dataGridViewCellStyle2;
            // New rows copy the row template, so every row added after this gets the FloralWhite
            // background and an 18-pixel height. Rows already present when the template changes
            // keep their old style.
            this.dataGridViewValues.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FloralWhite;
            this.dataGridViewValues.RowTemplate.Height = 18;
            // There are no scroll bars and rows are 18 pixels tall, so only rows that fit in the
            // 309-pixel height can be seen. 17 rows take 306 pixels, so an 18th would fall below
            // the visible area with no scroll bar to reach it.
            this.dataGridViewValues.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dataGridViewValues.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dataGridViewValues.Size = new System.Drawing.Size(363, 309);
            this.dataGridViewValues.TabIndex = 19;
            // 
            // DataGridViewValuesDescription
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
            // The Description column replaces the grid's centred 8.25 pt style with TopLeft
            // alignment and Tahoma 9 pt. Descriptions read left-aligned while the other columns
            // stay centred.
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.DataGridViewValuesDescription.DefaultCellStyle = dataGridViewCellStyle3;
            this.DataGridViewValuesDescription.HeaderText = "Description";
            this.DataGridViewValuesDescription.Name = "DataGridViewValuesDescription";
            this.DataGridViewValuesDescription.Width = 200;
            // 
            // DataGridViewValuesType
            // 
            this.DataGridViewValuesType.HeaderText = "Type";
            this.DataGridViewValuesType.Name = "DataGridViewValuesType";
            this.DataGridViewValuesType.Width = 40;
            // 
            // DataGridViewValuesValue
            // 
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The Value column keeps the grid's centred alignment and only changes the font to
            // Tahoma 9 pt. The UM column does the same with a 9 pt sans-serif font.
            this.DataGridViewValuesValue.DefaultCellStyle = dataGridViewCellStyle4;
            this.DataGridViewValuesValue.HeaderText = "Value";
            this.DataGridViewValuesValue.Name = "DataGridViewValuesValue";
            this.DataGridViewValuesValue.Width = 80;
            // 
            // DataGridViewValuesUM
            // 
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DataGridViewValuesUM.DefaultCellStyle = dataGridViewCellStyle5;
            this.DataGridViewValuesUM.HeaderText = "UM";
            this.DataGridViewValuesUM.Name = "DataGridViewValuesUM";
            this.DataGridViewValuesUM.Width = 40;
            // 
            // imageListIcons
            // 
            this.imageListIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListIcons.ImageStream")));
            // imageListIcons is restored from a serialized image stream in resources. The
            // SetKeyName calls that follow pair each index with a key, so Images[4] and Images
            // with the key AlarmRed.ICO return the same image. These indices must stay in step
            // with the order of images in the stored stream.
            this.imageListIcons.TransparentColor = System.Drawing.Color.Transparent;
            // Nine keys cover indices 0 to 8; looking up a key that is not listed here returns no
            // image.
            this.imageListIcons.Images.SetKeyName(0, "Ana.ICO");
            this.imageListIcons.Images.SetKeyName(1, "rete.bmp");
            this.imageListIcons.Images.SetKeyName(2, "Scossa.bmp");
            this.imageListIcons.Images.SetKeyName(3, "AlarmNo.ICO");
            this.imageListIcons.Images.SetKeyName(4, "AlarmRed.ICO");
            this.imageListIcons.Images.SetKeyName(5, "ledOffLarge.bmp");
            this.imageListIcons.Images.SetKeyName(6, "ledOnLarge.bmp");
            this.imageListIcons.Images.SetKeyName(7, "Esclamativo.gif");
            this.imageListIcons.Images.SetKeyName(8, "emptyImg.bmp");
            // 
            // imageListShape
            // 
            this.imageListShape.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListShape.ImageStream")));
            // imageListShape holds a single image, at index 0, with its key set on the next line.
            this.imageListShape.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListShape.Images.SetKeyName(0, "ShapeChiaro.bmp");
            // 
            // pictureBoxChiaro
            // 
            this.pictureBoxChiaro.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxChiaro.Image")));
            // pictureBoxChiaro and pictureBoxScuro are created invisible with images loaded from
            // resources. They do not show on screen until Visible is set, but code can read their
            // Image properties at any time.
            this.pictureBoxChiaro.Location = new System.Drawing.Point(11, 583);
            this.pictureBoxChiaro.Name = "pictureBoxChiaro";
            this.pictureBoxChiaro.Size = new System.Drawing.Size(162, 28);
            this.pictureBoxChiaro.TabIndex = 23;
            this.pictureBoxChiaro.TabStop = false;
            this.pictureBoxChiaro.Visible = false;
            // 
            // pictureBoxScuro
            // 
            this.pictureBoxScuro.ErrorImage = null;
            // ErrorImage is cleared on the line above, so if loading an image into this box fails,
            // nothing is drawn in its place instead of the standard error icon.
            this.pictureBoxScuro.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxScuro.Image")));
            this.pictureBoxScuro.Location = new System.Drawing.Point(11, 612);
            this.pictureBoxScuro.Name = "pictureBoxScuro";
            this.pictureBoxScuro.Size = new System.Drawing.Size(162, 27);
            this.pictureBoxScuro.TabIndex = 24;
            this.pictureBoxScuro.TabStop = false;
            this.pictureBoxScuro.Visible = false;
            // 
            // pictureBoxTab1
            // 
            this.pictureBoxTab1.Location = new System.Drawing.Point(7, 286);
            // pictureBoxTab1 and pictureBoxTab2 get no image here. They are 162x27, the same size
            // as pictureBoxScuro, and sit at y 286 and 312, so the second starts one pixel before
            // the first ends at 313.
            this.pictureBoxTab1.Name = "pictureBoxTab1";
            this.pictureBoxTab1.Size = new System.Drawing.Size(162, 27);
            this.pictureBoxTab1.TabIndex = 25;
            this.pictureBoxTab1.TabStop = false;
            // With TabStop false these boxes cannot take keyboard focus, so a mouse click is the
            // only way a user reaches their Click handlers.
            this.pictureBoxTab1.Click += new System.EventHandler(this.pictureBoxTab1_Click);
            // 
            // pictureBoxTab2
            // 
            this.pictureBoxTab2.Location = new System.Drawing.Point(7, 312);
            this.pictureBoxTab2.Name = "pictureBoxTab2";
            this.pictureBoxTab2.Size = new System.Drawing.Size(162, 27);
            this.pictureBoxTab2.TabIndex = 26;
            this.pictureBoxTab2.TabStop = false;
            this.pictureBoxTab2.Click += new System.EventHandler(this.pictureBoxTab2_Click);
            // 
            // timerAcq
            // 
            this.timerAcq.Interval = 1000;
            // The interval is 1000 ms, so once the timer runs, timerAcq_Tick is raised about once
            // a second.
            this.timerAcq.Tick += new System.EventHandler(this.timerAcq_Tick);
            // 
            // dataGridViewStatus
            //
            this.dataGridViewStatus.AllowUserToAddRows = false;
            // The status grid has the same locked-down settings as the values grid, with a
            // 320-pixel description column and a 40-pixel image column, again 360 of its 363
            // pixels.
            this.dataGridViewStatus.AllowUserToDeleteRows = false;
            this.dataGridViewStatus.AllowUserToResizeColumns = false;
            this.dataGridViewStatus.AllowUserToResizeRows = false;
            this.dataGridViewStatus.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewStatus.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewStatus.ColumnHeadersVisible = false;
            this.dataGridViewStatus.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewImageColumn1});
            // Style 8 repeats style 1 field for field, but as a separate object, so changing one
            // grid's default style at run time leaves the other grid unchanged.
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FloralWhite;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewStatus.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewStatus.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridViewStatus.Enabled = false;
            // The status grid starts at y 403, 13 pixels below the values grid, which ends at 81 +
            // 309 = 390. Both grids share x 633.
            this.dataGridViewStatus.Location = new System.Drawing.Point(633, 403);
            this.dataGridViewStatus.MultiSelect = false;
            this.dataGridViewStatus.Name = "dataGridViewStatus";
            this.dataGridViewStatus.RowHeadersVisible = false;
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridViewStatus.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewStatus.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FloralWhite;
            this.dataGridViewStatus.RowTemplate.Height = 18;
            this.dataGridViewStatus.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dataGridViewStatus.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            // At 92 pixels tall with 18-pixel rows and no scroll bars, five rows fit in 90 pixels
            // and a sixth would be cut off.
            this.dataGridViewStatus.Size = new System.Drawing.Size(363, 92);
            this.dataGridViewStatus.TabIndex = 27;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
            // The status description column is 320 wide with the same TopLeft Tahoma 9 pt style as
            // the values grid's Description column.
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTextBoxColumn1.HeaderText = "Description";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Width = 320;
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.HeaderText = "Status";
            // This image column gets a default image from resources, which its cells show when
            // their own value is not set. The alarms grid's image column further down sets no such
            // image.
            this.dataGridViewImageColumn1.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewImageColumn1.Image")));
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.Width = 40;
            //
            // dataGridViewAlarms
            //
            this.dataGridViewAlarms.AllowUserToAddRows = false;
            // The alarms grid repeats the locked-down settings of the other two grids: no user
            // adding, deleting or resizing, programmatic editing only, single-cell selection,
            // disabled at start.
            this.dataGridViewAlarms.AllowUserToDeleteRows = false;
            this.dataGridViewAlarms.AllowUserToResizeColumns = false;
            this.dataGridViewAlarms.AllowUserToResizeRows = false;
            this.dataGridViewAlarms.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewAlarms.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewAlarms.ColumnHeadersVisible = false;
            this.dataGridViewAlarms.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewImageColumn2});
            // Style 10 is the alarms grid's own copy of the grid-wide default, equal field for
            // field to styles 1 and 8.
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FloralWhite;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewAlarms.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewAlarms.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridViewAlarms.Enabled = false;
            this.dataGridViewAlarms.EnableHeadersVisualStyles = false;
            // The alarms grid starts at y 509, 14 pixels below the status grid, which ends at 403
            // + 92 = 495. The three grids form one column at x 633.
            this.dataGridViewAlarms.Location = new System.Drawing.Point(633, 509);
            this.dataGridViewAlarms.MultiSelect = false;
            this.dataGridViewAlarms.Name = "dataGridViewAlarms";
            this.dataGridViewAlarms.RowHeadersVisible = false;
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridViewAlarms.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dataGridViewAlarms.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FloralWhite;
            this.dataGridViewAlarms.RowTemplate.Height = 18;
            this.dataGridViewAlarms.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dataGridViewAlarms.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            // 200 pixels fit eleven 18-pixel rows (198 pixels), more than the status grid's five.
            this.dataGridViewAlarms.Size = new System.Drawing.Size(363, 200);
            this.dataGridViewAlarms.TabIndex = 28;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
            // The alarms description column gets the same TopLeft Tahoma 9 pt style as the status
            // grid's, through its own style object.
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewTextBoxColumn2.HeaderText = "Description";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 320;
            // 
            // dataGridViewImageColumn2
            // 
            this.dataGridViewImageColumn2.HeaderText = "Status";
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            this.dataGridViewImageColumn2.Width = 40;
            // 
            // imageListConnection
            // 
            this.imageListConnection.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListConnection.ImageStream")));
            // imageListConnection holds eight images, indices 0 to 7, keyed by the names set
            // below. As with the other lists, index order must match the stored stream.
            this.imageListConnection.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListConnection.Images.SetKeyName(0, "C_C.ico");
            this.imageListConnection.Images.SetKeyName(1, "C_A.ico");
            this.imageListConnection.Images.SetKeyName(2, "C_B.ico");
            this.imageListConnection.Images.SetKeyName(3, "NewUpU.bmp");
            this.imageListConnection.Images.SetKeyName(4, "NewUpD.bmp");
            this.imageListConnection.Images.SetKeyName(5, "NewDwU.bmp");
            this.imageListConnection.Images.SetKeyName(6, "NewDwD.bmp");
            this.imageListConnection.Images.SetKeyName(7, "SECUR08.ICO");
            // 
            // panelBK2
            // 
            this.panelBK2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panelBK2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // panelBK2 is 4 pixels taller than panelBK1 and placed 5 pixels left and 18 pixels
            // lower.
            this.panelBK2.Location = new System.Drawing.Point(565, 75);
            this.panelBK2.Name = "panelBK2";
            this.panelBK2.Size = new System.Drawing.Size(37, 35);
            this.panelBK2.TabIndex = 29;
            // 
            // buttonApply
            // 
            this.buttonApply.Location = new System.Drawing.Point(238, 681);
            // The bottom row of controls shares y 681: buttonPassword spans x 12 to 144,
            // pictureBoxKey 150 to 177, buttonApply 238 to 384 and buttonResetAlarms 392 to 538.
            // This leaves an 8-pixel gap between the two 146-wide buttons.
            this.buttonApply.Name = "buttonApply";
            this.buttonApply.Size = new System.Drawing.Size(146, 25);
            this.buttonApply.TabIndex = 30;
            this.buttonApply.Text = "Apply Current Page";
            this.buttonApply.UseVisualStyleBackColor = true;
            // Each bottom button has its own handler; none of them is set as the form's accept or
            // cancel button here.
            this.buttonApply.Click += new System.EventHandler(this.buttonApply_Click);
            // 
            // buttonResetAlarms
            // 
            this.buttonResetAlarms.Location = new System.Drawing.Point(392, 681);
            this.buttonResetAlarms.Name = "buttonResetAlarms";
            this.buttonResetAlarms.Size = new System.Drawing.Size(146, 25);
            this.buttonResetAlarms.TabIndex = 31;
            this.buttonResetAlarms.Text = "Reset Alarms";
            this.buttonResetAlarms.UseVisualStyleBackColor = true;
            this.buttonResetAlarms.Click += new System.EventHandler(this.buttonResetAlarms_Click);
            // 
            // buttonPassword
            // 
            this.buttonPassword.Location = new System.Drawing.Point(12, 681);
            this.buttonPassword.Name = "buttonPassword";
            // RightToLeft is set to No rather than left to inherit, so this button keeps
            // left-to-right layout even if the form's RightToLeft setting changes.
            this.buttonPassword.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.buttonPassword.Size = new System.Drawing.Size(132, 25);
            this.buttonPassword.TabIndex = 32;
            this.buttonPassword.Text = "Enter Password";
            this.buttonPassword.UseVisualStyleBackColor = true;
            this.buttonPassword.Click += new System.EventHandler(this.buttonPassword_Click);
            // 
            // pictureBoxKey
            // 
            this.pictureBoxKey.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            // pictureBoxKey stretches both its background image and its foreground image to its
            // 27x30 box, so any icon assigned later fills it whatever the icon's own size. It is 5
            // pixels taller than the 25-pixel buttons beside it.
            this.pictureBoxKey.Location = new System.Drawing.Point(150, 681);
            this.pictureBoxKey.Name = "pictureBoxKey";
            this.pictureBoxKey.Size = new System.Drawing.Size(27, 30);
            this.pictureBoxKey.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxKey.TabIndex = 33;
            this.pictureBoxKey.TabStop = false;
        }
    }
}
