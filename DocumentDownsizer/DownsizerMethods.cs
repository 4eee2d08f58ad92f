/*
 * Shrinks high-resolution PDFs by rendering every page to an image, recompressing each image
 * according to its detected colour type, and rebuilding a PDF that replaces the original only when
 * it is complete and smaller. Downsize calls CheckDPI to read the resolution of the first image on
 * page 1. It stops at 400 DPI or below, and for any extension other than ".pdf". Otherwise it
 * writes one TIFF or JPEG per page and passes their names to Repackage. Repackage draws each image
 * on a legal-size page, deletes each image it loaded, and swaps the result in for the original.
 * All three methods log through a static path that CheckDPI sets.
 */
using GdPicture14;
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Principal;

namespace DocumentDownsizer
{
    public static class DownsizerMethods
    {
        #region VARIABLES

        /// <summary>
        /// Set by CheckDPI on every call, so Repackage called on its own logs to whatever path the
        /// last CheckDPI call left.
        /// </summary>
        private static string _downsizerLog;

        #endregion VARIABLES

        #region METHODS

        /// <summary>
        /// Returns the horizontal DPI of the first embedded image on page 1 of a ".pdf" file, or of
        /// the whole image for any other file. It returns 0 when loading fails, page 1 holds no
        /// image, or the image cannot be read.
        /// </summary>
        public static Int32 CheckDPI(String fileName)
        {
            // Creating the log here is what gives Downsize and Repackage a log path, so CheckDPI
            // must run before them.
            _downsizerLog = Common.LogMethods.CreateLog("DownsizerLog");

            //License manager Key Setup
            LicenseManager myLicenseManager = new GdPicture14.LicenseManager();
            bool keyStatus = myLicenseManager.RegisterKEY("YOUR-GDPICTURE-LICENSE-KEY");

            string keyValue = (keyStatus) ? "Yes" : "No";
            Common.LogMethods.AppendToLog(_downsizerLog, "Key Registered: " + keyValue);

            // Path.GetExtension keeps the dot and the case, so "SCAN.PDF" fails this comparison
            // and goes to the image branch.
            if (Path.GetExtension(fileName) == ".pdf")
            {
                //PDF Object Variables for Opening the PDF and Extracting each Page
                GdPicturePDF myPDF = new GdPicture14.GdPicturePDF();

                //Load the PDF file.
                if (myPDF.LoadFromFile(fileName, false) == GdPictureStatus.OK)
                {
                    // GdPicture numbers PDF pages from 1.
                    if ((myPDF.SelectPage(1) == GdPictureStatus.OK))
                    {
                        int imageCount = myPDF.GetPageImageCount();

                        if (myPDF.GetStat() == GdPictureStatus.OK && imageCount > 0)
                        {
                            float dpiX = 0.0F;
                            float dpiY = 0.0F;

                            // Index 0 is the first image on the selected page, so a page with
                            // several images is judged by that one alone.
                            myPDF.GetPageImageResolution(0, ref dpiX, ref dpiY);

                            //Clean the Image
                            myPDF.Dispose();

                            // Only the horizontal value is returned. Convert.ToInt32 rounds to the
                            // nearest integer, so 300.6 becomes 301.
                            return Convert.ToInt32(dpiX);
                        }
                    }
                }
            }
            else
            {
                // The using block disposes the imaging object on every exit, including the early
                // return below.
                using (GdPictureImaging myGdPictureImaging = new GdPicture14.GdPictureImaging())
                {
                    //Load the image file.
                    int imageID = myGdPictureImaging.CreateGdPictureImageFromFile(fileName);
                    if (myGdPictureImaging.GetStat() == GdPicture14.GdPictureStatus.OK)
                    {
                        return Convert.ToInt32(myGdPictureImaging.GetHorizontalResolution(imageID));
                    }
                }
            }

            // Any failure ends here, and Downsize treats 0 like a low-resolution file and leaves
            // it alone.
            return 0;
        }

