/*
 * Defines two XML binding classes on the LiquidTechnologies runtime. AircraftUseCd is a
 * string-valued code with two optional attributes, id and CodeListRef, each paired with a validity
 * flag. AircraftPolicyUpdateModRq is a request element that holds single child objects, optional
 * children and typed collections. Each constructor stores the element name and then calls Init,
 * which resets every field. Clone builds a new instance through the element-name constructor and
 * then deep-copies into it. AircraftUseCd implements IOpenEnum, so an instance of it can be
 * assigned to the request's CurCd.
 */
using System;
using System.Runtime.InteropServices;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
#pragma warning disable 219
#pragma warning disable 168

namespace JalroVex
{
    /// <summary>
    /// The class attribute passes ConversionType.String, while the request class below passes
    /// ConversionType.None; this matches AircraftUseCd carrying a text value in PrimitiveValue
    /// alongside its attributes.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.ComplexXmlType, "AircraftUseCd", "", true, true, ConversionType.String, null, false)]
    public class AircraftUseCd : XmlCommonBase, IOpenEnum
    {
    
        // Attributes
        protected Boolean m_IsValidId;
        /// <summary>
        /// Each attribute is stored as a value plus a flag. The value can be read only while its
        /// flag is true, and Init clears both the value and the flag.
        /// </summary>
        protected String  m_Id;
        protected Boolean m_IsValidCodeListRef;
        protected String  m_CodeListRef;
    
        /// <summary>
        /// Holds the element's text content. Unlike the attributes it has no flag, so it is always
        /// readable and starts as an empty string.
        /// </summary>
        protected String _primitiveValue;
        
        /// <summary>
        /// With no argument, the element name is the class's own name. Init must run after
        /// _elementName is set so the object starts from a known state.
        /// </summary>
        public AircraftUseCd() : base()
        {
            _elementName = "AircraftUseCd";
            Init();
        }
        
