/*
 * Edits the Y-axis minimum and maximum of one chart channel. The constructor shows the current
 * limits in invariant format. The OK handler parses and checks both entries, stores them in
 * MinimumY and MaximumY, and only then sets DialogResult, which closes the modal dialog. Cancel
 * closes it without touching the two properties.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace AlvaRex
{
    /// <summary>
    /// The Y range of one chart channel. OK closes the dialog only when both entries are numbers
    /// (a comma or a dot as the decimal separator) and the minimum is below the maximum; otherwise
    /// the reason is told on the dialog, which stays open.
    /// </summary>
    class FormRange : Form
    {
        private Label labelChart;
        private TextBox textBoxMinimum;
        private TextBox textBoxMaximum;
        private Label labelError;
        private Button buttonOK;
        private Button buttonCancel;

        public FormRange(int index, double minimum, double maximum)
        {
            InitializeComponent();
            // The index is zero-based but is shown one-based, so channel 0 is labelled with 1.
            labelChart.Text = Dictionary.DictionaryItems[428] + " " + (index + 1);
            // Invariant formatting always writes a dot, which TryParseValue reads back, so
            // unchanged values pass validation under any culture.
            textBoxMinimum.Text = minimum.ToString(CultureInfo.InvariantCulture);
            textBoxMaximum.Text = maximum.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The new minimum; meaningful after the dialog has closed with DialogResult.OK.
        /// </summary>
        public double MinimumY { get; private set; }

        /// <summary>
        /// The new maximum; meaningful after the dialog has closed with DialogResult.OK.
        /// </summary>
        public double MaximumY { get; private set; }

        private void InitializeComponent()
        {
            this.labelChart = new Label();
            this.textBoxMinimum = new TextBox();
            this.textBoxMaximum = new TextBox();
            this.labelError = new Label();
            this.buttonOK = new Button();
            this.buttonCancel = new Button();
            this.SuspendLayout();
            // 
            // labelChart
            // 
            this.labelChart.Font = new Font(this.Font, FontStyle.Bold);
            this.labelChart.Location = new Point(12, 12);
            this.labelChart.Name = "labelChart";
            this.labelChart.Size = new Size(236, 20);
            // 
            // labels and entries, one pair a row
            // 
            AddRow(429, this.textBoxMinimum, "textBoxMinimum", 0);
            AddRow(430, this.textBoxMaximum, "textBoxMaximum", 1);
            // 
            // labelError
            // 
            this.labelError.ForeColor = Color.Red;
            this.labelError.Location = new Point(12, 96);
            this.labelError.Name = "labelError";
            this.labelError.Size = new Size(236, 30);
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new Point(92, 132);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new Size(75, 23);
            this.buttonOK.TabIndex = 2;
            this.buttonOK.Text = Dictionary.DictionaryItems[400];
            this.buttonOK.Click += new EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonCancel.Location = new Point(173, 132);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new Size(75, 23);
            this.buttonCancel.TabIndex = 3;
            this.buttonCancel.Text = Dictionary.DictionaryItems[401];
            // 
            // FormRange
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new Size(260, 167);
            this.Controls.Add(this.labelChart);
            this.Controls.Add(this.labelError);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormRange";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = Dictionary.DictionaryItems[427];
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The rows start below the bold channel label. Row 0 puts the label at y 43 and the box at
        /// y 40, and row 1 puts them at y 71 and y 68.
        /// </summary>
        private void AddRow(int textNumber, TextBox textBox, string textBoxName, int row)
        {
            Label label = new Label();
            label.Location = new Point(12, 43 + row * 28);
            label.Size = new Size(120, 20);
            label.Text = Dictionary.DictionaryItems[textNumber];
            textBox.Location = new Point(138, 40 + row * 28);
            textBox.Name = textBoxName;
            textBox.Size = new Size(110, 20);
            textBox.TabIndex = row;
            this.Controls.Add(label);
            this.Controls.Add(textBox);
        }

        /// <summary>
        /// OK has no DialogResult of its own, so the dialog stays open on every early return here
        /// and shows the reason in labelError.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            double minimum;
            double maximum;
            // The two parses are joined by ||, so when the minimum fails the maximum is never
            // parsed; both failures give the same message.
            if (!TryParseValue(textBoxMinimum.Text, out minimum) || !TryParseValue(textBoxMaximum.Text, out maximum))
            {
                labelError.Text = Dictionary.DictionaryItems[432];
                return;
            }
            // Equal values are rejected too, so 5 and 5 fails just as 6 and 5 does.
            if (minimum >= maximum)
            {
                labelError.Text = Dictionary.DictionaryItems[431];
                return;
            }
            MinimumY = minimum;
            MaximumY = maximum;
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Reads a finite number written with a dot or a comma as the decimal separator.
        /// </summary>
        private static bool TryParseValue(string text, out double value)
        {
            // The comma becomes a dot, so "1,5" reads as 1.5. A number with grouping, such as
            // "1.000,5", becomes "1.000.5" and fails. The invariant culture accepts "NaN" and
            // "Infinity", which is why the two checks after the parse are needed.
            return double.TryParse(text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out value)
                && !double.IsNaN(value) && !double.IsInfinity(value);
        }
    }
}
