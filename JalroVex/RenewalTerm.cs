/*
 * Models the RenewalTerm element as a time span: nine optional child elements for dates, times,
 * duration and descriptive flags, a repeating LapsePeriod list and an optional id attribute. Init
 * sets the single children to null, builds an empty LapsePeriod collection and marks the id
 * absent. Both constructors run Init, so the collection is never null after construction. Single
 * children are replaced through property setters, while lapse periods are added to the collection
 * that the getter returns. Clone deep-copies every present child and each lapse period into a new
 * instance under the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.GT_None, XmlObjectBase.XmlElementType.ET_Normal, "RenewalTerm", "", true, true, Conversions.ConversionType.CT_None, null, false)]
    public class RenewalTerm : XmlCommonBase, IDURATION_NoID
	{		
		protected EffectiveDt m_EffectiveDt;
		protected ExpirationDt m_ExpirationDt;
		protected StartTime m_StartTime;
		protected EndTime m_EndTime;
		protected LocalStandardTimeInd m_LocalStandardTimeInd;
		protected DurationPeriod m_DurationPeriod;
		protected ContinuousInd m_ContinuousInd;
		protected Description m_Description;
		protected GB_BothDaysInclusiveInd m_GB_BothDaysInclusiveInd;
		/// <summary>
		/// Init replaces this null during construction, so code outside the constructors always
		/// sees a collection.
		/// </summary>
		protected XmlObjectCollection<LapsePeriod> m_LapsePeriod=null;
		protected bool m_IsValidId;
		protected string m_Id;			

        public RenewalTerm()
        {
            this._elementName = "RenewalTerm";
            Init();
        }

        public RenewalTerm(string elementName)
        {
            this._elementName = elementName;
            Init();
        }

        protected override void Init()
        {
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
			// Each instance gets its own empty collection, so instances never share lapse periods.
			m_LapsePeriod = new XmlObjectCollection<LapsePeriod>("LapsePeriod", "", 0, -1, false);
			m_Id = "";
			m_IsValidId = false;
      }

        public override object Clone()
        {
            // The new instance's own Init has already created an empty LapsePeriod collection,
            // which the loop below fills.
            RenewalTerm o = new RenewalTerm(this._elementName);
			// Each present child is replaced by its own clone and each absent one stays null, so
			// the copy shares no child objects with this instance.
			o.m_EffectiveDt = null;
			if (m_EffectiveDt!=null) 
			{ 
				o.m_EffectiveDt= (EffectiveDt)this.m_EffectiveDt.Clone(); 
			}
			o.m_ExpirationDt = null;
			if (m_ExpirationDt!=null) 
			{ 
				o.m_ExpirationDt= (ExpirationDt)this.m_ExpirationDt.Clone(); 
			}
			o.m_StartTime = null;
			if (m_StartTime!=null) 
			{ 
				o.m_StartTime= (StartTime)this.m_StartTime.Clone(); 
			}
			o.m_EndTime = null;
			if (m_EndTime!=null) 
			{ 
				o.m_EndTime= (EndTime)this.m_EndTime.Clone(); 
			}
			o.m_LocalStandardTimeInd = null;
			if (m_LocalStandardTimeInd!=null) 
			{ 
				o.m_LocalStandardTimeInd= (LocalStandardTimeInd)this.m_LocalStandardTimeInd.Clone(); 
			}
			o.m_DurationPeriod = null;
			if (m_DurationPeriod!=null) 
			{ 
				o.m_DurationPeriod= (DurationPeriod)this.m_DurationPeriod.Clone(); 
			}
			o.m_ContinuousInd = null;
			if (m_ContinuousInd!=null) 
			{ 
				o.m_ContinuousInd= (ContinuousInd)this.m_ContinuousInd.Clone(); 
			}
			o.m_Description = null;
			if (m_Description!=null) 
			{ 
				o.m_Description= (Description)this.m_Description.Clone(); 
			}
			o.m_GB_BothDaysInclusiveInd = null;
			if (m_GB_BothDaysInclusiveInd!=null) 
			{ 
				o.m_GB_BothDaysInclusiveInd= (GB_BothDaysInclusiveInd)this.m_GB_BothDaysInclusiveInd.Clone(); 
			}
			// Each lapse period is cloned and added in source order, so the copy holds its own
			// list of the same length and order. An empty source list leaves the copy's list
			// empty.
			foreach(LapsePeriod obj in m_LapsePeriod)
			{
				o.m_LapsePeriod.Add((LapsePeriod)obj.Clone());
			}
			// The id string and its presence flag are copied together, so the copy reports the
			// same id state.
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }             

		[ElementInfoSeqClsOptAttribute("EffectiveDt", "", XmlObjectBase.XmlElementType.ET_Normal, typeof(EffectiveDt))]
		public EffectiveDt EffectiveDt
		{
			get
			{
				return m_EffectiveDt;
			}

			set
			{
				// Null clears the child; any other value is kept as the same reference, so the
				// caller's object becomes part of this term.
				if (value == null) { m_EffectiveDt = null; return; }
				m_EffectiveDt = value;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("ExpirationDt", "", XmlObjectBase.XmlElementType.ET_Normal, typeof(ExpirationDt))]
		public ExpirationDt ExpirationDt
		{
			get
			{
				return m_ExpirationDt;
			}

			set
			{
				if (value == null) { m_ExpirationDt = null; return; }
				m_ExpirationDt = value;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("StartTime", "", XmlObjectBase.XmlElementType.ET_Normal, typeof(StartTime))]
		public StartTime StartTime
		{
			get
			{
				return m_StartTime;
			}

			set
			{
				if (value == null) { m_StartTime = null; return; }
				m_StartTime = value;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("EndTime", "", XmlObjectBase.XmlElementType.ET_Normal, typeof(EndTime))]
		public EndTime EndTime
		{
			get
			{
				return m_EndTime;
			}

			set
			{
				if (value == null) { m_EndTime = null; return; }
				m_EndTime = value;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("LocalStandardTimeInd", "", XmlObjectBase.XmlElementType.ET_Normal, typeof(LocalStandardTimeInd))]
		public LocalStandardTimeInd LocalStandardTimeInd
		{
			get
			{
				return m_LocalStandardTimeInd;
			}

			set
			{
				if (value == null) { m_LocalStandardTimeInd = null; return; }
				m_LocalStandardTimeInd = value;
			}
		}
		
		/// <summary>
		/// DurationPeriod sits alongside the start and end children; nothing here checks that they
		/// agree.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("DurationPeriod", "", XmlObjectBase.XmlElementType.ET_Normal, typeof(DurationPeriod))]
		public DurationPeriod DurationPeriod
		{
			get
			{
				return m_DurationPeriod;
			}

			set
			{
				if (value == null) { m_DurationPeriod = null; return; }
				m_DurationPeriod = value;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("ContinuousInd", "", XmlObjectBase.XmlElementType.ET_Normal, typeof(ContinuousInd))]
		public ContinuousInd ContinuousInd
		{
			get
			{
				return m_ContinuousInd;
			}

			set
			{
				if (value == null) { m_ContinuousInd = null; return; }
				m_ContinuousInd = value;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("Description", "", XmlObjectBase.XmlElementType.ET_Normal, typeof(Description))]
		public Description Description
		{
			get
			{
				return m_Description;
			}

			set
			{
				if (value == null) { m_Description = null; return; }
				m_Description = value;
			}
		}
		
		/// <summary>
		/// The XML element name is GB.BothDaysInclusiveInd with a dot, while the C# property uses
		/// an underscore because a dot is not allowed in an identifier.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("GB.BothDaysInclusiveInd", "", XmlObjectBase.XmlElementType.ET_Normal, typeof(GB_BothDaysInclusiveInd))]
		public GB_BothDaysInclusiveInd GB_BothDaysInclusiveInd
		{
			get
			{
				return m_GB_BothDaysInclusiveInd;
			}

			set
			{
				if (value == null) { m_GB_BothDaysInclusiveInd = null; return; }
				m_GB_BothDaysInclusiveInd = value;
			}
		}
		
		/// <summary>
		/// There is no setter: callers add, remove or clear lapse periods through the returned
		/// collection.
		/// </summary>
		[ElementInfoSeqClsColAttribute("LapsePeriod", "", XmlObjectBase.XmlElementType.ET_Normal)]
		public XmlObjectCollection<LapsePeriod> LapsePeriod
		{
			get
			{
				return m_LapsePeriod;
			}
		}		
				
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.CT_xsd_string, null, WhitespaceUtils.WhitespaceRule.WSR_Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading an absent id throws; check IsValidId first.
				if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return this.m_Id;
			}

			set
			{
				// The raw value is checked against restriction 0, then collapsed and stored, and
				// the id is marked present.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				this.m_Id = value;
			}
		}		
		
		public bool IsValidId
		{
			get 
			{ 
				return m_IsValidId;
			}

			set 
			{ 
				// A change of flag first writes an empty id through the setter, which marks it
				// present, and then stores the requested flag, so switching off leaves an empty id
				// behind.
				if (value != m_IsValidId)
				{
					Id = ""; 
					m_IsValidId = value; 
				}
			}
		}			

        /// <summary>
        /// Reports no namespace, matching TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this instance itself, typed as XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }
}
