// Stand-in for DevExpress (DevExpress.XtraEditors.PictureEdit): shows an image (EditValue as Image
// or image bytes) with the painter and view info registered for its EditorTypeName; animated
// images start animating through StartAnimation, which subclasses may override.
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;

namespace DevExpress.XtraEditors
{
    [ToolboxItem(true)]
    public class PictureEdit : BaseEdit
    {
        private BorderStyles _borderStyle;
        private PictureEditViewInfo _viewInfo;
        private Image _image;

        public PictureEdit()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        public override string EditorTypeName
        {
            get { return "PictureEdit"; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPictureEdit Properties
        {
            get { return (RepositoryItemPictureEdit)base.Properties; }
        }

        public new BorderStyles BorderStyle
        {
            get { return _borderStyle; }
            set { _borderStyle = value; Invalidate(); }
        }

        /// <summary>The image shown; setting it sets EditValue.</summary>
        public Image Image
        {
            get { return _image; }
            set { EditValue = value; }
        }

        private EditorClassInfo RegisteredInfo
        {
            get { return EditorRegistrationInfo.Default.Editors[EditorTypeName]; }
        }

        private PictureEditViewInfo ViewInfo
        {
            get
            {
                if (_viewInfo == null)
                {
                    var info = RegisteredInfo;
                    var type = info != null && info.ViewInfoType != null ? info.ViewInfoType : typeof(PictureEditViewInfo);
                    _viewInfo = (PictureEditViewInfo)Activator.CreateInstance(type, base.Properties);
                }
                return _viewInfo;
            }
        }

        /// <summary>Starts animating an animated image (GIF).</summary>
        public virtual void StartAnimation()
        {
            ViewInfo.StartAnimation(_image, (s, e) => Invalidate());
        }

        protected override void OnEditValueChanged()
        {
            _image = ToImage(EditValue);
            ViewInfo.StopAnimation();
            ViewInfo.RaiseEditValueChanged();
            if (_image != null && ImageAnimator.CanAnimate(_image))
            {
                StartAnimation();
            }
            Invalidate();
            base.OnEditValueChanged();
        }

        private static Image ToImage(object value)
        {
            var image = value as Image;
            if (image != null)
            {
                return image;
            }
            var bytes = value as byte[];
            if (bytes != null && bytes.Length > 0)
            {
                try
                {
                    return Image.FromStream(new MemoryStream(bytes));
                }
                catch (ArgumentException)
                {
                    return null;
                }
            }
            return null;
        }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (_image != null)
            {
                if (ViewInfo.IsAnimating)
                {
                    ImageAnimator.UpdateFrames(_image);
                }
                var info = RegisteredInfo;
                var painter = info != null && info.Painter != null ? info.Painter : new PictureEditPainter();
                // The image is always centred in this stub; DevExpress places it by
                // Properties.PictureAlignment.
                painter.Draw(e.Graphics, _image, ClientRectangle, Properties.SizeMode);
            }
            if (_borderStyle != BorderStyles.NoBorder)
            {
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && _viewInfo != null)
            {
                _viewInfo.StopAnimation();
            }
            base.Dispose(disposing);
        }
    }
}
