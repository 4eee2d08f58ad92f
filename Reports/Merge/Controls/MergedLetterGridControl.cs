using System;
using System.ComponentModel;
using CustomControls;
using Entities.Merge;
using Proxies;
using Reports.Merge.Classes;

namespace Reports.Merge.Controls
{
    /// <summary>
    /// The saved letters of a record (MergedLetterView rows). ViewSelectedLetter opens the highlighted
    /// letter, read-only when it is locked; OnCloseLetter is raised when that letter's window closes.
    /// </summary>
    [ToolboxItem(true)]
    public class MergedLetterGridControl : BaseGridControl
    {
        public EventHandler OnCloseLetter { get; set; }

        public MergedLetterView Selected()
        {
            return Selected<MergedLetterView>();
        }

        public override Guid SelectedUID()
        {
            MergedLetterView view = Selected();
            return view == null ? Guid.Empty : view.UID;
        }

        public void ViewSelectedLetter()
        {
            MergedLetterView view = Selected();
            if (view == null)
                return;

            MergedLetter letter = ProxyManager.ReportingServiceProxy.GetMergedLetter(view.UID);
            var manager = new MergeManager(letter);
            manager.OnClose = OnCloseLetter;
            manager.ViewLetter();
        }
    }
}
