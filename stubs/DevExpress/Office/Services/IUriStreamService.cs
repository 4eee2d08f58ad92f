// Stand-in for DevExpress (DevExpress.Office.Services): the URI stream service of the rich edit
// control; registered providers supply the pictures of INCLUDEPICTURE fields.
using System.IO;

namespace DevExpress.Office.Services
{
    public interface IUriStreamProvider
    {
        /// <summary>The content for the URI, or null when this provider has none.</summary>
        Stream GetStream(string uri);
    }

    public interface IUriStreamService
    {
        void RegisterProvider(IUriStreamProvider provider);
    }
}
