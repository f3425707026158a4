// A stand-in for the real report viewer control (namespace Microsoft.Reporting.WinForms), which
// the package registries here do not serve. It has only the members that FormReport calls. It
// renders none of the report definition's layout: RefreshReport loads the embedded definition,
// then shows the report parameters (name, value) and the rows of the data source that a data set
// of the definition names (each item's public properties as columns) as two plain tables. A
// missing definition, a data set without a data source, or a parameter the definition does not
// declare is shown as a message instead, where the real control shows its error.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;

namespace Microsoft.Reporting.WinForms
{
    /// <summary>
    /// Stand-in for the report viewer: see the top of this file.
    /// </summary>
    public class ReportViewer : UserControl
    {
        private readonly LocalReport localReport = new LocalReport();
        private readonly Label labelMessage = new Label();
        private readonly DataGridView gridParameters = NewGrid("gridParameters");
        private readonly DataGridView gridRows = NewGrid("gridRows");

        public ReportViewer()
        {
            labelMessage.Name = "labelMessage";
            labelMessage.Dock = DockStyle.Top;
            labelMessage.ForeColor = System.Drawing.Color.Red;
            labelMessage.Visible = false;
            gridParameters.Dock = DockStyle.Top;
            gridParameters.Height = 160;
            gridParameters.Columns.Add("Name", "Name");
            gridParameters.Columns.Add("Value", "Value");
            gridRows.Dock = DockStyle.Fill;
            this.Controls.Add(gridRows);
            this.Controls.Add(gridParameters);
            this.Controls.Add(labelMessage);
        }

        public LocalReport LocalReport
        {
            get { return localReport; }
        }

        public void RefreshReport()
        {
            gridParameters.Rows.Clear();
            gridRows.Rows.Clear();
            gridRows.Columns.Clear();
            labelMessage.Visible = false;

            XmlDocument definition = localReport.LoadDefinition();
            if (definition == null)
            {
                ShowMessage("The report definition '" + localReport.ReportEmbeddedResource + "' has not been found.");
                return;
            }
            List<string> declared = Names(definition, "ReportParameter");
            foreach (ReportParameter parameter in localReport.Parameters)
            {
                if (!declared.Contains(parameter.Name))
                {
                    ShowMessage("The report parameter '" + parameter.Name + "' is not defined in this report.");
                    return;
                }
                gridParameters.Rows.Add(parameter.Name, parameter.Value);
            }
            foreach (string dataSetName in Names(definition, "DataSet"))
            {
                ReportDataSource source = null;
                foreach (ReportDataSource candidate in localReport.DataSources)
                {
                    if (candidate.Name == dataSetName)
                    {
                        source = candidate;
                    }
                }
                if (source == null)
                {
                    ShowMessage("A data source instance has not been supplied for the data source '" + dataSetName + "'.");
                    return;
                }
                ShowRows(source.Value as IEnumerable);
            }
        }

        private void ShowRows(IEnumerable items)
        {
            if (items == null)
            {
                return;
            }
            PropertyInfo[] properties = null;
            foreach (object item in items)
            {
                if (properties == null)
                {
                    properties = item.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);
                    foreach (PropertyInfo property in properties)
                    {
                        gridRows.Columns.Add(property.Name, property.Name);
                    }
                }
                object[] cells = new object[properties.Length];
                for (int i = 0; i < properties.Length; i++)
                {
                    cells[i] = properties[i].GetValue(item, null);
                }
                gridRows.Rows.Add(cells);
            }
        }

        private void ShowMessage(string message)
        {
            labelMessage.Text = message;
            labelMessage.Visible = true;
        }

        private static List<string> Names(XmlDocument definition, string elementName)
        {
            List<string> names = new List<string>();
            foreach (XmlElement element in definition.GetElementsByTagName(elementName, definition.DocumentElement.NamespaceURI))
            {
                names.Add(element.GetAttribute("Name"));
            }
            return names;
        }

        private static DataGridView NewGrid(string name)
        {
            DataGridView grid = new DataGridView();
            grid.Name = name;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.ReadOnly = true;
            grid.RowHeadersVisible = false;
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            return grid;
        }
    }

    /// <summary>
    /// Stand-in for the local report: the embedded definition's name, the data sources and the
    /// parameter values.
    /// </summary>
    public class LocalReport
    {
        private readonly List<ReportDataSource> dataSources = new List<ReportDataSource>();
        internal readonly List<ReportParameter> Parameters = new List<ReportParameter>();

        /// <summary>
        /// The manifest name of the report definition embedded in the program.
        /// </summary>
        public string ReportEmbeddedResource { get; set; }

        public IList<ReportDataSource> DataSources
        {
            get { return dataSources; }
        }

        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            Parameters.AddRange(parameters);
        }

        internal XmlDocument LoadDefinition()
        {
            Stream stream = ReportEmbeddedResource == null ? null : typeof(LocalReport).Assembly.GetManifestResourceStream(ReportEmbeddedResource);
            if (stream == null)
            {
                return null;
            }
            using (stream)
            {
                XmlDocument definition = new XmlDocument();
                definition.Load(stream);
                return definition;
            }
        }
    }

    /// <summary>
    /// Stand-in for a data source: the name of a data set of the report and its rows.
    /// </summary>
    public class ReportDataSource
    {
        internal readonly string Name;
        internal readonly object Value;

        public ReportDataSource(string name, object dataSourceValue)
        {
            Name = name;
            Value = dataSourceValue;
        }
    }

    /// <summary>
    /// Stand-in for a report parameter: its name and its single value.
    /// </summary>
    public class ReportParameter
    {
        internal readonly string Name;
        internal readonly string Value;

        public ReportParameter(string name, string value)
        {
            Name = name;
            Value = value;
        }
    }
}
