// Stand-in for DevExpress (DevExpress.XtraEditors.Repository): the settings of the text-based
// editors - text (MaxLength, Mask), memo, button editors (Buttons, TextEditStyle) and spin editors.
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTextEdit : RepositoryItem
    {
        private int _maxLength;

        public RepositoryItemTextEdit()
        {
            Mask = new MaskProperties();
            Mask.Changed += (s, e) => OnPropertiesChanged();
        }

        public override string EditorTypeName
        {
            get { return "TextEdit"; }
        }

        /// <summary>Most characters the editor accepts; 0 means no limit.</summary>
        public int MaxLength
        {
            get { return _maxLength; }
            set { _maxLength = value; OnPropertiesChanged(); }
        }

        public MaskProperties Mask { get; private set; }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            var source = item as RepositoryItemTextEdit;
            if (source != null)
            {
                MaxLength = source.MaxLength;
                Mask.Assign(source.Mask);
            }
        }

        internal override string GetDisplayText(object value)
        {
            if (Mask.UseMaskAsDisplayFormat && Mask.MaskType == MaskType.Numeric && !string.IsNullOrEmpty(Mask.EditMask) && value is System.IFormattable)
            {
                return ((System.IFormattable)value).ToString(Mask.EditMask, null);
            }
            return base.GetDisplayText(value);
        }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public override string EditorTypeName
        {
            get { return "MemoEdit"; }
        }
    }

    /// <summary>
    /// With no Assign override, Buttons and TextEditStyle are not copied here, unlike DevExpress.
    /// </summary>
    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        private TextEditStyles _textEditStyle;

        public RepositoryItemButtonEdit()
        {
            Buttons = new EditorButtonCollection();
            Buttons.CollectionChanged += (s, e) => OnPropertiesChanged();
        }

        public override string EditorTypeName
        {
            get { return "ButtonEdit"; }
        }

        public EditorButtonCollection Buttons { get; private set; }

        /// <summary>Standard lets the user type; the other two only allow picking.</summary>
        public TextEditStyles TextEditStyle
        {
            get { return _textEditStyle; }
            set { _textEditStyle = value; OnPropertiesChanged(); }
        }
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemSpinEdit()
        {
            Mask.MaskType = MaskType.Numeric;
        }

        public override string EditorTypeName
        {
            get { return "SpinEdit"; }
        }
    }
}
