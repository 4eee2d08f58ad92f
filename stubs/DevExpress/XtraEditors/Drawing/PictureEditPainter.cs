// Stand-in for DevExpress (DevExpress.XtraEditors.Drawing.PictureEditPainter): draws a picture
// editor's image into its bounds with the editor's size mode.
using System.Drawing;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Drawing
{
    public class PictureEditPainter
    {
        public virtual void Draw(Graphics graphics, Image image, Rectangle bounds, PictureSizeMode sizeMode)
        {
            if (image == null || bounds.Width <= 0 || bounds.Height <= 0)
            {
                return;
            }
            if (sizeMode == PictureSizeMode.Zoom)
            {
                float scale = System.Math.Min((float)bounds.Width / image.Width, (float)bounds.Height / image.Height);
                int w = (int)(image.Width * scale);
                int h = (int)(image.Height * scale);
                graphics.DrawImage(image, bounds.X + (bounds.Width - w) / 2, bounds.Y + (bounds.Height - h) / 2, w, h);
            }
            else
            {
                // Other modes draw unscaled and centred here; in DevExpress, Stretch fills the
                // bounds.
                graphics.DrawImage(image, bounds.X + (bounds.Width - image.Width) / 2, bounds.Y + (bounds.Height - image.Height) / 2, image.Width, image.Height);
            }
        }
    }
}
