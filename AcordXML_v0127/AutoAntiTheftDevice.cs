namespace AcordXML_v0127
{
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    public enum AutoAntiTheftDevice
    {
        /// <summary>
        /// Item0 is the zero default. AntiTheftDeviceInfo_Type leaves the element out when the code
        /// holds this value.
        /// </summary>
        Item0,

        /// <summary>
        /// Only the XmlEnum code goes into the XML. Renaming a member keeps the wire form, but
        /// changing a code breaks documents that are already stored.
        /// </summary>
        [XmlEnum("A")]
        ActiveVehicle,

        [XmlEnum("B")]
        Alam,

        [XmlEnum("D")]
        Alarm1,

        [XmlEnum("E")]
        Both,

        [XmlEnum("F")]
        Hood,

        [XmlEnum("G")]
        None,

        [XmlEnum("H")]
        Ldcl,

        [XmlEnum("I")]
        LdclAlarm,

        [XmlEnum("L")]
        LdclHood,

        [XmlEnum("N")]
        Local,

        [XmlEnum("P")]
        PassiveVehicle,

        [XmlEnum("S")]
        StockAlarm1,

        [XmlEnum("W")]
        Sx,

        [XmlEnum("X")]
        None2,

        [XmlEnum("Y")]
        TrackingDevice,

        [XmlEnum("Z")]
        Unknown,

        [XmlEnum("0")]
        Code0,

        [XmlEnum("1")]
        Code1,

        [XmlEnum("2")]
        Code2,

        [XmlEnum("3")]
        Code3,

        [XmlEnum("4")]
        Code4,

        [XmlEnum("5")]
        Code5,

        [XmlEnum("6")]
        Code6,

        [XmlEnum("7")]
        Code7,

        [XmlEnum("8")]
        Code8,

        [XmlEnum("9")]
        Code9,
    }
}
