/*
 * Lays out two parameter pages of FormMain, panelParam7 titled FIELD PROTECTIONS and panelParam8
 * with generator protection rows. It does this by writing fixed pixel positions, sizes, colors,
 * fonts and parent links onto controls that already exist as fields of the form. Each page is a
 * bordered panel holding a title label, a blue header strip, bold subtitle labels and a vertical
 * stack of rows about 25 pixels tall. A value row holds a description label, a unit label, min and
 * max labels, an entry text box and a 16x16 picture box; a gray row holds an enable check box and
 * two Rele check boxes. Data flows one way only: the method writes properties and attaches
 * children and reads nothing back. Every field must therefore be constructed before it runs.
 */
using System.Drawing;
using System.Windows.Forms;

namespace AlvaRex
{
	partial class FormMain : Form
	{
        /// <summary>
        /// Sets up the controls as a straight sequence of property writes, with no branches and no
        /// event handlers attached. Typing into a text box or ticking a box changes only that
        /// control's own state, and only other code that reads the controls gives it meaning. A
        /// parent adds its children before their properties are set. This order is fine because
        /// Controls.Add only links the child, and later writes to Location or Font still apply to
        /// the same instance. If any referenced field were still null, the first dereference of it
        /// would throw a NullReferenceException and leave the page half built.
        /// </summary>
        private void InitializeProtectionPages()
        {

            // The FixedSingle border draws a one-pixel outline so the page edge is visible. No
            // BackColor is written for this page, so it keeps the ambient color inherited from its
            // own parent, and the Transparent rows below show that color.
            this.panelParam7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // The order of these Add calls fixes z-order: the first control added gets index 0 and
            // is painted on top. Adjacent value rows overlap by one pixel; for example, panel73
            // covers y 76 to 100 and panel74 starts at 100. Because panel74 is added before
            // panel73, its top border is painted over panel73's bottom border, and the two lines
            // merge into one. Reordering these calls changes only which border wins, not the
            // position of any row.
            this.panelParam7.Controls.Add(this.panel78);
            this.panelParam7.Controls.Add(this.panel77);
            this.panelParam7.Controls.Add(this.panel76);
            this.panelParam7.Controls.Add(this.panel75);
            this.panelParam7.Controls.Add(this.panel74);
            this.panelParam7.Controls.Add(this.panel73);
            // The two subtitle labels are children of the page, not of any row, so they sit
            // directly on the page background. The first is at y 59, above the first value row at
            // y 76. The second is at y 186, above the row starting at y 202. Together they split
            // the page into two groups of three rows.
            this.panelParam7.Controls.Add(this.labelFieldProtSubTitle_2);
            this.panelParam7.Controls.Add(this.labelFieldProtSubTitle_1);
            // panel20 is the column header strip. It is added after the rows but before the title
            // label, so in z-order it sits below the rows and above only labelTitleTab_7. It
            // overlaps neither, so this order has no visible effect.
            this.panelParam7.Controls.Add(this.panel20);
            this.panelParam7.Controls.Add(this.labelTitleTab_7);
            // The location is in the client coordinates of whatever container holds panelParam7,
            // at 1018 pixels across and 542 down. Moving the page only means changing this point,
            // because every child is positioned relative to the page, not to the form.
            this.panelParam7.Location = new System.Drawing.Point(1018, 542);
            this.panelParam7.Name = "panelParam7";
            // A parent clips its children to its own bounds. With a height of 81, only the title,
            // the header strip at y 20 and the first subtitle at y 59 fall inside. The rows from y
            // 76 downward reach as far as y 277 and lie outside this height as written here.
            this.panelParam7.Size = new System.Drawing.Size(422, 81);
            // TabIndex 65 places the whole page in the tab sequence of its parent container. Tab
            // order inside the page is decided separately by the TabIndex values of the row
            // panels.
            this.panelParam7.TabIndex = 65;
            // 
            // panel78
            // 
            this.panel78.BackColor = System.Drawing.Color.LightGray;
            // Gray check rows alternate with Transparent value rows. A row made only of check
            // boxes can be told apart from the numeric rows above it at a glance.
            this.panel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // The check boxes are added in the reverse of their tab order, Rele2 then Rele1 then
            // Enable. Focus order still follows their TabIndex values, 0, 1 and 2, because
            // TabIndex, not collection position, drives the Tab key here.
            this.panel78.Controls.Add(this.checkFieldProtOverVoltRele2);
            this.panel78.Controls.Add(this.checkFieldProtOverVoltRele1);
            this.panel78.Controls.Add(this.checkFieldProtOverVoltEnable);
            // panel77 covers y 226 to 250, because 226 plus a height of 25 ends at 250. Starting
            // this row at 252 leaves one empty pixel row at 251. The check row therefore sits
            // slightly apart from the value row above it, instead of overlapping it as the value
            // rows overlap each other.
            this.panel78.Location = new System.Drawing.Point(3, 252);
            this.panel78.Name = "panel78";
            this.panel78.Size = new System.Drawing.Size(422, 25);
            // Among the rows of this page, TabIndex runs 10, 11, 38, 39, 40 and 41 from top to
            // bottom. Tab therefore walks the rows in screen order and reaches this gray row last.
            this.panel78.TabIndex = 41;
            // 
            // checkFieldProtOverVoltRele2
            // 
            this.checkFieldProtOverVoltRele2.AutoSize = true;
            // Every control gets its own new Font instance with the same face and 8.25 size.
            // GraphicsUnit.Point means the size is in typographic points, not pixels. The trailing
            // byte argument is the GDI character set. Changing the look of all rows means editing
            // every one of these lines, because no shared Font object is used.
            this.checkFieldProtOverVoltRele2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The three check boxes line up in columns at x 3, 178 and 300. The same x positions
            // repeat in every gray row of both pages, so a change here should be matched in the
            // sibling rows to keep the columns straight.
            this.checkFieldProtOverVoltRele2.Location = new System.Drawing.Point(300, 3);
            this.checkFieldProtOverVoltRele2.Name = "checkFieldProtOverVoltRele2";
            this.checkFieldProtOverVoltRele2.Size = new System.Drawing.Size(80, 17);
            // TabIndex 2 makes this the last of the three boxes in the row to receive focus, after
            // the enable box and Rele1.
            this.checkFieldProtOverVoltRele2.TabIndex = 2;
            // The caption is a generic default. It is what the user sees unless Text is assigned
            // again. Because AutoSize is on, the 80x17 size was measured for this caption and
            // changes whenever the text changes.
            this.checkFieldProtOverVoltRele2.Text = "checkBox3";
            this.checkFieldProtOverVoltRele2.UseVisualStyleBackColor = true;
            // 
            // checkFieldProtOverVoltRele1
            // 
            this.checkFieldProtOverVoltRele1.AutoSize = true;
            this.checkFieldProtOverVoltRele1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // At x 178 this box sits between the enable box at x 3 and the Rele2 box at x 300.
            // With an AutoSize width of 80 it ends at x 258, leaving 42 pixels before the next
            // box.
            this.checkFieldProtOverVoltRele1.Location = new System.Drawing.Point(178, 3);
            this.checkFieldProtOverVoltRele1.Name = "checkFieldProtOverVoltRele1";
            this.checkFieldProtOverVoltRele1.Size = new System.Drawing.Size(80, 17);
            this.checkFieldProtOverVoltRele1.TabIndex = 1;
            // The caption checkBox5 differs from the one in the matching over-current row. Only
            // the Name and field identify the control, so the caption carries no meaning for the
            // code.
            this.checkFieldProtOverVoltRele1.Text = "checkBox5";
            this.checkFieldProtOverVoltRele1.UseVisualStyleBackColor = true;
            // 
            // checkFieldProtOverVoltEnable
            // 
            this.checkFieldProtOverVoltEnable.AutoSize = true;
            this.checkFieldProtOverVoltEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The enable box is at the left edge of the row with TabIndex 0, so it is the first
            // control in the row to take focus. Its top at y 3 plus its height of 17 ends at y 20,
            // inside the 25-pixel row.
            this.checkFieldProtOverVoltEnable.Location = new System.Drawing.Point(3, 3);
            this.checkFieldProtOverVoltEnable.Name = "checkFieldProtOverVoltEnable";
            this.checkFieldProtOverVoltEnable.Size = new System.Drawing.Size(80, 17);
            this.checkFieldProtOverVoltEnable.TabIndex = 0;
            // As with the other two boxes, this caption is shown as written until something
            // assigns a new Text.
            this.checkFieldProtOverVoltEnable.Text = "checkBox1";
            this.checkFieldProtOverVoltEnable.UseVisualStyleBackColor = true;
            // 
            // panel77
            // 
            this.panel77.BackColor = System.Drawing.Color.Transparent;
            // A Transparent panel paints its parent's background behind itself. This value row
            // therefore takes whatever color panelParam7 shows, while the gray check rows stand
            // out against it.
            this.panel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // The picture box is added first and so sits on top in z-order. No control in this row
            // overlaps it, so the order has no visible effect.
            this.panel77.Controls.Add(this.pictureBoxFieldProt_4);
            this.panel77.Controls.Add(this.labelFieldProtMax_4);
            this.panel77.Controls.Add(this.labelFieldProtMin_4);
            this.panel77.Controls.Add(this.labelFieldProtUM_4);
            this.panel77.Controls.Add(this.textBoxFieldProt_4);
            this.panel77.Controls.Add(this.labelFieldProtDesc_4);
            // panel76 covers y 202 to 226, so starting this row at 226 overlaps it by one pixel
            // and merges the two borders into a single line.
            this.panel77.Location = new System.Drawing.Point(3, 226);
            this.panel77.Name = "panel77";
            this.panel77.Size = new System.Drawing.Size(422, 25);
            this.panel77.TabIndex = 40;
            // 
            // pictureBoxFieldProt_4
            // 
            this.pictureBoxFieldProt_4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            // The icon box spans x 402 to 418. That fits inside the 420 pixels left between the
            // row's two border pixels, even though the row's client width is nominally 422.
            this.pictureBoxFieldProt_4.Location = new System.Drawing.Point(402, 3);
            this.pictureBoxFieldProt_4.Name = "pictureBoxFieldProt_4";
            // The picture box gets no image in this method. With BackgroundImageLayout set to
            // None, any background image assigned later is drawn unscaled from the top-left corner
            // of the 16x16 box.
            this.pictureBoxFieldProt_4.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxFieldProt_4.TabIndex = 34;
            // TabStop false keeps the icon out of the Tab sequence. TabIndex 34 is therefore never
            // used for navigation, and the same 34 can repeat in every row without side effects.
            this.pictureBoxFieldProt_4.TabStop = false;
            // 
            // labelFieldProtMax_4
            // 
            this.labelFieldProtMax_4.AutoSize = true;
            this.labelFieldProtMax_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFieldProtMax_4.ForeColor = System.Drawing.Color.Black;
            // The max labels are placed so their text ends near one right edge. For example, this
            // "300" starts at x 295 with a measured width of 25 and ends at x 320.
            this.labelFieldProtMax_4.Location = new System.Drawing.Point(295, 4);
            this.labelFieldProtMax_4.Name = "labelFieldProtMax_4";
            this.labelFieldProtMax_4.Size = new System.Drawing.Size(25, 13);
            this.labelFieldProtMax_4.TabIndex = 4;
            // The range shown next to the entry box exists only as label text. Nothing in this
            // method stops a value above 300 or below 0 from being typed into textBoxFieldProt_4.
            this.labelFieldProtMax_4.Text = "300";
            // 
            // labelFieldProtMin_4
            // 
            this.labelFieldProtMin_4.AutoSize = true;
            this.labelFieldProtMin_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFieldProtMin_4.ForeColor = System.Drawing.Color.Black;
            // The min label sits at x 266, under the MIN header text that starts at x 263 in
            // panel20. That keeps the column aligned with its heading.
            this.labelFieldProtMin_4.Location = new System.Drawing.Point(266, 4);
            this.labelFieldProtMin_4.Name = "labelFieldProtMin_4";
            this.labelFieldProtMin_4.Size = new System.Drawing.Size(13, 13);
            this.labelFieldProtMin_4.TabIndex = 3;
            // With "0" as its text, AutoSize gives a width of 13. A longer number would grow the
            // label to the right towards the max label at x 295.
            this.labelFieldProtMin_4.Text = "0";
            // 
            // labelFieldProtUM_4
            // 
            this.labelFieldProtUM_4.AutoSize = true;
            this.labelFieldProtUM_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFieldProtUM_4.ForeColor = System.Drawing.Color.Black;
            // The unit label sits at x 236 under the U.M. header at x 231. It is placed at y 3,
            // while most unit labels in the other rows sit at y 4 or 5.
            this.labelFieldProtUM_4.Location = new System.Drawing.Point(236, 3);
            this.labelFieldProtUM_4.Name = "labelFieldProtUM_4";
            this.labelFieldProtUM_4.Size = new System.Drawing.Size(12, 13);
            this.labelFieldProtUM_4.TabIndex = 2;
            // The unit is plain display text on the label. It has no effect on how the entry box
            // is read or converted.
            this.labelFieldProtUM_4.Text = "s";
            // 
            // textBoxFieldProt_4
            // 
            this.textBoxFieldProt_4.BackColor = System.Drawing.Color.AliceBlue;
            // The entry box alone uses a bold font, so the editable value stands out from the
            // regular-weight labels in the same row.
            this.textBoxFieldProt_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // At y 1 with a height of 20, the box spans y 1 to 21 inside the 25-pixel row. Its x
            // range of 329 to 398 places it under the VALORE header at x 343 and leaves 4 pixels
            // before the icon at x 402.
            this.textBoxFieldProt_4.Location = new System.Drawing.Point(329, 1);
            this.textBoxFieldProt_4.Name = "textBoxFieldProt_4";
            this.textBoxFieldProt_4.Size = new System.Drawing.Size(69, 20);
            // Labels cannot take focus, so this text box, with TabIndex 1, is the only control in
            // the row that Tab stops on. TabIndex 0 on the description label only matters for
            // mnemonic focus forwarding.
            this.textBoxFieldProt_4.TabIndex = 1;
            // Centering keeps short and long numbers visually under the centered column header,
            // whatever their digit count.
            this.textBoxFieldProt_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelFieldProtDesc_4
            // 
            this.labelFieldProtDesc_4.AutoSize = true;
            this.labelFieldProtDesc_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFieldProtDesc_4.ForeColor = System.Drawing.Color.Black;
            // The description starts at x 6, just inside the row border. It has about 229 pixels
            // before the unit column at x 235 for longer descriptive text.
            this.labelFieldProtDesc_4.Location = new System.Drawing.Point(6, 5);
            this.labelFieldProtDesc_4.Name = "labelFieldProtDesc_4";
            this.labelFieldProtDesc_4.Size = new System.Drawing.Size(58, 13);
            this.labelFieldProtDesc_4.TabIndex = 0;
            // Every description label in both pages starts with the same text. A row looks
            // identical to its neighbours until its Text is assigned again.
            this.labelFieldProtDesc_4.Text = "Параметр";
            // 
            // panel76
            // 
            this.panel76.BackColor = System.Drawing.Color.Transparent;
            this.panel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // This row uses the same six-control layout as the other value rows, in the same Add
            // order: icon, max, min, unit, entry box, description.
            this.panel76.Controls.Add(this.pictureBoxFieldProt_3);
            this.panel76.Controls.Add(this.labelFieldProtMax_3);
            this.panel76.Controls.Add(this.labelFieldProtMin_3);
            this.panel76.Controls.Add(this.labelFieldProtUM_3);
            this.panel76.Controls.Add(this.textBoxFieldProt_3);
            this.panel76.Controls.Add(this.labelFieldProtDesc_3);
            // This is the first row of the second group, 16 pixels below the subtitle at y 186.
            this.panel76.Location = new System.Drawing.Point(3, 202);
            this.panel76.Name = "panel76";
            this.panel76.Size = new System.Drawing.Size(422, 25);
            // TabIndex 39 follows the gray over-current row at 38, keeping the Tab order equal to
            // the top-to-bottom order.
            this.panel76.TabIndex = 39;
            // 
            // pictureBoxFieldProt_3
            // 
            this.pictureBoxFieldProt_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFieldProt_3.Location = new System.Drawing.Point(402, 3);
            this.pictureBoxFieldProt_3.Name = "pictureBoxFieldProt_3";
            this.pictureBoxFieldProt_3.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxFieldProt_3.TabIndex = 34;
            this.pictureBoxFieldProt_3.TabStop = false;
            // 
            // labelFieldProtMax_3
            // 
            this.labelFieldProtMax_3.AutoSize = true;
            this.labelFieldProtMax_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFieldProtMax_3.ForeColor = System.Drawing.Color.Black;
            // This max label starts at x 296, one pixel right of the one in the row below, so the
            // "200" text ends at about x 321.
            this.labelFieldProtMax_3.Location = new System.Drawing.Point(296, 5);
            this.labelFieldProtMax_3.Name = "labelFieldProtMax_3";
            this.labelFieldProtMax_3.Size = new System.Drawing.Size(25, 13);
            this.labelFieldProtMax_3.TabIndex = 4;
            // The label shows 200 next to the V unit below. As elsewhere, the number is display
            // text and does not limit the value typed into textBoxFieldProt_3.
            this.labelFieldProtMax_3.Text = "200";
            // 
            // labelFieldProtMin_3
            // 
            this.labelFieldProtMin_3.AutoSize = true;
            this.labelFieldProtMin_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFieldProtMin_3.ForeColor = System.Drawing.Color.Black;
            this.labelFieldProtMin_3.Location = new System.Drawing.Point(266, 5);
            this.labelFieldProtMin_3.Name = "labelFieldProtMin_3";
            this.labelFieldProtMin_3.Size = new System.Drawing.Size(13, 13);
            this.labelFieldProtMin_3.TabIndex = 3;
            this.labelFieldProtMin_3.Text = "0";
            // 
            // labelFieldProtUM_3
            // 
            this.labelFieldProtUM_3.AutoSize = true;
            this.labelFieldProtUM_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFieldProtUM_3.ForeColor = System.Drawing.Color.Black;
            // This unit label is 14 pixels wide for "V", against 12 for "s", because AutoSize
            // measures each character.
            this.labelFieldProtUM_3.Location = new System.Drawing.Point(235, 5);
            this.labelFieldProtUM_3.Name = "labelFieldProtUM_3";
            this.labelFieldProtUM_3.Size = new System.Drawing.Size(14, 13);
            this.labelFieldProtUM_3.TabIndex = 2;
            // The unit text is shown as is in the U.M. column of this row.
            this.labelFieldProtUM_3.Text = "V";
            // 
            // textBoxFieldProt_3
            // 
            this.textBoxFieldProt_3.BackColor = System.Drawing.Color.AliceBlue;
            this.textBoxFieldProt_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The entry box uses the same x 329 and width 69 as every entry box on both pages, so
            // all value fields line up in one column.
            this.textBoxFieldProt_3.Location = new System.Drawing.Point(329, 1);
            this.textBoxFieldProt_3.Name = "textBoxFieldProt_3";
            this.textBoxFieldProt_3.Size = new System.Drawing.Size(69, 20);
            this.textBoxFieldProt_3.TabIndex = 1;
            // Centered alignment matches the other entry boxes. A mismatch here would be the only
            // visual cue that this row differs.
            this.textBoxFieldProt_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelFieldProtDesc_3
            // 
            this.labelFieldProtDesc_3.AutoSize = true;
            this.labelFieldProtDesc_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFieldProtDesc_3.ForeColor = System.Drawing.Color.Black;
            // The description label starts at x 6 and y 5, the same as in every other value row.
            this.labelFieldProtDesc_3.Location = new System.Drawing.Point(6, 5);
            this.labelFieldProtDesc_3.Name = "labelFieldProtDesc_3";
            this.labelFieldProtDesc_3.Size = new System.Drawing.Size(58, 13);
            this.labelFieldProtDesc_3.TabIndex = 0;
            // This is the same starting text as the other description labels, so it shows
            // unchanged until assigned again.
            this.labelFieldProtDesc_3.Text = "Параметр";
            // 
            // panel75
            // 
            this.panel75.BackColor = System.Drawing.Color.LightGray;
            // The over-current check row has the same three-column check box layout as the
            // over-voltage row further down.
            this.panel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel75.Controls.Add(this.checkFieldProtOverCurrRele2);
            this.panel75.Controls.Add(this.checkFieldProtOverCurrRele1);
            this.panel75.Controls.Add(this.checkFieldProtOverCurrEnable);
            // panel74 covers y 100 to 124, so starting at 126 leaves one empty pixel row at 125
            // between it and this gray row, the same gap used above panel78.
            this.panel75.Location = new System.Drawing.Point(3, 126);
            this.panel75.Name = "panel75";
            this.panel75.Size = new System.Drawing.Size(422, 25);
            // TabIndex 38 places this row right after panel74 at 11 in Tab order, even though the
            // numbers skip. Tab uses relative order, not consecutive values.
            this.panel75.TabIndex = 38;
            // 
            // checkFieldProtOverCurrRele2
            // 
            this.checkFieldProtOverCurrRele2.AutoSize = true;
            this.checkFieldProtOverCurrRele2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Rele2 of this row uses the x 300 column, matching checkFieldProtOverVoltRele2 in the
            // row at y 252.
            this.checkFieldProtOverCurrRele2.Location = new System.Drawing.Point(300, 3);
            this.checkFieldProtOverCurrRele2.Name = "checkFieldProtOverCurrRele2";
            this.checkFieldProtOverCurrRele2.Size = new System.Drawing.Size(80, 17);
            this.checkFieldProtOverCurrRele2.TabIndex = 2;
            // TabIndex 2 here is local to panel75. It does not clash with the TabIndex 2 of boxes
            // in other rows, because each container orders only its own children.
            this.checkFieldProtOverCurrRele2.Text = "checkBox3";
            this.checkFieldProtOverCurrRele2.UseVisualStyleBackColor = true;
            // 
            // checkFieldProtOverCurrRele1
            // 
            this.checkFieldProtOverCurrRele1.AutoSize = true;
            this.checkFieldProtOverCurrRele1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This box is in the middle column at x 178, matching the over-voltage row.
            this.checkFieldProtOverCurrRele1.Location = new System.Drawing.Point(178, 3);
            this.checkFieldProtOverCurrRele1.Name = "checkFieldProtOverCurrRele1";
            this.checkFieldProtOverCurrRele1.Size = new System.Drawing.Size(80, 17);
            this.checkFieldProtOverCurrRele1.TabIndex = 1;
            // The caption differs from the Rele1 box of the over-voltage row, but the difference
            // has no effect on behavior.
            this.checkFieldProtOverCurrRele1.Text = "checkBox2";
            this.checkFieldProtOverCurrRele1.UseVisualStyleBackColor = true;
            // 
            // checkFieldProtOverCurrEnable
            // 
            this.checkFieldProtOverCurrEnable.AutoSize = true;
            this.checkFieldProtOverCurrEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The enable box is at the left, with TabIndex 0, like every other enable box.
            this.checkFieldProtOverCurrEnable.Location = new System.Drawing.Point(3, 3);
            this.checkFieldProtOverCurrEnable.Name = "checkFieldProtOverCurrEnable";
            this.checkFieldProtOverCurrEnable.Size = new System.Drawing.Size(80, 17);
            this.checkFieldProtOverCurrEnable.TabIndex = 0;
            // The caption is shown as written until reassigned.
            this.checkFieldProtOverCurrEnable.Text = "checkBox1";
            this.checkFieldProtOverCurrEnable.UseVisualStyleBackColor = true;
            // 
            // panel74
            // 
            this.panel74.BackColor = System.Drawing.Color.Transparent;
            // This value row follows the shared layout; its Transparent background shows the page
            // color behind it.
            this.panel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel74.Controls.Add(this.pictureBoxFieldProt_2);
            this.panel74.Controls.Add(this.labelFieldProtMax_2);
            this.panel74.Controls.Add(this.labelFieldProtMin_2);
            this.panel74.Controls.Add(this.labelFieldProtUM_2);
            this.panel74.Controls.Add(this.textBoxFieldProt_2);
            this.panel74.Controls.Add(this.labelFieldProtDesc_2);
            // At y 100 the row starts exactly where panel73 ends (76 plus 25 minus 1), so the two
            // rows share one border line.
            this.panel74.Location = new System.Drawing.Point(3, 100);
            this.panel74.Name = "panel74";
            this.panel74.Size = new System.Drawing.Size(422, 25);
            // TabIndex 11 makes this the second row Tab reaches on the page, right after panel73
            // at 10.
            this.panel74.TabIndex = 11;
            // 
            // pictureBoxFieldProt_2
            // 
            this.pictureBoxFieldProt_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFieldProt_2.Location = new System.Drawing.Point(402, 3);
            this.pictureBoxFieldProt_2.Name = "pictureBoxFieldProt_2";
            this.pictureBoxFieldProt_2.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxFieldProt_2.TabIndex = 34;
            this.pictureBoxFieldProt_2.TabStop = false;
            // 
            // labelFieldProtMax_2
            // 
            this.labelFieldProtMax_2.AutoSize = true;
            this.labelFieldProtMax_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFieldProtMax_2.ForeColor = System.Drawing.Color.Black;
            // The max label sits at x 300 because "10" is narrower. 300 plus a width of 19 ends at
            // 319, close to the right edge of the wider labels in other rows.
            this.labelFieldProtMax_2.Location = new System.Drawing.Point(300, 5);
            this.labelFieldProtMax_2.Name = "labelFieldProtMax_2";
            this.labelFieldProtMax_2.Size = new System.Drawing.Size(19, 13);
            this.labelFieldProtMax_2.TabIndex = 4;
            // The label shows 10, next to the s unit and the 0 min. These are display values only.
            this.labelFieldProtMax_2.Text = "10";
            // 
            // labelFieldProtMin_2
            // 
            this.labelFieldProtMin_2.AutoSize = true;
            this.labelFieldProtMin_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFieldProtMin_2.ForeColor = System.Drawing.Color.Black;
            // The min label at x 266 lines up with the other min labels on this page.
            this.labelFieldProtMin_2.Location = new System.Drawing.Point(266, 5);
            this.labelFieldProtMin_2.Name = "labelFieldProtMin_2";
            this.labelFieldProtMin_2.Size = new System.Drawing.Size(13, 13);
            this.labelFieldProtMin_2.TabIndex = 3;
            this.labelFieldProtMin_2.Text = "0";
            // 
            // labelFieldProtUM_2
            // 
            this.labelFieldProtUM_2.AutoSize = true;
            this.labelFieldProtUM_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFieldProtUM_2.ForeColor = System.Drawing.Color.Black;
            // The unit label sits at x 236, y 4, in the U.M. column.
            this.labelFieldProtUM_2.Location = new System.Drawing.Point(236, 4);
            this.labelFieldProtUM_2.Name = "labelFieldProtUM_2";
            this.labelFieldProtUM_2.Size = new System.Drawing.Size(12, 13);
            this.labelFieldProtUM_2.TabIndex = 2;
            // The label reads "s", the same unit text as textBoxFieldProt_4's row.
            this.labelFieldProtUM_2.Text = "s";
            // 
            // textBoxFieldProt_2
            // 
            this.textBoxFieldProt_2.BackColor = System.Drawing.Color.AliceBlue;
            this.textBoxFieldProt_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The entry box has the same geometry as the other entry boxes on both pages, x 329 to
            // 398 by y 1 to 21.
            this.textBoxFieldProt_2.Location = new System.Drawing.Point(329, 1);
            this.textBoxFieldProt_2.Name = "textBoxFieldProt_2";
            this.textBoxFieldProt_2.Size = new System.Drawing.Size(69, 20);
            this.textBoxFieldProt_2.TabIndex = 1;
            // Centered alignment matches the other value fields.
            this.textBoxFieldProt_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelFieldProtDesc_2
            // 
            this.labelFieldProtDesc_2.AutoSize = true;
            this.labelFieldProtDesc_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFieldProtDesc_2.ForeColor = System.Drawing.Color.Black;
            // The description label is at x 6 and y 5 as in every value row.
            this.labelFieldProtDesc_2.Location = new System.Drawing.Point(6, 5);
            this.labelFieldProtDesc_2.Name = "labelFieldProtDesc_2";
            this.labelFieldProtDesc_2.Size = new System.Drawing.Size(58, 13);
            this.labelFieldProtDesc_2.TabIndex = 0;
            // The description text is the same placeholder as in the other rows.
            this.labelFieldProtDesc_2.Text = "Параметр";
            // 
            // panel73
            // 
            this.panel73.BackColor = System.Drawing.Color.Transparent;
            this.panel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // panel73 has the same six children as the other value rows, so code that walks these
            // rows by position finds the same layout in each.
            this.panel73.Controls.Add(this.pictureBoxFieldProt_1);
            this.panel73.Controls.Add(this.labelFieldProtMax_1);
            this.panel73.Controls.Add(this.labelFieldProtMin_1);
            this.panel73.Controls.Add(this.labelFieldProtUM_1);
            this.panel73.Controls.Add(this.textBoxFieldProt_1);
            this.panel73.Controls.Add(this.labelFieldProtDesc_1);
            // As the first row, panel73 sits at y 76. The first subtitle label spans y 59 to 72
            // (59 plus 13), leaving a 4-pixel gap above this row.
            this.panel73.Location = new System.Drawing.Point(3, 76);
            this.panel73.Name = "panel73";
            this.panel73.Size = new System.Drawing.Size(422, 25);
            // TabIndex 10 is the lowest among this page's rows, so Tab reaches this row's entry
            // box before any other row.
            this.panel73.TabIndex = 10;
            // 
            // pictureBoxFieldProt_1
            // 
            this.pictureBoxFieldProt_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxFieldProt_1.Location = new System.Drawing.Point(402, 3);
            this.pictureBoxFieldProt_1.Name = "pictureBoxFieldProt_1";
            this.pictureBoxFieldProt_1.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxFieldProt_1.TabIndex = 34;
            this.pictureBoxFieldProt_1.TabStop = false;
            // 
            // labelFieldProtMax_1
            // 
            this.labelFieldProtMax_1.AutoSize = true;
            this.labelFieldProtMax_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFieldProtMax_1.ForeColor = System.Drawing.Color.Black;
            // Max label at x 300 with width 19, so "15" ends at x 319, as in panel74.
            this.labelFieldProtMax_1.Location = new System.Drawing.Point(300, 5);
            this.labelFieldProtMax_1.Name = "labelFieldProtMax_1";
            this.labelFieldProtMax_1.Size = new System.Drawing.Size(19, 13);
            this.labelFieldProtMax_1.TabIndex = 4;
            // The row shows 0 to 15 beside the A unit. No code here enforces that range on
            // textBoxFieldProt_1.
            this.labelFieldProtMax_1.Text = "15";
            // 
            // labelFieldProtMin_1
            // 
            this.labelFieldProtMin_1.AutoSize = true;
            this.labelFieldProtMin_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFieldProtMin_1.ForeColor = System.Drawing.Color.Black;
            // The min label sits at x 266, under the MIN heading.
            this.labelFieldProtMin_1.Location = new System.Drawing.Point(266, 5);
            this.labelFieldProtMin_1.Name = "labelFieldProtMin_1";
            this.labelFieldProtMin_1.Size = new System.Drawing.Size(13, 13);
            this.labelFieldProtMin_1.TabIndex = 3;
            this.labelFieldProtMin_1.Text = "0";
            // 
            // labelFieldProtUM_1
            // 
            this.labelFieldProtUM_1.AutoSize = true;
            this.labelFieldProtUM_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFieldProtUM_1.ForeColor = System.Drawing.Color.Black;
            // This unit label sits at x 235, y 5, 14 pixels wide for "A".
            this.labelFieldProtUM_1.Location = new System.Drawing.Point(235, 5);
            this.labelFieldProtUM_1.Name = "labelFieldProtUM_1";
            this.labelFieldProtUM_1.Size = new System.Drawing.Size(14, 13);
            this.labelFieldProtUM_1.TabIndex = 2;
            // The unit text is display only.
            this.labelFieldProtUM_1.Text = "A";
            // 
            // textBoxFieldProt_1
            // 
            this.textBoxFieldProt_1.BackColor = System.Drawing.Color.AliceBlue;
            this.textBoxFieldProt_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Same entry box geometry as every other value row.
            this.textBoxFieldProt_1.Location = new System.Drawing.Point(329, 1);
            this.textBoxFieldProt_1.Name = "textBoxFieldProt_1";
            this.textBoxFieldProt_1.Size = new System.Drawing.Size(69, 20);
            this.textBoxFieldProt_1.TabIndex = 1;
            // Center alignment, as in the other entry boxes.
            this.textBoxFieldProt_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelFieldProtDesc_1
            // 
            this.labelFieldProtDesc_1.AutoSize = true;
            this.labelFieldProtDesc_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFieldProtDesc_1.ForeColor = System.Drawing.Color.Black;
            // Left-column description at x 6.
            this.labelFieldProtDesc_1.Location = new System.Drawing.Point(6, 5);
            this.labelFieldProtDesc_1.Name = "labelFieldProtDesc_1";
            this.labelFieldProtDesc_1.Size = new System.Drawing.Size(58, 13);
            this.labelFieldProtDesc_1.TabIndex = 0;
            // The same starting description text as every other row.
            this.labelFieldProtDesc_1.Text = "Параметр";
            // 
            // labelFieldProtSubTitle_2
            // 
            this.labelFieldProtSubTitle_2.AutoSize = true;
            // Subtitles are bold 8.25 point, heavier than the row labels but smaller than the 9
            // point title.
            this.labelFieldProtSubTitle_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // At y 186, this subtitle sits in the space between panel75, which ends at 150, and
            // panel76, which starts at 202. It heads the second group of rows.
            this.labelFieldProtSubTitle_2.Location = new System.Drawing.Point(4, 186);
            this.labelFieldProtSubTitle_2.Name = "labelFieldProtSubTitle_2";
            this.labelFieldProtSubTitle_2.Size = new System.Drawing.Size(145, 13);
            // TabIndex 6 has no effect on navigation, because a label never takes focus.
            this.labelFieldProtSubTitle_2.TabIndex = 6;
            // The caption is the control's own name. It shows as is unless Text is assigned again.
            this.labelFieldProtSubTitle_2.Text = "labelFieldProtSubTitle_2";
            // 
            // labelFieldProtSubTitle_1
            // 
            this.labelFieldProtSubTitle_1.AutoSize = true;
            // The first subtitle uses the same bold font as the second, so both group headings
            // look alike.
            this.labelFieldProtSubTitle_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // At y 59, this subtitle sits between the header strip, which ends at 38 (20 plus 18),
            // and the first row at 76.
            this.labelFieldProtSubTitle_1.Location = new System.Drawing.Point(4, 59);
            this.labelFieldProtSubTitle_1.Name = "labelFieldProtSubTitle_1";
            this.labelFieldProtSubTitle_1.Size = new System.Drawing.Size(145, 13);
            this.labelFieldProtSubTitle_1.TabIndex = 5;
            // As with the second subtitle, the caption is the control name until reassigned.
            this.labelFieldProtSubTitle_1.Text = "labelFieldProtSubTitle_1";
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.Color.RoyalBlue;
            // The header strip uses a RoyalBlue background with white bold labels. It is the only
            // dark element on the page, which sets the column headings apart from the rows.
            this.panel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // The five heading labels are added in reverse, E through A. They do not overlap, so
            // the order has no visual effect.
            this.panel20.Controls.Add(this.labelE_7);
            this.panel20.Controls.Add(this.labelD_7);
            this.panel20.Controls.Add(this.labelC_7);
            this.panel20.Controls.Add(this.labelB_7);
            this.panel20.Controls.Add(this.labelA_7);
            // The strip starts at x 0 and is 426 pixels wide, more than the page width of 422. The
            // page clips the extra pixels, so the strip reaches both border edges.
            this.panel20.Location = new System.Drawing.Point(0, 20);
            this.panel20.Name = "panel20";
            // A height of 18 fits the 13-pixel labels at y 1 or 2 with a little margin, and ends
            // at y 38, above the first subtitle at 59.
            this.panel20.Size = new System.Drawing.Size(426, 18);
            this.panel20.TabIndex = 4;
            // 
            // labelE_7
            // 
            this.labelE_7.AutoSize = true;
            this.labelE_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // White text is needed for contrast, because the labels inherit no dark background of
            // their own and sit on the RoyalBlue strip.
            this.labelE_7.ForeColor = System.Drawing.Color.White;
            // This heading starts at x 343, roughly centered over the entry boxes that run from x
            // 329 to 398.
            this.labelE_7.Location = new System.Drawing.Point(343, 1);
            this.labelE_7.Name = "labelE_7";
            this.labelE_7.Size = new System.Drawing.Size(56, 13);
            this.labelE_7.TabIndex = 4;
            // This heading text labels the entry-box column.
            this.labelE_7.Text = "VALORE";
            // 
            // labelD_7
            // 
            this.labelD_7.AutoSize = true;
            this.labelD_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelD_7.ForeColor = System.Drawing.Color.White;
            // MAX starts at x 297, above the max labels that start between x 295 and 300 in the
            // rows.
            this.labelD_7.Location = new System.Drawing.Point(297, 1);
            this.labelD_7.Name = "labelD_7";
            this.labelD_7.Size = new System.Drawing.Size(33, 13);
            this.labelD_7.TabIndex = 3;
            // This heading text labels the column of max labels.
            this.labelD_7.Text = "MAX";
            // 
            // labelC_7
            // 
            this.labelC_7.AutoSize = true;
            this.labelC_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelC_7.ForeColor = System.Drawing.Color.White;
            // MIN starts at x 263, just left of the min labels at x 266.
            this.labelC_7.Location = new System.Drawing.Point(263, 1);
            this.labelC_7.Name = "labelC_7";
            this.labelC_7.Size = new System.Drawing.Size(30, 13);
            this.labelC_7.TabIndex = 2;
            this.labelC_7.Text = "MIN";
            // 
            // labelB_7
            // 
            this.labelB_7.AutoSize = true;
            this.labelB_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelB_7.ForeColor = System.Drawing.Color.White;
            // U.M. starts at x 231, just left of the unit labels at x 235 or 236.
            this.labelB_7.Location = new System.Drawing.Point(231, 1);
            this.labelB_7.Name = "labelB_7";
            this.labelB_7.Size = new System.Drawing.Size(34, 13);
            this.labelB_7.TabIndex = 1;
            this.labelB_7.Text = "U.M.";
            // 
            // labelA_7
            // 
            this.labelA_7.AutoSize = true;
            this.labelA_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelA_7.ForeColor = System.Drawing.Color.White;
            // The left heading sits at x 2, y 2, over the description labels at x 6.
            this.labelA_7.Location = new System.Drawing.Point(2, 2);
            this.labelA_7.Name = "labelA_7";
            this.labelA_7.Size = new System.Drawing.Size(66, 13);
            this.labelA_7.TabIndex = 0;
            // It has the same text as the row description labels.
            this.labelA_7.Text = "Параметр";
            // 
            // labelTitleTab_7
            // 
            this.labelTitleTab_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The title starts at (5, 3), above the header strip at y 20. Its 15-pixel height ends
            // at y 18.
            this.labelTitleTab_7.Location = new System.Drawing.Point(5, 3);
            this.labelTitleTab_7.Name = "labelTitleTab_7";
            // A fixed width of 421 almost spans the page. Because AutoSize is off, the text stays
            // centered in this width whatever its length.
            this.labelTitleTab_7.Size = new System.Drawing.Size(421, 15);
            this.labelTitleTab_7.TabIndex = 3;
            this.labelTitleTab_7.Text = "FIELD PROTECTIONS";
            // MiddleCenter centers the title both ways inside the 421x15 box, so changing the
            // title text does not move it sideways.
            this.labelTitleTab_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelParam8
            // 
            this.panelParam8.BackColor = System.Drawing.Color.WhiteSmoke;
            // panelParam8 sets WhiteSmoke explicitly, unlike panelParam7, so its Transparent value
            // rows show WhiteSmoke behind them.
            this.panelParam8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // The same z-order rule applies here: panel97 is added first and so is painted on top.
            // The later rows, the four subtitle labels, panel23 and the title label follow in
            // descending z-order.
            this.panelParam8.Controls.Add(this.panel97);
            this.panelParam8.Controls.Add(this.panel89);
            this.panelParam8.Controls.Add(this.panel88);
            this.panelParam8.Controls.Add(this.panel87);
            this.panelParam8.Controls.Add(this.panel86);
            this.panelParam8.Controls.Add(this.panel85);
            this.panelParam8.Controls.Add(this.panel84);
            this.panelParam8.Controls.Add(this.panel83);
            this.panelParam8.Controls.Add(this.panel82);
            this.panelParam8.Controls.Add(this.panel81);
            this.panelParam8.Controls.Add(this.panel80);
            this.panelParam8.Controls.Add(this.panel79);
            this.panelParam8.Controls.Add(this.labelGeneratorProtSubTitle_4);
            this.panelParam8.Controls.Add(this.labelGeneratorProtSubTitle_3);
            this.panelParam8.Controls.Add(this.labelGeneratorProtSubTitle_2);
            this.panelParam8.Controls.Add(this.labelGeneratorProtSubTitle_1);
            this.panelParam8.Controls.Add(this.panel23);
            this.panelParam8.Controls.Add(this.labelTitleTab_8);
            // The page sits at (1454, 632) in its parent. Its 430 by 71 size clips the rows, which
            // reach down to y 406.
            this.panelParam8.Location = new System.Drawing.Point(1454, 632);
            this.panelParam8.Name = "panelParam8";
            this.panelParam8.Size = new System.Drawing.Size(430, 71);
            // TabIndex 65 is the same value used for panelParam7, written into this page's own
            // TabIndex.
            this.panelParam8.TabIndex = 65;
            // 
            // panel97
            // 
            this.panel97.BackColor = System.Drawing.Color.Transparent;
            // panel97 holds a pair of radio buttons instead of check boxes. It is Transparent and
            // 23 pixels tall, slightly shorter than the other rows.
            this.panel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // Because both radio buttons share panel97 as their parent, checking one clears the
            // other. This gives a single either-or choice that is independent of any radio buttons
            // elsewhere on the form.
            this.panel97.Controls.Add(this.radioButtonGenProtShutDown);
            this.panel97.Controls.Add(this.radioButtonGenProtManual);
            // panel88 ends at y 340 (317 plus 24 minus 1), so placing this row at 358 leaves a
            // 17-pixel space above it.
            this.panel97.Location = new System.Drawing.Point(3, 358);
            this.panel97.Name = "panel97";
            this.panel97.Size = new System.Drawing.Size(422, 23);
            this.panel97.TabIndex = 42;
            // 
            // radioButtonGenProtShutDown
            // 
            this.radioButtonGenProtShutDown.AutoSize = true;
            // ShutDown starts checked, so the pair always has one selection when the page first
            // appears.
            this.radioButtonGenProtShutDown.Checked = true;
            // Both radio buttons use Tahoma instead of the Microsoft Sans Serif used by every
            // other control on the two pages.
            this.radioButtonGenProtShutDown.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This button is at x 87, y 2. With AutoSize on, its 87-pixel width ends at x 174,
            // well before the other button at x 223.
            this.radioButtonGenProtShutDown.Location = new System.Drawing.Point(87, 2);
            this.radioButtonGenProtShutDown.Name = "radioButtonGenProtShutDown";
            this.radioButtonGenProtShutDown.Size = new System.Drawing.Size(87, 17);
            this.radioButtonGenProtShutDown.TabIndex = 46;
            // Only the checked button has TabStop written as true. Tab lands on the current
            // choice, and the arrow keys move the selection within the pair.
            this.radioButtonGenProtShutDown.TabStop = true;
            // The caption is a generic default and stays until Text is assigned again.
            this.radioButtonGenProtShutDown.Text = "radioButton1";
            this.radioButtonGenProtShutDown.UseVisualStyleBackColor = true;
            // 
            // radioButtonGenProtManual
            // 
            this.radioButtonGenProtManual.AutoSize = true;
            this.radioButtonGenProtManual.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The Manual button sits at (223, 0), two pixels higher than ShutDown at y 2.
            this.radioButtonGenProtManual.Location = new System.Drawing.Point(223, 0);
            this.radioButtonGenProtManual.Name = "radioButtonGenProtManual";
            this.radioButtonGenProtManual.Size = new System.Drawing.Size(87, 17);
            this.radioButtonGenProtManual.TabIndex = 47;
            // Checked is not written, so this button starts unchecked next to ShutDown.
            this.radioButtonGenProtManual.Text = "radioButton2";
            this.radioButtonGenProtManual.UseVisualStyleBackColor = true;
            // 
            // panel89
            // 
            this.panel89.BackColor = System.Drawing.Color.LightGray;
            // This gray check row uses the same three-column layout as the field page's check
            // rows.
            this.panel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel89.Controls.Add(this.checkGenProt4Rele2);
            this.panel89.Controls.Add(this.checkGenProt4Rele1);
            this.panel89.Controls.Add(this.checkGenProt4Enable);
            // At y 382, the row starts one pixel after the radio row, which ends at 380 (358 plus
            // 23 minus 1). Its height of 24 ends it at 405.
            this.panel89.Location = new System.Drawing.Point(3, 382);
            this.panel89.Name = "panel89";
            this.panel89.Size = new System.Drawing.Size(422, 24);
            // TabIndex 45 is the highest among this page's rows, so this row is reached last when
            // tabbing.
            this.panel89.TabIndex = 45;
            // 
            // checkGenProt4Rele2
            // 
            this.checkGenProt4Rele2.AutoSize = true;
            this.checkGenProt4Rele2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Rele2 sits in the x 300 column, matching every other gray row.
            this.checkGenProt4Rele2.Location = new System.Drawing.Point(300, 3);
            this.checkGenProt4Rele2.Name = "checkGenProt4Rele2";
            this.checkGenProt4Rele2.Size = new System.Drawing.Size(80, 17);
            this.checkGenProt4Rele2.TabIndex = 2;
            this.checkGenProt4Rele2.Text = "checkBox3";
            this.checkGenProt4Rele2.UseVisualStyleBackColor = true;
            // 
            // checkGenProt4Rele1
            // 
            this.checkGenProt4Rele1.AutoSize = true;
            this.checkGenProt4Rele1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkGenProt4Rele1.Location = new System.Drawing.Point(178, 3);
            this.checkGenProt4Rele1.Name = "checkGenProt4Rele1";
            // The width is 86 rather than 80, because AutoSize measured the longer caption
            // "checkBox11".
            this.checkGenProt4Rele1.Size = new System.Drawing.Size(86, 17);
            this.checkGenProt4Rele1.TabIndex = 1;
            // The caption length drives the measured width. A longer caption would push the box's
            // right edge past x 264.
            this.checkGenProt4Rele1.Text = "checkBox11";
            this.checkGenProt4Rele1.UseVisualStyleBackColor = true;
            // 
            // checkGenProt4Enable
            // 
            this.checkGenProt4Enable.AutoSize = true;
            this.checkGenProt4Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The enable box is at x 3 with TabIndex 0, first in its row.
            this.checkGenProt4Enable.Location = new System.Drawing.Point(3, 3);
            this.checkGenProt4Enable.Name = "checkGenProt4Enable";
            this.checkGenProt4Enable.Size = new System.Drawing.Size(80, 17);
            this.checkGenProt4Enable.TabIndex = 0;
            this.checkGenProt4Enable.Text = "checkBox1";
            this.checkGenProt4Enable.UseVisualStyleBackColor = true;
            // 
            // panel88
            // 
            this.panel88.BackColor = System.Drawing.Color.LightGray;
            this.panel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel88.Controls.Add(this.checkGenProt3Rele2);
            this.panel88.Controls.Add(this.checkGenProt3Rele1);
            this.panel88.Controls.Add(this.checkGenProt3Enable);
            // panel87 ends at y 315 (291 plus 25 minus 1). Starting here at 317 leaves one empty
            // pixel row, the same gap used above the other gray rows.
            this.panel88.Location = new System.Drawing.Point(3, 317);
            this.panel88.Name = "panel88";
            this.panel88.Size = new System.Drawing.Size(422, 24);
            // TabIndex 44 puts this row after panel87 at 43 and before panel89 at 45.
            this.panel88.TabIndex = 44;
            // 
            // checkGenProt3Rele2
            // 
            this.checkGenProt3Rele2.AutoSize = true;
            this.checkGenProt3Rele2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkGenProt3Rele2.Location = new System.Drawing.Point(300, 3);
            this.checkGenProt3Rele2.Name = "checkGenProt3Rele2";
            this.checkGenProt3Rele2.Size = new System.Drawing.Size(80, 17);
            this.checkGenProt3Rele2.TabIndex = 2;
            this.checkGenProt3Rele2.Text = "checkBox3";
            this.checkGenProt3Rele2.UseVisualStyleBackColor = true;
            // 
            // checkGenProt3Rele1
            // 
            this.checkGenProt3Rele1.AutoSize = true;
            this.checkGenProt3Rele1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This Rele1 box sits at y 4, one pixel lower than the Rele1 boxes in the other gray
            // rows at y 3.
            this.checkGenProt3Rele1.Location = new System.Drawing.Point(178, 4);
            this.checkGenProt3Rele1.Name = "checkGenProt3Rele1";
            this.checkGenProt3Rele1.Size = new System.Drawing.Size(80, 17);
            this.checkGenProt3Rele1.TabIndex = 1;
            this.checkGenProt3Rele1.Text = "checkBox8";
            this.checkGenProt3Rele1.UseVisualStyleBackColor = true;
            // 
            // checkGenProt3Enable
            // 
            this.checkGenProt3Enable.AutoSize = true;
            this.checkGenProt3Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The enable box uses the same x 3, y 3 position as the others.
            this.checkGenProt3Enable.Location = new System.Drawing.Point(3, 3);
            this.checkGenProt3Enable.Name = "checkGenProt3Enable";
            this.checkGenProt3Enable.Size = new System.Drawing.Size(80, 17);
            this.checkGenProt3Enable.TabIndex = 0;
            this.checkGenProt3Enable.Text = "checkBox1";
            this.checkGenProt3Enable.UseVisualStyleBackColor = true;
            // 
            // panel87
            // 
            this.panel87.BackColor = System.Drawing.Color.Transparent;
            this.panel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel87.Controls.Add(this.pictureBoxGeneratorProt_7);
            this.panel87.Controls.Add(this.labelGenProtMax_7);
            this.panel87.Controls.Add(this.labelGenProtMin_7);
            this.panel87.Controls.Add(this.labelGenProtUM_7);
            this.panel87.Controls.Add(this.textBoxGeneratorProt_7);
            this.panel87.Controls.Add(this.labelGenProtDesc_7);
            // At y 291 the row starts on panel86's last pixel (267 plus 25 minus 1), so the
            // borders merge.
            this.panel87.Location = new System.Drawing.Point(3, 291);
            this.panel87.Name = "panel87";
            this.panel87.Size = new System.Drawing.Size(422, 25);
            // TabIndex 43 follows panel86 at 42 in Tab order.
            this.panel87.TabIndex = 43;
            // 
            // pictureBoxGeneratorProt_7
            // 
            this.pictureBoxGeneratorProt_7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            // The icon box is at x 402, the same as on the field page, so icons line up in one
            // column across both pages.
            this.pictureBoxGeneratorProt_7.Location = new System.Drawing.Point(402, 3);
            this.pictureBoxGeneratorProt_7.Name = "pictureBoxGeneratorProt_7";
            this.pictureBoxGeneratorProt_7.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxGeneratorProt_7.TabIndex = 34;
            this.pictureBoxGeneratorProt_7.TabStop = false;
            // 
            // labelGenProtMax_7
            // 
            this.labelGenProtMax_7.AutoSize = true;
            this.labelGenProtMax_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelGenProtMax_7.ForeColor = System.Drawing.Color.Black;
            // The max label starts at x 301 with width 25, so "300" ends at x 326.
            this.labelGenProtMax_7.Location = new System.Drawing.Point(301, 5);
            this.labelGenProtMax_7.Name = "labelGenProtMax_7";
            this.labelGenProtMax_7.Size = new System.Drawing.Size(25, 13);
            this.labelGenProtMax_7.TabIndex = 4;
            // The label shows 300 beside the s unit and a 0 min. It is display text only.
            this.labelGenProtMax_7.Text = "300";
            // 
            // labelGenProtMin_7
            // 
            this.labelGenProtMin_7.AutoSize = true;
            this.labelGenProtMin_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelGenProtMin_7.ForeColor = System.Drawing.Color.Black;
            // Min labels on this page sit at x 272, six pixels right of the field page's 266,
            // though the MIN heading position is not set in this method.
            this.labelGenProtMin_7.Location = new System.Drawing.Point(272, 5);
            this.labelGenProtMin_7.Name = "labelGenProtMin_7";
            this.labelGenProtMin_7.Size = new System.Drawing.Size(13, 13);
            this.labelGenProtMin_7.TabIndex = 3;
            this.labelGenProtMin_7.Text = "0";
            // 
            // labelGenProtUM_7
            // 
            this.labelGenProtUM_7.AutoSize = true;
            this.labelGenProtUM_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelGenProtUM_7.ForeColor = System.Drawing.Color.Black;
            // The unit label is at x 237, y 5.
            this.labelGenProtUM_7.Location = new System.Drawing.Point(237, 5);
            this.labelGenProtUM_7.Name = "labelGenProtUM_7";
            this.labelGenProtUM_7.Size = new System.Drawing.Size(12, 13);
            this.labelGenProtUM_7.TabIndex = 2;
            this.labelGenProtUM_7.Text = "s";
            // 
            // textBoxGeneratorProt_7
            // 
            this.textBoxGeneratorProt_7.BackColor = System.Drawing.Color.AliceBlue;
            this.textBoxGeneratorProt_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Same entry box geometry as every other value row on both pages.
            this.textBoxGeneratorProt_7.Location = new System.Drawing.Point(329, 1);
            this.textBoxGeneratorProt_7.Name = "textBoxGeneratorProt_7";
            this.textBoxGeneratorProt_7.Size = new System.Drawing.Size(69, 20);
            this.textBoxGeneratorProt_7.TabIndex = 1;
            this.textBoxGeneratorProt_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelGenProtDesc_7
            // 
            this.labelGenProtDesc_7.AutoSize = true;
            this.labelGenProtDesc_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelGenProtDesc_7.ForeColor = System.Drawing.Color.Black;
            // The description is at x 6, the standard left column.
            this.labelGenProtDesc_7.Location = new System.Drawing.Point(6, 5);
            this.labelGenProtDesc_7.Name = "labelGenProtDesc_7";
            this.labelGenProtDesc_7.Size = new System.Drawing.Size(58, 13);
            this.labelGenProtDesc_7.TabIndex = 0;
            // The same starting description text as the other rows.
            this.labelGenProtDesc_7.Text = "Параметр";
            // 
            // panel86
            // 
            this.panel86.BackColor = System.Drawing.Color.Transparent;
            this.panel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel86.Controls.Add(this.pictureBoxGeneratorProt_6);
            this.panel86.Controls.Add(this.labelGenProtMax_6);
            this.panel86.Controls.Add(this.labelGenProtMin_6);
            this.panel86.Controls.Add(this.labelGenProtUM_6);
            this.panel86.Controls.Add(this.textBoxGeneratorProt_6);
            this.panel86.Controls.Add(this.labelGenProtDesc_6);
            // panel86 starts at y 267, one pixel before panel85's bottom edge plus the gap:
            // panel85 covers 224 to 248, so 249 to 266 stay empty above this row.
            this.panel86.Location = new System.Drawing.Point(3, 267);
            this.panel86.Name = "panel86";
            this.panel86.Size = new System.Drawing.Size(422, 25);
            // TabIndex 42 follows the gray row panel85 at 41.
            this.panel86.TabIndex = 42;
            // 
            // pictureBoxGeneratorProt_6
            // 
            this.pictureBoxGeneratorProt_6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxGeneratorProt_6.Location = new System.Drawing.Point(402, 3);
            this.pictureBoxGeneratorProt_6.Name = "pictureBoxGeneratorProt_6";
            this.pictureBoxGeneratorProt_6.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxGeneratorProt_6.TabIndex = 34;
            this.pictureBoxGeneratorProt_6.TabStop = false;
            // 
            // labelGenProtMax_6
            // 
            this.labelGenProtMax_6.AutoSize = true;
            this.labelGenProtMax_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelGenProtMax_6.ForeColor = System.Drawing.Color.Black;
            // The max label starts at x 300, and "100" at width 25 ends at x 325.
            this.labelGenProtMax_6.Location = new System.Drawing.Point(300, 5);
            this.labelGenProtMax_6.Name = "labelGenProtMax_6";
            this.labelGenProtMax_6.Size = new System.Drawing.Size(25, 13);
            this.labelGenProtMax_6.TabIndex = 4;
            // The row shows a range of 0 to 100 beside a % unit. This is display text only.
            this.labelGenProtMax_6.Text = "100";
            // 
            // labelGenProtMin_6
            // 
            this.labelGenProtMin_6.AutoSize = true;
            this.labelGenProtMin_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelGenProtMin_6.ForeColor = System.Drawing.Color.Black;
            this.labelGenProtMin_6.Location = new System.Drawing.Point(272, 5);
            this.labelGenProtMin_6.Name = "labelGenProtMin_6";
            this.labelGenProtMin_6.Size = new System.Drawing.Size(13, 13);
            this.labelGenProtMin_6.TabIndex = 3;
            this.labelGenProtMin_6.Text = "0";
            // 
            // labelGenProtUM_6
            // 
            this.labelGenProtUM_6.AutoSize = true;
            this.labelGenProtUM_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelGenProtUM_6.ForeColor = System.Drawing.Color.Black;
            this.labelGenProtUM_6.Location = new System.Drawing.Point(235, 5);
            this.labelGenProtUM_6.Name = "labelGenProtUM_6";
            this.labelGenProtUM_6.Size = new System.Drawing.Size(15, 13);
            // The width of 15 for "%" shows that the unit labels vary in width with their text,
            // from 12 for "s" to 15 here.
            this.labelGenProtUM_6.TabIndex = 2;
            this.labelGenProtUM_6.Text = "%";
            // 
            // textBoxGeneratorProt_6
            // 
            this.textBoxGeneratorProt_6.BackColor = System.Drawing.Color.AliceBlue;
            this.textBoxGeneratorProt_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxGeneratorProt_6.Location = new System.Drawing.Point(329, 1);
            this.textBoxGeneratorProt_6.Name = "textBoxGeneratorProt_6";
            this.textBoxGeneratorProt_6.Size = new System.Drawing.Size(69, 20);
            this.textBoxGeneratorProt_6.TabIndex = 1;
            this.textBoxGeneratorProt_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelGenProtDesc_6
            // 
            this.labelGenProtDesc_6.AutoSize = true;
            this.labelGenProtDesc_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelGenProtDesc_6.ForeColor = System.Drawing.Color.Black;
            this.labelGenProtDesc_6.Location = new System.Drawing.Point(6, 5);
            this.labelGenProtDesc_6.Name = "labelGenProtDesc_6";
            this.labelGenProtDesc_6.Size = new System.Drawing.Size(58, 13);
            this.labelGenProtDesc_6.TabIndex = 0;
            this.labelGenProtDesc_6.Text = "Параметр";
            // 
            // panel85
            // 
            this.panel85.BackColor = System.Drawing.Color.LightGray;
            this.panel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel85.Controls.Add(this.checkGenProt2Rele2);
            this.panel85.Controls.Add(this.checkGenProt2Rele1);
            this.panel85.Controls.Add(this.checkGenProt2Enable);
            // panel84 covers y 198 to 222, so starting at 224 leaves pixel row 223 empty, the same
            // one-pixel gap used above other gray rows.
            this.panel85.Location = new System.Drawing.Point(3, 224);
            this.panel85.Name = "panel85";
            this.panel85.Size = new System.Drawing.Size(422, 25);
            // TabIndex 41 follows panel84 at 40.
            this.panel85.TabIndex = 41;
            // 
            // checkGenProt2Rele2
            // 
            this.checkGenProt2Rele2.AutoSize = true;
            this.checkGenProt2Rele2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Rele2 is in the x 300 column.
            this.checkGenProt2Rele2.Location = new System.Drawing.Point(300, 3);
            this.checkGenProt2Rele2.Name = "checkGenProt2Rele2";
            this.checkGenProt2Rele2.Size = new System.Drawing.Size(80, 17);
            this.checkGenProt2Rele2.TabIndex = 2;
            this.checkGenProt2Rele2.Text = "checkBox3";
            this.checkGenProt2Rele2.UseVisualStyleBackColor = true;
            // 
            // checkGenProt2Rele1
            // 
            this.checkGenProt2Rele1.AutoSize = true;
            this.checkGenProt2Rele1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Rele1 is in the x 178 column.
            this.checkGenProt2Rele1.Location = new System.Drawing.Point(178, 3);
            this.checkGenProt2Rele1.Name = "checkGenProt2Rele1";
            this.checkGenProt2Rele1.Size = new System.Drawing.Size(80, 17);
            this.checkGenProt2Rele1.TabIndex = 1;
            this.checkGenProt2Rele1.Text = "checkBox5";
            this.checkGenProt2Rele1.UseVisualStyleBackColor = true;
            // 
            // checkGenProt2Enable
            // 
            this.checkGenProt2Enable.AutoSize = true;
            this.checkGenProt2Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The enable box is at x 3.
            this.checkGenProt2Enable.Location = new System.Drawing.Point(3, 3);
            this.checkGenProt2Enable.Name = "checkGenProt2Enable";
            this.checkGenProt2Enable.Size = new System.Drawing.Size(80, 17);
            this.checkGenProt2Enable.TabIndex = 0;
            this.checkGenProt2Enable.Text = "checkBox1";
            this.checkGenProt2Enable.UseVisualStyleBackColor = true;
            // 
            // panel84
            // 
            this.panel84.BackColor = System.Drawing.Color.Transparent;
            this.panel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // In this row the unit label is added last instead of fourth. That only changes
            // z-order, and the unit label at x 237 to 249 overlaps no other child, so nothing
            // looks different.
            this.panel84.Controls.Add(this.pictureBoxGeneratorProt_5);
            this.panel84.Controls.Add(this.labelGenProtMax_5);
            this.panel84.Controls.Add(this.labelGenProtMin_5);
            this.panel84.Controls.Add(this.textBoxGeneratorProt_5);
            this.panel84.Controls.Add(this.labelGenProtDesc_5);
            this.panel84.Controls.Add(this.labelGenProtUM_5);
            // At y 198 the row starts on panel83's last pixel (174 plus 25 minus 1), so the
            // borders merge.
            this.panel84.Location = new System.Drawing.Point(3, 198);
            this.panel84.Name = "panel84";
            this.panel84.Size = new System.Drawing.Size(422, 25);
            // TabIndex 40 follows panel83 at 39.
            this.panel84.TabIndex = 40;
            // 
            // pictureBoxGeneratorProt_5
            // 
            this.pictureBoxGeneratorProt_5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxGeneratorProt_5.Location = new System.Drawing.Point(402, 3);
            this.pictureBoxGeneratorProt_5.Name = "pictureBoxGeneratorProt_5";
            this.pictureBoxGeneratorProt_5.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxGeneratorProt_5.TabIndex = 34;
            this.pictureBoxGeneratorProt_5.TabStop = false;
            // 
            // labelGenProtMax_5
            // 
            this.labelGenProtMax_5.AutoSize = true;
            this.labelGenProtMax_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelGenProtMax_5.ForeColor = System.Drawing.Color.Black;
            // The max label is at x 300, width 25.
            this.labelGenProtMax_5.Location = new System.Drawing.Point(300, 5);
            this.labelGenProtMax_5.Name = "labelGenProtMax_5";
            this.labelGenProtMax_5.Size = new System.Drawing.Size(25, 13);
            this.labelGenProtMax_5.TabIndex = 4;
            // The row shows 0 to 300 beside an s unit, matching the range shown in panel87.
            this.labelGenProtMax_5.Text = "300";
            // 
            // labelGenProtMin_5
            // 
            this.labelGenProtMin_5.AutoSize = true;
            this.labelGenProtMin_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelGenProtMin_5.ForeColor = System.Drawing.Color.Black;
            this.labelGenProtMin_5.Location = new System.Drawing.Point(272, 5);
            this.labelGenProtMin_5.Name = "labelGenProtMin_5";
            this.labelGenProtMin_5.Size = new System.Drawing.Size(13, 13);
            this.labelGenProtMin_5.TabIndex = 3;
            this.labelGenProtMin_5.Text = "0";
            // 
            // textBoxGeneratorProt_5
            // 
            this.textBoxGeneratorProt_5.BackColor = System.Drawing.Color.AliceBlue;
            this.textBoxGeneratorProt_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Same entry box column as the other rows.
            this.textBoxGeneratorProt_5.Location = new System.Drawing.Point(329, 1);
            this.textBoxGeneratorProt_5.Name = "textBoxGeneratorProt_5";
            this.textBoxGeneratorProt_5.Size = new System.Drawing.Size(69, 20);
            this.textBoxGeneratorProt_5.TabIndex = 1;
            this.textBoxGeneratorProt_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelGenProtDesc_5
            // 
            this.labelGenProtDesc_5.AutoSize = true;
            this.labelGenProtDesc_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelGenProtDesc_5.ForeColor = System.Drawing.Color.Black;
            this.labelGenProtDesc_5.Location = new System.Drawing.Point(6, 5);
            this.labelGenProtDesc_5.Name = "labelGenProtDesc_5";
            this.labelGenProtDesc_5.Size = new System.Drawing.Size(58, 13);
            this.labelGenProtDesc_5.TabIndex = 0;
            this.labelGenProtDesc_5.Text = "Параметр";
            // 
            // labelGenProtUM_5
            // 
            this.labelGenProtUM_5.AutoSize = true;
            this.labelGenProtUM_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelGenProtUM_5.ForeColor = System.Drawing.Color.Black;
            // The unit label sits at x 237 like the other "s" units on this page. It is configured
            // last here, which has no effect on layout.
            this.labelGenProtUM_5.Location = new System.Drawing.Point(237, 5);
            this.labelGenProtUM_5.Name = "labelGenProtUM_5";
            this.labelGenProtUM_5.Size = new System.Drawing.Size(12, 13);
            this.labelGenProtUM_5.TabIndex = 2;
            this.labelGenProtUM_5.Text = "s";
            // 
            // panel83
            // 
            this.panel83.BackColor = System.Drawing.Color.Transparent;
            this.panel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel83.Controls.Add(this.pictureBoxGeneratorProt_4);
            this.panel83.Controls.Add(this.labelGenProtMax_4);
            this.panel83.Controls.Add(this.labelGenProtMin_4);
            this.panel83.Controls.Add(this.labelGenProtUM_4);
            this.panel83.Controls.Add(this.textBoxGeneratorProt_4);
            this.panel83.Controls.Add(this.labelGenProtDesc_4);
            // At y 174 the row starts 18 pixels below panel82, which ends at 155 (131 plus 25
            // minus 1).
            this.panel83.Location = new System.Drawing.Point(3, 174);
            this.panel83.Name = "panel83";
            this.panel83.Size = new System.Drawing.Size(422, 25);
            // TabIndex 39 follows the gray row panel82 at 38.
            this.panel83.TabIndex = 39;
            // 
            // pictureBoxGeneratorProt_4
            // 
            this.pictureBoxGeneratorProt_4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxGeneratorProt_4.Location = new System.Drawing.Point(402, 3);
            this.pictureBoxGeneratorProt_4.Name = "pictureBoxGeneratorProt_4";
            this.pictureBoxGeneratorProt_4.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxGeneratorProt_4.TabIndex = 34;
            this.pictureBoxGeneratorProt_4.TabStop = false;
            // 
            // labelGenProtMax_4
            // 
            this.labelGenProtMax_4.AutoSize = true;
            this.labelGenProtMax_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelGenProtMax_4.ForeColor = System.Drawing.Color.Black;
            // The max label is at x 299, and "150" at width 25 ends at x 324.
            this.labelGenProtMax_4.Location = new System.Drawing.Point(299, 5);
            this.labelGenProtMax_4.Name = "labelGenProtMax_4";
            this.labelGenProtMax_4.Size = new System.Drawing.Size(25, 13);
            this.labelGenProtMax_4.TabIndex = 4;
            // This row shows a range of 100 to 150, the only value row whose min label is not 0.
            this.labelGenProtMax_4.Text = "150";
            // 
            // labelGenProtMin_4
            // 
            this.labelGenProtMin_4.AutoSize = true;
            this.labelGenProtMin_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelGenProtMin_4.ForeColor = System.Drawing.Color.Black;
            // Because "100" is wider than "0", the min label moves left to x 265 and grows to 25
            // pixels, ending at x 290. That still clears the max label starting at x 299.
            this.labelGenProtMin_4.Location = new System.Drawing.Point(265, 5);
            this.labelGenProtMin_4.Name = "labelGenProtMin_4";
            this.labelGenProtMin_4.Size = new System.Drawing.Size(25, 13);
            this.labelGenProtMin_4.TabIndex = 3;
            // Like the other numbers, this minimum is label text only and is not checked against
            // what is typed into textBoxGeneratorProt_4.
            this.labelGenProtMin_4.Text = "100";
            // 
            // labelGenProtUM_4
            // 
            this.labelGenProtUM_4.AutoSize = true;
            this.labelGenProtUM_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelGenProtUM_4.ForeColor = System.Drawing.Color.Black;
            // The unit label is at x 235, width 15 for "%".
            this.labelGenProtUM_4.Location = new System.Drawing.Point(235, 5);
            this.labelGenProtUM_4.Name = "labelGenProtUM_4";
            this.labelGenProtUM_4.Size = new System.Drawing.Size(15, 13);
            this.labelGenProtUM_4.TabIndex = 2;
            this.labelGenProtUM_4.Text = "%";
            // 
            // textBoxGeneratorProt_4
            // 
            this.textBoxGeneratorProt_4.BackColor = System.Drawing.Color.AliceBlue;
            this.textBoxGeneratorProt_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Same entry box geometry as the other rows.
            this.textBoxGeneratorProt_4.Location = new System.Drawing.Point(329, 1);
            this.textBoxGeneratorProt_4.Name = "textBoxGeneratorProt_4";
            this.textBoxGeneratorProt_4.Size = new System.Drawing.Size(69, 20);
            this.textBoxGeneratorProt_4.TabIndex = 1;
            this.textBoxGeneratorProt_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelGenProtDesc_4
            // 
            this.labelGenProtDesc_4.AutoSize = true;
            this.labelGenProtDesc_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelGenProtDesc_4.ForeColor = System.Drawing.Color.Black;
            // The description is at the standard x 6, y 5 position.
            this.labelGenProtDesc_4.Location = new System.Drawing.Point(6, 5);
            this.labelGenProtDesc_4.Name = "labelGenProtDesc_4";
            this.labelGenProtDesc_4.Size = new System.Drawing.Size(58, 13);
            this.labelGenProtDesc_4.TabIndex = 0;
            this.labelGenProtDesc_4.Text = "Параметр";
            // 
            // panel82
            // 
            this.panel82.BackColor = System.Drawing.Color.LightGray;
            this.panel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel82.Controls.Add(this.checkGenProt1Rele2);
            this.panel82.Controls.Add(this.checkGenProt1Rele1);
            this.panel82.Controls.Add(this.checkGenProt1Enable);
            // panel81 covers y 105 to 129, so starting at 131 leaves pixel row 130 empty between
            // them.
            this.panel82.Location = new System.Drawing.Point(3, 131);
            this.panel82.Name = "panel82";
            this.panel82.Size = new System.Drawing.Size(422, 25);
            // TabIndex 38 follows panel81 at 12. The gap in numbers does not matter, because only
            // relative order is used.
            this.panel82.TabIndex = 38;
            // 
            // checkGenProt1Rele2
            // 
            this.checkGenProt1Rele2.AutoSize = true;
            this.checkGenProt1Rele2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Rele2 is in the x 300 column.
            this.checkGenProt1Rele2.Location = new System.Drawing.Point(300, 3);
            this.checkGenProt1Rele2.Name = "checkGenProt1Rele2";
            this.checkGenProt1Rele2.Size = new System.Drawing.Size(80, 17);
            this.checkGenProt1Rele2.TabIndex = 2;
            this.checkGenProt1Rele2.Text = "checkBox3";
            this.checkGenProt1Rele2.UseVisualStyleBackColor = true;
            // 
            // checkGenProt1Rele1
            // 
            this.checkGenProt1Rele1.AutoSize = true;
            this.checkGenProt1Rele1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Rele1 is in the x 178 column.
            this.checkGenProt1Rele1.Location = new System.Drawing.Point(178, 3);
            this.checkGenProt1Rele1.Name = "checkGenProt1Rele1";
            this.checkGenProt1Rele1.Size = new System.Drawing.Size(80, 17);
            this.checkGenProt1Rele1.TabIndex = 1;
            this.checkGenProt1Rele1.Text = "checkBox2";
            this.checkGenProt1Rele1.UseVisualStyleBackColor = true;
            // 
            // checkGenProt1Enable
            // 
            this.checkGenProt1Enable.AutoSize = true;
            this.checkGenProt1Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The enable box is at x 3.
            this.checkGenProt1Enable.Location = new System.Drawing.Point(3, 3);
            this.checkGenProt1Enable.Name = "checkGenProt1Enable";
            this.checkGenProt1Enable.Size = new System.Drawing.Size(80, 17);
            this.checkGenProt1Enable.TabIndex = 0;
            this.checkGenProt1Enable.Text = "checkBox1";
            this.checkGenProt1Enable.UseVisualStyleBackColor = true;
            // 
            // panel81
            // 
            this.panel81.BackColor = System.Drawing.Color.Transparent;
            this.panel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel81.Controls.Add(this.pictureBoxGeneratorProt_3);
            this.panel81.Controls.Add(this.labelGenProtMax_3);
            this.panel81.Controls.Add(this.labelGenProtMin_3);
            this.panel81.Controls.Add(this.labelGenProtUM_3);
            this.panel81.Controls.Add(this.textBoxGeneratorProt_3);
            this.panel81.Controls.Add(this.labelGenProtDesc_3);
            // At y 105, this is the topmost row of the page.
            this.panel81.Location = new System.Drawing.Point(3, 105);
            this.panel81.Name = "panel81";
            this.panel81.Size = new System.Drawing.Size(422, 25);
            // TabIndex 12 is the lowest among this page's rows, so Tab reaches this row first. Tab
            // then moves through 38 to 45 down the page.
            this.panel81.TabIndex = 12;
            // 
            // pictureBoxGeneratorProt_3
            // 
            this.pictureBoxGeneratorProt_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxGeneratorProt_3.Location = new System.Drawing.Point(402, 3);
            this.pictureBoxGeneratorProt_3.Name = "pictureBoxGeneratorProt_3";
            this.pictureBoxGeneratorProt_3.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxGeneratorProt_3.TabIndex = 34;
            this.pictureBoxGeneratorProt_3.TabStop = false;
            // 
            // labelGenProtMax_3
            // 
            this.labelGenProtMax_3.AutoSize = true;
            this.labelGenProtMax_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelGenProtMax_3.ForeColor = System.Drawing.Color.Black;
            // The four-digit "3600" needs 31 pixels, so the label starts further left at x 294 and
            // ends at x 325. That matches the right edge of the three-digit labels at x 300 with
            // width 25.
            this.labelGenProtMax_3.Location = new System.Drawing.Point(294, 5);
            this.labelGenProtMax_3.Name = "labelGenProtMax_3";
            this.labelGenProtMax_3.Size = new System.Drawing.Size(31, 13);
            this.labelGenProtMax_3.TabIndex = 4;
            // The row shows 0 to 3600 beside an s unit, the widest range on either page. Nothing
            // here applies it to textBoxGeneratorProt_3.
            this.labelGenProtMax_3.Text = "3600";
            // 
            // labelGenProtMin_3
            // 
            this.labelGenProtMin_3.AutoSize = true;
            this.labelGenProtMin_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelGenProtMin_3.ForeColor = System.Drawing.Color.Black;
            // The min label is at x 272, the min column used on this page.
            this.labelGenProtMin_3.Location = new System.Drawing.Point(272, 5);
            this.labelGenProtMin_3.Name = "labelGenProtMin_3";
            this.labelGenProtMin_3.Size = new System.Drawing.Size(13, 13);
            this.labelGenProtMin_3.TabIndex = 3;
            this.labelGenProtMin_3.Text = "0";
            // 
            // labelGenProtUM_3
            // 
            this.labelGenProtUM_3.AutoSize = true;
            this.labelGenProtUM_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelGenProtUM_3.ForeColor = System.Drawing.Color.Black;
            // The unit label is at x 237, y 5.
            this.labelGenProtUM_3.Location = new System.Drawing.Point(237, 5);
            this.labelGenProtUM_3.Name = "labelGenProtUM_3";
            this.labelGenProtUM_3.Size = new System.Drawing.Size(12, 13);
            this.labelGenProtUM_3.TabIndex = 2;
            // The "s" unit is display text only. The entry box configured next uses the same
            // AliceBlue background as the other value fields.
            this.labelGenProtUM_3.Text = "s";
            // 
            // textBoxGeneratorProt_3
            // 
            this.textBoxGeneratorProt_3.BackColor = System.Drawing.Color.AliceBlue;

        }
	}
}
