/*
 * Holds the children of a SuspensionTerm XML element, which are effective and expiration dates,
 * start and end times, a duration, a description, several indicators and a repeatable list of
 * LapsePeriod entries, plus an optional id attribute. Both constructors set the element name and
 * then call Init, which leaves every single child null, creates an empty LapsePeriod collection
 * and marks the id as unset. Callers fill the object through the properties, and the attributes on
 * the class and on each property carry the XML names and settings for the element, its children
 * and the id. Clone builds a fresh instance and copies each present child through that child's own
 * Clone, so the copy shares no child objects with the source.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
#pragma warning disable 1591

namespace JalroVex
{
	[XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, "SuspensionTerm", "", true, true, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)0, null, false)]
    public  class SuspensionTerm: XmlCommonBase, IDURATION_NoID
    {
		///<summary>
		///Constructs a new SuspensionTerm using the default element tag name (which is <c>&lt;SuspensionTerm&gt;</c>)
		///</summary>        
        public SuspensionTerm()
        {
            this._elementName = "SuspensionTerm";
            // Init runs after _elementName is set and does not touch it, so the tag chosen here
            // survives the reset of the content.
            this.Init();
        }

		///<summary>
		///Constructs a new SuspensionTerm using the specified element tag name
		///</summary>        
        public SuspensionTerm(string elementName)
        {
            this._elementName = elementName;
            // This is the same reset as the default constructor but under a tag chosen by the
            // caller; Clone uses this overload so that a copy keeps the tag of its source.
            this.Init();
        }

        protected override void Init()
        {
			// Registration.iRegistrationIndicator is reset to 0 on every construction, before any
			// field is set.
			Registration.iRegistrationIndicator = 0;
            // Each single child starts null, which means the child is not set until a caller
            // assigns it.
            this.m_EffectiveDt = null;
            this.m_ExpirationDt = null;
            this.m_StartTime = null;
            this.m_EndTime = null;
            this.m_LocalStandardTimeInd = null;
            this.m_DurationPeriod = null;
            this.m_ContinuousInd = null;
            this.m_Description = null;
            this.m_GB_BothDaysInclusiveInd = null;
			// The LapsePeriod collection is created here and is never replaced afterwards, because
			// the property exposes it without a setter and Clone both enumerates it and adds to it
			// directly.
			this.m_LapsePeriod = new XmlObjectCollection<LapsePeriod>("LapsePeriod", "", 0, -1,false);
			// The id starts empty and flagged invalid, so reading Id before anything sets it
			// throws.
			this.m_Id = "";
			this.m_IsValidId = false;
        }

		///<summary>
		///Do a Deep Copy of this object
		///</summary>
		public override Object Clone()
		{
			// Creating the target through the overload that takes a name keeps any custom tag. It
			// also runs Init, so the target already owns an empty LapsePeriod collection for the
			// loop below.
			SuspensionTerm target = new SuspensionTerm(this._elementName);
			// Each optional child is cloned only when present. A null child stays null in the
			// copy, which avoids calling Clone on null.
			if (this.m_EffectiveDt == null)
			{
				target.m_EffectiveDt = null;
			}
			else
			{
				target.m_EffectiveDt = (EffectiveDt)this.m_EffectiveDt.Clone();
			}

			if (this.m_ExpirationDt == null)
			{
				target.m_ExpirationDt = null;
			}
			else
			{
				target.m_ExpirationDt = (ExpirationDt)this.m_ExpirationDt.Clone();
			}

			if (this.m_StartTime == null)
			{
				target.m_StartTime = null;
			}
			else
			{
				target.m_StartTime = (StartTime)this.m_StartTime.Clone();
			}

			if (this.m_EndTime == null)
			{
				target.m_EndTime = null;
			}
			else
			{
				target.m_EndTime = (EndTime)this.m_EndTime.Clone();
			}

			if (this.m_LocalStandardTimeInd == null)
			{
				target.m_LocalStandardTimeInd = null;
			}
			else
			{
				target.m_LocalStandardTimeInd = (LocalStandardTimeInd)this.m_LocalStandardTimeInd.Clone();
			}

			if (this.m_DurationPeriod == null)
			{
				target.m_DurationPeriod = null;
			}
			else
			{
				target.m_DurationPeriod = (DurationPeriod)this.m_DurationPeriod.Clone();
			}

			if (this.m_ContinuousInd == null)
			{
				target.m_ContinuousInd = null;
			}
			else
			{
				target.m_ContinuousInd = (ContinuousInd)this.m_ContinuousInd.Clone();
			}

			if (this.m_Description == null)
			{
				target.m_Description = null;
			}
			else
			{
				target.m_Description = (Description)this.m_Description.Clone();
			}

			if (this.m_GB_BothDaysInclusiveInd == null)
			{
				target.m_GB_BothDaysInclusiveInd = null;
			}
			else
			{
				target.m_GB_BothDaysInclusiveInd = (GB_BothDaysInclusiveInd)this.m_GB_BothDaysInclusiveInd.Clone();
			}

			// LapsePeriod items are cloned one by one into the target's own collection, so later
			// edits to either list or to its items do not reach the other. An empty source list
			// leaves the copy's list empty.
			foreach (LapsePeriod o in this.m_LapsePeriod)
			{
				target.m_LapsePeriod.Add((LapsePeriod)o.Clone());
			}

			// The id is copied straight into the fields, bypassing the Id setter. No restriction
			// check or whitespace collapse runs again, and an unset id stays unset in the copy.
			target.m_Id = this.m_Id;
			target.m_IsValidId = this.m_IsValidId;
			return target;
		}

        protected override string TargetNamespace
        {
            get
            {
                // An empty string places this element in no namespace, and the Namespace property
                // below returns the same.
                return "";
            }
        }

		[ElementInfoSeqClsOptAttribute("EffectiveDt", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(EffectiveDt))]
        public EffectiveDt EffectiveDt
        {
            get
            {
				return this.m_EffectiveDt;
            }
            set
            {
				// Both branches store the value as given. Null clears the child, and any other
				// value is kept by reference rather than copied, so the caller and this object
				// share the same child.
				if (value == null)
				{
					this.m_EffectiveDt = null;
				}
				else
				{
                	this.m_EffectiveDt = value;
				}
            }
        }
		
		[ElementInfoSeqClsOptAttribute("ExpirationDt", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(ExpirationDt))]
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
					this.m_ExpirationDt = null;
				}
				else
				{
                	this.m_ExpirationDt = value;
				}
            }
        }
		
		/// <summary>
		/// StartTime and EndTime are independent of EffectiveDt and ExpirationDt, and no code here
		/// compares any of these values with one another.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("StartTime", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(StartTime))]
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
					this.m_StartTime = null;
				}
				else
				{
                	this.m_StartTime = value;
				}
            }
        }
		
		[ElementInfoSeqClsOptAttribute("EndTime", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(EndTime))]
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
					this.m_EndTime = null;
				}
				else
				{
                	this.m_EndTime = value;
				}
            }
        }
		
		[ElementInfoSeqClsOptAttribute("LocalStandardTimeInd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(LocalStandardTimeInd))]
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
					this.m_LocalStandardTimeInd = null;
				}
				else
				{
                	this.m_LocalStandardTimeInd = value;
				}
            }
        }
		
		[ElementInfoSeqClsOptAttribute("DurationPeriod", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(DurationPeriod))]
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
					this.m_DurationPeriod = null;
				}
				else
				{
                	this.m_DurationPeriod = value;
				}
            }
        }
		
		[ElementInfoSeqClsOptAttribute("ContinuousInd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(ContinuousInd))]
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
					this.m_ContinuousInd = null;
				}
				else
				{
                	this.m_ContinuousInd = value;
				}
            }
        }
		
		[ElementInfoSeqClsOptAttribute("Description", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(Description))]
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
					this.m_Description = null;
				}
				else
				{
                	this.m_Description = value;
				}
            }
        }
		
		/// <summary>
		/// The XML element name contains a dot, while the C# property and type use an underscore,
		/// because a dot cannot appear in a C# identifier.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("GB.BothDaysInclusiveInd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(GB_BothDaysInclusiveInd))]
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
					this.m_GB_BothDaysInclusiveInd = null;
				}
				else
				{
                	this.m_GB_BothDaysInclusiveInd = value;
				}
            }
        }
		
		/// <summary>
		/// There is no setter, so callers add, remove or clear entries on the returned collection,
		/// which stays the same object that Init created.
		/// </summary>
		[ElementInfoSeqClsColAttribute("LapsePeriod", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<LapsePeriod> LapsePeriod
        {
            get
            {
                return this.m_LapsePeriod;
            }
        }
		
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType) 23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule) 3, null, "", "-1", "-1", "", "", "", "", "-1")]
        public  string Id
        {
            get
            {
				// Reading an unset id throws LtInvalidStateException instead of returning the
				// empty placeholder, so callers should check IsValidId first.
				if (!this.m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
            }
            set
            {
				// The restriction check sees the raw value, before whitespace is collapsed. If the
				// check throws, the old id and flag stay as they were; only after it passes are
				// the collapsed value stored and the flag set.
				this.CheckAttributeRestriction(0, value);
				// Collapsing trims the ends and squeezes inner runs of whitespace, so "  A   B "
				// is stored as "A B".
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true;
                this.m_Id = value;
            }
        }

        public bool IsValidId
        {
            get
            {
                return this.m_IsValidId;
            }
            set
            {
				// Only a real change has any effect. The call to the Id setter stores an empty id
				// and sets the flag true, and then the flag is overwritten with the requested
				// value. Setting false therefore leaves an empty, unset id, and setting true
				// yields a valid empty id.
				if (value != this.m_IsValidId)
				{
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

		///<summary>
		///<para>
		///Used when you need to access the XmlObjectBase properties
		///if you are instantiating a class as a derived class.
		///</para>
		///
		///<para>See the documentation for OO Guidelines</para>
		///</summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			// The method returns this same instance, because the class itself derives from
			// XmlObjectBase through XmlCommonBase.
			return this;
		}

		/// <summary>
		/// The fields are protected, so a derived class can write them directly and bypass the
		/// checks and whitespace handling in the setters.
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
    }
}

#pragma warning restore 1591
