/*
 * Defines the broad line-of-business code used by ClaimActivityNotify_Type.BroadLOBCd. It has only
 * two distinct values: 0, held by Item0 and every alias below, and 1, held by PersonalAuto.
 */
namespace AcordXML_v0127
{
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    public enum BroadLineBusiness
    {
        Item0,

        /// <summary>
        /// PersonalAuto is the only nonzero member, and XmlEnum makes it read and write as the text
        /// P.
        /// </summary>
        [XmlEnum("P")]
        PersonalAuto,

        // Names the ShouldSerialize methods compare against: each is the unset default.
        A = Item0,

        CD = Item0,

        CLBCommPkgPlusCyberLiabilityExcessLiabilityInlandMarineCommProp = Item0,

        CommlAuto = Item0,

        Empty = Item0,

        EmptyEnum = Item0,

        Empty_BroadLOBCd = Item0,

        INVALIDVALUE = Item0,

        INVALID_ENUM_VALUE = Item0,

        Invalid = Item0,

        Item = Item0,

        Item00 = Item0,

        Item01 = Item0,

        Item16 = Item0,

        Item8444 = Item0,

        Item_0 = Item0,

        Item__ = Item0,

        NI = Item0,

        NONE = Item0,

        None = Item0,

        NotSpecified = Item0,

        OTHER = Item0,

        Pe = Item0,

        Unset = Item0,

        _conventionalCommercialP = Item0,

        /// <summary>
        /// The @ prefix lets the keyword default be used as a name; it also equals 0.
        /// </summary>
        @default = Item0,
    }
}
