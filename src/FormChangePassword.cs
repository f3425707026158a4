using System;
using System.Drawing;
using System.Windows.Forms;

namespace AlvaRex
{
    /// <summary>
    /// Changes the password: the current one, the new one and the new one again. OK closes the
    /// dialog only when the current password matches, the new one is not empty, both new entries
    /// agree and the new one fits the password file (see FormMain.WritePasswordFile); otherwise the
    /// reason is told on the dialog, which stays open.
    /// </summary>
    class FormChangePassword : Form
    {
        /// <summary>
        /// The password file holds 10 ASCII characters, padded with spaces and trimmed on reading.
        /// </summary>
        private const int MaxPasswordLength = 10;

        private readonly string mCurrentPassword;

        private TextBox textBoxCurrent;
        private TextBox textBoxNew;
        private TextBox textBoxRepeat;
        private Label labelError;
        private Button buttonOK;
        private Button buttonCancel;

        public FormChangePassword(string currentPassword)
        {
            mCurrentPassword = currentPassword;
            InitializeComponent();
        }

        /// <summary>
        /// The new password; meaningful after the dialog has closed with DialogResult.OK.
        /// </summary>
        public string NewPassword
        {
            get { return textBoxNew.Text; }
        }

        private void InitializeComponent()
        {
            this.textBoxCurrent = new TextBox();
            this.textBoxNew = new TextBox();
            this.textBoxRepeat = new TextBox();
            this.labelError = new Label();
            this.buttonOK = new Button();
            this.buttonCancel = new Button();
            this.SuspendLayout();
            // 
            // labels and masked entries, one pair a row
            // 
            AddRow(411, this.textBoxCurrent, "textBoxCurrent", 0);
            AddRow(412, this.textBoxNew, "textBoxNew", 1);
            AddRow(413, this.textBoxRepeat, "textBoxRepeat", 2);
            // 
            // labelError
            // 
            this.labelError.ForeColor = Color.Red;
            this.labelError.Location = new Point(12, 102);
            this.labelError.Name = "labelError";
            this.labelError.Size = new Size(340, 42);
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new Point(196, 150);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new Size(75, 23);
            this.buttonOK.TabIndex = 3;
            this.buttonOK.Text = Dictionary.DictionaryItems[400];
            this.buttonOK.Click += new EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonCancel.Location = new Point(277, 150);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new Size(75, 23);
            this.buttonCancel.TabIndex = 4;
            this.buttonCancel.Text = Dictionary.DictionaryItems[401];
            // 
            // FormChangePassword
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new Size(364, 185);
            this.Controls.Add(this.labelError);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormChangePassword";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = Dictionary.DictionaryItems[410];
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void AddRow(int textNumber, TextBox textBox, string textBoxName, int row)
        {
            Label label = new Label();
            label.Location = new Point(12, 15 + row * 28);
            label.Size = new Size(170, 20);
            label.Text = Dictionary.DictionaryItems[textNumber];
            textBox.Location = new Point(188, 12 + row * 28);
            textBox.Name = textBoxName;
            textBox.Size = new Size(164, 20);
            textBox.TabIndex = row;
            textBox.UseSystemPasswordChar = true;
            this.Controls.Add(label);
            this.Controls.Add(textBox);
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            string newPassword = textBoxNew.Text;
            int error = 0;
            if (textBoxCurrent.Text != mCurrentPassword)
            {
                error = 414;
            }
            else if (newPassword.Length == 0)
            {
                error = 415;
            }
            else if (newPassword != textBoxRepeat.Text)
            {
                error = 416;
            }
            else if (!FitsPasswordFile(newPassword))
            {
                error = 417;
            }

            if (error != 0)
            {
                labelError.Text = Dictionary.DictionaryItems[error];
                return;
            }
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// True when the password reads back unchanged from the file: at most 10 printable ASCII
        /// characters and no blank at either end (the file pads with blanks and the reader trims).
        /// </summary>
        private static bool FitsPasswordFile(string password)
        {
            if (password.Length > MaxPasswordLength || password.Trim() != password)
            {
                return false;
            }
            foreach (char c in password)
            {
                if (c < ' ' || c > '~')
                {
                    return false;
                }
            }
            return true;
        }
    }
}