        /// <summary>
        /// Rasterises a PDF whose first image exceeds 400 DPI, saves one compressed image per page,
        /// then hands those images to Repackage with the page count that decides whether the
        /// original may be replaced.
        /// </summary>
        public static void Downsize(String fileName, String tempPath)
        {
            int dpiSize = CheckDPI(fileName);

            Common.LogMethods.AppendToLog(_downsizerLog, String.Format("DPI: {0}", dpiSize));

            // A result of exactly 400 leaves the file untouched, while 401 goes on to be
            // downsized.
            if (dpiSize <= 400)
            {
                return;
            }

            Common.LogMethods.AppendToLog(_downsizerLog, String.Format("Starting Downsize..."));

            String file = Path.GetFileName(fileName);
            String inFileExtension = Path.GetExtension(fileName);
            Console.WriteLine("Extension " + inFileExtension);

            //Keep track of the images made while deconstructing
            List<string> outFiles = new List<string>();

            // Only ".pdf" passes, so other files are measured but never rewritten.
            switch (inFileExtension)
            {
                case ".pdf":
                    break;
                default:
                    //Not Supporting other formats right now
                    return;
            }

            //Imaging Object Variables
            GdPictureImaging myGdPictureImaging = new GdPicture14.GdPictureImaging();
            Common.LogMethods.AppendToLog(_downsizerLog, String.Format("Imaging Object Created"));

            //PDF Object Variables for Opening the PDF and Extracting each Page
            GdPicturePDF myPDF = new GdPicture14.GdPicturePDF();
            Common.LogMethods.AppendToLog(_downsizerLog, String.Format("PDF Object Created"));

            Console.WriteLine("Load pdf " + fileName);

            //Load the PDF file.
            GdPictureStatus status = myPDF.LoadFromFile(fileName, false);
            Common.LogMethods.AppendToLog(_downsizerLog, String.Format("File Loaded into PDF Object"));

            if (status == GdPictureStatus.OK)
            {
                Common.LogMethods.AppendToLog(_downsizerLog, String.Format("Deconstructing PDF..."));

                // GetPageCount is read on every iteration, and pages run from 1 to that count
                // inclusive.
                for (int i = 1; i <= myPDF.GetPageCount(); i++)
                {
                    myPDF.SelectPage(i);

                    // Renders at 200 DPI, whatever the measured resolution was; an 8.5 by 11 inch
                    // page becomes 1700 by 2200 pixels.
                    int importedPage = myPDF.RenderPageToGdPictureImage(200F, true);
                    Common.LogMethods.AppendToLog(_downsizerLog, String.Format("Image {0} Rendered", importedPage));

                    // A page whose render fails adds no image, so the saved page count later falls
                    // short and the original is kept.
                    if (myPDF.GetStat() == GdPictureStatus.OK)
                    {
                        Common.LogMethods.AppendToLog(_downsizerLog, String.Format("GetStat OK"));
                        try
                        {
                            // Bitonal pages go to CCITT4 TIFF and the four colour intents listed
                            // go to JPEG; an intent matched by no case produces no file for that
                            // page.
                            GdPictureOutputIntent imageType = myGdPictureImaging.ColorDetection(importedPage, true, true, true);
                            String imageName = "";

                            switch (imageType)
                            {
                                case GdPicture14.GdPictureOutputIntent.BITMAP_1:
                                    {
                                        // The GUID name is a relative path, so the image is
                                        // written to the current working directory rather than to
                                        // tempPath.
                                        imageName = String.Format(@"{0}.tif", Guid.NewGuid());

                                        if (myGdPictureImaging.SaveAsTIFF(importedPage, imageName, TiffCompression.TiffCompressionCCITT4) == GdPictureStatus.OK)
                                        {
                                            outFiles.Add(imageName);
                                        }
                                        break;
                                    }
                                case GdPicture14.GdPictureOutputIntent.GRAYSCALE_1:
                                case GdPicture14.GdPictureOutputIntent.CMYK_1:
                                case GdPicture14.GdPictureOutputIntent.RGB_1:
                                case GdPicture14.GdPictureOutputIntent.RGBA_1:
                                    {
                                        imageName = String.Format(@"{0}.jpg", Guid.NewGuid());
                                        Console.WriteLine("Extracting " + imageName);

                                        // 25 is the JPEG quality on a 0 to 100 scale, trading
                                        // visible detail for size.
                                        if (myGdPictureImaging.SaveAsJPEG(importedPage, imageName, 25) == GdPictureStatus.OK)
                                        {
                                            outFiles.Add(imageName);
                                        }
                                        break;
                                    }
                            }
                            myGdPictureImaging.ReleaseGdPictureImage(importedPage);

                        }
                        catch (Exception ex)
                        {
                            Common.LogMethods.AppendToLog(_downsizerLog, "Error Message: " + ex.Message);
                            Common.LogMethods.AppendToLog(_downsizerLog, String.Format("Internal Exception: {0}", ex.InnerException));
                        }
                    }
                }
                Common.LogMethods.AppendToLog(_downsizerLog, String.Format("Finished Deconstructing"));
            }

            // The page count is read before the PDF object is disposed; a failed load yields 0,
            // which blocks replacement in Repackage.
            int pageCount = status == GdPictureStatus.OK ? myPDF.GetPageCount() : 0;
            myGdPictureImaging.Dispose();
            myPDF.Dispose();
            // Runs even when loading failed; with an empty list Repackage saves nothing and the
            // original stays.
            Repackage(outFiles, tempPath, fileName, pageCount);

        }

        /// <summary>
        /// Builds a new PDF from the page images in list order, one legal-size page per image. It
        /// overwrites the original only when all originalPages pages were saved and the result is
        /// strictly smaller.
        /// </summary>
        public static void Repackage(List<string> files, String tempPath, String originalFileName, int originalPages)

