namespace JalroVex {
    using System;
    using LiquidTechnologies.Runtime.Net40;

    /// <summary>
    /// Represents <xsd:element name="DiscoveryPeriod">
    /// </summary>
    public class DiscoveryPeriod : XmlCommonBase, IDURATION_NoID {
        protected EffectiveDt m_EffectiveDt;
        protected ExpirationDt m_ExpirationDt;
        protected StartTime m_StartTime;
        protected EndTime m_EndTime;
        protected LocalStandardTimeInd m_LocalStandardTimeInd;
        protected DurationPeriod m_DurationPeriod;
        protected ContinuousInd m_ContinuousInd;
        protected Description m_Description;
        protected GB_BothDaysInclusiveInd m_GB_BothDaysInclusiveInd;
        protected XmlObjectCollection<LapsePeriod> m_LapsePeriod;
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Factory Constructor
        /// </summary>
        public DiscoveryPeriod() : 
                base() {
            // The factory constructor names the element "DiscoveryPeriod".
            this._elementName = "DiscoveryPeriod";
            this.Init();
        }
        /// <summary>
        /// User Constructor
        /// </summary>
        public DiscoveryPeriod(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Return the object to its default values
        /// </summary>
        protected override void Init() {
            // This static is reset on each construction and clone.
            Registration.iRegistrationIndicator = ((int)(0));
            // Every element of a discovery period is optional, so all of them start absent (null)
            // and nothing is created up front.
            this.m_EffectiveDt = null;
            this.m_ExpirationDt = null;
            this.m_StartTime = null;
            this.m_EndTime = null;
            this.m_LocalStandardTimeInd = null;
            this.m_DurationPeriod = null;
            this.m_ContinuousInd = null;
            this.m_Description = null;
            this.m_GB_BothDaysInclusiveInd = null;
            // A fresh empty lapse list with no lower or upper bound (0, -1), matching
            // minOccurs="0" and maxOccurs="unbounded".
            this.m_LapsePeriod = new XmlObjectCollection<LapsePeriod>("LapsePeriod", "", 0, -1, false);
            // The id is unset. Its getter throws until a value is assigned.
            this.m_Id = "";
            this.m_IsValidId = false;
        }
        /// <summary>
        /// Performs a deep copy of this object.
        /// </summary>
        public override object Clone() {
            // The new instance has already run Init, so its lapse list is empty before the
            // source's items are appended.
            DiscoveryPeriod cobj = new DiscoveryPeriod(this._elementName);
            // Each optional child is cloned only if present, so an absent element stays absent
            // (null) in the copy.
            cobj.m_EffectiveDt = null;
            if ((this.m_EffectiveDt != null)) {
                cobj.m_EffectiveDt = ((EffectiveDt)(this.m_EffectiveDt.Clone()));
            }
            cobj.m_ExpirationDt = null;
            if ((this.m_ExpirationDt != null)) {
                cobj.m_ExpirationDt = ((ExpirationDt)(this.m_ExpirationDt.Clone()));
            }
            cobj.m_StartTime = null;
            if ((this.m_StartTime != null)) {
                cobj.m_StartTime = ((StartTime)(this.m_StartTime.Clone()));
            }
            cobj.m_EndTime = null;
            if ((this.m_EndTime != null)) {
                cobj.m_EndTime = ((EndTime)(this.m_EndTime.Clone()));
            }
            cobj.m_LocalStandardTimeInd = null;
            if ((this.m_LocalStandardTimeInd != null)) {
                cobj.m_LocalStandardTimeInd = ((LocalStandardTimeInd)(this.m_LocalStandardTimeInd.Clone()));
            }
            cobj.m_DurationPeriod = null;
            if ((this.m_DurationPeriod != null)) {
                cobj.m_DurationPeriod = ((DurationPeriod)(this.m_DurationPeriod.Clone()));
            }
            cobj.m_ContinuousInd = null;
            if ((this.m_ContinuousInd != null)) {
                cobj.m_ContinuousInd = ((ContinuousInd)(this.m_ContinuousInd.Clone()));
            }
            cobj.m_Description = null;
            if ((this.m_Description != null)) {
                cobj.m_Description = ((Description)(this.m_Description.Clone()));
            }
            cobj.m_GB_BothDaysInclusiveInd = null;
            if ((this.m_GB_BothDaysInclusiveInd != null)) {
                cobj.m_GB_BothDaysInclusiveInd = ((GB_BothDaysInclusiveInd)(this.m_GB_BothDaysInclusiveInd.Clone()));
            }
            // Each lapse period is cloned, so the copy and the source can be edited independently,
            // and the order of the list is preserved.
            foreach (LapsePeriod child in this.m_LapsePeriod) {
                cobj.m_LapsePeriod.Add(((LapsePeriod)(child.Clone())));
            }
            // The flag is copied with its value directly, skipping the setter's restriction check.
            cobj.m_Id = this.m_Id;
            cobj.m_IsValidId = this.m_IsValidId;
            return cobj;
        }
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        /// <summary>
        /// XSD EffectiveDt
        /// </summary>
        /// <remarks>
        /// Represents element:
        /// &lt;xsd:element name="EffectiveDt" type="DateType" minOccurs="0"/>
        /// 
        /// XSD documentation:
        /// Date on which a specific contract, coverage, status, loss, action, etc. is/was effective.
        /// </remarks>
        [ElementInfoSeqClsOptAttribute("EffectiveDt", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(EffectiveDt))]
        public EffectiveDt EffectiveDt {
            get {
                return this.m_EffectiveDt;
            }
            set {
                // Null removes the optional effective date.
                if ((value == null)) {
                    this.m_EffectiveDt = null;
                    return;
                }
                // The caller's instance is stored by reference.
                this.m_EffectiveDt = value;
            }
        }
        /// <summary>
        /// XSD ExpirationDt
        /// </summary>
        /// <remarks>
        /// Represents element:
        /// &lt;xsd:element name="ExpirationDt" type="DateType" minOccurs="0"/>
        /// 
        /// XSD documentation:
        /// Date on which a specific coverages are no longer in force.
        /// </remarks>
        [ElementInfoSeqClsOptAttribute("ExpirationDt", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(ExpirationDt))]
        public ExpirationDt ExpirationDt {
            get {
                return this.m_ExpirationDt;
            }
            set {
                if ((value == null)) {
                    this.m_ExpirationDt = null;
                    return;
                }
                this.m_ExpirationDt = value;
            }
        }
        /// <summary>
        /// XSD StartTime
        /// </summary>
        /// <remarks>
        /// Represents element:
        /// &lt;xsd:element name="StartTime" type="TimeType" minOccurs="0"/>
        /// 
        /// XSD documentation:
        /// Start Time for items such as GB Play or Remote GB.
        /// </remarks>
        [ElementInfoSeqClsOptAttribute("StartTime", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(StartTime))]
        public StartTime StartTime {
            get {
                return this.m_StartTime;
            }
            set {
                if ((value == null)) {
                    this.m_StartTime = null;
                    return;
                }
                this.m_StartTime = value;
            }
        }
        /// <summary>
        /// XSD EndTime
        /// </summary>
        /// <remarks>
        /// Represents element:
        /// &lt;xsd:element name="EndTime" type="TimeType" minOccurs="0"/>
        /// 
        /// XSD documentation:
        /// End Time for items such as GB Play or Remote GB.
        /// </remarks>
        [ElementInfoSeqClsOptAttribute("EndTime", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(EndTime))]
        public EndTime EndTime {
            get {
                return this.m_EndTime;
            }
            set {
                if ((value == null)) {
                    this.m_EndTime = null;
                    return;
                }
                this.m_EndTime = value;
            }
        }
        /// <summary>
        /// XSD LocalStandardTimeInd
        /// </summary>
        /// <remarks>
        /// Represents element:
        /// &lt;xsd:element name="LocalStandardTimeInd" type="IndicatorType" minOccurs="0"/>
        /// 
        /// XSD documentation:
        /// Local Standard Time Indicator.
        /// </remarks>
        [ElementInfoSeqClsOptAttribute("LocalStandardTimeInd", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(LocalStandardTimeInd))]
        public LocalStandardTimeInd LocalStandardTimeInd {
            get {
                return this.m_LocalStandardTimeInd;
            }
            set {
                if ((value == null)) {
                    this.m_LocalStandardTimeInd = null;
                    return;
                }
                this.m_LocalStandardTimeInd = value;
            }
        }
        /// <summary>
        /// XSD DurationPeriod
        /// </summary>
        /// <remarks>
        /// Represents element:
        /// &lt;xsd:element name="DurationPeriod" type="DurationPeriodType" minOccurs="0"/>
        /// 
        /// XSD documentation:
        /// Container for a duration, consisting of numeric and time unit.
        /// See example in Duration aggregate.
        /// </remarks>
        [ElementInfoSeqClsOptAttribute("DurationPeriod", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(DurationPeriod))]
        public DurationPeriod DurationPeriod {
            get {
                return this.m_DurationPeriod;
            }
            set {
                if ((value == null)) {
                    this.m_DurationPeriod = null;
                    return;
                }
                this.m_DurationPeriod = value;
            }
        }
        /// <summary>
        /// XSD ContinuousInd
        /// </summary>
        /// <remarks>
        /// Represents element:
        /// &lt;xsd:element name="ContinuousInd" type="IndicatorType" minOccurs="0"/>
        /// 
        /// XSD documentation:
        /// Indicator if value is continuous.
        /// </remarks>
        [ElementInfoSeqClsOptAttribute("ContinuousInd", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(ContinuousInd))]
        public ContinuousInd ContinuousInd {
            get {
                return this.m_ContinuousInd;
            }
            set {
                if ((value == null)) {
                    this.m_ContinuousInd = null;
                    return;
                }
                this.m_ContinuousInd = value;
            }
        }
        /// <summary>
        /// XSD Description
        /// </summary>
        /// <remarks>
        /// Represents element:
        /// &lt;xsd:element name="Description" type="NOTEMaxLen60" minOccurs="0"/>
        /// 
        /// XSD documentation:
        /// Text description.
        /// </remarks>
        [ElementInfoSeqClsOptAttribute("Description", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(Description))]
        public Description Description {
            get {
                return this.m_Description;
            }
            set {
                // Null removes the description. Any length rule on the text lives in the
                // Description type, not here.
                if ((value == null)) {
                    this.m_Description = null;
                    return;
                }
                this.m_Description = value;
            }
        }
        /// <summary>
        /// XSD GB.BothDaysInclusiveInd
        /// </summary>
        /// <remarks>
        /// Represents element:
        /// &lt;xsd:element name="GB.BothDaysInclusiveInd" type="GB_BothDaysInclusiveIndType" minOccurs="0"/>
        /// 
        /// XSD documentation:
        /// This is an ACORD Supplemental data
        /// ### from ccSupplementalTypes ###
        /// GB Time Indicator - Indicate whether both days are included for calculations.
        /// </remarks>
        [ElementInfoSeqClsOptAttribute("GB.BothDaysInclusiveInd", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(GB_BothDaysInclusiveInd))]
        public GB_BothDaysInclusiveInd GB_BothDaysInclusiveInd {
            get {
                return this.m_GB_BothDaysInclusiveInd;
            }
            set {
                // The property name uses an underscore, but the tag written is
                // "GB.BothDaysInclusiveInd", as given in the attribute above.
                if ((value == null)) {
                    this.m_GB_BothDaysInclusiveInd = null;
                    return;
                }
                this.m_GB_BothDaysInclusiveInd = value;
            }
        }
        /// <summary>
        /// XSD LapsePeriod&lt;0,>
        /// </summary>
        /// <Remarks>
        /// Represents Collection:
        ///  &lt;xsd:element name="LapsePeriod" type="LapsePeriodType" minOccurs="0" maxOccurs="unbounded"/>
        /// 
        /// XSD documentation:
        /// Container for Lapse Period. A &quot;lapse&quot; is a period of time when a policy is deemed invalid as a result of non-payment of premium or cancellation of the policy
        /// </Remarks>
        [ElementInfoSeqClsColAttribute("LapsePeriod", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)))]
        public XmlObjectCollection<LapsePeriod> LapsePeriod {
            // The collection is fixed and get-only, so lapse periods are added to it in place.
            get {
                return this.m_LapsePeriod;
            }
        }
        /// <summary>
        /// XSD id
        /// </summary>
        /// <remarks>
        /// Represents attribute:
        /// &lt;xsd:attribute name="id" type="IDType">
        /// 
        /// Check the state of the attribute "id" with IsValidId
        /// 
        /// </remarks>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ((LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)(23)), null, ((LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)(3)), null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                // Reading an unset id throws. Callers should check IsValidId first.
                if ((this.m_IsValidId == false)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set {
                // Index 0 is used here because id is this class's only attribute. The raw value is
                // checked before whitespace is collapsed.
                this.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                // Attribute Code: SET_VALIDATION_OPTIONAL
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        /// <summary>
        /// Get or set the state of id. 
        /// </summary>
        /// <remarks>
        /// "IsValidId = false" is equivilant to "Id = null"
        /// </remarks>
        public bool IsValidId {
            get {
                return this.m_IsValidId;
            }
            set {
                // This acts only on a change of state. After the assignment the value is "" and
                // the flag equals the requested state, so switching off discards the previous id.
                if ((value != this.m_IsValidId)) {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        /// <summary>
        /// XmlCommonBase Namespace
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }

        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
