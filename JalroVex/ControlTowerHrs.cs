/*
 * Holds one ControlTowerHrs element in memory: nine optional single child elements, a repeating
 * LapsePeriod list and an optional id attribute. Both constructors fix the element name and then
 * call Init, which nulls every child, creates an empty LapsePeriod collection and marks id as
 * unset. Properties read and replace children by reference, while Clone builds a fresh instance
 * through the same constructor and deep-copies each child and list entry. The id value sits behind
 * a validity flag, so its getter throws until a value is set or IsValidId is switched on.
 */
namespace JalroVex
{
	#region Using Directives
	using System;
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime.Net40;
	#endregion
	///<summary>Helper interface for ControlTowerHrs</summary>
	public interface IDURATION_NoID :  XmlObjectInterface, ICloneable
	{
		///<summary>EffectiveDt element</summary>
		EffectiveDt EffectiveDt { get; set; }
		///<summary>ExpirationDt element</summary>
		ExpirationDt ExpirationDt { get; set; }
		///<summary>StartTime element</summary>
		StartTime StartTime { get; set; }
		///<summary>EndTime element</summary>
		EndTime EndTime { get; set; }
		///<summary>LocalStandardTimeInd element</summary>
		LocalStandardTimeInd LocalStandardTimeInd { get; set; }
		///<summary>DurationPeriod element</summary>
		DurationPeriod DurationPeriod { get; set; }
		///<summary>ContinuousInd element</summary>
		ContinuousInd ContinuousInd { get; set; }
		///<summary>Description element</summary>
		Description Description { get; set; }
		///<summary>GB_BothDaysInclusiveInd element</summary>
		GB_BothDaysInclusiveInd GB_BothDaysInclusiveInd { get; set; }
		/// <summary>
		/// The list is get-only, so an implementer hands out the one collection it owns and callers
		/// change its entries through that collection instead of assigning a new one.
		/// </summary>
		XmlObjectCollection<LapsePeriod> LapsePeriod { get;  }
		/// <summary>
		/// Gives the XmlObjectBase behind an implementer; ControlTowerHrs returns itself.
		/// </summary>
		XmlObjectBase GetBase();
	}
	///<summary>Class for ControlTowerHrs element</summary>
	public class ControlTowerHrs: XmlCommonBase, IDURATION_NoID
	{
		#region Private Member Variables
		///<summary>EffectiveDt element</summary>
		protected EffectiveDt m_EffectiveDt;
		///<summary>ExpirationDt element</summary>
		protected ExpirationDt m_ExpirationDt;
		///<summary>StartTime element</summary>
		protected StartTime m_StartTime;
		///<summary>EndTime element</summary>
		protected EndTime m_EndTime;
		///<summary>LocalStandardTimeInd element</summary>
		protected LocalStandardTimeInd m_LocalStandardTimeInd;
		///<summary>DurationPeriod element</summary>
		protected DurationPeriod m_DurationPeriod;
		///<summary>ContinuousInd element</summary>
		protected ContinuousInd m_ContinuousInd;
		///<summary>Description element</summary>
		protected Description m_Description;
		///<summary>GB_BothDaysInclusiveInd element</summary>
		protected GB_BothDaysInclusiveInd m_GB_BothDaysInclusiveInd;
		///<summary>LapsePeriod element LapsePeriod element</summary>
		protected XmlObjectCollection<LapsePeriod> m_LapsePeriod;
		///<summary>Id attribute value</summary>
		/// <remarks>Attribute type is String.
		/// Attribute Details:
		/// Use : 'optional' ; Fixed value : ''</remarks>
		protected bool m_IsValidId;
		/// <summary>
		/// m_Id has meaning only while m_IsValidId is true; Init pairs them as an empty string and
		/// false.
		/// </summary>
		protected string m_Id;
		#endregion
		///<summary>Default constructor</summary>
		public ControlTowerHrs()
		{
			_elementName = "ControlTowerHrs";
			Init();
		}
		///<summary>Overloaded constructor that allows the element name to be specified</summary>
		/// <param name = "elementName">name of the root element</param>
		public ControlTowerHrs(string elementName)
		{
            // The name is stored before Init runs, and Clone passes _elementName to this
            // constructor, so a copy keeps a custom element name.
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
			// The collection is created here and never replaced, so each instance starts with its
			// own empty list; Clone relies on this by filling the new object's list rather than
			// sharing the source list.
			m_LapsePeriod = new XmlObjectCollection<LapsePeriod>("LapsePeriod", "", 0, -1, false);
			m_Id = "";
			m_IsValidId = false;
		}
		/// <summary>
		/// Makes a deep copy: a null child stays null, each non-null child is replaced by its own
		/// Clone, and LapsePeriod entries are cloned one at a time. For example, a source with
		/// StartTime set and two LapsePeriod entries gives a copy with its own StartTime and a
		/// two-entry list of separate objects, so edits to the copy leave the source unchanged.
		/// </summary>
		public override object Clone()
		{
			ControlTowerHrs o = new ControlTowerHrs(_elementName);
			o.m_EffectiveDt = null;
			if( m_EffectiveDt != null )
				o.m_EffectiveDt = (EffectiveDt)m_EffectiveDt.Clone();
			o.m_ExpirationDt = null;
			if( m_ExpirationDt != null )
				o.m_ExpirationDt = (ExpirationDt)m_ExpirationDt.Clone();
			o.m_StartTime = null;
			if( m_StartTime != null )
				o.m_StartTime = (StartTime)m_StartTime.Clone();
			o.m_EndTime = null;
			if( m_EndTime != null )
				o.m_EndTime = (EndTime)m_EndTime.Clone();
			o.m_LocalStandardTimeInd = null;
			if( m_LocalStandardTimeInd != null )
				o.m_LocalStandardTimeInd = (LocalStandardTimeInd)m_LocalStandardTimeInd.Clone();
			o.m_DurationPeriod = null;
			if( m_DurationPeriod != null )
				o.m_DurationPeriod = (DurationPeriod)m_DurationPeriod.Clone();
			o.m_ContinuousInd = null;
			if( m_ContinuousInd != null )
				o.m_ContinuousInd = (ContinuousInd)m_ContinuousInd.Clone();
			o.m_Description = null;
			if( m_Description != null )
				o.m_Description = (Description)m_Description.Clone();
			o.m_GB_BothDaysInclusiveInd = null;
			if( m_GB_BothDaysInclusiveInd != null )
				o.m_GB_BothDaysInclusiveInd = (GB_BothDaysInclusiveInd)m_GB_BothDaysInclusiveInd.Clone();
			// Entries go into the list that the new object's Init created empty, so they keep the
			// source order and appear once each.
			foreach (LapsePeriod c in m_LapsePeriod)
			   o.m_LapsePeriod.Add((LapsePeriod) (c.Clone()));
			// The id and its flag are copied field by field, bypassing the Id setter, so no
			// restriction check runs and an unset id stays unset in the copy.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;		
		}

