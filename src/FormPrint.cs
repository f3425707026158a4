/*
 * Collects the six header fields of the parameter report in a modal dialog. The constructor builds
 * the controls and fills each text box with the value it is given. The user may edit them, and
 * after the dialog closes the caller reads them back through the read-only properties. Those
 * properties read the boxes directly, so the caller must check DialogResult to tell OK from
 * Cancel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AlvaRex
{
    /// <summary>
    /// The header fields of the parameter report, filled with the values given; FormMain reads
    /// them back after OK.
    /// </summary>
    class FormPrint : Form
    {
        private TextBox textBoxGeneratorName;
        private TextBox textBoxMec100Name;
        private TextBox textBoxOrderNumber;
        private TextBox textBoxCustomer;
        private TextBox textBoxGeneratorType;
        private TextBox textBoxTestDate;
        private Button buttonOK;
        private Button buttonCancel;

        public FormPrint(string generatorName, string mec100Name, string orderNumber, string customer, string generatorType, string testDate)
        {
            // InitializeComponent has to run first because it creates the text boxes the next
            // lines fill; before it they are null.
            InitializeComponent();
            textBoxGeneratorName.Text = generatorName;
            textBoxMec100Name.Text = mec100Name;
            textBoxOrderNumber.Text = orderNumber;
            textBoxCustomer.Text = customer;
            textBoxGeneratorType.Text = generatorType;
            textBoxTestDate.Text = testDate;
        }

        /// <summary>
        /// Each getter returns the box's current text, not a copy taken at OK, so it also returns
        /// edits made before Cancel.
        /// </summary>
        public string pGeneratoreName
        {
            get { return textBoxGeneratorName.Text; }
        }

        public string pMec100Name
        {
            get { return textBoxMec100Name.Text; }
        }

        public string pOrderNumber
        {
            get { return textBoxOrderNumber.Text; }
        }

        public string pCustomerName
        {
            get { return textBoxCustomer.Text; }
        }

        public string pGeneratoreType
        {
            get { return textBoxGeneratorType.Text; }
        }

        public string pTestDate
        {
            get { return textBoxTestDate.Text; }
        }

        private void InitializeComponent()
        {
            this.textBoxGeneratorName = new TextBox();
            this.textBoxMec100Name = new TextBox();
            this.textBoxOrderNumber = new TextBox();
            this.textBoxCustomer = new TextBox();
            this.textBoxGeneratorType = new TextBox();
            this.textBoxTestDate = new TextBox();
            this.buttonOK = new Button();
            this.buttonCancel = new Button();
            this.SuspendLayout();
            // 
            // labels and entries, one pair a row
            // 
            AddRow(421, this.textBoxGeneratorName, "textBoxGeneratorName", 0);
            AddRow(422, this.textBoxMec100Name, "textBoxMec100Name", 1);
            AddRow(423, this.textBoxOrderNumber, "textBoxOrderNumber", 2);
            AddRow(424, this.textBoxCustomer, "textBoxCustomer", 3);
            AddRow(425, this.textBoxGeneratorType, "textBoxGeneratorType", 4);
            AddRow(426, this.textBoxTestDate, "textBoxTestDate", 5);
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = DialogResult.OK;
            this.buttonOK.Location = new Point(256, 182);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new Size(75, 23);
            this.buttonOK.TabIndex = 6;
            this.buttonOK.Text = Dictionary.DictionaryItems[400];
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonCancel.Location = new Point(337, 182);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new Size(75, 23);
            this.buttonCancel.TabIndex = 7;
            this.buttonCancel.Text = Dictionary.DictionaryItems[401];
            // 
            // FormPrint
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new Size(424, 217);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPrint";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = Dictionary.DictionaryItems[420];
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Rows are 28 px apart, and the label sits 3 px below its box. Row 2 puts the label at y
        /// 71 and the box at y 68. TabIndex follows the row, so tabbing goes down rows 0 to 5 and
        /// then reaches OK (6) and Cancel (7).
        /// </summary>
        private void AddRow(int textNumber, TextBox textBox, string textBoxName, int row)
        {
            Label label = new Label();
            label.Location = new Point(12, 15 + row * 28);
            label.Size = new Size(170, 20);
            label.Text = Dictionary.DictionaryItems[textNumber];
            textBox.Location = new Point(188, 12 + row * 28);
            textBox.Name = textBoxName;
            textBox.Size = new Size(224, 20);
            textBox.TabIndex = row;
            this.Controls.Add(label);
            this.Controls.Add(textBox);
        }
    }
}
