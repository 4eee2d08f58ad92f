// Stand-in for DevExpress (DevExpress.XtraEditors.Repository): the settings of the check,
// picture and progress bar editors.
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public override string EditorTypeName
        {
            get { return "CheckEdit"; }
        }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        private PictureSizeMode _sizeMode;

        public RepositoryItemPictureEdit()
        {
            ShowMenu = true;
            ShowZoomSubMenu = Utils.DefaultBoolean.Default;
        }

        public override string EditorTypeName
        {
            get { return "PictureEdit"; }
        }

        public PictureSizeMode SizeMode
        {
            get { return _sizeMode; }
            set { _sizeMode = value; OnPropertiesChanged(); }
        }

        /// <summary>Whether the editor offers its cut/copy/paste/load/save menu.</summary>
        public bool ShowMenu { get; set; }

        public Utils.DefaultBoolean ShowZoomSubMenu { get; set; }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            var source = item as RepositoryItemPictureEdit;
            if (source != null)
            {
                SizeMode = source.SizeMode;
                ShowMenu = source.ShowMenu;
                ShowZoomSubMenu = source.ShowZoomSubMenu;
            }
        }
    }

    /// <summary>
    /// With no Assign override, Minimum and Maximum are not copied here, unlike DevExpress.
    /// </summary>
    public class RepositoryItemProgressBar : RepositoryItem
    {
        private int _minimum;
        private int _maximum = 100;

        public override string EditorTypeName
        {
            get { return "ProgressBarControl"; }
        }

        public int Minimum
        {
            get { return _minimum; }
            set { _minimum = value; OnPropertiesChanged(); }
        }

        public int Maximum
        {
            get { return _maximum; }
            set { _maximum = value; OnPropertiesChanged(); }
        }
    }
}
