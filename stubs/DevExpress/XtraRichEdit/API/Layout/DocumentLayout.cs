// Stand-in for DevExpress (DevExpress.XtraRichEdit.API.Layout): the pages of a document. The
// stand-in has no renderer; pages end at section and page breaks and when the estimated lines of
// a page (48 lines of 90 characters) are used up.
using System;
using System.Collections.Generic;
using DevExpress.XtraRichEdit.Internal;
using DevExpress.XtraRichEdit.API.Native;

namespace DevExpress.XtraRichEdit.API.Layout
{
    public class LayoutPage
    {
        internal LayoutPage(FixedRange range)
        {
            MainContentRange = range;
        }

        /// <summary>The document positions on the page.</summary>
        public FixedRange MainContentRange { get; private set; }
    }

    public class DocumentLayout
    {
        private readonly DocumentHost _host;

        internal DocumentLayout(DocumentHost host)
        {
            _host = host;
        }

        private List<Tuple<int, int>> Pages
        {
            get { return MergeEngine.Pages(_host.Model); }
        }

        public int GetPageCount()
        {
            return Pages.Count;
        }

        public LayoutPage GetPage(int pageIndex)
        {
            var page = Pages[pageIndex];
            return new LayoutPage(new FixedRange(page.Item1, page.Item2));
        }
    }
}
