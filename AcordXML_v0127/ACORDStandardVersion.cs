namespace AcordXML_v0127
{
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    public enum ACORDStandardVersion
    {
        /// <summary>
        /// Value 0 is the default of an unassigned field of this enum.
        /// </summary>
        Item0,

        /// <summary>
        /// XmlEnum makes the XML text 00030065, whatever the member is named.
        /// </summary>
        [XmlEnum("00030065")]
        Item00030065,

        // Names the ShouldSerialize methods compare against: each is the unset default.
        A = Item0,

        /// <summary>
        /// Every alias below equals Item0, so a value comparison treats them all as unset.
        /// </summary>
        CD = Item0,

        Empty = Item0,

        EmptyEnum = Item0,

        Empty_ACORDStandardVersionCd = Item0,

        INVALIDVALUE = Item0,

        INVALID_ENUM_VALUE = Item0,

        Invalid = Item0,

        Item = Item0,

        Item00 = Item0,

        Item01 = Item0,

        Item0127 = Item0,

        Item1 = Item0,

        Item10 = Item0,

        Item113 = Item0,

        Item1_6_2 = Item0,

        Item20061222 = Item0,

        Item_0 = Item0,

        Item__ = Item0,

        NI = Item0,

        NONE = Item0,

        None = Item0,

        OTHER = Item0,

        PC_1_5_9 = Item0,

        Unset = Item0,

        _201601 = Item0,

        @default = Item0,

        nlresp1 = Item0,
    }
}
