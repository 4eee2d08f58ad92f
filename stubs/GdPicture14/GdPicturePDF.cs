// Stand-in for GdPicture14: GdPicturePDF, the PDF calls DocumentDownsizer makes. Reading (pages, placed images
// and their resolution) and writing (new pages, placed images) hand on to PdfPig; rendering a page hands on to
// Docnet.Core (pdfium). Sizes and positions are in points, from the bottom-left corner of the page.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Docnet.Core;
using Docnet.Core.Models;
using Docnet.Core.Readers;
using UglyToad.PdfPig;
using UglyToad.PdfPig.Content;
using UglyToad.PdfPig.Core;
using UglyToad.PdfPig.Writer;

namespace GdPicture14
{
    public class GdPicturePDF : IDisposable
    {
        #region VARIABLES

        private const int RTLD_NOW = 0x002;
        private const int RTLD_GLOBAL = 0x100;

        private GdPictureStatus _stat = GdPictureStatus.OK;

        // A loaded document.
        private byte[] _data;
        private PdfDocument _document;
        private int _page;

        // A new document.
        private PdfDocumentBuilder _builder;
        private PdfPageBuilder _newPage;
        private readonly Dictionary<string, ImageResource> _resources = new Dictionary<string, ImageResource>();

        #endregion VARIABLES

        #region CONSTRUCTORS

        // The build puts pdfium beside this assembly as libpdfium.so, where Mono looks for it; a test runner that
        // shadow-copies assemblies moves Docnet.Core away from it, so it is loaded here from the build folder
        // and Mono then finds it by its soname.
        static GdPicturePDF()
        {
            string pdfium = Path.Combine(Path.GetDirectoryName(new Uri(typeof(GdPicturePDF).Assembly.CodeBase).LocalPath), "libpdfium.so");
            if (File.Exists(pdfium))
            {
                dlopen(pdfium, RTLD_NOW | RTLD_GLOBAL);
            }
        }

        #endregion CONSTRUCTORS

        #region METHODS

        public GdPictureStatus GetStat()
        {
            return _stat;
        }

        public GdPictureStatus LoadFromFile(string filePath, bool loadInMemory)
        {
            CloseDocument();
            try
            {
                // loadInMemory is ignored in this stub, and the whole file is always read into
                // memory.
                _data = File.ReadAllBytes(filePath);
                _document = PdfDocument.Open(_data);
                _page = 1;
                return _stat = GdPictureStatus.OK;
            }
            catch (Exception)
            {
                CloseDocument();
                return _stat = GdPictureStatus.GenericError;
            }
        }

        public int GetPageCount()
        {
            _stat = GdPictureStatus.OK;
            if (_document != null)
            {
                return _document.NumberOfPages;
            }
            if (_builder != null)
            {
                return _builder.Pages.Count;
            }
            _stat = GdPictureStatus.GenericError;
            return 0;
        }

        public GdPictureStatus SelectPage(int page)
        {
            if (_document == null)
            {
                return _stat = GdPictureStatus.GenericError;
            }
            if (page < 1 || page > _document.NumberOfPages)
            {
                return _stat = GdPictureStatus.InvalidParameter;
            }
            _page = page;
            return _stat = GdPictureStatus.OK;
        }

        public int GetPageImageCount()
        {
            List<IPdfImage> images = PageImages();
            return images == null ? 0 : images.Count;
        }

        // Pixels of the image per inch of the space it is placed in on the page.
        public GdPictureStatus GetPageImageResolution(int imageIdx, ref float horizontalResolution, ref float verticalResolution)
        {
            List<IPdfImage> images = PageImages();
            if (images == null)
            {
                return _stat;
            }
            if (imageIdx < 0 || imageIdx >= images.Count)
            {
                return _stat = GdPictureStatus.InvalidParameter;
            }

            IPdfImage image = images[imageIdx];
            horizontalResolution = (float)(image.WidthInSamples * 72.0 / image.Bounds.Width);
            verticalResolution = (float)(image.HeightInSamples * 72.0 / image.Bounds.Height);
            return _stat = GdPictureStatus.OK;
        }

        // Renders the selected page at the given resolution onto white and returns the new image's id.
        public int RenderPageToGdPictureImage(float dpi, bool renderFormFields)
        {
            if (_document == null)
            {
                _stat = GdPictureStatus.GenericError;
                return 0;
            }

            try
            {
                using (IDocReader reader = DocLib.Instance.GetDocReader(_data, new PageDimensions(dpi / 72.0)))
                using (IPageReader page = reader.GetPageReader(_page - 1))
                {
                    int width = page.GetPageWidth(), height = page.GetPageHeight();
                    byte[] bgra = page.GetImage(renderFormFields ? RenderFlags.RenderAnnotations : 0);

                    using (Bitmap rendered = new Bitmap(width, height, PixelFormat.Format32bppArgb))
                    {
                        BitmapData bits = rendered.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);
                        Marshal.Copy(bgra, 0, bits.Scan0, width * height * 4);
                        rendered.UnlockBits(bits);

                        Bitmap bitmap = new Bitmap(width, height, PixelFormat.Format32bppArgb);
                        bitmap.SetResolution(dpi, dpi);
                        using (Graphics graphics = Graphics.FromImage(bitmap))
                        {
                            graphics.Clear(Color.White);
                            graphics.DrawImage(rendered, new Rectangle(0, 0, width, height));
                        }

                        _stat = GdPictureStatus.OK;
                        return GdPictureImage.Add(new GdPictureImage { Bitmap = bitmap });
                    }
                }
            }
            catch (Exception)
            {
                _stat = GdPictureStatus.GenericError;
                return 0;
            }
        }

