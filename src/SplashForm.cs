/*
 * Borderless topmost window that closes itself. Its timer starts only on the Shown event, so the
 * two seconds count from first display rather than from construction; the tick then stops the
 * timer and closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AlvaRex
{
    /// <summary>
    /// The window shown modally at start; it closes by itself after two seconds.
    /// </summary>
    class SplashForm : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Label labelName;
        private Label labelLoading;
        private Timer timerClose;

        public SplashForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The components container owns timerClose, so disposing it releases the timer along with
        /// the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelName = new Label();
            this.labelLoading = new Label();
            this.timerClose = new Timer(this.components);
            this.SuspendLayout();
            // 
            // labelName
            // 
            this.labelName.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labelName.ForeColor = Color.White;
            this.labelName.Location = new Point(0, 50);
            this.labelName.Name = "labelName";
            this.labelName.Size = new Size(400, 50);
            this.labelName.Text = "AlvaRex";
            this.labelName.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelLoading
            // 
            this.labelLoading.ForeColor = Color.White;
            this.labelLoading.Location = new Point(0, 130);
            this.labelLoading.Name = "labelLoading";
            this.labelLoading.Size = new Size(400, 20);
            this.labelLoading.Text = Dictionary.DictionaryItems[402];
            this.labelLoading.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // timerClose
            // 
            this.timerClose.Interval = 2000;
            this.timerClose.Tick += new EventHandler(this.timerClose_Tick);
            // 
            // SplashForm
            // 
            this.BackColor = Color.SteelBlue;
            this.ClientSize = new Size(400, 200);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.labelLoading);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "SplashForm";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.Shown += new EventHandler(this.SplashForm_Shown);
            this.ResumeLayout(false);
        }

        private void SplashForm_Shown(object sender, EventArgs e)
        {
            timerClose.Start();
        }

        private void timerClose_Tick(object sender, EventArgs e)
        {
            // Stopping before Close keeps the timer from raising another tick on a form that is
            // already closing.
            timerClose.Stop();
            this.Close();
        }
    }
}
