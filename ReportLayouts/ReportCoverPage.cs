using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraReports.UI;

namespace ReportLayouts
{
    /// <summary>
    /// The cover page of a report: its title, who ran it and when, and the filters it was run with.
    /// </summary>
    public class ReportCoverPage : XtraReport
    {
        public class CoverLine
        {
            public string Text { get; set; }
        }

        public void SetUpReport(string title, string user, string parameters)
        {
            DisplayName = title;
            var lines = new List<CoverLine> { new CoverLine { Text = string.Format("Prepared by {0} on {1:g}", user, DateTime.Now) } };
            lines.AddRange((parameters ?? string.Empty).Replace("\r\n", "\n").Split('\n')
                .Where(l => !string.IsNullOrWhiteSpace(l)).Select(l => new CoverLine { Text = l }));
            DataSource = lines;
        }
    }
}