        {
            GdPicturePDF myNewPDF = new GdPicture14.GdPicturePDF();
            GdPictureImaging myGdPictureImaging = new GdPicture14.GdPictureImaging();

            if (myNewPDF.NewPDF() == GdPictureStatus.OK)
            {
                Common.LogMethods.AppendToLog(_downsizerLog, String.Format("Starting Repackage..."));

                // No separator is added, relying on tempPath ending with one as Path.GetTempPath
                // does: "C:\Temp\" with "a.pdf" gives "C:\Temp\_dsa.pdf".
                String tempFile = tempPath + @"_ds" + Path.GetFileName(originalFileName);

                try
                {
                    // Removes output left by an earlier run; a failure is only logged, and the
                    // later saves then try to overwrite the file.
                    File.Delete(tempFile);
                }
                catch
                {
                    Common.LogMethods.AppendToLog(_downsizerLog, "Failed Deletion of File: " + tempFile);
                }

                int savedPages = 0;
                foreach (var file in files)
                {
                    try
                    {
                        int imageId = myGdPictureImaging.CreateGdPictureImageFromFile(file);

                        Common.LogMethods.AppendToLog(_downsizerLog, String.Format("File ({0}) Created: {1}", imageId, file));

                        if (myGdPictureImaging.GetStat() == GdPictureStatus.OK)
                        {
                            Common.LogMethods.AppendToLog(_downsizerLog, String.Format("GetStat OK"));

                            myNewPDF.NewPage(PdfPageSizes.PdfPageSizeLegal);
                            Common.LogMethods.AppendToLog(_downsizerLog, String.Format("New Page Created"));

                            // The page size is read after NewPage so it describes the legal page
                            // just added.
                            float pageWidth = myNewPDF.GetPageWidth();
                            float pageHeight = myNewPDF.GetPageHeight();

                            Console.WriteLine("Packaging " + file);

                            String imageName = myNewPDF.AddImageFromGdPictureImage(imageId, false, false);
                            int imageWidth = myGdPictureImaging.GetWidth(imageId);
                            int imageHeight = myGdPictureImaging.GetHeight(imageId);
                            // The image is scaled to the full page width and centred vertically. A
                            // 1700 by 2200 image on a page 612 wide and 1008 high gives scale
                            // 0.36, height 792 and top offset 108.
                            float scale = pageWidth / imageWidth;
                            float drawHeight = imageHeight * scale;

                            if (myNewPDF.GetStat() == GdPictureStatus.OK && myNewPDF.DrawImage(imageName, 0F, pageHeight / 2F - drawHeight / 2F, pageWidth, drawHeight) == GdPictureStatus.OK)
                            {
                                // The whole document is saved after each page, and savedPages
                                // counts successful saves for the replacement check below.
                                if (myNewPDF.SaveToFile(tempFile) == GdPictureStatus.OK)
                                {
                                    savedPages++;
                                }
                            }
                            Common.LogMethods.AppendToLog(_downsizerLog, "Added File " + file);

                            // Releasing and deleting happen only when the image loaded, so a file
                            // that failed to load stays on disk.
                            myGdPictureImaging.ReleaseGdPictureImage(imageId);
                            // Delete File
                            File.Delete(file);
                        }
                    }
                    catch (Exception ex)
                    {
                        Common.LogMethods.AppendToLog(_downsizerLog, "Error Message: " + ex.Message);
                        Common.LogMethods.AppendToLog(_downsizerLog, String.Format("Internal Exception: {0}", ex.InnerException));
                    }
                }
                // The document is closed before its file's length is read and the file is moved.
                myNewPDF.CloseDocument();


                try
                {
                    FileInfo oldFile = new FileInfo(originalFileName);
                    FileInfo newFile = new FileInfo(tempFile);

                    Common.LogMethods.AppendToLog(_downsizerLog, String.Format("Original Size: {0}  New Size: {1}", oldFile.Length, newFile.Length));

                    // The original is only replaced when the rebuilt file holds every page and is
                    // strictly smaller; if no page was saved, FileInfo.Length throws and the
                    // original stays.
                    if (originalPages > 0 && savedPages == originalPages && newFile.Length < oldFile.Length)
                    {
                        // File.Move fails when the destination exists, so the original is deleted
                        // first.
                        File.Delete(originalFileName);
                        File.Move(tempFile, originalFileName);
                    }
                }
                catch (Exception ex)
                {
                    Common.LogMethods.AppendToLog(_downsizerLog, "Error Message: " + ex.Message);
                    Common.LogMethods.AppendToLog(_downsizerLog, String.Format("Internal Exception: {0}", ex.InnerException));
                }
            }

            // Both objects are disposed whether or not NewPDF succeeded.
            myGdPictureImaging.Dispose();
            myNewPDF.Dispose();

            Common.LogMethods.AppendToLog(_downsizerLog, String.Format("Downsize Complete"));
        }

        #endregion METHODS
    }

}
