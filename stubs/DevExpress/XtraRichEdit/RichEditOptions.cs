// Stand-in for DevExpress (DevExpress.XtraRichEdit options): Options.MailMerge of the rich edit
// control and document server - the data source of the merge fields and whether the fields show
// the current record's data (setting it updates the fields at once).
using System;

namespace DevExpress.XtraRichEdit
{
    public class RichEditMailMergeOptions
    {
        private readonly Action _viewChanged;
        private bool _viewMergedData;

        internal RichEditMailMergeOptions(Action viewChanged)
        {
            _viewChanged = viewChanged;
        }

        public object DataSource { get; set; }

        public bool ViewMergedData
        {
            get { return _viewMergedData; }
            set
            {
                if (_viewMergedData == value)
                {
                    return;
                }
                _viewMergedData = value;
                _viewChanged();
            }
        }
    }

    public class RichEditControlOptions
    {
        internal RichEditControlOptions(Action viewChanged)
        {
            MailMerge = new RichEditMailMergeOptions(viewChanged);
        }

        public RichEditMailMergeOptions MailMerge { get; private set; }
    }
}
