using System;
using System.IO;
using System.Xml;

namespace VELLENOCore.PolicyAlerts.Classes
{
    /// <summary>
    /// A carrier's policy alert download: an ACORD XML file whose messages are activity notes
    /// the carrier sends about its policies (ActivityNoteNotifyRs).
    /// </summary>
    public class AlertProcessor
    {
        private readonly string _filePath;

        public AlertProcessor(string filePath)
        {
            _filePath = filePath;
        }

        public bool IsAlertFile()
        {
            return IsAcordFileWith(_filePath, "ActivityNoteNotifyRs");
        }

        /// <summary>
        /// True when the file is XML with an ACORD root holding an element of the given name; any
        /// file that is not XML is read only up to its first character that breaks the XML.
        /// </summary>
        internal static bool IsAcordFileWith(string filePath, string elementName)
        {
            try
            {
                using (XmlReader reader = XmlReader.Create(filePath, new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null }))
                {
                    if (reader.MoveToContent() != XmlNodeType.Element || reader.LocalName != "ACORD") return false;
                    while (reader.Read())
                    {
                        if (reader.NodeType == XmlNodeType.Element && reader.LocalName == elementName) return true;
                    }
                }
            }
            catch (XmlException)
            {
            }
            catch (IOException)
            {
            }
            return false;
        }
    }
}
