/*
 * Gates board writing behind a password. The password passed to the constructor is kept in
 * mPassword. The OK handler compares the entry with it and sets DialogResult.OK only on a match.
 * Cancel and Esc return Cancel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AlvaRex
{
    /// <summary>
    /// Asks for the password that enables writing to the board. OK closes the dialog with
    /// DialogResult.OK only when the entry equals the password; a wrong or empty entry is told on
    /// the dialog itself, which stays open.
    /// </summary>
    class frmInsertPassword : Form
    {
        private readonly string mPassword;

        private Label labelPassword;
        private TextBox textBoxPassword;
        private Label labelError;
        private Button buttonOK;
        private Button buttonCancel;

        public frmInsertPassword(string password)
        {
            // Kept read-only for the dialog's lifetime; nothing else in the form changes it.
            mPassword = password;
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.labelPassword = new Label();
            this.textBoxPassword = new TextBox();
            this.labelError = new Label();
            this.buttonOK = new Button();
            this.buttonCancel = new Button();
            this.SuspendLayout();
            // 
            // labelPassword
            // 
            this.labelPassword.AutoSize = true;
            this.labelPassword.Location = new Point(12, 15);
            this.labelPassword.Name = "labelPassword";
            this.labelPassword.Text = Dictionary.DictionaryItems[407];
            // 
            // textBoxPassword
            // 
            this.textBoxPassword.Location = new Point(12, 35);
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.Size = new Size(260, 20);
            this.textBoxPassword.TabIndex = 0;
            this.textBoxPassword.UseSystemPasswordChar = true;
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
            // frmInsertPassword
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new Size(284, 133);
            this.Controls.Add(this.labelPassword);
            this.Controls.Add(this.textBoxPassword);
            this.Controls.Add(this.labelError);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmInsertPassword";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = Dictionary.DictionaryItems[406];
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The comparison uses string inequality, which is exact and case-sensitive. An empty entry
        /// is checked first and gets its own message.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            if (textBoxPassword.Text.Length == 0)
            {
                labelError.Text = Dictionary.DictionaryItems[409];
            }
            else if (textBoxPassword.Text != mPassword)
            {
                labelError.Text = Dictionary.DictionaryItems[408];
                // Selecting the wrong entry and refocusing the box means the next keystrokes
                // replace it.
                textBoxPassword.SelectAll();
                textBoxPassword.Focus();
            }
            else
            {
                // Assigning DialogResult on a modal form closes it, and this is the only path that
                // returns OK.
                this.DialogResult = DialogResult.OK;
            }
        }
    }
}
