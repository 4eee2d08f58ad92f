// Stand-in for DevExpress (DevExpress.XtraReports.UI.XtraReport): a plain report stand-in. There is
// no report renderer: CreateDocument lays the DataSource's records out as pages of text lines (one
// line per record, its public values), a title line first; pages can be taken from another report
// (cover pages). ShowPreview shows the pages in a plain preview window.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class Page
    {
        internal Page(List<string> lines)
        {
            Lines = lines;
        }

        public List<string> Lines { get; private set; }
    }

    [ToolboxItem(false)]
    public class XtraReport : Component
    {
        private const int LinesPerPage = 50;
        private List<Page> _pages;

        public XtraReport()
        {
            PrintingSystem = new PrintingSystem();
            DisplayName = GetType().Name;
        }

        public string DisplayName { get; set; }

        public object DataSource { get; set; }

        public PrintingSystem PrintingSystem { get; private set; }

        /// <summary>The pages made by CreateDocument (made on first use).</summary>
        public List<Page> Pages
        {
            get
            {
                if (_pages == null)
                {
                    CreateDocument();
                }
                return _pages;
            }
        }

        /// <summary>Lays the records of DataSource out as pages of text.</summary>
        public void CreateDocument()
        {
            var lines = new List<string> { DisplayName ?? string.Empty, string.Empty };
            var list = DataSource == null ? null : ListBindingHelper.GetList(DataSource) as IEnumerable;
            if (list != null)
            {
                var properties = ListBindingHelper.GetListItemProperties(DataSource).Cast<PropertyDescriptor>().ToList();
                lines.Add(string.Join(" | ", properties.Select(p => p.DisplayName)));
                foreach (var item in list)
                {
                    lines.Add(string.Join(" | ", properties.Select(p => Convert.ToString(p.GetValue(item)))));
                }
            }
            _pages = new List<Page>();
            for (int i = 0; i < lines.Count; i += LinesPerPage)
            {
                _pages.Add(new Page(lines.Skip(i).Take(LinesPerPage).ToList()));
            }
        }

        /// <summary>Shows the report's pages in a preview window.</summary>
        public void ShowPreview()
        {
            var form = new Form { Text = DisplayName, Width = 800, Height = 600 };
            var box = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill, Font = new Font(FontFamily.GenericMonospace, 9f), WordWrap = false };
            box.Text = string.Join(Environment.NewLine + new string('-', 60) + Environment.NewLine, Pages.Select(p => string.Join(Environment.NewLine, p.Lines)));
            form.Controls.Add(box);
            form.Show();
        }
    }
}
