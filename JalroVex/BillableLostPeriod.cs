/*
 * Models a BillableLostPeriod element, or one renamed through the string constructor, as a set of
 * optional child objects, a repeating LapsePeriod list and an optional id attribute. Both
 * constructors store the element name and then call Init, which nulls every child, creates an
 * empty LapsePeriod collection and clears the id. Clone builds a fresh instance through the same
 * constructor and deep-copies each part, so the copy shares no child objects with the source.
 * Reading Id before it has been set throws LtInvalidStateException.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace JalroVex
{
	/// <summary>
	/// Class that represents the BillableLostPeriod element
	/// </summary>
	public class BillableLostPeriod : XmlCommonBase, IDURATION_NoID, XmlObjectInterface, ICloneable
	{




		/// <summary>
		/// Each optional child starts null in Init, and null means no value has been assigned.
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
		/// Only Init assigns this field, so it is never null after construction. Callers change the
		/// list through the getter-only LapsePeriod property.
		/// </summary>
		protected XmlObjectCollection<LapsePeriod> m_LapsePeriod;
		/// <summary>
		/// Gates m_Id: it stays false until Id is set, and the Id getter throws while it is false.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;

		
		public BillableLostPeriod()
		{
			_elementName = "BillableLostPeriod";
			Init();
		}
		
		public BillableLostPeriod(String elementName)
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
			// Each instance gets a new collection, so a clone made through the constructor starts
			// with its own empty list before Clone fills it.
			m_LapsePeriod = new XmlObjectCollection<LapsePeriod>("LapsePeriod", "", 0, -1, false);
			m_Id = "";
			m_IsValidId = false;
		}
		
		/// <summary>
		/// Deep Clone the object
		/// </summary>
		public override object Clone()
		{
			// The constructor runs Init, so every field of the copy starts reset. Only the parts
			// the source actually has are then copied in.
			BillableLostPeriod clonedObj = new BillableLostPeriod(_elementName);

			// The field is already null from Init. It stays null unless the source has an
			// EffectiveDt, which is then cloned rather than shared.
			clonedObj.m_EffectiveDt = null;

			if (m_EffectiveDt != null)
			{
				clonedObj.m_EffectiveDt = (EffectiveDt)m_EffectiveDt.Clone();
			}
			clonedObj.m_ExpirationDt = null;

			if (m_ExpirationDt != null)
			{
				clonedObj.m_ExpirationDt = (ExpirationDt)m_ExpirationDt.Clone();
			}
			clonedObj.m_StartTime = null;

			if (m_StartTime != null)
			{
				clonedObj.m_StartTime = (StartTime)m_StartTime.Clone();
			}
			clonedObj.m_EndTime = null;

			if (m_EndTime != null)
			{
				clonedObj.m_EndTime = (EndTime)m_EndTime.Clone();
			}
			clonedObj.m_LocalStandardTimeInd = null;

			if (m_LocalStandardTimeInd != null)
			{
				clonedObj.m_LocalStandardTimeInd = (LocalStandardTimeInd)m_LocalStandardTimeInd.Clone();
			}
			clonedObj.m_DurationPeriod = null;

			if (m_DurationPeriod != null)
			{
				clonedObj.m_DurationPeriod = (DurationPeriod)m_DurationPeriod.Clone();
			}
			clonedObj.m_ContinuousInd = null;

			if (m_ContinuousInd != null)
			{
				clonedObj.m_ContinuousInd = (ContinuousInd)m_ContinuousInd.Clone();
			}
			clonedObj.m_Description = null;

			if (m_Description != null)
			{
				clonedObj.m_Description = (Description)m_Description.Clone();
			}
			clonedObj.m_GB_BothDaysInclusiveInd = null;

			if (m_GB_BothDaysInclusiveInd != null)
			{
				clonedObj.m_GB_BothDaysInclusiveInd = (GB_BothDaysInclusiveInd)m_GB_BothDaysInclusiveInd.Clone();
			}

			// Each LapsePeriod is cloned and appended in source order. With an empty source list,
			// the copy keeps the empty collection Init made.
			foreach(LapsePeriod item in m_LapsePeriod)
			{
			  clonedObj.m_LapsePeriod.Add((LapsePeriod)item.Clone());
			}
			// The id string and its flag are copied as a pair, so a copy of an object whose id was
			// never set still throws on Id.
			clonedObj.m_Id = m_Id;
			clonedObj.m_IsValidId = m_IsValidId;

			return clonedObj;
		}

		/// <summary>
		/// Returns the targets namespace of the schema to which the class is bound. "" if 
		/// the class is not bound to a schema.
		/// </summary>
		protected override string TargetNamespace 
		{ 
			get
			{
				return "";
			}
		}

		[ElementInfoSeqClsOpt("EffectiveDt", "", (XmlObjectBase.XmlElementType)0, typeof(EffectiveDt))]
		public EffectiveDt EffectiveDt
		{
			get
			{
				return m_EffectiveDt;
			}
			// Assigning null just clears the child. Both branches store the given reference as is,
			// with no copying or renaming.
			set
			{
				if(value == null)
				{
					m_EffectiveDt = null;
					return;
				}

				m_EffectiveDt = value;
			}
		}


		[ElementInfoSeqClsOpt("ExpirationDt", "", (XmlObjectBase.XmlElementType)0, typeof(ExpirationDt))]
		public ExpirationDt ExpirationDt
		{
			get
			{
				return m_ExpirationDt;
			}
			set
			{
				if(value == null)
				{
					m_ExpirationDt = null;
					return;
				}

				m_ExpirationDt = value;
			}
		}


		[ElementInfoSeqClsOpt("StartTime", "", (XmlObjectBase.XmlElementType)0, typeof(StartTime))]
		public StartTime StartTime
		{
			get
			{
				return m_StartTime;
			}
			set
			{
				if(value == null)
				{
					m_StartTime = null;
					return;
				}

				m_StartTime = value;
			}
		}


		[ElementInfoSeqClsOpt("EndTime", "", (XmlObjectBase.XmlElementType)0, typeof(EndTime))]
		public EndTime EndTime
		{
			get
			{
				return m_EndTime;
			}
			set
			{
				if(value == null)
				{
					m_EndTime = null;
					return;
				}

				m_EndTime = value;
			}
		}


		[ElementInfoSeqClsOpt("LocalStandardTimeInd", "", (XmlObjectBase.XmlElementType)0, typeof(LocalStandardTimeInd))]
		public LocalStandardTimeInd LocalStandardTimeInd
		{
			get
			{
				return m_LocalStandardTimeInd;
			}
			set
			{
				if(value == null)
				{
					m_LocalStandardTimeInd = null;
					return;
				}

				m_LocalStandardTimeInd = value;
			}
		}


		[ElementInfoSeqClsOpt("DurationPeriod", "", (XmlObjectBase.XmlElementType)0, typeof(DurationPeriod))]
		public DurationPeriod DurationPeriod
		{
			get
			{
				return m_DurationPeriod;
			}
			set
			{
				if(value == null)
				{
					m_DurationPeriod = null;
					return;
				}

				m_DurationPeriod = value;
			}
		}


		[ElementInfoSeqClsOpt("ContinuousInd", "", (XmlObjectBase.XmlElementType)0, typeof(ContinuousInd))]
		public ContinuousInd ContinuousInd
		{
			get
			{
				return m_ContinuousInd;
			}
			set
			{
				if(value == null)
				{
					m_ContinuousInd = null;
					return;
				}

				m_ContinuousInd = value;
			}
		}


		[ElementInfoSeqClsOpt("Description", "", (XmlObjectBase.XmlElementType)0, typeof(Description))]
		public Description Description
		{
			get
			{
				return m_Description;
			}
			set
			{
				if(value == null)
				{
					m_Description = null;
					return;
				}

				m_Description = value;
			}
		}

		/// <summary>
		/// The XML name GB.BothDaysInclusiveInd contains a dot, which a C# identifier cannot, so
		/// the property and type use an underscore instead.
		/// </summary>
		[ElementInfoSeqClsOpt("GB.BothDaysInclusiveInd", "", (XmlObjectBase.XmlElementType)0, typeof(GB_BothDaysInclusiveInd))]
		public GB_BothDaysInclusiveInd GB_BothDaysInclusiveInd
		{
			get
			{
				return m_GB_BothDaysInclusiveInd;
			}
			set
			{
				if(value == null)
				{
					m_GB_BothDaysInclusiveInd = null;
					return;
				}

				m_GB_BothDaysInclusiveInd = value;
			}
		}


		[ElementInfoSeqClsCol("LapsePeriod", "", (XmlObjectBase.XmlElementType)0)]
		public XmlObjectCollection<LapsePeriod> LapsePeriod
		{
			// There is no setter. The collection object is fixed for the life of the instance and
			// is edited in place.
			get
			{
				return m_LapsePeriod;
			}
		}


		[AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
			
				return m_Id;
			}
			// The raw value goes through CheckAttributeRestriction before it is collapsed and
			// stored. Any successful assignment, even "", marks the id valid.
			set
			{
				base.CheckAttributeRestriction(0, value);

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
				// Assigning the current value does nothing. A change runs the Id setter with "",
				// which sets the flag true and clears m_Id; the flag then takes the requested
				// value. For example, going from true to false leaves m_Id as "" and the getter
				// throwing.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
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
