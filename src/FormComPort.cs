/*
 * A modal dialog for picking a serial port number from 1 to 256, starting from a given value. OK
 * and Cancel set DialogResult, and ComPortNumber then reads the spinner.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AlvaRex
{
    /// <summary>
    /// Chooses the number of the serial port (COM1, COM2, ...), starting at the current one.
    /// </summary>
    class FormComPort : Form
    {
        private Label labelComPort;
        private NumericUpDown numericComPort;
        private Button buttonOK;
        private Button buttonCancel;

        public FormComPort(int comNumber)
        {
            InitializeComponent();
            // This runs after InitializeComponent so the 1 to 256 limits already exist. Clamping
            // turns 0 into 1 and 300 into 256, where setting Value directly would throw.
            numericComPort.Value = Math.Max(numericComPort.Minimum, Math.Min(numericComPort.Maximum, comNumber));
        }

        /// <summary>
        /// The chosen port number; meaningful after the dialog has closed with DialogResult.OK.
        /// </summary>
        public int ComPortNumber
        {
            get { return (int)numericComPort.Value; }
        }

        private void InitializeComponent()
        {
            this.labelComPort = new Label();
            this.numericComPort = new NumericUpDown();
            this.buttonOK = new Button();
            this.buttonCancel = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericComPort)).BeginInit();
            this.SuspendLayout();
            // 
            // labelComPort
            // 
            this.labelComPort.Location = new Point(12, 15);
            this.labelComPort.Name = "labelComPort";
            this.labelComPort.Size = new Size(170, 20);
            this.labelComPort.Text = Dictionary.DictionaryItems[419];
            // 
            // numericComPort
            // 
            this.numericComPort.Location = new Point(188, 12);
            this.numericComPort.Maximum = 256;
            this.numericComPort.Minimum = 1;
            this.numericComPort.Name = "numericComPort";
            this.numericComPort.Size = new Size(60, 20);
            this.numericComPort.TabIndex = 0;
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = DialogResult.OK;
            this.buttonOK.Location = new Point(92, 48);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new Size(75, 23);
            this.buttonOK.TabIndex = 1;
            this.buttonOK.Text = Dictionary.DictionaryItems[400];
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonCancel.Location = new Point(173, 48);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new Size(75, 23);
            this.buttonCancel.TabIndex = 2;
            this.buttonCancel.Text = Dictionary.DictionaryItems[401];
            // 
            // FormComPort
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new Size(260, 83);
            this.Controls.Add(this.labelComPort);
            this.Controls.Add(this.numericComPort);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormComPort";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = Dictionary.DictionaryItems[418];
            ((System.ComponentModel.ISupportInitialize)(this.numericComPort)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
