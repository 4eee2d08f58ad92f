/*
 * Models a duration-type element made of nine optional single child objects, one repeating list of
 * LapsePeriod children, and an optional id attribute. Construction sets the element name and calls
 * Init, which leaves every single child null, creates an empty LapsePeriod collection and marks id
 * unset. Clone builds a fresh instance with the same element name. It clones each child that is
 * present and every collection item, then copies the id string and flag, so the copy holds no
 * child object of the source. The single-child setters store the given reference directly, while
 * the collection can only be reached through its getter and is changed in place.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	//TenureAsATrusteeReceiver
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.NoGroup, XmlObjectBase.XmlElementType.NotAbstract, "TenureAsATrusteeReceiver", "", true, true, Conversions.ConversionType.UnsupportedAsAttribute, null, false)] 
	public class TenureAsATrusteeReceiver : XmlCommonBase, IDURATION_NoID
	{
		
		#region Attributes
		#endregion Attributes
		#region Elements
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
		/// Created once in Init and never replaced, because the LapsePeriod property has no setter;
		/// callers add and remove items on this one instance.
		/// </summary>
		protected XmlObjectCollection<LapsePeriod> m_LapsePeriod;
		#endregion Elements
		/// <summary>
		/// The id attribute sits outside the Attributes region but works like any other attribute:
		/// a string with a flag, and the getter refuses to read it while the flag is false.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		#region Construction
        public TenureAsATrusteeReceiver() 
		{
			_elementName = "TenureAsATrusteeReceiver";
			Init();
		} 
		public TenureAsATrusteeReceiver(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		#endregion Construction
		#region Init
		protected override void Init()
		{
			
			Registration.iRegistrationIndicator = 0;
			#region Attribute Init
			#endregion Attribute Init
			m_EffectiveDt = null;
			m_ExpirationDt = null;
			m_StartTime = null;
			m_EndTime = null;
			m_LocalStandardTimeInd = null;
			m_DurationPeriod = null;
			m_ContinuousInd = null;
			m_Description = null;
			m_GB_BothDaysInclusiveInd = null;
			m_LapsePeriod = new XmlObjectCollection<LapsePeriod>(@"LapsePeriod", @"", 0, -1, false);
			m_Id = "";
			m_IsValidId = false;
		}
		#endregion Init
		
		#region Cloning
		public override object Clone()
		{
			// The constructor's Init has already given the copy an empty LapsePeriod collection,
			// which the loop further down fills.
			TenureAsATrusteeReceiver o = new TenureAsATrusteeReceiver(_elementName);
			// Each optional child is reset to null and replaced by a clone only when the source
			// has one, so a missing child stays missing in the copy.
			o.m_EffectiveDt=null;
			if(m_EffectiveDt!=null)
			{
				o.m_EffectiveDt = (EffectiveDt)m_EffectiveDt.Clone();
			}
			o.m_ExpirationDt=null;
			if(m_ExpirationDt!=null)
			{
				o.m_ExpirationDt = (ExpirationDt)m_ExpirationDt.Clone();
			}
			o.m_StartTime=null;
			if(m_StartTime!=null)
			{
				o.m_StartTime = (StartTime)m_StartTime.Clone();
			}
			o.m_EndTime=null;
			if(m_EndTime!=null)
			{
				o.m_EndTime = (EndTime)m_EndTime.Clone();
			}
			o.m_LocalStandardTimeInd=null;
			if(m_LocalStandardTimeInd!=null)
			{
				o.m_LocalStandardTimeInd = (LocalStandardTimeInd)m_LocalStandardTimeInd.Clone();
			}
			o.m_DurationPeriod=null;
			if(m_DurationPeriod!=null)
			{
				o.m_DurationPeriod = (DurationPeriod)m_DurationPeriod.Clone();
			}
			o.m_ContinuousInd=null;
			if(m_ContinuousInd!=null)
			{
				o.m_ContinuousInd = (ContinuousInd)m_ContinuousInd.Clone();
			}
			o.m_Description=null;
			if(m_Description!=null)
			{
				o.m_Description = (Description)m_Description.Clone();
			}
			o.m_GB_BothDaysInclusiveInd=null;
			if(m_GB_BothDaysInclusiveInd!=null)
			{
				o.m_GB_BothDaysInclusiveInd = (GB_BothDaysInclusiveInd)m_GB_BothDaysInclusiveInd.Clone();
			}
			// Items are cloned one at a time in source order. Adding the originals instead would
			// make both objects share, and change, the same LapsePeriod children.
			foreach(LapsePeriod t in m_LapsePeriod)
			{
				o.m_LapsePeriod.Add((LapsePeriod)t.Clone());
			}
			// Strings are immutable, so copying the reference is enough. The flag is copied with
			// it, so an unset id stays unset in the copy.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		}
		#endregion Cloning
		#region Accessors
		protected override string TargetNamespace 
		{
			get
			{
				return @"";
			}
		}
		#region PROPERTIES
		[ElementInfoSeqClsOptAttribute("EffectiveDt", @"", XmlObjectBase.XmlElementType.NotAbstract, typeof(EffectiveDt))] 
		public EffectiveDt EffectiveDt
		{
			get { return m_EffectiveDt;}
			set { 
				// Both branches store the value unchanged. Null removes the optional element, and
				// a non-null object is kept by reference, so changes made to it through another
				// holder also show here. The other single-child setters below behave the same way.
				if(value==null)
				{
					m_EffectiveDt=null;
				}
				else
				{
					m_EffectiveDt=value; 
				}
			}
		}
		[ElementInfoSeqClsOptAttribute("ExpirationDt", @"", XmlObjectBase.XmlElementType.NotAbstract, typeof(ExpirationDt))] 
		public ExpirationDt ExpirationDt
		{
			get { return m_ExpirationDt;}
			set { 
				if(value==null)
				{
					m_ExpirationDt=null;
				}
				else
				{
					m_ExpirationDt=value; 
				}
			}
		}
		[ElementInfoSeqClsOptAttribute("StartTime", @"", XmlObjectBase.XmlElementType.NotAbstract, typeof(StartTime))] 
		public StartTime StartTime
		{
			get { return m_StartTime;}
			set { 
				if(value==null)
				{
					m_StartTime=null;
				}
				else
				{
					m_StartTime=value; 
				}
			}
		}
		[ElementInfoSeqClsOptAttribute("EndTime", @"", XmlObjectBase.XmlElementType.NotAbstract, typeof(EndTime))] 
		public EndTime EndTime
		{
			get { return m_EndTime;}
			set { 
				if(value==null)
				{
					m_EndTime=null;
				}
				else
				{
					m_EndTime=value; 
				}
			}
		}
		[ElementInfoSeqClsOptAttribute("LocalStandardTimeInd", @"", XmlObjectBase.XmlElementType.NotAbstract, typeof(LocalStandardTimeInd))] 
		public LocalStandardTimeInd LocalStandardTimeInd
		{
			get { return m_LocalStandardTimeInd;}
			set { 
				if(value==null)
				{
					m_LocalStandardTimeInd=null;
				}
				else
				{
					m_LocalStandardTimeInd=value; 
				}
			}
		}
		[ElementInfoSeqClsOptAttribute("DurationPeriod", @"", XmlObjectBase.XmlElementType.NotAbstract, typeof(DurationPeriod))] 
		public DurationPeriod DurationPeriod
		{
			get { return m_DurationPeriod;}
			set { 
				if(value==null)
				{
					m_DurationPeriod=null;
				}
				else
				{
					m_DurationPeriod=value; 
				}
			}
		}
		[ElementInfoSeqClsOptAttribute("ContinuousInd", @"", XmlObjectBase.XmlElementType.NotAbstract, typeof(ContinuousInd))] 
		public ContinuousInd ContinuousInd
		{
			get { return m_ContinuousInd;}
			set { 
				if(value==null)
				{
					m_ContinuousInd=null;
				}
				else
				{
					m_ContinuousInd=value; 
				}
			}
		}
		[ElementInfoSeqClsOptAttribute("Description", @"", XmlObjectBase.XmlElementType.NotAbstract, typeof(Description))] 
		public Description Description
		{
			get { return m_Description;}
			set { 
				if(value==null)
				{
					m_Description=null;
				}
				else
				{
					m_Description=value; 
				}
			}
		}
		/// <summary>
		/// The XML name contains a dot, which a C# identifier cannot, so the property and its type
		/// use an underscore in its place.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("GB.BothDaysInclusiveInd", @"", XmlObjectBase.XmlElementType.NotAbstract, typeof(GB_BothDaysInclusiveInd))] 
		public GB_BothDaysInclusiveInd GB_BothDaysInclusiveInd
		{
			get { return m_GB_BothDaysInclusiveInd;}
			set { 
				if(value==null)
				{
					m_GB_BothDaysInclusiveInd=null;
				}
				else
				{
					m_GB_BothDaysInclusiveInd=value; 
				}
			}
		}
		/// <summary>
		/// The list has only a getter, so its contents are changed through the returned collection
		/// rather than by replacing it.
		/// </summary>
		[ElementInfoSeqClsColAttribute("LapsePeriod", @"", XmlObjectBase.XmlElementType.NotAbstract)] 
		public XmlObjectCollection<LapsePeriod> LapsePeriod
		{
			get { return m_LapsePeriod;}
		}
		[AttributeInfoPrimitiveAttribute(@"id", @"", "IsValidId", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.NoWhitespaceAllowed, null, @"", @"-1", @"-1", @"" , @"", @"", @"", @"-1")] 
		public string Id
		{
			get { 
				// Throws while id is unset, including right after construction, so callers should
				// test IsValidId before reading.
				if(m_IsValidId==false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id; 
			}
			set { 
				// Index 0, because id is the only attribute property in this class. The raw value
				// is checked before whitespace is collapsed and the flag is set.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id=value; 
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set { 
				if(value != m_IsValidId)
				{
					// Clearing through the Id setter sets the flag to true, so the next line is
					// what applies the requested state. After any change, the stored text is
					// empty.
					Id="";
					m_IsValidId=value; 
				}
			}
		}
		#endregion PROPERTIES
		public override string Namespace 
		{
			get
			{
				return @"";
			}
		}
		#endregion Accessors
		#region Getbase
		/// <summary>
		/// Returns the instance itself, so it serves as its own base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion Getbase
	} //TenureAsATrusteeReceiver
} //JalroVex
