namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;
    using LiquidTechnologies.Runtime.Net40.Conversions;


    /// <summary>
    /// Maps the BOPLineBusiness element. LOBCd is the only mandatory child and is created up front,
    /// optional children start null, and repeating children start as empty collections. Every child
    /// object is deep-copied by Clone.
    /// </summary>
    [XmlObjectInfo(((XmlObjectBase.XmlElementGroupType)(0)), ((XmlObjectBase.XmlElementType)(0)), "BOPLineBusiness", "", true, true, ((ConversionType)(0)), null, false)]
    public class BOPLineBusiness : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID, XmlObjectInterface, ICloneable
    {
        /// <summary>
        /// Variable used to hold the property m_LOBCd.
        /// </summary>
        protected LOBCd m_LOBCd;
        /// <summary>
        /// Variable used to hold the property m_LOBSubCd.
        /// </summary>
        protected LOBSubCd m_LOBSubCd;
        /// <summary>
        /// Variable used to hold the property m_OBVERELCd.
        /// </summary>
        protected IOpenEnum m_OBVERELCd;
        /// <summary>
        /// Variable used to hold the property m_CompanyProductCd.
        /// </summary>
        protected IOpenEnum m_CompanyProductCd;
        /// <summary>
        /// Variable used to hold the property m_CurrentTermAmt.
        /// </summary>
        protected CurrentTermAmt m_CurrentTermAmt;
        /// <summary>
        /// Variable used to hold the property m_NetChangeAmt.
        /// </summary>
        protected NetChangeAmt m_NetChangeAmt;
        /// <summary>
        /// Variable used to hold the property m_WrittenAmt.
        /// </summary>
        protected WrittenAmt m_WrittenAmt;
        /// <summary>
        /// Variable used to hold the property m_GroupId.
        /// </summary>
        protected GroupId m_GroupId;
        /// <summary>
        /// Variable used to hold the property m_PMACd.
        /// </summary>
        protected IOpenEnum m_PMACd;
        /// <summary>
        /// Variable used to hold the property m_RateEffectiveDt.
        /// </summary>
        protected RateEffectiveDt m_RateEffectiveDt;
        /// <summary>
        /// Variable used to hold the property m_AdditionalInterest.
        /// </summary>
        protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
        /// <summary>
        /// Variable used to hold the property m_MinPremInd.
        /// </summary>
        protected MinPremInd m_MinPremInd;
        /// <summary>
        /// Variable used to hold the property m_AuditInfo.
        /// </summary>
        protected XmlObjectCollection<AuditInfo> m_AuditInfo;
        /// <summary>
        /// Variable used to hold the property m_HazardGradeCd.
        /// </summary>
        protected IOpenEnum m_HazardGradeCd;
        /// <summary>
        /// Variable used to hold the property m_MinPremAmt.
        /// </summary>
        protected MinPremAmt m_MinPremAmt;
        /// <summary>
        /// Variable used to hold the value of the property with XML ('schema') name 'id', XML namespace '' and .NET Type 'string'.
        /// </summary>
        protected bool m_IsValidId;
        /// <exclude/>
        protected string m_Id;
        /// <summary>
        /// Variable used to hold the property m_PropertyInfo.
        /// </summary>
        protected PropertyInfo m_PropertyInfo;
        protected LiabilityInfo m_LiabilityInfo;
        /// <summary>
        /// Variable used to hold the property m_PropertySchedule.
        /// </summary>
        protected XmlObjectCollection<PropertySchedule> m_PropertySchedule;
        protected UmbrellaInfo m_UmbrellaInfo;
        protected BoilerMachineryInfo m_BoilerMachineryInfo;
        /// <summary>
        /// Variable used to hold the property m_QuestionAnswer.
        /// </summary>
        protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
        protected ContractorsUnderwritingQuestions m_ContractorsUnderwritingQuestions;
        protected SponsorUnderwritingInfo m_SponsorUnderwritingInfo;
        /// <summary>
        /// Variable used to hold the property m_CommlCoverage.
        /// </summary>
        protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
        /// <summary>
        /// Variable used to hold the property m_OtherOrPriorPolicy.
        /// </summary>
        protected XmlObjectCollection<OtherOrPriorPolicy> m_OtherOrPriorPolicy;
        protected XmlObjectCollection<CommlDriver> m_CommlDriver;
        /// <summary>
        /// Default class constructor
        /// </summary>
        public BOPLineBusiness()
        {
            // If this class is serialised to XML the XML element defaults to BOPLineBusiness
            _elementName = "BOPLineBusiness";
            // Init must run after _elementName is set, because Init does not touch the name and a
            // subclass override may rely on it.
            Init();
        }
        
        /// <summary>
        /// When this class is serialised to XML the XML element name is set to elementName
        /// </summary>
        /// <param name="elementName">The name to use for the serialisation</param>
        public BOPLineBusiness(string elementName)
        {
            _elementName = elementName;
            // Both constructors share Init, so an element built under a custom name gets the same
            // defaults as the default one.
            Init();
        }
        
        /// <summary>
        /// Internal initialisation of the .NET class. this should only ever be called by the generated class
        /// </summary>
        protected override void Init()
        {
            // Global var initialisation at schema file level
            Registration.iRegistrationIndicator = 0;
            
            // Optional component initialisation
            m_LOBCd = new LOBCd("LOBCd");
            // A null optional child is left out of the XML. Setting any optional property back to
            // null removes that element again.
            m_LOBSubCd = null;
            m_OBVERELCd = null;
            m_CompanyProductCd = null;
            m_CurrentTermAmt = null;
            m_NetChangeAmt = null;
            m_WrittenAmt = null;
            m_GroupId = null;
            m_PMACd = null;
            m_RateEffectiveDt = null;
            // Each repeating child starts as an empty collection and is never null. Clone relies
            // on this when it appends copies to a fresh instance.
            m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
            m_MinPremInd = null;
            m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo", "", 0, -1, false);
            m_HazardGradeCd = null;
            m_MinPremAmt = null;
            
            // attribute initialisation
            m_Id = "";
            // The id attribute starts unset, so reading Id before setting it throws rather than
            // returning the empty string.
            m_IsValidId = false;
            
            // Member component initialisation
            m_PropertyInfo = null;
            m_LiabilityInfo = null;
            m_PropertySchedule = new XmlObjectCollection<PropertySchedule>("PropertySchedule", "", 0, -1, false);
            m_UmbrellaInfo = null;
            m_BoilerMachineryInfo = null;
            m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
            m_ContractorsUnderwritingQuestions = null;
            m_SponsorUnderwritingInfo = null;
            m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0, -1, false);
            m_OtherOrPriorPolicy = new XmlObjectCollection<OtherOrPriorPolicy>("OtherOrPriorPolicy", "", 0, -1, false);
            m_CommlDriver = new XmlObjectCollection<CommlDriver>("CommlDriver", "", 0, -1, false);
        }

        /// <summary>
        /// Deep Copy Initialisation
        /// </summary>
        public override object Clone()
        {
            
            // The copy is built under the same element name. Its constructor runs Init, so every
            // field below starts at its default and is then replaced.
            BOPLineBusiness o = new BOPLineBusiness(_elementName);
            
            // The object's content may have been set in a base class
            o.m_LOBCd = null;
            // Init already gave the copy its own LOBCd. Nulling it first and cloning only when the
            // source has one keeps the copy's LOBCd null exactly when the source's is null.
            if (m_LOBCd != null)
            {
                o.m_LOBCd = (LOBCd) ((XmlObjectBase) m_LOBCd).Clone();
            }
            o.m_LOBSubCd = null;
            if (m_LOBSubCd != null)
            {
                o.m_LOBSubCd = (LOBSubCd) ((XmlObjectBase) m_LOBSubCd).Clone();
            }
            o.m_OBVERELCd = null;
            if (m_OBVERELCd != null)
            {
                // Open-enum values are cloned through ICloneable because IOpenEnum is an interface
                // rather than an XmlObjectBase. The copy keeps whatever element name the source
                // value carries.
                o.m_OBVERELCd = (IOpenEnum) ((ICloneable) m_OBVERELCd).Clone();
            }
            o.m_CompanyProductCd = null;
            if (m_CompanyProductCd != null)
            {
                o.m_CompanyProductCd = (IOpenEnum) ((ICloneable) m_CompanyProductCd).Clone();
            }
            o.m_CurrentTermAmt = null;
            if (m_CurrentTermAmt != null)
            {
                o.m_CurrentTermAmt = (CurrentTermAmt) ((XmlObjectBase) m_CurrentTermAmt).Clone();
            }
            o.m_NetChangeAmt = null;
            if (m_NetChangeAmt != null)
            {
                o.m_NetChangeAmt = (NetChangeAmt) ((XmlObjectBase) m_NetChangeAmt).Clone();
            }
            o.m_WrittenAmt = null;
            if (m_WrittenAmt != null)
            {
                o.m_WrittenAmt = (WrittenAmt) ((XmlObjectBase) m_WrittenAmt).Clone();
            }
            o.m_GroupId = null;
            if (m_GroupId != null)
            {
                o.m_GroupId = (GroupId) ((XmlObjectBase) m_GroupId).Clone();
            }
            o.m_PMACd = null;
            if (m_PMACd != null)
            {
                o.m_PMACd = (IOpenEnum) ((ICloneable) m_PMACd).Clone();
            }
            o.m_RateEffectiveDt = null;
            if (m_RateEffectiveDt != null)
            {
                o.m_RateEffectiveDt = (RateEffectiveDt) ((XmlObjectBase) m_RateEffectiveDt).Clone();
            }
            // The copy's collections come from Init and are empty, so appending clones yields the
            // same count and order as the source, with no shared items.
            foreach (AdditionalInterest i in m_AdditionalInterest)
            {
                o.m_AdditionalInterest.Add((AdditionalInterest) ((XmlObjectBase) i).Clone());
            }
            o.m_MinPremInd = null;
            if (m_MinPremInd != null)
            {
                o.m_MinPremInd = (MinPremInd) ((XmlObjectBase) m_MinPremInd).Clone();
            }
            foreach (AuditInfo i in m_AuditInfo)
            {
                o.m_AuditInfo.Add((AuditInfo) ((XmlObjectBase) i).Clone());
            }
            o.m_HazardGradeCd = null;
            if (m_HazardGradeCd != null)
            {
                o.m_HazardGradeCd = (IOpenEnum) ((ICloneable) m_HazardGradeCd).Clone();
            }
            o.m_MinPremAmt = null;
            if (m_MinPremAmt != null)
            {
                o.m_MinPremAmt = (MinPremAmt) ((XmlObjectBase) m_MinPremAmt).Clone();
            }
            // Strings are immutable, so sharing the id text is enough. The validity flag is copied
            // on its own so an unset id stays unset in the copy.
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_PropertyInfo = null;
            if (m_PropertyInfo != null)
            {
                o.m_PropertyInfo = (PropertyInfo) ((XmlObjectBase) m_PropertyInfo).Clone();
            }
            o.m_LiabilityInfo = null;
            if (m_LiabilityInfo != null)
            {
                o.m_LiabilityInfo = (LiabilityInfo) ((XmlObjectBase) m_LiabilityInfo).Clone();
            }
            foreach (PropertySchedule i in m_PropertySchedule)
            {
                o.m_PropertySchedule.Add((PropertySchedule) ((XmlObjectBase) i).Clone());
            }
            o.m_UmbrellaInfo = null;
            if (m_UmbrellaInfo != null)
            {
                o.m_UmbrellaInfo = (UmbrellaInfo) ((XmlObjectBase) m_UmbrellaInfo).Clone();
            }
            o.m_BoilerMachineryInfo = null;
            if (m_BoilerMachineryInfo != null)
            {
                o.m_BoilerMachineryInfo = (BoilerMachineryInfo) ((XmlObjectBase) m_BoilerMachineryInfo).Clone();
            }
            foreach (QuestionAnswer i in m_QuestionAnswer)
            {
                o.m_QuestionAnswer.Add((QuestionAnswer) ((XmlObjectBase) i).Clone());
            }
            o.m_ContractorsUnderwritingQuestions = null;
            if (m_ContractorsUnderwritingQuestions != null)
            {
                o.m_ContractorsUnderwritingQuestions = (ContractorsUnderwritingQuestions) ((XmlObjectBase) m_ContractorsUnderwritingQuestions).Clone();
            }
            o.m_SponsorUnderwritingInfo = null;
            if (m_SponsorUnderwritingInfo != null)
            {
                o.m_SponsorUnderwritingInfo = (SponsorUnderwritingInfo) ((XmlObjectBase) m_SponsorUnderwritingInfo).Clone();
            }
            foreach (CommlCoverage i in m_CommlCoverage)
            {
                o.m_CommlCoverage.Add((CommlCoverage) ((XmlObjectBase) i).Clone());
            }
            foreach (OtherOrPriorPolicy i in m_OtherOrPriorPolicy)
            {
                o.m_OtherOrPriorPolicy.Add((OtherOrPriorPolicy) ((XmlObjectBase) i).Clone());
            }
            foreach (CommlDriver i in m_CommlDriver)
            {
                o.m_CommlDriver.Add((CommlDriver) ((XmlObjectBase) i).Clone());
            }
            // The source and the copy share no child objects, so editing one never changes the
            // other.
            return o;
        }

        /// <exclude/>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// The xml schema property with name LOBCd of type JalroVex.LOBCd. Element type is compulsory.
        /// </summary>
        [ElementInfoSeqClsMnd("LOBCd", "", ((XmlObjectBase.XmlElementType)(0)), typeof(LOBCd), false)]
        public LOBCd LOBCd
        {
            get
            {
                return m_LOBCd;
            }
            set
            {
                // LOBCd is compulsory and rejects null. This is unlike the optional setters, which
                // treat null as removing the element.
                Throw_IfPropertyIsNull(value, "LOBCd");
                m_LOBCd = value;
            }
        }
        /// <summary>
        /// The xml schema property with name LOBSubCd of type JalroVex.LOBSubCd. Element type is optional.
        /// </summary>
        [ElementInfoSeqClsOpt("LOBSubCd", "", ((XmlObjectBase.XmlElementType)(0)), typeof(LOBSubCd))]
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
                    m_LOBSubCd = null;
                    return ;
                }
                m_LOBSubCd = value;
            }
        }
        /// <summary>
        /// The xml schema property with name OBVERELCd of type JalroVex.IOpenEnum. Element type is optional.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("OBVERELCd", "", ((XmlObjectBase.XmlElementType)(0)), typeof(ClassFactory), "IOpenEnumCreateObject")]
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
                    return ;
                }
                m_OBVERELCd = value;
                // The value is renamed to OBVERELCd so it serializes under this property's element,
                // whatever name it was created with. Assigning one open-enum object to two
                // properties leaves it with the last name set.
                this.SetElementName(value.GetBase(), "OBVERELCd");
            }
        }
        /// <summary>
        /// The xml schema property with name CompanyProductCd of type JalroVex.IOpenEnum. Element type is optional.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CompanyProductCd", "", ((XmlObjectBase.XmlElementType)(0)), typeof(ClassFactory), "IOpenEnumCreateObject")]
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
                    return ;
                }
                m_CompanyProductCd = value;
                // The value is renamed to CompanyProductCd so it serializes under this property's
                // element. Any earlier name it had is overwritten.
                this.SetElementName(value.GetBase(), "CompanyProductCd");
            }
        }
        /// <summary>
        /// The xml schema property with name CurrentTermAmt of type JalroVex.CurrentTermAmt. Element type is optional.
        /// </summary>
        [ElementInfoSeqClsOpt("CurrentTermAmt", "", ((XmlObjectBase.XmlElementType)(0)), typeof(CurrentTermAmt))]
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
                    m_CurrentTermAmt = null;
                    return ;
                }
                m_CurrentTermAmt = value;
            }
        }
        /// <summary>
        /// The xml schema property with name NetChangeAmt of type JalroVex.NetChangeAmt. Element type is optional.
        /// </summary>
        [ElementInfoSeqClsOpt("NetChangeAmt", "", ((XmlObjectBase.XmlElementType)(0)), typeof(NetChangeAmt))]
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
                    m_NetChangeAmt = null;
                    return ;
                }
                m_NetChangeAmt = value;
            }
        }
        /// <summary>
        /// The xml schema property with name WrittenAmt of type JalroVex.WrittenAmt. Element type is optional.
        /// </summary>
        [ElementInfoSeqClsOpt("WrittenAmt", "", ((XmlObjectBase.XmlElementType)(0)), typeof(WrittenAmt))]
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
                    m_WrittenAmt = null;
                    return ;
                }
                m_WrittenAmt = value;
            }
        }
        /// <summary>
        /// The xml schema property with name GroupId of type JalroVex.GroupId. Element type is optional.
        /// </summary>
        [ElementInfoSeqClsOpt("GroupId", "", ((XmlObjectBase.XmlElementType)(0)), typeof(GroupId))]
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
                    m_GroupId = null;
                    return ;
                }
                m_GroupId = value;
            }
        }
        /// <summary>
        /// The xml schema property with name PMACd of type JalroVex.IOpenEnum. Element type is optional.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("PMACd", "", ((XmlObjectBase.XmlElementType)(0)), typeof(ClassFactory), "IOpenEnumCreateObject")]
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
                    return ;
                }
                m_PMACd = value;
                // The value is renamed to PMACd so it serializes under this property's element.
                this.SetElementName(value.GetBase(), "PMACd");
            }
        }
        /// <summary>
        /// The xml schema property with name RateEffectiveDt of type JalroVex.RateEffectiveDt. Element type is optional.
        /// </summary>
        [ElementInfoSeqClsOpt("RateEffectiveDt", "", ((XmlObjectBase.XmlElementType)(0)), typeof(RateEffectiveDt))]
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
                    m_RateEffectiveDt = null;
                    return ;
                }
                m_RateEffectiveDt = value;
            }
        }
        /// <summary>
        /// The xml schema property with name AdditionalInterest of type JalroVex.AdditionalInterest. Element type is optional.
        /// </summary>
        [ElementInfoSeqClsCol("AdditionalInterest", "", ((XmlObjectBase.XmlElementType)(0)))]
        public XmlObjectCollection<AdditionalInterest> AdditionalInterest
        {
            get
            {
                // The collection has a getter only. Callers add or remove items in place, and the
                // reference stays the one Init created.
                return m_AdditionalInterest;
            }
        }
        /// <summary>
        /// The xml schema property with name MinPremInd of type JalroVex.MinPremInd. Element type is optional.
        /// </summary>
        [ElementInfoSeqClsOpt("MinPremInd", "", ((XmlObjectBase.XmlElementType)(0)), typeof(MinPremInd))]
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
                    return ;
                }
                m_MinPremInd = value;
            }
        }
        /// <summary>
        /// The xml schema property with name AuditInfo of type JalroVex.AuditInfo. Element type is optional.
        /// </summary>
        [ElementInfoSeqClsCol("AuditInfo", "", ((XmlObjectBase.XmlElementType)(0)))]
        public XmlObjectCollection<AuditInfo> AuditInfo
        {
            get
            {
                return m_AuditInfo;
            }
        }
        /// <summary>
        /// The xml schema property with name HazardGradeCd of type JalroVex.IOpenEnum. Element type is optional.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("HazardGradeCd", "", ((XmlObjectBase.XmlElementType)(0)), typeof(ClassFactory), "IOpenEnumCreateObject")]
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
                    return ;
                }
                m_HazardGradeCd = value;
                // The value is renamed to HazardGradeCd so it serializes under this property's
                // element.
                this.SetElementName(value.GetBase(), "HazardGradeCd");
            }
        }
        /// <summary>
        /// The xml schema property with name MinPremAmt of type JalroVex.MinPremAmt. Element type is optional.
        /// </summary>
        [ElementInfoSeqClsOpt("MinPremAmt", "", ((XmlObjectBase.XmlElementType)(0)), typeof(MinPremAmt))]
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
                    m_MinPremAmt = null;
                    return ;
                }
                m_MinPremAmt = value;
            }
        }
        /// <summary>
        /// The xml schema property with name id of type string. Attribute is optional.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", ((ConversionType)(23)), null, ((WhitespaceUtils.WhitespaceRule)(3)), null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading an unset id throws instead of returning an empty string, so callers must
                // check IsValidId first.
                if ((m_IsValidId == false))
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction check sees the raw value, before whitespace is collapsed.
                CheckAttributeRestriction(0, value);
                // Collapsing trims the value and reduces inner whitespace runs to one space, so "
                // A   B " is stored as "A B".
                value = WhitespaceUtils.Collapse(value);
                // Any assignment marks the id as present, including an empty string.
                m_IsValidId = true;
                m_Id = value;
            }
        }
        /// <summary>
        /// The flag to indicate that the Attribute with .NET variable name Id is set
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                if ((value != m_IsValidId))
                {
                    // Going through the Id setter clears the stored text and also sets the flag to
                    // true. The next line then sets the flag to the requested value. Setting true
                    // therefore yields a present, empty id, and setting false discards the old
                    // text.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        /// <summary>
        /// The xml schema property with name PropertyInfo of type JalroVex.PropertyInfo. Element type is optional.
        /// </summary>
        public PropertyInfo PropertyInfo
        {
            get
            {
                return m_PropertyInfo;
            }
            set
            {
                if (value == null)
                {
                    m_PropertyInfo = null;
                    return ;
                }
                m_PropertyInfo = value;
            }
        }
        public LiabilityInfo LiabilityInfo
        {
            get
            {
                return m_LiabilityInfo;
            }
            set
            {
                if (value == null)
                {
                    m_LiabilityInfo = null;
                    return ;
                }
                m_LiabilityInfo = value;
            }
        }
        /// <summary>
        /// The xml schema property with name PropertySchedule of type JalroVex.PropertySchedule. Element type is optional.
        /// </summary>
        [ElementInfoSeqClsCol("PropertySchedule", "", ((XmlObjectBase.XmlElementType)(0)))]
        public XmlObjectCollection<PropertySchedule> PropertySchedule
        {
            get
            {
                return m_PropertySchedule;
            }
        }
        public UmbrellaInfo UmbrellaInfo
        {
            get
            {
                return m_UmbrellaInfo;
            }
            set
            {
                if (value == null)
                {
                    m_UmbrellaInfo = null;
                    return ;
                }
                m_UmbrellaInfo = value;
            }
        }
        public BoilerMachineryInfo BoilerMachineryInfo
        {
            get
            {
                return m_BoilerMachineryInfo;
            }
            set
            {
                if (value == null)
                {
                    m_BoilerMachineryInfo = null;
                    return ;
                }
                m_BoilerMachineryInfo = value;
            }
        }
        /// <summary>
        /// The xml schema property with name QuestionAnswer of type JalroVex.QuestionAnswer. Element type is optional.
        /// </summary>
        [ElementInfoSeqClsCol("QuestionAnswer", "", ((XmlObjectBase.XmlElementType)(0)))]
        public XmlObjectCollection<QuestionAnswer> QuestionAnswer
        {
            get
            {
                return m_QuestionAnswer;
            }
        }
        public ContractorsUnderwritingQuestions ContractorsUnderwritingQuestions
        {
            get
            {
                return m_ContractorsUnderwritingQuestions;
            }
            set
            {
                if (value == null)
                {
                    m_ContractorsUnderwritingQuestions = null;
                    return ;
                }
                m_ContractorsUnderwritingQuestions = value;
            }
        }
        public SponsorUnderwritingInfo SponsorUnderwritingInfo
        {
            get
            {
                return m_SponsorUnderwritingInfo;
            }
            set
            {
                if (value == null)
                {
                    m_SponsorUnderwritingInfo = null;
                    return ;
                }
                m_SponsorUnderwritingInfo = value;
            }
        }
        /// <summary>
        /// The xml schema property with name CommlCoverage of type JalroVex.CommlCoverage. Element type is optional.
        /// </summary>
        [ElementInfoSeqClsCol("CommlCoverage", "", ((XmlObjectBase.XmlElementType)(0)))]
        public XmlObjectCollection<CommlCoverage> CommlCoverage
        {
            get
            {
                return m_CommlCoverage;
            }
        }
        /// <summary>
        /// The xml schema property with name OtherOrPriorPolicy of type JalroVex.OtherOrPriorPolicy. Element type is optional.
        /// </summary>
        [ElementInfoSeqClsCol("OtherOrPriorPolicy", "", ((XmlObjectBase.XmlElementType)(0)))]
        public XmlObjectCollection<OtherOrPriorPolicy> OtherOrPriorPolicy
        {
            get
            {
                return m_OtherOrPriorPolicy;
            }
        }
        public XmlObjectCollection<CommlDriver> CommlDriver
        {
            get
            {
                return m_CommlDriver;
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
        /// This object is its own base. Open-enum setters elsewhere pass GetBase() to
        /// SetElementName, so the name lands on this object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
