/*
 * Represents an ExposurePeriod element: optional children for dates, times, a duration, flags and
 * a description, repeated LapsePeriod entries, and an optional id attribute. Init leaves every
 * single child null and LapsePeriod empty, so a new instance has no content until properties are
 * set. Each single-child setter stores its value by reference, with null meaning the child is
 * absent. The id attribute is guarded by a validity flag, and Clone copies the children through
 * their own Clone methods and copies the id and flag as they are.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using XSDLib2 = LiquidTechnologies.Runtime.Net40;



namespace JalroVex
{
    /// <summary>
    /// Implements IDURATION_NoID as well as the runtime base, and is registered as a sequence-group
    /// class element named ExposurePeriod in an empty namespace.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Class, "ExposurePeriod", "", true, true, ConversionType.None, null, false)]
	public class ExposurePeriod : XmlCommonBase, IDURATION_NoID {


        /// <summary>
        /// Every element field is a reference that Init sets to null; a null field means that child
        /// is absent from the element.
        /// </summary>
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

		public ExposurePeriod() {
			_elementName = "ExposurePeriod";
			Init();
	    }

		public ExposurePeriod(string elementName) {
			_elementName = elementName;
			Init();
        }


		/// <summary>
		/// Unlike the mandatory children of ErrorsAndOmissionsPolicyReissueRs, no child here is
		/// created up front, so callers must check every single child for null before using it.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			
            m_EffectiveDt = null;
            m_ExpirationDt = null;
            m_StartTime = null;
            m_EndTime = null;
            
            m_LocalStandardTimeInd = null;
            m_DurationPeriod = null;
            m_ContinuousInd = null;
            m_Description = null;
            m_GB_BothDaysInclusiveInd = null;
            // Starts empty; Clone relies on this, because it only appends cloned items to this
            // collection.
            m_LapsePeriod = new XmlObjectCollection<LapsePeriod>("LapsePeriod","", 0, -1, false);
            m_Id = "";
            m_IsValidId  = false;
        }

        /// <summary>
        /// Creates a new instance of this ExposurePeriod and populates it with the exact same data. 
        /// This performs a deep copy, so all descendant data structures are copied too.
        /// </summary>
		public override Object Clone() {
            // The constructor runs Init, so the copy starts with null children, an empty
            // LapsePeriod collection and no id; each step below fills in only what the source has.
            ExposurePeriod o = new ExposurePeriod(_elementName);

            // Each child is reset to null and then replaced by the source child's Clone result
            // only when the source has one, so absent children stay absent in the copy.
            o.m_EffectiveDt = null;
            if ((m_EffectiveDt != null)) {
                o.m_EffectiveDt = (EffectiveDt)m_EffectiveDt.Clone();
            }
            
            o.m_ExpirationDt = null;
            if ((m_ExpirationDt != null)) {
                o.m_ExpirationDt = (ExpirationDt)m_ExpirationDt.Clone();
            }
            
            o.m_StartTime = null;
            if ((m_StartTime != null)) {
                o.m_StartTime = (StartTime)m_StartTime.Clone();
            }
            
            o.m_EndTime = null;
            if ((m_EndTime != null)) {
                o.m_EndTime = (EndTime)m_EndTime.Clone();
            }
            
            o.m_LocalStandardTimeInd = null;
            if ((m_LocalStandardTimeInd != null)) {
                o.m_LocalStandardTimeInd = (LocalStandardTimeInd)m_LocalStandardTimeInd.Clone();
            }
            
            o.m_DurationPeriod = null;
            if ((m_DurationPeriod != null)) {
                o.m_DurationPeriod = (DurationPeriod)m_DurationPeriod.Clone();
            }
            
            o.m_ContinuousInd = null;
            if ((m_ContinuousInd != null)) {
                o.m_ContinuousInd = (ContinuousInd)m_ContinuousInd.Clone();
            }
            
            o.m_Description = null;
            if ((m_Description != null)) {
                o.m_Description = (Description)m_Description.Clone();
            }
            
            o.m_GB_BothDaysInclusiveInd = null;
            if ((m_GB_BothDaysInclusiveInd != null)) {
                o.m_GB_BothDaysInclusiveInd = (GB_BothDaysInclusiveInd)m_GB_BothDaysInclusiveInd.Clone();
            }
            
            // LapsePeriod items are cloned one by one and appended in source order.
            foreach(LapsePeriod thisLapsePeriod in this.m_LapsePeriod) {
                o.m_LapsePeriod.Add((LapsePeriod)thisLapsePeriod.Clone());
            }
            
            // The id text and its flag are copied directly, bypassing the Id setter. If that
            // setter were used, it would turn the flag on, and a copy of an object with no id
            // would come out with an empty but valid id.
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
			return o;
        }


		protected override string TargetNamespace {
			get
			{
				return "";
			}
		}
	

        /// <summary>
        /// Optional child: null clears it, and any other value is stored by reference, so the
        /// caller and this object share that instance until Clone is used.
        /// </summary>
        [ElementInfoSeqClsOpt("EffectiveDt", "", XmlObjectBase.XmlElementType.Class, typeof(EffectiveDt))]
        public EffectiveDt EffectiveDt {
            get
            {
                return m_EffectiveDt;
            }
            set
            {
                if (value == null)
                {
                    m_EffectiveDt = null;
                    return;
                }
                
                m_EffectiveDt = value;
            }
        }
        
        [ElementInfoSeqClsOpt("ExpirationDt", "", XmlObjectBase.XmlElementType.Class, typeof(ExpirationDt))]
        public ExpirationDt ExpirationDt {
            get
            {
                return m_ExpirationDt;
            }
            set
            {
                if (value == null)
                {
                    m_ExpirationDt = null;
                    return;
                }
                
                m_ExpirationDt = value;
            }
        }
        
        [ElementInfoSeqClsOpt("StartTime", "", XmlObjectBase.XmlElementType.Class, typeof(StartTime))]
        public StartTime StartTime {
            get
            {
                return m_StartTime;
            }
            set
            {
                if (value == null)
                {
                    m_StartTime = null;
                    return;
                }
                
                m_StartTime = value;
            }
        }
        
        [ElementInfoSeqClsOpt("EndTime", "", XmlObjectBase.XmlElementType.Class, typeof(EndTime))]
        public EndTime EndTime {
            get
            {
                return m_EndTime;
            }
            set
            {
                if (value == null)
                {
                    m_EndTime = null;
                    return;
                }
                
                m_EndTime = value;
            }
        }
        
        [ElementInfoSeqClsOpt("LocalStandardTimeInd", "", XmlObjectBase.XmlElementType.Class, typeof(LocalStandardTimeInd))]
        public LocalStandardTimeInd LocalStandardTimeInd {
            get
            {
                return m_LocalStandardTimeInd;
            }
            set
            {
                if (value == null)
                {
                    m_LocalStandardTimeInd = null;
                    return;
                }
                
                m_LocalStandardTimeInd = value;
            }
        }
        
        [ElementInfoSeqClsOpt("DurationPeriod", "", XmlObjectBase.XmlElementType.Class, typeof(DurationPeriod))]
        public DurationPeriod DurationPeriod {
            get
            {
                return m_DurationPeriod;
            }
            set
            {
                if (value == null)
                {
                    m_DurationPeriod = null;
                    return;
                }
                
                m_DurationPeriod = value;
            }
        }
        
        [ElementInfoSeqClsOpt("ContinuousInd", "", XmlObjectBase.XmlElementType.Class, typeof(ContinuousInd))]
        public ContinuousInd ContinuousInd {
            get
            {
                return m_ContinuousInd;
            }
            set
            {
                if (value == null)
                {
                    m_ContinuousInd = null;
                    return;
                }
                
                m_ContinuousInd = value;
            }
        }
        
        [ElementInfoSeqClsOpt("Description", "", XmlObjectBase.XmlElementType.Class, typeof(Description))]
        public Description Description {
            get
            {
                return m_Description;
            }
            set
            {
                if (value == null)
                {
                    m_Description = null;
                    return;
                }
                
                m_Description = value;
            }
        }
        
        /// <summary>
        /// The XML element name is GB.BothDaysInclusiveInd with a dot, while the C# property uses
        /// an underscore; the attribute holds the name used in XML.
        /// </summary>
        [ElementInfoSeqClsOpt("GB.BothDaysInclusiveInd", "", XmlObjectBase.XmlElementType.Class, typeof(GB_BothDaysInclusiveInd))]
        public GB_BothDaysInclusiveInd GB_BothDaysInclusiveInd {
            get
            {
                return m_GB_BothDaysInclusiveInd;
            }
            set
            {
                if (value == null)
                {
                    m_GB_BothDaysInclusiveInd = null;
                    return;
                }
                
                m_GB_BothDaysInclusiveInd = value;
            }
        }
        

        /// <summary>
        /// Get-only: the collection object is created in Init and is changed only through its own
        /// methods.
        /// </summary>
        [ElementInfoSeqClsCol("LapsePeriod", "", XmlObjectBase.XmlElementType.Class)]
        public XmlObjectCollection<LapsePeriod> LapsePeriod
        {
            get{ return m_LapsePeriod;}
           
        }
	  
        /// <summary>
        /// The id attribute, with IsValidId named in the attribute as its presence flag. Reading it
        /// while that flag is false throws LtInvalidStateException instead of returning the stored
        /// empty string.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get
            {
                if (!m_IsValidId) {
                    throw new LtInvalidStateException( "The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }
            set
            {
                // Runs the restriction check on the raw value, then collapses whitespace, then
                // turns the flag on, so any assignment marks the id as present.
                CheckAttributeRestriction(0, (object)value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // A change goes through Id = "", which sets the flag to true, before the requested
                // value is stored. For example, going from true to false leaves m_Id as "" with
                // the flag off, and going from false to true yields an empty, readable id.
                if (value != m_IsValidId) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

		/// <summary>
		/// Returns an empty namespace, the same value as TargetNamespace.
		/// </summary>
		public override string Namespace {
           get
           {
               return "";
           }
        }

		/// <summary>
		/// The object is its own base; GetBase returns this.
		/// </summary>
		public override XSDLib2.XmlObjectBase GetBase() {
			return this;
		}	

	} // ExposurePeriod class
} // JalroVex namespace
