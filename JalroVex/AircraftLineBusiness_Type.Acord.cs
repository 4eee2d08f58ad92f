namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;
    
    
    /// <summary>
    /// Defines the AircraftLineBusiness_Type type
    /// </summary>
    public class AircraftLineBusiness_Type : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID, XmlObjectInterface, ICloneable
    {
        
        /// <summary>
        /// Holds the sub-element
        /// </summary>
        protected LOBCd m_LOBCd;
        
        /// <summary>
        /// Holds the sub-element
        /// </summary>
        protected LOBSubCd m_LOBSubCd;
        
        /// <summary>
        /// Holds the sub-element
        /// </summary>
        protected IOpenEnum m_OBVERELCd;
        
        /// <summary>
        /// Holds the sub-element
        /// </summary>
        protected IOpenEnum m_CompanyProductCd;
        
        /// <summary>
        /// Holds the sub-element
        /// </summary>
        protected CurrentTermAmt m_CurrentTermAmt;
        
        /// <summary>
        /// Holds the sub-element
        /// </summary>
        protected NetChangeAmt m_NetChangeAmt;
        
        /// <summary>
        /// Holds the sub-element
        /// </summary>
        protected WrittenAmt m_WrittenAmt;
        
        /// <summary>
        /// Holds the sub-element
        /// </summary>
        protected GroupId m_GroupId;
        
        /// <summary>
        /// Holds the sub-element
        /// </summary>
        protected IOpenEnum m_PMACd;
        
        /// <summary>
        /// Holds the sub-element
        /// </summary>
        protected RateEffectiveDt m_RateEffectiveDt;
        
        /// <summary>
        /// Holds the sub-element collection
        /// </summary>
        protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
        
        /// <summary>
        /// Holds the sub-element
        /// </summary>
        protected MinPremInd m_MinPremInd;
        
        /// <summary>
        /// Holds the sub-element collection
        /// </summary>
        protected XmlObjectCollection<AuditInfo> m_AuditInfo;
        
        /// <summary>
        /// Holds the sub-element
        /// </summary>
        protected IOpenEnum m_HazardGradeCd;
        
        /// <summary>
        /// Holds the sub-element
        /// </summary>
        protected MinPremAmt m_MinPremAmt;
        
        /// <summary>
        /// id attribute type 
        /// </summary>
        protected bool m_IsValidId;
        
        /// <summary>
        /// id Attribute
        /// </summary>
        protected string m_Id;
        
        /// <summary>
        /// Holds the sub-element collection
        /// </summary>
        protected XmlObjectCollection<Aircraft> m_Aircraft;
        
        /// <summary>
        /// Holds the sub-element collection
        /// </summary>
        protected XmlObjectCollection<Airport> m_Airport;
        
        /// <summary>
        /// Holds the sub-element collection
        /// </summary>
        protected XmlObjectCollection<Pilot> m_Pilot;
        
        /// <summary>
        /// Holds the sub-element
        /// </summary>
        protected NonOwnedAircraft m_NonOwnedAircraft;
        
        /// <summary>
        /// Holds the sub-element
        /// </summary>
        protected TurbineAircraft m_TurbineAircraft;
        
        /// <summary>
        /// Holds the sub-element
        /// </summary>
        protected AgriculturalAviation m_AgriculturalAviation;
        
        /// <summary>
        /// Holds the sub-element collection
        /// </summary>
        protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
        
        /// <summary>
        /// Holds the sub-element collection
        /// </summary>
        protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
        
        /// <summary>
        /// Initializes a new instance of the AircraftLineBusiness_Type type
        /// </summary>
        public AircraftLineBusiness_Type()
        {
            // With no name given, the element name is the type name.
            this._elementName = "AircraftLineBusiness_Type";
            this.Init();
        }
        
        /// <summary>
        /// Initializes a new instance of the AircraftLineBusiness_Type type
        /// </summary>
        public AircraftLineBusiness_Type(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Initialize the internal members
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // LOBCd starts as an empty instance because it is mandatory; every optional single
            // element starts as null, meaning absent.
            this.m_LOBCd = new LOBCd("LOBCd");
            this.m_LOBSubCd = null;
            this.m_OBVERELCd = null;
            this.m_CompanyProductCd = null;
            this.m_CurrentTermAmt = null;
            this.m_NetChangeAmt = null;
            this.m_WrittenAmt = null;
            this.m_GroupId = null;
            this.m_PMACd = null;
            this.m_RateEffectiveDt = null;
            // Repeating elements start as empty collections and are never replaced, since they
            // expose only getters; callers add to or remove from these instances.
            this.m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
            this.m_MinPremInd = null;
            this.m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo", "", 0, -1, false);
            this.m_HazardGradeCd = null;
            this.m_MinPremAmt = null;
            // A new object has no id attribute: the stored value is empty and marked invalid until
            // Id is assigned.
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_Aircraft = new XmlObjectCollection<Aircraft>("Aircraft", "", 0, -1, false);
            this.m_Airport = new XmlObjectCollection<Airport>("Airport", "", 0, -1, false);
            this.m_Pilot = new XmlObjectCollection<Pilot>("Pilot", "", 0, -1, false);
            this.m_NonOwnedAircraft = null;
            this.m_TurbineAircraft = null;
            this.m_AgriculturalAviation = null;
            this.m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0, -1, false);
            this.m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
        }
        
        /// <summary>
        /// Create a copy of this class and all its properties
        /// </summary>
        /// <returns>An XmlObjectInterface based copy of this instance</returns>
        public override object Clone()
        {
            // The copy keeps this instance's element name. Its constructor runs Init, so the copy
            // starts with empty collections and a fresh LOBCd before the fields below overwrite
            // them.
            AircraftLineBusiness_Type o = new AircraftLineBusiness_Type(this._elementName);
            
            // Each single element is reset to null first, so a null source leaves it absent in the
            // copy instead of keeping the default from Init.
            o.m_LOBCd = null;
            if ((this.m_LOBCd != null))
            {
                o.m_LOBCd = ((LOBCd)(this.m_LOBCd.Clone()));
            }
            
            o.m_LOBSubCd = null;
            if ((this.m_LOBSubCd != null))
            {
                o.m_LOBSubCd = ((LOBSubCd)(this.m_LOBSubCd.Clone()));
            }
            
            o.m_OBVERELCd = null;
            if ((this.m_OBVERELCd != null))
            {
                o.m_OBVERELCd = ((IOpenEnum)(this.m_OBVERELCd.Clone()));
            }
            
            o.m_CompanyProductCd = null;
            if ((this.m_CompanyProductCd != null))
            {
                o.m_CompanyProductCd = ((IOpenEnum)(this.m_CompanyProductCd.Clone()));
            }
            
            o.m_CurrentTermAmt = null;
            if ((this.m_CurrentTermAmt != null))
            {
                o.m_CurrentTermAmt = ((CurrentTermAmt)(this.m_CurrentTermAmt.Clone()));
            }
            
            o.m_NetChangeAmt = null;
            if ((this.m_NetChangeAmt != null))
            {
                o.m_NetChangeAmt = ((NetChangeAmt)(this.m_NetChangeAmt.Clone()));
            }
            
            o.m_WrittenAmt = null;
            if ((this.m_WrittenAmt != null))
            {
                o.m_WrittenAmt = ((WrittenAmt)(this.m_WrittenAmt.Clone()));
            }
            
            o.m_GroupId = null;
            if ((this.m_GroupId != null))
            {
                o.m_GroupId = ((GroupId)(this.m_GroupId.Clone()));
            }
            
            o.m_PMACd = null;
            if ((this.m_PMACd != null))
            {
                o.m_PMACd = ((IOpenEnum)(this.m_PMACd.Clone()));
            }
            
            o.m_RateEffectiveDt = null;
            if ((this.m_RateEffectiveDt != null))
            {
                o.m_RateEffectiveDt = ((RateEffectiveDt)(this.m_RateEffectiveDt.Clone()));
            }
            // Items are cloned one by one and appended in source order, so the copy shares no
            // child objects with this instance.
            foreach (AdditionalInterest tempAdditionalInterest in this.m_AdditionalInterest)
            {
                o.m_AdditionalInterest.Add(((AdditionalInterest)(tempAdditionalInterest.Clone())));
            }
            
            o.m_MinPremInd = null;
            if ((this.m_MinPremInd != null))
            {
                o.m_MinPremInd = ((MinPremInd)(this.m_MinPremInd.Clone()));
            }
            foreach (AuditInfo tempAuditInfo in this.m_AuditInfo)
            {
                o.m_AuditInfo.Add(((AuditInfo)(tempAuditInfo.Clone())));
            }
            
            o.m_HazardGradeCd = null;
            if ((this.m_HazardGradeCd != null))
            {
                o.m_HazardGradeCd = ((IOpenEnum)(this.m_HazardGradeCd.Clone()));
            }
            
            o.m_MinPremAmt = null;
            if ((this.m_MinPremAmt != null))
            {
                o.m_MinPremAmt = ((MinPremAmt)(this.m_MinPremAmt.Clone()));
            }
            // The string can be shared because strings are immutable. The validity flag is copied
            // as is, so an invalid Id stays invalid in the copy.
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            foreach (Aircraft tempAircraft in this.m_Aircraft)
            {
                o.m_Aircraft.Add(((Aircraft)(tempAircraft.Clone())));
            }
            foreach (Airport tempAirport in this.m_Airport)
            {
                o.m_Airport.Add(((Airport)(tempAirport.Clone())));
            }
            foreach (Pilot tempPilot in this.m_Pilot)
            {
                o.m_Pilot.Add(((Pilot)(tempPilot.Clone())));
            }
            o.m_NonOwnedAircraft = null;
            if ((this.m_NonOwnedAircraft != null))
            {
                o.m_NonOwnedAircraft = ((NonOwnedAircraft)(this.m_NonOwnedAircraft.Clone()));
            }
            
            o.m_TurbineAircraft = null;
            if ((this.m_TurbineAircraft != null))
            {
                o.m_TurbineAircraft = ((TurbineAircraft)(this.m_TurbineAircraft.Clone()));
            }
            
            o.m_AgriculturalAviation = null;
            if ((this.m_AgriculturalAviation != null))
            {
                o.m_AgriculturalAviation = ((AgriculturalAviation)(this.m_AgriculturalAviation.Clone()));
            }
            foreach (CommlCoverage tempCommlCoverage in this.m_CommlCoverage)
            {
                o.m_CommlCoverage.Add(((CommlCoverage)(tempCommlCoverage.Clone())));
            }
            foreach (QuestionAnswer tempQuestionAnswer in this.m_QuestionAnswer)
            {
                o.m_QuestionAnswer.Add(((QuestionAnswer)(tempQuestionAnswer.Clone())));
            }
            return o;
        }
        
        /// <summary>
        /// Get the XmlObjectInterface base class for this object
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            // This object is its own base object.
            return this;
        }
        
        /// <summary>
        /// Gets the target namespace
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// Gets or sets the LOBCd property
        /// </summary>
        [ElementInfoSeqClsMndAttribute("LOBCd", "", XmlObjectBase.XmlElementType.NotSet, typeof(LOBCd), false)]
        public LOBCd LOBCd
        {
            get
            {
                return this.m_LOBCd;
            }
            set
            {
                // LOBCd is mandatory, so null is rejected here rather than treated as deleting the
                // element.
                base.Throw_IfPropertyIsNull(value, "LOBCd");
                this.m_LOBCd = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the LOBSubCd property.
        /// If null the sub-element LOBSubCd is deleted
        /// </summary>
        [ElementInfoSeqClsOptAttribute("LOBSubCd", "", XmlObjectBase.XmlElementType.NotSet, typeof(LOBSubCd))]
        public LOBSubCd LOBSubCd
        {
            get
            {
                return this.m_LOBSubCd;
            }
            set
            {
                // Null clears the optional element, so it is left out of the output.
                if ((value == null))
                {
                    this.m_LOBSubCd = null;
                    return;
                }
                this.m_LOBSubCd = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the OBVERELCd property.
        /// If null the sub-element OBVERELCd is deleted
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("OBVERELCd", "", XmlObjectBase.XmlElementType.NotSet, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum OBVERELCd
        {
            get
            {
                return this.m_OBVERELCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_OBVERELCd = null;
                    return;
                }
                this.m_OBVERELCd = value;
                // The open enum instance is renamed so that it serializes under this property's
                // element name whatever name it had before.
                this.SetElementName(value.GetBase(), "OBVERELCd");
            }
        }
        
        /// <summary>
        /// Gets or sets the CompanyProductCd property.
        /// If null the sub-element CompanyProductCd is deleted
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("CompanyProductCd", "", XmlObjectBase.XmlElementType.NotSet, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CompanyProductCd
        {
            get
            {
                return this.m_CompanyProductCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_CompanyProductCd = null;
                    return;
                }
                this.m_CompanyProductCd = value;
                // Renamed to CompanyProductCd for the same reason as OBVERELCd.
                this.SetElementName(value.GetBase(), "CompanyProductCd");
            }
        }
        
        /// <summary>
        /// Gets or sets the CurrentTermAmt property.
        /// If null the sub-element CurrentTermAmt is deleted
        /// </summary>
        [ElementInfoSeqClsOptAttribute("CurrentTermAmt", "", XmlObjectBase.XmlElementType.NotSet, typeof(CurrentTermAmt))]
        public CurrentTermAmt CurrentTermAmt
        {
            get
            {
                return this.m_CurrentTermAmt;
            }
            set
            {
                if ((value == null))
                {
                    this.m_CurrentTermAmt = null;
                    return;
                }
                this.m_CurrentTermAmt = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the NetChangeAmt property.
        /// If null the sub-element NetChangeAmt is deleted
        /// </summary>
        [ElementInfoSeqClsOptAttribute("NetChangeAmt", "", XmlObjectBase.XmlElementType.NotSet, typeof(NetChangeAmt))]
        public NetChangeAmt NetChangeAmt
        {
            get
            {
                return this.m_NetChangeAmt;
            }
            set
            {
                if ((value == null))
                {
                    this.m_NetChangeAmt = null;
                    return;
                }
                this.m_NetChangeAmt = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the WrittenAmt property.
        /// If null the sub-element WrittenAmt is deleted
        /// </summary>
        [ElementInfoSeqClsOptAttribute("WrittenAmt", "", XmlObjectBase.XmlElementType.NotSet, typeof(WrittenAmt))]
        public WrittenAmt WrittenAmt
        {
            get
            {
                return this.m_WrittenAmt;
            }
            set
            {
                if ((value == null))
                {
                    this.m_WrittenAmt = null;
                    return;
                }
                this.m_WrittenAmt = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the GroupId property.
        /// If null the sub-element GroupId is deleted
        /// </summary>
        [ElementInfoSeqClsOptAttribute("GroupId", "", XmlObjectBase.XmlElementType.NotSet, typeof(GroupId))]
        public GroupId GroupId
        {
            get
            {
                return this.m_GroupId;
            }
            set
            {
                if ((value == null))
                {
                    this.m_GroupId = null;
                    return;
                }
                this.m_GroupId = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the PMACd property.
        /// If null the sub-element PMACd is deleted
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("PMACd", "", XmlObjectBase.XmlElementType.NotSet, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum PMACd
        {
            get
            {
                return this.m_PMACd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_PMACd = null;
                    return;
                }
                this.m_PMACd = value;
                // Renamed to PMACd for the same reason as OBVERELCd.
                this.SetElementName(value.GetBase(), "PMACd");
            }
        }
        
        /// <summary>
        /// Gets or sets the RateEffectiveDt property.
        /// If null the sub-element RateEffectiveDt is deleted
        /// </summary>
        [ElementInfoSeqClsOptAttribute("RateEffectiveDt", "", XmlObjectBase.XmlElementType.NotSet, typeof(RateEffectiveDt))]
        public RateEffectiveDt RateEffectiveDt
        {
            get
            {
                return this.m_RateEffectiveDt;
            }
            set
            {
                if ((value == null))
                {
                    this.m_RateEffectiveDt = null;
                    return;
                }
                this.m_RateEffectiveDt = value;
            }
        }
        
        /// <summary>
        /// Gets the AdditionalInterest property
        /// </summary>
        [ElementInfoSeqClsColAttribute("AdditionalInterest", "", XmlObjectBase.XmlElementType.NotSet)]
        public XmlObjectCollection<AdditionalInterest> AdditionalInterest
        {
            get
            {
                return this.m_AdditionalInterest;
            }
        }
        
        /// <summary>
        /// Gets or sets the MinPremInd property.
        /// If null the sub-element MinPremInd is deleted
        /// </summary>
        [ElementInfoSeqClsOptAttribute("MinPremInd", "", XmlObjectBase.XmlElementType.NotSet, typeof(MinPremInd))]
        public MinPremInd MinPremInd
        {
            get
            {
                return this.m_MinPremInd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_MinPremInd = null;
                    return;
                }
                this.m_MinPremInd = value;
            }
        }
        
        /// <summary>
        /// Gets the AuditInfo property
        /// </summary>
        [ElementInfoSeqClsColAttribute("AuditInfo", "", XmlObjectBase.XmlElementType.NotSet)]
        public XmlObjectCollection<AuditInfo> AuditInfo
        {
            get
            {
                return this.m_AuditInfo;
            }
        }
        
        /// <summary>
        /// Gets or sets the HazardGradeCd property.
        /// If null the sub-element HazardGradeCd is deleted
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("HazardGradeCd", "", XmlObjectBase.XmlElementType.NotSet, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum HazardGradeCd
        {
            get
            {
                return this.m_HazardGradeCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_HazardGradeCd = null;
                    return;
                }
                this.m_HazardGradeCd = value;
                // Renamed to HazardGradeCd for the same reason as OBVERELCd.
                this.SetElementName(value.GetBase(), "HazardGradeCd");
            }
        }
        
        /// <summary>
        /// Gets or sets the MinPremAmt property.
        /// If null the sub-element MinPremAmt is deleted
        /// </summary>
        [ElementInfoSeqClsOptAttribute("MinPremAmt", "", XmlObjectBase.XmlElementType.NotSet, typeof(MinPremAmt))]
        public MinPremAmt MinPremAmt
        {
            get
            {
                return this.m_MinPremAmt;
            }
            set
            {
                if ((value == null))
                {
                    this.m_MinPremAmt = null;
                    return;
                }
                this.m_MinPremAmt = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Id property.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.AttributeRemoteId, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading Id while it is not valid throws instead of returning the stored empty
                // string, so callers should test IsValidId first.
                if ((this.m_IsValidId == false))
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
                // The restriction check runs on the value as passed in, before whitespace is
                // collapsed.
                base.CheckAttributeRestriction(0, value);
                // Collapse trims the ends and reduces inner runs of whitespace to one space, so "
                // AB   12 " is stored as "AB 12".
                value = WhitespaceUtils.Collapse(value);
                // Any assignment to Id, even an empty string, marks the attribute for
                // serialization.
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        
        /// <summary>
        /// Gets or sets whether the Id property should be serialized
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return this.m_IsValidId;
            }
            set
            {
                // Setting the flag to the value it already has does nothing, so an existing Id is
                // kept.
                if ((value != this.m_IsValidId))
                {
                    // Assigning through Id runs the restriction check and forces the flag to true,
                    // and the next line then sets the flag to the requested value. Keep this
                    // order: swapped, the flag would always end up true. Turning validity off
                    // therefore leaves Id empty and invalid, and turning it on gives a valid empty
                    // Id.
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        
        /// <summary>
        /// Gets the Aircraft property
        /// </summary>
        [ElementInfoSeqClsColAttribute("Aircraft", "", XmlObjectBase.XmlElementType.NotSet)]
        public XmlObjectCollection<Aircraft> Aircraft
        {
            get
            {
                return this.m_Aircraft;
            }
        }
        
        /// <summary>
        /// Gets the Airport property
        /// </summary>
        [ElementInfoSeqClsColAttribute("Airport", "", XmlObjectBase.XmlElementType.NotSet)]
        public XmlObjectCollection<Airport> Airport
        {
            get
            {
                return this.m_Airport;
            }
        }
        
        /// <summary>
        /// Gets the Pilot property
        /// </summary>
        [ElementInfoSeqClsColAttribute("Pilot", "", XmlObjectBase.XmlElementType.NotSet)]
        public XmlObjectCollection<Pilot> Pilot
        {
            get
            {
                return this.m_Pilot;
            }
        }
        
        /// <summary>
        /// Gets or sets the NonOwnedAircraft property.
        /// If null the sub-element NonOwnedAircraft is deleted
        /// </summary>
        [ElementInfoSeqClsOptAttribute("NonOwnedAircraft", "", XmlObjectBase.XmlElementType.NotSet, typeof(NonOwnedAircraft))]
        public NonOwnedAircraft NonOwnedAircraft
        {
            get
            {
                return this.m_NonOwnedAircraft;
            }
            set
            {
                if ((value == null))
                {
                    this.m_NonOwnedAircraft = null;
                    return;
                }
                this.m_NonOwnedAircraft = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the TurbineAircraft property.
        /// If null the sub-element TurbineAircraft is deleted
        /// </summary>
        [ElementInfoSeqClsOptAttribute("TurbineAircraft", "", XmlObjectBase.XmlElementType.NotSet, typeof(TurbineAircraft))]
        public TurbineAircraft TurbineAircraft
        {
            get
            {
                return this.m_TurbineAircraft;
            }
            set
            {
                if ((value == null))
                {
                    this.m_TurbineAircraft = null;
                    return;
                }
                this.m_TurbineAircraft = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the AgriculturalAviation property.
        /// If null the sub-element AgriculturalAviation is deleted
        /// </summary>
        [ElementInfoSeqClsOptAttribute("AgriculturalAviation", "", XmlObjectBase.XmlElementType.NotSet, typeof(AgriculturalAviation))]
        public AgriculturalAviation AgriculturalAviation
        {
            get
            {
                return this.m_AgriculturalAviation;
            }
            set
            {
                if ((value == null))
                {
                    this.m_AgriculturalAviation = null;
                    return;
                }
                this.m_AgriculturalAviation = value;
            }
        }
        
        /// <summary>
        /// Gets the CommlCoverage property
        /// </summary>
        [ElementInfoSeqClsColAttribute("CommlCoverage", "", XmlObjectBase.XmlElementType.NotSet)]
        public XmlObjectCollection<CommlCoverage> CommlCoverage
        {
            get
            {
                return this.m_CommlCoverage;
            }
        }
        
        /// <summary>
        /// Gets the QuestionAnswer property
        /// </summary>
        [ElementInfoSeqClsColAttribute("QuestionAnswer", "", XmlObjectBase.XmlElementType.NotSet)]
        public XmlObjectCollection<QuestionAnswer> QuestionAnswer
        {
            get
            {
                return this.m_QuestionAnswer;
            }
        }
        
        /// <summary>
        /// Gets the namespace
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
    }
}
