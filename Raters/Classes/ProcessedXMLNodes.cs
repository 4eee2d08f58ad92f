/*
 * Holds four XmlNodeList properties that are set and read back as they are, with no logic of their
 * own.
 */
using System.Xml;

namespace Raters.Classes
{
    public class ProcessedXMLNodes
    {
        public XmlNodeList InsuredOrPrincipals { get; set; }
        public XmlNodeList PersDrivers { get; set; }
        public XmlNodeList PersVehs { get; set; }
        public XmlNodeList Locations { get; set; }
    }
}