        public GdPictureStatus NewPDF()
        {
            CloseDocument();
            _builder = new PdfDocumentBuilder();
            return _stat = GdPictureStatus.OK;
        }

        public GdPictureStatus NewPage(PdfPageSizes pageSize)
        {
            if (_builder == null)
            {
                return _stat = GdPictureStatus.GenericError;
            }
            // The pageSize argument is ignored in this stub, so every new page is Legal size,
            // unlike GdPicture, which makes the page in the size passed.
            _newPage = _builder.AddPage(PageSize.Legal);
            return _stat = GdPictureStatus.OK;
        }

        public float GetPageWidth()
        {
            PdfRectangle? size = PageSizeInPoints();
            return size == null ? 0F : (float)size.Value.Width;
        }

        public float GetPageHeight()
        {
            PdfRectangle? size = PageSizeInPoints();
            return size == null ? 0F : (float)size.Value.Height;
        }

        // Adds the image to the new document's resources and returns the name DrawImage places it by; with
        // drawImage it also fills the current page with it.
        public string AddImageFromGdPictureImage(int imageID, bool imageMask, bool drawImage)
        {
            GdPictureImage image = GdPictureImage.Get(imageID);
            if (_builder == null || image == null)
            {
                _stat = image == null ? GdPictureStatus.InvalidParameter : GdPictureStatus.GenericError;
                return "";
            }

            // The image is kept in its own encoding where it has one (JPEG, CCITT G4), else as PNG.
            ImageResource resource = new ImageResource { Jpeg = image.Jpeg, CcittG4 = image.CcittG4, Width = image.Bitmap.Width, Height = image.Bitmap.Height };
            if (resource.Jpeg == null && resource.CcittG4 == null)
            {
                using (MemoryStream png = new MemoryStream())
                {
                    image.Bitmap.Save(png, ImageFormat.Png);
                    resource.Png = png.ToArray();
                }
            }
            string name = "Image" + (_resources.Count + 1);
            _resources[name] = resource;
            _stat = GdPictureStatus.OK;

            if (drawImage)
            {
                DrawImage(name, 0F, 0F, GetPageWidth(), GetPageHeight());
            }
            return name;
        }

        public GdPictureStatus DrawImage(string imageName, float dstX, float dstY, float width, float height)
        {
            ImageResource resource;
            if (_newPage == null || !_resources.TryGetValue(imageName, out resource))
            {
                return _stat = GdPictureStatus.InvalidParameter;
            }

            PdfRectangle placement = new PdfRectangle(dstX, dstY, dstX + width, dstY + height);
            if (resource.Jpeg != null)
            {
                _newPage.AddJpeg(resource.Jpeg, placement);
            }
            else if (resource.CcittG4 != null)
            {
                _newPage.AddCcittG4(resource.CcittG4, resource.Width, resource.Height, placement, false);
            }
            else
            {
                _newPage.AddPng(resource.Png, placement);
            }
            return _stat = GdPictureStatus.OK;
        }

        public GdPictureStatus SaveToFile(string filePath)
        {
            if (_builder == null)
            {
                return _stat = GdPictureStatus.GenericError;
            }
            try
            {
                File.WriteAllBytes(filePath, _builder.Build());
                return _stat = GdPictureStatus.OK;
            }
            catch (Exception)
            {
                return _stat = GdPictureStatus.GenericError;
            }
        }

        public GdPictureStatus CloseDocument()
        {
            if (_document != null)
            {
                _document.Dispose();
            }
            if (_builder != null)
            {
                _builder.Dispose();
            }
            _resources.Clear();
            _document = null;
            _data = null;
            _builder = null;
            _newPage = null;
            return _stat = GdPictureStatus.OK;
        }

        public void Dispose()
        {
            CloseDocument();
        }

        [DllImport("libdl.so.2")]
        private static extern IntPtr dlopen(string fileName, int flags);

        private List<IPdfImage> PageImages()
        {
            if (_document == null)
            {
                _stat = GdPictureStatus.GenericError;
                return null;
            }
            _stat = GdPictureStatus.OK;
            return _document.GetPage(_page).GetImages().ToList();
        }

        private PdfRectangle? PageSizeInPoints()
        {
            _stat = GdPictureStatus.OK;
            if (_newPage != null)
            {
                return _newPage.PageSize;
            }
            if (_document != null)
            {
                Page page = _document.GetPage(_page);
                return new PdfRectangle(0, 0, page.Width, page.Height);
            }
            _stat = GdPictureStatus.GenericError;
            return null;
        }

        #endregion METHODS

        private sealed class ImageResource
        {
            public byte[] Jpeg;
            public byte[] CcittG4;
            public byte[] Png;
            public int Width;
            public int Height;
        }
    }
}
