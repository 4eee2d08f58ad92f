using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;


namespace AcordXML_v0127 {
}
