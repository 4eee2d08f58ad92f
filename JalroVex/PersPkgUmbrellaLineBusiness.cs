/*
 * Represents one XML element for a personal package umbrella line of business, where each property
 * maps to a child element, a repeating child or an attribute. Both constructors call Init, which
 * resets every field to its default state, so a fresh object has a new LOBCd, empty collections,
 * null optional elements and string attributes flagged as not set. Clone deep-copies the object
 * through the same constructor, so Init runs first and then its defaults are replaced with copies
 * of the source's values. Setters for IOpenEnum properties rename the value's base object so that
 * it is written under this property's tag. String attributes pair a value with an IsValid flag;
 * the getter throws until the flag is set.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
   #pragma warning disable 0168,0219,0169 // warning Stop the warning messages saying variable is never used!
   #pragma warning disable 1591 			// warning Missing XML comment for publicly visible type or member
   #pragma warning disable 1573 			// warning Missing Paraman.... comment

    /// <summary>
    /// The class also implements IPCLINEBUSINESS and IPCLINEBUSINESS_NoID, so code that holds it
    /// through either interface reaches these same fields; GetBase at the end hands back this
    /// object as its XmlObjectBase.
    /// </summary>
    public class PersPkgUmbrellaLineBusiness : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID
    {
        /// <summary>
        /// Uses the default tag "PersPkgUmbrellaLineBusiness". The name must be set before Init
        /// runs, so the order of these two lines matters.
        /// </summary>
        public PersPkgUmbrellaLineBusiness() 
        {
            _elementName = "PersPkgUmbrellaLineBusiness";
            	Init(); 			
        }
        
        /// <summary>
        /// Lets the same content be written under another tag. Clone uses this constructor so that
        /// a copy keeps the source's tag instead of falling back to the default.
        /// </summary>
        public PersPkgUmbrellaLineBusiness(string elementName) 
        {
            _elementName = elementName;
            	Init(); 			
        }

        /// <summary>
        /// Runs from both constructors and brings every field to a known start: single optional
        /// elements null, LOBCd present, collections empty, attribute strings "" with their IsValid
        /// flags false. Any new field needs a line here and a matching step in Clone.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
    
            // LOBCd is the only single element created up front. Its setter refuses null, so the
            // object always starts with a value there.
            m_LOBCd= new LOBCd("LOBCd");
            m_LOBSubCd=null;
            m_OBVERELCd=null;
            m_CompanyProductCd=null;
            m_CurrentTermAmt=null;
            m_NetChangeAmt=null;
            m_WrittenAmt=null;
            m_GroupId=null;
            m_PMACd=null;
            m_RateEffectiveDt=null;
            // Each collection is built once here, and its property is get-only, so callers change
            // its contents with Add and can never swap the instance. Clone relies on this because
            // it fills the copy's own collections.
            m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
            m_MinPremInd=null;
            m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo", "", 0, -1, false);
            m_HazardGradeCd=null;
            m_MinPremAmt=null;
            // Every string attribute starts as "" with its flag false, so reading Id, DriverRefs,
            // VehRefs, WatercraftRefs or WatercraftAccessoryRefs on a new object throws until a
            // value is assigned.
            m_Id= "";
            m_IsValidId = false;
            m_DriverRefs= "";
            m_IsValidDriverRefs = false;
            m_VehRefs= "";
            m_IsValidVehRefs = false;
            m_WatercraftRefs= "";
            m_IsValidWatercraftRefs = false;
            m_WatercraftAccessoryRefs= "";
            m_IsValidWatercraftAccessoryRefs = false;
            m_Coverage = new XmlObjectCollection<Coverage>("Coverage", "", 0, -1, false);
            m_RealEstate = new XmlObjectCollection<RealEstate>("RealEstate", "", 0, -1, false);
            m_PersUmbrella=null;
            m_OtherOrPriorPolicy = new XmlObjectCollection<OtherOrPriorPolicy>("OtherOrPriorPolicy", "", 0, -1, false);
            m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
        }
        
        /// <summary>
        /// Produces a deep copy. Each non-null single element is cloned, each collection item is
        /// cloned into the copy's fresh collection, and the attribute strings and their flags are
        /// copied as they are. An item added to the copy's collections afterwards does not appear
        /// in the source.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init, so the copy starts with its own new LOBCd and empty
            // collections. The assignments below then overwrite those defaults, and the loops
            // append to the empty collections without duplicating anything.
            PersPkgUmbrellaLineBusiness c = new PersPkgUmbrellaLineBusiness(_elementName);
            
            // Reset to null first because Init already created a new LOBCd. If the source's LOBCd
            // were null, leaving that default in place would make the copy differ from the source.
            c.m_LOBCd= null;
            if (m_LOBCd != null)
            {
                c.m_LOBCd = (LOBCd)m_LOBCd.Clone();
            }
            c.m_LOBSubCd= null;
            if (m_LOBSubCd != null)
            {
                c.m_LOBSubCd = (LOBSubCd)m_LOBSubCd.Clone();
            }
            c.m_OBVERELCd= null;
            if (m_OBVERELCd!= null)
            {
                // IOpenEnum does not expose Clone here, so the value is cast to ICloneable and the
                // result cast back. The copy is stored straight into the field, which skips the
                // property setter and its SetElementName call.
                c.m_OBVERELCd= (IOpenEnum)((ICloneable)m_OBVERELCd).Clone();
            }
            c.m_CompanyProductCd= null;
            if (m_CompanyProductCd!= null)
            {
                c.m_CompanyProductCd= (IOpenEnum)((ICloneable)m_CompanyProductCd).Clone();
            }
            c.m_CurrentTermAmt= null;
            if (m_CurrentTermAmt != null)
            {
                c.m_CurrentTermAmt = (CurrentTermAmt)m_CurrentTermAmt.Clone();
            }
            c.m_NetChangeAmt= null;
            if (m_NetChangeAmt != null)
            {
                c.m_NetChangeAmt = (NetChangeAmt)m_NetChangeAmt.Clone();
            }
            c.m_WrittenAmt= null;
            if (m_WrittenAmt != null)
            {
                c.m_WrittenAmt = (WrittenAmt)m_WrittenAmt.Clone();
            }
            c.m_GroupId= null;
            if (m_GroupId != null)
            {
                c.m_GroupId = (GroupId)m_GroupId.Clone();
            }
            c.m_PMACd= null;
            if (m_PMACd!= null)
            {
                c.m_PMACd= (IOpenEnum)((ICloneable)m_PMACd).Clone();
            }
            c.m_RateEffectiveDt= null;
            if (m_RateEffectiveDt != null)
            {
                c.m_RateEffectiveDt = (RateEffectiveDt)m_RateEffectiveDt.Clone();
            }
            // Items are copied in source order, so the copy keeps the order of the repeated
            // elements.
            foreach (AdditionalInterest m_AdditionalInterest_loopVariable in m_AdditionalInterest)
            {
                c.m_AdditionalInterest.Add((AdditionalInterest)m_AdditionalInterest_loopVariable.Clone());
            }
            c.m_MinPremInd= null;
            if (m_MinPremInd != null)
            {
                c.m_MinPremInd = (MinPremInd)m_MinPremInd.Clone();
            }
            foreach (AuditInfo m_AuditInfo_loopVariable in m_AuditInfo)
            {
                c.m_AuditInfo.Add((AuditInfo)m_AuditInfo_loopVariable.Clone());
            }
            c.m_HazardGradeCd= null;
            if (m_HazardGradeCd!= null)
            {
                c.m_HazardGradeCd= (IOpenEnum)((ICloneable)m_HazardGradeCd).Clone();
            }
            c.m_MinPremAmt= null;
            if (m_MinPremAmt != null)
            {
                c.m_MinPremAmt = (MinPremAmt)m_MinPremAmt.Clone();
            }
            // Strings are immutable, so sharing the reference is enough. Each flag is copied with
            // its value, so an attribute that is unset in the source also throws when read on the
            // copy.
            c.m_Id = m_Id;
            c.m_IsValidId = m_IsValidId;
            c.m_DriverRefs = m_DriverRefs;
            c.m_IsValidDriverRefs = m_IsValidDriverRefs;
            c.m_VehRefs = m_VehRefs;
            c.m_IsValidVehRefs = m_IsValidVehRefs;
            c.m_WatercraftRefs = m_WatercraftRefs;
            c.m_IsValidWatercraftRefs = m_IsValidWatercraftRefs;
            c.m_WatercraftAccessoryRefs = m_WatercraftAccessoryRefs;
            c.m_IsValidWatercraftAccessoryRefs = m_IsValidWatercraftAccessoryRefs;
            foreach (Coverage m_Coverage_loopVariable in m_Coverage)
            {
                c.m_Coverage.Add((Coverage)m_Coverage_loopVariable.Clone());
            }
            foreach (RealEstate m_RealEstate_loopVariable in m_RealEstate)
            {
                c.m_RealEstate.Add((RealEstate)m_RealEstate_loopVariable.Clone());
            }
            c.m_PersUmbrella= null;
            if (m_PersUmbrella != null)
            {
                c.m_PersUmbrella = (PersUmbrella)m_PersUmbrella.Clone();
            }
            foreach (OtherOrPriorPolicy m_OtherOrPriorPolicy_loopVariable in m_OtherOrPriorPolicy)
            {
                c.m_OtherOrPriorPolicy.Add((OtherOrPriorPolicy)m_OtherOrPriorPolicy_loopVariable.Clone());
            }
            foreach (QuestionAnswer m_QuestionAnswer_loopVariable in m_QuestionAnswer)
            {
                c.m_QuestionAnswer.Add((QuestionAnswer)m_QuestionAnswer_loopVariable.Clone());
            }
            
            return c;                        
        }
        
        /// <summary>
        /// Returns the empty string, the same value that the Namespace override near the end
        /// returns.
        /// </summary>
        protected override string TargetNamespace
        {
            get 
            { 
                return "";			
            }
        }

       
        /// <summary>
        /// The mandatory element of this type. Its setter passes the value to
        /// Throw_IfPropertyIsNull before storing it, unlike the optional setters below, which
        /// accept null.
        /// </summary>
        protected LOBCd m_LOBCd;
        [ElementInfoSeqClsMnd("LOBCd", "", XmlElementType.Element, typeof(LOBCd), false)]
        public LOBCd LOBCd
        { 
            get
            {
                return m_LOBCd;
            }
            set
            {
                Throw_IfPropertyIsNull(value,"LOBCd");
                m_LOBCd = value;
            }
        }

        /// <summary>
        /// Optional element pattern: assigning null clears the field and returns early, and any
        /// other value is stored as given without being copied.
        /// </summary>
        protected LOBSubCd m_LOBSubCd;
        [ElementInfoSeqClsOpt("LOBSubCd", "", XmlElementType.Element, typeof(LOBSubCd))]
        public LOBSubCd LOBSubCd
        { 
            get
            {
                return m_LOBSubCd;
            }
            set
            {
                if (value == null)
                {
                    m_LOBSubCd= null;
                    return;
                }
                m_LOBSubCd = value;
            }
        }

        protected IOpenEnum m_OBVERELCd;
        [ElementInfoSeqAbsClsOpt("OBVERELCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum OBVERELCd
        { 
            get
            {
                return m_OBVERELCd;
            }
            set
            {
                if (value == null)
                {
                    m_OBVERELCd = null;
                    return;
                }
                m_OBVERELCd = value;
                // An IOpenEnum instance can be shared by several code elements, so its element
                // name is forced to "OBVERELCd" so that it serialises under this tag. A null value
                // skips this and clears the field.
                SetElementName(value.GetBase(), "OBVERELCd");
            }
        }

        /// <summary>
        /// Uses the same renaming step as OBVERELCd, here under "CompanyProductCd", so the shared
        /// IOpenEnum type is written under the right tag.
        /// </summary>
        protected IOpenEnum m_CompanyProductCd;
        [ElementInfoSeqAbsClsOpt("CompanyProductCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CompanyProductCd
        { 
            get
            {
                return m_CompanyProductCd;
            }
            set
            {
                if (value == null)
                {
                    m_CompanyProductCd = null;
                    return;
                }
                m_CompanyProductCd = value;
                SetElementName(value.GetBase(), "CompanyProductCd");
            }
        }

        protected CurrentTermAmt m_CurrentTermAmt;
        [ElementInfoSeqClsOpt("CurrentTermAmt", "", XmlElementType.Element, typeof(CurrentTermAmt))]
        public CurrentTermAmt CurrentTermAmt
        { 
            get
            {
                return m_CurrentTermAmt;
            }
            set
            {
                if (value == null)
                {
                    m_CurrentTermAmt= null;
                    return;
                }
                m_CurrentTermAmt = value;
            }
        }

        protected NetChangeAmt m_NetChangeAmt;
        [ElementInfoSeqClsOpt("NetChangeAmt", "", XmlElementType.Element, typeof(NetChangeAmt))]
        public NetChangeAmt NetChangeAmt
        { 
            get
            {
                return m_NetChangeAmt;
            }
            set
            {
                if (value == null)
                {
                    m_NetChangeAmt= null;
                    return;
                }
                m_NetChangeAmt = value;
            }
        }

        protected WrittenAmt m_WrittenAmt;
        [ElementInfoSeqClsOpt("WrittenAmt", "", XmlElementType.Element, typeof(WrittenAmt))]
        public WrittenAmt WrittenAmt
        { 
            get
            {
                return m_WrittenAmt;
            }
            set
            {
                if (value == null)
                {
                    m_WrittenAmt= null;
                    return;
                }
                m_WrittenAmt = value;
            }
        }

        protected GroupId m_GroupId;
        [ElementInfoSeqClsOpt("GroupId", "", XmlElementType.Element, typeof(GroupId))]
        public GroupId GroupId
        { 
            get
            {
                return m_GroupId;
            }
            set
            {
                if (value == null)
                {
                    m_GroupId= null;
                    return;
                }
                m_GroupId = value;
            }
        }

        /// <summary>
        /// Renames its value's base object to "PMACd" when set. Assigning the same IOpenEnum
        /// instance to another code property afterwards renames it again.
        /// </summary>
        protected IOpenEnum m_PMACd;
        [ElementInfoSeqAbsClsOpt("PMACd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum PMACd
        { 
            get
            {
                return m_PMACd;
            }
            set
            {
                if (value == null)
                {
                    m_PMACd = null;
                    return;
                }
                m_PMACd = value;
                SetElementName(value.GetBase(), "PMACd");
            }
        }

        protected RateEffectiveDt m_RateEffectiveDt;
        [ElementInfoSeqClsOpt("RateEffectiveDt", "", XmlElementType.Element, typeof(RateEffectiveDt))]
        public RateEffectiveDt RateEffectiveDt
        { 
            get
            {
                return m_RateEffectiveDt;
            }
            set
            {
                if (value == null)
                {
                    m_RateEffectiveDt= null;
                    return;
                }
                m_RateEffectiveDt = value;
            }
        }

        /// <summary>
        /// The parallel collections (AuditInfo, Coverage, RealEstate, OtherOrPriorPolicy,
        /// QuestionAnswer) follow the same get-only pattern.
        /// </summary>
        protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
        [ElementInfoSeqClsCol("AdditionalInterest", "", XmlElementType.Element)]
        public XmlObjectCollection<AdditionalInterest> AdditionalInterest
        { 
            get
            {
                return m_AdditionalInterest;
            }
        }
 
        protected MinPremInd m_MinPremInd;
        [ElementInfoSeqClsOpt("MinPremInd", "", XmlElementType.Element, typeof(MinPremInd))]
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
                    m_MinPremInd= null;
                    return;
                }
                m_MinPremInd = value;
            }
        }

        protected XmlObjectCollection<AuditInfo> m_AuditInfo;
        [ElementInfoSeqClsCol("AuditInfo", "", XmlElementType.Element)]
        public XmlObjectCollection<AuditInfo> AuditInfo
        { 
            get
            {
                return m_AuditInfo;
            }
        }
 
        /// <summary>
        /// Renames the value to "HazardGradeCd" through SetElementName. A null value clears the
        /// field without renaming anything.
        /// </summary>
        protected IOpenEnum m_HazardGradeCd;
        [ElementInfoSeqAbsClsOpt("HazardGradeCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum HazardGradeCd
        { 
            get
            {
                return m_HazardGradeCd;
            }
            set
            {
                if (value == null)
                {
                    m_HazardGradeCd = null;
                    return;
                }
                m_HazardGradeCd = value;
                SetElementName(value.GetBase(), "HazardGradeCd");
            }
        }

        protected MinPremAmt m_MinPremAmt;
        [ElementInfoSeqClsOpt("MinPremAmt", "", XmlElementType.Element, typeof(MinPremAmt))]
        public MinPremAmt MinPremAmt
        { 
            get
            {
                return m_MinPremAmt;
            }
            set
            {
                if (value == null)
                {
                    m_MinPremAmt= null;
                    return;
                }
                m_MinPremAmt = value;
            }
        }
        
        /// <summary>
        /// The flag records whether Id holds a value. Only this string attribute has a mapping
        /// attribute that names it "id" and points at IsValidId.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        { 
            get
            {
                // Reading before any assignment, or after IsValidId was set to false, throws
                // LtInvalidStateException instead of returning "".
                if (! m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction check with index 0 runs on the raw value before whitespace is
                // collapsed. If it throws, the flag and the stored value stay as they were.
                CheckAttributeRestriction(0, value);
                // Assigning Id marks it valid whatever the value is, including "".
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// Changing the flag always resets the value. Setting it from false to true stores ""
        /// through the Id setter, which passes that "" through CheckAttributeRestriction, and then
        /// leaves the flag true. Setting it from true to false stores "" and then clears the flag.
        /// Setting it to its current value changes nothing and keeps the stored string.
        /// </summary>
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                if (value != m_IsValidId)
                {
                    // Assigning through the property rather than the field applies the setter's
                    // restriction check and collapse step, and it sets the flag to true for a
                    // moment before the next line writes the requested value.
                    Id = "";
                    m_IsValidId = value;
                } 
            }
        }
        
        /// <summary>
        /// Works like Id but has no restriction check. Its setter only collapses whitespace, stores
        /// the value and sets the flag.
        /// </summary>
        protected bool m_IsValidDriverRefs;
        protected string m_DriverRefs;
        public string DriverRefs
        { 
            get
            {
                if (!m_IsValidDriverRefs)
                {
                    throw new LtInvalidStateException("The Property DriverRefs is not valid. Set DriverRefsValid = true");
                }
                return m_DriverRefs;
            }
            set
            {
                // Assigning any value, including "", makes the getter stop throwing.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidDriverRefs = true;
                m_DriverRefs = value;
            }
        }

        /// <summary>
        /// Follows the same toggle rule as IsValidId. A change in either direction resets
        /// DriverRefs to "", and setting the flag to its current value keeps the stored text.
        /// </summary>
        public bool IsValidDriverRefs
        {
            get { return m_IsValidDriverRefs; }
            set
            {
                if (value != m_IsValidDriverRefs)
                {
                    DriverRefs = "";
                    m_IsValidDriverRefs = value;
                } 
            }
        }
        
        /// <summary>
        /// Uses the same value-and-flag pair as DriverRefs. The getter throws until VehRefs is
        /// assigned or IsValidVehRefs is set to true.
        /// </summary>
        protected bool m_IsValidVehRefs;
        protected string m_VehRefs;
        public string VehRefs
        { 
            get
            {
                if (!m_IsValidVehRefs)
                {
                    throw new LtInvalidStateException("The Property VehRefs is not valid. Set VehRefsValid = true");
                }
                return m_VehRefs;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidVehRefs = true;
                m_VehRefs = value;
            }
        }

        public bool IsValidVehRefs
        {
            get { return m_IsValidVehRefs; }
            set
            {
                if (value != m_IsValidVehRefs)
                {
                    VehRefs = "";
                    m_IsValidVehRefs = value;
                } 
            }
        }
        
        /// <summary>
        /// Uses the same value-and-flag pair as DriverRefs. After Init or Clone of an unset source,
        /// reading WatercraftRefs throws LtInvalidStateException.
        /// </summary>
        protected bool m_IsValidWatercraftRefs;
        protected string m_WatercraftRefs;
        public string WatercraftRefs
        { 
            get
            {
                if (!m_IsValidWatercraftRefs)
                {
                    throw new LtInvalidStateException("The Property WatercraftRefs is not valid. Set WatercraftRefsValid = true");
                }
                return m_WatercraftRefs;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidWatercraftRefs = true;
                m_WatercraftRefs = value;
            }
        }

        public bool IsValidWatercraftRefs
        {
            get { return m_IsValidWatercraftRefs; }
            set
            {
                if (value != m_IsValidWatercraftRefs)
                {
                    WatercraftRefs = "";
                    m_IsValidWatercraftRefs = value;
                } 
            }
        }
        
        /// <summary>
        /// Uses the same value-and-flag pair. Turning IsValidWatercraftAccessoryRefs off first
        /// stores "" and then clears the flag, so turning it back on gives "" and not the earlier
        /// text.
        /// </summary>
        protected bool m_IsValidWatercraftAccessoryRefs;
        protected string m_WatercraftAccessoryRefs;
        public string WatercraftAccessoryRefs
        { 
            get
            {
                if (!m_IsValidWatercraftAccessoryRefs)
                {
                    throw new LtInvalidStateException("The Property WatercraftAccessoryRefs is not valid. Set WatercraftAccessoryRefsValid = true");
                }
                return m_WatercraftAccessoryRefs;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidWatercraftAccessoryRefs = true;
                m_WatercraftAccessoryRefs = value;
            }
        }

        public bool IsValidWatercraftAccessoryRefs
        {
            get { return m_IsValidWatercraftAccessoryRefs; }
            set
            {
                if (value != m_IsValidWatercraftAccessoryRefs)
                {
                    WatercraftAccessoryRefs = "";
                    m_IsValidWatercraftAccessoryRefs = value;
                } 
            }
        }
 
        /// <summary>
        /// Get-only like the other collections. Clone copies each Coverage item into the copy's own
        /// collection.
        /// </summary>
        protected XmlObjectCollection<Coverage> m_Coverage;
        [ElementInfoSeqClsCol("Coverage", "", XmlElementType.Element)]
        public XmlObjectCollection<Coverage> Coverage
        { 
            get
            {
                return m_Coverage;
            }
        }
 
        protected XmlObjectCollection<RealEstate> m_RealEstate;
        /// <summary>
        /// This collection carries an element attribute, like the other collections.
        /// </summary>
        [ElementInfoSeqClsCol("RealEstate", "", XmlElementType.Element)]
        public XmlObjectCollection<RealEstate> RealEstate
        { 
            get
            {
                return m_RealEstate;
            }
        }
 
        protected PersUmbrella m_PersUmbrella;
        /// <summary>
        /// This member carries an element attribute, like the other single elements.
        /// </summary>
        [ElementInfoSeqClsOpt("PersUmbrella", "", XmlElementType.Element, typeof(PersUmbrella))]
        public PersUmbrella PersUmbrella
        { 
            get
            {
                return m_PersUmbrella;
            }
            set
            {
                if (value == null)
                {
                    m_PersUmbrella= null;
                    return;
                }
                m_PersUmbrella = value;
            }
        }

        protected XmlObjectCollection<OtherOrPriorPolicy> m_OtherOrPriorPolicy;
        [ElementInfoSeqClsCol("OtherOrPriorPolicy", "", XmlElementType.Element)]
        public XmlObjectCollection<OtherOrPriorPolicy> OtherOrPriorPolicy
        { 
            get
            {
                return m_OtherOrPriorPolicy;
            }
        }
 
        protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
        [ElementInfoSeqClsCol("QuestionAnswer", "", XmlElementType.Element)]
        public XmlObjectCollection<QuestionAnswer> QuestionAnswer
        { 
            get
            {
                return m_QuestionAnswer;
            }
        }
        /// <summary>
        /// Returns the same empty string as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this object itself. This is the call the IOpenEnum setters use on their values
        /// before SetElementName, and here it gives the whole line-of-business object as its own
        /// base.
        /// </summary>
        public override XmlObjectBase GetBase()
        { 
            return this; 
        } 

    }

}
