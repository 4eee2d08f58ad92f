/*
 * Models a duration-style XML element as a mutable object graph. It holds nine optional child
 * elements as single references, a repeating LapsePeriod list, and an optional id attribute
 * guarded by a validity flag. Both constructors store the element name and then run Init, which
 * gives a fresh instance its empty state. Clone relies on this: it builds a new instance through
 * the constructor, then deep-copies each child through the child's own Clone. Reading Id before it
 * has been set, or before the id is marked valid, throws.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	#region Class : SocialSecurityIssuancePeriod
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SocialSecurityIssuancePeriod", "", 
	              true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
	public class SocialSecurityIssuancePeriod : XmlCommonBase, IDURATION_NoID 
	{
		/// <summary>
		/// Optional child elements; null means the element is absent, and Init leaves every one of
		/// them null.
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
		/// <summary>
		/// Repeating child list; the property exposes only a getter, so callers change this list in
		/// place rather than replacing it.
		/// </summary>
		protected XmlObjectCollection<LapsePeriod> m_LapsePeriod;
		/// <summary>
		/// Tracks whether m_Id holds a readable value; the Id getter refuses to read while this is
		/// false.
		/// </summary>
		protected bool m_IsValidId;
		protected String m_Id;
		public SocialSecurityIssuancePeriod() 
		{
			_elementName = "SocialSecurityIssuancePeriod";
			Init();
		}
		public SocialSecurityIssuancePeriod(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Resets every field to its empty state and is called from both constructors. A new
		/// instance, and the shell that Clone builds, therefore start with null children, an empty
		/// LapsePeriod list and an invalid empty id.
		/// </summary>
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
			m_Id = @"";
			m_IsValidId = false;
		}

		public override System.Object Clone()
		{
			// The constructor runs Init, so the copy starts with an empty LapsePeriod list and the
			// loop below only appends clones, never duplicating entries.
			SocialSecurityIssuancePeriod obj = new SocialSecurityIssuancePeriod(_elementName);
			// Each present child is cloned rather than shared, so later edits to the copy leave
			// this instance untouched; absent children stay null.
			obj.m_EffectiveDt = null;
			if (m_EffectiveDt != null)
			obj.m_EffectiveDt = (EffectiveDt)m_EffectiveDt.Clone();
			obj.m_ExpirationDt = null;
			if (m_ExpirationDt != null)
			obj.m_ExpirationDt = (ExpirationDt)m_ExpirationDt.Clone();
			obj.m_StartTime = null;
			if (m_StartTime != null)
			obj.m_StartTime = (StartTime)m_StartTime.Clone();
			obj.m_EndTime = null;
			if (m_EndTime != null)
			obj.m_EndTime = (EndTime)m_EndTime.Clone();
			obj.m_LocalStandardTimeInd = null;
			if (m_LocalStandardTimeInd != null)
			obj.m_LocalStandardTimeInd = (LocalStandardTimeInd)m_LocalStandardTimeInd.Clone();
			obj.m_DurationPeriod = null;
			if (m_DurationPeriod != null)
			obj.m_DurationPeriod = (DurationPeriod)m_DurationPeriod.Clone();
			obj.m_ContinuousInd = null;
			if (m_ContinuousInd != null)
			obj.m_ContinuousInd = (ContinuousInd)m_ContinuousInd.Clone();
			obj.m_Description = null;
			if (m_Description != null)
			obj.m_Description = (Description)m_Description.Clone();
			obj.m_GB_BothDaysInclusiveInd = null;
			if (m_GB_BothDaysInclusiveInd != null)
			obj.m_GB_BothDaysInclusiveInd = (GB_BothDaysInclusiveInd)m_GB_BothDaysInclusiveInd.Clone();
			foreach (LapsePeriod vLapsePeriod in m_LapsePeriod)
				obj.m_LapsePeriod.Add((LapsePeriod)vLapsePeriod.Clone());
			// The string and flag are copied directly, skipping the Id setter, so no restriction
			// check or whitespace collapse runs again.
			obj.m_Id = m_Id;
			obj.m_IsValidId = m_IsValidId;
			return obj;
		}

		protected override String TargetNamespace 
		{
			get{return "";}
		}

		/// <summary>
		/// These optional setters simply store the reference, null included, with no validation or
		/// element renaming.
		/// </summary>
		[ElementInfoSeqClsOpt("EffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof (EffectiveDt))]
		public EffectiveDt EffectiveDt 
		{
			get{return m_EffectiveDt;}
			set
			{
				if(value == null)
					m_EffectiveDt = null;
				else
				{
					m_EffectiveDt = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("ExpirationDt", "", XmlObjectBase.XmlElementType.Element, typeof (ExpirationDt))]
		public ExpirationDt ExpirationDt 
		{
			get{return m_ExpirationDt;}
			set
			{
				if(value == null)
					m_ExpirationDt = null;
				else
				{
					m_ExpirationDt = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("StartTime", "", XmlObjectBase.XmlElementType.Element, typeof (StartTime))]
		public StartTime StartTime 
		{
			get{return m_StartTime;}
			set
			{
				if(value == null)
					m_StartTime = null;
				else
				{
					m_StartTime = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("EndTime", "", XmlObjectBase.XmlElementType.Element, typeof (EndTime))]
		public EndTime EndTime 
		{
			get{return m_EndTime;}
			set
			{
				if(value == null)
					m_EndTime = null;
				else
				{
					m_EndTime = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("LocalStandardTimeInd", "", XmlObjectBase.XmlElementType.Element, typeof (LocalStandardTimeInd))]
		public LocalStandardTimeInd LocalStandardTimeInd 
		{
			get{return m_LocalStandardTimeInd;}
			set
			{
				if(value == null)
					m_LocalStandardTimeInd = null;
				else
				{
					m_LocalStandardTimeInd = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("DurationPeriod", "", XmlObjectBase.XmlElementType.Element, typeof (DurationPeriod))]
		public DurationPeriod DurationPeriod 
		{
			get{return m_DurationPeriod;}
			set
			{
				if(value == null)
					m_DurationPeriod = null;
				else
				{
					m_DurationPeriod = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("ContinuousInd", "", XmlObjectBase.XmlElementType.Element, typeof (ContinuousInd))]
		public ContinuousInd ContinuousInd 
		{
			get{return m_ContinuousInd;}
			set
			{
				if(value == null)
					m_ContinuousInd = null;
				else
				{
					m_ContinuousInd = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("Description", "", XmlObjectBase.XmlElementType.Element, typeof (Description))]
		public Description Description 
		{
			get{return m_Description;}
			set
			{
				if(value == null)
					m_Description = null;
				else
				{
					m_Description = value;
				}
			}
		}

		/// <summary>
		/// The XML element name contains a dot while the property uses an underscore, so lookups by
		/// element name must use "GB.BothDaysInclusiveInd".
		/// </summary>
		[ElementInfoSeqClsOpt("GB.BothDaysInclusiveInd", "", XmlObjectBase.XmlElementType.Element, typeof (GB_BothDaysInclusiveInd))]
		public GB_BothDaysInclusiveInd GB_BothDaysInclusiveInd 
		{
			get{return m_GB_BothDaysInclusiveInd;}
			set
			{
				if(value == null)
					m_GB_BothDaysInclusiveInd = null;
				else
				{
					m_GB_BothDaysInclusiveInd = value;
				}
			}
		}

		[ElementInfoSeqClsCol("LapsePeriod", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<LapsePeriod> LapsePeriod 
		{
			get{return m_LapsePeriod;}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id 
		{ 
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}

			// The restriction check sees the raw value before whitespace is collapsed. Setting any
			// value, even an empty string, marks the id valid.
			set
			{
				base.CheckAttributeRestriction(0 /* id */, value);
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
			// Acts only on a real change of the flag. It first writes an empty id through the Id
			// setter, which briefly sets the flag true, then stores the requested flag. Turning it
			// on yields a valid empty id; turning it off clears the old id to "" and marks it
			// invalid. Setting the current value leaves the id as it is.
			set 
			{
				if (value != m_IsValidId)
				{
					Id = @"";
					m_IsValidId = value;
				}
			}
		}


		/// <summary>
		/// The element and its children belong to the empty namespace.
		/// </summary>
		public override String Namespace
		{
			get {return "";}
		}

		/// <summary>
		/// Returns this object so code holding it through the IDURATION_NoID interface can reach
		/// the underlying XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
	#endregion
}
