// Stand-in for DevExpress (DevExpress.XtraRichEdit merge field list): the names offered when a
// merge field is inserted, which a CustomizeMergeFields handler may rename, drop or reorder.
using System;

namespace DevExpress.XtraRichEdit
{
    public class MergeFieldName
    {
        public MergeFieldName(string name)
        {
            Name = name;
            DisplayName = name;
        }

        public string Name { get; private set; }

        public string DisplayName { get; set; }
    }

    public class CustomizeMergeFieldsEventArgs : EventArgs
    {
        public CustomizeMergeFieldsEventArgs(MergeFieldName[] mergeFieldsNames)
        {
            MergeFieldsNames = mergeFieldsNames;
        }

        public MergeFieldName[] MergeFieldsNames { get; set; }
    }

    public delegate void CustomizeMergeFieldsEventHandler(object sender, CustomizeMergeFieldsEventArgs e);
}
