/*
 * Holds one FarmLineBusiness element in memory as typed fields, together with two small
 * text-valued element classes, ExteriorPaintTypeCd and ExtentDesc, all built on XmlCommonBase.
 * Each class follows the same cycle. A constructor fixes the element name and calls Init, which
 * resets every field. Property setters then fill the fields, and Clone builds a fresh instance
 * through the name-taking constructor and copies into it. FarmLineBusiness keeps one mandatory
 * child (LOBCd), optional single children that stay null until set, and repeated children in
 * get-only collections. Attributes such as id are paired with a flag that must be true before the
 * value can be read.
 */
using System;
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
#region FarmLineBusiness

    public class FarmLineBusiness : XmlCommonBase,IPCLINEBUSINESS, IPCLINEBUSINESS_NoID
    {
        
        /// <summary>
        /// This is the only single child that Init creates and the only one whose setter refuses
        /// null, so a new instance already has a LOBCd named "LOBCd".
        /// </summary>
        protected LOBCd m_LOBCd;
        protected LOBSubCd m_LOBSubCd;
        protected IOpenEnum m_OBVERELCd;
        /// <summary>
        /// Open code fields are typed by interface, so any IOpenEnum class can be stored in them,
        /// ExteriorPaintTypeCd below being one example.
        /// </summary>
        protected IOpenEnum m_CompanyProductCd;
        protected CurrentTermAmt m_CurrentTermAmt;
        protected NetChangeAmt m_NetChangeAmt;
        protected WrittenAmt m_WrittenAmt;
        protected GroupId m_GroupId;
        protected IOpenEnum m_PMACd;
        protected RateEffectiveDt m_RateEffectiveDt;
        /// <summary>
        /// Repeated children live in collections that Init creates once and no setter replaces.
        /// They start empty rather than null, so loops such as those in Clone need no null check.
        /// </summary>
        protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
        protected MinPremInd m_MinPremInd;
        protected XmlObjectCollection<AuditInfo> m_AuditInfo;
        protected IOpenEnum m_HazardGradeCd;
        protected MinPremAmt m_MinPremAmt;
        /// <summary>
        /// Tells whether the id attribute is present. m_Id alone cannot show this, because an
        /// absent id and an empty id both leave it as an empty string.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected XmlObjectCollection<Dwell> m_Dwell;
        protected XmlObjectCollection<Structure> m_Structure;
        protected XmlObjectCollection<PersDriver> m_PersDriver;
        protected XmlObjectCollection<VehInfo> m_VehInfo;
        protected XmlObjectCollection<PropertySchedule> m_PropertySchedule;
        protected XmlObjectCollection<Watercraft> m_Watercraft;
        protected XmlObjectCollection<WatercraftAccessory> m_WatercraftAccessory;
        protected XmlObjectCollection<FarmLiabilityInfo> m_FarmLiabilityInfo;
        protected XmlObjectCollection<Coverage> m_Coverage;
        protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;


        /// <summary>
        /// Uses the default element name. The second constructor lets a caller give another name,
        /// and Clone relies on it to keep a copy's name.
        /// </summary>
        public FarmLineBusiness() : base()
        {
            _elementName = "FarmLineBusiness";
            Init();
        }
        public FarmLineBusiness(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Returns every field to its empty state: null for optional single children, empty
        /// collections for repeated ones, and no id. Both constructors call it, so each field is
        /// set before any property is used.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_LOBCd = new LOBCd("LOBCd");
            // Optional children begin as null, which means the element is absent. The getters
            // return null in that case, so callers must test before use.
            m_LOBSubCd = null;
            m_OBVERELCd = null;
            m_CompanyProductCd = null;
            m_CurrentTermAmt = null;
            m_NetChangeAmt = null;
            m_WrittenAmt = null;
            m_GroupId = null;
            m_PMACd = null;
            m_RateEffectiveDt = null;
            // The collection receives its element name here; the remaining arguments go to
            // XmlObjectCollection as they are.
            m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
            m_MinPremInd = null;
            m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo", "", 0, -1, false);
            m_HazardGradeCd = null;
            m_MinPremAmt = null;
            m_Id = "";
            m_IsValidId = false;
            m_Dwell = new XmlObjectCollection<Dwell>("Dwell", "", 0, -1, false);
            m_Structure = new XmlObjectCollection<Structure>("Structure", "", 0, -1, false);
            m_PersDriver = new XmlObjectCollection<PersDriver>("PersDriver", "", 0, -1, false);
            m_VehInfo = new XmlObjectCollection<VehInfo>("VehInfo", "", 0, -1, false);
            m_PropertySchedule = new XmlObjectCollection<PropertySchedule>("PropertySchedule", "", 0, -1, false);
            m_Watercraft = new XmlObjectCollection<Watercraft>("Watercraft", "", 0, -1, false);
            m_WatercraftAccessory = new XmlObjectCollection<WatercraftAccessory>("WatercraftAccessory", "", 0, -1, false);
            m_FarmLiabilityInfo = new XmlObjectCollection<FarmLiabilityInfo>("FarmLiabilityInfo", "", 0, -1, false);
            m_Coverage = new XmlObjectCollection<Coverage>("Coverage", "", 0, -1, false);
            m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
        }
        /// <summary>
        /// Produces a deep copy. Single children are copied with their own Clone, each collection
        /// item is cloned and appended, and the id string and flag are copied as values. Changing
        /// the copy's children leaves the original's untouched.
        /// </summary>
        public override object Clone()
        {
            // Constructing through the name-taking constructor runs Init, which gives the copy a
            // new LOBCd and empty collections. The steps below overwrite the single fields and
            // append into those empty collections.
            FarmLineBusiness tempFarmLineBusiness = new FarmLineBusiness(_elementName);
            // Cleared first so that the LOBCd made by Init is dropped when the source has none.
            // Otherwise the copy would gain a child the source lacks.
            tempFarmLineBusiness.m_LOBCd =  null;
            if ( m_LOBCd != null)
            {
                tempFarmLineBusiness.m_LOBCd = (LOBCd)((LOBCd)m_LOBCd).Clone();
            }
            tempFarmLineBusiness.m_LOBSubCd = null;
            if ( m_LOBSubCd != null)
            {
                tempFarmLineBusiness.m_LOBSubCd = (LOBSubCd)((LOBSubCd)m_LOBSubCd).Clone();
            }
            tempFarmLineBusiness.m_OBVERELCd = null;
            if (m_OBVERELCd != null) 
            {
                tempFarmLineBusiness.m_OBVERELCd = (IOpenEnum)((IOpenEnum)m_OBVERELCd).Clone();
            }
            tempFarmLineBusiness.m_CompanyProductCd = null;
            if (m_CompanyProductCd != null) 
            {
                tempFarmLineBusiness.m_CompanyProductCd = (IOpenEnum)((IOpenEnum)m_CompanyProductCd).Clone();
            }
            tempFarmLineBusiness.m_CurrentTermAmt =  null;
            if ( m_CurrentTermAmt != null)
            {
                tempFarmLineBusiness.m_CurrentTermAmt = (CurrentTermAmt)((CurrentTermAmt)m_CurrentTermAmt).Clone();
            }
            tempFarmLineBusiness.m_NetChangeAmt =  null;
            if ( m_NetChangeAmt != null)
            {
                tempFarmLineBusiness.m_NetChangeAmt = (NetChangeAmt)((NetChangeAmt)m_NetChangeAmt).Clone();
            }
            tempFarmLineBusiness.m_WrittenAmt =  null;
            if ( m_WrittenAmt != null)
            {
                tempFarmLineBusiness.m_WrittenAmt = (WrittenAmt)((WrittenAmt)m_WrittenAmt).Clone();
            }
            tempFarmLineBusiness.m_GroupId =  null;
            if ( m_GroupId != null)
            {
                tempFarmLineBusiness.m_GroupId = (GroupId)((GroupId)m_GroupId).Clone();
            }
            tempFarmLineBusiness.m_PMACd = null;
            if (m_PMACd != null) 
            {
                tempFarmLineBusiness.m_PMACd = (IOpenEnum)((IOpenEnum)m_PMACd).Clone();
            }
            tempFarmLineBusiness.m_RateEffectiveDt =  null;
            if ( m_RateEffectiveDt != null)
            {
                tempFarmLineBusiness.m_RateEffectiveDt = (RateEffectiveDt)((RateEffectiveDt)m_RateEffectiveDt).Clone();
            }
            // Items are appended in the source's order, so each position in the copy matches the
            // same position in the original.
            foreach(AdditionalInterest obj in m_AdditionalInterest)
            {
                tempFarmLineBusiness.m_AdditionalInterest.Add((AdditionalInterest)((AdditionalInterest)obj).Clone());
            }
            tempFarmLineBusiness.m_MinPremInd =  null;
            if ( m_MinPremInd != null)
            {
                tempFarmLineBusiness.m_MinPremInd = (MinPremInd)((MinPremInd)m_MinPremInd).Clone();
            }
            foreach(AuditInfo obj in m_AuditInfo)
            {
                tempFarmLineBusiness.m_AuditInfo.Add((AuditInfo)((AuditInfo)obj).Clone());
            }
            tempFarmLineBusiness.m_HazardGradeCd = null;
            if (m_HazardGradeCd != null) 
            {
                tempFarmLineBusiness.m_HazardGradeCd = (IOpenEnum)((IOpenEnum)m_HazardGradeCd).Clone();
            }
            tempFarmLineBusiness.m_MinPremAmt =  null;
            if ( m_MinPremAmt != null)
            {
                tempFarmLineBusiness.m_MinPremAmt = (MinPremAmt)((MinPremAmt)m_MinPremAmt).Clone();
            }
            // Strings cannot be changed in place, so sharing the reference is enough. The flag is
            // copied too; without it, reading the copy's Id would throw even when the source had
            // one.
            tempFarmLineBusiness.m_Id = m_Id;
            tempFarmLineBusiness.m_IsValidId = m_IsValidId;
            foreach(Dwell obj in m_Dwell)
            {
                tempFarmLineBusiness.m_Dwell.Add((Dwell)((Dwell)obj).Clone());
            }
            foreach(Structure obj in m_Structure)
            {
                tempFarmLineBusiness.m_Structure.Add((Structure)((Structure)obj).Clone());
            }
            foreach(PersDriver obj in m_PersDriver)
            {
                tempFarmLineBusiness.m_PersDriver.Add((PersDriver)((PersDriver)obj).Clone());
            }
            foreach(VehInfo obj in m_VehInfo)
            {
                tempFarmLineBusiness.m_VehInfo.Add((VehInfo)((VehInfo)obj).Clone());
            }
            foreach(PropertySchedule obj in m_PropertySchedule)
            {
                tempFarmLineBusiness.m_PropertySchedule.Add((PropertySchedule)((PropertySchedule)obj).Clone());
            }
            foreach(Watercraft obj in m_Watercraft)
            {
                tempFarmLineBusiness.m_Watercraft.Add((Watercraft)((Watercraft)obj).Clone());
            }
            foreach(WatercraftAccessory obj in m_WatercraftAccessory)
            {
                tempFarmLineBusiness.m_WatercraftAccessory.Add((WatercraftAccessory)((WatercraftAccessory)obj).Clone());
            }
            foreach(FarmLiabilityInfo obj in m_FarmLiabilityInfo)
            {
                tempFarmLineBusiness.m_FarmLiabilityInfo.Add((FarmLiabilityInfo)((FarmLiabilityInfo)obj).Clone());
            }
            foreach(Coverage obj in m_Coverage)
            {
                tempFarmLineBusiness.m_Coverage.Add((Coverage)((Coverage)obj).Clone());
            }
            foreach(QuestionAnswer obj in m_QuestionAnswer)
            {
                tempFarmLineBusiness.m_QuestionAnswer.Add((QuestionAnswer)((QuestionAnswer)obj).Clone());
            }
            return tempFarmLineBusiness;
        }
        protected override string TargetNamespace
        {
            get { return ""; }
        }
        /// <summary>
        /// The attribute here is the mandatory form, matching the setter below; the other single
        /// children use the optional form and accept null.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("LOBCd", "", 0, typeof(LOBCd), false)]
        public LOBCd LOBCd
        {
            get { return m_LOBCd; }
            // Throw_IfPropertyIsNull rejects null here because this child is mandatory, unlike the
            // optional children whose setters accept null.
            set
            { this.Throw_IfPropertyIsNull(value, "LOBCd"); m_LOBCd = value; }
        }
        [ElementInfoSeqClsOptAttribute("LOBSubCd", "", 0, typeof(LOBSubCd))]
        public LOBSubCd LOBSubCd
        {
            get
            { return m_LOBSubCd; }
            // Null clears the child so it reads as absent. Any other value is stored as given, not
            // copied, so later changes made through the caller's reference show here.
            set
            { if (value == null) { m_LOBSubCd = null; return; }  m_LOBSubCd = value; }
        }
        [ElementInfoSeqAbsClsOptAttribute("OBVERELCd", "", 0, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum OBVERELCd
        {
            get { return m_OBVERELCd; }
            // Null returns before the SetElementName call, since value.GetBase() would throw on a
            // null reference. Otherwise the value's base object and the name "OBVERELCd" are
            // passed to SetElementName. The CompanyProductCd, PMACd and HazardGradeCd setters take
            // the same step with their own names.
            set
            { if (value == null) { m_OBVERELCd = null; return; } m_OBVERELCd = value; SetElementName(value.GetBase(), "OBVERELCd");
                }
        }
        [ElementInfoSeqAbsClsOptAttribute("CompanyProductCd", "", 0, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CompanyProductCd
        {
            get { return m_CompanyProductCd; }
            set
            { if (value == null) { m_CompanyProductCd = null; return; } m_CompanyProductCd = value; SetElementName(value.GetBase(), "CompanyProductCd");
                }
        }
        [ElementInfoSeqClsOptAttribute("CurrentTermAmt", "", 0, typeof(CurrentTermAmt))]
        public CurrentTermAmt CurrentTermAmt
        {
            get
            { return m_CurrentTermAmt; }
            set
            { if (value == null) { m_CurrentTermAmt = null; return; }  m_CurrentTermAmt = value; }
        }
        [ElementInfoSeqClsOptAttribute("NetChangeAmt", "", 0, typeof(NetChangeAmt))]
        public NetChangeAmt NetChangeAmt
        {
            get
            { return m_NetChangeAmt; }
            set
            { if (value == null) { m_NetChangeAmt = null; return; }  m_NetChangeAmt = value; }
        }
        [ElementInfoSeqClsOptAttribute("WrittenAmt", "", 0, typeof(WrittenAmt))]
        public WrittenAmt WrittenAmt
        {
            get
            { return m_WrittenAmt; }
            set
            { if (value == null) { m_WrittenAmt = null; return; }  m_WrittenAmt = value; }
        }
        [ElementInfoSeqClsOptAttribute("GroupId", "", 0, typeof(GroupId))]
        public GroupId GroupId
        {
            get
            { return m_GroupId; }
            set
            { if (value == null) { m_GroupId = null; return; }  m_GroupId = value; }
        }
        [ElementInfoSeqAbsClsOptAttribute("PMACd", "", 0, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum PMACd
        {
            get { return m_PMACd; }
            set
            { if (value == null) { m_PMACd = null; return; } m_PMACd = value; SetElementName(value.GetBase(), "PMACd");
                }
        }
        [ElementInfoSeqClsOptAttribute("RateEffectiveDt", "", 0, typeof(RateEffectiveDt))]
        public RateEffectiveDt RateEffectiveDt
        {
            get
            { return m_RateEffectiveDt; }
            set
            { if (value == null) { m_RateEffectiveDt = null; return; }  m_RateEffectiveDt = value; }
        }
        /// <summary>
        /// Get-only, so items are added or removed through the returned collection. The reference
        /// itself never changes after Init.
        /// </summary>
        [ElementInfoSeqClsColAttribute("AdditionalInterest", "", 0)]
        public XmlObjectCollection<AdditionalInterest> AdditionalInterest
        {
            get { return m_AdditionalInterest; }
        }
        [ElementInfoSeqClsOptAttribute("MinPremInd", "", 0, typeof(MinPremInd))]
        public MinPremInd MinPremInd
        {
            get
            { return m_MinPremInd; }
            set
            { if (value == null) { m_MinPremInd = null; return; }  m_MinPremInd = value; }
        }
        [ElementInfoSeqClsColAttribute("AuditInfo", "", 0)]
        public XmlObjectCollection<AuditInfo> AuditInfo
        {
            get { return m_AuditInfo; }
        }
        [ElementInfoSeqAbsClsOptAttribute("HazardGradeCd", "", 0, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum HazardGradeCd
        {
            get { return m_HazardGradeCd; }
            set
            { if (value == null) { m_HazardGradeCd = null; return; } m_HazardGradeCd = value; SetElementName(value.GetBase(), "HazardGradeCd");
                }
        }
        [ElementInfoSeqClsOptAttribute("MinPremAmt", "", 0, typeof(MinPremAmt))]
        public MinPremAmt MinPremAmt
        {
            get
            { return m_MinPremAmt; }
            set
            { if (value == null) { m_MinPremAmt = null; return; }  m_MinPremAmt = value; }
        }
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            // Reading throws LtInvalidStateException while the flag is false, including on a new
            // object, so check IsValidId first.
            get { if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; }
            // The restriction check runs on the raw value before collapsing; then the collapsed
            // text is stored and the flag set. Under the collapse rule, a value such as "  A12   B
            // " is stored as "A12 B".
            set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }
        }
        public bool IsValidId
         {
            get { return m_IsValidId; }
            // Acts only when the flag changes. Setting false from true assigns Id="" (which sets
            // the flag true) and then sets the flag false, leaving an empty, absent id. Setting
            // true from false also goes through Id="", so the id becomes present with an empty
            // value. Setting the current value leaves m_Id unchanged.
            set { if (value != m_IsValidId) { Id=""; m_IsValidId = value; } }
        }
        [ElementInfoSeqClsColAttribute("Dwell", "", 0)]
        public XmlObjectCollection<Dwell> Dwell
        {
            get { return m_Dwell; }
        }
        [ElementInfoSeqClsColAttribute("Structure", "", 0)]
        public XmlObjectCollection<Structure> Structure
        {
            get { return m_Structure; }
        }
        [ElementInfoSeqClsColAttribute("PersDriver", "", 0)]
        public XmlObjectCollection<PersDriver> PersDriver
        {
            get { return m_PersDriver; }
        }
        [ElementInfoSeqClsColAttribute("VehInfo", "", 0)]
        public XmlObjectCollection<VehInfo> VehInfo
        {
            get { return m_VehInfo; }
        }
        [ElementInfoSeqClsColAttribute("PropertySchedule", "", 0)]
        public XmlObjectCollection<PropertySchedule> PropertySchedule
        {
            get { return m_PropertySchedule; }
        }
        [ElementInfoSeqClsColAttribute("Watercraft", "", 0)]
        public XmlObjectCollection<Watercraft> Watercraft
        {
            get { return m_Watercraft; }
        }
        [ElementInfoSeqClsColAttribute("WatercraftAccessory", "", 0)]
        public XmlObjectCollection<WatercraftAccessory> WatercraftAccessory
        {
            get { return m_WatercraftAccessory; }
        }
        [ElementInfoSeqClsColAttribute("FarmLiabilityInfo", "", 0)]
        public XmlObjectCollection<FarmLiabilityInfo> FarmLiabilityInfo
        {
            get { return m_FarmLiabilityInfo; }
        }
        [ElementInfoSeqClsColAttribute("Coverage", "", 0)]
        public XmlObjectCollection<Coverage> Coverage
        {
            get { return m_Coverage; }
        }
        [ElementInfoSeqClsColAttribute("QuestionAnswer", "", 0)]
        public XmlObjectCollection<QuestionAnswer> QuestionAnswer
        {
            get { return m_QuestionAnswer; }
        }
        public override string Namespace
        {
            get { return ""; }
        }

        /// <summary>
        /// Returns the object itself. The IOpenEnum setters above call GetBase on the value they
        /// receive.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

#endregion 



#region ExteriorPaintTypeCd


    /// <summary>
    /// ExteriorPaintTypeCd is an open code value, meaning text content with two optional
    /// attributes, id and CodeListRef. It implements IOpenEnum, so any IOpenEnum property on
    /// FarmLineBusiness, such as OBVERELCd, can hold it.
    /// </summary>
    public class ExteriorPaintTypeCd : XmlCommonBase,IOpenEnum
    {
        
        /// <summary>
        /// Each attribute has a value field and a presence flag, like the id pair on
        /// FarmLineBusiness.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        /// <summary>
        /// Holds the element's text content, kept apart from the attributes and starting as an
        /// empty string.
        /// </summary>
        protected string _primitiveValue;


        public ExteriorPaintTypeCd() : base()
        {
            _elementName = "ExteriorPaintTypeCd";
            Init();
        }
        public ExteriorPaintTypeCd(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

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
        /// All fields are strings or booleans, so copying them directly gives an independent copy
        /// under the same element name.
        /// </summary>
        public override object Clone()
        {
            ExteriorPaintTypeCd tempExteriorPaintTypeCd = new ExteriorPaintTypeCd(_elementName);
            tempExteriorPaintTypeCd.m_Id = m_Id;
            tempExteriorPaintTypeCd.m_IsValidId = m_IsValidId;
            tempExteriorPaintTypeCd.m_CodeListRef = m_CodeListRef;
            tempExteriorPaintTypeCd.m_IsValidCodeListRef = m_IsValidCodeListRef;
            tempExteriorPaintTypeCd._primitiveValue = _primitiveValue;
            return tempExteriorPaintTypeCd;
        }
        protected override string TargetNamespace
        {
            get { return ""; }
        }
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            // Reading id or CodeListRef before it is set throws, so test the matching IsValid flag
            // first.
            get { if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; }
            // Follows the same pattern as FarmLineBusiness.Id: the restriction check runs on the
            // raw value, the whitespace is collapsed, and then the flag is set.
            set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }
        }
        public bool IsValidId
         {
            get { return m_IsValidId; }
            set { if (value != m_IsValidId) { Id=""; m_IsValidId = value; } }
        }
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get { if (m_IsValidCodeListRef == false) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); return m_CodeListRef; }
            // CodeListRef checks its restriction under index 1, where id uses 0. Keep these
            // indexes as they are when editing either setter.
            set { CheckAttributeRestriction(1, value); value = WhitespaceUtils.Collapse(value); m_IsValidCodeListRef = true; m_CodeListRef = value; }
        }
        public bool IsValidCodeListRef
         {
            get { return m_IsValidCodeListRef; }
            // Mirrors IsValidId. A change to the flag first passes through CodeListRef="", so
            // turning it off also clears the stored value to empty.
            set { if (value != m_IsValidCodeListRef) { CodeListRef=""; m_IsValidCodeListRef = value; } }
        }
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // The text is collapsed before storage, so a value such as " red\n  oil " becomes "red
            // oil".
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }
        public override string Namespace
        {
            get { return ""; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

#endregion 



#region ExtentDesc


    /// <summary>
    /// Holds text content with an optional id attribute. Unlike ExteriorPaintTypeCd, it has no
    /// CodeListRef and keeps the whitespace in its text.
    /// </summary>
    public class ExtentDesc : XmlCommonBase,IC_Infinite
    {
        
        protected bool m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;


        public ExtentDesc() : base()
        {
            _elementName = "ExtentDesc";
            Init();
        }
        public ExtentDesc(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }
        /// <summary>
        /// Copies the element name, the id pair and the text, so the clone keeps the same name and
        /// content.
        /// </summary>
        public override object Clone()
        {
            ExtentDesc tempExtentDesc = new ExtentDesc(_elementName);
            tempExtentDesc.m_Id = m_Id;
            tempExtentDesc.m_IsValidId = m_IsValidId;
            tempExtentDesc._primitiveValue = _primitiveValue;
            return tempExtentDesc;
        }
        protected override string TargetNamespace
        {
            get { return ""; }
        }
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get { if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; }
            // As on the other classes, reading Id before it is set throws. Setting it stores the
            // collapsed text and marks it present.
            set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }
        }
        public bool IsValidId
         {
            get { return m_IsValidId; }
            // A change to the flag passes through Id="", so switching it off leaves an empty,
            // absent id.
            set { if (value != m_IsValidId) { Id=""; m_IsValidId = value; } }
        }
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Preserve keeps the value's whitespace, so " two\n lines " is stored exactly as
            // given, while ExteriorPaintTypeCd collapses its text.
            set { _primitiveValue = WhitespaceUtils.Preserve(value); }
        }
        public override string Namespace
        {
            get { return ""; }
        }

        public override XmlObjectBase GetBase()
        {
            // Returns this object, so an ExtentDesc is its own base wherever GetBase is called on
            // it.
            return this;
        }
    }

#endregion 


}