        /// <summary>
        /// Lets the same type be written under another element name. Clone relies on this
        /// constructor to keep the copy's name.
        /// </summary>
        public AircraftUseCd(String elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
    
        /// <summary>
        /// Resets both attributes to empty and invalid and clears the text. A new instance
        /// therefore throws on Id or CodeListRef until a value is set.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }
    
        /// <summary>
        /// Copies every field into a fresh instance made with the same element name. Sharing the
        /// strings is enough because .NET strings are immutable.
        /// </summary>
        public override Object Clone()
        {
            AircraftUseCd o = new AircraftUseCd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }
        
        protected override String TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Ties the XML attribute id to this property and names IsValidId as its flag, with
        /// collapse whitespace handling.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]    
        public String Id
        {
            get
            {
                // Reading before any assignment, or after IsValidId is set to false, throws
                // LtInvalidStateException instead of returning the stored empty string.
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction check at index 0 sees the raw value, and collapsing happens only
                // afterwards. Setting the value is what marks it valid, so any assignment, even of
                // an empty string, makes Id readable.
                CheckAttributeRestriction(0, (Object)value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        
        /// <summary>
        /// Setting the flag to its current value does nothing. A real change always resets the
        /// stored id to empty before the flag takes the new value.
        /// </summary>
        public Boolean IsValidId
        {
            get
            {
                return this.m_IsValidId;
            }
            set
            {
                if (value != this.m_IsValidId)
                {
                    // Goes through the Id setter, which sets the flag to true, and the next line
                    // then overwrites the flag. For example, turning the flag off leaves m_Id
                    // empty with the flag false, and turning it on leaves m_Id empty with the flag
                    // true.
                    Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        
        
        /// <summary>
        /// Same pattern as Id, but for the CodeListRef attribute, using restriction index 1 and the
        /// IsValidCodeListRef flag.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]    
        public String CodeListRef
        {
            get
            {
                if (m_IsValidCodeListRef == false)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set
            {
                // Index 1 matches this attribute's position after id. The raw value is checked
                // before it is collapsed and before the flag is set to valid.
                CheckAttributeRestriction(1, (Object)value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
        
        public Boolean IsValidCodeListRef
        {
            get
            {
                return this.m_IsValidCodeListRef;
            }
            set
            {
                // Works like IsValidId: a real change clears CodeListRef through its setter and
                // then stores the requested flag.
                if (value != this.m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    this.m_IsValidCodeListRef = value;
                }
            }
        }
        
        /// <summary>
        /// Whitespace is collapsed on write, with no restriction check and no validity flag, so the
        /// getter never throws.
        /// </summary>
        public String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
    
        public override String Namespace
        {
            get
            {
                return "";
            }
        }
    
        /// <summary>
        /// Returns the object itself. The request's CurCd setter calls GetBase on the assigned
        /// value, so an AircraftUseCd passes itself to SetElementName there.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
        
    /// <summary>
    /// Registers the request as a complex element named AircraftPolicyUpdateModRq with no text
    /// conversion. Its children are described by the attributes on each property below.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.ComplexXmlType, "AircraftPolicyUpdateModRq", "", true, false, ConversionType.None, null, false)]
    public class AircraftPolicyUpdateModRq : XmlCommonBase
    {
    
    
        // Elements
        protected String m_RqUID;
        /// <summary>
        /// Single children, whether optional or mandatory, are held in plain fields. Repeating
        /// children are held in XmlObjectCollection fields, which Init creates once and which are
        /// never reassigned afterwards.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface, so any implementer can sit here, including
        /// AircraftUseCd. The property attribute names ClassFactory.IOpenEnumCreateObject for
        /// creating it.
        /// </summary>
        protected IOpenEnum m_CurCd;
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected BroadLOBCd m_BroadLOBCd;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected PendManualProcessingInd m_PendManualProcessingInd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected SaveIndicationCd m_SaveIndicationCd;
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected AircraftLineBusiness m_AircraftLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// Init runs here, so every collection exists before Clone adds items to a new instance's
        /// collections.
        /// </summary>
        public AircraftPolicyUpdateModRq() : base()
        {
            _elementName = "AircraftPolicyUpdateModRq";
            Init();
        }
        
        public AircraftPolicyUpdateModRq(String elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
    
        /// <summary>
        /// The three mandatory single children get fresh empty objects. Optional children start as
        /// null.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;  // Optional
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;  // Optional
            // CurCd is marked mandatory by its attribute, and its setter rejects null, yet it
            // starts as null. A new request therefore has no CurCd until one is assigned.
            m_CurCd = null;
            // Every collection is built with its element name. InsuredOrPrincipal passes 1 as its
            // third argument, while all the other collections pass 0.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;  // Optional
            m_BroadLOBCd = null;  // Optional
            m_ACORDStandardVersionCd = null;  // Optional
            m_PendManualProcessingInd = null;  // Optional
            m_AppetiteRequestInd = null;  // Optional
            m_FormsRequestedCd = null;  // Optional
            m_SaveIndicationCd = null;  // Optional
            m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_AircraftLineBusiness = new AircraftLineBusiness("AircraftLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
    
        /// <summary>
        /// Produces a deep copy: each child is cloned rather than shared, so changing the copy
        /// leaves the original untouched.
        /// </summary>
        public override Object Clone()
        {
            AircraftPolicyUpdateModRq o = new AircraftPolicyUpdateModRq(_elementName);
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                 o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            // The constructor already built a TransactionRequestDt, but it is dropped here and
            // replaced by a clone of the source's value. The same happens with CommlPolicy and
            // AircraftLineBusiness.
            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null)
            {
                 o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                 o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }
            // Cloned through the interface and cast back to IOpenEnum, so the concrete type is
            // kept whatever implementer was assigned.
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
            // Items are added to the empty collection that the copy's constructor created, so the
            // item order matches the source.
            foreach (CodeList item in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)item.Clone());
            }
            foreach (ConversionRate item in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)item.Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                 o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null)
            {
                 o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                 o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }
            o.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null)
            {
                 o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                 o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                 o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            }
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                 o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            }
            foreach (ChangeStatus item in m_ChangeStatus)
            {
                o.m_ChangeStatus.Add((ChangeStatus)item.Clone());
            }
            foreach (ModInfo item in m_ModInfo)
            {
                o.m_ModInfo.Add((ModInfo)item.Clone());
            }
            foreach (Producer item in m_Producer)
            {
                o.m_Producer.Add((Producer)item.Clone());
            }
            foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
            }
            o.m_CommlPolicy = null;
            if (m_CommlPolicy != null)
            {
                 o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
            }
            foreach (Location item in m_Location)
            {
                o.m_Location.Add((Location)item.Clone());
            }
            o.m_AircraftLineBusiness = null;
            if (m_AircraftLineBusiness != null)
            {
                 o.m_AircraftLineBusiness = (AircraftLineBusiness)m_AircraftLineBusiness.Clone();
            }
            foreach (RemarkText item in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)item.Clone());
            }
            foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
            }
            return o;

        }
        
        protected override String TargetNamespace
        {
            get
            {
                return "";
            }
        }
        
        // Elements
        
        public String RqUID
        {
            get
            {
                return m_RqUID;
            }
            // Collapses whitespace before checking restriction index 0, so the check sees the
            // cleaned value. Unlike the attributes, there is no validity flag and the getter
            // returns an empty string until this is set.
            set
            {
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, (Object)value);
                m_RqUID = value;
            }
        }
        
        /// <summary>
        /// Marks ItemIdInfo as an optional complex child of type ItemIdInfo.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.ComplexXmlType, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                // Both branches simply store the value, so assigning null removes the optional
                // child. The other optional setters below behave the same way.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                else
                m_ItemIdInfo = value;
            }
        }
        
        /// <summary>
        /// Mandatory child. The setter sends every value through Throw_IfPropertyIsNull before
        /// storing it, so it cannot be cleared by assigning null.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.ComplexXmlType, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return m_TransactionRequestDt;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.ComplexXmlType, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }
            set
            {
                if (value == null)
                {
                    m_TransactionEffectiveDt = null;
                    return;
                }
                else
                m_TransactionEffectiveDt = value;
            }
        }
        
