// Stands in for the FastReport reporting library's settings classes (FastReport.Utils, FastReport.Design,
// FastReport.Export.Email), written from the program's calls.
using System.Drawing;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace FastReport.Utils
{
    public static class Config
    {
        private static readonly ReportSettings reportSettings = new ReportSettings();
        public static ReportSettings ReportSettings { get { return reportSettings; } }
    }

    /// <summary>Words of the stand-in's windows: from the locale file when it exists (an XML file whose
    /// elements carry Name and Text attributes), else English.</summary>
    public static class Res
    {
        private static XDocument locale;

        public static string LocaleFolder { get; set; }

        public static void LoadLocale(string fileName)
        {
            locale = File.Exists(fileName) ? XDocument.Load(fileName) : null;
        }

        internal static string Get(string name)
        {
            XElement e = locale == null ? null : locale.Descendants().FirstOrDefault(x => (string)x.Attribute("Name") == name);
            return e != null && e.Attribute("Text") != null ? e.Attribute("Text").Value : name;
        }
    }

    public enum UIStyle
    {
        Office2003, Office2007Blue, Office2007Silver, Office2007Black
    }
}

namespace FastReport.Design
{
    public class DesignerRestrictions
    {
    }

    public class DesignerSettings
    {
        public object ApplicationConnection { get; set; }
        public Font DefaultFont { get; set; }
        public Icon Icon { get; set; }
        public DesignerRestrictions Restrictions { get; set; }
        public string Text { get; set; }
    }
}

namespace FastReport.Export.Email
{
    public class EmailSettings
    {
        public string Address { get; set; }
        public string Host { get; set; }
        public string MessageTemplate { get; set; }
        public string Name { get; set; }
        public string Password { get; set; }
        public string UserName { get; set; }
    }
}
