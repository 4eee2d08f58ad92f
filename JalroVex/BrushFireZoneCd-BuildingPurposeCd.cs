/*
 * Three XML-bound element types are defined here: two string-valued code elements, each carrying
 * its own text plus optional id and CodeListRef attributes, and a container element holding
 * optional child elements and two repeating child lists. Each constructor records the XML element
 * name and then calls Init, which puts every field back to its empty or absent state. Each
 * optional attribute is a string paired with a validity flag: its getter throws while the flag is
 * false, and its setter collapses whitespace and raises the flag. Clone builds a new instance
 * under the same element name and copies every field, cloning child objects and list items so that
 * the copy shares no mutable children with the source.
 */
using System;
using System.Xml.Schema;
using System.ComponentModel;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /// <summary>
    /// A - The physical purpose for which the Premises or Building is used.
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net40.XmlObjectInfo(global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "BuildingPurposeCd", "", true, true, global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, false)]
    public class BuildingPurposeCd : XmlCommonBase, IOpenEnum, global::LiquidTechnologies.Runtime.Net40.XmlObjectInterface, global::System.ICloneable
    {
        /// <summary>
        /// Marks whether the id attribute is present. The Id getter throws while it is false, so
        /// check IsValidId before reading Id.
        /// </summary>
        protected bool m_IsValidId;
        /// <summary>
        /// Holds the collapsed id text. It only has meaning while m_IsValidId is true, and Init
        /// resets it to "".
        /// </summary>
        protected string m_Id;
        /// <summary>
        /// Marks whether the CodeListRef attribute is present, in the same way m_IsValidId does for
        /// id.
        /// </summary>
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        /// <summary>
        /// Holds the element's own text content. The PrimitiveValue setter keeps it
        /// whitespace-collapsed, and Init resets it to "".
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Uses the default element name "BuildingPurposeCd" and then resets all state through
        /// Init.
        /// </summary>
        public BuildingPurposeCd()
        {
            _elementName = "BuildingPurposeCd";
            Init();
        }

        /// <summary>
        /// Lets the same type be written under a different element name. Clone uses this
        /// constructor so that a copy keeps the source's name.
        /// </summary>
        public BuildingPurposeCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init() // protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Starts with both attributes absent and empty text, so a new instance carries no
            // attributes until a setter or IsValid flag turns them on.
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        public override object Clone() // public override object Clone()
        {
            // The new instance has already been through Init, so every field is overwritten below.
            // Strings are immutable, so copying the references gives a fully independent copy.
            BuildingPurposeCd o = new BuildingPurposeCd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override string TargetNamespace // protected override string targetNamespace
        {
            get
            {
                // An empty target namespace puts this element in no namespace.
                return "";
            }
        }

        /// <summary>
        /// An ID is a code that identifies a specific system element.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading an absent attribute throws rather than returning the placeholder "".
                if (! m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction check sees the raw value before whitespace is collapsed. If it
                // throws, the flag and the stored value stay as they were, because both
                // assignments come after it.
                CheckAttributeRestriction(0, value);
                // XML collapse whitespace rules apply: for example, "  A1   B2 " is stored as "A1
                // B2".
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // Any assignment, even "", marks the attribute present.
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
                // This acts only when the flag actually changes. Assigning Id = "" runs the Id
                // setter, which forces the flag to true, and the next line then stores the
                // requested value. Setting true therefore gives a present, empty id, and setting
                // false clears the text and marks it absent.
                if (value != m_IsValidId)
                {
                    // The empty string also passes through CheckAttributeRestriction and Collapse
                    // inside the Id setter.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Identifies a specific code list.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (! m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set
            {
                // Same order as the Id setter: check the raw value, collapse it, then mark
                // present. Index 1 is passed here where Id passes 0.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                // Same toggle as IsValidId: the CodeListRef setter raises the flag, and the
                // following line then sets it to the requested value.
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        /// <summary>
        /// Underlying primitive String value.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The text is collapsed on the way in, so PrimitiveValue never returns leading,
                // trailing or repeated whitespace that was set through this property.
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            }
        }

        /// <summary>
        /// Like TargetNamespace, this returns an empty namespace.
        /// </summary>
        public override string Namespace // public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the object itself. Containers call GetBase on a child, as the SecurityDesc
        /// setter does, to reach its base object when renaming it.
        /// </summary>
        public override XmlObjectBase GetBase() // public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// ELEMENT - Contains information related to the Exposure Class Insured COM be-
    /// ing bonded.
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net40.XmlObjectInfo(global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "BuildersRiskInstallationInfo", "", true, false, ConversionType.type_none, null, false)]
    public class BuildersRiskInstallationInfo : XmlCommonBase // public class BuildersRiskInstallationInfo
    {
        /// <summary>
        /// Same present flag and getter rule as the id attribute on the code elements.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Each single optional child is null when the element is absent. The property setters
        /// store the given reference without copying it.
        /// </summary>
        protected JobBasisCd m_JobBasisCd;
        protected Region m_Region;
        protected OperationsDesc m_OperationsDesc;
        protected PurchasePriceAmt m_PurchasePriceAmt;
        protected ConstructionStartedInd m_ConstructionStartedInd;
        protected SafeguardsUsedInd m_SafeguardsUsedInd;
        protected SiteLightingInd m_SiteLightingInd;
        protected PerimeterFenceInd m_PerimeterFenceInd;
        /// <summary>
        /// Repeating children. Both lists are created once in Init and have no property setter, so
        /// they are never null and callers change their contents in place.
        /// </summary>
        protected XmlObjectCollection<GrossReceiptsInfo> m_GrossReceiptsInfo;
        protected XmlObjectCollection<JobValueInfo> m_JobValueInfo;
        protected RiggingInfo m_RiggingInfo;
        protected StorageInfo m_StorageInfo;
        /// <summary>
        /// Typed as the IC_Infinite interface rather than a class. This is why Clone casts it to
        /// ICloneable and why its setter renames the element.
        /// </summary>
        protected IC_Infinite m_SecurityDesc;
        protected BuildersRiskTransportationInfo m_BuildersRiskTransportationInfo;
        protected JobNumber m_JobNumber;

        public BuildersRiskInstallationInfo()
        {
            _elementName = "BuildersRiskInstallationInfo";
            Init();
        }

        public BuildersRiskInstallationInfo(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init() // protected override void Init()
        {
            // Resets the object to an empty element: no id, every optional child null, and both
            // lists newly created and empty.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_JobBasisCd = null;
            m_Region = null;
            m_OperationsDesc = null;
            m_PurchasePriceAmt = null;
            m_ConstructionStartedInd = null;
            m_SafeguardsUsedInd = null;
            m_SiteLightingInd = null;
            m_PerimeterFenceInd = null;
            // Each list is given its child element name together with the bounds 0 and -1. Clone
            // depends on these lists existing and being empty before it adds copies.
            m_GrossReceiptsInfo = new XmlObjectCollection<GrossReceiptsInfo>("GrossReceiptsInfo", "", 0, -1, false);
            m_JobValueInfo = new XmlObjectCollection<JobValueInfo>("JobValueInfo", "", 0, -1, false);
            m_RiggingInfo = null;
            m_StorageInfo = null;
            m_SecurityDesc = null;
            m_BuildersRiskTransportationInfo = null;
            m_JobNumber = null;
        }

        public override object Clone() // public override object Clone()
        {
            // The constructor runs Init, so the copy starts with null children and empty lists,
            // and the code below fills them.
            BuildersRiskInstallationInfo o = new BuildersRiskInstallationInfo(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // Absent children stay null in the copy, and present ones are cloned. The copy and the
            // original can then be edited without affecting each other.
            o.m_JobBasisCd = null;
            if (m_JobBasisCd != null)
            {
                o.m_JobBasisCd = (JobBasisCd) m_JobBasisCd.Clone();
            }
            o.m_Region = null;
            if (m_Region != null)
            {
                o.m_Region = (Region) m_Region.Clone();
            }
            o.m_OperationsDesc = null;
            if (m_OperationsDesc != null)
            {
                o.m_OperationsDesc = (OperationsDesc) m_OperationsDesc.Clone();
            }
            o.m_PurchasePriceAmt = null;
            if (m_PurchasePriceAmt != null)
            {
                o.m_PurchasePriceAmt = (PurchasePriceAmt) m_PurchasePriceAmt.Clone();
            }
            o.m_ConstructionStartedInd = null;
            if (m_ConstructionStartedInd != null)
            {
                o.m_ConstructionStartedInd = (ConstructionStartedInd) m_ConstructionStartedInd.Clone();
            }
            o.m_SafeguardsUsedInd = null;
            if (m_SafeguardsUsedInd != null)
            {
                o.m_SafeguardsUsedInd = (SafeguardsUsedInd) m_SafeguardsUsedInd.Clone();
            }
            o.m_SiteLightingInd = null;
            if (m_SiteLightingInd != null)
            {
                o.m_SiteLightingInd = (SiteLightingInd) m_SiteLightingInd.Clone();
            }
            o.m_PerimeterFenceInd = null;
            if (m_PerimeterFenceInd != null)
            {
                o.m_PerimeterFenceInd = (PerimeterFenceInd) m_PerimeterFenceInd.Clone();
            }
            // Each item is cloned and appended in its original order, so the sequence of
            // GrossReceiptsInfo elements is kept.
            foreach (GrossReceiptsInfo m_GrossReceiptsInfoT in m_GrossReceiptsInfo)
            {
                o.m_GrossReceiptsInfo.Add((GrossReceiptsInfo) m_GrossReceiptsInfoT.Clone());
            }
            // JobValueInfo items are cloned the same way, after the GrossReceiptsInfo items.
            foreach (JobValueInfo m_JobValueInfoT in m_JobValueInfo)
            {
                o.m_JobValueInfo.Add((JobValueInfo) m_JobValueInfoT.Clone());
            }
            o.m_RiggingInfo = null;
            if (m_RiggingInfo != null)
            {
                o.m_RiggingInfo = (RiggingInfo) m_RiggingInfo.Clone();
            }
            o.m_StorageInfo = null;
            if (m_StorageInfo != null)
            {
                o.m_StorageInfo = (StorageInfo) m_StorageInfo.Clone();
            }
            o.m_SecurityDesc = null;
            if (m_SecurityDesc != null)
            {
                // IC_Infinite does not declare Clone, so the child is cast to ICloneable to copy
                // it and the result is cast back. This throws InvalidCastException if the
                // implementing object is not ICloneable.
                o.m_SecurityDesc = (IC_Infinite) ((ICloneable) m_SecurityDesc).Clone();
            }
            o.m_BuildersRiskTransportationInfo = null;
            if (m_BuildersRiskTransportationInfo != null)
            {
                o.m_BuildersRiskTransportationInfo = (BuildersRiskTransportationInfo) m_BuildersRiskTransportationInfo.Clone();
            }
            o.m_JobNumber = null;
            if (m_JobNumber != null)
            {
                o.m_JobNumber = (JobNumber) m_JobNumber.Clone();
            }
            return o;
        }

        protected override string TargetNamespace // protected override string targetNamespace
        {
            get
            {
                // Empty, as on the code element types, so this element is in no namespace.
                return "";
            }
        }

        /// <summary>
        /// An ID is a code that identifies a specific system element.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Same rule as on the code elements: reading id while it is absent throws instead
                // of returning "".
                if (! m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The check runs on the raw value, then the value is collapsed and marked present.
                // A throwing check leaves the old state unchanged.
                CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
                // Toggle trace: the Id = "" assignment forces the flag to true, and the next line
                // sets the requested value. False therefore clears the id, and true gives an empty
                // present id.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public JobBasisCd JobBasisCd
        {
            get
            {
                return m_JobBasisCd;
            }
            set
            {
                // Both branches end up storing value. Null removes the optional child, and a
                // non-null reference is kept as given, so later changes to that object show up
                // here.
                if (value == null)
                {
                    m_JobBasisCd = null;
                    return;
                };
                m_JobBasisCd = value;
            }
        }

        public Region Region
        {
            get
            {
                return m_Region;
            }
            set
            {
                // Same null handling as JobBasisCd: null makes Region absent, and any other value
                // is stored by reference.
                if (value == null)
                {
                    m_Region = null;
                    return;
                };
                m_Region = value;
            }
        }

        public OperationsDesc OperationsDesc
        {
            get
            {
                return m_OperationsDesc;
            }
            set
            {
                // Null drops the OperationsDesc child, and any other value is stored by reference.
                if (value == null)
                {
                    m_OperationsDesc = null;
                    return;
                };
                m_OperationsDesc = value;
            }
        }

        public PurchasePriceAmt PurchasePriceAmt
        {
            get
            {
                return m_PurchasePriceAmt;
            }
            set
            {
                // Null drops PurchasePriceAmt, and any other value is stored by reference without
                // being copied.
                if (value == null)
                {
                    m_PurchasePriceAmt = null;
                    return;
                };
                m_PurchasePriceAmt = value;
            }
        }

        public ConstructionStartedInd ConstructionStartedInd
        {
            get
            {
                return m_ConstructionStartedInd;
            }
            set
            {
                // The indicator children follow the same pattern: null removes them, and any other
                // value is held by reference.
                if (value == null)
                {
                    m_ConstructionStartedInd = null;
                    return;
                };
                m_ConstructionStartedInd = value;
            }
        }

        public SafeguardsUsedInd SafeguardsUsedInd
        {
            get
            {
                return m_SafeguardsUsedInd;
            }
            set
            {
                // Null removes SafeguardsUsedInd, and any other value is stored as is.
                if (value == null)
                {
                    m_SafeguardsUsedInd = null;
                    return;
                };
                m_SafeguardsUsedInd = value;
            }
        }

        public SiteLightingInd SiteLightingInd
        {
            get
            {
                return m_SiteLightingInd;
            }
            set
            {
                // Null removes SiteLightingInd, and any other value is stored as is.
                if (value == null)
                {
                    m_SiteLightingInd = null;
                    return;
                };
                m_SiteLightingInd = value;
            }
        }

        public PerimeterFenceInd PerimeterFenceInd
        {
            get
            {
                return m_PerimeterFenceInd;
            }
            set
            {
                // Null removes PerimeterFenceInd, and any other value is stored as is.
                if (value == null)
                {
                    m_PerimeterFenceInd = null;
                    return;
                };
                m_PerimeterFenceInd = value;
            }
        }

        /// <summary>
        /// A - Collection of Gross Receipts.
        /// </summary>
        public XmlObjectCollection<GrossReceiptsInfo> GrossReceiptsInfo
        {
            // Read-only: the returned list is the one created in Init, so items added to it belong
            // to this element.
            get
            {
                return m_GrossReceiptsInfo;
            }
        }

        /// <summary>
        /// ELEMENT - Description of Value at time of Binding.
        /// </summary>
        public XmlObjectCollection<JobValueInfo> JobValueInfo
        {
            // Read-only like GrossReceiptsInfo. The list is never null, though it may be empty.
            get
            {
                return m_JobValueInfo;
            }
        }

        /// <summary>
        /// ELEMENT - Contains the amount of insurance coverage on construction equip-
        /// ment and rigging, valuation method, description of equipment and
        /// length of time equipment will be used on premises.
        /// </summary>
        public RiggingInfo RiggingInfo
        {
            get
            {
                return m_RiggingInfo;
            }
            set
            {
                // Null removes the RiggingInfo child, and any other value is stored by reference.
                if (value == null)
                {
                    m_RiggingInfo = null;
                    return;
                };
                m_RiggingInfo = value;
            }
        }

        /// <summary>
        /// ELEMENT - Contains the amount of insurance coverage on equipment stored
        /// in, at, or adjacent to construction buildings in course of con-
        /// struction.
        /// </summary>
        public StorageInfo StorageInfo
        {
            get
            {
                return m_StorageInfo;
            }
            set
            {
                // Null removes the StorageInfo child, and any other value is stored by reference.
                if (value == null)
                {
                    m_StorageInfo = null;
                    return;
                };
                m_StorageInfo = value;
            }
        }

        /// <summary>
        /// ELEMENT - Description of security measures.
        /// </summary>
        public IC_Infinite SecurityDesc
        {
            get { return m_SecurityDesc; }
            set
            {
                // Null removes SecurityDesc without any renaming.
                if (value == null)
                {
                    m_SecurityDesc = null;
                    return;
                };
                m_SecurityDesc = value;
                // This is the only setter in the type that renames its child. The object reached
                // through value.GetBase() is given the element name "SecurityDesc", whatever name
                // it had before, so it is written under that tag. The rename acts on the passed
                // object itself, not on a copy.
                SetElementName(value.GetBase(), "SecurityDesc");
            }
        }

        /// <summary>
        /// ELEMENT - Contains the amount of insurance coverage on property in transit
        /// Builders Risk.
        /// </summary>
        public BuildersRiskTransportationInfo BuildersRiskTransportationInfo
        {
            get
            {
                return m_BuildersRiskTransportationInfo;
            }
            set
            {
                // Null removes the transportation child, and any other value is stored by
                // reference.
                if (value == null)
                {
                    m_BuildersRiskTransportationInfo = null;
                    return;
                };
                m_BuildersRiskTransportationInfo = value;
            }
        }

        /// <summary>
        /// ELEMENT - A unique identifier for the job being performed.
        /// </summary>
        public JobNumber JobNumber
        {
            get
            {
                return m_JobNumber;
            }
            set
            {
                // Null removes JobNumber, and any other value is stored by reference.
                if (value == null)
                {
                    m_JobNumber = null;
                    return;
                };
                m_JobNumber = value;
            }
        }
        /// <summary>
        /// The target namespace for this type.
        /// </summary>
        public override string Namespace // public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this instance as its own base object.
        /// </summary>
        public override XmlObjectBase GetBase() // public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// A - The Borough Code of a specific brush fire protection classification .
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net40.XmlObjectInfo(global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "BrushFireZoneCd", "", true, true, global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, false)]
    public class BrushFireZoneCd : XmlCommonBase, IOpenEnum, global::LiquidTechnologies.Runtime.Net40.XmlObjectInterface, global::System.ICloneable
    {
        /// <summary>
        /// Same attribute flags and text fields as BuildingPurposeCd, with the same rule that a
        /// getter throws while its flag is false.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        /// <summary>
        /// The element's text content, kept whitespace-collapsed by the PrimitiveValue setter.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Uses the default element name "BrushFireZoneCd" and then calls Init.
        /// </summary>
        public BrushFireZoneCd()
        {
            _elementName = "BrushFireZoneCd";
            Init();
        }

        /// <summary>
        /// The element name given here is kept by Clone, so a renamed instance is copied under that
        /// same name.
        /// </summary>
        public BrushFireZoneCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init() // protected override void Init()
        {
            // Leaves both attributes absent with empty strings and sets the text to "".
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        public override object Clone() // public override object Clone()
        {
            // Every field is a string or a bool, so copying them one by one gives an independent
            // copy.
            BrushFireZoneCd o = new BrushFireZoneCd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override string TargetNamespace // protected override string targetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// An ID is a code that identifies a specific system element.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Throws while id is absent. Set Id or IsValidId first.
                if (! m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // Checks the raw value, collapses whitespace, then marks id present. For example,
                // " Z  9 " is stored as "Z 9".
                CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
                // Changing the flag goes through Id = "", which raises it, and the following line
                // then applies the requested value.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Identifies a specific code list.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                // Throws while CodeListRef is absent, as the Id getter does for id.
                if (! m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set
            {
                // Index 1 identifies this attribute to the restriction check, and the value is
                // collapsed only after that check.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                // Same toggle as IsValidId: true gives an empty present CodeListRef, and false
                // clears it and marks it absent.
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        /// <summary>
        /// Underlying primitive String value.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Collapses the incoming text before storing it, as BuildingPurposeCd does.
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            }
        }

        public override string Namespace // public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this instance, so a container renaming this element acts on this very object.
        /// </summary>
        public override XmlObjectBase GetBase() // public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
