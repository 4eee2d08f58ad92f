/*
 * Holds one watercraft accessory record as an XML-bound object: eight string attributes, each
 * paired with a validity flag, a run of optional child elements, one required WaterUnitTypeCd
 * element, and a repeating Coverage list. Both constructors run Init, which resets every field to
 * its unset state. Clone builds a fresh instance through the element-name constructor and
 * deep-copies the children through their own Clone methods. For each string attribute, reading it
 * while its flag is false throws; writing it checks the value, collapses whitespace and marks it
 * present. The IsValid setters clear the value whenever the flag changes.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    /// <summary>
    /// The class metadata names the element WatercraftAccessory_Type, which the parameterless
    /// constructor also uses; the other constructor lets a caller give the object a different
    /// element name.
    /// </summary>
    [XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.XmlElementDefault, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementDef, "WatercraftAccessory_Type", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ConversionNormal)]
    public class WatercraftAccessory_Type : XmlCommonBase, IPCBASICWATERCRAFT, IPCBASICWATERCRAFT_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface,  System.ICloneable {
        /// <summary>
        /// Each string attribute is stored as a pair: a validity flag and a value. The flag, not
        /// the string, decides whether the attribute is set, so an empty string with the flag true
        /// is a set, empty attribute.
        /// </summary>
        protected bool m_IsValidLocationRef = false; 
        protected string m_LocationRef= "";
        protected bool m_IsValidDockLocationRef = false; 
        protected string m_DockLocationRef= "";
        protected bool m_IsValidStorageLocationRef = false; 
        protected string m_StorageLocationRef= "";
        protected bool m_IsValidSecondaryStorageLocationRef = false; 
        protected string m_SecondaryStorageLocationRef= "";
        protected bool m_IsValidRatedDriverRef = false; 
        protected string m_RatedDriverRef= "";
        protected bool m_IsValidOtherOrPriorPolicyRef = false; 
        protected string m_OtherOrPriorPolicyRef= "";
        /// <summary>
        /// Child elements are held as object references, and null means the element is absent. The
        /// exception is m_WaterUnitTypeCd, which Init fills and whose setter is guarded by
        /// Throw_IfPropertyIsNull.
        /// </summary>
        protected  ItemIdInfo m_ItemIdInfo = null;
        /// <summary>
        /// Declared without an initializer; Init assigns it a new instance before either
        /// constructor returns.
        /// </summary>
        protected WaterUnitTypeCd m_WaterUnitTypeCd;
        protected  NumUnits m_NumUnits = null;
        protected  ItemDefinition m_ItemDefinition = null;
        protected  CostNewAmt m_CostNewAmt = null;
        protected  PurchasePriceAmt m_PurchasePriceAmt = null;
        protected  PurchaseDt m_PurchaseDt = null;
        protected  PresentValueAmt m_PresentValueAmt = null;
        protected  Length m_Length = null;
        protected  Speed m_Speed = null;
        protected  WatersNavigatedCd m_WatersNavigatedCd = null;
        protected  Horsepower m_Horsepower = null;
        /// <summary>
        /// The id attribute uses the same flag-and-value pair as the reference attributes above;
        /// its restriction index is 6, and WatercraftRef follows with index 7.
        /// </summary>
        protected bool m_IsValidId = false; 
        protected string m_Id= "";
        protected bool m_IsValidWatercraftRef = false; 
        protected string m_WatercraftRef= "";
        protected  EquipmentTypeCd m_EquipmentTypeCd = null;
        protected  FuelTypeCd m_FuelTypeCd = null;
        protected  WeightCapacity m_WeightCapacity = null;
        protected  NumTrailerAxles m_NumTrailerAxles = null;
        /// <summary>
        /// Repeating Coverage elements. The collection is created in Init and exposed only through
        /// a getter, so callers add and remove items rather than replace the collection.
        /// </summary>
        protected XmlObjectCollection<Coverage> m_Coverage;
        protected  MinPremInd m_MinPremInd = null;


        /// <summary>
        /// Names the element after the type, then runs Init so every field starts from the reset
        /// values assigned there.
        /// </summary>
        public WatercraftAccessory_Type():base()
        {
            _elementName = "WatercraftAccessory_Type";
            Init();
        }

        /// <summary>
        /// Clone calls this constructor with the source's _elementName, so a copy keeps the same
        /// element name as its source.
        /// </summary>
        public WatercraftAccessory_Type(string elementName):base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Restores the unset state: strings empty with flags false, optional children null, a
        /// fresh WaterUnitTypeCd, and a new empty Coverage collection. Clone relies on this because
        /// the copy's Coverage list must start empty before the source items are appended.
        /// </summary>
        protected override void Init()
        {
            // The class name is used to write this field, so the assignment changes runtime-wide
            // static state, not this instance, each time Init runs. The value is passed as it
            // stands.
            LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
            m_LocationRef= "";
            m_IsValidLocationRef= false;
            m_DockLocationRef= "";
            m_IsValidDockLocationRef= false;
            m_StorageLocationRef= "";
            m_IsValidStorageLocationRef= false;
            m_SecondaryStorageLocationRef= "";
            m_IsValidSecondaryStorageLocationRef= false;
            m_RatedDriverRef= "";
            m_IsValidRatedDriverRef= false;
            m_OtherOrPriorPolicyRef= "";
            m_IsValidOtherOrPriorPolicyRef= false;
            m_ItemIdInfo=null;
            // This is the only child element created up front, so WaterUnitTypeCd is non-null from
            // construction, in line with its guarded setter.
            m_WaterUnitTypeCd=new WaterUnitTypeCd("WaterUnitTypeCd");
            m_NumUnits=null;
            m_ItemDefinition=null;
            m_CostNewAmt=null;
            m_PurchasePriceAmt=null;
            m_PurchaseDt=null;
            m_PresentValueAmt=null;
            m_Length=null;
            m_Speed=null;
            m_WatersNavigatedCd=null;
            m_Horsepower=null;
            m_Id= "";
            m_IsValidId= false;
            m_WatercraftRef= "";
            m_IsValidWatercraftRef= false;
            m_EquipmentTypeCd=null;
            m_FuelTypeCd=null;
            m_WeightCapacity=null;
            m_NumTrailerAxles=null;
            // A new collection is built each time Init runs, so each instance gets its own
            // Coverage list; the constructor arguments are passed as they stand.
            m_Coverage = new XmlObjectCollection<Coverage>("Coverage", "",  0, -1,  false);
            m_MinPremInd=null;
        }

        /// <summary>
        /// Produces a deep copy. Strings and flags are assigned directly, which is enough because
        /// .NET strings are immutable. Each non-null child is replaced by its own Clone, and each
        /// Coverage item is cloned into the copy's list. How far the copy is independent of the
        /// source depends on how deep each child's Clone goes.
        /// </summary>
        public override System.Object Clone()
        {
            // The new instance has already run Init, so its Coverage list is empty and it holds a
            // default WaterUnitTypeCd that the step below replaces.
            WatercraftAccessory_Type  o = new WatercraftAccessory_Type(_elementName);
            ((WatercraftAccessory_Type)o).m_LocationRef = m_LocationRef;
            ((WatercraftAccessory_Type)o).m_IsValidLocationRef = m_IsValidLocationRef;
            ((WatercraftAccessory_Type)o).m_DockLocationRef = m_DockLocationRef;
            ((WatercraftAccessory_Type)o).m_IsValidDockLocationRef = m_IsValidDockLocationRef;
            ((WatercraftAccessory_Type)o).m_StorageLocationRef = m_StorageLocationRef;
            ((WatercraftAccessory_Type)o).m_IsValidStorageLocationRef = m_IsValidStorageLocationRef;
            ((WatercraftAccessory_Type)o).m_SecondaryStorageLocationRef = m_SecondaryStorageLocationRef;
            ((WatercraftAccessory_Type)o).m_IsValidSecondaryStorageLocationRef = m_IsValidSecondaryStorageLocationRef;
            ((WatercraftAccessory_Type)o).m_RatedDriverRef = m_RatedDriverRef;
            ((WatercraftAccessory_Type)o).m_IsValidRatedDriverRef = m_IsValidRatedDriverRef;
            ((WatercraftAccessory_Type)o).m_OtherOrPriorPolicyRef = m_OtherOrPriorPolicyRef;
            ((WatercraftAccessory_Type)o).m_IsValidOtherOrPriorPolicyRef = m_IsValidOtherOrPriorPolicyRef;
            ((WatercraftAccessory_Type)o).m_ItemIdInfo=null;
            // Each child field is nulled first and cloned only when the source has it, so an
            // absent element stays absent in the copy.
            if (m_ItemIdInfo != null)
            {
                ((WatercraftAccessory_Type)o).m_ItemIdInfo=(ItemIdInfo) m_ItemIdInfo.Clone();
            }
            ((WatercraftAccessory_Type)o).m_WaterUnitTypeCd=null;
            // Nulling first matters here: it discards the WaterUnitTypeCd that Init created for
            // the copy, which is then replaced by a clone of the source's value. A null source
            // field would therefore leave the copy null too.
            if (m_WaterUnitTypeCd != null)
            {
                ((WatercraftAccessory_Type)o).m_WaterUnitTypeCd=(WaterUnitTypeCd) m_WaterUnitTypeCd.Clone();
            }
            ((WatercraftAccessory_Type)o).m_NumUnits=null;
            if (m_NumUnits != null)
            {
                ((WatercraftAccessory_Type)o).m_NumUnits=(NumUnits) m_NumUnits.Clone();
            }
            ((WatercraftAccessory_Type)o).m_ItemDefinition=null;
            if (m_ItemDefinition != null)
            {
                ((WatercraftAccessory_Type)o).m_ItemDefinition=(ItemDefinition) m_ItemDefinition.Clone();
            }
            ((WatercraftAccessory_Type)o).m_CostNewAmt=null;
            if (m_CostNewAmt != null)
            {
                ((WatercraftAccessory_Type)o).m_CostNewAmt=(CostNewAmt) m_CostNewAmt.Clone();
            }
            ((WatercraftAccessory_Type)o).m_PurchasePriceAmt=null;
            if (m_PurchasePriceAmt != null)
            {
                ((WatercraftAccessory_Type)o).m_PurchasePriceAmt=(PurchasePriceAmt) m_PurchasePriceAmt.Clone();
            }
            ((WatercraftAccessory_Type)o).m_PurchaseDt=null;
            if (m_PurchaseDt != null)
            {
                ((WatercraftAccessory_Type)o).m_PurchaseDt=(PurchaseDt) m_PurchaseDt.Clone();
            }
            ((WatercraftAccessory_Type)o).m_PresentValueAmt=null;
            if (m_PresentValueAmt != null)
            {
                ((WatercraftAccessory_Type)o).m_PresentValueAmt=(PresentValueAmt) m_PresentValueAmt.Clone();
            }
            ((WatercraftAccessory_Type)o).m_Length=null;
            if (m_Length != null)
            {
                ((WatercraftAccessory_Type)o).m_Length=(Length) m_Length.Clone();
            }
            ((WatercraftAccessory_Type)o).m_Speed=null;
            if (m_Speed != null)
            {
                ((WatercraftAccessory_Type)o).m_Speed=(Speed) m_Speed.Clone();
            }
            ((WatercraftAccessory_Type)o).m_WatersNavigatedCd=null;
            if (m_WatersNavigatedCd != null)
            {
                ((WatercraftAccessory_Type)o).m_WatersNavigatedCd=(WatersNavigatedCd) m_WatersNavigatedCd.Clone();
            }
            ((WatercraftAccessory_Type)o).m_Horsepower=null;
            if (m_Horsepower != null)
            {
                ((WatercraftAccessory_Type)o).m_Horsepower=(Horsepower) m_Horsepower.Clone();
            }
            ((WatercraftAccessory_Type)o).m_Id = m_Id;
            ((WatercraftAccessory_Type)o).m_IsValidId = m_IsValidId;
            ((WatercraftAccessory_Type)o).m_WatercraftRef = m_WatercraftRef;
            ((WatercraftAccessory_Type)o).m_IsValidWatercraftRef = m_IsValidWatercraftRef;
            ((WatercraftAccessory_Type)o).m_EquipmentTypeCd=null;
            if (m_EquipmentTypeCd != null)
            {
                ((WatercraftAccessory_Type)o).m_EquipmentTypeCd=(EquipmentTypeCd) m_EquipmentTypeCd.Clone();
            }
            ((WatercraftAccessory_Type)o).m_FuelTypeCd=null;
            if (m_FuelTypeCd != null)
            {
                ((WatercraftAccessory_Type)o).m_FuelTypeCd=(FuelTypeCd) m_FuelTypeCd.Clone();
            }
            ((WatercraftAccessory_Type)o).m_WeightCapacity=null;
            if (m_WeightCapacity != null)
            {
                ((WatercraftAccessory_Type)o).m_WeightCapacity=(WeightCapacity) m_WeightCapacity.Clone();
            }
            ((WatercraftAccessory_Type)o).m_NumTrailerAxles=null;
            if (m_NumTrailerAxles != null)
            {
                ((WatercraftAccessory_Type)o).m_NumTrailerAxles=(NumTrailerAxles) m_NumTrailerAxles.Clone();
            }
            // Items are appended in source order, so the copy's Coverage sequence matches the
            // source's. Nothing is doubled, because the copy's list starts empty from Init.
            foreach (Coverage  sub  in  m_Coverage)
            {
                ((WatercraftAccessory_Type)o).m_Coverage.Add((Coverage) sub.Clone());
            }
            ((WatercraftAccessory_Type)o).m_MinPremInd=null;
            if (m_MinPremInd != null)
            {
                ((WatercraftAccessory_Type)o).m_MinPremInd=(MinPremInd) m_MinPremInd.Clone();
            }
            // The copy is returned as System.Object, so callers cast it back to
            // WatercraftAccessory_Type.
            return o;
        }

        /// <summary>
        /// Reports an empty target namespace, matching the empty namespace strings passed in this
        /// class's metadata.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// The metadata maps the XML attribute LocationRef to this property, names
        /// IsValidLocationRef as its validity property, and sets the CollapseWhitespace rule, which
        /// the setter applies through WhitespaceUtils.Collapse.
        /// </summary>
        [AttributeInfoPrimitive("LocationRef", "", "IsValidLocationRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ConversionAttribute, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string LocationRef
        {
            get
            {
                // Reading an unset attribute throws LtInvalidStateException instead of returning
                // the empty default, so callers check IsValidLocationRef before reading.
                if (m_IsValidLocationRef == false)
                {
                    throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
                }
                return m_LocationRef;
            }
            set
            {
                // The restriction check receives the raw value before collapsing. Index 0 selects
                // this attribute; the indexes run from 0 to 7 through the string attributes in the
                // order their fields are declared.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                // Any set that passes the check marks the attribute present, even when the value
                // is an empty string.
                m_IsValidLocationRef = true;
                m_LocationRef = value;
            }
        }

        /// <summary>
        /// Changing the flag first sends an empty string through the LocationRef setter, which
        /// clears the value, and then stores the requested flag. For example, after LocationRef =
        /// "X", setting the flag to false leaves the value "" and the flag false, so the getter
        /// throws; setting it to true afterwards gives "" with the flag true. Setting the flag to
        /// its current value changes nothing, and the old string is kept.
        /// </summary>
        public bool IsValidLocationRef
        {
            get
            {
                return m_IsValidLocationRef;
            }

            set
            {
                if (value != m_IsValidLocationRef)
                {

                    // Going through the property rather than the field means the empty string also
                    // passes CheckAttributeRestriction and Collapse. That setter turns the flag
                    // true, which the next line then overwrites with the requested value.
                    LocationRef = "";
                    m_IsValidLocationRef = value;
                }
            }
        }

        /// <summary>
        /// Follows the same present/absent rules as LocationRef, using restriction index 1.
        /// </summary>
        public string DockLocationRef
        {
            get
            {
                if (m_IsValidDockLocationRef == false)
                {
                    throw new LtInvalidStateException("The Property DockLocationRef is not valid. Set DockLocationRefValid = true");
                }
                return m_DockLocationRef;
            }
            set
            {
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidDockLocationRef = true;
                m_DockLocationRef = value;
            }
        }

        /// <summary>
        /// When the flag changes, DockLocationRef is cleared to an empty string before the new flag
        /// is stored, so switching the flag back on never brings back an earlier value.
        /// </summary>
        public bool IsValidDockLocationRef
        {
            get
            {
                return m_IsValidDockLocationRef;
            }

            set
            {
                if (value != m_IsValidDockLocationRef)
                {

                    DockLocationRef = "";
                    m_IsValidDockLocationRef = value;
                }
            }
        }

        /// <summary>
        /// Same rules as LocationRef, using restriction index 2; the getter throws until a value is
        /// set or the flag is turned on.
        /// </summary>
        public string StorageLocationRef
        {
            get
            {
                if (m_IsValidStorageLocationRef == false)
                {
                    throw new LtInvalidStateException("The Property StorageLocationRef is not valid. Set StorageLocationRefValid = true");
                }
                return m_StorageLocationRef;
            }
            set
            {
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidStorageLocationRef = true;
                m_StorageLocationRef = value;
            }
        }

        /// <summary>
        /// Same flag toggle as IsValidLocationRef: the value is emptied through the
        /// StorageLocationRef setter, then the flag is stored.
        /// </summary>
        public bool IsValidStorageLocationRef
        {
            get
            {
                return m_IsValidStorageLocationRef;
            }

            set
            {
                if (value != m_IsValidStorageLocationRef)
                {

                    StorageLocationRef = "";
                    m_IsValidStorageLocationRef = value;
                }
            }
        }

        /// <summary>
        /// Same rules as LocationRef, using restriction index 3.
        /// </summary>
        public string SecondaryStorageLocationRef
        {
            get
            {
                if (m_IsValidSecondaryStorageLocationRef == false)
                {
                    throw new LtInvalidStateException("The Property SecondaryStorageLocationRef is not valid. Set SecondaryStorageLocationRefValid = true");
                }
                return m_SecondaryStorageLocationRef;
            }
            set
            {
                CheckAttributeRestriction(3, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSecondaryStorageLocationRef = true;
                m_SecondaryStorageLocationRef = value;
            }
        }

        /// <summary>
        /// Turning this flag on or off always leaves SecondaryStorageLocationRef as an empty
        /// string.
        /// </summary>
        public bool IsValidSecondaryStorageLocationRef
        {
            get
            {
                return m_IsValidSecondaryStorageLocationRef;
            }

            set
            {
                if (value != m_IsValidSecondaryStorageLocationRef)
                {

                    SecondaryStorageLocationRef = "";
                    m_IsValidSecondaryStorageLocationRef = value;
                }
            }
        }

        /// <summary>
        /// Same rules as LocationRef, using restriction index 4.
        /// </summary>
        public string RatedDriverRef
        {
            get
            {
                if (m_IsValidRatedDriverRef == false)
                {
                    throw new LtInvalidStateException("The Property RatedDriverRef is not valid. Set RatedDriverRefValid = true");
                }
                return m_RatedDriverRef;
            }
            set
            {
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidRatedDriverRef = true;
                m_RatedDriverRef = value;
            }
        }

        /// <summary>
        /// When the flag changes, RatedDriverRef is reset to an empty string, and the new flag
        /// replaces the true that the setter stored.
        /// </summary>
        public bool IsValidRatedDriverRef
        {
            get
            {
                return m_IsValidRatedDriverRef;
            }

            set
            {
                if (value != m_IsValidRatedDriverRef)
                {

                    RatedDriverRef = "";
                    m_IsValidRatedDriverRef = value;
                }
            }
        }

        /// <summary>
        /// The metadata ties the XML attribute OtherOrPriorPolicyRef to
        /// IsValidOtherOrPriorPolicyRef and asks for whitespace collapsing, the same as for
        /// LocationRef.
        /// </summary>
        [AttributeInfoPrimitive("OtherOrPriorPolicyRef", "", "IsValidOtherOrPriorPolicyRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ConversionAttribute, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string OtherOrPriorPolicyRef
        {
            get
            {
                if (m_IsValidOtherOrPriorPolicyRef == false)
                {
                    throw new LtInvalidStateException("The Property OtherOrPriorPolicyRef is not valid. Set OtherOrPriorPolicyRefValid = true");
                }
                return m_OtherOrPriorPolicyRef;
            }
            set
            {
                // Restriction index 5 selects this attribute's rule; the check sees the value
                // before it is collapsed.
                CheckAttributeRestriction(5, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidOtherOrPriorPolicyRef = true;
                m_OtherOrPriorPolicyRef = value;
            }
        }

        /// <summary>
        /// Changing the flag clears OtherOrPriorPolicyRef through its setter before the flag is
        /// stored.
        /// </summary>
        public bool IsValidOtherOrPriorPolicyRef
        {
            get
            {
                return m_IsValidOtherOrPriorPolicyRef;
            }

            set
            {
                if (value != m_IsValidOtherOrPriorPolicyRef)
                {

                    OtherOrPriorPolicyRef = "";
                    m_IsValidOtherOrPriorPolicyRef = value;
                }
            }
        }

        /// <summary>
        /// An optional child element; the metadata passes typeof(ItemIdInfo) as the class for this
        /// element.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementDef, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                // Null is accepted and clears the element. Both branches leave the field equal to
                // value, and the early return only separates the null case.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }

                m_ItemIdInfo = value;
            }
        }
 


        /// <summary>
        /// A required child: the setter passes the value to Throw_IfPropertyIsNull before storing
        /// it, unlike the optional elements, whose setters accept null.
        /// </summary>
        public WaterUnitTypeCd WaterUnitTypeCd
        {
            get
            {
                return m_WaterUnitTypeCd;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "WaterUnitTypeCd");
                m_WaterUnitTypeCd = value;
            }
        }
 


        /// <summary>
        /// An optional element. The object is stored by reference, not copied, so later changes to
        /// the passed object show through this property; use Clone for a separate copy.
        /// </summary>
        public NumUnits NumUnits
        {
            get
            {
                return m_NumUnits;
            }
            set
            {
                if (value == null)
                {
                    m_NumUnits = null;
                    return;
                }

                m_NumUnits = value;
            }
        }
 


        /// <summary>
        /// An optional element; assigning null removes it, and a non-null value is kept by
        /// reference.
        /// </summary>
        public ItemDefinition ItemDefinition
        {
            get
            {
                return m_ItemDefinition;
            }
            set
            {
                if (value == null)
                {
                    m_ItemDefinition = null;
                    return;
                }

                m_ItemDefinition = value;
            }
        }
 


        /// <summary>
        /// An optional amount element that follows the same null-clears, reference-kept pattern.
        /// </summary>
        public CostNewAmt CostNewAmt
        {
            get
            {
                return m_CostNewAmt;
            }
            set
            {
                if (value == null)
                {
                    m_CostNewAmt = null;
                    return;
                }

                m_CostNewAmt = value;
            }
        }
 


        /// <summary>
        /// An optional element; Clone copies it only when it is non-null.
        /// </summary>
        public PurchasePriceAmt PurchasePriceAmt
        {
            get
            {
                return m_PurchasePriceAmt;
            }
            set
            {
                if (value == null)
                {
                    m_PurchasePriceAmt = null;
                    return;
                }

                m_PurchasePriceAmt = value;
            }
        }
 


        /// <summary>
        /// An optional element; null clears it.
        /// </summary>
        public PurchaseDt PurchaseDt
        {
            get
            {
                return m_PurchaseDt;
            }
            set
            {
                if (value == null)
                {
                    m_PurchaseDt = null;
                    return;
                }

                m_PurchaseDt = value;
            }
        }
 


        /// <summary>
        /// An optional element; null clears it.
        /// </summary>
        public PresentValueAmt PresentValueAmt
        {
            get
            {
                return m_PresentValueAmt;
            }
            set
            {
                if (value == null)
                {
                    m_PresentValueAmt = null;
                    return;
                }

                m_PresentValueAmt = value;
            }
        }
 


        /// <summary>
        /// An optional element; null clears it.
        /// </summary>
        public Length Length
        {
            get
            {
                return m_Length;
            }
            set
            {
                if (value == null)
                {
                    m_Length = null;
                    return;
                }

                m_Length = value;
            }
        }
 


        /// <summary>
        /// An optional element; null clears it, and a value is kept by reference.
        /// </summary>
        public Speed Speed
        {
            get
            {
                return m_Speed;
            }
            set
            {
                if (value == null)
                {
                    m_Speed = null;
                    return;
                }

                m_Speed = value;
            }
        }
 


        /// <summary>
        /// An optional element; null clears it.
        /// </summary>
        public WatersNavigatedCd WatersNavigatedCd
        {
            get
            {
                return m_WatersNavigatedCd;
            }
            set
            {
                if (value == null)
                {
                    m_WatersNavigatedCd = null;
                    return;
                }

                m_WatersNavigatedCd = value;
            }
        }
 


        /// <summary>
        /// An optional element; null clears it.
        /// </summary>
        public Horsepower Horsepower
        {
            get
            {
                return m_Horsepower;
            }
            set
            {
                if (value == null)
                {
                    m_Horsepower = null;
                    return;
                }

                m_Horsepower = value;
            }
        }
 


        /// <summary>
        /// The XML attribute is named id in lowercase, while the property and its flag use Id; the
        /// metadata names IsValidId as the validity property.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ConversionAttribute, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // Restriction index 6 selects the id rule, checked against the value before
                // whitespace is collapsed.
                CheckAttributeRestriction(6, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// Changing the flag empties Id through its setter first, so turning it back on gives an
        /// empty id rather than the previous one.
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }

            set
            {
                if (value != m_IsValidId)
                {

                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Same rules as LocationRef, using restriction index 7, the last string attribute.
        /// </summary>
        public string WatercraftRef
        {
            get
            {
                if (m_IsValidWatercraftRef == false)
                {
                    throw new LtInvalidStateException("The Property WatercraftRef is not valid. Set WatercraftRefValid = true");
                }
                return m_WatercraftRef;
            }
            set
            {
                CheckAttributeRestriction(7, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidWatercraftRef = true;
                m_WatercraftRef = value;
            }
        }

        /// <summary>
        /// Changing the flag resets WatercraftRef to an empty string before the new flag is stored.
        /// </summary>
        public bool IsValidWatercraftRef
        {
            get
            {
                return m_IsValidWatercraftRef;
            }

            set
            {
                if (value != m_IsValidWatercraftRef)
                {

                    WatercraftRef = "";
                    m_IsValidWatercraftRef = value;
                }
            }
        }

        /// <summary>
        /// EquipmentTypeCd, FuelTypeCd, WeightCapacity and NumTrailerAxles follow the same optional
        /// pattern: null clears the element and other values are stored by reference.
        /// </summary>
        public EquipmentTypeCd EquipmentTypeCd
        {
            get
            {
                return m_EquipmentTypeCd;
            }
            set
            {
                if (value == null)
                {
                    m_EquipmentTypeCd = null;
                    return;
                }

                m_EquipmentTypeCd = value;
            }
        }
 


        public FuelTypeCd FuelTypeCd
        {
            get
            {
                return m_FuelTypeCd;
            }
            set
            {
                if (value == null)
                {
                    m_FuelTypeCd = null;
                    return;
                }

                m_FuelTypeCd = value;
            }
        }
 


        public WeightCapacity WeightCapacity
        {
            get
            {
                return m_WeightCapacity;
            }
            set
            {
                if (value == null)
                {
                    m_WeightCapacity = null;
                    return;
                }

                m_WeightCapacity = value;
            }
        }
 


        public NumTrailerAxles NumTrailerAxles
        {
            get
            {
                return m_NumTrailerAxles;
            }
            set
            {
                if (value == null)
                {
                    m_NumTrailerAxles = null;
                    return;
                }

                m_NumTrailerAxles = value;
            }
        }
 


        /// <summary>
        /// The metadata marks Coverage as a repeating sequence element made of Coverage items.
        /// </summary>
        [ElementInfoSeqClsCol("Coverage", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementDef)]
        public XmlObjectCollection<Coverage> Coverage
        {
            // Read-only: the collection comes from Init and is filled in place through methods
            // such as Add, as Clone does.
            get
            {
                return m_Coverage;
            }
        }
 


        /// <summary>
        /// An optional child element; the metadata passes typeof(MinPremInd) as its class.
        /// </summary>
        [ElementInfoSeqClsOpt("MinPremInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementDef,typeof(MinPremInd))]
        public MinPremInd MinPremInd
        {
            get
            {
                return m_MinPremInd;
            }
            set
            {
                if (value == null)
                {
                    m_MinPremInd = null;
                    return;
                }

                m_MinPremInd = value;
            }
        }
 
        /// <summary>
        /// Reports the same empty namespace as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the object itself as its XmlObjectBase view; no wrapper or copy is made.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
