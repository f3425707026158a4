using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace AlvaRex
{
    /// <summary>
    /// The parameter report: the header fields and the rows of ParamManagerReport, laid out by the
    /// report definition ParamReport.rdlc embedded in the program and shown in a report viewer,
    /// from which it prints.
    /// </summary>
    class FormReport : Form
    {
        /// <summary>
        /// The manifest name of the embedded report definition (see the project file).
        /// </summary>
        private const string ReportDefinition = "AlvaRex.ParamReport.rdlc";

        /// <summary>
        /// The data set of the report definition that holds the ParamReport rows.
        /// </summary>
        private const string DataSetName = "ParamReportDataSet";

        private ReportViewer reportViewer;

        public FormReport(MEC100Parameters p, string generatorName, string mec100Name, string orderNumber, string customer, string generatorType, string testDate, string softwareVersion, string firmwareVersion)
        {
            InitializeComponent();

            string[] items = Dictionary.DictionaryItems;
            this.reportViewer.LocalReport.ReportEmbeddedResource = ReportDefinition;
            this.reportViewer.LocalReport.DataSources.Add(new ReportDataSource(DataSetName, new ParamManagerReport(p).GetParameters()));
            // The captions are parameters too, so the report follows the selected language.
            this.reportViewer.LocalReport.SetParameters(new ReportParameter[]
            {
                new ReportParameter("ReportTitle", items[437]),
                new ReportParameter("GeneratorNameCaption", items[421]),
                new ReportParameter("GeneratorName", generatorName),
                new ReportParameter("Mec100NameCaption", items[422]),
                new ReportParameter("Mec100Name", mec100Name),
                new ReportParameter("OrderNumberCaption", items[423]),
                new ReportParameter("OrderNumber", orderNumber),
                new ReportParameter("CustomerCaption", items[424]),
                new ReportParameter("Customer", customer),
                new ReportParameter("GeneratorTypeCaption", items[425]),
                new ReportParameter("GeneratorType", generatorType),
                new ReportParameter("TestDateCaption", items[426]),
                new ReportParameter("TestDate", testDate),
                new ReportParameter("SoftwareVersionCaption", items[438]),
                new ReportParameter("SoftwareVersion", softwareVersion),
                new ReportParameter("FirmwareVersionCaption", items[439]),
                new ReportParameter("FirmwareVersion", firmwareVersion),
                new ReportParameter("DescriptionCaption", items[440]),
                new ReportParameter("UnitCaption", items[441]),
                new ReportParameter("MinimumCaption", items[442]),
                new ReportParameter("MaximumCaption", items[443]),
                new ReportParameter("ValueCaption", items[444])
            });
        }

        private void InitializeComponent()
        {
            this.reportViewer = new ReportViewer();
            this.SuspendLayout();
            // 
            // reportViewer
            // 
            this.reportViewer.Dock = DockStyle.Fill;
            this.reportViewer.Location = new Point(0, 0);
            this.reportViewer.Name = "reportViewer";
            this.reportViewer.Size = new Size(800, 600);
            this.reportViewer.TabIndex = 0;
            // 
            // FormReport
            // 
            this.ClientSize = new Size(800, 600);
            this.Controls.Add(this.reportViewer);
            this.Name = "FormReport";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = Dictionary.DictionaryItems[437];
            this.Load += new EventHandler(this.FormReport_Load);
            this.ResumeLayout(false);
        }

        private void FormReport_Load(object sender, EventArgs e)
        {
            this.reportViewer.RefreshReport();
        }
    }
}
