/*
 * An empty type that, as a document root, maps to a ContractorsUnderwritingQuestions element in no
 * namespace; none of its content is mapped.
 */
namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("ContractorsUnderwritingQuestions", Namespace="", IsNullable=false)]
    public class ContractorsUnderwritingQuestions_Type
    {
    }
}
