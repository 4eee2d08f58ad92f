/*
 * Models a term as a sequence of optional child elements (dates, times, indicators, a duration
 * period, a description and a GB.BothDaysInclusiveInd flag), a repeating LapsePeriod list and an
 * optional id attribute. Init sets every single child to null and creates an empty LapsePeriod
 * collection, so an unset child just means the element is absent. Clone rebuilds each child that
 * is present through that child's own Clone, and appends a clone of every lapse period to the new
 * instance's collection. The class implements IDURATION_NoID, so it can be used wherever that
 * interface is expected.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Sequence, "LicenseTerm", "", true, true, 0, null, false)]
	public  class LicenseTerm : XmlCommonBase, IDURATION_NoID, XmlObjectInterface, System.ICloneable 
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
		protected XmlObjectCollection<LapsePeriod> m_LapsePeriod;
		protected bool m_IsValidId;
		protected string m_Id;

		public LicenseTerm() 
		{
			_elementName = "LicenseTerm";
			Init();
		}

		public LicenseTerm(string elementName) 
		{
			_elementName = elementName;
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
			m_LapsePeriod = new XmlObjectCollection<LapsePeriod>("LapsePeriod", "", 0, -1, false);
			m_Id = "";
			m_IsValidId = false;
		}

		public override object Clone() 
		{
			// The constructor runs Init, so the copy starts with every child null and an empty
			// LapsePeriod collection; the steps below fill in only what the source has.
			LicenseTerm o = new LicenseTerm(_elementName);
			// Each optional child is reset to null first and cloned only when present, so a child
			// absent here stays absent in the copy.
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
			// Items are cloned one at a time and added in the same order, so the copy's list
			// matches this one item for item but holds its own objects.
			foreach(LapsePeriod item in m_LapsePeriod) 
			{
				o.m_LapsePeriod.Add((LapsePeriod)item.Clone());
			}
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		}

		#region XmlObject Interface Properties

		protected override string TargetNamespace 
		{
			get 
			{
				return "";
			}
		}

		#endregion

		#region Public Properties

		[ElementInfoSeqClsOptAttribute("EffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Sequence, typeof(EffectiveDt))]
		public EffectiveDt EffectiveDt
		{
			get
			{
				return this.m_EffectiveDt;
			}
			set
			{
				// Both branches store the value, so null just removes the optional EffectiveDt
				// element. The other optional setters below have the same shape.
				if (value == null)
				{
					m_EffectiveDt = null;
					return;
				}
				m_EffectiveDt = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("ExpirationDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Sequence, typeof(ExpirationDt))]
		public ExpirationDt ExpirationDt
		{
			get
			{
				return this.m_ExpirationDt;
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

		[ElementInfoSeqClsOptAttribute("StartTime", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Sequence, typeof(StartTime))]
		public StartTime StartTime
		{
			get
			{
				return this.m_StartTime;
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

		[ElementInfoSeqClsOptAttribute("EndTime", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Sequence, typeof(EndTime))]
		public EndTime EndTime
		{
			get
			{
				return this.m_EndTime;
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

		[ElementInfoSeqClsOptAttribute("LocalStandardTimeInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Sequence, typeof(LocalStandardTimeInd))]
		public LocalStandardTimeInd LocalStandardTimeInd
		{
			get
			{
				return this.m_LocalStandardTimeInd;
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

		[ElementInfoSeqClsOptAttribute("DurationPeriod", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Sequence, typeof(DurationPeriod))]
		public DurationPeriod DurationPeriod
		{
			get
			{
				return this.m_DurationPeriod;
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

		[ElementInfoSeqClsOptAttribute("ContinuousInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Sequence, typeof(ContinuousInd))]
		public ContinuousInd ContinuousInd
		{
			get
			{
				return this.m_ContinuousInd;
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

		[ElementInfoSeqClsOptAttribute("Description", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Sequence, typeof(Description))]
		public Description Description
		{
			get
			{
				return this.m_Description;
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
		/// A C# identifier cannot contain the dot in this XML tag, so the property and type use an
		/// underscore while the attribute keeps the tag name GB.BothDaysInclusiveInd.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("GB.BothDaysInclusiveInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Sequence, typeof(GB_BothDaysInclusiveInd))]
		public GB_BothDaysInclusiveInd GB_BothDaysInclusiveInd 
		{
			get
			{
				return this.m_GB_BothDaysInclusiveInd;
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
		/// The property has no setter, so the list created in Init is the one that gets serialized.
		/// Add or remove items on it instead of replacing it.
		/// </summary>
		[ElementInfoSeqClsColAttribute("LapsePeriod", "", XmlObjectBase.XmlElementType.Sequence)]
		public XmlObjectCollection<LapsePeriod> LapsePeriod 
		{
			get 
			{
				return m_LapsePeriod;
			}
		}

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{
			get 
			{
				if ( IsValidId == false ) 
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
			
				return m_Id;
			}
			set 
			{
				// The id is checked against restriction 0, the only attribute restriction this
				// class uses.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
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
				// Switching the flag off runs Id = "", which briefly sets the flag to true, and
				// then writes false. This leaves an empty id that the getter refuses to return.
				if (value != IsValidId) 
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		/// <summary>
		/// An empty namespace means this element is written unqualified.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}			
		}

		#endregion

		#region Xml Serialization/Deserialization/Validation Methods

		/// <summary>
		/// Returning this compiles because XmlCommonBase derives from XmlObjectBase, so the object
		/// serves as its own base object.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
		#endregion
	}
}
