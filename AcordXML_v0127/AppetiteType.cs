namespace AcordXML_v0127
{
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    public enum AppetiteType
    {
        /// <summary>
        /// Item0 is the only distinct value. Every later name aliases it, so ToString may return
        /// any of those names.
        /// </summary>
        Item0,

        // Names the ShouldSerialize methods compare against: each is the unset default.
        A = Item0,

        Blank = Item0,

        CD = Item0,

        Empty = Item0,

        EmptyEnum = Item0,

        Empty_AppetiteTypeCd = Item0,

        Good = Item0,

        INVALID_ENUM_VALUE = Item0,

        Invalid = Item0,

        Item = Item0,

        Item00 = Item0,

        Item01 = Item0,

        Item1 = Item0,

        NI = Item0,

        NONE = Item0,

        None = Item0,

        NotSpecified = Item0,

        OTHER = Item0,

        Preferred = Item0,

        SIR = Item0,

        Unset = Item0,

        _barredQuote = Item0,

        @default = Item0,
    }
}
