/*
 * Lays out the main form's header, connection and keypad boxes, the phase and graph readout panel,
 * and a second page of numeric parameter rows. It does this by setting geometry, fonts, colours,
 * initial text and nesting on control fields the form already holds, so every one of them must be
 * constructed before this runs. Images come from the form's resource set through one
 * ComponentResourceManager. Click, mouse and timer events are wired to the form's own handlers.
 * Child positions are always relative to the panel they are added to, and Controls.Add order sets
 * which sibling draws on top.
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
		/// Only timerGeneral starts enabled (1000 ms); timerConn (500 ms) starts stopped.
		/// </summary>
		private void InitializeHeaderAndSensingPage()
		{
            // One resource manager, keyed by the form's type, serves every image lookup below.
            // Each GetObject call uses a "controlName.Property" key such as "buttonRange.Image",
            // so renaming a control without renaming its resource entry breaks that lookup. It is
            // used for the range button, the analog picture, the logo, the connection icon and the
            // up/down image stream.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            // The tab picture boxes form one column at x = 7, each 162 px wide and 27 px tall.
            // Their tops step by 26 px (338, 364, 390 … 494), so each box overlaps the next by 1
            // px. Changing the height or the step for one box without the others opens a gap or a
            // double overlap in the column.
            this.pictureBoxTab3.Location = new System.Drawing.Point(7, 338);
            this.pictureBoxTab3.Name = "pictureBoxTab3";
            this.pictureBoxTab3.Size = new System.Drawing.Size(162, 27);
            // TabIndex runs 34 to 40 down the column. With TabStop false, keyboard Tab navigation
            // skips these boxes, so the numbers only record their order and do not move focus.
            this.pictureBoxTab3.TabIndex = 34;
            this.pictureBoxTab3.TabStop = false;
            // Each tab box gets its own Click handler rather than sharing one. Because the boxes
            // take no keyboard focus, a mouse click is the only input that reaches these handlers.
            this.pictureBoxTab3.Click += new System.EventHandler(this.pictureBoxTab3_Click);
            // 
            // pictureBoxTab4
            // 
            this.pictureBoxTab4.Location = new System.Drawing.Point(7, 364);
            this.pictureBoxTab4.Name = "pictureBoxTab4";
            this.pictureBoxTab4.Size = new System.Drawing.Size(162, 27);
            this.pictureBoxTab4.TabIndex = 35;
            this.pictureBoxTab4.TabStop = false;
            this.pictureBoxTab4.Click += new System.EventHandler(this.pictureBoxTab4_Click);
            // 
            // pictureBoxTab5
            // 
            this.pictureBoxTab5.Location = new System.Drawing.Point(7, 390);
            this.pictureBoxTab5.Name = "pictureBoxTab5";
            this.pictureBoxTab5.Size = new System.Drawing.Size(162, 27);
            this.pictureBoxTab5.TabIndex = 36;
            this.pictureBoxTab5.TabStop = false;
            this.pictureBoxTab5.Click += new System.EventHandler(this.pictureBoxTab5_Click);
            // 
            // pictureBoxTab6
            // 
            this.pictureBoxTab6.Location = new System.Drawing.Point(7, 416);
            this.pictureBoxTab6.Name = "pictureBoxTab6";
            this.pictureBoxTab6.Size = new System.Drawing.Size(162, 27);
            this.pictureBoxTab6.TabIndex = 37;
            this.pictureBoxTab6.TabStop = false;
            this.pictureBoxTab6.Click += new System.EventHandler(this.pictureBoxTab6_Click);
            // 
            // pictureBoxTab7
            // 
            this.pictureBoxTab7.Location = new System.Drawing.Point(7, 442);
            this.pictureBoxTab7.Name = "pictureBoxTab7";
            this.pictureBoxTab7.Size = new System.Drawing.Size(162, 27);
            this.pictureBoxTab7.TabIndex = 38;
            this.pictureBoxTab7.TabStop = false;
            this.pictureBoxTab7.Click += new System.EventHandler(this.pictureBoxTab7_Click);
            // 
            // pictureBoxTab8
            // 
            this.pictureBoxTab8.Location = new System.Drawing.Point(7, 468);
            this.pictureBoxTab8.Name = "pictureBoxTab8";
            this.pictureBoxTab8.Size = new System.Drawing.Size(162, 27);
            this.pictureBoxTab8.TabIndex = 39;
            this.pictureBoxTab8.TabStop = false;
            this.pictureBoxTab8.Click += new System.EventHandler(this.pictureBoxTab8_Click);
            // 
            // pictureBoxTab9
            // 
            this.pictureBoxTab9.Location = new System.Drawing.Point(7, 494);
            this.pictureBoxTab9.Name = "pictureBoxTab9";
            this.pictureBoxTab9.Size = new System.Drawing.Size(162, 27);
            this.pictureBoxTab9.TabIndex = 40;
            this.pictureBoxTab9.TabStop = false;
            // The last tab wires its own handler, like the others. A shared handler would need
            // another way to tell the boxes apart, because none is given a Tag here.
            this.pictureBoxTab9.Click += new System.EventHandler(this.pictureBoxTab9_Click);
            // 
            // labelTab1
            // 
            this.labelTab1.BackColor = System.Drawing.Color.Silver;
            // The final font argument is the GDI character set. A value of 0 selects the ordinary
            // ANSI set, in contrast to the symbol set used for the phi labels further down.
            this.labelTab1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // labelTab1 sits 2 px right of the tab column (9 vs 7) and is 4 px narrower (158 vs
            // 162), so it fits inside the column's edges. Its top at 298 leaves it above
            // pictureBoxTab3, whose top is at 338.
            this.labelTab1.Location = new System.Drawing.Point(9, 298);
            this.labelTab1.Name = "labelTab1";
            this.labelTab1.Size = new System.Drawing.Size(158, 13);
            this.labelTab1.TabIndex = 41;
            // AutoSize is not set, so the label keeps its fixed 158×13 box. Text that is too long
            // is cut off instead of widening the label, and the text starts as "label3".
            this.labelTab1.Text = "label3";
            this.labelTab1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // The label has its own Click handler, separate from the picture-box tabs. A click on
            // its 158×13 area goes here, not to any tab box.
            this.labelTab1.Click += new System.EventHandler(this.labelTab1_Click);
            // 
            // panelBIOS
            // 
            this.panelBIOS.Controls.Add(this.labelBoardTypeDesc);
            this.panelBIOS.Controls.Add(this.labelDescFW);
            this.panelBIOS.Controls.Add(this.labelFW);
            this.panelBIOS.Controls.Add(this.labelBoardType);
            // The panel spans x 266 to 525 and y 70 to 112. The hidden panelGraph starts at x 531,
            // just to its right.
            this.panelBIOS.Location = new System.Drawing.Point(266, 70);
            this.panelBIOS.Name = "panelBIOS";
            this.panelBIOS.Size = new System.Drawing.Size(259, 42);
            this.panelBIOS.TabIndex = 42;
            // 
            // labelBoardTypeDesc
            // 
            this.labelBoardTypeDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // The labels use 9 pt with the default ANSI set. That is a little larger than the 8.25
            // pt used by most other labels in this method.
            this.labelBoardTypeDesc.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBoardTypeDesc.Location = new System.Drawing.Point(6, 20);
            this.labelBoardTypeDesc.Name = "labelBoardTypeDesc";
            this.labelBoardTypeDesc.Size = new System.Drawing.Size(127, 19);
            this.labelBoardTypeDesc.TabIndex = 12;
            this.labelBoardTypeDesc.Text = "Board Type";
            // 
            // labelDescFW
            // 
            this.labelDescFW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDescFW.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDescFW.Location = new System.Drawing.Point(6, 2);
            this.labelDescFW.Name = "labelDescFW";
            this.labelDescFW.Size = new System.Drawing.Size(127, 19);
            this.labelDescFW.TabIndex = 11;
            this.labelDescFW.Text = "Firmware Release";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.buttonRange);
            this.panel1.Controls.Add(this.labelMinY);
            this.panel1.Controls.Add(this.labelMaxY);
            this.panel1.Controls.Add(this.labelUnitY);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.labelFi1);
            this.panel1.Controls.Add(this.labelCosfiVal);
            this.panel1.Controls.Add(this.labelSenfiVal);
            this.panel1.Controls.Add(this.labelPhaseVal);
            this.panel1.Controls.Add(this.labelCosfi);
            this.panel1.Controls.Add(this.labelSenfi);
            this.panel1.Controls.Add(this.labelPhase);
            this.panel1.Controls.Add(this.pictureBoxGraph);
            this.panel1.Controls.Add(this.pictureBoxAnalogic);
            // The panel spans x 168 to 600 and y 115 to 222. labelTitle1 below it starts at y 233,
            // leaving an 11 px gap.
            this.panel1.Location = new System.Drawing.Point(168, 115);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(432, 107);
            this.panel1.TabIndex = 43;
            // 
            // buttonRange
            // 
            this.buttonRange.BackColor = System.Drawing.Color.White;
            // The range button is 37×30 and shows an image from resources instead of text.
            // UseVisualStyleBackColor is false, so the white BackColor is actually painted rather
            // than the themed button face.
            this.buttonRange.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonRange.Image = ((System.Drawing.Image)(resources.GetObject("buttonRange.Image")));
            // The button sits at x 151 to 188, in the scale column between labelMaxY (top 13) and
            // labelMinY (top 83). Its y range of 36 to 66 keeps it clear of both labels.
            this.buttonRange.Location = new System.Drawing.Point(151, 36);
            this.buttonRange.Name = "buttonRange";
            this.buttonRange.Size = new System.Drawing.Size(37, 30);
            this.buttonRange.TabIndex = 102;
            this.buttonRange.UseVisualStyleBackColor = false;
            // The range button reacts on Click, so keyboard activation with Space or Enter reaches
            // the same handler as a mouse click.
            this.buttonRange.Click += new System.EventHandler(this.buttonRange_Click);
            // 
            // labelMinY
            // 
            this.labelMinY.Location = new System.Drawing.Point(139, 83);
            this.labelMinY.Name = "labelMinY";
            this.labelMinY.Size = new System.Drawing.Size(50, 12);
            this.labelMinY.TabIndex = 101;
            // "-1000" is only the starting text. Nothing in this method links the label's text to
            // what the graph draws.
            this.labelMinY.Text = "-1000";
            this.labelMinY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMaxY
            // 
            this.labelMaxY.Location = new System.Drawing.Point(139, 13);
            this.labelMaxY.Name = "labelMaxY";
            this.labelMaxY.Size = new System.Drawing.Size(50, 12);
            this.labelMaxY.TabIndex = 100;
            // The scale text starts at 1000, symmetric with the -1000 at the bottom.
            this.labelMaxY.Text = "1000";
            this.labelMaxY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelUnitY
            // 
            this.labelUnitY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUnitY.Location = new System.Drawing.Point(147, 0);
            this.labelUnitY.Name = "labelUnitY";
            this.labelUnitY.Size = new System.Drawing.Size(40, 12);
            this.labelUnitY.TabIndex = 99;
            // The unit starts as "V". This is fixed text set here.
            this.labelUnitY.Text = "V";
            this.labelUnitY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Symbol", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            // label1 sits at x 39, y 68, just right of the cosine caption at (3, 69). The caption
            // and the phi glyph therefore read as one heading. If the caption's AutoSize text
            // grows past about 35 px it runs under the glyph.
            this.label1.Location = new System.Drawing.Point(39, 68);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(15, 12);
            this.label1.TabIndex = 98;
            this.label1.Text = "f";
            // 
            // labelFi1
            // 
            this.labelFi1.Font = new System.Drawing.Font("Symbol", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.labelFi1.Location = new System.Drawing.Point(38, 35);
            this.labelFi1.Name = "labelFi1";
            this.labelFi1.Size = new System.Drawing.Size(15, 12);
            this.labelFi1.TabIndex = 97;
            this.labelFi1.Text = "f";
            // 
            // labelCosfiVal
            // 
            this.labelCosfiVal.BackColor = System.Drawing.Color.Black;
            this.labelCosfiVal.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelCosfiVal.ForeColor = System.Drawing.Color.White;
            this.labelCosfiVal.Location = new System.Drawing.Point(3, 83);
            this.labelCosfiVal.Name = "labelCosfiVal";
            this.labelCosfiVal.Size = new System.Drawing.Size(45, 15);
            this.labelCosfiVal.TabIndex = 8;
            // Every value box starts at "0". The phase and sine boxes below are set the same way.
            this.labelCosfiVal.Text = "0";
            this.labelCosfiVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSenfiVal
            // 
            this.labelSenfiVal.BackColor = System.Drawing.Color.Black;
            this.labelSenfiVal.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSenfiVal.ForeColor = System.Drawing.Color.White;
            this.labelSenfiVal.Location = new System.Drawing.Point(4, 50);
            this.labelSenfiVal.Name = "labelSenfiVal";
            this.labelSenfiVal.Size = new System.Drawing.Size(45, 15);
            this.labelSenfiVal.TabIndex = 7;
            this.labelSenfiVal.Text = "0";
            this.labelSenfiVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPhaseVal
            // 
            this.labelPhaseVal.BackColor = System.Drawing.Color.Black;
            this.labelPhaseVal.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelPhaseVal.ForeColor = System.Drawing.Color.White;
            this.labelPhaseVal.Location = new System.Drawing.Point(5, 18);
            this.labelPhaseVal.Name = "labelPhaseVal";
            this.labelPhaseVal.Size = new System.Drawing.Size(45, 15);
            this.labelPhaseVal.TabIndex = 6;
            this.labelPhaseVal.Text = "0";
            this.labelPhaseVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCosfi
            // 
            this.labelCosfi.AutoSize = true;
            this.labelCosfi.Location = new System.Drawing.Point(3, 69);
            this.labelCosfi.Name = "labelCosfi";
            this.labelCosfi.Size = new System.Drawing.Size(35, 13);
            this.labelCosfi.TabIndex = 5;
            // All three captions start as "label1". Because of AutoSize, the width each one takes
            // is set by whatever text it holds.
            this.labelCosfi.Text = "label1";
            // 
            // labelSenfi
            // 
            this.labelSenfi.AutoSize = true;
            this.labelSenfi.Location = new System.Drawing.Point(2, 36);
            this.labelSenfi.Name = "labelSenfi";
            this.labelSenfi.Size = new System.Drawing.Size(35, 13);
            this.labelSenfi.TabIndex = 4;
            this.labelSenfi.Text = "label1";
            // 
            // labelPhase
            // 
            this.labelPhase.AutoSize = true;
            this.labelPhase.Location = new System.Drawing.Point(3, 4);
            this.labelPhase.Name = "labelPhase";
            this.labelPhase.Size = new System.Drawing.Size(35, 13);
            this.labelPhase.TabIndex = 3;
            this.labelPhase.Text = "label1";
            // 
            // pictureBoxGraph
            // 
            this.pictureBoxGraph.BackColor = System.Drawing.Color.Black;
            this.pictureBoxGraph.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // The arrow cursor is set explicitly for the graph box. The pointer therefore stays an
            // arrow over it regardless of what its parent uses.
            this.pictureBoxGraph.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pictureBoxGraph.Location = new System.Drawing.Point(192, 13);
            this.pictureBoxGraph.Name = "pictureBoxGraph";
            this.pictureBoxGraph.Size = new System.Drawing.Size(233, 83);
            this.pictureBoxGraph.TabIndex = 1;
            this.pictureBoxGraph.TabStop = false;
            // 
            // pictureBoxAnalogic
            // 
            this.pictureBoxAnalogic.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxAnalogic.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxAnalogic.Image")));
            this.pictureBoxAnalogic.Location = new System.Drawing.Point(56, 3);
            this.pictureBoxAnalogic.Name = "pictureBoxAnalogic";
            this.pictureBoxAnalogic.Size = new System.Drawing.Size(78, 99);
            this.pictureBoxAnalogic.TabIndex = 0;
            this.pictureBoxAnalogic.TabStop = false;
            // 
            // pictureLogo
            // 
            this.pictureLogo.Image = ((System.Drawing.Image)(resources.GetObject("pictureLogo.Image")));
            // InitialImage is only shown while an image loads asynchronously through
            // ImageLocation. With Image assigned directly, a null here means no loading picture is
            // ever shown.
            this.pictureLogo.InitialImage = null;
            this.pictureLogo.Location = new System.Drawing.Point(3, 52);
            this.pictureLogo.Name = "pictureLogo";
            this.pictureLogo.Size = new System.Drawing.Size(220, 61);
            this.pictureLogo.TabIndex = 44;
            this.pictureLogo.TabStop = false;
            // 
            // labelTitle1
            // 
            this.labelTitle1.BackColor = System.Drawing.Color.Transparent;
            this.labelTitle1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitle1.ForeColor = System.Drawing.Color.Black;
            // At x 170 and width 430, the title spans the same horizontal range as panel1 (x 168,
            // width 432), so it reads as that panel's heading.
            this.labelTitle1.Location = new System.Drawing.Point(170, 233);
            this.labelTitle1.Name = "labelTitle1";
            this.labelTitle1.Size = new System.Drawing.Size(430, 16);
            this.labelTitle1.TabIndex = 45;
            this.labelTitle1.Tag = "";
            // The title text is set directly as a literal, not through the resource manager.
            this.labelTitle1.Text = "PARAMETRI DEL GENERATORE";
            this.labelTitle1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTitle2
            // 
            this.labelTitle2.BackColor = System.Drawing.Color.Transparent;
            // The second title uses the same bold 11.25 pt style as the first. It is placed at
            // (633, 51), away from panel1.
            this.labelTitle2.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitle2.ForeColor = System.Drawing.Color.Black;
            this.labelTitle2.Location = new System.Drawing.Point(633, 51);
            this.labelTitle2.Name = "labelTitle2";
            // The 363 px width with centred text sets where the heading centre falls: 633 + 363 /
            // 2 ≈ 814.
            this.labelTitle2.Size = new System.Drawing.Size(363, 16);
            this.labelTitle2.TabIndex = 46;
            this.labelTitle2.Tag = "";
            this.labelTitle2.Text = "MONITORAGGIO DEL SISTEMA";
            this.labelTitle2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAcqDesc
            // 
            this.labelAcqDesc.AutoSize = true;
            // The description caption uses a small 6.75 pt bold face with AutoSize. It starts at
            // (638, 70), just below labelTitle2, which ends at 51 + 16 = 67.
            this.labelAcqDesc.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAcqDesc.Location = new System.Drawing.Point(638, 70);
            this.labelAcqDesc.Name = "labelAcqDesc";
            this.labelAcqDesc.Size = new System.Drawing.Size(75, 11);
            this.labelAcqDesc.TabIndex = 47;
            this.labelAcqDesc.Tag = "";
            this.labelAcqDesc.Text = "DESCRIZIONE";
            // 
            // panelConnection
            // 
            this.panelConnection.BackColor = System.Drawing.SystemColors.Window;
            this.panelConnection.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // Three children share the 144×56 box: the status strip along the bottom and, above
            // it, the connect button on the left and the icon on the right.
            this.panelConnection.Controls.Add(this.labelConnStatus);
            this.panelConnection.Controls.Add(this.buttonConn);
            this.panelConnection.Controls.Add(this.pictureBoxConn);
            this.panelConnection.Location = new System.Drawing.Point(3, 115);
            this.panelConnection.Name = "panelConnection";
            this.panelConnection.Size = new System.Drawing.Size(144, 56);
            this.panelConnection.TabIndex = 48;
            // 
            // labelConnStatus
            // 
            this.labelConnStatus.BackColor = System.Drawing.Color.DarkBlue;
            this.labelConnStatus.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelConnStatus.ForeColor = System.Drawing.Color.Yellow;
            this.labelConnStatus.Location = new System.Drawing.Point(3, 33);
            this.labelConnStatus.Name = "labelConnStatus";
            this.labelConnStatus.Size = new System.Drawing.Size(136, 19);
            this.labelConnStatus.TabIndex = 9;
            // The strip starts as "OFF-LINE". This is fixed starting text set here.
            this.labelConnStatus.Text = "OFF-LINE";
            this.labelConnStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonConn
            // 
            this.buttonConn.Location = new System.Drawing.Point(3, 2);
            this.buttonConn.Name = "buttonConn";
            this.buttonConn.Size = new System.Drawing.Size(100, 28);
            this.buttonConn.TabIndex = 8;
            this.buttonConn.Text = "Connect";
            this.buttonConn.UseVisualStyleBackColor = true;
            // The connect button's Click event is its only wiring here.
            this.buttonConn.Click += new System.EventHandler(this.buttonConn_Click);
            // 
            // pictureBoxConn
            // 
            this.pictureBoxConn.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxConn.Image")));
            this.pictureBoxConn.Location = new System.Drawing.Point(107, 0);
            this.pictureBoxConn.Name = "pictureBoxConn";
            this.pictureBoxConn.Size = new System.Drawing.Size(32, 32);
            this.pictureBoxConn.TabIndex = 7;
            this.pictureBoxConn.TabStop = false;
            // 
            // panelKeyboard
            // 
            this.panelKeyboard.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panelKeyboard.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelKeyboard.Controls.Add(this.labelDescDOWN);
            this.panelKeyboard.Controls.Add(this.labelDescUP);
            this.panelKeyboard.Controls.Add(this.buttonDown);
            this.panelKeyboard.Controls.Add(this.buttonUp);
            this.panelKeyboard.Controls.Add(this.pictureBoxKeyBis);
            this.panelKeyboard.Controls.Add(this.labelPosizione);
            this.panelKeyboard.Location = new System.Drawing.Point(3, 173);
            this.panelKeyboard.Name = "panelKeyboard";
            this.panelKeyboard.Size = new System.Drawing.Size(143, 80);
            this.panelKeyboard.TabIndex = 49;
            // 
            // labelDescDOWN
            // 
            this.labelDescDOWN.AutoSize = true;
            this.labelDescDOWN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDescDOWN.Location = new System.Drawing.Point(88, 55);
            this.labelDescDOWN.Name = "labelDescDOWN";
            this.labelDescDOWN.Size = new System.Drawing.Size(46, 13);
            this.labelDescDOWN.TabIndex = 37;
            this.labelDescDOWN.Text = "DOWN";
            // 
            // labelDescUP
            // 
            this.labelDescUP.AutoSize = true;
            this.labelDescUP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDescUP.Location = new System.Drawing.Point(88, 28);
            this.labelDescUP.Name = "labelDescUP";
            this.labelDescUP.Size = new System.Drawing.Size(24, 13);
            this.labelDescUP.TabIndex = 9;
            this.labelDescUP.Text = "UP";
            // 
            // buttonDown
            // 
            this.buttonDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // ImageIndex is set before ImageList on the next line. A Button keeps the index and
            // resolves it against whatever list is attached when it paints, so this order still
            // shows image 2.
            this.buttonDown.ImageIndex = 2;
            this.buttonDown.ImageList = this.imageListUpDown;
            this.buttonDown.Location = new System.Drawing.Point(45, 46);
            this.buttonDown.Name = "buttonDown";
            this.buttonDown.Size = new System.Drawing.Size(40, 30);
            this.buttonDown.TabIndex = 36;
            this.buttonDown.UseVisualStyleBackColor = true;
            // The up and down buttons react to MouseDown and MouseUp rather than Click, so the
            // handlers see the press and the release as separate events. The action can therefore
            // last for as long as the button is held. The control captures the mouse on press, so
            // MouseUp still arrives if the pointer leaves the button before release. Keyboard
            // activation raises only Click, which these buttons do not handle.
            this.buttonDown.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonDown_MouseDown);
            this.buttonDown.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonDown_MouseUp);
            // 
            // imageListUpDown
            // 
            this.imageListUpDown.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListUpDown.ImageStream")));
            // TransparentColor set to Transparent means no colour in the images is keyed out as
            // see-through.
            this.imageListUpDown.TransparentColor = System.Drawing.Color.Transparent;
            // SetKeyName names the images by position, so the stream must hold at least four
            // images or this throws. The buttons select images by index (0 for up, 2 for down),
            // not by key. Renaming keys does not affect them, but reordering the stream does.
            this.imageListUpDown.Images.SetKeyName(0, "NewUpU.bmp");
            this.imageListUpDown.Images.SetKeyName(1, "NewUpD.bmp");
            this.imageListUpDown.Images.SetKeyName(2, "NewDwU.bmp");
            this.imageListUpDown.Images.SetKeyName(3, "NewDwD.bmp");
            // 
            // buttonUp
            // 
            this.buttonUp.BackColor = System.Drawing.Color.Khaki;
            this.buttonUp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The up button shows image 0. Indices 1 and 3 in the same list are not assigned to
            // any button in this method.
            this.buttonUp.ImageIndex = 0;
            this.buttonUp.ImageList = this.imageListUpDown;
            this.buttonUp.Location = new System.Drawing.Point(45, 17);
            this.buttonUp.Name = "buttonUp";
            this.buttonUp.Size = new System.Drawing.Size(40, 30);
            this.buttonUp.TabIndex = 35;
            this.buttonUp.UseVisualStyleBackColor = false;
            // The up button wires the same press and release pair as the down button, with its own
            // pair of handlers.
            this.buttonUp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonUp_MouseDown);
            this.buttonUp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonUp_MouseUp);
            // 
            // pictureBoxKeyBis
            // 
            this.pictureBoxKeyBis.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBoxKeyBis.Location = new System.Drawing.Point(8, 34);
            this.pictureBoxKeyBis.Name = "pictureBoxKeyBis";
            this.pictureBoxKeyBis.Size = new System.Drawing.Size(27, 30);
            this.pictureBoxKeyBis.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxKeyBis.TabIndex = 34;
            this.pictureBoxKeyBis.TabStop = false;
            // 
            // labelPosizione
            // 
            this.labelPosizione.Location = new System.Drawing.Point(3, 0);
            this.labelPosizione.Name = "labelPosizione";
            this.labelPosizione.Size = new System.Drawing.Size(136, 16);
            this.labelPosizione.TabIndex = 0;
            this.labelPosizione.Text = "....";
            this.labelPosizione.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // timerConn
            // 
            this.timerConn.Interval = 500;
            // Tick with an EventHandler is the Windows Forms timer's event, raised through the
            // form's message loop.
            this.timerConn.Tick += new System.EventHandler(this.timerConn_Tick);
            // 
            // timerGeneral
            // 
            this.timerGeneral.Enabled = true;
            this.timerGeneral.Interval = 1000;
            // The general timer drives its handler once per second after the form starts running.
            this.timerGeneral.Tick += new System.EventHandler(this.timerGeneral_Tick);
            // 
            // pictureGraph
            // 
            this.pictureGraph.BackColor = System.Drawing.Color.Black;
            this.pictureGraph.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // ErrorImage and InitialImage are both null, so no built-in picture appears while
            // loading or after a failed load.
            this.pictureGraph.ErrorImage = null;
            this.pictureGraph.InitialImage = null;
            this.pictureGraph.Location = new System.Drawing.Point(10, 10);
            this.pictureGraph.Name = "pictureGraph";
            this.pictureGraph.Size = new System.Drawing.Size(500, 400);
            this.pictureGraph.TabIndex = 50;
            this.pictureGraph.TabStop = false;
            // 
            // panelGraph
            // 
            this.panelGraph.BackColor = System.Drawing.Color.Silver;
            this.panelGraph.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // The large graph is the only child of this panel, so the panel's size alone decides
            // how much of the graph is visible.
            this.panelGraph.Controls.Add(this.pictureGraph);
            // At (531, 62) the panel sits just right of panelBIOS, which ends at x 525.
            this.panelGraph.Location = new System.Drawing.Point(531, 62);
            this.panelGraph.Name = "panelGraph";
            this.panelGraph.Size = new System.Drawing.Size(80, 31);
            this.panelGraph.TabIndex = 51;
            // Starting hidden also hides pictureGraph. Both stay invisible until Visible is set to
            // true on the panel.
            this.panelGraph.Visible = false;
            // 
            // panelParam2
            // 
            this.panelParam2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panelParam2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelParam2.Controls.Add(this.panelOffsetCorrEccRilevo);
            this.panelParam2.Controls.Add(this.panel31);
            this.panelParam2.Controls.Add(this.panel30);
            this.panelParam2.Controls.Add(this.panel29);
            this.panelParam2.Controls.Add(this.panel28);
            this.panelParam2.Controls.Add(this.panel27);
            this.panelParam2.Controls.Add(this.panel26);
            this.panelParam2.Controls.Add(this.panel24);
            this.panelParam2.Controls.Add(this.panel22);
            this.panelParam2.Controls.Add(this.panel7);
            this.panelParam2.Controls.Add(this.labelSensingSubTitle_4);
            this.panelParam2.Controls.Add(this.labelSensingSubTitle_3);
            this.panelParam2.Controls.Add(this.labelSensingSubTitle_2);
            this.panelParam2.Controls.Add(this.labelSensingSubTitle_1);
            this.panelParam2.Controls.Add(this.panel2);
            this.panelParam2.Controls.Add(this.labelTitleTab_2);
            this.panelParam2.Controls.Add(this.panelBar2);
            // Placed at (1459, 435) with a 430×56 size, the panel is far right of every other
            // control set up here. Its rows reach down to y 405, so all but the first 56 px of its
            // content is clipped until the panel is moved and resized.
            this.panelParam2.Location = new System.Drawing.Point(1459, 435);
            this.panelParam2.Name = "panelParam2";
            this.panelParam2.Size = new System.Drawing.Size(430, 56);
            this.panelParam2.TabIndex = 52;
            // 
            // panelOffsetCorrEccRilevo
            // 
            this.panelOffsetCorrEccRilevo.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.panelOffsetCorrEccRilevo.BackColor = System.Drawing.Color.Transparent;
            this.panelOffsetCorrEccRilevo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelOffsetCorrEccRilevo.Controls.Add(this.textBoxSensing_11);
            this.panelOffsetCorrEccRilevo.Controls.Add(this.labelSensingDesc_11);
            // Rows are 25 px tall on a 24 px step (380, 356, 332 …), so neighbouring rows share
            // one border line.
            this.panelOffsetCorrEccRilevo.Location = new System.Drawing.Point(6, 380);
            this.panelOffsetCorrEccRilevo.Name = "panelOffsetCorrEccRilevo";
            this.panelOffsetCorrEccRilevo.Size = new System.Drawing.Size(418, 25);
            // TabIndex values for the rows rise with y, from panel7 (8, top) to this row (17,
            // bottom). Tab therefore moves down the page. Inserting a row means renumbering the
            // rows below it.
            this.panelOffsetCorrEccRilevo.TabIndex = 17;
            // 
            // textBoxSensing_11
            // 
            this.textBoxSensing_11.BackColor = System.Drawing.Color.AliceBlue;
            this.textBoxSensing_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxSensing_11.Location = new System.Drawing.Point(322, 1);
            this.textBoxSensing_11.Name = "textBoxSensing_11";
            this.textBoxSensing_11.Size = new System.Drawing.Size(69, 20);
            // TabIndex is scoped to the parent row panel, so every row can reuse 0 to 4 for its
            // own children without clashing.
            this.textBoxSensing_11.TabIndex = 1;
            this.textBoxSensing_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelSensingDesc_11
            // 
            this.labelSensingDesc_11.AutoSize = true;
            this.labelSensingDesc_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSensingDesc_11.ForeColor = System.Drawing.Color.Black;
            this.labelSensingDesc_11.Location = new System.Drawing.Point(6, 5);
            this.labelSensingDesc_11.Name = "labelSensingDesc_11";
            this.labelSensingDesc_11.Size = new System.Drawing.Size(58, 13);
            this.labelSensingDesc_11.TabIndex = 0;
            // All description labels start with the same text, "Параметр", and AutoSize to it. A
            // longer description widens to the right from x 6 and can run into the unit column at
            // x 203.
            this.labelSensingDesc_11.Text = "Параметр";
            // 
            // panel31
            // 
            this.panel31.BackColor = System.Drawing.Color.Transparent;
            this.panel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel31.Controls.Add(this.pictureBoxSensing_10);
            this.panel31.Controls.Add(this.labelSensingMax_10);
            this.panel31.Controls.Add(this.labelSensingMin_10);
            this.panel31.Controls.Add(this.label55);
            this.panel31.Controls.Add(this.textBoxSensing_10);
            this.panel31.Controls.Add(this.labelSensingDesc_10);
            this.panel31.Location = new System.Drawing.Point(6, 356);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(418, 25);
            this.panel31.TabIndex = 16;
            // 
            // pictureBoxSensing_10
            // 
            this.pictureBoxSensing_10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSensing_10.ImageLocation = "";
            this.pictureBoxSensing_10.Location = new System.Drawing.Point(397, 4);
            this.pictureBoxSensing_10.Name = "pictureBoxSensing_10";
            this.pictureBoxSensing_10.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxSensing_10.TabIndex = 34;
            // Every row's icon has TabIndex 34 within its own row panel. With TabStop false the
            // number has no effect on focus.
            this.pictureBoxSensing_10.TabStop = false;
            // 
            // labelSensingMax_10
            // 
            this.labelSensingMax_10.AutoSize = true;
            this.labelSensingMax_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSensingMax_10.ForeColor = System.Drawing.Color.Black;
            this.labelSensingMax_10.Location = new System.Drawing.Point(278, 5);
            this.labelSensingMax_10.Name = "labelSensingMax_10";
            this.labelSensingMax_10.Size = new System.Drawing.Size(25, 13);
            this.labelSensingMax_10.TabIndex = 4;
            // "+20" and "-20" here, beside the "[°]" unit, are only label text. Nothing in this
            // method ties them to what the value box accepts.
            this.labelSensingMax_10.Text = "+20";
            // 
            // labelSensingMin_10
            // 
            this.labelSensingMin_10.AutoSize = true;
            this.labelSensingMin_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSensingMin_10.ForeColor = System.Drawing.Color.Black;
            // AutoSize labels keep their left edge fixed and grow to the right. A longer minimum
            // text starting at 233 could reach the maximum at 278, and a longer maximum could
            // reach the value box at 322.
            this.labelSensingMin_10.Location = new System.Drawing.Point(233, 5);
            this.labelSensingMin_10.Name = "labelSensingMin_10";
            this.labelSensingMin_10.Size = new System.Drawing.Size(22, 13);
            this.labelSensingMin_10.TabIndex = 3;
            this.labelSensingMin_10.Text = "-20";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = System.Drawing.Color.Black;
            this.label55.Location = new System.Drawing.Point(203, 5);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(17, 13);
            this.label55.TabIndex = 2;
            // The unit column label shows "[°]" for this row. Other rows use "%", "A" or "V".
            this.label55.Text = "[°]";
            // 
            // textBoxSensing_10
            // 
            this.textBoxSensing_10.BackColor = System.Drawing.Color.AliceBlue;
            this.textBoxSensing_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxSensing_10.Location = new System.Drawing.Point(322, 1);
            this.textBoxSensing_10.Name = "textBoxSensing_10";
            this.textBoxSensing_10.Size = new System.Drawing.Size(69, 20);
            this.textBoxSensing_10.TabIndex = 1;
            this.textBoxSensing_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelSensingDesc_10
            // 
            this.labelSensingDesc_10.AutoSize = true;
            this.labelSensingDesc_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSensingDesc_10.ForeColor = System.Drawing.Color.Black;
            this.labelSensingDesc_10.Location = new System.Drawing.Point(6, 5);
            this.labelSensingDesc_10.Name = "labelSensingDesc_10";
            this.labelSensingDesc_10.Size = new System.Drawing.Size(58, 13);
            this.labelSensingDesc_10.TabIndex = 0;
            this.labelSensingDesc_10.Text = "Параметр";
            // 
            // panel30
            // 
            this.panel30.BackColor = System.Drawing.Color.Transparent;
            this.panel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel30.Controls.Add(this.pictureBoxSensing_9);
            this.panel30.Controls.Add(this.labelSensingMax_9);
            this.panel30.Controls.Add(this.labelSensingMin_9);
            this.panel30.Controls.Add(this.label51);
            this.panel30.Controls.Add(this.textBoxSensing_9);
            this.panel30.Controls.Add(this.labelSensingDesc_9);
            // 332 = 356 - 24. This keeps the 24 px row step going up the page.
            this.panel30.Location = new System.Drawing.Point(6, 332);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(418, 25);
            this.panel30.TabIndex = 15;
            // 
            // pictureBoxSensing_9
            // 
            this.pictureBoxSensing_9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSensing_9.ImageLocation = "";
            this.pictureBoxSensing_9.Location = new System.Drawing.Point(397, 4);
            this.pictureBoxSensing_9.Name = "pictureBoxSensing_9";
            this.pictureBoxSensing_9.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxSensing_9.TabIndex = 34;
            this.pictureBoxSensing_9.TabStop = false;
            // 
            // labelSensingMax_9
            // 
            this.labelSensingMax_9.AutoSize = true;
            this.labelSensingMax_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSensingMax_9.ForeColor = System.Drawing.Color.Black;
            this.labelSensingMax_9.Location = new System.Drawing.Point(279, 5);
            this.labelSensingMax_9.Name = "labelSensingMax_9";
            this.labelSensingMax_9.Size = new System.Drawing.Size(25, 13);
            this.labelSensingMax_9.TabIndex = 4;
            // The range labels read 95 to 105 beside a "%" unit. Rows 7 and 8 use the same text,
            // so changing the range for one row does not change the others.
            this.labelSensingMax_9.Text = "105";
            // 
            // labelSensingMin_9
            // 
            this.labelSensingMin_9.AutoSize = true;
            this.labelSensingMin_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSensingMin_9.ForeColor = System.Drawing.Color.Black;
            // The minimum sits at x 236 in this row, 3 px right of row 10's 233. The range columns
            // are set per row, not shared.
            this.labelSensingMin_9.Location = new System.Drawing.Point(236, 5);
            this.labelSensingMin_9.Name = "labelSensingMin_9";
            this.labelSensingMin_9.Size = new System.Drawing.Size(19, 13);
            this.labelSensingMin_9.TabIndex = 3;
            this.labelSensingMin_9.Text = "95";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.Black;
            this.label51.Location = new System.Drawing.Point(203, 5);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(15, 13);
            this.label51.TabIndex = 2;
            this.label51.Text = "%";
            // 
            // textBoxSensing_9
            // 
            this.textBoxSensing_9.BackColor = System.Drawing.Color.AliceBlue;
            this.textBoxSensing_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxSensing_9.Location = new System.Drawing.Point(322, 1);
            this.textBoxSensing_9.Name = "textBoxSensing_9";
            this.textBoxSensing_9.Size = new System.Drawing.Size(69, 20);
            this.textBoxSensing_9.TabIndex = 1;
            this.textBoxSensing_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelSensingDesc_9
            // 
            this.labelSensingDesc_9.AutoSize = true;
            this.labelSensingDesc_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSensingDesc_9.ForeColor = System.Drawing.Color.Black;
            this.labelSensingDesc_9.Location = new System.Drawing.Point(6, 5);
            this.labelSensingDesc_9.Name = "labelSensingDesc_9";
            this.labelSensingDesc_9.Size = new System.Drawing.Size(58, 13);
            this.labelSensingDesc_9.TabIndex = 0;
            this.labelSensingDesc_9.Text = "Параметр";
            // 
            // panel29
            // 
            this.panel29.BackColor = System.Drawing.Color.Transparent;
            this.panel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel29.Controls.Add(this.pictureBoxSensing_8);
            this.panel29.Controls.Add(this.labelSensingMax_8);
            this.panel29.Controls.Add(this.labelSensingMin_8);
            this.panel29.Controls.Add(this.label47);
            this.panel29.Controls.Add(this.textBoxSensing_8);
            this.panel29.Controls.Add(this.labelSensingDesc_8);
            // 308 = 332 - 24. This is the same step as the rows around it.
            this.panel29.Location = new System.Drawing.Point(6, 308);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(418, 25);
            this.panel29.TabIndex = 14;
            // 
            // pictureBoxSensing_8
            // 
            this.pictureBoxSensing_8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSensing_8.ImageLocation = "";
            this.pictureBoxSensing_8.Location = new System.Drawing.Point(397, 4);
            this.pictureBoxSensing_8.Name = "pictureBoxSensing_8";
            this.pictureBoxSensing_8.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxSensing_8.TabIndex = 34;
            this.pictureBoxSensing_8.TabStop = false;
            // 
            // labelSensingMax_8
            // 
            this.labelSensingMax_8.AutoSize = true;
            this.labelSensingMax_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSensingMax_8.ForeColor = System.Drawing.Color.Black;
            this.labelSensingMax_8.Location = new System.Drawing.Point(279, 5);
            this.labelSensingMax_8.Name = "labelSensingMax_8";
            this.labelSensingMax_8.Size = new System.Drawing.Size(25, 13);
            this.labelSensingMax_8.TabIndex = 4;
            // The maximum text "105" starts at 279 and is 25 px wide, so it ends at 304, 18 px
            // before the value box.
            this.labelSensingMax_8.Text = "105";
            // 
            // labelSensingMin_8
            // 
            this.labelSensingMin_8.AutoSize = true;
            this.labelSensingMin_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSensingMin_8.ForeColor = System.Drawing.Color.Black;
            this.labelSensingMin_8.Location = new System.Drawing.Point(236, 5);
            this.labelSensingMin_8.Name = "labelSensingMin_8";
            this.labelSensingMin_8.Size = new System.Drawing.Size(19, 13);
            this.labelSensingMin_8.TabIndex = 3;
            this.labelSensingMin_8.Text = "95";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.Black;
            this.label47.Location = new System.Drawing.Point(203, 5);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(15, 13);
            this.label47.TabIndex = 2;
            this.label47.Text = "%";
            // 
            // textBoxSensing_8
            // 
            this.textBoxSensing_8.BackColor = System.Drawing.Color.AliceBlue;
            this.textBoxSensing_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxSensing_8.Location = new System.Drawing.Point(322, 1);
            this.textBoxSensing_8.Name = "textBoxSensing_8";
            this.textBoxSensing_8.Size = new System.Drawing.Size(69, 20);
            this.textBoxSensing_8.TabIndex = 1;
            this.textBoxSensing_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelSensingDesc_8
            // 
            this.labelSensingDesc_8.AutoSize = true;
            this.labelSensingDesc_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSensingDesc_8.ForeColor = System.Drawing.Color.Black;
            this.labelSensingDesc_8.Location = new System.Drawing.Point(6, 5);
            this.labelSensingDesc_8.Name = "labelSensingDesc_8";
            this.labelSensingDesc_8.Size = new System.Drawing.Size(58, 13);
            this.labelSensingDesc_8.TabIndex = 0;
            this.labelSensingDesc_8.Text = "Параметр";
            // 
            // panel28
            // 
            this.panel28.BackColor = System.Drawing.Color.Transparent;
            this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel28.Controls.Add(this.pictureBoxSensing_7);
            this.panel28.Controls.Add(this.labelSensingMax_7);
            this.panel28.Controls.Add(this.labelSensingMin_7);
            this.panel28.Controls.Add(this.label43);
            this.panel28.Controls.Add(this.textBoxSensing_7);
            this.panel28.Controls.Add(this.labelSensingDesc_7);
            // 284 = 308 - 24. The row above, panel27, ends at 236 + 25 = 261, so a 23 px gap sits
            // above this row. It splits the rows into groups instead of keeping the 24 px step.
            this.panel28.Location = new System.Drawing.Point(6, 284);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(418, 25);
            this.panel28.TabIndex = 13;
            // 
            // pictureBoxSensing_7
            // 
            this.pictureBoxSensing_7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSensing_7.ImageLocation = "";
            this.pictureBoxSensing_7.Location = new System.Drawing.Point(397, 4);
            this.pictureBoxSensing_7.Name = "pictureBoxSensing_7";
            this.pictureBoxSensing_7.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxSensing_7.TabIndex = 34;
            this.pictureBoxSensing_7.TabStop = false;
            // 
            // labelSensingMax_7
            // 
            this.labelSensingMax_7.AutoSize = true;
            this.labelSensingMax_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSensingMax_7.ForeColor = System.Drawing.Color.Black;
            this.labelSensingMax_7.Location = new System.Drawing.Point(279, 5);
            this.labelSensingMax_7.Name = "labelSensingMax_7";
            this.labelSensingMax_7.Size = new System.Drawing.Size(25, 13);
            this.labelSensingMax_7.TabIndex = 4;
            this.labelSensingMax_7.Text = "105";
            // 
            // labelSensingMin_7
            // 
            this.labelSensingMin_7.AutoSize = true;
            this.labelSensingMin_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSensingMin_7.ForeColor = System.Drawing.Color.Black;
            this.labelSensingMin_7.Location = new System.Drawing.Point(236, 5);
            this.labelSensingMin_7.Name = "labelSensingMin_7";
            this.labelSensingMin_7.Size = new System.Drawing.Size(19, 13);
            this.labelSensingMin_7.TabIndex = 3;
            this.labelSensingMin_7.Text = "95";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.Black;
            this.label43.Location = new System.Drawing.Point(203, 5);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(15, 13);
            this.label43.TabIndex = 2;
            this.label43.Text = "%";
            // 
            // textBoxSensing_7
            // 
            this.textBoxSensing_7.BackColor = System.Drawing.Color.AliceBlue;
            this.textBoxSensing_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxSensing_7.Location = new System.Drawing.Point(322, 1);
            this.textBoxSensing_7.Name = "textBoxSensing_7";
            this.textBoxSensing_7.Size = new System.Drawing.Size(69, 20);
            this.textBoxSensing_7.TabIndex = 1;
            this.textBoxSensing_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelSensingDesc_7
            // 
            this.labelSensingDesc_7.AutoSize = true;
            this.labelSensingDesc_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSensingDesc_7.ForeColor = System.Drawing.Color.Black;
            this.labelSensingDesc_7.Location = new System.Drawing.Point(6, 5);
            this.labelSensingDesc_7.Name = "labelSensingDesc_7";
            this.labelSensingDesc_7.Size = new System.Drawing.Size(58, 13);
            this.labelSensingDesc_7.TabIndex = 0;
            this.labelSensingDesc_7.Text = "Параметр";
            // 
            // panel27
            // 
            this.panel27.BackColor = System.Drawing.Color.Transparent;
            this.panel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // This row offers two radio buttons instead of a value box. Radio buttons with the
            // same parent are mutually exclusive, so checking one automatically unchecks the
            // other.
            this.panel27.Controls.Add(this.radioButtonSensingVal5);
            this.panel27.Controls.Add(this.radioButtonSensingVal1);
            this.panel27.Controls.Add(this.labelSensingMax_6);
            this.panel27.Controls.Add(this.labelSensingMin_6);
            this.panel27.Controls.Add(this.label39);
            this.panel27.Controls.Add(this.labelSensingDesc_6);
            this.panel27.Location = new System.Drawing.Point(6, 236);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(418, 25);
            this.panel27.TabIndex = 12;
            // 
            // radioButtonSensingVal5
            // 
            this.radioButtonSensingVal5.AutoSize = true;
            this.radioButtonSensingVal5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonSensingVal5.Location = new System.Drawing.Point(362, 4);
            this.radioButtonSensingVal5.Name = "radioButtonSensingVal5";
            this.radioButtonSensingVal5.Size = new System.Drawing.Size(32, 17);
            this.radioButtonSensingVal5.TabIndex = 6;
            this.radioButtonSensingVal5.Text = "5";
            this.radioButtonSensingVal5.UseVisualStyleBackColor = true;
            // 
            // radioButtonSensingVal1
            // 
            this.radioButtonSensingVal1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.radioButtonSensingVal1.AutoSize = true;
            // Checked true makes "1" the starting selection. Only one button in the group should
            // start checked, since the group enforces a single selection.
            this.radioButtonSensingVal1.Checked = true;
            this.radioButtonSensingVal1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonSensingVal1.Location = new System.Drawing.Point(327, 4);
            this.radioButtonSensingVal1.Name = "radioButtonSensingVal1";
            this.radioButtonSensingVal1.Size = new System.Drawing.Size(32, 17);
            this.radioButtonSensingVal1.TabIndex = 5;
            // Within a radio group, Tab lands on the checked button and the arrow keys move the
            // selection. TabStop true on "1" matches it being the checked one.
            this.radioButtonSensingVal1.TabStop = true;
            this.radioButtonSensingVal1.Text = "1";
            this.radioButtonSensingVal1.UseVisualStyleBackColor = true;
            // 
            // labelSensingMax_6
            // 
            this.labelSensingMax_6.AutoSize = true;
            this.labelSensingMax_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSensingMax_6.ForeColor = System.Drawing.Color.Black;
            this.labelSensingMax_6.Location = new System.Drawing.Point(288, 5);
            this.labelSensingMax_6.Name = "labelSensingMax_6";
            this.labelSensingMax_6.Size = new System.Drawing.Size(13, 13);
            this.labelSensingMax_6.TabIndex = 4;
            // The range text "1" to "5" matches the two radio choices, so the row's limits and its
            // options read consistently.
            this.labelSensingMax_6.Text = "5";
            // 
            // labelSensingMin_6
            // 
            this.labelSensingMin_6.AutoSize = true;
            this.labelSensingMin_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSensingMin_6.ForeColor = System.Drawing.Color.Black;
            this.labelSensingMin_6.Location = new System.Drawing.Point(238, 5);
            this.labelSensingMin_6.Name = "labelSensingMin_6";
            this.labelSensingMin_6.Size = new System.Drawing.Size(13, 13);
            this.labelSensingMin_6.TabIndex = 3;
            this.labelSensingMin_6.Text = "1";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.Black;
            this.label39.Location = new System.Drawing.Point(203, 5);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(14, 13);
            this.label39.TabIndex = 2;
            // The unit for the radio row is "A", the same as row 5 below it.
            this.label39.Text = "A";
            // 
            // labelSensingDesc_6
            // 
            this.labelSensingDesc_6.AutoSize = true;
            this.labelSensingDesc_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSensingDesc_6.ForeColor = System.Drawing.Color.Black;
            this.labelSensingDesc_6.Location = new System.Drawing.Point(6, 5);
            this.labelSensingDesc_6.Name = "labelSensingDesc_6";
            this.labelSensingDesc_6.Size = new System.Drawing.Size(58, 13);
            this.labelSensingDesc_6.TabIndex = 0;
            this.labelSensingDesc_6.Text = "Параметр";
            // 
            // panel26
            // 
            this.panel26.BackColor = System.Drawing.Color.Transparent;
            this.panel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel26.Controls.Add(this.pictureBoxSensing_5);
            this.panel26.Controls.Add(this.labelSensingMax_5);
            this.panel26.Controls.Add(this.labelSensingMin_5);
            this.panel26.Controls.Add(this.label35);
            this.panel26.Controls.Add(this.textBoxSensing_5);
            this.panel26.Controls.Add(this.labelSensingDesc_5);
            // 212 leaves a 27 px gap above panel24, which ends at 160 + 25 = 185. This breaks the
            // 24 px step, as the gap above panel28 does.
            this.panel26.Location = new System.Drawing.Point(6, 212);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(418, 25);
            this.panel26.TabIndex = 11;
            // 
            // pictureBoxSensing_5
            // 
            this.pictureBoxSensing_5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSensing_5.ImageLocation = "";
            this.pictureBoxSensing_5.Location = new System.Drawing.Point(397, 4);
            this.pictureBoxSensing_5.Name = "pictureBoxSensing_5";
            this.pictureBoxSensing_5.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxSensing_5.TabIndex = 34;
            this.pictureBoxSensing_5.TabStop = false;
            // 
            // labelSensingMax_5
            // 
            this.labelSensingMax_5.AutoSize = true;
            this.labelSensingMax_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSensingMax_5.ForeColor = System.Drawing.Color.Black;
            this.labelSensingMax_5.Location = new System.Drawing.Point(276, 5);
            this.labelSensingMax_5.Name = "labelSensingMax_5";
            this.labelSensingMax_5.Size = new System.Drawing.Size(37, 13);
            this.labelSensingMax_5.TabIndex = 4;
            // "10000" is wider, so its AutoSize width is 37 px. Starting at 276 it ends at 313, 9
            // px before the value box at 322.
            this.labelSensingMax_5.Text = "10000";
            // 
            // labelSensingMin_5
            // 
            this.labelSensingMin_5.AutoSize = true;
            this.labelSensingMin_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSensingMin_5.ForeColor = System.Drawing.Color.Black;
            this.labelSensingMin_5.Location = new System.Drawing.Point(238, 5);
            this.labelSensingMin_5.Name = "labelSensingMin_5";
            this.labelSensingMin_5.Size = new System.Drawing.Size(13, 13);
            this.labelSensingMin_5.TabIndex = 3;
            this.labelSensingMin_5.Text = "0";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.Black;
            this.label35.Location = new System.Drawing.Point(203, 5);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(14, 13);
            this.label35.TabIndex = 2;
            this.label35.Text = "A";
            // 
            // textBoxSensing_5
            // 
            this.textBoxSensing_5.BackColor = System.Drawing.Color.AliceBlue;
            this.textBoxSensing_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxSensing_5.Location = new System.Drawing.Point(322, 1);
            this.textBoxSensing_5.Name = "textBoxSensing_5";
            this.textBoxSensing_5.Size = new System.Drawing.Size(69, 20);
            this.textBoxSensing_5.TabIndex = 1;
            this.textBoxSensing_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelSensingDesc_5
            // 
            this.labelSensingDesc_5.AutoSize = true;
            this.labelSensingDesc_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSensingDesc_5.ForeColor = System.Drawing.Color.Black;
            this.labelSensingDesc_5.Location = new System.Drawing.Point(6, 5);
            this.labelSensingDesc_5.Name = "labelSensingDesc_5";
            this.labelSensingDesc_5.Size = new System.Drawing.Size(58, 13);
            this.labelSensingDesc_5.TabIndex = 0;
            this.labelSensingDesc_5.Text = "Параметр";
            // 
            // panel24
            // 
            this.panel24.BackColor = System.Drawing.Color.Transparent;
            this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel24.Controls.Add(this.pictureBoxSensing_4);
            this.panel24.Controls.Add(this.labelSensingMax_4);
            this.panel24.Controls.Add(this.labelSensingMin_4);
            this.panel24.Controls.Add(this.label31);
            this.panel24.Controls.Add(this.textBoxSensing_4);
            this.panel24.Controls.Add(this.labelSensingDesc_4);
            // panel24 (y 160) and panel22 (y 136) keep the 24 px step within this group.
            this.panel24.Location = new System.Drawing.Point(6, 160);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(418, 25);
            this.panel24.TabIndex = 10;
            // 
            // pictureBoxSensing_4
            // 
            this.pictureBoxSensing_4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSensing_4.ImageLocation = "";
            this.pictureBoxSensing_4.Location = new System.Drawing.Point(397, 4);
            this.pictureBoxSensing_4.Name = "pictureBoxSensing_4";
            this.pictureBoxSensing_4.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxSensing_4.TabIndex = 34;
            this.pictureBoxSensing_4.TabStop = false;
            // 
            // labelSensingMax_4
            // 
            this.labelSensingMax_4.AutoSize = true;
            this.labelSensingMax_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSensingMax_4.ForeColor = System.Drawing.Color.Black;
            this.labelSensingMax_4.Location = new System.Drawing.Point(282, 5);
            this.labelSensingMax_4.Name = "labelSensingMax_4";
            this.labelSensingMax_4.Size = new System.Drawing.Size(25, 13);
            this.labelSensingMax_4.TabIndex = 4;
            // The range labels read 100 to 500 beside a "V" unit. This is starting text only, like
            // the other range labels.
            this.labelSensingMax_4.Text = "500";
            // 
            // labelSensingMin_4
            // 
            this.labelSensingMin_4.AutoSize = true;
            this.labelSensingMin_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSensingMin_4.ForeColor = System.Drawing.Color.Black;
            this.labelSensingMin_4.Location = new System.Drawing.Point(232, 5);
            this.labelSensingMin_4.Name = "labelSensingMin_4";
            this.labelSensingMin_4.Size = new System.Drawing.Size(25, 13);
            this.labelSensingMin_4.TabIndex = 3;
            this.labelSensingMin_4.Text = "100";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.Black;
            this.label31.Location = new System.Drawing.Point(203, 5);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(14, 13);
            this.label31.TabIndex = 2;
            this.label31.Text = "V";
            // 
            // textBoxSensing_4
            // 
            this.textBoxSensing_4.BackColor = System.Drawing.Color.AliceBlue;
            this.textBoxSensing_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxSensing_4.Location = new System.Drawing.Point(322, 1);
            this.textBoxSensing_4.Name = "textBoxSensing_4";
            this.textBoxSensing_4.Size = new System.Drawing.Size(69, 20);
            this.textBoxSensing_4.TabIndex = 1;
            this.textBoxSensing_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelSensingDesc_4
            // 
            this.labelSensingDesc_4.AutoSize = true;
            this.labelSensingDesc_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSensingDesc_4.ForeColor = System.Drawing.Color.Black;
            this.labelSensingDesc_4.Location = new System.Drawing.Point(6, 5);
            this.labelSensingDesc_4.Name = "labelSensingDesc_4";
            this.labelSensingDesc_4.Size = new System.Drawing.Size(58, 13);
            this.labelSensingDesc_4.TabIndex = 0;
            this.labelSensingDesc_4.Text = "Параметр";
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.Transparent;
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel22.Controls.Add(this.pictureBoxSensing_3);
            this.panel22.Controls.Add(this.labelSensingMax_3);
            this.panel22.Controls.Add(this.labelSensingMin_3);
            this.panel22.Controls.Add(this.label27);
            this.panel22.Controls.Add(this.textBoxSensing_3);
            this.panel22.Controls.Add(this.labelSensingDesc_3);
            // 136 leaves a 25 px gap above, after panel7, which ends at 86 + 25 = 111. This is the
            // third break in the row step.
            this.panel22.Location = new System.Drawing.Point(6, 136);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(418, 25);
            this.panel22.TabIndex = 9;
            // 
            // pictureBoxSensing_3
            // 
            this.pictureBoxSensing_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSensing_3.ImageLocation = "";
            this.pictureBoxSensing_3.Location = new System.Drawing.Point(397, 4);
            this.pictureBoxSensing_3.Name = "pictureBoxSensing_3";
            this.pictureBoxSensing_3.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxSensing_3.TabIndex = 34;
            this.pictureBoxSensing_3.TabStop = false;
            // 
            // labelSensingMax_3
            // 
            this.labelSensingMax_3.AutoSize = true;
            this.labelSensingMax_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSensingMax_3.ForeColor = System.Drawing.Color.Black;
            this.labelSensingMax_3.Location = new System.Drawing.Point(276, 5);
            this.labelSensingMax_3.Name = "labelSensingMax_3";
            this.labelSensingMax_3.Size = new System.Drawing.Size(37, 13);
            this.labelSensingMax_3.TabIndex = 4;
            // "22000" uses the same 37 px width and x 276 as the "10000" label in row 5, so both
            // wide maxima end at 313.
            this.labelSensingMax_3.Text = "22000";
            // 
            // labelSensingMin_3
            // 
            this.labelSensingMin_3.AutoSize = true;
            this.labelSensingMin_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSensingMin_3.ForeColor = System.Drawing.Color.Black;
            this.labelSensingMin_3.Location = new System.Drawing.Point(232, 5);
            this.labelSensingMin_3.Name = "labelSensingMin_3";
            this.labelSensingMin_3.Size = new System.Drawing.Size(25, 13);
            this.labelSensingMin_3.TabIndex = 3;
            this.labelSensingMin_3.Text = "100";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.Black;
            this.label27.Location = new System.Drawing.Point(203, 5);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(14, 13);
            this.label27.TabIndex = 2;
            this.label27.Text = "V";
            // 
            // textBoxSensing_3
            // 
            this.textBoxSensing_3.BackColor = System.Drawing.Color.AliceBlue;
            this.textBoxSensing_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxSensing_3.Location = new System.Drawing.Point(322, 1);
            this.textBoxSensing_3.Name = "textBoxSensing_3";
            this.textBoxSensing_3.Size = new System.Drawing.Size(69, 20);
            this.textBoxSensing_3.TabIndex = 1;
            this.textBoxSensing_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelSensingDesc_3
            // 
            this.labelSensingDesc_3.AutoSize = true;
            this.labelSensingDesc_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSensingDesc_3.ForeColor = System.Drawing.Color.Black;
            this.labelSensingDesc_3.Location = new System.Drawing.Point(6, 5);
            this.labelSensingDesc_3.Name = "labelSensingDesc_3";
            this.labelSensingDesc_3.Size = new System.Drawing.Size(58, 13);
            this.labelSensingDesc_3.TabIndex = 0;
            this.labelSensingDesc_3.Text = "Параметр";
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.Transparent;
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.pictureBoxSensing_2);
            this.panel7.Controls.Add(this.labelSensingMax_2);
            this.panel7.Controls.Add(this.labelSensingMin_2);
            this.panel7.Controls.Add(this.label23);
            this.panel7.Controls.Add(this.textBoxSensing_2);
            this.panel7.Controls.Add(this.labelSensingDesc_2);
            // panel7 is the top row at y 86 and has the lowest row TabIndex (8), so it is the
            // first row Tab reaches.
            this.panel7.Location = new System.Drawing.Point(6, 86);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(418, 25);
            this.panel7.TabIndex = 8;
            // 
            // pictureBoxSensing_2
            // 
            this.pictureBoxSensing_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxSensing_2.ImageLocation = "";
            this.pictureBoxSensing_2.Location = new System.Drawing.Point(397, 4);
            this.pictureBoxSensing_2.Name = "pictureBoxSensing_2";
            this.pictureBoxSensing_2.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxSensing_2.TabIndex = 34;
            this.pictureBoxSensing_2.TabStop = false;
            // 
            // labelSensingMax_2
            // 
            this.labelSensingMax_2.AutoSize = true;
            this.labelSensingMax_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSensingMax_2.ForeColor = System.Drawing.Color.Black;
            // The maximum at x 283 is the right-most start of any range label. A 25 px "500" ends
            // at 308, still clear of the value box at 322.
            this.labelSensingMax_2.Location = new System.Drawing.Point(283, 5);
            this.labelSensingMax_2.Name = "labelSensingMax_2";
            this.labelSensingMax_2.Size = new System.Drawing.Size(25, 13);
            this.labelSensingMax_2.TabIndex = 4;
            this.labelSensingMax_2.Text = "500";
            // 
            // labelSensingMin_2
            // 
            this.labelSensingMin_2.AutoSize = true;
            this.labelSensingMin_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSensingMin_2.ForeColor = System.Drawing.Color.Black;
            // The minimum starts at x 232, the same column as in rows 3 and 4, so these rows'
            // minimum values line up vertically.
            this.labelSensingMin_2.Location = new System.Drawing.Point(232, 5);
            this.labelSensingMin_2.Name = "labelSensingMin_2";
        }
	}
}
