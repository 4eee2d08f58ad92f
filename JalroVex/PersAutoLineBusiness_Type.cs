/*
 * Models a personal auto line of business as an XML element whose members are a LOBCd, optional
 * single values, open-enumeration codes, repeating collections and an id attribute. Init gives
 * every instance a default LOBCd and empty collections, and it nulls the optional members. Clone
 * relies on that state: it builds a fresh instance and then copies each present member and each
 * collection item into it through that member's own Clone. The open-enumeration setters rename the
 * assigned object to their own element name. A validity flag tracks the id attribute, and the Id
 * getter checks that flag before it returns the value.
 */
namespace JalroVex {
    using System;
    using LiquidTechnologies.Runtime.Net40;
    using LiquidTechnologies.Runtime.Net40.Conversions;

    #pragma warning disable 1591

    /// <summary>
    ///  Automobile personal line of business LineBusiness
    /// </summary>
    [XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "PersAutoLineBusiness_Type", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
    public class PersAutoLineBusiness_Type : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID, XmlObjectInterface, ICloneable 
    {

        #region Creation and Cleanup
        /// <summary>
        /// The default constructor names the element after the type; the other constructor takes a
        /// caller-supplied name, and Clone uses it to keep the source's name.
        /// </summary>
        public PersAutoLineBusiness_Type()
        {
            _elementName = "PersAutoLineBusiness_Type";
            Init();
        }

        public PersAutoLineBusiness_Type(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this, so every new instance, including the one Clone builds,
        /// starts here: LOBCd present, collections empty, other members null and the id marked
        /// unset.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0x0;
            // LOBCd is the only member created up front, under the element name "LOBCd", so a
            // fresh object already carries a line-of-business code element.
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
            // Collections are created once here and are exposed only through getters, so callers
            // fill them in place rather than replacing them.
            m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
            m_MinPremInd = null;
            m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo", "", 0, -1, false);
            m_HazardGradeCd = null;
            m_MinPremAmt = null;
            // Id starts empty and marked invalid, so reading Id before assigning it throws.
            m_Id = "";
            m_IsValidId = false;
            m_Coverage = new XmlObjectCollection<Coverage>("Coverage", "", 0, -1, false);
            m_PersDriver = new XmlObjectCollection<PersDriver>("PersDriver", "", 0, -1, false);
            m_PersVeh = new XmlObjectCollection<PersVeh>("PersVeh", "", 0, -1, false);
            m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
            m_NumLicensed = null;
            m_NumNotLicensed = null;
            m_ContinuousInsuranceCd = null;
            m_RoadsideAssistProviderCd = null;
        }

        public override object Clone()
        {
            // The copy comes from the element-name constructor, so it already holds a default
            // LOBCd and empty collections; each step below overwrites or fills them.
            PersAutoLineBusiness_Type o = new PersAutoLineBusiness_Type(_elementName);

            // Reset first, so that a null source member yields null in the copy instead of the
            // default LOBCd that Init created.
            o.m_LOBCd = null;
            
            // Casting to object makes the null test a reference comparison that bypasses any
            // equality operator defined on the member type.
            if ((object)m_LOBCd != null) {
                o.m_LOBCd = (LOBCd)((XmlObjectBase)m_LOBCd).Clone();
            }
                
            o.m_LOBSubCd = null;
            
            if ((object)m_LOBSubCd != null) {
                o.m_LOBSubCd = (LOBSubCd)((XmlObjectBase)m_LOBSubCd).Clone();
            }
                
            o.m_OBVERELCd = null;
            
            // Open-enumeration codes are typed by interface, so they are copied through ICloneable
            // rather than through the XmlObjectBase cast used for concrete members.
            if (m_OBVERELCd != null) {
                // Cast back to IOpenEnum after cloning; the clone's concrete type is whatever the
                // source object's Clone returns.
                o.m_OBVERELCd = (IOpenEnum)((ICloneable)m_OBVERELCd).Clone();
            }
                
            o.m_CompanyProductCd = null;
            
            if (m_CompanyProductCd != null) {
                o.m_CompanyProductCd = (IOpenEnum)((ICloneable)m_CompanyProductCd).Clone();
            }
                
            o.m_CurrentTermAmt = null;
            
            if ((object)m_CurrentTermAmt != null) {
                o.m_CurrentTermAmt = (CurrentTermAmt)((XmlObjectBase)m_CurrentTermAmt).Clone();
            }
                
            o.m_NetChangeAmt = null;
            
            if ((object)m_NetChangeAmt != null) {
                o.m_NetChangeAmt = (NetChangeAmt)((XmlObjectBase)m_NetChangeAmt).Clone();
            }
                
            o.m_WrittenAmt = null;
            
            if ((object)m_WrittenAmt != null) {
                o.m_WrittenAmt = (WrittenAmt)((XmlObjectBase)m_WrittenAmt).Clone();
            }
                
            o.m_GroupId = null;
            
            if ((object)m_GroupId != null) {
                o.m_GroupId = (GroupId)((XmlObjectBase)m_GroupId).Clone();
            }
                
            o.m_PMACd = null;
            
            if (m_PMACd != null) {
                o.m_PMACd = (IOpenEnum)((ICloneable)m_PMACd).Clone();
            }
                
            o.m_RateEffectiveDt = null;
            
            if ((object)m_RateEffectiveDt != null) {
                o.m_RateEffectiveDt = (RateEffectiveDt)((XmlObjectBase)m_RateEffectiveDt).Clone();
            }
                
            // Each item is cloned and appended, so the copy's collection holds separate objects in
            // the same order; an empty source leaves the copy's collection empty.
            foreach(AdditionalInterest item in m_AdditionalInterest)
            {
                o.m_AdditionalInterest.Add((AdditionalInterest)((XmlObjectBase)item).Clone());
            }
            
            o.m_MinPremInd = null;
            
            if ((object)m_MinPremInd != null) {
                o.m_MinPremInd = (MinPremInd)((XmlObjectBase)m_MinPremInd).Clone();
            }
                
            foreach(AuditInfo item in m_AuditInfo)
            {
                o.m_AuditInfo.Add((AuditInfo)((XmlObjectBase)item).Clone());
            }
            
            o.m_HazardGradeCd = null;
            
            if (m_HazardGradeCd != null) {
                o.m_HazardGradeCd = (IOpenEnum)((ICloneable)m_HazardGradeCd).Clone();
            }
                
            o.m_MinPremAmt = null;
            
            if ((object)m_MinPremAmt != null) {
                o.m_MinPremAmt = (MinPremAmt)((XmlObjectBase)m_MinPremAmt).Clone();
            }
                
            // The id value and its validity flag are copied straight into the fields, skipping the
            // Id setter's restriction check and whitespace collapse.
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            foreach(Coverage item in m_Coverage)
            {
                o.m_Coverage.Add((Coverage)((XmlObjectBase)item).Clone());
            }
            
            foreach(PersDriver item in m_PersDriver)
            {
                o.m_PersDriver.Add((PersDriver)((XmlObjectBase)item).Clone());
            }
            
            foreach(PersVeh item in m_PersVeh)
            {
                o.m_PersVeh.Add((PersVeh)((XmlObjectBase)item).Clone());
            }
            
            foreach(QuestionAnswer item in m_QuestionAnswer)
            {
                o.m_QuestionAnswer.Add((QuestionAnswer)((XmlObjectBase)item).Clone());
            }
            
            // The counts and the continuous-insurance code follow the same reset-then-clone
            // pattern as the earlier single members.
            o.m_NumLicensed = null;
            
            if ((object)m_NumLicensed != null) {
                o.m_NumLicensed = (NumLicensed)((XmlObjectBase)m_NumLicensed).Clone();
            }
                
            o.m_NumNotLicensed = null;
            
            if ((object)m_NumNotLicensed != null) {
                o.m_NumNotLicensed = (NumNotLicensed)((XmlObjectBase)m_NumNotLicensed).Clone();
            }
                
            o.m_ContinuousInsuranceCd = null;
            
            if ((object)m_ContinuousInsuranceCd != null) {
                o.m_ContinuousInsuranceCd = (ContinuousInsuranceCd)((XmlObjectBase)m_ContinuousInsuranceCd).Clone();
            }
                
            o.m_RoadsideAssistProviderCd = null;
            
            if (m_RoadsideAssistProviderCd != null) {
                o.m_RoadsideAssistProviderCd = (IOpenEnum)((ICloneable)m_RoadsideAssistProviderCd).Clone();
            }
                
            // Returns a copy in which each present member and each collection item has gone
            // through its own Clone call.
            return o;
        }

        #endregion
    
        #region Properties

        /// <summary>
        /// Both TargetNamespace and Namespace return an empty string, so this type declares no XML
        /// namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }


        /// <summary>
        ///  Personal auto LOB code
        /// </summary>
        [ElementInfoSeqClsMndAttribute("LOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(LOBCd), false)]
        public LOBCd LOBCd
        {
            // Not null on a fresh instance, because Init supplies a default.
            get
            {
                return m_LOBCd;
            }

            // The value goes through Throw_IfPropertyIsNull before it is stored, in contrast to
            // the optional members, whose setters accept null to clear them.
            set
            {
                Throw_IfPropertyIsNull(value, "LOBCd");
                m_LOBCd = value;
            }
        }
    
        /// <summary>
        ///  Personal auto LOB sub-code
        /// </summary>
        [ElementInfoSeqClsOptAttribute("LOBSubCd", "", XmlObjectBase.XmlElementType.Element, typeof(LOBSubCd))]
        public LOBSubCd LOBSubCd
        {
            get
            {
                return m_LOBSubCd;
            }

            // Both branches store value; null simply clears the optional member. The same pattern
            // repeats in the other single-valued optional setters.
            set
            {
                if(value == null) {
                    m_LOBSubCd = null;
                }
                else
                {
                    m_LOBSubCd = value;
                }
            }
        }
    
        /// <summary>
        ///  OBVEREL code
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("OBVERELCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum OBVERELCd
        {
            get
            {
                return m_OBVERELCd;
            }

            set
            {
                // Null removes the code. A non-null value is renamed to "OBVERELCd" so it serializes
                // under this element name whatever name it had before.
                if(value == null) {
                    m_OBVERELCd = null;
                }
                else
                {
                    m_OBVERELCd = value;
                    SetElementName(value.GetBase(), "OBVERELCd");
                }
            }
        }
    
        /// <summary>
        ///  Product code
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("CompanyProductCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CompanyProductCd
        {
            get
            {
                return m_CompanyProductCd;
            }

            // Same handling as OBVERELCd: null clears the code, and a non-null value gets the
            // element name CompanyProductCd.
            set
            {
                if(value == null) {
                    m_CompanyProductCd = null;
                }
                else
                {
                    m_CompanyProductCd = value;
                    SetElementName(value.GetBase(), "CompanyProductCd");
                }
            }
        }
    
        /// <summary>
        ///  Current premium
        /// </summary>
        [ElementInfoSeqClsOptAttribute("CurrentTermAmt", "", XmlObjectBase.XmlElementType.Element, typeof(CurrentTermAmt))]
        public CurrentTermAmt CurrentTermAmt
        {
            get
            {
                return m_CurrentTermAmt;
            }

            set
            {
                if(value == null) {
                    m_CurrentTermAmt = null;
                }
                else
                {
                    m_CurrentTermAmt = value;
                }
            }
        }
    
        /// <summary>
        ///  Net gain or loss because of a change or renewal
        /// </summary>
        [ElementInfoSeqClsOptAttribute("NetChangeAmt", "", XmlObjectBase.XmlElementType.Element, typeof(NetChangeAmt))]
        public NetChangeAmt NetChangeAmt
        {
            get
            {
                return m_NetChangeAmt;
            }

            set
            {
                if(value == null) {
                    m_NetChangeAmt = null;
                }
                else
                {
                    m_NetChangeAmt = value;
                }
            }
        }
    
        /// <summary>
        ///  Written premium
        /// </summary>
        [ElementInfoSeqClsOptAttribute("WrittenAmt", "", XmlObjectBase.XmlElementType.Element, typeof(WrittenAmt))]
        public WrittenAmt WrittenAmt
        {
            get
            {
                return m_WrittenAmt;
            }

            set
            {
                if(value == null) {
                    m_WrittenAmt = null;
                }
                else
                {
                    m_WrittenAmt = value;
                }
            }
        }
    
        /// <summary>
        ///  Identifier of the group associated with this insurance policy
        /// </summary>
        [ElementInfoSeqClsOptAttribute("GroupId", "", XmlObjectBase.XmlElementType.Element, typeof(GroupId))]
        public GroupId GroupId
        {
            get
            {
                return m_GroupId;
            }

            // Optional; null clears it. The identifier text lives inside the GroupId object, so
            // this property only swaps the reference.
            set
            {
                if(value == null) {
                    m_GroupId = null;
                }
                else
                {
                    m_GroupId = value;
                }
            }
        }
    
        /// <summary>
        ///  PMA code
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("PMACd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum PMACd
        {
            get
            {
                return m_PMACd;
            }

            // Null clears the code; otherwise the object is renamed to PMACd, so an object taken
            // from another property is written here under the PMACd name.
            set
            {
                if(value == null) {
                    m_PMACd = null;
                }
                else
                {
                    m_PMACd = value;
                    SetElementName(value.GetBase(), "PMACd");
                }
            }
        }
    
        /// <summary>
        ///  Rate effective date
        /// </summary>
        [ElementInfoSeqClsOptAttribute("RateEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(RateEffectiveDt))]
        public RateEffectiveDt RateEffectiveDt
        {
            get
            {
                return m_RateEffectiveDt;
            }

            set
            {
                if(value == null) {
                    m_RateEffectiveDt = null;
                }
                else
                {
                    m_RateEffectiveDt = value;
                }
            }
        }
    
        /// <summary>
        ///  This aggregation contains information about the interest a business other than the Policyholder may have in a covered property or entity.
        /// </summary>
        [ElementInfoSeqClsColAttribute("AdditionalInterest", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<AdditionalInterest> AdditionalInterest
        {
            // Returns the live collection; the items added here are the ones Clone copies one by
            // one.
            get
            {
                return m_AdditionalInterest;
            }
        }
    
        /// <summary>
        ///  Minimum premium indicator
        /// </summary>
        [ElementInfoSeqClsOptAttribute("MinPremInd", "", XmlObjectBase.XmlElementType.Element, typeof(MinPremInd))]
        public MinPremInd MinPremInd
        {
            get
            {
                return m_MinPremInd;
            }

            set
            {
                if(value == null) {
                    m_MinPremInd = null;
                }
                else
                {
                    m_MinPremInd = value;
                }
            }
        }
    
        /// <summary>
        ///  Audit information associated with the policy, such as audit frequency, how premium is computed, and deductible amounts
        /// </summary>
        [ElementInfoSeqClsColAttribute("AuditInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<AuditInfo> AuditInfo
        {
            get
            {
                return m_AuditInfo;
            }
        }
    
        /// <summary>
        ///  Hazard grade code
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("HazardGradeCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum HazardGradeCd
        {
            get
            {
                return m_HazardGradeCd;
            }

            // Null clears the code; otherwise the object's element name becomes HazardGradeCd
            // before it is kept.
            set
            {
                if(value == null) {
                    m_HazardGradeCd = null;
                }
                else
                {
                    m_HazardGradeCd = value;
                    SetElementName(value.GetBase(), "HazardGradeCd");
                }
            }
        }
    
        /// <summary>
        ///  Minimum premium
        /// </summary>
        [ElementInfoSeqClsOptAttribute("MinPremAmt", "", XmlObjectBase.XmlElementType.Element, typeof(MinPremAmt))]
        public MinPremAmt MinPremAmt
        {
            get
            {
                return m_MinPremAmt;
            }

            set
            {
                if(value == null) {
                    m_MinPremAmt = null;
                }
                else
                {
                    m_MinPremAmt = value;
                }
            }
        }
    
        /// <summary>
        ///  Required unique identifier
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // m_IsValidId is the only guard here. The Id setter or IsValidId sets it, and an
                // unset id throws here rather than returning the empty string.
                if(m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
            
                return m_Id;
            }

            set
            {
                // The restriction check runs on the raw value, before whitespace is collapsed.
                CheckAttributeRestriction(0, value);
                // XML Schema collapse turns tabs and line breaks into spaces, shrinks runs of
                // spaces to one and trims both ends, so "  A1   B2 " is stored as "A1 B2".
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, even of an empty string, marks the id as set.
                m_IsValidId = true;
                m_Id = value;
            }
        }
    
        /// <summary>
        ///  True if attribute, id, has been set with a valid value
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
        
            set
            {
                // Only a change in the flag has an effect. Id = "" empties the value and sets the
                // flag true along the way, then the flag takes the requested value: setting false
                // leaves Id "" and unreadable, and setting true leaves Id readable as "".
                if(value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
    
        /// <summary>
        ///  Information about individual coverage such as coverage deductibles and premium amounts
        /// </summary>
        [ElementInfoSeqClsColAttribute("Coverage", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Coverage> Coverage
        {
            // Coverage is one of six collections, with AdditionalInterest, AuditInfo, PersDriver,
            // PersVeh and QuestionAnswer, that Clone copies item by item.
            get
            {
                return m_Coverage;
            }
        }
    
        /// <summary>
        ///  Information about a driver assigned to a household or personal auto vehicle
        /// </summary>
        [ElementInfoSeqClsColAttribute("PersDriver", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<PersDriver> PersDriver
        {
            get
            {
                return m_PersDriver;
            }
        }
    
        /// <summary>
        ///  Personal auto vehicle
        /// </summary>
        [ElementInfoSeqClsColAttribute("PersVeh", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<PersVeh> PersVeh
        {
            get
            {
                return m_PersVeh;
            }
        }
    
        /// <summary>
        ///  Information concerning the resolution of a question.
        /// </summary>
        [ElementInfoSeqClsColAttribute("QuestionAnswer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<QuestionAnswer> QuestionAnswer
        {
            get
            {
                return m_QuestionAnswer;
            }
        }
    
        /// <summary>
        ///  Number of licensed drivers
        /// </summary>
        public NumLicensed NumLicensed
        {
            get
            {
                return m_NumLicensed;
            }

            // Null clears the count; a non-null object is stored by reference, without a copy.
            set
            {
                if(value == null) {
                    m_NumLicensed = null;
                }
                else
                {
                    m_NumLicensed = value;
                }
            }
        }
    
        /// <summary>
        ///  Number of non-licensed drivers
        /// </summary>
        public NumNotLicensed NumNotLicensed
        {
            get
            {
                return m_NumNotLicensed;
            }

            // Works like NumLicensed. The two counts are set independently, and nothing here
            // checks them against the PersDriver collection.
            set
            {
                if(value == null) {
                    m_NumNotLicensed = null;
                }
                else
                {
                    m_NumNotLicensed = value;
                }
            }
        }
    
        /// <summary>
        ///  Code indicating the total amount of time the vehicles and/or the drivers listed on the policy have carried insurance coverage
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ContinuousInsuranceCd", "", XmlObjectBase.XmlElementType.Element, typeof(ContinuousInsuranceCd))]
        public ContinuousInsuranceCd ContinuousInsuranceCd
        {
            get
            {
                return m_ContinuousInsuranceCd;
            }

            // This is a concrete class, not an open-enumeration code, so unlike
            // RoadsideAssistProviderCd it is stored without renaming.
            set
            {
                if(value == null) {
                    m_ContinuousInsuranceCd = null;
                }
                else
                {
                    m_ContinuousInsuranceCd = value;
                }
            }
        }
    
        /// <summary>
        ///  Roadside assistance provider code
        /// </summary>
        public IOpenEnum RoadsideAssistProviderCd
        {
            get
            {
                return m_RoadsideAssistProviderCd;
            }

            // Same renaming as the other open-enumeration codes, here to RoadsideAssistProviderCd;
            // null clears it.
            set
            {
                if(value == null) {
                    m_RoadsideAssistProviderCd = null;
                }
                else
                {
                    m_RoadsideAssistProviderCd = value;
                    SetElementName(value.GetBase(), "RoadsideAssistProviderCd");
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
        /// Returns the instance itself; the open-enumeration setters call GetBase on their values
        /// to reach the object they rename.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    
        #endregion
    
        #region Fields

        /// <summary>
        /// The only member that Init fills with a default object; every other single-valued member
        /// starts null.
        /// </summary>
        protected LOBCd m_LOBCd;
        protected LOBSubCd m_LOBSubCd;
        /// <summary>
        /// Open-enumeration codes are held by interface, and on assignment each is renamed to its
        /// own element name.
        /// </summary>
        protected IOpenEnum m_OBVERELCd;
        protected IOpenEnum m_CompanyProductCd;
        protected CurrentTermAmt m_CurrentTermAmt;
        protected NetChangeAmt m_NetChangeAmt;
        protected WrittenAmt m_WrittenAmt;
        protected GroupId m_GroupId;
        protected IOpenEnum m_PMACd;
        protected RateEffectiveDt m_RateEffectiveDt;
        protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
        protected MinPremInd m_MinPremInd;
        protected XmlObjectCollection<AuditInfo> m_AuditInfo;
        protected IOpenEnum m_HazardGradeCd;
        protected MinPremAmt m_MinPremAmt;
        /// <summary>
        /// Gates the Id getter; it is true only after Id has been assigned or IsValidId has been
        /// set to true.
        /// </summary>
        protected bool m_IsValidId = false;
        /// <summary>
        /// Holds the collapsed id text; it is meaningful only while m_IsValidId is true.
        /// </summary>
        protected string m_Id;
        protected XmlObjectCollection<Coverage> m_Coverage;
        protected XmlObjectCollection<PersDriver> m_PersDriver;
        protected XmlObjectCollection<PersVeh> m_PersVeh;
        protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
        protected NumLicensed m_NumLicensed;
        protected NumNotLicensed m_NumNotLicensed;
        protected ContinuousInsuranceCd m_ContinuousInsuranceCd;
        protected IOpenEnum m_RoadsideAssistProviderCd;
        #endregion
    }
}
