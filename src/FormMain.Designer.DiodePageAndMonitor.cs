/*
 * Sets properties for a block of main-window controls and nests them into panels. The block covers
 * two parameter tables, a column of monitor radio buttons, alarm icon slots, small status labels,
 * and the form's own scaling and size. Each table row is a bordered 422x25 panel. Its description,
 * unit, min and max labels, input text box and 16-pixel icon sit at fixed x positions that line up
 * under a blue header strip. No control is created here, so every field must already hold an
 * instance when this runs; otherwise the first property set throws NullReferenceException. The
 * only behaviour wired here is the radio buttons' CheckedChanged handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
namespace AlvaRex
{
public partial class FormMain : Form
{
		private void InitializeDiodePageAndMonitor()
		{
			// Reads resources embedded for the FormMain type, for the current UI culture with
			// fallback to the neutral resources. Only the pictureBoxAnal image below is loaded
			// through it, so its key string must match the stored resource name.
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
			// 
			// textBoxGeneratorProt_3
			// 
			this.textBoxGeneratorProt_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			// At x=329 and 69 pixels wide, the box ends at 398. That leaves 4 pixels before the
			// status icon at x=402 in every row of both tables.
			this.textBoxGeneratorProt_3.Location = new System.Drawing.Point(329, 1);
			this.textBoxGeneratorProt_3.Name = "textBoxGeneratorProt_3";
			this.textBoxGeneratorProt_3.Size = new System.Drawing.Size(69, 20);
			this.textBoxGeneratorProt_3.TabIndex = 1;
			// The entered value is centred, so short and long numbers sit under the middle of the
			// value header column.
			this.textBoxGeneratorProt_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// labelGenProtDesc_3
			// 
			this.labelGenProtDesc_3.AutoSize = true;
			// With AutoSize on, the 58x13 size is recomputed from the text and font. The label
			// grows rightward from x=6 if a longer description is assigned.
			this.labelGenProtDesc_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelGenProtDesc_3.ForeColor = System.Drawing.Color.Black;
			this.labelGenProtDesc_3.Location = new System.Drawing.Point(6, 5);
			this.labelGenProtDesc_3.Name = "labelGenProtDesc_3";
			this.labelGenProtDesc_3.Size = new System.Drawing.Size(58, 13);
			this.labelGenProtDesc_3.TabIndex = 0;
			// This is the design-time caption. The row shows it unless other code assigns Text.
			this.labelGenProtDesc_3.Text = "Параметр";
			// 
			// panel80
			// 
			this.panel80.BackColor = System.Drawing.Color.Transparent;
			// The single border uses one pixel on each side. A 422-pixel panel therefore leaves
			// 420 pixels inside, and the 16-pixel icon at x=402 ends at 418, just within that
			// area.
			this.panel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			// The order of Controls.Add sets z-order: the first child added is topmost. So the
			// icon overlaps anything it touches. Tab order is governed by TabIndex, not by this
			// order.
			this.panel80.Controls.Add(this.pictureBoxGeneratorProt_2);
			this.panel80.Controls.Add(this.labelGenProtMax_2);
			this.panel80.Controls.Add(this.labelGenProtMin_2);
			this.panel80.Controls.Add(this.labelGenProtUM_2);
			this.panel80.Controls.Add(this.textBoxGeneratorProt_2);
			this.panel80.Controls.Add(this.labelGenProtDesc_2);
			// Rows step 24 pixels while each panel is 25 tall. Row 1 at y=57 and row 2 at y=81
			// overlap by one pixel, so adjacent borders merge into a single dividing line.
			this.panel80.Location = new System.Drawing.Point(3, 81);
			this.panel80.Name = "panel80";
			this.panel80.Size = new System.Drawing.Size(422, 25);
			this.panel80.TabIndex = 11;
			// 
			// pictureBoxGeneratorProt_2
			// 
			this.pictureBoxGeneratorProt_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxGeneratorProt_2.Location = new System.Drawing.Point(402, 3);
			this.pictureBoxGeneratorProt_2.Name = "pictureBoxGeneratorProt_2";
			this.pictureBoxGeneratorProt_2.Size = new System.Drawing.Size(16, 16);
			// TabStop is false, so this TabIndex never takes part in keyboard navigation.
			this.pictureBoxGeneratorProt_2.TabIndex = 34;
			this.pictureBoxGeneratorProt_2.TabStop = false;
			// 
			// labelGenProtMax_2
			// 
			this.labelGenProtMax_2.AutoSize = true;
			// All static row labels share this regular 8.25-point font. Only the value text boxes
			// and the headers use bold.
			this.labelGenProtMax_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelGenProtMax_2.ForeColor = System.Drawing.Color.Black;
			// The max column starts at x=297, 25 pixels right of the min column at 272. The header
			// above uses the same 297 for its MAX caption.
			this.labelGenProtMax_2.Location = new System.Drawing.Point(297, 5);
			this.labelGenProtMax_2.Name = "labelGenProtMax_2";
			this.labelGenProtMax_2.Size = new System.Drawing.Size(25, 13);
			this.labelGenProtMax_2.TabIndex = 4;
			// The upper limit shown for this row is fixed text. Nothing in this method ties it to
			// the text box value or to any check.
			this.labelGenProtMax_2.Text = "110";
			// 
			// labelGenProtMin_2
			// 
			this.labelGenProtMin_2.AutoSize = true;
			this.labelGenProtMin_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelGenProtMin_2.ForeColor = System.Drawing.Color.Black;
			// With AutoSize, "0" takes 13 pixels and ends at 285. A three-digit minimum would need
			// about 25 pixels: 272 + 25 = 297, which reaches the max label's left edge.
			this.labelGenProtMin_2.Location = new System.Drawing.Point(272, 5);
			this.labelGenProtMin_2.Name = "labelGenProtMin_2";
			this.labelGenProtMin_2.Size = new System.Drawing.Size(13, 13);
			this.labelGenProtMin_2.TabIndex = 3;
			this.labelGenProtMin_2.Text = "0";
			// 
			// labelGenProtUM_2
			// 
			this.labelGenProtUM_2.AutoSize = true;
			this.labelGenProtUM_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelGenProtUM_2.ForeColor = System.Drawing.Color.Black;
			// The unit column at x=235 sits under the U.M. header caption at 231.
			this.labelGenProtUM_2.Location = new System.Drawing.Point(235, 5);
			this.labelGenProtUM_2.Name = "labelGenProtUM_2";
			this.labelGenProtUM_2.Size = new System.Drawing.Size(15, 13);
			this.labelGenProtUM_2.TabIndex = 2;
			this.labelGenProtUM_2.Text = "%";
			// 
			// textBoxGeneratorProt_2
			// 
			this.textBoxGeneratorProt_2.BackColor = System.Drawing.Color.AliceBlue;
			this.textBoxGeneratorProt_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.textBoxGeneratorProt_2.Location = new System.Drawing.Point(329, 1);
			this.textBoxGeneratorProt_2.Name = "textBoxGeneratorProt_2";
			this.textBoxGeneratorProt_2.Size = new System.Drawing.Size(69, 20);
			// Labels cannot take focus, so index 1 makes this text box the first focusable stop
			// inside the row panel.
			this.textBoxGeneratorProt_2.TabIndex = 1;
			this.textBoxGeneratorProt_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// labelGenProtDesc_2
			// 
			this.labelGenProtDesc_2.AutoSize = true;
			this.labelGenProtDesc_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelGenProtDesc_2.ForeColor = System.Drawing.Color.Black;
			this.labelGenProtDesc_2.Location = new System.Drawing.Point(6, 5);
			this.labelGenProtDesc_2.Name = "labelGenProtDesc_2";
			this.labelGenProtDesc_2.Size = new System.Drawing.Size(58, 13);
			this.labelGenProtDesc_2.TabIndex = 0;
			// This is the same placeholder caption as the other rows. Every description label in
			// both tables starts with identical text.
			this.labelGenProtDesc_2.Text = "Параметр";
			// 
			// panel79
			// 
			this.panel79.BackColor = System.Drawing.Color.Transparent;
			// Matches panel80 so both rows look identical. Only position and tab index differ.
			this.panel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel79.Controls.Add(this.pictureBoxGeneratorProt_1);
			this.panel79.Controls.Add(this.labelGenProtMax_1);
			this.panel79.Controls.Add(this.labelGenProtMin_1);
			this.panel79.Controls.Add(this.labelGenProtUM_1);
			this.panel79.Controls.Add(this.textBoxGeneratorProt_1);
			this.panel79.Controls.Add(this.labelGenProtDesc_1);
			// At y=57 the first row sits 2 pixels below subtitle 1, which spans y=42 to 55.
			this.panel79.Location = new System.Drawing.Point(3, 57);
			this.panel79.Name = "panel79";
			this.panel79.Size = new System.Drawing.Size(422, 25);
			// The panels keep the TabIndex sequence 10, 11 in the same order as their vertical
			// position, so tabbing moves from the upper row to the lower one.
			this.panel79.TabIndex = 10;
			// 
			// pictureBoxGeneratorProt_1
			// 
			this.pictureBoxGeneratorProt_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxGeneratorProt_1.Location = new System.Drawing.Point(402, 3);
			this.pictureBoxGeneratorProt_1.Name = "pictureBoxGeneratorProt_1";
			this.pictureBoxGeneratorProt_1.Size = new System.Drawing.Size(16, 16);
			this.pictureBoxGeneratorProt_1.TabIndex = 34;
			this.pictureBoxGeneratorProt_1.TabStop = false;
			// 
			// labelGenProtMax_1
			// 
			this.labelGenProtMax_1.AutoSize = true;
			this.labelGenProtMax_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelGenProtMax_1.ForeColor = System.Drawing.Color.Black;
			this.labelGenProtMax_1.Location = new System.Drawing.Point(297, 5);
			this.labelGenProtMax_1.Name = "labelGenProtMax_1";
			this.labelGenProtMax_1.Size = new System.Drawing.Size(25, 13);
			this.labelGenProtMax_1.TabIndex = 4;
			// Row 1 shows an upper limit of 120 while row 2 shows 110. The two rows otherwise
			// share every layout value.
			this.labelGenProtMax_1.Text = "120";
			// 
			// labelGenProtMin_1
			// 
			this.labelGenProtMin_1.AutoSize = true;
			this.labelGenProtMin_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelGenProtMin_1.ForeColor = System.Drawing.Color.Black;
			this.labelGenProtMin_1.Location = new System.Drawing.Point(272, 5);
			this.labelGenProtMin_1.Name = "labelGenProtMin_1";
			this.labelGenProtMin_1.Size = new System.Drawing.Size(13, 13);
			this.labelGenProtMin_1.TabIndex = 3;
			this.labelGenProtMin_1.Text = "0";
			// 
			// labelGenProtUM_1
			// 
			this.labelGenProtUM_1.AutoSize = true;
			this.labelGenProtUM_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelGenProtUM_1.ForeColor = System.Drawing.Color.Black;
			this.labelGenProtUM_1.Location = new System.Drawing.Point(235, 5);
			this.labelGenProtUM_1.Name = "labelGenProtUM_1";
			this.labelGenProtUM_1.Size = new System.Drawing.Size(15, 13);
			this.labelGenProtUM_1.TabIndex = 2;
			this.labelGenProtUM_1.Text = "%";
			// 
			// textBoxGeneratorProt_1
			// 
			this.textBoxGeneratorProt_1.BackColor = System.Drawing.Color.AliceBlue;
			this.textBoxGeneratorProt_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			// Same value-box geometry as the other rows. Moving one column means editing this x in
			// every row panel and the header caption above it.
			this.textBoxGeneratorProt_1.Location = new System.Drawing.Point(329, 1);
			this.textBoxGeneratorProt_1.Name = "textBoxGeneratorProt_1";
			this.textBoxGeneratorProt_1.Size = new System.Drawing.Size(69, 20);
			this.textBoxGeneratorProt_1.TabIndex = 1;
			this.textBoxGeneratorProt_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// labelGenProtDesc_1
			// 
			this.labelGenProtDesc_1.AutoSize = true;
			this.labelGenProtDesc_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelGenProtDesc_1.ForeColor = System.Drawing.Color.Black;
			this.labelGenProtDesc_1.Location = new System.Drawing.Point(6, 5);
			this.labelGenProtDesc_1.Name = "labelGenProtDesc_1";
			this.labelGenProtDesc_1.Size = new System.Drawing.Size(58, 13);
			this.labelGenProtDesc_1.TabIndex = 0;
			this.labelGenProtDesc_1.Text = "Параметр";
			// 
			// labelGeneratorProtSubTitle_4
			// 
			this.labelGeneratorProtSubTitle_4.AutoSize = true;
			// Subtitles are bold and AutoSize. Their 174x13 size is recalculated from the text, so
			// a longer heading widens rightward from its x.
			this.labelGeneratorProtSubTitle_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			// The four subtitles at y=42, 159, 253 and 344 head the groups of rows. Row panels are
			// placed in the gaps below them.
			this.labelGeneratorProtSubTitle_4.Location = new System.Drawing.Point(5, 344);
			this.labelGeneratorProtSubTitle_4.Name = "labelGeneratorProtSubTitle_4";
			this.labelGeneratorProtSubTitle_4.Size = new System.Drawing.Size(174, 13);
			this.labelGeneratorProtSubTitle_4.TabIndex = 9;
			// The caption is the control's own name. It stays visible unless other code sets Text.
			this.labelGeneratorProtSubTitle_4.Text = "labelGeneratorProtSubTitle_4";
			// 
			// labelGeneratorProtSubTitle_3
			// 
			this.labelGeneratorProtSubTitle_3.AutoSize = true;
			this.labelGeneratorProtSubTitle_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.labelGeneratorProtSubTitle_3.Location = new System.Drawing.Point(7, 253);
			this.labelGeneratorProtSubTitle_3.Name = "labelGeneratorProtSubTitle_3";
			this.labelGeneratorProtSubTitle_3.Size = new System.Drawing.Size(174, 13);
			this.labelGeneratorProtSubTitle_3.TabIndex = 8;
			this.labelGeneratorProtSubTitle_3.Text = "labelGeneratorProtSubTitle_3";
			// 
			// labelGeneratorProtSubTitle_2
			// 
			this.labelGeneratorProtSubTitle_2.AutoSize = true;
			this.labelGeneratorProtSubTitle_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.labelGeneratorProtSubTitle_2.Location = new System.Drawing.Point(9, 159);
			this.labelGeneratorProtSubTitle_2.Name = "labelGeneratorProtSubTitle_2";
			this.labelGeneratorProtSubTitle_2.Size = new System.Drawing.Size(174, 13);
			this.labelGeneratorProtSubTitle_2.TabIndex = 7;
			this.labelGeneratorProtSubTitle_2.Text = "labelGeneratorProtSubTitle_2";
			// 
			// labelGeneratorProtSubTitle_1
			// 
			this.labelGeneratorProtSubTitle_1.AutoSize = true;
			this.labelGeneratorProtSubTitle_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.labelGeneratorProtSubTitle_1.Location = new System.Drawing.Point(4, 42);
			this.labelGeneratorProtSubTitle_1.Name = "labelGeneratorProtSubTitle_1";
			this.labelGeneratorProtSubTitle_1.Size = new System.Drawing.Size(174, 13);
			this.labelGeneratorProtSubTitle_1.TabIndex = 6;
			this.labelGeneratorProtSubTitle_1.Text = "labelGeneratorProtSubTitle_1";
			// 
			// panel23
			// 
			this.panel23.BackColor = System.Drawing.Color.RoyalBlue;
			this.panel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel23.Controls.Add(this.labelE_8);
			this.panel23.Controls.Add(this.labelD_8);
			this.panel23.Controls.Add(this.labelC_8);
			this.panel23.Controls.Add(this.labelB_8);
			this.panel23.Controls.Add(this.labelA_8);
			// At x=0 and 429 wide, the strip spans the full width of its container rather than
			// starting at the rows' x=3.
			this.panel23.Location = new System.Drawing.Point(0, 20);
			this.panel23.Name = "panel23";
			this.panel23.Size = new System.Drawing.Size(429, 18);
			this.panel23.TabIndex = 5;
			// 
			// labelE_8
			// 
			this.labelE_8.AutoSize = true;
			this.labelE_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.labelE_8.ForeColor = System.Drawing.Color.White;
			// Header caption x positions 2, 231, 263, 297 and 343 line up with the row columns
			// below. Those are the description at 3 to 6, unit at about 235, min at 269 to 272,
			// max at about 300, and the value box at 329 to 398.
			this.labelE_8.Location = new System.Drawing.Point(343, 1);
			this.labelE_8.Name = "labelE_8";
			this.labelE_8.Size = new System.Drawing.Size(56, 13);
			this.labelE_8.TabIndex = 4;
			// Header captions are fixed literals set here.
			this.labelE_8.Text = "VALORE";
			// 
			// labelD_8
			// 
			this.labelD_8.AutoSize = true;
			this.labelD_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.labelD_8.ForeColor = System.Drawing.Color.White;
			this.labelD_8.Location = new System.Drawing.Point(297, 1);
			this.labelD_8.Name = "labelD_8";
			this.labelD_8.Size = new System.Drawing.Size(33, 13);
			this.labelD_8.TabIndex = 3;
			this.labelD_8.Text = "MAX";
			// 
			// labelC_8
			// 
			this.labelC_8.AutoSize = true;
			this.labelC_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.labelC_8.ForeColor = System.Drawing.Color.White;
			this.labelC_8.Location = new System.Drawing.Point(263, 1);
			this.labelC_8.Name = "labelC_8";
			this.labelC_8.Size = new System.Drawing.Size(30, 13);
			this.labelC_8.TabIndex = 2;
			this.labelC_8.Text = "MIN";
			// 
			// labelB_8
			// 
			this.labelB_8.AutoSize = true;
			this.labelB_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.labelB_8.ForeColor = System.Drawing.Color.White;
			this.labelB_8.Location = new System.Drawing.Point(231, 1);
			this.labelB_8.Name = "labelB_8";
			this.labelB_8.Size = new System.Drawing.Size(34, 13);
			this.labelB_8.TabIndex = 1;
			this.labelB_8.Text = "U.M.";
			// 
			// labelA_8
			// 
			this.labelA_8.AutoSize = true;
			// The description caption starts at x=2, one to four pixels left of the row
			// description labels.
			this.labelA_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.labelA_8.ForeColor = System.Drawing.Color.White;
			this.labelA_8.Location = new System.Drawing.Point(2, 1);
			this.labelA_8.Name = "labelA_8";
			this.labelA_8.Size = new System.Drawing.Size(66, 13);
			this.labelA_8.TabIndex = 0;
			this.labelA_8.Text = "Параметр";
			// 
			// labelTitleTab_8
			// 
			this.labelTitleTab_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.labelTitleTab_8.Location = new System.Drawing.Point(5, 3);
			this.labelTitleTab_8.Name = "labelTitleTab_8";
			this.labelTitleTab_8.Size = new System.Drawing.Size(420, 15);
			this.labelTitleTab_8.TabIndex = 4;
			// Unlike the row captions, this title is a fixed literal.
			this.labelTitleTab_8.Text = "GENERATOR PROTECTIONS";
			this.labelTitleTab_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panelParam9
			// 
			this.panelParam9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.panelParam9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			// The title is added first so it sits on top of the header strip and subtitles if they
			// overlap.
			this.panelParam9.Controls.Add(this.labelTitleTab_9);
			this.panelParam9.Controls.Add(this.panel96);
			this.panelParam9.Controls.Add(this.panel95);
			this.panelParam9.Controls.Add(this.panel94);
			this.panelParam9.Controls.Add(this.panel93);
			this.panelParam9.Controls.Add(this.panel92);
			this.panelParam9.Controls.Add(this.panel91);
			this.panelParam9.Controls.Add(this.panel90);
			this.panelParam9.Controls.Add(this.labelDiodiSubTitle_4);
			this.panelParam9.Controls.Add(this.labelDiodiSubTitle_3);
			this.panelParam9.Controls.Add(this.labelDiodiSubTitle_2);
			this.panelParam9.Controls.Add(this.labelDiodiSubTitle_1);
			this.panelParam9.Controls.Add(this.panel25);
			// Nested controls that don't set Font inherit this one, including panel90 to panel96.
			// Their labels and boxes set their own fonts explicitly and ignore it.
			this.panelParam9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			// The panel spans x=1013 to 1443, inside the form's 1637-pixel client width set at the
			// end of this method.
			this.panelParam9.Location = new System.Drawing.Point(1013, 470);
			this.panelParam9.Name = "panelParam9";
			// At 58 pixels high, only the title and the header strip, which ends at y=38, fall
			// inside. Rows from y=77 down to 394 are clipped until the panel is made taller.
			this.panelParam9.Size = new System.Drawing.Size(430, 58);
			this.panelParam9.TabIndex = 66;
			// 
			// labelTitleTab_9
			// 
			this.labelTitleTab_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.labelTitleTab_9.Location = new System.Drawing.Point(5, 3);
			this.labelTitleTab_9.Name = "labelTitleTab_9";
			this.labelTitleTab_9.Size = new System.Drawing.Size(417, 15);
			this.labelTitleTab_9.TabIndex = 5;
			this.labelTitleTab_9.Text = "DIODE MONITORING";
			this.labelTitleTab_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel96
			// 
			this.panel96.BackColor = System.Drawing.Color.LightGray;
			this.panel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel96.Controls.Add(this.labelDiodiDesc_6);
			this.panel96.Controls.Add(this.checkBoxGuastoDiodiHighLevelR2);
			this.panel96.Controls.Add(this.checkBoxGuastoDiodiHighLevelR1);
			// Panel96 at y=369 and panel95 at y=345 keep the same 24-pixel step and one-pixel
			// border overlap as the value rows.
			this.panel96.Location = new System.Drawing.Point(3, 369);
			this.panel96.Name = "panel96";
			this.panel96.Size = new System.Drawing.Size(422, 25);
			// Tab indices 39 to 41 follow the vertical order of panels 94, 95 and 96.
			this.panel96.TabIndex = 41;
			// 
			// labelDiodiDesc_6
			// 
			this.labelDiodiDesc_6.AutoSize = true;
			this.labelDiodiDesc_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelDiodiDesc_6.ForeColor = System.Drawing.Color.Black;
			this.labelDiodiDesc_6.Location = new System.Drawing.Point(2, 5);
			this.labelDiodiDesc_6.Name = "labelDiodiDesc_6";
			this.labelDiodiDesc_6.Size = new System.Drawing.Size(58, 13);
			this.labelDiodiDesc_6.TabIndex = 3;
			// Unlike the value rows, this check-box row has a description label at index 3. The
			// check boxes come first in tab order.
			this.labelDiodiDesc_6.Text = "Параметр";
			// 
			// checkBoxGuastoDiodiHighLevelR2
			// 
			this.checkBoxGuastoDiodiHighLevelR2.AutoSize = true;
			// Check boxes R1 and R2 form two side-by-side columns. R1 starts at x=179 and R2 at
			// x=300.
			this.checkBoxGuastoDiodiHighLevelR2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.checkBoxGuastoDiodiHighLevelR2.Location = new System.Drawing.Point(300, 2);
			this.checkBoxGuastoDiodiHighLevelR2.Name = "checkBoxGuastoDiodiHighLevelR2";
			// AutoSize recalculates this 80x17 from the text. The box grows rightward from x=300,
			// and text wider than about 120 pixels passes the panel's inner edge at 420.
			this.checkBoxGuastoDiodiHighLevelR2.Size = new System.Drawing.Size(80, 17);
			this.checkBoxGuastoDiodiHighLevelR2.TabIndex = 2;
			// This placeholder caption stays unless other code replaces Text.
			this.checkBoxGuastoDiodiHighLevelR2.Text = "checkBox3";
			// This flag keeps the visual-style background instead of a custom BackColor, so the
			// check box blends with the LightGray row.
			this.checkBoxGuastoDiodiHighLevelR2.UseVisualStyleBackColor = true;
			// 
			// checkBoxGuastoDiodiHighLevelR1
			// 
			this.checkBoxGuastoDiodiHighLevelR1.AutoSize = true;
			this.checkBoxGuastoDiodiHighLevelR1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			// R1 sits one pixel lower than R2, which is at y=2. Its 86-pixel auto width ends at
			// 265, leaving 35 pixels before R2 when the caption is this length.
			this.checkBoxGuastoDiodiHighLevelR1.Location = new System.Drawing.Point(179, 3);
			this.checkBoxGuastoDiodiHighLevelR1.Name = "checkBoxGuastoDiodiHighLevelR1";
			this.checkBoxGuastoDiodiHighLevelR1.Size = new System.Drawing.Size(86, 17);
			this.checkBoxGuastoDiodiHighLevelR1.TabIndex = 1;
			this.checkBoxGuastoDiodiHighLevelR1.Text = "checkBox20";
			this.checkBoxGuastoDiodiHighLevelR1.UseVisualStyleBackColor = true;
			// 
			// panel95
			// 
			this.panel95.BackColor = System.Drawing.Color.LightGray;
			this.panel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel95.Controls.Add(this.labelDiodiDesc_5);
			this.panel95.Controls.Add(this.checkBoxGuastoDiodiLowLevelR2);
			this.panel95.Controls.Add(this.checkBoxGuastoDiodiLowLevelR1);
			this.panel95.Location = new System.Drawing.Point(3, 345);
			this.panel95.Name = "panel95";
			this.panel95.Size = new System.Drawing.Size(422, 25);
			this.panel95.TabIndex = 40;
			// 
			// labelDiodiDesc_5
			// 
			this.labelDiodiDesc_5.AutoSize = true;
			this.labelDiodiDesc_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelDiodiDesc_5.ForeColor = System.Drawing.Color.Black;
			this.labelDiodiDesc_5.Location = new System.Drawing.Point(2, 4);
			this.labelDiodiDesc_5.Name = "labelDiodiDesc_5";
			this.labelDiodiDesc_5.Size = new System.Drawing.Size(58, 13);
			this.labelDiodiDesc_5.TabIndex = 3;
			this.labelDiodiDesc_5.Text = "Параметр";
			// 
			// checkBoxGuastoDiodiLowLevelR2
			// 
			this.checkBoxGuastoDiodiLowLevelR2.AutoSize = true;
			this.checkBoxGuastoDiodiLowLevelR2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			// Same columns as the high-level row above, so R1 and R2 line up vertically across
			// panels 95 and 96.
			this.checkBoxGuastoDiodiLowLevelR2.Location = new System.Drawing.Point(300, 2);
			this.checkBoxGuastoDiodiLowLevelR2.Name = "checkBoxGuastoDiodiLowLevelR2";
			this.checkBoxGuastoDiodiLowLevelR2.Size = new System.Drawing.Size(80, 17);
			this.checkBoxGuastoDiodiLowLevelR2.TabIndex = 2;
			this.checkBoxGuastoDiodiLowLevelR2.Text = "checkBox3";
			this.checkBoxGuastoDiodiLowLevelR2.UseVisualStyleBackColor = true;
			// 
			// checkBoxGuastoDiodiLowLevelR1
			// 
			this.checkBoxGuastoDiodiLowLevelR1.AutoSize = true;
			this.checkBoxGuastoDiodiLowLevelR1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.checkBoxGuastoDiodiLowLevelR1.Location = new System.Drawing.Point(179, 3);
			this.checkBoxGuastoDiodiLowLevelR1.Name = "checkBoxGuastoDiodiLowLevelR1";
			this.checkBoxGuastoDiodiLowLevelR1.Size = new System.Drawing.Size(86, 17);
			this.checkBoxGuastoDiodiLowLevelR1.TabIndex = 1;
			this.checkBoxGuastoDiodiLowLevelR1.Text = "checkBox17";
			this.checkBoxGuastoDiodiLowLevelR1.UseVisualStyleBackColor = true;
			// 
			// panel94
			// 
			this.panel94.BackColor = System.Drawing.Color.LightGray;
			this.panel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			// Panel94 has no description label; its two wide check boxes span the whole row.
			this.panel94.Controls.Add(this.checkBoxGustaoDiodiShutDown);
			this.panel94.Controls.Add(this.checkBoxGuastoDiodiAttivo);
			this.panel94.Location = new System.Drawing.Point(4, 285);
			this.panel94.Name = "panel94";
			this.panel94.Size = new System.Drawing.Size(422, 25);
			this.panel94.TabIndex = 39;
			// 
			// checkBoxGustaoDiodiShutDown
			// 
			this.checkBoxGustaoDiodiShutDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			// It starts at x=217. The other check box ends at 3 + 208 = 211, leaving a 6-pixel gap
			// between them.
			this.checkBoxGustaoDiodiShutDown.Location = new System.Drawing.Point(217, 4);
			this.checkBoxGustaoDiodiShutDown.Name = "checkBoxGustaoDiodiShutDown";
			this.checkBoxGustaoDiodiShutDown.Size = new System.Drawing.Size(199, 15);
			this.checkBoxGustaoDiodiShutDown.TabIndex = 2;
			this.checkBoxGustaoDiodiShutDown.Text = "checkBox3";
			this.checkBoxGustaoDiodiShutDown.UseVisualStyleBackColor = true;
			// 
			// checkBoxGuastoDiodiAttivo
			// 
			this.checkBoxGuastoDiodiAttivo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			// This one also has fixed sizing, at 208x17, so long captions are cut off.
			this.checkBoxGuastoDiodiAttivo.Location = new System.Drawing.Point(3, 3);
			this.checkBoxGuastoDiodiAttivo.Name = "checkBoxGuastoDiodiAttivo";
			this.checkBoxGuastoDiodiAttivo.Size = new System.Drawing.Size(208, 17);
			this.checkBoxGuastoDiodiAttivo.TabIndex = 1;
			this.checkBoxGuastoDiodiAttivo.Text = "checkBox14";
			this.checkBoxGuastoDiodiAttivo.UseVisualStyleBackColor = true;
			// 
			// panel93
			// 
			this.panel93.BackColor = System.Drawing.Color.Transparent;
			this.panel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel93.Controls.Add(this.pictureBoxDiodi_4);
			this.panel93.Controls.Add(this.labelDiodiMax_4);
			this.panel93.Controls.Add(this.labelDiodiMin_4);
			this.panel93.Controls.Add(this.labelDiodiUM_4);
			this.panel93.Controls.Add(this.textBoxDiodi_4);
			this.panel93.Controls.Add(this.labelDiodiDesc_4);
			// Rows 3 and 4 of this table sit at y=184 and 208. That is the same 24-pixel step,
			// below subtitle 2 at y=168.
			this.panel93.Location = new System.Drawing.Point(3, 208);
			this.panel93.Name = "panel93";
			this.panel93.Size = new System.Drawing.Size(422, 25);
			this.panel93.TabIndex = 14;
			// 
			// pictureBoxDiodi_4
			// 
			this.pictureBoxDiodi_4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxDiodi_4.Location = new System.Drawing.Point(402, 3);
			this.pictureBoxDiodi_4.Name = "pictureBoxDiodi_4";
			this.pictureBoxDiodi_4.Size = new System.Drawing.Size(16, 16);
			this.pictureBoxDiodi_4.TabIndex = 34;
			this.pictureBoxDiodi_4.TabStop = false;
			// 
			// labelDiodiMax_4
			// 
			this.labelDiodiMax_4.AutoSize = true;
			this.labelDiodiMax_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelDiodiMax_4.ForeColor = System.Drawing.Color.Black;
			// The max labels' x values are 299, 300 and 304 across the rows. They keep right edges
			// close: 304 + 19 = 323 for "10" against 300 + 25 = 325 for "100".
			this.labelDiodiMax_4.Location = new System.Drawing.Point(304, 5);
			this.labelDiodiMax_4.Name = "labelDiodiMax_4";
			this.labelDiodiMax_4.Size = new System.Drawing.Size(19, 13);
			this.labelDiodiMax_4.TabIndex = 4;
			this.labelDiodiMax_4.Text = "10";
			// 
			// labelDiodiMin_4
			// 
			this.labelDiodiMin_4.AutoSize = true;
			this.labelDiodiMin_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelDiodiMin_4.ForeColor = System.Drawing.Color.Black;
			this.labelDiodiMin_4.Location = new System.Drawing.Point(269, 5);
			this.labelDiodiMin_4.Name = "labelDiodiMin_4";
			this.labelDiodiMin_4.Size = new System.Drawing.Size(13, 13);
			this.labelDiodiMin_4.TabIndex = 3;
			this.labelDiodiMin_4.Text = "0";
			// 
			// labelDiodiUM_4
			// 
			this.labelDiodiUM_4.AutoSize = true;
			this.labelDiodiUM_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelDiodiUM_4.ForeColor = System.Drawing.Color.Black;
			this.labelDiodiUM_4.Location = new System.Drawing.Point(238, 5);
			this.labelDiodiUM_4.Name = "labelDiodiUM_4";
			this.labelDiodiUM_4.Size = new System.Drawing.Size(12, 13);
			this.labelDiodiUM_4.TabIndex = 2;
			// Units vary by row between "s" and "%". The 12- and 15-pixel widths at x=238 and 236
			// both end near 250.
			this.labelDiodiUM_4.Text = "s";
			// 
			// textBoxDiodi_4
			// 
			this.textBoxDiodi_4.BackColor = System.Drawing.Color.AliceBlue;
			// Same bold value font as the generator rows. Keeping them equal keeps the 20-pixel
			// text box height consistent.
			this.textBoxDiodi_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.textBoxDiodi_4.Location = new System.Drawing.Point(329, 1);
			this.textBoxDiodi_4.Name = "textBoxDiodi_4";
			this.textBoxDiodi_4.Size = new System.Drawing.Size(69, 20);
			this.textBoxDiodi_4.TabIndex = 1;
			this.textBoxDiodi_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// labelDiodiDesc_4
			// 
			this.labelDiodiDesc_4.AutoSize = true;
			this.labelDiodiDesc_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelDiodiDesc_4.ForeColor = System.Drawing.Color.Black;
			this.labelDiodiDesc_4.Location = new System.Drawing.Point(3, 5);
			this.labelDiodiDesc_4.Name = "labelDiodiDesc_4";
			this.labelDiodiDesc_4.Size = new System.Drawing.Size(58, 13);
			this.labelDiodiDesc_4.TabIndex = 0;
			this.labelDiodiDesc_4.Text = "Параметр";
			// 
			// panel92
			// 
			this.panel92.BackColor = System.Drawing.Color.Transparent;
			this.panel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel92.Controls.Add(this.pictureBoxDiodi_3);
			this.panel92.Controls.Add(this.labelDiodiMax_3);
			this.panel92.Controls.Add(this.labelDiodiMin_3);
			this.panel92.Controls.Add(this.labelDiodiUM_3);
			this.panel92.Controls.Add(this.textBoxDiodi_3);
			this.panel92.Controls.Add(this.labelDiodiDesc_3);
			this.panel92.Location = new System.Drawing.Point(3, 184);
			this.panel92.Name = "panel92";
			this.panel92.Size = new System.Drawing.Size(422, 25);
			this.panel92.TabIndex = 13;
			// 
			// pictureBoxDiodi_3
			// 
			this.pictureBoxDiodi_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxDiodi_3.Location = new System.Drawing.Point(402, 3);
			this.pictureBoxDiodi_3.Name = "pictureBoxDiodi_3";
			this.pictureBoxDiodi_3.Size = new System.Drawing.Size(16, 16);
			this.pictureBoxDiodi_3.TabIndex = 34;
			this.pictureBoxDiodi_3.TabStop = false;
			// 
			// labelDiodiMax_3
			// 
			this.labelDiodiMax_3.AutoSize = true;
			this.labelDiodiMax_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelDiodiMax_3.ForeColor = System.Drawing.Color.Black;
			this.labelDiodiMax_3.Location = new System.Drawing.Point(300, 5);
			this.labelDiodiMax_3.Name = "labelDiodiMax_3";
			this.labelDiodiMax_3.Size = new System.Drawing.Size(25, 13);
			this.labelDiodiMax_3.TabIndex = 4;
			this.labelDiodiMax_3.Text = "100";
			// 
			// labelDiodiMin_3
			// 
			this.labelDiodiMin_3.AutoSize = true;
			this.labelDiodiMin_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelDiodiMin_3.ForeColor = System.Drawing.Color.Black;
			this.labelDiodiMin_3.Location = new System.Drawing.Point(269, 5);
			this.labelDiodiMin_3.Name = "labelDiodiMin_3";
			this.labelDiodiMin_3.Size = new System.Drawing.Size(13, 13);
			this.labelDiodiMin_3.TabIndex = 3;
			this.labelDiodiMin_3.Text = "0";
			// 
			// labelDiodiUM_3
			// 
			this.labelDiodiUM_3.AutoSize = true;
			this.labelDiodiUM_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelDiodiUM_3.ForeColor = System.Drawing.Color.Black;
			this.labelDiodiUM_3.Location = new System.Drawing.Point(236, 5);
			this.labelDiodiUM_3.Name = "labelDiodiUM_3";
			this.labelDiodiUM_3.Size = new System.Drawing.Size(15, 13);
			this.labelDiodiUM_3.TabIndex = 2;
			this.labelDiodiUM_3.Text = "%";
			// 
			// textBoxDiodi_3
			// 
			this.textBoxDiodi_3.BackColor = System.Drawing.Color.AliceBlue;
			this.textBoxDiodi_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.textBoxDiodi_3.Location = new System.Drawing.Point(329, 1);
			this.textBoxDiodi_3.Name = "textBoxDiodi_3";
			this.textBoxDiodi_3.Size = new System.Drawing.Size(69, 20);
			this.textBoxDiodi_3.TabIndex = 1;
			this.textBoxDiodi_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// labelDiodiDesc_3
			// 
			this.labelDiodiDesc_3.AutoSize = true;
			this.labelDiodiDesc_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelDiodiDesc_3.ForeColor = System.Drawing.Color.Black;
			this.labelDiodiDesc_3.Location = new System.Drawing.Point(3, 5);
			this.labelDiodiDesc_3.Name = "labelDiodiDesc_3";
			this.labelDiodiDesc_3.Size = new System.Drawing.Size(58, 13);
			this.labelDiodiDesc_3.TabIndex = 0;
			this.labelDiodiDesc_3.Text = "Параметр";
			// 
			// panel91
			// 
			this.panel91.BackColor = System.Drawing.Color.Transparent;
			this.panel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel91.Controls.Add(this.pictureBoxDiodi_2);
			this.panel91.Controls.Add(this.labelDiodiMax_2);
			this.panel91.Controls.Add(this.labelDiodiMin_2);
			this.panel91.Controls.Add(this.labelDiodiUM_2);
			this.panel91.Controls.Add(this.textBoxDiodi_2);
			this.panel91.Controls.Add(this.labelDiodiDesc_2);
			// Rows 1 and 2 at y=77 and 101 sit under subtitle 1 at y=60, which ends at 73.
			this.panel91.Location = new System.Drawing.Point(3, 101);
			this.panel91.Name = "panel91";
			this.panel91.Size = new System.Drawing.Size(422, 25);
			this.panel91.TabIndex = 12;
			// 
			// pictureBoxDiodi_2
			// 
			this.pictureBoxDiodi_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxDiodi_2.Location = new System.Drawing.Point(402, 3);
			this.pictureBoxDiodi_2.Name = "pictureBoxDiodi_2";
			this.pictureBoxDiodi_2.Size = new System.Drawing.Size(16, 16);
			this.pictureBoxDiodi_2.TabIndex = 34;
			this.pictureBoxDiodi_2.TabStop = false;
			// 
			// labelDiodiMax_2
			// 
			this.labelDiodiMax_2.AutoSize = true;
			this.labelDiodiMax_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelDiodiMax_2.ForeColor = System.Drawing.Color.Black;
			this.labelDiodiMax_2.Location = new System.Drawing.Point(300, 5);
			this.labelDiodiMax_2.Name = "labelDiodiMax_2";
			this.labelDiodiMax_2.Size = new System.Drawing.Size(25, 13);
			this.labelDiodiMax_2.TabIndex = 4;
			this.labelDiodiMax_2.Text = "100";
			// 
			// labelDiodiMin_2
			// 
			this.labelDiodiMin_2.AutoSize = true;
			this.labelDiodiMin_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelDiodiMin_2.ForeColor = System.Drawing.Color.Black;
			this.labelDiodiMin_2.Location = new System.Drawing.Point(269, 5);
			this.labelDiodiMin_2.Name = "labelDiodiMin_2";
			this.labelDiodiMin_2.Size = new System.Drawing.Size(13, 13);
			this.labelDiodiMin_2.TabIndex = 3;
			this.labelDiodiMin_2.Text = "0";
			// 
			// labelDiodiUM_2
			// 
			this.labelDiodiUM_2.AutoSize = true;
			this.labelDiodiUM_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelDiodiUM_2.ForeColor = System.Drawing.Color.Black;
			this.labelDiodiUM_2.Location = new System.Drawing.Point(238, 5);
			this.labelDiodiUM_2.Name = "labelDiodiUM_2";
			this.labelDiodiUM_2.Size = new System.Drawing.Size(12, 13);
			this.labelDiodiUM_2.TabIndex = 2;
			this.labelDiodiUM_2.Text = "s";
			// 
			// textBoxDiodi_2
			// 
			this.textBoxDiodi_2.BackColor = System.Drawing.Color.AliceBlue;
			this.textBoxDiodi_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.textBoxDiodi_2.Location = new System.Drawing.Point(329, 1);
			this.textBoxDiodi_2.Name = "textBoxDiodi_2";
			this.textBoxDiodi_2.Size = new System.Drawing.Size(69, 20);
			this.textBoxDiodi_2.TabIndex = 1;
			this.textBoxDiodi_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// labelDiodiDesc_2
			// 
			this.labelDiodiDesc_2.AutoSize = true;
			this.labelDiodiDesc_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelDiodiDesc_2.ForeColor = System.Drawing.Color.Black;
			this.labelDiodiDesc_2.Location = new System.Drawing.Point(3, 5);
			this.labelDiodiDesc_2.Name = "labelDiodiDesc_2";
			this.labelDiodiDesc_2.Size = new System.Drawing.Size(58, 13);
			this.labelDiodiDesc_2.TabIndex = 0;
			this.labelDiodiDesc_2.Text = "Параметр";
			// 
			// panel90
			// 
			this.panel90.BackColor = System.Drawing.Color.Transparent;
			this.panel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel90.Controls.Add(this.pictureBoxDiodi_1);
			this.panel90.Controls.Add(this.labelDiodiMax_1);
			this.panel90.Controls.Add(this.labelDiodiMin_1);
			this.panel90.Controls.Add(this.labelDiodiUM_1);
			this.panel90.Controls.Add(this.textBoxDiodi_1);
			this.panel90.Controls.Add(this.labelDiodiDesc_1);
			this.panel90.Location = new System.Drawing.Point(3, 77);
			this.panel90.Name = "panel90";
			this.panel90.Size = new System.Drawing.Size(422, 25);
			this.panel90.TabIndex = 11;
			// 
			// pictureBoxDiodi_1
			// 
			this.pictureBoxDiodi_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxDiodi_1.Location = new System.Drawing.Point(402, 3);
			this.pictureBoxDiodi_1.Name = "pictureBoxDiodi_1";
			this.pictureBoxDiodi_1.Size = new System.Drawing.Size(16, 16);
			this.pictureBoxDiodi_1.TabIndex = 34;
			this.pictureBoxDiodi_1.TabStop = false;
			// 
			// labelDiodiMax_1
			// 
			this.labelDiodiMax_1.AutoSize = true;
			this.labelDiodiMax_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelDiodiMax_1.ForeColor = System.Drawing.Color.Black;
			this.labelDiodiMax_1.Location = new System.Drawing.Point(299, 5);
			this.labelDiodiMax_1.Name = "labelDiodiMax_1";
			this.labelDiodiMax_1.Size = new System.Drawing.Size(25, 13);
			this.labelDiodiMax_1.TabIndex = 4;
			// Upper limit text is set per row here, just as the generator rows do it.
			this.labelDiodiMax_1.Text = "100";
			// 
			// labelDiodiMin_1
			// 
			this.labelDiodiMin_1.AutoSize = true;
			this.labelDiodiMin_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelDiodiMin_1.ForeColor = System.Drawing.Color.Black;
			this.labelDiodiMin_1.Location = new System.Drawing.Point(269, 5);
			this.labelDiodiMin_1.Name = "labelDiodiMin_1";
			this.labelDiodiMin_1.Size = new System.Drawing.Size(13, 13);
			this.labelDiodiMin_1.TabIndex = 3;
			this.labelDiodiMin_1.Text = "0";
			// 
			// labelDiodiUM_1
			// 
			this.labelDiodiUM_1.AutoSize = true;
			this.labelDiodiUM_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelDiodiUM_1.ForeColor = System.Drawing.Color.Black;
			this.labelDiodiUM_1.Location = new System.Drawing.Point(236, 5);
			this.labelDiodiUM_1.Name = "labelDiodiUM_1";
			this.labelDiodiUM_1.Size = new System.Drawing.Size(15, 13);
			this.labelDiodiUM_1.TabIndex = 2;
			this.labelDiodiUM_1.Text = "%";
			// 
			// textBoxDiodi_1
			// 
			this.textBoxDiodi_1.BackColor = System.Drawing.Color.AliceBlue;
			this.textBoxDiodi_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.textBoxDiodi_1.Location = new System.Drawing.Point(329, 1);
			this.textBoxDiodi_1.Name = "textBoxDiodi_1";
			this.textBoxDiodi_1.Size = new System.Drawing.Size(69, 20);
			this.textBoxDiodi_1.TabIndex = 1;
			this.textBoxDiodi_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// labelDiodiDesc_1
			// 
			this.labelDiodiDesc_1.AutoSize = true;
			this.labelDiodiDesc_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelDiodiDesc_1.ForeColor = System.Drawing.Color.Black;
			this.labelDiodiDesc_1.Location = new System.Drawing.Point(3, 5);
			this.labelDiodiDesc_1.Name = "labelDiodiDesc_1";
			this.labelDiodiDesc_1.Size = new System.Drawing.Size(58, 13);
			this.labelDiodiDesc_1.TabIndex = 0;
			this.labelDiodiDesc_1.Text = "Параметр";
			// 
			// labelDiodiSubTitle_4
			// 
			this.labelDiodiSubTitle_4.AutoSize = true;
			this.labelDiodiSubTitle_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			// Diode subtitles at y=60, 168, 269 and 331 each sit a few pixels above their group:
			// rows at 77, 184 and 285, and check-box rows at 345.
			this.labelDiodiSubTitle_4.Location = new System.Drawing.Point(7, 331);
			this.labelDiodiSubTitle_4.Name = "labelDiodiSubTitle_4";
			this.labelDiodiSubTitle_4.Size = new System.Drawing.Size(124, 13);
			this.labelDiodiSubTitle_4.TabIndex = 10;
			// The caption equals the control name until other code sets it.
			this.labelDiodiSubTitle_4.Text = "labelDiodiSubTitle_4";
			// 
			// labelDiodiSubTitle_3
			// 
			this.labelDiodiSubTitle_3.AutoSize = true;
			this.labelDiodiSubTitle_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.labelDiodiSubTitle_3.Location = new System.Drawing.Point(7, 269);
			this.labelDiodiSubTitle_3.Name = "labelDiodiSubTitle_3";
			this.labelDiodiSubTitle_3.Size = new System.Drawing.Size(124, 13);
			this.labelDiodiSubTitle_3.TabIndex = 9;
			this.labelDiodiSubTitle_3.Text = "labelDiodiSubTitle_3";
			// 
			// labelDiodiSubTitle_2
			// 
			this.labelDiodiSubTitle_2.AutoSize = true;
			this.labelDiodiSubTitle_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.labelDiodiSubTitle_2.Location = new System.Drawing.Point(6, 168);
			this.labelDiodiSubTitle_2.Name = "labelDiodiSubTitle_2";
			this.labelDiodiSubTitle_2.Size = new System.Drawing.Size(124, 13);
			this.labelDiodiSubTitle_2.TabIndex = 8;
			this.labelDiodiSubTitle_2.Text = "labelDiodiSubTitle_2";
			// 
			// labelDiodiSubTitle_1
			// 
			this.labelDiodiSubTitle_1.AutoSize = true;
			this.labelDiodiSubTitle_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.labelDiodiSubTitle_1.Location = new System.Drawing.Point(4, 60);
			this.labelDiodiSubTitle_1.Name = "labelDiodiSubTitle_1";
			this.labelDiodiSubTitle_1.Size = new System.Drawing.Size(124, 13);
			this.labelDiodiSubTitle_1.TabIndex = 7;
			this.labelDiodiSubTitle_1.Text = "labelDiodiSubTitle_1";
			// 
			// panel25
			// 
			this.panel25.BackColor = System.Drawing.Color.RoyalBlue;
			this.panel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel25.Controls.Add(this.labelE_9);
			this.panel25.Controls.Add(this.labelD_9);
			this.panel25.Controls.Add(this.labelC_9);
			this.panel25.Controls.Add(this.labelB_9);
			this.panel25.Controls.Add(this.labelA_9);
			this.panel25.Location = new System.Drawing.Point(0, 20);
			this.panel25.Name = "panel25";
			this.panel25.Size = new System.Drawing.Size(429, 18);
			this.panel25.TabIndex = 6;
			// 
			// labelE_9
			// 
			this.labelE_9.AutoSize = true;
			this.labelE_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.labelE_9.ForeColor = System.Drawing.Color.White;
			// The value caption at x=343 sits over the value text boxes, which span 329 to 398.
			this.labelE_9.Location = new System.Drawing.Point(343, 1);
			this.labelE_9.Name = "labelE_9";
			this.labelE_9.Size = new System.Drawing.Size(56, 13);
			this.labelE_9.TabIndex = 4;
			this.labelE_9.Text = "VALORE";
			// 
			// labelD_9
			// 
			this.labelD_9.AutoSize = true;
			this.labelD_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.labelD_9.ForeColor = System.Drawing.Color.White;
			this.labelD_9.Location = new System.Drawing.Point(297, 1);
			this.labelD_9.Name = "labelD_9";
			this.labelD_9.Size = new System.Drawing.Size(33, 13);
			this.labelD_9.TabIndex = 3;
			this.labelD_9.Text = "MAX";
			// 
			// labelC_9
			// 
			this.labelC_9.AutoSize = true;
			this.labelC_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.labelC_9.ForeColor = System.Drawing.Color.White;
			this.labelC_9.Location = new System.Drawing.Point(263, 1);
			this.labelC_9.Name = "labelC_9";
			this.labelC_9.Size = new System.Drawing.Size(30, 13);
			this.labelC_9.TabIndex = 2;
			this.labelC_9.Text = "MIN";
			// 
			// labelB_9
			// 
			this.labelB_9.AutoSize = true;
			this.labelB_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.labelB_9.ForeColor = System.Drawing.Color.White;
			this.labelB_9.Location = new System.Drawing.Point(231, 1);
			this.labelB_9.Name = "labelB_9";
			this.labelB_9.Size = new System.Drawing.Size(34, 13);
			this.labelB_9.TabIndex = 1;
			this.labelB_9.Text = "U.M.";
			// 
			// labelA_9
			// 
			this.labelA_9.AutoSize = true;
			this.labelA_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.labelA_9.ForeColor = System.Drawing.Color.White;
			this.labelA_9.Location = new System.Drawing.Point(2, 1);
			this.labelA_9.Name = "labelA_9";
			this.labelA_9.Size = new System.Drawing.Size(87, 13);
			this.labelA_9.TabIndex = 0;
			// This table's first-column caption differs from the other table's, which uses the
			// same label as the row descriptions.
			this.labelA_9.Text = "DESCRPTION";
			// 
			// radioButtonMonitor1
			// 
			this.radioButtonMonitor1.AutoSize = true;
			// Checked is set before the handler is attached two lines below. This initial
			// selection therefore doesn't run radioButtonMonitor1_CheckedChanged.
			this.radioButtonMonitor1.Checked = true;
			this.radioButtonMonitor1.Location = new System.Drawing.Point(617, 84);
			this.radioButtonMonitor1.Name = "radioButtonMonitor1";
			this.radioButtonMonitor1.Size = new System.Drawing.Size(14, 13);
			this.radioButtonMonitor1.TabIndex = 67;
			// In a radio group only the checked button is a tab stop. The others stay out of the
			// tab sequence until checked.
			this.radioButtonMonitor1.TabStop = true;
			this.radioButtonMonitor1.UseVisualStyleBackColor = false;
			// CheckedChanged fires on both the button gaining the check and the one losing it. One
			// change of selection among buttons sharing a parent runs two handlers.
			this.radioButtonMonitor1.CheckedChanged += new System.EventHandler(this.radioButtonMonitor1_CheckedChanged);
			// 
			// labelAcqType
			// 
			this.labelAcqType.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			// The three small labels at y=69 form one line of columns at x=838, 892 and 961. 838 +
			// 45 = 883 and 892 + 63 = 955 leave 9 and 6 pixels between them.
			this.labelAcqType.Location = new System.Drawing.Point(838, 69);
			this.labelAcqType.Name = "labelAcqType";
			this.labelAcqType.Size = new System.Drawing.Size(45, 10);
			this.labelAcqType.TabIndex = 69;
			this.labelAcqType.Tag = "";
			this.labelAcqType.Text = "UNIT";
			// 
			// labelStatusDesc
			// 
			this.labelStatusDesc.AutoSize = true;
			// This label is AutoSize, unlike its neighbours. It widens rightward from x=638 to fit
			// the text.
			this.labelStatusDesc.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.labelStatusDesc.Location = new System.Drawing.Point(638, 392);
			this.labelStatusDesc.Name = "labelStatusDesc";
			this.labelStatusDesc.Size = new System.Drawing.Size(75, 11);
			this.labelStatusDesc.TabIndex = 70;
			this.labelStatusDesc.Tag = "";
			this.labelStatusDesc.Text = "DESCRIZIONE";
			// 
			// labelAlmDesc
			// 
			this.labelAlmDesc.AutoSize = true;
			this.labelAlmDesc.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			// It sits at the same x=638 as labelStatusDesc, 106 pixels lower at y=498, so the two
			// descriptions line up vertically.
			this.labelAlmDesc.Location = new System.Drawing.Point(638, 498);
			this.labelAlmDesc.Name = "labelAlmDesc";
			this.labelAlmDesc.Size = new System.Drawing.Size(75, 11);
			this.labelAlmDesc.TabIndex = 71;
			this.labelAlmDesc.Tag = "";
			this.labelAlmDesc.Text = "DESCRIZIONE";
			// 
			// radioButtonMonitor12
			// 
			this.radioButtonMonitor12.AutoSize = true;
			// The buttons step 18 pixels from y=84, so button n sits at 84 + 18 * (n - 1). For
			// n=12 that is 84 + 198 = 282.
			this.radioButtonMonitor12.Location = new System.Drawing.Point(617, 282);
			this.radioButtonMonitor12.Name = "radioButtonMonitor12";
			this.radioButtonMonitor12.Size = new System.Drawing.Size(14, 13);
			// Tab indices for buttons 1, 12 and 2 to 13 are 67, 72 and 74 to 84. Tab order follows
			// these numbers, not vertical position.
			this.radioButtonMonitor12.TabIndex = 72;
			this.radioButtonMonitor12.UseVisualStyleBackColor = false;
			this.radioButtonMonitor12.CheckedChanged += new System.EventHandler(this.radioButtonMonitor12_CheckedChanged);
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.Transparent;
			// This heading is fixed at 121x16 without AutoSize. MiddleLeft keeps the 11.25-point
			// text against the left edge, clipping anything past 121 pixels.
			this.label7.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.label7.ForeColor = System.Drawing.Color.Black;
			this.label7.Location = new System.Drawing.Point(271, 53);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(121, 16);
			this.label7.TabIndex = 73;
			this.label7.Tag = "";
			this.label7.Text = "MEC-100";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// radioButtonMonitor2
			// 
			this.radioButtonMonitor2.AutoSize = true;
			this.radioButtonMonitor2.Location = new System.Drawing.Point(617, 102);
			this.radioButtonMonitor2.Name = "radioButtonMonitor2";
			this.radioButtonMonitor2.Size = new System.Drawing.Size(14, 13);
			this.radioButtonMonitor2.TabIndex = 74;
			this.radioButtonMonitor2.UseVisualStyleBackColor = false;
			// Each button gets its own handler. Adding a button means adding both the field setup
			// and a matching handler method.
			this.radioButtonMonitor2.CheckedChanged += new System.EventHandler(this.radioButtonMonitor2_CheckedChanged);
			// 
			// radioButtonMonitor3
			// 
			this.radioButtonMonitor3.AutoSize = true;
			this.radioButtonMonitor3.Location = new System.Drawing.Point(617, 120);
			this.radioButtonMonitor3.Name = "radioButtonMonitor3";
			this.radioButtonMonitor3.Size = new System.Drawing.Size(14, 13);
			this.radioButtonMonitor3.TabIndex = 75;
			this.radioButtonMonitor3.UseVisualStyleBackColor = false;
			this.radioButtonMonitor3.CheckedChanged += new System.EventHandler(this.radioButtonMonitor3_CheckedChanged);
			// 
			// radioButtonMonitor4
			// 
			this.radioButtonMonitor4.AutoSize = true;
			this.radioButtonMonitor4.Location = new System.Drawing.Point(617, 138);
			this.radioButtonMonitor4.Name = "radioButtonMonitor4";
			this.radioButtonMonitor4.Size = new System.Drawing.Size(14, 13);
			this.radioButtonMonitor4.TabIndex = 76;
			this.radioButtonMonitor4.UseVisualStyleBackColor = false;
			this.radioButtonMonitor4.CheckedChanged += new System.EventHandler(this.radioButtonMonitor4_CheckedChanged);
			// 
			// radioButtonMonitor5
			// 
			this.radioButtonMonitor5.AutoSize = true;
			this.radioButtonMonitor5.Location = new System.Drawing.Point(617, 156);
			this.radioButtonMonitor5.Name = "radioButtonMonitor5";
			this.radioButtonMonitor5.Size = new System.Drawing.Size(14, 13);
			this.radioButtonMonitor5.TabIndex = 77;
			this.radioButtonMonitor5.UseVisualStyleBackColor = false;
			this.radioButtonMonitor5.CheckedChanged += new System.EventHandler(this.radioButtonMonitor5_CheckedChanged);
			// 
			// radioButtonMonitor6
			// 
			this.radioButtonMonitor6.AutoSize = true;
			this.radioButtonMonitor6.Location = new System.Drawing.Point(617, 174);
			this.radioButtonMonitor6.Name = "radioButtonMonitor6";
			this.radioButtonMonitor6.Size = new System.Drawing.Size(14, 13);
			this.radioButtonMonitor6.TabIndex = 78;
			this.radioButtonMonitor6.UseVisualStyleBackColor = false;
			this.radioButtonMonitor6.CheckedChanged += new System.EventHandler(this.radioButtonMonitor6_CheckedChanged);
			// 
			// radioButtonMonitor7
			// 
			this.radioButtonMonitor7.AutoSize = true;
			this.radioButtonMonitor7.Location = new System.Drawing.Point(617, 192);
			this.radioButtonMonitor7.Name = "radioButtonMonitor7";
			this.radioButtonMonitor7.Size = new System.Drawing.Size(14, 13);
			this.radioButtonMonitor7.TabIndex = 79;
			this.radioButtonMonitor7.UseVisualStyleBackColor = false;
			this.radioButtonMonitor7.CheckedChanged += new System.EventHandler(this.radioButtonMonitor7_CheckedChanged);
			// 
			// radioButtonMonitor8
			// 
			this.radioButtonMonitor8.AutoSize = true;
			this.radioButtonMonitor8.Location = new System.Drawing.Point(617, 210);
			this.radioButtonMonitor8.Name = "radioButtonMonitor8";
			this.radioButtonMonitor8.Size = new System.Drawing.Size(14, 13);
			this.radioButtonMonitor8.TabIndex = 80;
			this.radioButtonMonitor8.UseVisualStyleBackColor = false;
			this.radioButtonMonitor8.CheckedChanged += new System.EventHandler(this.radioButtonMonitor8_CheckedChanged);
			// 
			// radioButtonMonitor9
			// 
			this.radioButtonMonitor9.AutoSize = true;
			this.radioButtonMonitor9.Location = new System.Drawing.Point(617, 228);
			this.radioButtonMonitor9.Name = "radioButtonMonitor9";
			this.radioButtonMonitor9.Size = new System.Drawing.Size(14, 13);
			this.radioButtonMonitor9.TabIndex = 81;
			this.radioButtonMonitor9.UseVisualStyleBackColor = false;
			this.radioButtonMonitor9.CheckedChanged += new System.EventHandler(this.radioButtonMonitor9_CheckedChanged);
			// 
			// radioButtonMonitor10
			// 
			this.radioButtonMonitor10.AutoSize = true;
			this.radioButtonMonitor10.Location = new System.Drawing.Point(617, 246);
			this.radioButtonMonitor10.Name = "radioButtonMonitor10";
			this.radioButtonMonitor10.Size = new System.Drawing.Size(14, 13);
			this.radioButtonMonitor10.TabIndex = 82;
			this.radioButtonMonitor10.UseVisualStyleBackColor = false;
			this.radioButtonMonitor10.CheckedChanged += new System.EventHandler(this.radioButtonMonitor10_CheckedChanged);
			// 
			// radioButtonMonitor11
			// 
			this.radioButtonMonitor11.AutoSize = true;
			this.radioButtonMonitor11.Location = new System.Drawing.Point(617, 264);
			this.radioButtonMonitor11.Name = "radioButtonMonitor11";
			this.radioButtonMonitor11.Size = new System.Drawing.Size(14, 13);
			this.radioButtonMonitor11.TabIndex = 83;
			this.radioButtonMonitor11.UseVisualStyleBackColor = false;
			this.radioButtonMonitor11.CheckedChanged += new System.EventHandler(this.radioButtonMonitor11_CheckedChanged);
			// 
			// radioButtonMonitor13
			// 
			this.radioButtonMonitor13.AutoSize = true;
			// Button 13 continues the 18-pixel sequence at y=300, directly below button 12 at 282.
			this.radioButtonMonitor13.Location = new System.Drawing.Point(617, 300);
			this.radioButtonMonitor13.Name = "radioButtonMonitor13";
			this.radioButtonMonitor13.Size = new System.Drawing.Size(14, 13);
			this.radioButtonMonitor13.TabIndex = 84;
			this.radioButtonMonitor13.UseVisualStyleBackColor = false;
			this.radioButtonMonitor13.CheckedChanged += new System.EventHandler(this.radioButtonMonitor13_CheckedChanged);
			// 
			// pictureBoxAlmTab2
			// 
			this.pictureBoxAlmTab2.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxAlmTab2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxAlmTab2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			// Slots run down at about x=147 to 148 from y=314 in 26-pixel steps: 314, 340 and 366,
			// then 418, 444, 470 and 495.
			this.pictureBoxAlmTab2.Location = new System.Drawing.Point(147, 314);
			this.pictureBoxAlmTab2.Name = "pictureBoxAlmTab2";
			this.pictureBoxAlmTab2.Size = new System.Drawing.Size(18, 17);
			this.pictureBoxAlmTab2.TabIndex = 85;
			this.pictureBoxAlmTab2.TabStop = false;
			// 
			// pictureBoxAlmTab3
			// 
			this.pictureBoxAlmTab3.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxAlmTab3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxAlmTab3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBoxAlmTab3.Location = new System.Drawing.Point(147, 340);
			this.pictureBoxAlmTab3.Name = "pictureBoxAlmTab3";
			this.pictureBoxAlmTab3.Size = new System.Drawing.Size(18, 17);
			this.pictureBoxAlmTab3.TabIndex = 86;
			this.pictureBoxAlmTab3.TabStop = false;
			// 
			// pictureBoxAlmTab4
			// 
			this.pictureBoxAlmTab4.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxAlmTab4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxAlmTab4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBoxAlmTab4.Location = new System.Drawing.Point(147, 366);
			this.pictureBoxAlmTab4.Name = "pictureBoxAlmTab4";
			this.pictureBoxAlmTab4.Size = new System.Drawing.Size(18, 17);
			this.pictureBoxAlmTab4.TabIndex = 87;
			this.pictureBoxAlmTab4.TabStop = false;
			// 
			// pictureBoxAlmTab6
			// 
			this.pictureBoxAlmTab6.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxAlmTab6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxAlmTab6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBoxAlmTab6.Location = new System.Drawing.Point(148, 418);
			this.pictureBoxAlmTab6.Name = "pictureBoxAlmTab6";
			this.pictureBoxAlmTab6.Size = new System.Drawing.Size(18, 17);
			this.pictureBoxAlmTab6.TabIndex = 88;
			this.pictureBoxAlmTab6.TabStop = false;
			// 
			// pictureBoxAlmTab7
			// 
			this.pictureBoxAlmTab7.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxAlmTab7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxAlmTab7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBoxAlmTab7.Location = new System.Drawing.Point(148, 444);
			this.pictureBoxAlmTab7.Name = "pictureBoxAlmTab7";
			this.pictureBoxAlmTab7.Size = new System.Drawing.Size(18, 17);
			this.pictureBoxAlmTab7.TabIndex = 89;
			this.pictureBoxAlmTab7.TabStop = false;
			// 
			// pictureBoxAlmTab8
			// 
			this.pictureBoxAlmTab8.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxAlmTab8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxAlmTab8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBoxAlmTab8.Location = new System.Drawing.Point(147, 470);
			this.pictureBoxAlmTab8.Name = "pictureBoxAlmTab8";
			this.pictureBoxAlmTab8.Size = new System.Drawing.Size(18, 17);
			this.pictureBoxAlmTab8.TabIndex = 90;
			this.pictureBoxAlmTab8.TabStop = false;
			// 
			// pictureBoxAlmTab9
			// 
			this.pictureBoxAlmTab9.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxAlmTab9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxAlmTab9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBoxAlmTab9.Location = new System.Drawing.Point(147, 495);
			this.pictureBoxAlmTab9.Name = "pictureBoxAlmTab9";
			this.pictureBoxAlmTab9.Size = new System.Drawing.Size(18, 17);
			this.pictureBoxAlmTab9.TabIndex = 91;
			this.pictureBoxAlmTab9.TabStop = false;
			// 
			// pictureBoxAnal
			// 
			this.pictureBoxAnal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			// GetObject returns the stored resource as object. The cast assumes the entry under
			// this key is an Image, and renaming the control without renaming the key breaks the
			// lookup.
			this.pictureBoxAnal.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxAnal.Image")));
			this.pictureBoxAnal.Location = new System.Drawing.Point(222, 60);
			this.pictureBoxAnal.Name = "pictureBoxAnal";
			this.pictureBoxAnal.Size = new System.Drawing.Size(38, 31);
			this.pictureBoxAnal.TabIndex = 92;
			this.pictureBoxAnal.TabStop = false;
			// The image box starts hidden, and nothing in this method makes it visible.
			this.pictureBoxAnal.Visible = false;
			// 
			// labelAcqValue
			// 
			this.labelAcqValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			// At 63 pixels this is the widest of the three label columns at y=69, leaving room for
			// a longer value than the 45-pixel type and unit labels.
			this.labelAcqValue.Location = new System.Drawing.Point(892, 69);
			this.labelAcqValue.Name = "labelAcqValue";
			this.labelAcqValue.Size = new System.Drawing.Size(63, 10);
			this.labelAcqValue.TabIndex = 93;
			this.labelAcqValue.Tag = "";
			this.labelAcqValue.Text = "UNIT";
			// 
			// labelAcqUnit
			// 
			this.labelAcqUnit.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.labelAcqUnit.Location = new System.Drawing.Point(961, 69);
			this.labelAcqUnit.Name = "labelAcqUnit";
			this.labelAcqUnit.Size = new System.Drawing.Size(45, 10);
			this.labelAcqUnit.TabIndex = 94;
			this.labelAcqUnit.Tag = "";
			this.labelAcqUnit.Text = "UNIT";
			// 
			// labelStatusStatus
			// 
			this.labelStatusStatus.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			// It sits on the same row as labelStatusDesc, which is at 638,392, one pixel higher.
			this.labelStatusStatus.Location = new System.Drawing.Point(952, 391);
			this.labelStatusStatus.Name = "labelStatusStatus";
			this.labelStatusStatus.Size = new System.Drawing.Size(46, 10);
			this.labelStatusStatus.TabIndex = 95;
			this.labelStatusStatus.Tag = "";
			this.labelStatusStatus.Text = "UNIT";
			// Fixed 46x10 with MiddleCenter, so short status text is centred and long text is
			// clipped.
			this.labelStatusStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelAlmStatus
			// 
			this.labelAlmStatus.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			// Paired with labelAlmDesc at the same y=498, 314 pixels to its right.
			this.labelAlmStatus.Location = new System.Drawing.Point(952, 498);
			this.labelAlmStatus.Name = "labelAlmStatus";
			this.labelAlmStatus.Size = new System.Drawing.Size(46, 10);
			this.labelAlmStatus.TabIndex = 96;
			this.labelAlmStatus.Tag = "";
			this.labelAlmStatus.Text = "UNIT";
			this.labelAlmStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// FormMain
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			// White is the form's background. It shows through labels and panels left at the
			// default or Transparent back colour.
			this.BackColor = System.Drawing.Color.White;
			// ClientSize excludes the title bar and borders, so the window's outer size is larger
			// than 1637x711.
			this.ClientSize = new System.Drawing.Size(1637, 711);
			// Adding it directly to the form makes its Location, 952,498, relative to the form's
			// client area rather than to any panel.
			this.Controls.Add(this.labelAlmStatus);
		}
}
}
