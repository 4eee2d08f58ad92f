using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// This BondTerm class was generated from the following regular expression: 
	/// ,((StartTime,EndTime?,LocalStandardTimeInd?)|(DurationPeriod,ContinuousInd?,Description?)|(GB.BothDaysInclusiveInd))
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ElementGroup, XmlObjectBase.XmlElementType.NormalElement, "BondTerm", "", true, true, Conversions.ConversionType.Type_None, null, false)]
	public class BondTerm : XmlCommonBase, IDURATION_NoID, XmlObjectInterface, ICloneable
	{
		/// <summary>
		/// Constructor for a new BondTerm element object.
		/// </summary>
		public BondTerm()
		{
			// The element name is set before Init so the object is tagged even though Init touches
			// no name; the parameterless form always uses "BondTerm".
			_elementName = "BondTerm";
			Init();
		}
		
		/// <summary>
		/// Constructor for a new BondTerm element object using the element name given.
		/// </summary>
		public BondTerm(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Initializes this object with default values, as spesified in the XMLSpy file.
		/// 
		/// This function is called from any constructor, and typically resets the object to its default state.
		/// </summary>
		protected override void Init()
		{
			// Each Init resets this shared registration flag to zero; every generated class here
			// does the same.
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
			// LapsePeriod is the only member created non-null: minimum 0, and -1 means no upper
			// limit, so an empty collection is valid.
			m_LapsePeriod = new XmlObjectCollection<LapsePeriod>("LapsePeriod", "", 0, -1, false); 
			// The id attribute starts absent: m_IsValidId false makes the Id getter throw until a
			// value is assigned.
			m_Id = "";
			m_IsValidId = false;
			
		}

		/// <summary>
		/// Creates a deep copy of this instance, including its child elements and attributes.
		/// </summary>
		/// <returns>the copy of this instance.</returns>
	    public override object Clone()
	    {
	        // The copy is built with the same element name, so a BondTerm read under another tag
	        // keeps that tag when cloned.
	        BondTerm o = new BondTerm(_elementName);
			// Each optional child is cloned only when present, so a null in the source stays null
			// in the copy rather than sharing a reference.
			o.m_EffectiveDt = null;
			if (m_EffectiveDt != null)
			{
				o.m_EffectiveDt = (EffectiveDt)m_EffectiveDt.Clone();
			}
			o.m_ExpirationDt = null;
			if (m_ExpirationDt != null)
			{
				o.m_ExpirationDt = (ExpirationDt)m_ExpirationDt.Clone();
			}
			o.m_StartTime = null;
			if (m_StartTime != null)
			{
				o.m_StartTime = (StartTime)m_StartTime.Clone();
			}
			o.m_EndTime = null;
			if (m_EndTime != null)
			{
				o.m_EndTime = (EndTime)m_EndTime.Clone();
			}
			o.m_LocalStandardTimeInd = null;
			if (m_LocalStandardTimeInd != null)
			{
				o.m_LocalStandardTimeInd = (LocalStandardTimeInd)m_LocalStandardTimeInd.Clone();
			}
			o.m_DurationPeriod = null;
			if (m_DurationPeriod != null)
			{
				o.m_DurationPeriod = (DurationPeriod)m_DurationPeriod.Clone();
			}
			o.m_ContinuousInd = null;
			if (m_ContinuousInd != null)
			{
				o.m_ContinuousInd = (ContinuousInd)m_ContinuousInd.Clone();
			}
			o.m_Description = null;
			if (m_Description != null)
			{
				o.m_Description = (Description)m_Description.Clone();
			}
			o.m_GB_BothDaysInclusiveInd = null;
			if (m_GB_BothDaysInclusiveInd != null)
			{
				o.m_GB_BothDaysInclusiveInd = (GB_BothDaysInclusiveInd)m_GB_BothDaysInclusiveInd.Clone();
			}
			// Lapse periods are cloned one by one into the copy's own collection, so editing
			// either tree leaves the other unchanged.
			foreach (LapsePeriod it in m_LapsePeriod)
			{
			  o.m_LapsePeriod.Add((LapsePeriod)it.Clone());
			}
			// Strings are immutable, so copying the id reference is enough; the validity flag goes
			// with it so an absent id stays absent.
			o.m_Id = m_Id;
			o.m_IsValidId= m_IsValidId;
	        return o;
	    }
	
		/// <summary>
		/// The namespace of this element.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "";}
		}

		/// <summary>
		/// Gets or Sets the EffectiveDt element.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("EffectiveDt", "", XmlObjectBase.XmlElementType.NormalElement, typeof(EffectiveDt))]
		public EffectiveDt EffectiveDt
		{
			get { return m_EffectiveDt; }
			// Null is accepted and clears the element, which is then left out of the output; the
			// other optional setters behave the same way.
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
		/// <summary>
		/// Gets or Sets the ExpirationDt element.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ExpirationDt", "", XmlObjectBase.XmlElementType.NormalElement, typeof(ExpirationDt))]
		public ExpirationDt ExpirationDt
		{
			get { return m_ExpirationDt; }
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
		/// <summary>
		/// Gets or Sets the StartTime element.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("StartTime", "", XmlObjectBase.XmlElementType.NormalElement, typeof(StartTime))]
		public StartTime StartTime
		{
			get { return m_StartTime; }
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
		/// <summary>
		/// Gets or Sets the EndTime element.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("EndTime", "", XmlObjectBase.XmlElementType.NormalElement, typeof(EndTime))]
		public EndTime EndTime
		{
			get { return m_EndTime; }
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
		/// <summary>
		/// Gets or Sets the LocalStandardTimeInd element.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("LocalStandardTimeInd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(LocalStandardTimeInd))]
		public LocalStandardTimeInd LocalStandardTimeInd
		{
			get { return m_LocalStandardTimeInd; }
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
		/// <summary>
		/// Gets or Sets the DurationPeriod element.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("DurationPeriod", "", XmlObjectBase.XmlElementType.NormalElement, typeof(DurationPeriod))]
		public DurationPeriod DurationPeriod
		{
			get { return m_DurationPeriod; }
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
		/// <summary>
		/// Gets or Sets the ContinuousInd element.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ContinuousInd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(ContinuousInd))]
		public ContinuousInd ContinuousInd
		{
			get { return m_ContinuousInd; }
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
		/// <summary>
		/// Gets or Sets the Description element.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("Description", "", XmlObjectBase.XmlElementType.NormalElement, typeof(Description))]
		public Description Description
		{
			get { return m_Description; }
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
		/// Gets or Sets the GB_BothDaysInclusiveInd element.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("GB.BothDaysInclusiveInd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(GB_BothDaysInclusiveInd))]
		public GB_BothDaysInclusiveInd GB_BothDaysInclusiveInd
		{
			// The property uses an underscore, but the XML element name on the attribute keeps the
			// dot: "GB.BothDaysInclusiveInd".
			get { return m_GB_BothDaysInclusiveInd; }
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
		/// The LapsePeriod collection.
		/// </summary>
		[ElementInfoSeqClsColAttribute("LapsePeriod", "", XmlObjectBase.XmlElementType.NormalElement)]
		public XmlObjectCollection<LapsePeriod> LapsePeriod
		{
			get { return m_LapsePeriod;}
		}
		
		
		/// <summary>
		/// Gets or sets the {id} attribute.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String , null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
	        {
				// Reading an id that was never set or was cleared throws instead of returning an
				// empty string; check IsValidId first.
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");					
				}
		        return m_Id;
			}
			set
	        {
	            // The restriction is checked on the raw value before whitespace is collapsed, so a
	            // value failing the check is rejected even if collapsing would fix it.
	            CheckAttributeRestriction(0, value);
	            // Collapse trims the ends and turns inner whitespace runs into single spaces, so "
	            // a   b " is stored as "a b".
	            value =  WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
	        }
		}

		/// <summary>
		/// Use this property to check if the attribute Id is valid
		/// or, to make it invalid.
		/// </summary>
		public bool IsValidId
		{
			get{return m_IsValidId;}
			set
			{
				// Only a change of state acts: setting false clears the stored id; setting true
				// gives an empty id through the setter, which also runs the restriction check on
				// "".
				if (value != m_IsValidId)
				{
					// This assignment sets m_IsValidId to true as a side effect, so the next line
					// must run after it to store the requested state.
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
        public override string Namespace { get { return "";}}
        public override XmlObjectBase GetBase() { return this; }
		protected EffectiveDt m_EffectiveDt;
		protected ExpirationDt m_ExpirationDt;
		protected StartTime m_StartTime;
		protected EndTime m_EndTime;
		protected LocalStandardTimeInd m_LocalStandardTimeInd;
		protected DurationPeriod m_DurationPeriod;
		protected ContinuousInd m_ContinuousInd;
		protected Description m_Description;
		protected GB_BothDaysInclusiveInd m_GB_BothDaysInclusiveInd;
		protected XmlObjectCollection<LapsePeriod> m_LapsePeriod ;
		protected bool m_IsValidId;
		protected string m_Id;
		
	}
}
