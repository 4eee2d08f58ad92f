/*
 * Models a time span as a set of optional child elements: dates, times, duration, indicators and a
 * description. It also holds a repeatable LapsePeriod list and an optional id attribute. Each
 * single child is held by reference and is null when absent. Init nulls all of them, creates an
 * empty LapsePeriod collection and leaves id unset. Properties expose the children directly, Clone
 * rebuilds the whole tree with fresh copies, and GetBase lets code holding the object as
 * IDURATION_NoID reach the XML object underneath.
 */
namespace JalroVex {
    using LiquidTechnologies.Runtime.Net40;
    using System;
    
    /// <summary>
    /// A Fast and Easy XML Object Model.
    /// 
    /// This type represents the complexType "MaintenanceTerm", and can be used to contain XML inside an element of this type
    /// </summary>
    public class MaintenanceTerm : XmlCommonBase, IDURATION_NoID {
        
        /// <summary>Element URI "" Element Name "EffectiveDt" in XML</summary>
        protected EffectiveDt m_EffectiveDt;
        
        /// <summary>Element URI "" Element Name "ExpirationDt" in XML</summary>
        protected ExpirationDt m_ExpirationDt;
        
        /// <summary>Element URI "" Element Name "StartTime" in XML</summary>
        protected StartTime m_StartTime;
        
        /// <summary>Element URI "" Element Name "EndTime" in XML</summary>
        protected EndTime m_EndTime;
        
        /// <summary>Element URI "" Element Name "LocalStandardTimeInd" in XML</summary>
        protected LocalStandardTimeInd m_LocalStandardTimeInd;
        
        /// <summary>Element URI "" Element Name "DurationPeriod" in XML</summary>
        protected DurationPeriod m_DurationPeriod;
        
        /// <summary>Element URI "" Element Name "ContinuousInd" in XML</summary>
        protected ContinuousInd m_ContinuousInd;
        
        /// <summary>Element URI "" Element Name "Description" in XML</summary>
        protected Description m_Description;
        
        /// <summary>Element URI "" Element Name "GB.BothDaysInclusiveInd" in XML</summary>
        protected GB_BothDaysInclusiveInd m_GB_BothDaysInclusiveInd;
        
        /// <summary>Element URI "" Element Name "LapsePeriod" in XML</summary>
        protected XmlObjectCollection<LapsePeriod> m_LapsePeriod;

        /// <summary>Attribute "id" in XML</summary>
        protected bool m_IsValidId;

        /// <summary>
        /// Holds the id attribute text; read it only through Id, which throws while m_IsValidId is
        /// false.
        /// </summary>
        protected string m_Id;

        /// <summary>Default Constructor</summary>
        public MaintenanceTerm() {
            _elementName = "MaintenanceTerm";
            Init();
        }
        
        /// <summary>Constructor which allows aliased elements to be created (where the schema uses groups)</summary>
        public MaintenanceTerm(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>Initialise all child properties and fields</summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_EffectiveDt = null;
            this.m_ExpirationDt = null;
            this.m_StartTime = null;
            this.m_EndTime = null;
            this.m_LocalStandardTimeInd = null;
            this.m_DurationPeriod = null;
            this.m_ContinuousInd = null;
            this.m_Description = null;
            this.m_GB_BothDaysInclusiveInd = null;
            // The collection is created once here, and LapsePeriod has no setter, so callers
            // always add to and remove from this same instance. Its constructor gets the element
            // name "LapsePeriod" and an empty namespace, matching TargetNamespace.
            this.m_LapsePeriod = new XmlObjectCollection<LapsePeriod>( "LapsePeriod", "", 0, -1, false);
            this.m_Id = "";
            this.m_IsValidId = false;
        }
        
