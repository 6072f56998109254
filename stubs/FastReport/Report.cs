// Stands in for the FastReport reporting library (FastReport.Report and its settings), written from the
// program's calls. A layout is XML: a root <Report> holding <ReportPage> elements; a page holds bands
// (<ReportTitleBand>, <PageHeaderBand>, <DataBand DataSource="Table">, ... nested bands too), and a band
// holds objects with a Text attribute (<TextObject Text="..."/>). In a text, [Table.Column] is the column's
// value in the table's current row (its first row outside a DataBand over it) and [Name] a parameter's value.
// A DataBand repeats its contents for each row of its table. The prepared report is text, one line per
// text object; the printer is a file (see Print).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Linq;

namespace FastReport
{
    public class Report : Component
    {
        private string layout = "<Report>\n  <ReportPage Name=\"Page1\" />\n</Report>";
        private XDocument doc;
        private readonly Dictionary<string, DataTable> tables = new Dictionary<string, DataTable>(StringComparer.OrdinalIgnoreCase);
        private List<string> pages;

        public Report()
        {
            Parameters = new ParameterCollection();
            PrintSettings = new PrintSettings();
            doc = XDocument.Parse(layout);
        }

        public ParameterCollection Parameters { get; private set; }
        public PrintSettings PrintSettings { get; private set; }
        public FastReport.Preview.PreviewControl Preview { get; set; }

        public void Load(string fileName)
        {
            LoadFromString(File.ReadAllText(fileName));
        }

        public void LoadFromString(string text)
        {
            doc = XDocument.Parse(text);
            layout = text;
            pages = null;
        }

        public string SaveToString()
        {
            return layout;
        }

        /// <summary>The data set's first table is known by the given name, and every table by its own name.</summary>
        public void RegisterData(DataSet data, string name)
        {
            foreach (DataTable t in data.Tables)
                tables[t.TableName] = t;
            if (data.Tables.Count > 0)
                tables[name] = data.Tables[0];
        }

        public void SetParameterValue(string name, object value)
        {
            Parameters[name] = value;
        }

        public bool Prepare()
        {
            ReportSettings settings = Utils.Config.ReportSettings;
            settings.OnStartProgress(this);
            pages = new List<string>();
            foreach (XElement page in doc.Root.Elements("ReportPage"))
            {
                settings.OnProgress(this, "Page " + (pages.Count + 1));
                StringBuilder sb = new StringBuilder();
                Render(page, new Dictionary<string, DataRow>(StringComparer.OrdinalIgnoreCase), sb);
                pages.Add(sb.ToString());
            }
            settings.OnFinishProgress(this);
            return true;
        }

        private void Render(XElement parent, Dictionary<string, DataRow> current, StringBuilder sb)
        {
            foreach (XElement e in parent.Elements())
            {
                if (e.Name.LocalName == "DataBand")
                {
                    string source = (string)e.Attribute("DataSource") ?? "";
                    DataTable t;
                    if (!tables.TryGetValue(source, out t))
                        continue;
                    foreach (DataRow row in t.Rows)
                    {
                        current[source] = row;
                        Render(e, current, sb);
                    }
                    current.Remove(source);
                }
                else if (e.Attribute("Text") != null)
                    sb.AppendLine(Fill(e.Attribute("Text").Value, current));
                else
                    Render(e, current, sb);
            }
        }

        private string Fill(string text, Dictionary<string, DataRow> current)
        {
            return Regex.Replace(text, @"\[([^\[\]]+)\]", m =>
            {
                string expr = m.Groups[1].Value.Trim();
                object value;
                if (Parameters.TryGetValue(expr, out value))
                    return Convert.ToString(value);
                int dot = expr.IndexOf('.');
                if (dot > 0)
                {
                    string table = expr.Substring(0, dot), column = expr.Substring(dot + 1);
                    DataRow row;
                    DataTable t;
                    if (!current.TryGetValue(table, out row) && tables.TryGetValue(table, out t) && t.Rows.Count > 0)
                        row = t.Rows[0];
                    if (row != null && row.Table.Columns.Contains(column))
                        return Convert.ToString(row[column]);
                }
                return "";
            });
        }

        /// <summary>The prepared report's text, pages parted by a form feed line.</summary>
        internal string PreparedText
        {
            get
            {
                if (pages == null)
                    Prepare();
                return string.Join("\f" + Environment.NewLine, pages);
            }
        }

        public void Show()
        {
            Prepare();
            if (Preview != null)
            {
                Preview.ShowReport(this);
                return;
            }
            Form form = new Form();
            form.Text = Utils.Res.Get("Preview");
            form.Size = new System.Drawing.Size(800, 600);
            FastReport.Preview.PreviewControl control = new FastReport.Preview.PreviewControl();
            control.Dock = DockStyle.Fill;
            form.Controls.Add(control);
            control.ShowReport(this);
            form.Show();
        }

        /// <summary>
        /// Prints on the printer stand-in: the prepared pages' text is appended to the file named by
        /// PrintSettings.Printer when that is a path, else to "&lt;printer name&gt;.txt" in the current directory.
        /// </summary>
        public void Print()
        {
            string text = PreparedText;
            if (PrintSettings.ShowDialog && !FastReport.Preview.Dialogs.AskPrinter(PrintSettings))
                return;
            string printer = PrintSettings.Printer == "" ? "printer" : PrintSettings.Printer;
            string file = printer.Contains("/") ? printer : printer + ".txt";
            File.AppendAllText(file, text + "\f" + Environment.NewLine);
        }

        /// <summary>Edits the layout text; on close the edited text becomes the layout.</summary>
        public void Design()
        {
            string edited = FastReport.Preview.Dialogs.EditLayout(layout);
            if (edited != null)
                LoadFromString(edited);
        }
    }

    public class ParameterCollection : Dictionary<string, object>
    {
        public ParameterCollection() : base(StringComparer.OrdinalIgnoreCase) { }
    }

    public class PrintSettings
    {
        public PrintSettings()
        {
            Printer = "";
            ShowDialog = true;
        }
        public string Printer { get; set; }
        public bool ShowDialog { get; set; }
    }

    public class ProgressEventArgs : EventArgs
    {
        public ProgressEventArgs(string message) { Message = message; }
        public string Message { get; private set; }
    }

    public delegate void ProgressEventHandler(object sender, ProgressEventArgs e);

    public class ReportSettings
    {
        public event EventHandler StartProgress;
        public event ProgressEventHandler Progress;
        public event EventHandler FinishProgress;

        internal void OnStartProgress(object sender) { if (StartProgress != null) StartProgress(sender, EventArgs.Empty); }
        internal void OnProgress(object sender, string message) { if (Progress != null) Progress(sender, new ProgressEventArgs(message)); }
        internal void OnFinishProgress(object sender) { if (FinishProgress != null) FinishProgress(sender, EventArgs.Empty); }
    }

    public class PreviewSettings
    {
        public System.Drawing.Icon Icon { get; set; }
        public string Text { get; set; }
    }

    /// <summary>Holds the look of the preview and designer windows; this stand-in does not use them.</summary>
    public class EnvironmentSettings : Component
    {
        public Design.DesignerSettings DesignerSettings { get; set; }
        public Export.Email.EmailSettings EmailSettings { get; set; }
        public PreviewSettings PreviewSettings { get; set; }
        public ReportSettings ReportSettings { get; set; }
        public Utils.UIStyle UIStyle { get; set; }
    }

    [Flags]
    public enum PreviewButtons
    {
        None = 0, Print = 1, Save = 2, Find = 4, Zoom = 8, PageSetup = 16, Navigator = 32
    }
}