        /// <summary>
        /// The mandatory-abstract attribute names a factory method in place of a concrete type,
        /// because the field is typed as the interface.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.ComplexXmlType, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null)
                {
                    // Renames the assigned object's element to CurCd. For example, an
                    // AircraftUseCd created with the default constructor would otherwise carry the
                    // element name "AircraftUseCd". The caller's object is changed in place and
                    // stored by reference.
                    SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }
        
        /// <summary>
        /// Collection properties are read-only. Callers add or remove items on the returned
        /// collection, and the field itself can never be replaced or set to null.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.ComplexXmlType)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }
        
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.ComplexXmlType)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.ComplexXmlType, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }
            set
            {
                if (value == null)
                {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                else
                m_RENTADEXEditVersionApplied = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.ComplexXmlType, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get
            {
                return m_BroadLOBCd;
            }
            set
            {
                if (value == null)
                {
                    m_BroadLOBCd = null;
                    return;
                }
                else
                m_BroadLOBCd = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.ComplexXmlType, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }
            set
            {
                if (value == null)
                {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                else
                m_ACORDStandardVersionCd = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.ComplexXmlType, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get
            {
                return m_PendManualProcessingInd;
            }
            set
            {
                if (value == null)
                {
                    m_PendManualProcessingInd = null;
                    return;
                }
                else
                m_PendManualProcessingInd = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.ComplexXmlType, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd;
            }
            set
            {
                if (value == null)
                {
                    m_AppetiteRequestInd = null;
                    return;
                }
                else
                m_AppetiteRequestInd = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.ComplexXmlType, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd;
            }
            set
            {
                if (value == null)
                {
                    m_FormsRequestedCd = null;
                    return;
                }
                else
                m_FormsRequestedCd = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.ComplexXmlType, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }
            set
            {
                if (value == null)
                {
                    m_SaveIndicationCd = null;
                    return;
                }
                else
                m_SaveIndicationCd = value;
            }
        }
        
        [ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlObjectBase.XmlElementType.ComplexXmlType)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get
            {
                return m_ChangeStatus;
            }
        }
        
        [ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.ComplexXmlType)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get
            {
                return m_ModInfo;
            }
        }
        
        [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.ComplexXmlType)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }
        
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.ComplexXmlType)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }
        
        /// <summary>
        /// Mandatory like TransactionRequestDt, but its attribute passes true as the last argument
        /// where the other two mandatory children pass false.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.ComplexXmlType, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return m_CommlPolicy;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }
        
        [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.ComplexXmlType)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return m_Location;
            }
        }
        
        /// <summary>
        /// Mandatory child created by Init. The setter's null guard keeps it non-null after any
        /// assignment.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("AircraftLineBusiness", "", XmlObjectBase.XmlElementType.ComplexXmlType, typeof(AircraftLineBusiness), false)]
        public AircraftLineBusiness AircraftLineBusiness
        {
            get
            {
                return m_AircraftLineBusiness;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "AircraftLineBusiness");
                m_AircraftLineBusiness = value;
            }
        }
        
        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.ComplexXmlType)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }
        
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.ComplexXmlType)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo;
            }
        }
        
        public override String Namespace
        {
            get
            {
                return "";
            }
        }
    
        /// <summary>
        /// Returns the request itself, the same as AircraftUseCd.GetBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        
    }
}
