// Stand-in for DevExpress (DevExpress.Utils.ImageOptions): the ImageOptions of buttons and bar
// items (Image, and LargeImage for bar items); the owner shows the image when it changes.
using System;
using System.Drawing;

namespace DevExpress.Utils
{
    public class ImageOptions
    {
        private Image _image;

        internal event EventHandler Changed;

        public Image Image
        {
            get { return _image; }
            set { _image = value; OnChanged(); }
        }

        protected void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }
}
