// Stand-in for Microsoft.Reporting.WinForms (the ReportViewer control): no registry serves it, so
// only the members that ICMS (SE) calls are written here. There is no .rdlc rendering: the viewer
// shows the report's name, its parameter values and each data source's rows as a table.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public class ReportParameter
    {
        public ReportParameter(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; set; }
        public string Value { get; set; }
    }

    public class ReportDataSource
    {
        public ReportDataSource(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class LocalReport
    {
        private readonly List<ReportParameter> parameters = new List<ReportParameter>();

        public string ReportEmbeddedResource { get; set; }

        public Collection<ReportDataSource> DataSources { get; } = new Collection<ReportDataSource>();

        internal IList<ReportParameter> Parameters
        {
            get { return parameters; }
        }

        /// <summary>Sets the given parameters, replacing earlier values of the same name.</summary>
        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            foreach (ReportParameter p in parameters)
            {
                this.parameters.RemoveAll(r => r.Name == p.Name);
                this.parameters.Add(p);
            }
        }
    }

    public class ReportViewer : UserControl
    {
        public ReportViewer()
        {
            AutoScroll = true;
            BackColor = SystemColors.Window;
        }

        public LocalReport LocalReport { get; } = new LocalReport();

        /// <summary>Lays out the report's name, parameters and one read-only table per data source.</summary>
        public void RefreshReport()
        {
            SuspendLayout();
            while (Controls.Count > 0)
                Controls[0].Dispose();

            string name = Regex.Replace(LocalReport.ReportEmbeddedResource ?? String.Empty, @"\.rdlc$", "");
            name = Regex.Replace(name.Substring(name.LastIndexOf('.') + 1), "(?<=[a-z])(?=[A-Z])", " ");
            AddTop(new Label { Text = name, Font = new Font(Font.FontFamily, 14F, FontStyle.Bold), Height = 36 });

            foreach (ReportParameter p in LocalReport.Parameters)
                AddTop(new Label { Text = p.Name + ": " + p.Value, Height = 22 });

            foreach (ReportDataSource s in LocalReport.DataSources)
            {
                AddTop(new Label { Text = s.Name, Font = new Font(Font, FontStyle.Bold), Height = 26, TextAlign = ContentAlignment.BottomLeft });
                AddTop(CreateTable(s.Value as IEnumerable));
            }
            ResumeLayout(true);
        }

        private void AddTop(Control control)
        {
            control.Dock = DockStyle.Top;
            Controls.Add(control);
            // Docking lays out the last child first, so each new control goes below the others.
            control.BringToFront();
        }

        private static DataGridView CreateTable(IEnumerable items)
        {
            var grid = new DataGridView
            {
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                RowHeadersVisible = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells,
                BackgroundColor = SystemColors.Window
            };
            List<object> rows = items == null ? new List<object>() : items.Cast<object>().ToList();
            Type type = ItemType(items, rows);
            PropertyInfo[] properties = type == null ? new PropertyInfo[0]
                : type.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.GetIndexParameters().Length == 0).ToArray();

            foreach (PropertyInfo p in properties)
                grid.Columns.Add(p.Name, p.Name);

            foreach (object row in rows)
                grid.Rows.Add(properties.Select(p => p.GetValue(row)).ToArray());

            grid.Height = Math.Min(grid.ColumnHeadersHeight + rows.Count * grid.RowTemplate.Height + 3, 400);
            return grid;
        }

        /// <summary>The element type of the items: T of an IEnumerable&lt;T&gt; other than object, else the first item's type.</summary>
        private static Type ItemType(IEnumerable items, List<object> rows)
        {
            Type type = items == null ? null : items.GetType().GetInterfaces()
                .Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>))
                .Select(i => i.GetGenericArguments()[0]).FirstOrDefault(t => t != typeof(object));
            return type ?? rows.Select(r => r.GetType()).FirstOrDefault();
        }
    }
}
