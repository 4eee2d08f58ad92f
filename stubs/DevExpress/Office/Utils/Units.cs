// Stand-in for DevExpress (DevExpress.Office.Utils.Units): converts screen pixels to document units
// (1/300 inch).
namespace DevExpress.Office.Utils
{
    public static class Units
    {
        public static float PixelsToDocumentsF(float value, float dpi)
        {
            return value * 300f / dpi;
        }
    }
}
