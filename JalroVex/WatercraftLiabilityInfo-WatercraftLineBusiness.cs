/*
 * Defines two XML-bound data objects for watercraft policy data. WatercraftLineBusiness holds a
 * required LOBCd, optional single elements, open-enum codes, an optional id attribute and several
 * repeating child lists. WatercraftLiabilityInfo holds four optional string attributes and three
 * optional child elements. Each constructor records the element name and then calls Init, which
 * sets the default state that Clone starts from before it copies every field deeply. Optional
 * elements are cleared by assigning null, while each string attribute pairs its text with an
 * IsValid flag, and reading the text while the flag is false throws.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
	/// <summary>
    /// Watercraft Policy LOB Information.- Details level information for BOAT.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ElementWithNoAttributes, XmlObjectBase.XmlElementType.ComplexClass, "WatercraftLineBusiness", "", true, true, ConversionType.Unknown, null, false)]
    public class WatercraftLineBusiness : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID
    {
        #region Constructors
		
        /// <summary>
        /// Both constructors store _elementName and then run Init. The string form lets the same
        /// type be written under another element name, and Clone uses it to keep the source's name.
        /// </summary>
        public WatercraftLineBusiness() {_elementName = "WatercraftLineBusiness";Init();}

        public WatercraftLineBusiness(string elementName) {_elementName = elementName;Init();}
        #endregion

        /// <summary>
        /// Required code element. Init creates it, and its setter has no null branch, unlike every
        /// other single field here.
        /// </summary>
        protected LOBCd m_LOBCd;
        protected LOBSubCd m_LOBSubCd;
        /// <summary>
        /// The open-enum fields (this one, m_CompanyProductCd, m_PMACd and m_HazardGradeCd) are
        /// typed only by IOpenEnum. Their property attributes name ClassFactory and
        /// IOpenEnumCreateObject for building the concrete object.
        /// </summary>
        protected IOpenEnum m_OBVERELCd;
        protected IOpenEnum m_CompanyProductCd;
        protected CurrentTermAmt m_CurrentTermAmt;
        protected NetChangeAmt m_NetChangeAmt;
        protected WrittenAmt m_WrittenAmt;
        protected GroupId m_GroupId;
        protected IOpenEnum m_PMACd;
        protected RateEffectiveDt m_RateEffectiveDt;
        /// <summary>
        /// Repeating children are held in collections that Init creates empty. The properties
        /// expose no setter, so callers change their contents but cannot replace them.
        /// </summary>
        protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
        protected MinPremInd m_MinPremInd;
        protected XmlObjectCollection<AuditInfo> m_AuditInfo;
        protected IOpenEnum m_HazardGradeCd;
        protected MinPremAmt m_MinPremAmt;
        /// <summary>
        /// m_IsValidId says whether the id attribute is present. m_Id holds its
        /// whitespace-collapsed text and is empty after Init.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected XmlObjectCollection<Coverage> m_Coverage;
        protected XmlObjectCollection<Watercraft> m_Watercraft;
        protected XmlObjectCollection<WatercraftAccessory> m_WatercraftAccessory;
        protected XmlObjectCollection<PersDriver> m_PersDriver;
        protected XmlObjectCollection<DriverExperience> m_DriverExperience;
        protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;

        /// <summary>
        /// Sets the default state: a new LOBCd, null for every optional single element, an empty
        /// collection for each repeating element, and no id. Clone depends on these defaults
        /// because the object it builds has already run Init.
        /// </summary>
        override protected void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // LOBCd is the only single child created here, and its element name is passed
            // explicitly.
            m_LOBCd = new LOBCd("LOBCd");
            m_LOBSubCd = null;
            m_OBVERELCd = null;
            m_CompanyProductCd = null;
            m_CurrentTermAmt = null;
            m_NetChangeAmt = null;
            m_WrittenAmt = null;
            m_GroupId = null;
            m_PMACd = null;
            m_RateEffectiveDt = null;
            // Each collection gets its element name and the bounds 0 and -1. These line up with
            // the 0..unbounded occurrence stated on its accessor.
            m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
            m_MinPremInd = null;
            m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo", "", 0, -1, false);
            m_HazardGradeCd = null;
            m_MinPremAmt = null;
            // The id starts empty and invalid, so reading Id before assigning it throws.
            m_Id = "";
            m_IsValidId = false;
            m_Coverage = new XmlObjectCollection<Coverage>("Coverage", "", 0, -1, false);
            m_Watercraft = new XmlObjectCollection<Watercraft>("Watercraft", "", 0, -1, false);
            m_WatercraftAccessory = new XmlObjectCollection<WatercraftAccessory>("WatercraftAccessory", "", 0, -1, false);
            m_PersDriver = new XmlObjectCollection<PersDriver>("PersDriver", "", 0, -1, false);
            m_DriverExperience = new XmlObjectCollection<DriverExperience>("DriverExperience", "", 0, -1, false);
            m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
        }

        /// <summary>
        /// Builds a deep copy in which each child element and collection item is copied through its
        /// own Clone, so the copy holds different child objects from the source. The id text and
        /// flag are copied as values.
        /// </summary>
        public override object Clone()
        {
            // Passing _elementName keeps a renamed instance's name. The constructor also runs
            // Init, so the copy starts with its own empty collections and a fresh LOBCd.
            WatercraftLineBusiness o = new WatercraftLineBusiness(_elementName);
            // The LOBCd made by Init is dropped first, so a source whose LOBCd field is null
            // yields a copy with null, not a default code.
            o.m_LOBCd = null;
            if (m_LOBCd != null)
                o.m_LOBCd =(LOBCd) m_LOBCd.Clone();
            o.m_LOBSubCd = null;
            if (m_LOBSubCd != null)
                o.m_LOBSubCd =(LOBSubCd) m_LOBSubCd.Clone();
            o.m_OBVERELCd = null;
            // Open-enum values are known only through IOpenEnum, so they are cloned through
            // ICloneable. The concrete value must implement ICloneable, because the as cast yields
            // null otherwise.
            if (m_OBVERELCd != null)
                o.m_OBVERELCd =(IOpenEnum) (m_OBVERELCd as ICloneable).Clone();
            o.m_CompanyProductCd = null;
            if (m_CompanyProductCd != null)
                o.m_CompanyProductCd =(IOpenEnum) (m_CompanyProductCd as ICloneable).Clone();
            o.m_CurrentTermAmt = null;
            if (m_CurrentTermAmt != null)
                o.m_CurrentTermAmt =(CurrentTermAmt) m_CurrentTermAmt.Clone();
            o.m_NetChangeAmt = null;
            if (m_NetChangeAmt != null)
                o.m_NetChangeAmt =(NetChangeAmt) m_NetChangeAmt.Clone();
            o.m_WrittenAmt = null;
            if (m_WrittenAmt != null)
                o.m_WrittenAmt =(WrittenAmt) m_WrittenAmt.Clone();
            o.m_GroupId = null;
            if (m_GroupId != null)
                o.m_GroupId =(GroupId) m_GroupId.Clone();
            o.m_PMACd = null;
            if (m_PMACd != null)
                o.m_PMACd =(IOpenEnum) (m_PMACd as ICloneable).Clone();
            o.m_RateEffectiveDt = null;
            if (m_RateEffectiveDt != null)
                o.m_RateEffectiveDt =(RateEffectiveDt) m_RateEffectiveDt.Clone();
            // Items are appended to the copy's empty collection in source order, so count and
            // order match. An empty source leaves the copy's collection empty.
            foreach (AdditionalInterest l in m_AdditionalInterest)
            {
                o.m_AdditionalInterest.Add((AdditionalInterest) l.Clone());
            }
            o.m_MinPremInd = null;
            if (m_MinPremInd != null)
                o.m_MinPremInd =(MinPremInd) m_MinPremInd.Clone();
            foreach (AuditInfo l in m_AuditInfo)
            {
                o.m_AuditInfo.Add((AuditInfo) l.Clone());
            }
            o.m_HazardGradeCd = null;
            if (m_HazardGradeCd != null)
                o.m_HazardGradeCd =(IOpenEnum) (m_HazardGradeCd as ICloneable).Clone();
            o.m_MinPremAmt = null;
            if (m_MinPremAmt != null)
                o.m_MinPremAmt =(MinPremAmt) m_MinPremAmt.Clone();
            // Strings are immutable, so sharing the reference is enough. The flag is copied
            // directly, bypassing the Id setter and its restriction check.
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            foreach (Coverage l in m_Coverage)
            {
                o.m_Coverage.Add((Coverage) l.Clone());
            }
            foreach (Watercraft l in m_Watercraft)
            {
                o.m_Watercraft.Add((Watercraft) l.Clone());
            }
            foreach (WatercraftAccessory l in m_WatercraftAccessory)
            {
                o.m_WatercraftAccessory.Add((WatercraftAccessory) l.Clone());
            }
            foreach (PersDriver l in m_PersDriver)
            {
                o.m_PersDriver.Add((PersDriver) l.Clone());
            }
            foreach (DriverExperience l in m_DriverExperience)
            {
                o.m_DriverExperience.Add((DriverExperience) l.Clone());
            }
            foreach (QuestionAnswer l in m_QuestionAnswer)
            {
                o.m_QuestionAnswer.Add((QuestionAnswer) l.Clone());
            }
            return o;
        }
        
        /// <summary>
        /// Both namespace overrides in this class return the empty string, so the element and its
        /// children carry no namespace.
        /// </summary>
        override protected string TargetNamespace => "";
        
        /// <summary>
        /// The elements LOBCd accessor methods
        /// 1 occurrence Mandatory
        /// </summary>
        [ElementInfoSeqClsMndAttribute("LOBCd", "", XmlObjectBase.XmlElementType.ComplexClass, typeof(JalroVex.LOBCd), false)]
        public JalroVex.LOBCd LOBCd
        {
            get
            {
                return m_LOBCd;
            }
            // The value goes through Throw_IfPropertyIsNull before it is stored, since LOBCd is
            // the one required element. To change the code, assign another LOBCd object.
            set {
                Throw_IfPropertyIsNull(value, "LOBCd");
                m_LOBCd = value;
            }
        }
        
        /// <summary>
        /// The elements LOBSubCd accessor methods
        /// 0..1 occurrences Optional
        /// </summary>
        [ElementInfoSeqClsOptAttribute("LOBSubCd", "", XmlObjectBase.XmlElementType.ComplexClass, typeof(JalroVex.LOBSubCd))]
        public JalroVex.LOBSubCd LOBSubCd
        {
            get
            {
                return m_LOBSubCd;
            }
            // Null removes the optional element. Any other value is stored as the same object, not
            // a copy, so later edits to that object show in this tree.
            set {
                
                if (value == null )
                {
                    m_LOBSubCd = null;
                    return;
                }
                else
                {
                    m_LOBSubCd = value; 
                    return;
                }
            }
        }
        
        /// <summary>
        /// AbstractClassInfo for OBVERELCd
        /// 	Abstract Type: {http://www.acord.org/dta/}OpenEnumType
        /// 	Concrete Types: {http://www.acord.org/dta/}OBVERELCdType
        /// The elements OBVERELCd accessor methods
        /// 0..1 occurrences Optional
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("OBVERELCd", "", XmlObjectBase.XmlElementType.ComplexClass, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public JalroVex.IOpenEnum OBVERELCd
        {
            get
            {
                return m_OBVERELCd;
            }
            set {
                
                // Null clears the code. A non-null value also gets its element name set after it
                // is stored.
                if (value == null )
                {
                    m_OBVERELCd = null;
                    return;
                }
                else
                {
                    m_OBVERELCd = value; 
                    // Concrete open-enum instances are shared across several element names, so the
                    // element name has to be stamped as OBVERELCd when the value is assigned.
                    // Clearing the value with null leaves nothing to rename.
                    this.SetElementName(value.GetBase(), "OBVERELCd");
                    return;
                }
            }
        }
        
        /// <summary>
        /// AbstractClassInfo for CompanyProductCd
        /// 	Abstract Type: {http://www.acord.org/dta/}OpenEnumType
        /// 	Concrete Types: {http://www.acord.org/dta/}CompanyProductCdType
        /// The elements CompanyProductCd accessor methods
        /// 0..1 occurrences Optional
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("CompanyProductCd", "", XmlObjectBase.XmlElementType.ComplexClass, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public JalroVex.IOpenEnum CompanyProductCd
        {
            get
            {
                return m_CompanyProductCd;
            }
            set {
                
                // A value given here is named CompanyProductCd. If the same object is also
                // assigned to another open-enum property, it carries whichever name was applied
                // last.
                if (value == null )
                {
                    m_CompanyProductCd = null;
                    return;
                }
                else
                {
                    m_CompanyProductCd = value; 
                    this.SetElementName(value.GetBase(), "CompanyProductCd");
                    return;
                }
            }
        }
        
        /// <summary>
        /// The elements CurrentTermAmt accessor methods
        /// 0..1 occurrences Optional
        /// </summary>
        [ElementInfoSeqClsOptAttribute("CurrentTermAmt", "", XmlObjectBase.XmlElementType.ComplexClass, typeof(JalroVex.CurrentTermAmt))]
        public JalroVex.CurrentTermAmt CurrentTermAmt
        {
            get
            {
                return m_CurrentTermAmt;
            }
            // Plain optional setter: null removes CurrentTermAmt, and any other object is held as
            // given with no renaming.
            set {
                
                if (value == null )
                {
                    m_CurrentTermAmt = null;
                    return;
                }
                else
                {
                    m_CurrentTermAmt = value; 
                    return;
                }
            }
        }
        
        /// <summary>
        /// The elements NetChangeAmt accessor methods
        /// 0..1 occurrences Optional
        /// </summary>
        [ElementInfoSeqClsOptAttribute("NetChangeAmt", "", XmlObjectBase.XmlElementType.ComplexClass, typeof(JalroVex.NetChangeAmt))]
        public JalroVex.NetChangeAmt NetChangeAmt
        {
            get
            {
                return m_NetChangeAmt;
            }
            // Same optional pattern: null clears NetChangeAmt, and otherwise the object is kept by
            // reference.
            set {
                
                if (value == null )
                {
                    m_NetChangeAmt = null;
                    return;
                }
                else
                {
                    m_NetChangeAmt = value; 
                    return;
                }
            }
        }
        
        /// <summary>
        /// The elements WrittenAmt accessor methods
        /// 0..1 occurrences Optional
        /// </summary>
        [ElementInfoSeqClsOptAttribute("WrittenAmt", "", XmlObjectBase.XmlElementType.ComplexClass, typeof(JalroVex.WrittenAmt))]
        public JalroVex.WrittenAmt WrittenAmt
        {
            get
            {
                return m_WrittenAmt;
            }
            // Null clears WrittenAmt; any other object is stored unchanged.
            set {
                
                if (value == null )
                {
                    m_WrittenAmt = null;
                    return;
                }
                else
                {
                    m_WrittenAmt = value; 
                    return;
                }
            }
        }
        
        /// <summary>
        /// The elements GroupId accessor methods
        /// 0..1 occurrences Optional
        /// </summary>
        [ElementInfoSeqClsOptAttribute("GroupId", "", XmlObjectBase.XmlElementType.ComplexClass, typeof(JalroVex.GroupId))]
        public JalroVex.GroupId GroupId
        {
            get
            {
                return m_GroupId;
            }
            // Null clears GroupId; any other object is stored unchanged.
            set {
                
                if (value == null )
                {
                    m_GroupId = null;
                    return;
                }
                else
                {
                    m_GroupId = value; 
                    return;
                }
            }
        }
        
        /// <summary>
        /// AbstractClassInfo for PMACd
        /// 	Abstract Type: {http://www.acord.org/dta/}OpenEnumType
        /// 	Concrete Types: {http://www.acord.org/dta/}PMACdType
        /// The elements PMACd accessor methods
        /// 0..1 occurrences Optional
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("PMACd", "", XmlObjectBase.XmlElementType.ComplexClass, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public JalroVex.IOpenEnum PMACd
        {
            get
            {
                return m_PMACd;
            }
            set {
                
                // As with the other open-enum setters, the name is applied to value.GetBase(),
                // here as PMACd, and only when a value is assigned.
                if (value == null )
                {
                    m_PMACd = null;
                    return;
                }
                else
                {
                    m_PMACd = value; 
                    this.SetElementName(value.GetBase(), "PMACd");
                    return;
                }
            }
        }
        
        /// <summary>
        /// The elements RateEffectiveDt accessor methods
        /// 0..1 occurrences Optional
        /// </summary>
        [ElementInfoSeqClsOptAttribute("RateEffectiveDt", "", XmlObjectBase.XmlElementType.ComplexClass, typeof(JalroVex.RateEffectiveDt))]
        public JalroVex.RateEffectiveDt RateEffectiveDt
        {
            get
            {
                return m_RateEffectiveDt;
            }
            // Null clears RateEffectiveDt; any other object is stored unchanged.
            set {
                
                if (value == null )
                {
                    m_RateEffectiveDt = null;
                    return;
                }
                else
                {
                    m_RateEffectiveDt = value; 
                    return;
                }
            }
        }
        
        /// <summary>
        /// The elements AdditionalInterest accessor methods
        /// 0..unbounded occurrences Optional
        /// </summary>
        [ElementInfoSeqClsColAttribute("AdditionalInterest", "", XmlObjectBase.XmlElementType.ComplexClass)]
        public XmlObjectCollection<JalroVex.AdditionalInterest> AdditionalInterest
        {
            // Read-only: AdditionalInterest items are added and removed through the returned
            // collection, which Init created.
            get
            {
                return m_AdditionalInterest;
            }
        }
        
        /// <summary>
        /// The elements MinPremInd accessor methods
        /// 0..1 occurrences Optional
        /// </summary>
        [ElementInfoSeqClsOptAttribute("MinPremInd", "", XmlObjectBase.XmlElementType.ComplexClass, typeof(JalroVex.MinPremInd))]
        public JalroVex.MinPremInd MinPremInd
        {
            get
            {
                return m_MinPremInd;
            }
            // Null clears MinPremInd; any other object is stored unchanged.
            set {
                
                if (value == null )
                {
                    m_MinPremInd = null;
                    return;
                }
                else
                {
                    m_MinPremInd = value; 
                    return;
                }
            }
        }
        
        /// <summary>
        /// The elements AuditInfo accessor methods
        /// 0..unbounded occurrences Optional
        /// </summary>
        [ElementInfoSeqClsColAttribute("AuditInfo", "", XmlObjectBase.XmlElementType.ComplexClass)]
        public XmlObjectCollection<JalroVex.AuditInfo> AuditInfo
        {
            // The AuditInfo list is edited in place through this getter. Clone copies it item by
            // item.
            get
            {
                return m_AuditInfo;
            }
        }
        
        /// <summary>
        /// AbstractClassInfo for HazardGradeCd
        /// 	Abstract Type: {http://www.acord.org/dta/}OpenEnumType
        /// 	Concrete Types: {http://www.acord.org/dta/}HazardGradeCdType
        /// The elements HazardGradeCd accessor methods
        /// 0..1 occurrences Optional
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("HazardGradeCd", "", XmlObjectBase.XmlElementType.ComplexClass, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public JalroVex.IOpenEnum HazardGradeCd
        {
            get
            {
                return m_HazardGradeCd;
            }
            set {
                
                // Null clears HazardGradeCd. A non-null value is renamed to HazardGradeCd through
                // its GetBase object.
                if (value == null )
                {
                    m_HazardGradeCd = null;
                    return;
                }
                else
                {
                    m_HazardGradeCd = value; 
                    this.SetElementName(value.GetBase(), "HazardGradeCd");
                    return;
                }
            }
        }
        
        /// <summary>
        /// The elements MinPremAmt accessor methods
        /// 0..1 occurrences Optional
        /// </summary>
        [ElementInfoSeqClsOptAttribute("MinPremAmt", "", XmlObjectBase.XmlElementType.ComplexClass, typeof(JalroVex.MinPremAmt))]
        public JalroVex.MinPremAmt MinPremAmt
        {
            get
            {
                return m_MinPremAmt;
            }
            // Null clears MinPremAmt; any other object is stored unchanged.
            set {
                
                if (value == null )
                {
                    m_MinPremAmt = null;
                    return;
                }
                else
                {
                    m_MinPremAmt = value; 
                    return;
                }
            }
        }
        
        /// <summary>
        /// The attribute id accessor methods
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            // An absent id is an error here, not an empty string, so check IsValidId first.
            get
            {
                if (! m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
    
                return m_Id;
            }
            // Restriction 0 is checked on the raw text, before whitespace is collapsed. Collapse
            // then trims and turns each run of whitespace into one space, so "  B 1   2 " is
            // stored as "B 1 2". Assigning any value, even an empty one, marks the id present.
            set {

                CheckAttributeRestriction(0, value);
    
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
            // Only a change of state does anything. The reset goes through the Id setter, which
            // stores "" and sets the flag true, and then the flag is overwritten with the
            // requested value. Turning it off drops the old id, turning it on gives an empty but
            // present id, and assigning the current state keeps the existing text.
            set {
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        
        /// <summary>
        /// The elements Coverage accessor methods
        /// 0..unbounded occurrences Optional
        /// </summary>
        [ElementInfoSeqClsColAttribute("Coverage", "", XmlObjectBase.XmlElementType.ComplexClass)]
        public XmlObjectCollection<JalroVex.Coverage> Coverage
        {
            // Coverage items are edited through the returned collection; no setter replaces it.
            get
            {
                return m_Coverage;
            }
        }
        
        /// <summary>
        /// The elements Watercraft accessor methods
        /// 0..unbounded occurrences Optional
        /// </summary>
        [ElementInfoSeqClsColAttribute("Watercraft", "", XmlObjectBase.XmlElementType.ComplexClass)]
        public XmlObjectCollection<JalroVex.Watercraft> Watercraft
        {
            // Watercraft entries are edited through the returned collection, which starts empty.
            get
            {
                return m_Watercraft;
            }
        }
        
        /// <summary>
        /// The elements WatercraftAccessory accessor methods
        /// 0..unbounded occurrences Optional
        /// </summary>
        [ElementInfoSeqClsColAttribute("WatercraftAccessory", "", XmlObjectBase.XmlElementType.ComplexClass)]
        public XmlObjectCollection<JalroVex.WatercraftAccessory> WatercraftAccessory
        {
            // WatercraftAccessory entries are edited in place through this getter.
            get
            {
                return m_WatercraftAccessory;
            }
        }
        
        /// <summary>
        /// The elements PersDriver accessor methods
        /// 0..unbounded occurrences Optional
        /// </summary>
        [ElementInfoSeqClsColAttribute("PersDriver", "", XmlObjectBase.XmlElementType.ComplexClass)]
        public XmlObjectCollection<JalroVex.PersDriver> PersDriver
        {
            // PersDriver entries are edited in place. Clone copies each one through its own Clone.
            get
            {
                return m_PersDriver;
            }
        }
        
        /// <summary>
        /// The elements DriverExperience accessor methods
        /// 0..unbounded occurrences Optional
        /// </summary>
        public XmlObjectCollection<JalroVex.DriverExperience> DriverExperience
        {
            // Same fixed collection pattern: created empty by Init and copied item by item in
            // Clone.
            get
            {
                return m_DriverExperience;
            }
        }
        
        /// <summary>
        /// The elements QuestionAnswer accessor methods
        /// 0..unbounded occurrences Optional
        /// </summary>
        [ElementInfoSeqClsColAttribute("QuestionAnswer", "", XmlObjectBase.XmlElementType.ComplexClass)]
        public XmlObjectCollection<JalroVex.QuestionAnswer> QuestionAnswer
        {
            // QuestionAnswer entries are edited in place through the returned collection.
            get
            {
                return m_QuestionAnswer;
            }
        }

        public override string Namespace => "";

        /// <summary>
        /// Returns the object itself. A caller holding it only through IPCLINEBUSINESS can reach it
        /// as an XmlObjectBase, as the open-enum setters above do with their values.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// This may be used to provide detailed watercraft coverage information.
    /// LOB: WatercraftLineBusiness.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ElementWithNoAttributes, XmlObjectBase.XmlElementType.ComplexClass, "WatercraftLiabilityInfo", "", true, false, ConversionType.Unknown, null, false)]
    public class WatercraftLiabilityInfo : XmlCommonBase
    {
        #region Constructors
		
        /// <summary>
        /// Same construction scheme as WatercraftLineBusiness: store the element name, then run
        /// Init.
        /// </summary>
        public WatercraftLiabilityInfo() {_elementName = "WatercraftLiabilityInfo";Init();}

        public WatercraftLiabilityInfo(string elementName) {_elementName = elementName;Init();}
        #endregion

        /// <summary>
        /// Each of the four attributes is a pair: a flag that says whether it is present, and its
        /// whitespace-collapsed text. The text is empty after Init.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidOtherOrPriorPolicyRef;
        protected string m_OtherOrPriorPolicyRef;
        protected bool m_IsValidLocationRef;
        protected string m_LocationRef;
        protected bool m_IsValidSubLocationRef;
        protected string m_SubLocationRef;
        /// <summary>
        /// Optional child elements, each null when absent.
        /// </summary>
        protected NumWatercraftOwned m_NumWatercraftOwned;
        protected Length m_Length;
        protected Horsepower m_Horsepower;

        /// <summary>
        /// Starts with all four attributes absent and all three child elements null. Unlike LOBCd
        /// in the other class, nothing here is required.
        /// </summary>
        override protected void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_OtherOrPriorPolicyRef = "";
            m_IsValidOtherOrPriorPolicyRef = false;
            m_LocationRef = "";
            m_IsValidLocationRef = false;
            m_SubLocationRef = "";
            m_IsValidSubLocationRef = false;
            m_NumWatercraftOwned = null;
            m_Length = null;
            m_Horsepower = null;
        }

        /// <summary>
        /// Copies attribute strings and flags straight into the fields, skipping the setters. No
        /// restriction check or collapse runs again, and an absent attribute stays absent with its
        /// empty text.
        /// </summary>
        public override object Clone()
        {
            WatercraftLiabilityInfo o = new WatercraftLiabilityInfo(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_OtherOrPriorPolicyRef = m_OtherOrPriorPolicyRef;
            o.m_IsValidOtherOrPriorPolicyRef = m_IsValidOtherOrPriorPolicyRef;
            o.m_LocationRef = m_LocationRef;
            o.m_IsValidLocationRef = m_IsValidLocationRef;
            o.m_SubLocationRef = m_SubLocationRef;
            o.m_IsValidSubLocationRef = m_IsValidSubLocationRef;
            // Each child is cloned only when present. Assigning null first makes a missing child
            // stay missing in the copy.
            o.m_NumWatercraftOwned = null;
            if (m_NumWatercraftOwned != null)
                o.m_NumWatercraftOwned =(NumWatercraftOwned) m_NumWatercraftOwned.Clone();
            o.m_Length = null;
            if (m_Length != null)
                o.m_Length =(Length) m_Length.Clone();
            o.m_Horsepower = null;
            if (m_Horsepower != null)
                o.m_Horsepower =(Horsepower) m_Horsepower.Clone();
            return o;
        }
        
        /// <summary>
        /// No target namespace, matching the empty Namespace below.
        /// </summary>
        override protected string TargetNamespace => "";
        
        /// <summary>
        /// The attribute id accessor methods
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (! m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
    
                return m_Id;
            }
            set {

                // Index 0 selects the restriction for id. OtherOrPriorPolicyRef, LocationRef and
                // SubLocationRef pass 1, 2 and 3.
                CheckAttributeRestriction(0, value);
    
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
            set {
                // Same reset sequence as the other class. If id is "W1" and the flag is set false,
                // the Id setter first makes it "" and valid, then the flag becomes false. Setting
                // it true again yields an empty but present id.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        
        /// <summary>
        /// The attribute OtherOrPriorPolicyRef accessor methods
        /// </summary>
        /// <remarks>
        /// Optional reference to the OtherOrPriorPolicyNumber object to which the child production LOB record is associated. OtherOrPriorPolicyNumber object can contain information about another policy or a prior policy.Thisreferenced objectcan be inLOB <MiscellaneousPolicy> orCoverage <MarineCargoCoverage> orLOBs <BoatLineBusiness> and <PersonalWatercraftLineBusiness> orLOBs <JewelersFloaterPolicy> and <EquipmentFloaterPolicy>.
        /// </remarks>
        [AttributeInfoPrimitive("OtherOrPriorPolicyRef", "", "IsValidOtherOrPriorPolicyRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string OtherOrPriorPolicyRef
        {
            // Throws LtInvalidStateException while the reference is absent; test
            // IsValidOtherOrPriorPolicyRef before reading.
            get
            {
                if (! m_IsValidOtherOrPriorPolicyRef)
                    throw new LtInvalidStateException("The Property OtherOrPriorPolicyRef is not valid. Set OtherOrPriorPolicyRefValid = true");
    
                return m_OtherOrPriorPolicyRef;
            }
            set {

                // Restriction index 1 is checked on the raw text. The stored text is the collapsed
                // form, and storing it marks the reference present.
                CheckAttributeRestriction(1, value);
    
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
            set {
                // Clearing runs the setter with "" (restriction 1 included) before the flag is
                // set. Assigning the current flag value changes nothing.
                if (value != m_IsValidOtherOrPriorPolicyRef)
                {
                    OtherOrPriorPolicyRef = "";
                    m_IsValidOtherOrPriorPolicyRef = value;
                }
            }
        }
        
        /// <summary>
        /// The attribute LocationRef accessor methods
        /// </summary>
        /// <remarks>
        /// Optional reference to the Location object to which the child production LOB record is associated. This referenced Location object can have common location information (located in <Location> aggregate in <InsuranceSvcRq> or in <InsuranceSvcRs>) or detail location information located in LOB <CommlPolicy> or Coverage, <CommlPropertyInfo> or  .
        /// </remarks>
        [AttributeInfoPrimitive("LocationRef", "", "IsValidLocationRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string LocationRef
        {
            get
            {
                // Reading LocationRef while its flag is false throws rather than returning "".
                if (! m_IsValidLocationRef)
                    throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
    
                return m_LocationRef;
            }
            set {

                // Restriction 2 sees the raw text. Then, for example, " LOC  1 " is kept as "LOC
                // 1" and the reference becomes present.
                CheckAttributeRestriction(2, value);
    
                value = WhitespaceUtils.Collapse(value);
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
            set {
                // A change of state empties LocationRef through its setter and then stores the
                // requested flag.
                if (value != m_IsValidLocationRef)
                {
                    LocationRef = "";
                    m_IsValidLocationRef = value;
                }
            }
        }
        
        /// <summary>
        /// The attribute SubLocationRef accessor methods
        /// </summary>
        /// <remarks>
        /// Optional reference to the SubLocation object to which the child production LOB record is associated. This referenced SubLocation object can have common sublocation information (located in <SubLocation> aggregate in <InsuranceSvcRq> or in <InsuranceSvcRs>) or detail location information in LOB <CommlPolicy> or Coverage, <CommlPropertyInfo> or  .
        /// </remarks>
        [AttributeInfoPrimitive("SubLocationRef", "", "IsValidSubLocationRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string SubLocationRef
        {
            get
            {
                if (! m_IsValidSubLocationRef)
                    throw new LtInvalidStateException("The Property SubLocationRef is not valid. Set SubLocationRefValid = true");
    
                return m_SubLocationRef;
            }
            set {

                // Restriction 3 applies to SubLocationRef before collapsing. Any assigned value,
                // empty included, marks it present.
                CheckAttributeRestriction(3, value);
    
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSubLocationRef = true;
                m_SubLocationRef = value;
            }
        }
        public bool IsValidSubLocationRef
        {
            get
            {
                return m_IsValidSubLocationRef;
            }
            set {
                // Turning the flag off leaves SubLocationRef as ""; turning it on gives an empty
                // but present reference.
                if (value != m_IsValidSubLocationRef)
                {
                    SubLocationRef = "";
                    m_IsValidSubLocationRef = value;
                }
            }
        }
        
        /// <summary>
        /// The elements NumWatercraftOwned accessor methods
        /// 0..1 occurrences Optional
        /// </summary>
        [ElementInfoSeqClsOptAttribute("NumWatercraftOwned", "", XmlObjectBase.XmlElementType.ComplexClass, typeof(JalroVex.NumWatercraftOwned))]
        public JalroVex.NumWatercraftOwned NumWatercraftOwned
        {
            get
            {
                return m_NumWatercraftOwned;
            }
            set {
                
                // Null removes NumWatercraftOwned; any other object is held as given, not copied.
                if (value == null )
                {
                    m_NumWatercraftOwned = null;
                    return;
                }
                else
                {
                    m_NumWatercraftOwned = value; 
                    return;
                }
            }
        }
        
        /// <summary>
        /// The elements Length accessor methods
        /// 0..1 occurrences Optional
        /// </summary>
        [ElementInfoSeqClsOptAttribute("Length", "", XmlObjectBase.XmlElementType.ComplexClass, typeof(JalroVex.Length))]
        public JalroVex.Length Length
        {
            get
            {
                return m_Length;
            }
            set {
                
                // Null removes Length; any other object is held as given.
                if (value == null )
                {
                    m_Length = null;
                    return;
                }
                else
                {
                    m_Length = value; 
                    return;
                }
            }
        }
        
        /// <summary>
        /// The elements Horsepower accessor methods
        /// 0..1 occurrences Optional
        /// </summary>
        [ElementInfoSeqClsOptAttribute("Horsepower", "", XmlObjectBase.XmlElementType.ComplexClass, typeof(JalroVex.Horsepower))]
        public JalroVex.Horsepower Horsepower
        {
            get
            {
                return m_Horsepower;
            }
            set {
                
                // Null removes Horsepower; any other object is held as given.
                if (value == null )
                {
                    m_Horsepower = null;
                    return;
                }
                else
                {
                    m_Horsepower = value; 
                    return;
                }
            }
        }

        public override string Namespace => "";

        /// <summary>
        /// Returns the object itself, so code that renames elements through GetBase acts directly
        /// on this instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
