using System.IO;
using System.Xml.Serialization;

namespace Raters.AcordXML_PLRater
{
    /// <summary>
    /// PL Rater's answer to an import: its status and, when the import succeeded, the address that opens
    /// the imported quote.
    /// </summary>
    [XmlRoot("ImportResponse")]
    public class ImportResponse
    {
        public ImportStatus Status { get; set; }

        public string LaunchURL { get; set; }

        /// <summary>
        /// Reads the response from its XML text.
        /// </summary>
        public static ImportResponse Deserialize(string xml)
        {
            using (var reader = new StringReader(xml))
            {
                return (ImportResponse)new XmlSerializer(typeof(ImportResponse)).Deserialize(reader);
            }
        }
    }

    public class ImportStatus
    {
        public string StatusCd { get; set; }

        public string Message { get; set; }
    }
}
