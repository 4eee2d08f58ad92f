/*
 * Holds one basic vehicle record as an XML element object. Four reference attributes and an id
 * attribute are stored as strings, each paired with a validity flag. Single optional child
 * elements are held as references that may be null, and two repeating children are held in
 * collections. Both constructors name the element and then call Init, which puts every field this
 * class declares into its empty state. Clone builds a fresh instance the same way and then
 * deep-copies state into it. Attribute getters throw until a value is set or the flag is switched
 * on, while element getters return null when unset.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
//<annotation>
//<documentation>Basic vehicle information.</documentation>
//<derivation>Derived by restriction of PCBASICVEH_NoID</derivation>
//<constructionHistory>Use Schema:
//,http://www.acord.org/stdV1.19.12/ACORDGlobalType_V1.19.12.xsd,http://www.acord.org/stdV1.19.12/ACORDInsuranceType_V1.19.12.xsd,http://www.acord.org/stdV1.19.12/ACORDTransactionType_V1.19.12.xsd,http://www.acord.org/stdV1.19.12/ACORDTypes_V1.19.12.xsd</constructionHistory>
//</annotation>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PCBASICVEH", "", true, true, Conversions.ConversionType.None, null, false)]
    public class PCBASICVEH : XmlCommonBase, IPCBASICVEH_NoID
    {
        /// <summary>
        /// Validity flag for LocationRef. While it is false the getter throws, so the stored string
        /// can only be read after a set or after IsValidLocationRef is switched on. The
        /// RatedDriverRef, RegisteredOwnerRef, OtherOrPriorPolicyRef and Id pairs below follow the
        /// same pattern.
        /// </summary>
        protected bool m_IsValidLocationRef;
        /// <summary>
        /// Holds the whitespace-collapsed text. It is empty whenever the flag has been turned off.
        /// </summary>
        protected string m_LocationRef;
        
        
        protected bool m_IsValidRatedDriverRef;
        protected string m_RatedDriverRef;
        
        
        protected bool m_IsValidRegisteredOwnerRef;
        protected string m_RegisteredOwnerRef;
        
        
        protected bool m_IsValidOtherOrPriorPolicyRef;
        protected string m_OtherOrPriorPolicyRef;
        
        
        /// <summary>
        /// Optional single children, where null means the element is absent. Clone copies each
        /// non-null one through its own Clone, so the copy never shares a child object with the
        /// source.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        protected IC_50 m_Manufacturer;
        /// <summary>
        /// Typed by the IOpenEnum interface, so any implementing code type can be stored here. The
        /// same type is also used for ModelCd and POLKRestraintDeviceCd.
        /// </summary>
        protected IOpenEnum m_ManufacturerCd;
        protected IC_50 m_Model;
        protected IOpenEnum m_ModelCd;
        protected ModelYear m_ModelYear;
        protected VehBodyTypeCd m_VehBodyTypeCd;
        protected VehBodyTypeDesc m_VehBodyTypeDesc;
        protected NumTotalVehRatingPoints m_NumTotalVehRatingPoints;
        protected VehTypeCd m_VehTypeCd;
        protected VehLength m_VehLength;
        /// <summary>
        /// Repeating children. The collection object is created in Init and exposed without a
        /// setter, so callers change its items rather than replacing it.
        /// </summary>
        protected XmlObjectCollection<registration_> m_Registration;
        protected Width m_Width;
        protected XmlObjectCollection<AntiTheftDeviceInfo> m_AntiTheftDeviceInfo;
        protected IOpenEnum m_POLKRestraintDeviceCd;
        protected HighTheftInd m_HighTheftInd;
        /// <summary>
        /// Same flag pattern as the reference attributes. The metadata on Id names the XML
        /// attribute in lower case as id.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        
        
        
        /// <summary>
        /// Uses PCBASICVEH as the element name. The string overload serves when the type sits under
        /// another name, and Clone uses it to keep the source's name.
        /// </summary>
        public PCBASICVEH()
        {
            _elementName = "PCBASICVEH";
            Init();
        }
        public PCBASICVEH(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Resets state. The reference and id strings become empty with their flags off, every
        /// single child becomes null, and both collections are replaced by new empty ones. Because
        /// Clone constructs through the named constructor, every copy starts from this state before
        /// its fields are filled in.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_LocationRef = "";
            m_IsValidLocationRef = false;
            m_RatedDriverRef = "";
            m_IsValidRatedDriverRef = false;
            m_RegisteredOwnerRef = "";
            m_IsValidRegisteredOwnerRef = false;
            m_OtherOrPriorPolicyRef = "";
            m_IsValidOtherOrPriorPolicyRef = false;
            m_ItemIdInfo = null;
            m_Manufacturer = null;
            m_ManufacturerCd = null;
            m_Model = null;
            m_ModelCd = null;
            m_ModelYear = null;
            m_VehBodyTypeCd = null;
            m_VehBodyTypeDesc = null;
            m_NumTotalVehRatingPoints = null;
            m_VehTypeCd = null;
            m_VehLength = null;
            // The collection names Registration and AntiTheftDeviceInfo match the element names
            // given in the collection attributes on their properties.
            m_Registration = new XmlObjectCollection<registration_>("Registration", "", 0, -1, false);
            m_Width = null;
            m_AntiTheftDeviceInfo = new XmlObjectCollection<AntiTheftDeviceInfo>("AntiTheftDeviceInfo", "", 0, -1, false);
            m_POLKRestraintDeviceCd = null;
            m_HighTheftInd = null;
            m_Id = "";
            m_IsValidId = false;
        }
        
        /// <summary>
        /// Returns a deep copy. Strings and flags are assigned directly, which is enough because
        /// .NET strings are immutable. Each non-null child and each collection item is cloned
        /// through its own Clone and cast back to its declared type.
        /// </summary>
        public override object Clone()
        {
            // Built with this object's element name, so a copy of an instance created under
            // another name keeps that name. Its Init leaves every child null and both collections
            // empty.
            PCBASICVEH o = new PCBASICVEH(_elementName);
            
            o.m_LocationRef= m_LocationRef;
            o.m_IsValidLocationRef = m_IsValidLocationRef;
            
            o.m_RatedDriverRef= m_RatedDriverRef;
            o.m_IsValidRatedDriverRef = m_IsValidRatedDriverRef;
            
            o.m_RegisteredOwnerRef= m_RegisteredOwnerRef;
            o.m_IsValidRegisteredOwnerRef = m_IsValidRegisteredOwnerRef;
            
            o.m_OtherOrPriorPolicyRef= m_OtherOrPriorPolicyRef;
            o.m_IsValidOtherOrPriorPolicyRef = m_IsValidOtherOrPriorPolicyRef;
            
            // Set to null first so that a null source child stays null in the copy. The same
            // reset-then-clone step repeats for each optional child below.
            o.m_ItemIdInfo = null;
            if(m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            o.m_Manufacturer = null;
            if(m_Manufacturer != null)
            {
                o.m_Manufacturer = (IC_50)m_Manufacturer.Clone();
            }
            o.m_ManufacturerCd = null;
            if(m_ManufacturerCd != null)
            {
                o.m_ManufacturerCd = (IOpenEnum)m_ManufacturerCd.Clone();
            }
            o.m_Model = null;
            if(m_Model != null)
            {
                o.m_Model = (IC_50)m_Model.Clone();
            }
            o.m_ModelCd = null;
            if(m_ModelCd != null)
            {
                o.m_ModelCd = (IOpenEnum)m_ModelCd.Clone();
            }
            o.m_ModelYear = null;
            if(m_ModelYear != null)
            {
                o.m_ModelYear = (ModelYear)m_ModelYear.Clone();
            }
            o.m_VehBodyTypeCd = null;
            if(m_VehBodyTypeCd != null)
            {
                o.m_VehBodyTypeCd = (VehBodyTypeCd)m_VehBodyTypeCd.Clone();
            }
            o.m_VehBodyTypeDesc = null;
            if(m_VehBodyTypeDesc != null)
            {
                o.m_VehBodyTypeDesc = (VehBodyTypeDesc)m_VehBodyTypeDesc.Clone();
            }
            o.m_NumTotalVehRatingPoints = null;
            if(m_NumTotalVehRatingPoints != null)
            {
                o.m_NumTotalVehRatingPoints = (NumTotalVehRatingPoints)m_NumTotalVehRatingPoints.Clone();
            }
            o.m_VehTypeCd = null;
            if(m_VehTypeCd != null)
            {
                o.m_VehTypeCd = (VehTypeCd)m_VehTypeCd.Clone();
            }
            o.m_VehLength = null;
            if(m_VehLength != null)
            {
                o.m_VehLength = (VehLength)m_VehLength.Clone();
            }
            // Items are cloned into the copy's own collection in enumeration order, so later edits
            // to either list or to its items do not reach the other.
            foreach(registration_ e in m_Registration)
            {
                o.m_Registration.Add((registration_)e.Clone());
            }
            o.m_Width = null;
            if(m_Width != null)
            {
                o.m_Width = (Width)m_Width.Clone();
            }
            foreach(AntiTheftDeviceInfo e in m_AntiTheftDeviceInfo)
            {
                o.m_AntiTheftDeviceInfo.Add((AntiTheftDeviceInfo)e.Clone());
            }
            o.m_POLKRestraintDeviceCd = null;
            if(m_POLKRestraintDeviceCd != null)
            {
                o.m_POLKRestraintDeviceCd = (IOpenEnum)m_POLKRestraintDeviceCd.Clone();
            }
            o.m_HighTheftInd = null;
            if(m_HighTheftInd != null)
            {
                o.m_HighTheftInd = (HighTheftInd)m_HighTheftInd.Clone();
            }
            o.m_Id= m_Id;
            o.m_IsValidId = m_IsValidId;
            
            
            return o;
        }
        
        /// <summary>
        /// Returns an empty string, as does Namespace, which places the element in no namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        
        
        /// <summary>
        /// The metadata names the XML attribute LocationRef, ties it to the IsValidLocationRef
        /// flag, and selects the whitespace-collapse rule.
        /// </summary>
        [AttributeInfoPrimitive("LocationRef", "", "IsValidLocationRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string LocationRef
        {
            get
            {
                // Reading before any set throws LtInvalidStateException instead of returning the
                // empty default.
                if(m_IsValidLocationRef == false)
                {
                    throw(new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true"));
                }
                return m_LocationRef;
            }
            set
            {
                // The restriction check receives attribute index 0 and the raw value, and only
                // after it passes is the value collapsed and stored. For example, "  A   B " is
                // stored as "A B". The indexes run from 0 to 4 across LocationRef, RatedDriverRef,
                // RegisteredOwnerRef, OtherOrPriorPolicyRef and Id.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                // Any set that passes the check marks the attribute valid, including a set to an
                // empty string.
                m_IsValidLocationRef = true;
                m_LocationRef = value;
            }
        }
        
        public bool IsValidLocationRef
        {
            get
            {
                return m_IsValidLocationRef;
            }
            set
            {
                // Acts only when the flag actually changes. On a fresh object, setting it to true
                // assigns an empty string through the setter, so the getter then returns an empty
                // string. After LocationRef is set to ABC, setting it to false clears the text to
                // empty and stores false, so the getter throws again. Setting the current value
                // keeps the text.
                if(value != m_IsValidLocationRef)
                {
                    //Reset the value of the element which is cleared
                    LocationRef = "";
                    // Must follow the reset, because the setter call above always leaves the flag
                    // true. Setting the flag last is what lets false stick.
                    m_IsValidLocationRef = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("RatedDriverRef", "", "IsValidRatedDriverRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string RatedDriverRef
        {
            get
            {
                if(m_IsValidRatedDriverRef == false)
                {
                    throw(new LtInvalidStateException("The Property RatedDriverRef is not valid. Set RatedDriverRefValid = true"));
                }
                return m_RatedDriverRef;
            }
            set
            {
                // Same set path as LocationRef, using restriction index 1.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidRatedDriverRef = true;
                m_RatedDriverRef = value;
            }
        }
        
        public bool IsValidRatedDriverRef
        {
            get
            {
                return m_IsValidRatedDriverRef;
            }
            set
            {
                // Same toggle rule as IsValidLocationRef, applied to RatedDriverRef.
                if(value != m_IsValidRatedDriverRef)
                {
                    //Reset the value of the element which is cleared
                    RatedDriverRef = "";
                    m_IsValidRatedDriverRef = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("RegisteredOwnerRef", "", "IsValidRegisteredOwnerRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string RegisteredOwnerRef
        {
            get
            {
                if(m_IsValidRegisteredOwnerRef == false)
                {
                    throw(new LtInvalidStateException("The Property RegisteredOwnerRef is not valid. Set RegisteredOwnerRefValid = true"));
                }
                return m_RegisteredOwnerRef;
            }
            set
            {
                // Uses restriction index 2; otherwise identical to the LocationRef setter.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidRegisteredOwnerRef = true;
                m_RegisteredOwnerRef = value;
            }
        }
        
        public bool IsValidRegisteredOwnerRef
        {
            get
            {
                return m_IsValidRegisteredOwnerRef;
            }
            set
            {
                if(value != m_IsValidRegisteredOwnerRef)
                {
                    //Reset the value of the element which is cleared
                    RegisteredOwnerRef = "";
                    m_IsValidRegisteredOwnerRef = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("OtherOrPriorPolicyRef", "", "IsValidOtherOrPriorPolicyRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string OtherOrPriorPolicyRef
        {
            get
            {
                if(m_IsValidOtherOrPriorPolicyRef == false)
                {
                    throw(new LtInvalidStateException("The Property OtherOrPriorPolicyRef is not valid. Set OtherOrPriorPolicyRefValid = true"));
                }
                return m_OtherOrPriorPolicyRef;
            }
            set
            {
                // Uses restriction index 3; otherwise identical to the LocationRef setter.
                CheckAttributeRestriction(3, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidOtherOrPriorPolicyRef = true;
                m_OtherOrPriorPolicyRef = value;
            }
        }
        
        public bool IsValidOtherOrPriorPolicyRef
        {
            get
            {
                return m_IsValidOtherOrPriorPolicyRef;
            }
            set
            {
                // Same toggle rule as IsValidLocationRef; turning the flag off leaves
                // OtherOrPriorPolicyRef empty and unreadable.
                if(value != m_IsValidOtherOrPriorPolicyRef)
                {
                    //Reset the value of the element which is cleared
                    OtherOrPriorPolicyRef = "";
                    m_IsValidOtherOrPriorPolicyRef = value;
                }
            }
        }
        
        
        /// <summary>
        /// Concrete-typed child. Its setter stores the value as given and makes no SetElementName
        /// call, unlike the interface-typed slots.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]

        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                if(value==null)
                {
                    m_ItemIdInfo=null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }
        
        
        /// <summary>
        /// Unlike ItemIdInfo, the metadata gives ClassFactory and a method name instead of a
        /// concrete type, because the property is typed by the IC_50 interface.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("Manufacturer", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IC_50CreateObject")]

        public IC_50 Manufacturer
        {
            get
            {
                return m_Manufacturer;
            }
            set
            {
                // A null assignment clears the slot and returns early. Continuing would call
                // GetBase on null and throw NullReferenceException.
                if(value==null)
                {
                    m_Manufacturer=null;
                    return;
                }
                m_Manufacturer = value;
                // Passes the stored object's base together with the name Manufacturer to
                // SetElementName. Model does the same with its own name, because both slots share
                // the IC_50 type.
                SetElementName(value.GetBase(), "Manufacturer");
            }
        }
        
        
        /// <summary>
        /// ManufacturerCd, ModelCd and POLKRestraintDeviceCd all hold IOpenEnum values. Each setter
        /// passes its own slot name to SetElementName, which is how the three slots differ for
        /// objects of the same type.
        /// </summary>
        public IOpenEnum ManufacturerCd
        {
            get
            {
                return m_ManufacturerCd;
            }
            set
            {
                if(value==null)
                {
                    m_ManufacturerCd=null;
                    return;
                }
                m_ManufacturerCd = value;
                SetElementName(value.GetBase(), "ManufacturerCd");
            }
        }
        
        
        [ElementInfoSeqAbsClsOpt("Model", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IC_50CreateObject")]

        public IC_50 Model
        {
            get
            {
                return m_Model;
            }
            set
            {
                if(value==null)
                {
                    m_Model=null;
                    return;
                }
                m_Model = value;
                SetElementName(value.GetBase(), "Model");
            }
        }
        
        
        public IOpenEnum ModelCd
        {
            get
            {
                return m_ModelCd;
            }
            set
            {
                if(value==null)
                {
                    m_ModelCd=null;
                    return;
                }
                m_ModelCd = value;
                SetElementName(value.GetBase(), "ModelCd");
            }
        }
        
        
        /// <summary>
        /// The concrete ModelYear type needs no element-name call. VehBodyTypeCd, VehBodyTypeDesc,
        /// NumTotalVehRatingPoints, VehTypeCd, VehLength, Width and HighTheftInd follow the same
        /// plain store-or-clear setter.
        /// </summary>
        [ElementInfoSeqClsOpt("ModelYear", "", XmlObjectBase.XmlElementType.Element, typeof(ModelYear))]

        public ModelYear ModelYear
        {
            get
            {
                return m_ModelYear;
            }
            set
            {
                if(value==null)
                {
                    m_ModelYear=null;
                    return;
                }
                m_ModelYear = value;
            }
        }
        
        
        
        public VehBodyTypeCd VehBodyTypeCd
        {
            get
            {
                return m_VehBodyTypeCd;
            }
            set
            {
                if(value==null)
                {
                    m_VehBodyTypeCd=null;
                    return;
                }
                m_VehBodyTypeCd = value;
            }
        }
        
        
        
        public VehBodyTypeDesc VehBodyTypeDesc
        {
            get
            {
                return m_VehBodyTypeDesc;
            }
            set
            {
                if(value==null)
                {
                    m_VehBodyTypeDesc=null;
                    return;
                }
                m_VehBodyTypeDesc = value;
            }
        }
        
        
        
        public NumTotalVehRatingPoints NumTotalVehRatingPoints
        {
            get
            {
                return m_NumTotalVehRatingPoints;
            }
            set
            {
                if(value==null)
                {
                    m_NumTotalVehRatingPoints=null;
                    return;
                }
                m_NumTotalVehRatingPoints = value;
            }
        }
        
        
        
        public VehTypeCd VehTypeCd
        {
            get
            {
                return m_VehTypeCd;
            }
            set
            {
                if(value==null)
                {
                    m_VehTypeCd=null;
                    return;
                }
                m_VehTypeCd = value;
            }
        }
        
        
        
        public VehLength VehLength
        {
            get
            {
                return m_VehLength;
            }
            set
            {
                if(value==null)
                {
                    m_VehLength=null;
                    return;
                }
                m_VehLength = value;
            }
        }
        
        
        /// <summary>
        /// Get-only, so the collection built in Init and filled by Clone is always the one in use.
        /// Callers add or remove items on it instead of assigning a new list.
        /// </summary>
        [XmlObjectCollectionAttribute("Registration", typeof(XmlObjectCollection<registration_>), "registration__", 0, -1)]

        public XmlObjectCollection<registration_> registration_
        {
            
            get
            {
                return m_Registration;
            }
        }
        
        
        
        public Width Width
        {
            get
            {
                return m_Width;
            }
            set
            {
                if(value==null)
                {
                    m_Width=null;
                    return;
                }
                m_Width = value;
            }
        }
        
        
        /// <summary>
        /// Get-only like the registration collection; items are added to the instance created in
        /// Init.
        /// </summary>
        [XmlObjectCollectionAttribute("AntiTheftDeviceInfo", typeof(XmlObjectCollection<AntiTheftDeviceInfo>), "AntiTheftDeviceInfo", 0, -1)]

        public XmlObjectCollection<AntiTheftDeviceInfo> AntiTheftDeviceInfo
        {
            
            get
            {
                return m_AntiTheftDeviceInfo;
            }
        }
        
        
        /// <summary>
        /// Same IOpenEnum handling as ManufacturerCd, under the element name POLKRestraintDeviceCd.
        /// </summary>
        public IOpenEnum POLKRestraintDeviceCd
        {
            get
            {
                return m_POLKRestraintDeviceCd;
            }
            set
            {
                if(value==null)
                {
                    m_POLKRestraintDeviceCd=null;
                    return;
                }
                m_POLKRestraintDeviceCd = value;
                SetElementName(value.GetBase(), "POLKRestraintDeviceCd");
            }
        }
        
        
        
        public HighTheftInd HighTheftInd
        {
            get
            {
                return m_HighTheftInd;
            }
            set
            {
                if(value==null)
                {
                    m_HighTheftInd=null;
                    return;
                }
                m_HighTheftInd = value;
            }
        }
        
        
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if(m_IsValidId == false)
                {
                    throw(new LtInvalidStateException("The Property id is not valid. Set idValid = true"));
                }
                return m_Id;
            }
            set
            {
                // Uses restriction index 4, the last of the five attribute indexes in this class.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Same toggle rule as IsValidLocationRef; after it is turned on, Id reads as an
                // empty string.
                if(value != m_IsValidId)
                {
                    //Reset the value of the element which is cleared
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the instance itself. The setters above call GetBase on assigned children to get
        /// the object they pass to SetElementName.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
