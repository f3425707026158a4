using System;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace AlvaRex
{
    /// <summary>
    /// Asks the name of a new PID preset, which FormMain saves as Config\&lt;name&gt;.PID. OK closes
    /// the dialog only with a name that is not empty and can be a file name on Windows; otherwise
    /// the reason is told on the dialog, which stays open.
    /// </summary>
    class FormSalvaPID : Form
    {
        /// <summary>
        /// Names that Windows keeps for devices, which no file can have.
        /// </summary>
        private static readonly Regex ReservedNames = new Regex(@"^(CON|PRN|AUX|NUL|COM[1-9]|LPT[1-9])$", RegexOptions.IgnoreCase);

        private Label labelName;
        private TextBox textBoxName;
        private Label labelError;
        private Button buttonOK;
        private Button buttonCancel;

        public FormSalvaPID()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The preset name without blanks at either end; meaningful after the dialog has closed
        /// with DialogResult.OK.
        /// </summary>
        public string FileNamePIDCfg
        {
            get { return textBoxName.Text.Trim(); }
        }

        private void InitializeComponent()
        {
            this.labelName = new Label();
            this.textBoxName = new TextBox();
            this.labelError = new Label();
            this.buttonOK = new Button();
            this.buttonCancel = new Button();
            this.SuspendLayout();
            // 
            // labelName
            // 
            this.labelName.AutoSize = true;
            this.labelName.Location = new Point(12, 15);
            this.labelName.Name = "labelName";
            this.labelName.Text = Dictionary.DictionaryItems[434];
            // 
            // textBoxName
            // 
            this.textBoxName.Location = new Point(12, 35);
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.Size = new Size(260, 20);
            this.textBoxName.TabIndex = 0;
            // 
            // labelError
            // 
            this.labelError.ForeColor = Color.Red;
            this.labelError.Location = new Point(12, 62);
            this.labelError.Name = "labelError";
            this.labelError.Size = new Size(260, 30);
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new Point(116, 98);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new Size(75, 23);
            this.buttonOK.TabIndex = 1;
            this.buttonOK.Text = Dictionary.DictionaryItems[400];
            this.buttonOK.Click += new EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonCancel.Location = new Point(197, 98);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new Size(75, 23);
            this.buttonCancel.TabIndex = 2;
            this.buttonCancel.Text = Dictionary.DictionaryItems[401];
            // 
            // FormSalvaPID
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new Size(284, 133);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.textBoxName);
            this.Controls.Add(this.labelError);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSalvaPID";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = Dictionary.DictionaryItems[433];
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            string name = FileNamePIDCfg;
            if (name.Length == 0)
            {
                labelError.Text = Dictionary.DictionaryItems[435];
            }
            else if (!IsValidFileName(name))
            {
                labelError.Text = Dictionary.DictionaryItems[436];
            }
            else
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// True when a Windows file may carry this name: no control characters, none of
        /// \ / : * ? " &lt; &gt; |, no trailing dot and no device name. The check is Windows' own,
        /// whatever the system the program runs on.
        /// </summary>
        private static bool IsValidFileName(string name)
        {
            foreach (char c in name)
            {
                if (c < ' ' || "\\/:*?\"<>|".IndexOf(c) >= 0)
                {
                    return false;
                }
            }
            return !name.EndsWith(".") && !ReservedNames.IsMatch(name);
        }
    }
}
