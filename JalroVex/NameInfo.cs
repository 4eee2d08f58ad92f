namespace JalroVex
{
    using System.Xml;
    using LiquidTechnologies.Runtime.Net40;
    using LtConvert = LiquidTechnologies.Runtime.Net40.Conversions;
    
    
    /// <summary>
    /// Maps NameInfo as a sequence: the choice group, then the optional codes and the repeating
    /// identity, supplementary and designation lists.
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net40.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.XmlElement, "NameInfo", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
    public class NameInfo : XmlCommonBase
    {
        
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        protected bool m_IsValidAffiliationRefs;
        
        protected string m_AffiliationRefs;
        
        protected NameInfo_Choice m_NameInfo_Choice;
        
        protected LegalEntityCd m_LegalEntityCd;
        
        protected XmlObjectCollection<TaxIdentity> m_TaxIdentity;
        
        protected XmlObjectCollection<NonTaxIdentity> m_NonTaxIdentity;
        
        protected TitleRelationshipCd m_TitleRelationshipCd;
        
        protected TitleRelationshipDesc m_TitleRelationshipDesc;
        
        protected XmlObjectCollection<SupplementaryNameInfo> m_SupplementaryNameInfo;
        
        protected XmlAbstractObjectCollection<IOpenEnum> m_ProfessionalDesignationCd;
        
        public NameInfo() : 
                base()
        {
            this._elementName = "NameInfo";
            this.Init();
        }
        
        public NameInfo(string elementName) : 
                base()
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// The choice group is created empty because it is mandatory, and each list is created
        /// empty rather than null.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_AffiliationRefs = "";
            this.m_IsValidAffiliationRefs = false;
            this.m_NameInfo_Choice = new NameInfo_Choice("NameInfo_Choice");
            this.m_LegalEntityCd = null;
            // The arguments 0 and -1 give the minimum and maximum occurrences, so these lists may
            // be empty and have no upper limit.
            this.m_TaxIdentity = new XmlObjectCollection<TaxIdentity>("TaxIdentity", "", 0, -1, false);
            this.m_NonTaxIdentity = new XmlObjectCollection<NonTaxIdentity>("NonTaxIdentity", "", 0, -1, false);
            this.m_TitleRelationshipCd = null;
            this.m_TitleRelationshipDesc = null;
            this.m_SupplementaryNameInfo = new XmlObjectCollection<SupplementaryNameInfo>("SupplementaryNameInfo", "", 0, -1, false);
            // Professional designations are abstract open enums, so items read from XML are built
            // through the class factory.
            this.m_ProfessionalDesignationCd = new XmlAbstractObjectCollection<IOpenEnum>("ProfessionalDesignationCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
        }
        
        /// <summary>
        /// The constructor's Init has already created empty lists on the copy, so cloned items are
        /// appended to them instead of replacing the lists.
        /// </summary>
        public override object Clone()
        {
            NameInfo o = new NameInfo(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_AffiliationRefs = this.m_AffiliationRefs;
            o.m_IsValidAffiliationRefs = this.m_IsValidAffiliationRefs;
            o.m_NameInfo_Choice = null;
            if ((this.m_NameInfo_Choice != null))
            {
                o.m_NameInfo_Choice = ((NameInfo_Choice)(this.m_NameInfo_Choice.Clone()));
            }
            o.m_LegalEntityCd = null;
            if ((this.m_LegalEntityCd != null))
            {
                o.m_LegalEntityCd = ((LegalEntityCd)(this.m_LegalEntityCd.Clone()));
            }
            // Each item is cloned so that the copy's lists do not share elements with this
            // instance.
            foreach (TaxIdentity i in this.m_TaxIdentity)
            {
                o.m_TaxIdentity.Add(((TaxIdentity)(i.Clone())));
            }
            foreach (NonTaxIdentity i in this.m_NonTaxIdentity)
            {
                o.m_NonTaxIdentity.Add(((NonTaxIdentity)(i.Clone())));
            }
            o.m_TitleRelationshipCd = null;
            if ((this.m_TitleRelationshipCd != null))
            {
                o.m_TitleRelationshipCd = ((TitleRelationshipCd)(this.m_TitleRelationshipCd.Clone()));
            }
            o.m_TitleRelationshipDesc = null;
            if ((this.m_TitleRelationshipDesc != null))
            {
                o.m_TitleRelationshipDesc = ((TitleRelationshipDesc)(this.m_TitleRelationshipDesc.Clone()));
            }
            foreach (SupplementaryNameInfo i in this.m_SupplementaryNameInfo)
            {
                o.m_SupplementaryNameInfo.Add(((SupplementaryNameInfo)(i.Clone())));
            }
            foreach (IOpenEnum i in this.m_ProfessionalDesignationCd)
            {
                o.m_ProfessionalDesignationCd.Add(((IOpenEnum)(i.Clone())));
            }
            return o;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        
        [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.__System_String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if ((this.m_IsValidId == false))
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
                this.CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        
        public bool IsValidId
        {
            get
            {
                return this.m_IsValidId;
            }
            set
            {
                if ((value != this.m_IsValidId))
                {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        
        /// <summary>
        /// AffiliationRefs has no attribute metadata and no restriction check, unlike id, and only
        /// collapses whitespace.
        /// </summary>
        public string AffiliationRefs
        {
            get
            {
                if ((this.m_IsValidAffiliationRefs == false))
                {
                    throw new LtInvalidStateException("The Property AffiliationRefs is not valid. Set AffiliationRefsValid = true");
                }
                return this.m_AffiliationRefs;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                this.m_IsValidAffiliationRefs = true;
                this.m_AffiliationRefs = value;
            }
        }
        
        public bool IsValidAffiliationRefs
        {
            get
            {
                return this.m_IsValidAffiliationRefs;
            }
            set
            {
                if ((value != this.m_IsValidAffiliationRefs))
                {
                    this.AffiliationRefs = "";
                    this.m_IsValidAffiliationRefs = value;
                }
            }
        }
        
        public NameInfo_Choice NameInfo_Choice
        {
            get
            {
                return this.m_NameInfo_Choice;
            }
            // The choice group is mandatory, so null is rejected; the existing group is replaced
            // as a whole instead of being edited.
            set
            {
                this.Throw_IfPropertyIsNull(value, "NameInfo_Choice");
                this.m_NameInfo_Choice = value;
            }
        }
        
        public LegalEntityCd LegalEntityCd
        {
            get
            {
                return this.m_LegalEntityCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_LegalEntityCd = null;
                    return;
                }
                this.m_LegalEntityCd = value;
            }
        }
        
        /// <summary>
        /// The list properties have no setter; callers change the contents of the existing
        /// collection, which keeps the occurrence limits set up in Init.
        /// </summary>
        public XmlObjectCollection<TaxIdentity> TaxIdentity
        {
            get
            {
                return this.m_TaxIdentity;
            }
        }
        
        public XmlObjectCollection<NonTaxIdentity> NonTaxIdentity
        {
            get
            {
                return this.m_NonTaxIdentity;
            }
        }
        
        public TitleRelationshipCd TitleRelationshipCd
        {
            get
            {
                return this.m_TitleRelationshipCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_TitleRelationshipCd = null;
                    return;
                }
                this.m_TitleRelationshipCd = value;
            }
        }
        
        public TitleRelationshipDesc TitleRelationshipDesc
        {
            get
            {
                return this.m_TitleRelationshipDesc;
            }
            set
            {
                if ((value == null))
                {
                    this.m_TitleRelationshipDesc = null;
                    return;
                }
                this.m_TitleRelationshipDesc = value;
            }
        }
        
        public XmlObjectCollection<SupplementaryNameInfo> SupplementaryNameInfo
        {
            get
            {
                return this.m_SupplementaryNameInfo;
            }
        }
        
        public XmlAbstractObjectCollection<IOpenEnum> ProfessionalDesignationCd
        {
            get
            {
                return this.m_ProfessionalDesignationCd;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
