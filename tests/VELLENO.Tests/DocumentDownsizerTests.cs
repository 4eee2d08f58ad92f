using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using DocumentDownsizer;
using UglyToad.PdfPig;
using UglyToad.PdfPig.Content;
using UglyToad.PdfPig.Core;
using UglyToad.PdfPig.Writer;
using Xunit;

namespace VELLENO.Tests
{
    /// <summary>
    /// Every test gets a fresh instance, so each one works in its own temporary folder and leaves
    /// nothing behind.
    /// </summary>
    public class DocumentDownsizerTests : IDisposable
    {
        /// <summary>
        /// The GUID makes the folder unique, so tests that run at the same time never share files.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "DownsizerTests_" + Guid.NewGuid().ToString("N"));

        public DocumentDownsizerTests()
        {
            Directory.CreateDirectory(_folder);
        }

        public void Dispose()
        {
            // The delete is recursive, so rebuilt files such as "_dsstamp.pdf" left next to the
            // scans go too.
            Directory.Delete(_folder, true);
        }

        [Fact]
        public void DownsizeShrinksA600DpiScanKeepingItsPages()
        {
            // A text page on off-white paper and a page with a colour mark, scanned at 600 DPI.
            string file = MakeScan("scan.pdf", 600, 8.5, 11, true);
            long before = new FileInfo(file).Length;

            // The folder is passed with a trailing separator; the third test expects the rebuild
            // at this folder plus "_ds" plus the file name.
            DownsizerMethods.Downsize(file, _folder + Path.DirectorySeparatorChar);

            Assert.True(new FileInfo(file).Length < before);
            using (PdfDocument pdf = PdfDocument.Open(file))
            {
                Assert.Equal(2, pdf.NumberOfPages);
            }
            // The rebuilt pages must still report a resolution, and one no higher than 400.
            Assert.InRange(DownsizerMethods.CheckDPI(file), 1, 400);
        }

        [Fact]
        public void DownsizeLeavesA300DpiScanByteIdentical()
        {
            string file = MakeScan("scan300.pdf", 300, 8.5, 11, true);
            byte[] before = File.ReadAllBytes(file);

            // The scan is 8.5 × 300 = 2550 pixels across, placed 8.5 × 72 = 612 points wide, so it
            // reads as exactly 300 DPI.
            Assert.Equal(300, DownsizerMethods.CheckDPI(file));
            DownsizerMethods.Downsize(file, _folder + Path.DirectorySeparatorChar);

            // Byte-identical means a scan at this resolution is not rewritten at all.
            Assert.Equal(before, File.ReadAllBytes(file));
        }

        [Fact]
        public void DownsizeKeepsTheOriginalWhenTheRebuildIsLarger()
        {
            // One small 600 DPI colour stamp on an otherwise empty page: the whole-page render is larger.
            string file = MakeScan("stamp.pdf", 600, 0.2, 0.2, false);
            byte[] before = File.ReadAllBytes(file);

            DownsizerMethods.Downsize(file, _folder + Path.DirectorySeparatorChar);

            Assert.Equal(before, File.ReadAllBytes(file));
            // The larger rebuild is left in the folder for inspection while the scan itself stays
            // untouched.
            Assert.True(new FileInfo(Path.Combine(_folder, "_dsstamp.pdf")).Length >= before.Length);
        }

        // A PDF of Letter pages, each holding a JPEG of the given size in inches at the given resolution: with
        // text, a text page and a text page with a coloured disc; else one page with a coloured disc.
        private string MakeScan(string name, int dpi, double widthInches, double heightInches, bool text)
        {
            string file = Path.Combine(_folder, name);
            using (PdfDocumentBuilder builder = new PdfDocumentBuilder())
            {
                int pages = text ? 2 : 1;
                for (int page = 0; page < pages; page++)
                {
                    // At 600 DPI a Letter-sized scan is 5100 × 6600 pixels.
                    using (Bitmap scan = new Bitmap((int)(widthInches * dpi), (int)(heightInches * dpi), PixelFormat.Format24bppRgb))
                    using (Graphics graphics = Graphics.FromImage(scan))
                    using (Font font = new Font(FontFamily.GenericSansSerif, dpi / 6F, GraphicsUnit.Pixel))
                    {
                        // The off-white background means not every page pixel is pure white.
                        graphics.Clear(Color.FromArgb(240, 240, 236));
                        if (text)
                        {
                            // Text lines fall every quarter inch, with a one-inch margin above and
                            // below.
                            for (int y = dpi; y < scan.Height - dpi; y += dpi / 4)
                            {
                                graphics.DrawString("Policy " + y + " insured premium effective date", font, Brushes.Black, dpi, y);
                            }
                        }
                        if (!text || page == 1)
                        {
                            // The disc is at most one inch across and is clipped to the image, so
                            // on the stamp it fills all 120 pixels.
                            graphics.FillEllipse(Brushes.SteelBlue, 0, 0, Math.Min(scan.Width, dpi), Math.Min(scan.Height, dpi));
                        }

                        PdfPageBuilder pdfPage = builder.AddPage(PageSize.Letter);
                        // Text pages start at the page origin; the stamp sits 36 points (half an
                        // inch) in from the corner.
                        double margin = text ? 0 : 36;
                        // At 72 points to the inch, the placed size keeps the image at exactly the
                        // requested DPI.
                        pdfPage.AddJpeg(Jpeg(scan), new PdfRectangle(margin, margin, margin + widthInches * 72, margin + heightInches * 72));
                    }
                }
                File.WriteAllBytes(file, builder.Build());
            }
            return file;
        }

        private static byte[] Jpeg(Bitmap bitmap)
        {
            ImageCodecInfo codec = ImageCodecInfo.GetImageEncoders().First(c => c.FormatID == ImageFormat.Jpeg.Guid);
            using (EncoderParameters parameters = new EncoderParameters(1))
            using (MemoryStream stream = new MemoryStream())
            {
                parameters.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, 85L);
                bitmap.Save(stream, codec, parameters);
                return stream.ToArray();
            }
        }
    }
}
