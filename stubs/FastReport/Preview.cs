// Stands in for the FastReport reporting library's preview control (FastReport.Preview), written from the
// program's calls: it shows the prepared report's text, a Print button and a status line. Also the small
// windows the stand-in opens: the printer choice of Print() and the layout editor of Design().
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;
using FastReport.Utils;

namespace FastReport.Preview
{
    public class PreviewControl : UserControl
    {
        private readonly TextBox text = new TextBox();
        private readonly Label status = new Label();
        private readonly Button print = new Button();
        private PreviewButtons buttons = PreviewButtons.Print;
        private Report report;

        public PreviewControl()
        {
            text.Multiline = true;
            text.ReadOnly = true;
            text.WordWrap = false;
            text.ScrollBars = ScrollBars.Both;
            text.Dock = DockStyle.Fill;
            text.Font = new Font(FontFamily.GenericMonospace, 10F);
            status.Dock = DockStyle.Bottom;
            status.Height = 20;
            print.Text = Res.Get("Print");
            print.Dock = DockStyle.Top;
            print.Enabled = false;
            print.Click += delegate { report.Print(); };
            Controls.Add(text);
            Controls.Add(status);
            Controls.Add(print);
        }

        public PreviewButtons Buttons
        {
            get { return buttons; }
            set { buttons = value; print.Visible = (value & PreviewButtons.Print) != 0; }
        }

        public Point PageOffset { get; set; }

        public void ShowStatus(string message)
        {
            status.Text = message;
        }

        internal void ShowReport(Report r)
        {
            report = r;
            text.Text = r.PreparedText;
            print.Enabled = true;
        }
    }

    internal static class Dialogs
    {
        /// <summary>Asks for the printer; false when cancelled.</summary>
        internal static bool AskPrinter(PrintSettings settings)
        {
            using (Form form = new Form())
            {
                TextBox name = new TextBox();
                name.Text = settings.Printer;
                name.Dock = DockStyle.Top;
                Button ok = new Button();
                ok.Text = Res.Get("Print");
                ok.DialogResult = DialogResult.OK;
                ok.Dock = DockStyle.Bottom;
                form.Text = Res.Get("Printer");
                form.ClientSize = new Size(360, 60);
                form.Controls.Add(name);
                form.Controls.Add(ok);
                form.AcceptButton = ok;
                if (form.ShowDialog() != DialogResult.OK)
                    return false;
                settings.Printer = name.Text;
                return true;
            }
        }

        /// <summary>Edits the layout text; returns the edited text, or null when the edit is thrown away.</summary>
        internal static string EditLayout(string layout)
        {
            using (Form form = new Form())
            {
                TextBox box = new TextBox();
                box.Multiline = true;
                box.AcceptsReturn = true;
                box.AcceptsTab = true;
                box.WordWrap = false;
                box.ScrollBars = ScrollBars.Both;
                box.Dock = DockStyle.Fill;
                box.Font = new Font(FontFamily.GenericMonospace, 10F);
                box.Text = layout;
                string result = null;
                form.Text = Res.Get("Designer");
                form.Size = new Size(800, 600);
                form.Controls.Add(box);
                form.FormClosing += delegate(object sender, FormClosingEventArgs e)
                {
                    try
                    {
                        XDocument.Parse(box.Text);
                        result = box.Text;
                    }
                    catch (XmlException ex)
                    {
                        e.Cancel = MessageBox.Show(ex.Message + "\n" + Res.Get("Discard changes?"), form.Text,
                            MessageBoxButtons.YesNo) != DialogResult.Yes;
                    }
                };
                form.ShowDialog();
                return result;
            }
        }
    }
}
