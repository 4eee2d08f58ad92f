// Stand-in for GdPicture14: the status, colour intent, TIFF compression and page size values that
// DocumentDownsizer uses.
namespace GdPicture14
{
    public enum GdPictureStatus
    {
        OK = 0,
        GenericError = 1,
        InvalidParameter = 2
    }

    public enum GdPictureOutputIntent
    {
        BITMAP_1,
        GRAYSCALE_1,
        RGB_1,
        RGBA_1,
        CMYK_1
    }

    public enum TiffCompression
    {
        TiffCompressionCCITT4
    }

    public enum PdfPageSizes
    {
        PdfPageSizeLegal
    }
}
