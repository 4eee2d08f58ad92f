using System;
using System.Xml.Serialization;

namespace AcordXML_v0127
{
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRootAttribute("AcctTypeCd", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public enum MethodOfPayment
    {

        AMEX,

        BOND,

        CASH,

        CD,

        CHECK,

        CreditCard,

        DebitCard,

        DINER,

        DISCV,

        DRAFT,

        EFT,

        EFTC,

        EFTS,

        MASTR,

        MoneyOrder,

        OT,

        PAC,

        PAYDD,

        VERBC,

        VISA,
    }
}
