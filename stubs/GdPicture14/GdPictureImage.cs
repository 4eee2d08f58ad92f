// Stand-in for GdPicture14: the images behind the integer ids that GdPicturePDF and GdPictureImaging share.
using System.Collections.Generic;
using System.Drawing;

namespace GdPicture14
{
    internal sealed class GdPictureImage
    {
        #region VARIABLES

        private static readonly Dictionary<int, GdPictureImage> _images = new Dictionary<int, GdPictureImage>();
        private static int _lastId;

        #endregion VARIABLES

        #region PROPERTIES

        public Bitmap Bitmap { get; set; }

        // The file's own JPEG data, placed in a PDF as it is.
        public byte[] Jpeg { get; set; }

        // The file's own CCITT Group 4 strip, placed in a PDF as it is.
        public byte[] CcittG4 { get; set; }

        #endregion PROPERTIES

        #region METHODS

        public static int Add(GdPictureImage image)
        {
            lock (_images)
            {
                _images[++_lastId] = image;
                return _lastId;
            }
        }

        public static GdPictureImage Get(int id)
        {
            lock (_images)
            {
                GdPictureImage image;
                return _images.TryGetValue(id, out image) ? image : null;
            }
        }

        public static void Release(int id)
        {
            lock (_images)
            {
                GdPictureImage image;
                if (_images.TryGetValue(id, out image))
                {
                    image.Bitmap.Dispose();
                    _images.Remove(id);
                }
            }
        }

        #endregion METHODS
    }
}
