// Stand-in for the Stimulsoft report engine, which is not rebuilt here: StiReport keeps the
// properties the designers set and the variables it is handed, and Show() opens a plain window
// with the report's name and those variables. No report is drawn.
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Stimulsoft.Report.Engine;

namespace Stimulsoft.Report
{
    public enum StiReportUnitType { Inches }

    public enum StiReportLanguageType { CSharp }

    public class StiReport : Component
    {
        readonly Dictionary<string, object> _variables = new Dictionary<string, object>();

        public string ReportSource { get; set; }
        public string ReportAlias { get; set; }
        public string ReportName { get; set; }
        public string ReportGuid { get; set; }
        public string[] ReferencedAssemblies { get; set; }
        public StiReportUnitType ReportUnit { get; set; }
        public StiReportLanguageType ScriptLanguage { get; set; }
        public StiEngineVersion EngineVersion { get; set; }
        public string[] DataBandsUsedInPageTotals { get; set; }
        public bool UseProgressInThread { get; set; }

        public object this[string name]
        {
            get { object value; return _variables.TryGetValue(name, out value) ? value : null; }
            set { _variables[name] = value; }
        }

        public void Compile() { }

        public void Render() { }

        public void Show()
        {
            var text = new TextBox
            {
                Multiline = true, ReadOnly = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Vertical,
                Text = string.Join("\r\n", _variables.Select(v => v.Key + ": " + v.Value))
            };
            var viewer = new Form { Name = "StiReportViewer", Text = ReportName, Width = 480, Height = 320 };
            viewer.Controls.Add(text);
            viewer.Show();
        }
    }
}

namespace Stimulsoft.Report.Engine
{
    public enum StiEngineVersion { EngineV2 }
}
