using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	// A class which represents the <JobDuration> element.
	public class JobDuration : XmlCommonBase, IDURATION_NoID, XmlObjectInterface, ICloneable
	{

		// Child element <EffectiveDt>
		protected EffectiveDt m_EffectiveDt;

		// Child element <ExpirationDt>
		protected ExpirationDt m_ExpirationDt;

		// Child element <StartTime>
		protected StartTime m_StartTime;

		// Child element <EndTime>
		protected EndTime m_EndTime;

		// Child element <LocalStandardTimeInd>
		protected LocalStandardTimeInd m_LocalStandardTimeInd;

		// Child element <DurationPeriod>
		protected DurationPeriod m_DurationPeriod;

		// Child element <ContinuousInd>
		protected ContinuousInd m_ContinuousInd;

		// Child element <Description>
		protected Description m_Description;

		// Child element <GB.BothDaysInclusiveInd>
		protected GB_BothDaysInclusiveInd m_GB_BothDaysInclusiveInd;

		// Collection of child element <LapsePeriod>
		protected XmlObjectCollection<LapsePeriod> m_LapsePeriod;

		// True if the attribute id is valid (i.e. AttributeValueIsValid)
		protected bool m_IsValidId;

		// The attribute id.
		protected string m_Id;

		
		// Construct a new instance of the <JobDuration> element.
		public JobDuration():base()
		{
			// Default the element name.
			this._elementName = "JobDuration";
			// Init runs after the element name is set, so a later Init call resets the child
			// fields but leaves the element name as it is.
			Init();
		}

		// Construct a new instance of the <JobDuration> element using a specified element name. 
		public JobDuration(string elementName):base()
		{
			this._elementName = elementName;
			Init();
		}
		
		// Called when either a new instance is created or when the classTypeIndicator is updated via UpgradeTo, Create or CreateFrom.
		// Initialize all fields to their defaults
		protected override void Init()
		{
			// Each Init call also writes zero to the shared Registration.iRegistrationIndicator
			// field, so creating any element resets it.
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
			// The LapsePeriod list starts empty and is never null; the 0 and -1 look like a
			// minimum of zero items and no upper limit.
			this.m_LapsePeriod = new XmlObjectCollection<LapsePeriod>("LapsePeriod", "", 0, -1, false);
			this.m_Id = "";
			this.m_IsValidId = false;
		}

		/// <summary>
		/// Makes a deep copy: each child that is set is cloned, so changing the copy never changes
		/// this instance's children.
		/// </summary>
		public override object Clone()
		{
			// The copy is built with the same element name, so a renamed element keeps its name
			// when cloned.
			JobDuration copy = new JobDuration(this._elementName);
			
			// Optional children that are null stay null in the copy, because the new instance's
			// Init has already set them to null.
			if (this.m_EffectiveDt != null)
			{
				// Only assign child's if not null.
				copy.m_EffectiveDt = (EffectiveDt)this.m_EffectiveDt.Clone();
			}

			if (this.m_ExpirationDt != null)
			{
				// Only assign child's if not null.
				copy.m_ExpirationDt = (ExpirationDt)this.m_ExpirationDt.Clone();
			}

			if (this.m_StartTime != null)
			{
				// Only assign child's if not null.
				copy.m_StartTime = (StartTime)this.m_StartTime.Clone();
			}

			if (this.m_EndTime != null)
			{
				// Only assign child's if not null.
				copy.m_EndTime = (EndTime)this.m_EndTime.Clone();
			}

			if (this.m_LocalStandardTimeInd != null)
			{
				// Only assign child's if not null.
				copy.m_LocalStandardTimeInd = (LocalStandardTimeInd)this.m_LocalStandardTimeInd.Clone();
			}

			if (this.m_DurationPeriod != null)
			{
				// Only assign child's if not null.
				copy.m_DurationPeriod = (DurationPeriod)this.m_DurationPeriod.Clone();
			}

			if (this.m_ContinuousInd != null)
			{
				// Only assign child's if not null.
				copy.m_ContinuousInd = (ContinuousInd)this.m_ContinuousInd.Clone();
			}

			if (this.m_Description != null)
			{
				// Only assign child's if not null.
				copy.m_Description = (Description)this.m_Description.Clone();
			}

			if (this.m_GB_BothDaysInclusiveInd != null)
			{
				// Only assign child's if not null.
				copy.m_GB_BothDaysInclusiveInd = (GB_BothDaysInclusiveInd)this.m_GB_BothDaysInclusiveInd.Clone();
			}

			// Each LapsePeriod is cloned on its own and added in order, so the copy's list keeps
			// the same sequence and does not share items.
			foreach(LapsePeriod child in this.m_LapsePeriod)
			{
				copy.m_LapsePeriod.Add((LapsePeriod)child.Clone());
			}

			// The id is copied without going through the Id setter, so the copy skips the
			// restriction check and keeps the valid flag exactly as it is.
			copy.m_Id = this.m_Id;
			copy.m_IsValidId = this.m_IsValidId;
			
			return copy;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		
		// Property to access the child element <EffectiveDt>.
		
		[ElementInfoSeqClsOptAttribute("EffectiveDt","", XmlObjectBase.XmlElementType.Normal, typeof(EffectiveDt))]
		public EffectiveDt EffectiveDt
		{
			get
			{
				return this.m_EffectiveDt;
			}
			// A null value clears the optional child, and the element is then left out; both
			// branches of the setter only assign the value.
			set
			{
				if (null == value)
				{
					this.m_EffectiveDt = null;
				}
				else
				{
					this.m_EffectiveDt = value;
				}
			}
		}

		
		// Property to access the child element <ExpirationDt>.
		
		[ElementInfoSeqClsOptAttribute("ExpirationDt","", XmlObjectBase.XmlElementType.Normal, typeof(ExpirationDt))]
		public ExpirationDt ExpirationDt
		{
			get
			{
				return this.m_ExpirationDt;
			}
			set
			{
				if (null == value)
				{
					this.m_ExpirationDt = null;
				}
				else
				{
					this.m_ExpirationDt = value;
				}
			}
		}

		
		// Property to access the child element <StartTime>.
		
		[ElementInfoSeqClsOptAttribute("StartTime","", XmlObjectBase.XmlElementType.Normal, typeof(StartTime))]
		public StartTime StartTime
		{
			get
			{
				return this.m_StartTime;
			}
			set
			{
				if (null == value)
				{
					this.m_StartTime = null;
				}
				else
				{
					this.m_StartTime = value;
				}
			}
		}

		
		// Property to access the child element <EndTime>.
		
		[ElementInfoSeqClsOptAttribute("EndTime","", XmlObjectBase.XmlElementType.Normal, typeof(EndTime))]
		public EndTime EndTime
		{
			get
			{
				return this.m_EndTime;
			}
			set
			{
				if (null == value)
				{
					this.m_EndTime = null;
				}
				else
				{
					this.m_EndTime = value;
				}
			}
		}

		
		// Property to access the child element <LocalStandardTimeInd>.
		
		[ElementInfoSeqClsOptAttribute("LocalStandardTimeInd","", XmlObjectBase.XmlElementType.Normal, typeof(LocalStandardTimeInd))]
		public LocalStandardTimeInd LocalStandardTimeInd
		{
			get
			{
				return this.m_LocalStandardTimeInd;
			}
			set
			{
				if (null == value)
				{
					this.m_LocalStandardTimeInd = null;
				}
				else
				{
					this.m_LocalStandardTimeInd = value;
				}
			}
		}

		
		// Property to access the child element <DurationPeriod>.
		
		[ElementInfoSeqClsOptAttribute("DurationPeriod","", XmlObjectBase.XmlElementType.Normal, typeof(DurationPeriod))]
		public DurationPeriod DurationPeriod
		{
			get
			{
				return this.m_DurationPeriod;
			}
			set
			{
				if (null == value)
				{
					this.m_DurationPeriod = null;
				}
				else
				{
					this.m_DurationPeriod = value;
				}
			}
		}

		
		// Property to access the child element <ContinuousInd>.
		
		[ElementInfoSeqClsOptAttribute("ContinuousInd","", XmlObjectBase.XmlElementType.Normal, typeof(ContinuousInd))]
		public ContinuousInd ContinuousInd
		{
			get
			{
				return this.m_ContinuousInd;
			}
			set
			{
				if (null == value)
				{
					this.m_ContinuousInd = null;
				}
				else
				{
					this.m_ContinuousInd = value;
				}
			}
		}

		
		// Property to access the child element <Description>.
		
		[ElementInfoSeqClsOptAttribute("Description","", XmlObjectBase.XmlElementType.Normal, typeof(Description))]
		public Description Description
		{
			get
			{
				return this.m_Description;
			}
			set
			{
				if (null == value)
				{
					this.m_Description = null;
				}
				else
				{
					this.m_Description = value;
				}
			}
		}

		
		// Property to access the child element <GB.BothDaysInclusiveInd>.
		
		[ElementInfoSeqClsOptAttribute("GB.BothDaysInclusiveInd","", XmlObjectBase.XmlElementType.Normal, typeof(GB_BothDaysInclusiveInd))]
		public GB_BothDaysInclusiveInd GB_BothDaysInclusiveInd
		{
			get
			{
				return this.m_GB_BothDaysInclusiveInd;
			}
			set
			{
				if (null == value)
				{
					this.m_GB_BothDaysInclusiveInd = null;
				}
				else
				{
					this.m_GB_BothDaysInclusiveInd = value;
				}
			}
		}

		
		// Property to access the child element collection <LapsePeriod>.
		
		[ElementInfoSeqClsCol("LapsePeriod","", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<LapsePeriod> LapsePeriod
		{
			// The property has no setter; callers change the contents of the list rather than
			// replace it.
			get
			{
				return this.m_LapsePeriod; 
			}
		}

		// Property to access the required attribute id. This will raise an exception if IsValidId is false. 
		// To make this attribute valid call idValid = true
		
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "","-1", "-1","","", "", "", "-1")]
		public System.String Id
		{
			// Reading Id before it has been set or marked valid throws, so check IsValidId first
			// when the attribute may be absent.
			get
			{
				if (!this.m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set
			{
				// The restriction is checked against the raw value before whitespace is collapsed,
				// and only after that is the valid flag set.
				CheckAttributeRestriction(0,value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true;
				this.m_Id = value;
			}
		}

		public bool IsValidId
		{
			get
			{
				return m_IsValidId; 
			}
			// The attribute is reset through the Id setter, which sets the flag to true; the next
			// line then stores the value that was asked for. Setting it to false therefore leaves
			// "" stored, and setting it to true leaves a valid empty id.
			set
			{
				if (value != m_IsValidId)
				{
					// Invalidating the attribute - default it.
					this.Id = "";
					this.m_IsValidId = value; 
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
		
	} // End Class
	
} // End Namespace
