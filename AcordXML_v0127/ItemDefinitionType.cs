using System.Xml.Serialization;

namespace AcordXML_v0127
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("ItemTypeCd", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public enum ItemDefinitionType
    {

        /// <remarks/>
        Antenna,

        /// <remarks/>
        BE,

        /// <remarks/>
        CombinationLock,

        /// <remarks/>
        Crane,

        /// <remarks/>
        EDP,

        /// <remarks/>
        FireReceptacle,

        /// <remarks/>
        HeatingUnit,

        /// <remarks/>
        Helicopter,

        /// <remarks/>
        Hoist,

        /// <remarks/>
        IChest,

        /// <remarks/>
        IDoor,

        /// <remarks/>
        Inventory,

        /// <remarks/>
        IrrigatnEquip,

        /// <remarks/>
        KeyLock,

        /// <remarks/>
        MachAndEquip,

        /// <remarks/>
        MH,

        /// <remarks/>
        MO,

        /// <remarks/>
        Other,

        /// <remarks/>
        PA,

        /// <remarks/>
        Relock,

        /// <remarks/>
        Safe,

        /// <remarks/>
        ScheduledProperty,

        /// <remarks/>
        Shell,

        /// <remarks/>
        Structure,

        /// <remarks/>
        TimeLock,

        /// <remarks/>
        ToolsSupplies,

        /// <remarks/>
        Tower,

        /// <remarks/>
        Trailer,

        /// <remarks/>
        Vault,

        /// <remarks/>
        Watercraft,
    }
}
