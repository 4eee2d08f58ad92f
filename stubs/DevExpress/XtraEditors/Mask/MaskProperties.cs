// Stand-in for DevExpress (DevExpress.XtraEditors.Mask): an editor's mask settings (MaskType,
// EditMask, place holders, use as display format). RegEx masks are checked with
// DevExpress.Data.Mask.RegExMaskManager; Numeric masks are .NET numeric format strings.
using System;

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType
    {
        None,
        Numeric,
        RegEx
    }

    public class MaskProperties
    {
        private MaskType _maskType;
        private string _editMask = string.Empty;

        public MaskProperties()
        {
            ShowPlaceHolders = true;
        }

        internal event EventHandler Changed;

        public MaskType MaskType
        {
            get { return _maskType; }
            set { _maskType = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public string EditMask
        {
            get { return _editMask; }
            set { _editMask = value ?? string.Empty; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public bool ShowPlaceHolders { get; set; }

        public bool UseMaskAsDisplayFormat { get; set; }

        internal void Assign(MaskProperties source)
        {
            _maskType = source.MaskType;
            _editMask = source.EditMask;
            ShowPlaceHolders = source.ShowPlaceHolders;
            UseMaskAsDisplayFormat = source.UseMaskAsDisplayFormat;
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }
}
