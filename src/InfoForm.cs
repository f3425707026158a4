using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace AlvaRex
{
    /// <summary>
    /// The program's information: name, version and purpose. At start (atStart true) it has OK,
    /// which goes on, and Cancel, which makes FormMain_Load close the program; from the Info menu
    /// it has one button that closes it.
    /// </summary>
    class InfoForm : Form
    {
        private Label labelName;
        private Label labelVersion;
        private Label labelDescription;
        private Button buttonOK;
        private Button buttonCancel;

        public InfoForm(bool atStart)
        {
            InitializeComponent();
            // Off start, Cancel is hidden and OK moves into its place. Esc is mapped to OK as
            // well, so the dialog returns OK however it is dismissed.
            if (!atStart)
            {
                // One button: OK both accepts and cancels, and sits where Cancel would be.
                buttonCancel.Visible = false;
                buttonOK.Location = buttonCancel.Location;
                this.CancelButton = this.buttonOK;
            }
        }

        private void InitializeComponent()
        {
            this.labelName = new Label();
            this.labelVersion = new Label();
            this.labelDescription = new Label();
            this.buttonOK = new Button();
            this.buttonCancel = new Button();
            this.SuspendLayout();
            // 
            // labelName
            // 
            this.labelName.Font = new Font("Microsoft Sans Serif", 16F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labelName.Location = new Point(12, 12);
            this.labelName.Name = "labelName";
            this.labelName.Size = new Size(320, 30);
            this.labelName.Text = "AlvaRex";
            // 
            // labelVersion
            // 
            this.labelVersion.Location = new Point(12, 48);
            this.labelVersion.Name = "labelVersion";
            this.labelVersion.Size = new Size(320, 20);
            this.labelVersion.Text = Dictionary.DictionaryItems[404] + " " + Assembly.GetExecutingAssembly().GetName().Version.ToString(3);
            // 
            // labelDescription
            // 
            this.labelDescription.Location = new Point(12, 72);
            this.labelDescription.Name = "labelDescription";
            this.labelDescription.Size = new Size(320, 40);
            this.labelDescription.Text = Dictionary.DictionaryItems[405];
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = DialogResult.OK;
            this.buttonOK.Location = new Point(176, 120);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new Size(75, 23);
            this.buttonOK.TabIndex = 0;
            this.buttonOK.Text = Dictionary.DictionaryItems[400];
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonCancel.Location = new Point(257, 120);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new Size(75, 23);
            this.buttonCancel.TabIndex = 1;
            this.buttonCancel.Text = Dictionary.DictionaryItems[401];
            // 
            // InfoForm
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new Size(344, 155);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.labelVersion);
            this.Controls.Add(this.labelDescription);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InfoForm";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = Dictionary.DictionaryItems[403];
            this.ResumeLayout(false);
        }
    }
}
