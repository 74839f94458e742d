// Stand-in for DevExpress XtraReports: a report that holds its name, data source and data member and keeps them in a
// layout file, and a plain designer window that edits the names, lists the data source's fields and saves the layout.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// Keeps a report's name, display name and data member in an XML file holding a single element.
    /// Shows a plain, non-modal form that edits the two names, lists the property names of the data
    /// source's row type, and saves back to the file last loaded or saved.
    /// </summary>
    public class XtraReport : Component
    {
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }

        /// <summary>The file the layout was last loaded from or saved to.</summary>
        internal string LayoutFile { get; private set; }

        /// <summary>
        /// A DevExpress layout file holds the whole report, with its bands and controls. This stub
        /// writes only three attributes, and LoadLayoutFromXml reads back only those same three.
        /// </summary>
        public void SaveLayoutToXml(string fileName)
        {
            var document = new XmlDocument();
            var root = document.CreateElement("XtraReport");
            root.SetAttribute("Name", Name ?? "");
            root.SetAttribute("DisplayName", DisplayName ?? "");
            root.SetAttribute("DataMember", DataMember ?? "");
            document.AppendChild(root);
            document.Save(fileName);
            LayoutFile = fileName;
        }

        public void LoadLayoutFromXml(string fileName)
        {
            var document = new XmlDocument();
            document.Load(fileName);
            var root = document.DocumentElement;
            Name = root.GetAttribute("Name");
            DisplayName = root.GetAttribute("DisplayName");
            DataMember = root.GetAttribute("DataMember");
            LayoutFile = fileName;
        }

        /// <summary>The names of the fields the data source's rows have.</summary>
        internal string[] FieldNames()
        {
            if (DataSource == null) return new string[0];
            var list = DataSource as System.Collections.IList;
            var itemType = list != null
                ? DataSource.GetType().GetInterfaces().Concat(new[] { DataSource.GetType() })
                      .Where(_ => _.IsGenericType && _.GetGenericTypeDefinition() == typeof(System.Collections.Generic.IEnumerable<>))
                      .Select(_ => _.GetGenericArguments()[0]).FirstOrDefault()
                : DataSource.GetType();
            if (list != null && list.Count > 0 && itemType == null) itemType = list[0].GetType();
            return itemType == null ? new string[0] : TypeDescriptor.GetProperties(itemType).Cast<PropertyDescriptor>().Select(_ => _.Name).ToArray();
        }
    }

    public class ReportDesignTool : IDisposable
    {
        private Form window;

        public ReportDesignTool(XtraReport report)
        {
            Report = report;
        }

        public XtraReport Report { get; }

        /// <summary>Shows the designer window (not modal).</summary>
        public void ShowDesigner()
        {
            window = new Form { Text = "Report Designer", Width = 500, Height = 400, StartPosition = FormStartPosition.CenterScreen };
            var name = new TextBox { Name = "txtName", Text = Report.Name, Dock = DockStyle.Top };
            var displayName = new TextBox { Name = "txtDisplayName", Text = Report.DisplayName, Dock = DockStyle.Top };
            var fields = new ListBox { Name = "lstFields", Dock = DockStyle.Fill };
            fields.Items.AddRange(Report.FieldNames());
            var save = new Button { Name = "btnSave", Text = "Save", Dock = DockStyle.Bottom, Height = 30, Enabled = Report.LayoutFile != null };
            save.Click += (s, e) =>
            {
                Report.Name = name.Text;
                Report.DisplayName = displayName.Text;
                Report.SaveLayoutToXml(Report.LayoutFile);
            };
            window.Controls.Add(fields);
            window.Controls.Add(new Label { Text = "Fields", Dock = DockStyle.Top });
            window.Controls.Add(displayName);
            window.Controls.Add(new Label { Text = "Display name", Dock = DockStyle.Top });
            window.Controls.Add(name);
            window.Controls.Add(new Label { Text = "Name", Dock = DockStyle.Top });
            window.Controls.Add(save);
            window.Show();
        }

        public void Dispose()
        {
        }
    }
}