        /// <summary>Return a deep copy/deep clone of this object</summary>
        public override object Clone() {
            // The copy is built with the same element name and runs Init, so it starts with its
            // own empty LapsePeriod collection for the loop below to fill.
            MaintenanceTerm objectToBeCloned = new MaintenanceTerm(_elementName);
            // Each single child is cloned only when present, and a null child stays null in the
            // copy as Init already left it, so the copy never shares a child object with this
            // term.
            objectToBeCloned.m_EffectiveDt = null; if(this.m_EffectiveDt != null) objectToBeCloned.m_EffectiveDt = (EffectiveDt) this.m_EffectiveDt.Clone();
            objectToBeCloned.m_ExpirationDt = null; if(this.m_ExpirationDt != null) objectToBeCloned.m_ExpirationDt = (ExpirationDt) this.m_ExpirationDt.Clone();
            objectToBeCloned.m_StartTime = null; if(this.m_StartTime != null) objectToBeCloned.m_StartTime = (StartTime) this.m_StartTime.Clone();
            objectToBeCloned.m_EndTime = null; if(this.m_EndTime != null) objectToBeCloned.m_EndTime = (EndTime) this.m_EndTime.Clone();
            objectToBeCloned.m_LocalStandardTimeInd = null; if(this.m_LocalStandardTimeInd != null) objectToBeCloned.m_LocalStandardTimeInd = (LocalStandardTimeInd) this.m_LocalStandardTimeInd.Clone();
            objectToBeCloned.m_DurationPeriod = null; if(this.m_DurationPeriod != null) objectToBeCloned.m_DurationPeriod = (DurationPeriod) this.m_DurationPeriod.Clone();
            objectToBeCloned.m_ContinuousInd = null; if(this.m_ContinuousInd != null) objectToBeCloned.m_ContinuousInd = (ContinuousInd) this.m_ContinuousInd.Clone();
            objectToBeCloned.m_Description = null; if(this.m_Description != null) objectToBeCloned.m_Description = (Description) this.m_Description.Clone();
            objectToBeCloned.m_GB_BothDaysInclusiveInd = null; if(this.m_GB_BothDaysInclusiveInd != null) objectToBeCloned.m_GB_BothDaysInclusiveInd = (GB_BothDaysInclusiveInd) this.m_GB_BothDaysInclusiveInd.Clone();
            // Items are cloned and added in their current order; a term with three lapse periods
            // yields a copy with three new LapsePeriod objects in the same sequence.
            foreach(LapsePeriod thisLapsePeriod in this.m_LapsePeriod) {
                objectToBeCloned.m_LapsePeriod.Add((LapsePeriod)thisLapsePeriod.Clone());
            }
            // Strings are immutable, so copying the id text and its flag directly is enough.
            objectToBeCloned.m_Id = this.m_Id;
            objectToBeCloned.m_IsValidId = this.m_IsValidId;
            return objectToBeCloned;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        

        /// <summary>Element EffectiveDt</summary>
        [ElementInfoSeqClsOptAttribute("EffectiveDt", "", XmlObjectBase.XmlElementType.Standard, typeof(EffectiveDt))]
        public EffectiveDt EffectiveDt {
            get  {
                return m_EffectiveDt;
            }
            set  {
                // Both branches store the argument as given: null removes the element, and any
                // other value is kept by reference, so one EffectiveDt assigned to two terms is
                // shared and edits to it show in both.
                if((value == null)) {
                    m_EffectiveDt = null;
                }
                else {
                    m_EffectiveDt = value;
                }
            }
        }

        

        /// <summary>Element ExpirationDt</summary>
        [ElementInfoSeqClsOptAttribute("ExpirationDt", "", XmlObjectBase.XmlElementType.Standard, typeof(ExpirationDt))]
        public ExpirationDt ExpirationDt {
            get  {
                return m_ExpirationDt;
            }
            set  {
                // Same pattern as EffectiveDt: null clears ExpirationDt, otherwise the reference
                // is stored without cloning.
                if((value == null)) {
                    m_ExpirationDt = null;
                }
                else {
                    m_ExpirationDt = value;
                }
            }
        }

        

        /// <summary>Element StartTime</summary>
        [ElementInfoSeqClsOptAttribute("StartTime", "", XmlObjectBase.XmlElementType.Standard, typeof(StartTime))]
        public StartTime StartTime {
            get  {
                return m_StartTime;
            }
            set  {
                // Null clears StartTime; any other value is stored by reference.
                if((value == null)) {
                    m_StartTime = null;
                }
                else {
                    m_StartTime = value;
                }
            }
        }

        
        
        
        /// <summary>Element EndTime</summary>
        [ElementInfoSeqClsOptAttribute("EndTime", "", XmlObjectBase.XmlElementType.Standard, typeof(EndTime))]
        public EndTime EndTime {
            get  {
                return m_EndTime;
            }
            set  {
                // Null clears EndTime; any other value is stored by reference.
                if((value == null)) {
                    m_EndTime = null;
                }
                else {
                    m_EndTime = value;
                }
            }
        }



        
        
        /// <summary>Element LocalStandardTimeInd</summary>
        [ElementInfoSeqClsOptAttribute("LocalStandardTimeInd", "", XmlObjectBase.XmlElementType.Standard, typeof(LocalStandardTimeInd))]
        public LocalStandardTimeInd LocalStandardTimeInd {
            get  {
                return m_LocalStandardTimeInd;
            }
            set  {
                // Null clears LocalStandardTimeInd; any other value is stored by reference.
                if((value == null)) {
                    m_LocalStandardTimeInd = null;
                }
                else {
                    m_LocalStandardTimeInd = value;
                }
            }
        }

        
        
        /// <summary>Element DurationPeriod</summary>
        [ElementInfoSeqClsOptAttribute("DurationPeriod", "", XmlObjectBase.XmlElementType.Standard, typeof(DurationPeriod))]
        public DurationPeriod DurationPeriod {
            get  {
                return m_DurationPeriod;
            }
            set  {
                // Null clears DurationPeriod; any other value is stored by reference.
                if((value == null)) {
                    m_DurationPeriod = null;
                }
                else {
                    m_DurationPeriod = value;
                }
            }
        }

        
        
        /// <summary>Element ContinuousInd</summary>
        [ElementInfoSeqClsOptAttribute("ContinuousInd", "", XmlObjectBase.XmlElementType.Standard, typeof(ContinuousInd))]
        public ContinuousInd ContinuousInd {
            get  {
                return m_ContinuousInd;
            }
            set  {
                // Null clears ContinuousInd; any other value is stored by reference.
                if((value == null)) {
                    m_ContinuousInd = null;
                }
                else {
                    m_ContinuousInd = value;
                }
            }
        }

        
        
        /// <summary>Element Description</summary>
        [ElementInfoSeqClsOptAttribute("Description", "", XmlObjectBase.XmlElementType.Standard, typeof(Description))]
        public Description Description {
            get  {
                return m_Description;
            }
            set  {
                // Null clears Description; any other value is stored by reference.
                if((value == null)) {
                    m_Description = null;
                }
                else {
                    m_Description = value;
                }
            }
        }
        
        
        
        /// <summary>Element GB.BothDaysInclusiveInd</summary>
        [ElementInfoSeqClsOptAttribute("GB.BothDaysInclusiveInd", "", XmlObjectBase.XmlElementType.Standard, typeof(GB_BothDaysInclusiveInd))]
        public GB_BothDaysInclusiveInd GB_BothDaysInclusiveInd {
            get  {
                return m_GB_BothDaysInclusiveInd;
            }
            set  {
                // The XML name contains a dot while the property uses an underscore; the attribute
                // above maps the property to "GB.BothDaysInclusiveInd". Null clears it.
                if((value == null)) {
                    m_GB_BothDaysInclusiveInd = null;
                }
                else {
                    m_GB_BothDaysInclusiveInd = value;
                }
            }
        }
        
        
        /// <summary>Element LapsePeriod</summary>
        [ElementInfoSeqClsColAttribute("LapsePeriod", "", XmlObjectBase.XmlElementType.Standard)]
        public XmlObjectCollection<LapsePeriod> LapsePeriod {
            // The getter returns the live collection, so changes made through it alter this term
            // directly.
            get  {
                return m_LapsePeriod;
            }
        }

        /// <summary>Attribute id</summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.AsString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get  {
                if ((!m_IsValidId)) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set  {
                // id is the only attribute in this class, so it uses restriction index 0.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        
        public bool IsValidId {
            get  {
                return m_IsValidId;
            }
            set  {
                if(value != m_IsValidId) {
                    // The Id setter forces the flag to true, so it must run before the flag is
                    // written. Switching IsValidId to false therefore leaves Id empty and invalid,
                    // and switching it to true leaves an empty but valid Id.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        
        
        /// <summary>
        /// Returns an empty string, the same value as TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Returning this lets code that holds the object through IDURATION_NoID reach it as an
        /// XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return (this);
        }
    } // End of class

} // End of namespace