		#region Object Model
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		///<summary>EffectiveDt element</summary>
		[ElementInfoSeqClsOpt("EffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(EffectiveDt))]
		public EffectiveDt EffectiveDt
		{
			get
			{
				return m_EffectiveDt;
			}
			set
			{
				// A null value clears the child. Any other value is stored without copying, so the
				// caller and this element share the object and later edits show in both.
				if (value == null)
				  m_EffectiveDt = null;
				else
					m_EffectiveDt = value;
			}
		}
		///<summary>ExpirationDt element</summary>
		[ElementInfoSeqClsOpt("ExpirationDt", "", XmlObjectBase.XmlElementType.Element, typeof(ExpirationDt))]
		public ExpirationDt ExpirationDt
		{
			get
			{
				return m_ExpirationDt;
			}
			set
			{
				if (value == null)
				  m_ExpirationDt = null;
				else
					m_ExpirationDt = value;
			}
		}
		///<summary>StartTime element</summary>
		[ElementInfoSeqClsOpt("StartTime", "", XmlObjectBase.XmlElementType.Element, typeof(StartTime))]
		public StartTime StartTime
		{
			get
			{
				return m_StartTime;
			}
			set
			{
				if (value == null)
				  m_StartTime = null;
				else
					m_StartTime = value;
			}
		}
		///<summary>EndTime element</summary>
		[ElementInfoSeqClsOpt("EndTime", "", XmlObjectBase.XmlElementType.Element, typeof(EndTime))]
		public EndTime EndTime
		{
			get
			{
				return m_EndTime;
			}
			set
			{
				if (value == null)
				  m_EndTime = null;
				else
					m_EndTime = value;
			}
		}
		///<summary>LocalStandardTimeInd element</summary>
		[ElementInfoSeqClsOpt("LocalStandardTimeInd", "", XmlObjectBase.XmlElementType.Element, typeof(LocalStandardTimeInd))]
		public LocalStandardTimeInd LocalStandardTimeInd
		{
			get
			{
				return m_LocalStandardTimeInd;
			}
			set
			{
				if (value == null)
				  m_LocalStandardTimeInd = null;
				else
					m_LocalStandardTimeInd = value;
			}
		}
		///<summary>DurationPeriod element</summary>
		[ElementInfoSeqClsOpt("DurationPeriod", "", XmlObjectBase.XmlElementType.Element, typeof(DurationPeriod))]
		public DurationPeriod DurationPeriod
		{
			get
			{
				return m_DurationPeriod;
			}
			set
			{
				if (value == null)
				  m_DurationPeriod = null;
				else
					m_DurationPeriod = value;
			}
		}
		///<summary>ContinuousInd element</summary>
		[ElementInfoSeqClsOpt("ContinuousInd", "", XmlObjectBase.XmlElementType.Element, typeof(ContinuousInd))]
		public ContinuousInd ContinuousInd
		{
			get
			{
				return m_ContinuousInd;
			}
			set
			{
				if (value == null)
				  m_ContinuousInd = null;
				else
					m_ContinuousInd = value;
			}
		}
		///<summary>Description element</summary>
		[ElementInfoSeqClsOpt("Description", "", XmlObjectBase.XmlElementType.Element, typeof(Description))]
		public Description Description
		{
			get
			{
				return m_Description;
			}
			set
			{
				if (value == null)
				  m_Description = null;
				else
					m_Description = value;
			}
		}
		///<summary>GB_BothDaysInclusiveInd element</summary>
		[ElementInfoSeqClsOpt("GB.BothDaysInclusiveInd", "", XmlObjectBase.XmlElementType.Element, typeof(GB_BothDaysInclusiveInd))]
		public GB_BothDaysInclusiveInd GB_BothDaysInclusiveInd
		{
			// The element attribute above gives the XML name with a dot, GB.BothDaysInclusiveInd,
			// which a C# identifier cannot contain, so the property and its type use an
			// underscore.
			get
			{
				return m_GB_BothDaysInclusiveInd;
			}
			set
			{
				if (value == null)
				  m_GB_BothDaysInclusiveInd = null;
				else
					m_GB_BothDaysInclusiveInd = value;
			}
		}
		///<summary>LapsePeriod element LapsePeriod element</summary>
		[ElementInfoSeqClsColAttribute("LapsePeriod", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<LapsePeriod> LapsePeriod
		{
			// Returns the live collection, not a copy; adding or removing entries changes this
			// element directly.
			get
			{
				return m_LapsePeriod;
			}
		}
		///<summary>Id attribute</summary>
		/// <remarks>
		/// Attribute Details:
		/// Use : 'optional' ; Fixed value : ''</remarks>
 		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading before any value has been set throws LtInvalidStateException, so callers
				// check IsValidId first.
				if (!m_IsValidId)
				  throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// The restriction check sees the value as passed, before whitespace is collapsed;
				// only the collapsed form is stored and returned.
				CheckAttributeRestriction(0, value);//Attribute restrictions checking
				value = WhitespaceUtils.Collapse(value);
				// Any successful set marks the attribute present, including when the value is an
				// empty string.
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
				// A real change goes through the Id setter with an empty string before the flag is
				// written. Going from true to false leaves Id empty and the flag false; going from
				// false to true leaves Id empty and the flag true, so the getter returns an empty
				// string. Assigning the current flag value changes nothing and keeps the stored
				// Id.
				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		#endregion

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// The element is its own base object, so it returns itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
