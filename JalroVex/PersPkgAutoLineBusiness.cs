/*
 * Holds one PersPkgAutoLineBusiness XML element as an object for the LiquidTechnologies runtime.
 * The attribute on each property tells the runtime the child's element name and whether it is
 * mandatory, optional, repeated, or an abstract open enum. Both constructors set the element name
 * and then call Init, which puts every field back to its empty state. Clone builds a fresh
 * instance and fills it with clones of the child objects and collection items, while copying
 * strings and flags as they are. An optional child is absent when its field is null, and each
 * attribute string is paired with a validity flag that its getter checks.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Normal, @"PersPkgAutoLineBusiness", @"", true, true, 0, null, false)]
	public class PersPkgAutoLineBusiness: XmlCommonBase,  IPCLINEBUSINESS, IPCLINEBUSINESS_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
	{
		/// <summary>
		/// Uses the class name as the element name.
		/// </summary>
		public PersPkgAutoLineBusiness()
		: base()		{
			_elementName = @"PersPkgAutoLineBusiness";
			Init();
		}
		
		/// <summary>
		/// Lets the same content be written under a different element name.
		/// </summary>
		public PersPkgAutoLineBusiness(string elementName)
			: base()
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// LOBCd is the only single child that Init creates, because it is mandatory and its setter
		/// refuses null. Every optional child starts as null, which means absent. Each collection
		/// starts empty. Id, DriverRefs and DriverVehRefs start as "" with their flags false, so
		/// their getters throw until a value is set.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_LOBCd = new LOBCd(@"LOBCd");
			m_LOBSubCd = null;
			m_OBVERELCd = null;
			m_CompanyProductCd = null;
			m_CurrentTermAmt = null;
			m_NetChangeAmt = null;
			m_WrittenAmt = null;
			m_GroupId = null;
			m_PMACd = null;
			m_RateEffectiveDt = null;
			// The collections have no setter, so this object is the only one the property ever
			// returns; callers change its contents in place.
			m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>(@"AdditionalInterest", @"", 0, -1, false);
			m_MinPremInd = null;
			m_AuditInfo = new XmlObjectCollection<AuditInfo>(@"AuditInfo", @"", 0, -1, false);
			m_HazardGradeCd = null;
			m_MinPremAmt = null;
			m_Id = @"";
			m_IsValidId = false;
			m_DriverRefs = @"";
			m_IsValidDriverRefs = false;
			m_VehRefs = @"";
			m_DriverVehRefs = @"";
			m_IsValidDriverVehRefs = false;
			m_Coverage = new XmlObjectCollection<Coverage>(@"Coverage", @"", 0, -1, false);
			m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>(@"QuestionAnswer", @"", 0, -1, false);
		}
		
		/// <summary>
		/// The new instance's Init has already made a fresh LOBCd and empty collections. The code
		/// below overwrites every single child field and appends cloned items, so the copy holds
		/// none of this object's child instances.
		/// </summary>
		public override System.Object Clone()
		{
			PersPkgAutoLineBusiness o = new PersPkgAutoLineBusiness(_elementName);
			// Nulling first means that, if this object's LOBCd is null, the copy does not keep the
			// new LOBCd its Init created.
			o.m_LOBCd = null;
			if (this.m_LOBCd != null)
			{
				o.m_LOBCd = (LOBCd) this.m_LOBCd.Clone();
			}
			o.m_LOBSubCd = null;
			if (this.m_LOBSubCd != null)
			{
				o.m_LOBSubCd = (LOBSubCd) this.m_LOBSubCd.Clone();
			}
			o.m_OBVERELCd = null;
			if (this.m_OBVERELCd != null)
			{
				// This assigns the field directly and skips the OBVERELCd setter, so
				// SetElementName is not called on the copy here.
				o.m_OBVERELCd = (IOpenEnum) this.m_OBVERELCd.Clone();
			}
			o.m_CompanyProductCd = null;
			if (this.m_CompanyProductCd != null)
			{
				o.m_CompanyProductCd = (IOpenEnum) this.m_CompanyProductCd.Clone();
			}
			o.m_CurrentTermAmt = null;
			if (this.m_CurrentTermAmt != null)
			{
				o.m_CurrentTermAmt = (CurrentTermAmt) this.m_CurrentTermAmt.Clone();
			}
			o.m_NetChangeAmt = null;
			if (this.m_NetChangeAmt != null)
			{
				o.m_NetChangeAmt = (NetChangeAmt) this.m_NetChangeAmt.Clone();
			}
			o.m_WrittenAmt = null;
			if (this.m_WrittenAmt != null)
			{
				o.m_WrittenAmt = (WrittenAmt) this.m_WrittenAmt.Clone();
			}
			o.m_GroupId = null;
			if (this.m_GroupId != null)
			{
				o.m_GroupId = (GroupId) this.m_GroupId.Clone();
			}
			o.m_PMACd = null;
			if (this.m_PMACd != null)
			{
				o.m_PMACd = (IOpenEnum) this.m_PMACd.Clone();
			}
			o.m_RateEffectiveDt = null;
			if (this.m_RateEffectiveDt != null)
			{
				o.m_RateEffectiveDt = (RateEffectiveDt) this.m_RateEffectiveDt.Clone();
			}
			// The copy's collection is empty at this point, so appending keeps the same item order
			// and count as the source.
			foreach (AdditionalInterest oItem in this.m_AdditionalInterest)
			{
				o.m_AdditionalInterest.Add((AdditionalInterest) oItem.Clone());
			}
			o.m_MinPremInd = null;
			if (this.m_MinPremInd != null)
			{
				o.m_MinPremInd = (MinPremInd) this.m_MinPremInd.Clone();
			}
			foreach (AuditInfo oItem in this.m_AuditInfo)
			{
				o.m_AuditInfo.Add((AuditInfo) oItem.Clone());
			}
			o.m_HazardGradeCd = null;
			if (this.m_HazardGradeCd != null)
			{
				o.m_HazardGradeCd = (IOpenEnum) this.m_HazardGradeCd.Clone();
			}
			o.m_MinPremAmt = null;
			if (this.m_MinPremAmt != null)
			{
				o.m_MinPremAmt = (MinPremAmt) this.m_MinPremAmt.Clone();
			}
			// Strings are immutable, so assigning them directly is enough. The validity flags are
			// copied with them so the copy's getters throw in exactly the same cases.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_DriverRefs = m_DriverRefs;
			o.m_IsValidDriverRefs = m_IsValidDriverRefs;
			o.m_VehRefs = m_VehRefs;
			o.m_DriverVehRefs = m_DriverVehRefs;
			o.m_IsValidDriverVehRefs = m_IsValidDriverVehRefs;
			foreach (Coverage oItem in this.m_Coverage)
			{
				o.m_Coverage.Add((Coverage) oItem.Clone());
			}
			foreach (QuestionAnswer oItem in this.m_QuestionAnswer)
			{
				o.m_QuestionAnswer.Add((QuestionAnswer) oItem.Clone());
			}
			return o;
		}

		
		/// <summary>
		/// An empty string places this element in no namespace, which matches Namespace below.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return @"";
			}
		}
		

		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute(@"LOBCd", @"", XmlObjectBase.XmlElementType.Normal, typeof(LOBCd), false)]
		public LOBCd 
			LOBCd
		{
			get
			{
				return m_LOBCd;
			}
			set
			{
				// This is the only element setter that rejects null, in line with the mandatory
				// attribute above and with Init creating the value.
				base.Throw_IfPropertyIsNull(value, @"LOBCd");
				m_LOBCd = value;
			}
		}
		protected LOBCd m_LOBCd;
			
		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"LOBSubCd", @"", XmlObjectBase.XmlElementType.Normal, typeof(LOBSubCd))]
		public LOBSubCd 
			LOBSubCd
		{
			get
			{
				return m_LOBSubCd;
			}
			set
			{
				// Both branches store the value. Assigning null is how a caller removes this
				// optional element.
				if (value == null)
				{
					m_LOBSubCd = null;
					return;
				}
				m_LOBSubCd = value;
			}
		}
		protected LOBSubCd m_LOBSubCd;
			
		
		/// <summary>
		/// For this abstract open-enum element, the attribute gives the runtime a factory type
		/// (ClassFactory) and a method name (IOpenEnumCreateObject) instead of a concrete class.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute(@"OBVERELCd", @"", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), @"IOpenEnumCreateObject")]
		public IOpenEnum 
			OBVERELCd
		{
			get
			{
				return m_OBVERELCd;
			}
			set
			{
				if (value == null)
				{
					m_OBVERELCd = null;
					return;
				}
				// The open enum is renamed to OBVERELCd so it is written under this property's
				// element name whatever name it had before. The null check above comes first
				// because GetBase cannot be called on null.
				m_OBVERELCd = value;
				base.SetElementName(value.GetBase(), @"OBVERELCd");
			}
		}
		protected IOpenEnum m_OBVERELCd;
			
		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute(@"CompanyProductCd", @"", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), @"IOpenEnumCreateObject")]
		public IOpenEnum 
			CompanyProductCd
		{
			get
			{
				return m_CompanyProductCd;
			}
			set
			{
				if (value == null)
				{
					m_CompanyProductCd = null;
					return;
				}
				m_CompanyProductCd = value;
				// Works like the OBVERELCd setter: a non-null enum is renamed to CompanyProductCd
				// before it is written.
				base.SetElementName(value.GetBase(), @"CompanyProductCd");
			}
		}
		protected IOpenEnum m_CompanyProductCd;
			
		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"CurrentTermAmt", @"", XmlObjectBase.XmlElementType.Normal, typeof(CurrentTermAmt))]
		public CurrentTermAmt 
			CurrentTermAmt
		{
			get
			{
				return m_CurrentTermAmt;
			}
			set
			{
				if (value == null)
				{
					m_CurrentTermAmt = null;
					return;
				}
				m_CurrentTermAmt = value;
			}
		}
		protected CurrentTermAmt m_CurrentTermAmt;
			
		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"NetChangeAmt", @"", XmlObjectBase.XmlElementType.Normal, typeof(NetChangeAmt))]
		public NetChangeAmt 
			NetChangeAmt
		{
			get
			{
				return m_NetChangeAmt;
			}
			set
			{
				if (value == null)
				{
					m_NetChangeAmt = null;
					return;
				}
				m_NetChangeAmt = value;
			}
		}
		protected NetChangeAmt m_NetChangeAmt;
			
		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"WrittenAmt", @"", XmlObjectBase.XmlElementType.Normal, typeof(WrittenAmt))]
		public WrittenAmt 
			WrittenAmt
		{
			get
			{
				return m_WrittenAmt;
			}
			set
			{
				if (value == null)
				{
					m_WrittenAmt = null;
					return;
				}
				m_WrittenAmt = value;
			}
		}
		protected WrittenAmt m_WrittenAmt;
			
		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"GroupId", @"", XmlObjectBase.XmlElementType.Normal, typeof(GroupId))]
		public GroupId 
			GroupId
		{
			get
			{
				return m_GroupId;
			}
			set
			{
				if (value == null)
				{
					m_GroupId = null;
					return;
				}
				m_GroupId = value;
			}
		}
		protected GroupId m_GroupId;
			
		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute(@"PMACd", @"", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), @"IOpenEnumCreateObject")]
		public IOpenEnum 
			PMACd
		{
			get
			{
				return m_PMACd;
			}
			set
			{
				if (value == null)
				{
					m_PMACd = null;
					return;
				}
				m_PMACd = value;
				// The open enum is renamed to PMACd, so any element name it carried before is
				// replaced.
				base.SetElementName(value.GetBase(), @"PMACd");
			}
		}
		protected IOpenEnum m_PMACd;
			
		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"RateEffectiveDt", @"", XmlObjectBase.XmlElementType.Normal, typeof(RateEffectiveDt))]
		public RateEffectiveDt 
			RateEffectiveDt
		{
			get
			{
				return m_RateEffectiveDt;
			}
			set
			{
				if (value == null)
				{
					m_RateEffectiveDt = null;
					return;
				}
				m_RateEffectiveDt = value;
			}
		}
		protected RateEffectiveDt m_RateEffectiveDt;
			
		
		/// <summary>
		/// The collection can only be read; callers add or remove AdditionalInterest items through
		/// the object it returns.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"AdditionalInterest", @"", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<AdditionalInterest> 
			AdditionalInterest
		{
			get
			{
				return m_AdditionalInterest;
			}
		}
		protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
			
		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"MinPremInd", @"", XmlObjectBase.XmlElementType.Normal, typeof(MinPremInd))]
		public MinPremInd 
			MinPremInd
		{
			get
			{
				return m_MinPremInd;
			}
			set
			{
				if (value == null)
				{
					m_MinPremInd = null;
					return;
				}
				m_MinPremInd = value;
			}
		}
		protected MinPremInd m_MinPremInd;
			
		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"AuditInfo", @"", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<AuditInfo> 
			AuditInfo
		{
			get
			{
				return m_AuditInfo;
			}
		}
		protected XmlObjectCollection<AuditInfo> m_AuditInfo;
			
		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute(@"HazardGradeCd", @"", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), @"IOpenEnumCreateObject")]
		public IOpenEnum 
			HazardGradeCd
		{
			get
			{
				return m_HazardGradeCd;
			}
			set
			{
				if (value == null)
				{
					m_HazardGradeCd = null;
					return;
				}
				m_HazardGradeCd = value;
				// The open enum is renamed to HazardGradeCd, so any element name it carried before
				// is replaced.
				base.SetElementName(value.GetBase(), @"HazardGradeCd");
			}
		}
		protected IOpenEnum m_HazardGradeCd;
			
		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"MinPremAmt", @"", XmlObjectBase.XmlElementType.Normal, typeof(MinPremAmt))]
		public MinPremAmt 
			MinPremAmt
		{
			get
			{
				return m_MinPremAmt;
			}
			set
			{
				if (value == null)
				{
					m_MinPremAmt = null;
					return;
				}
				m_MinPremAmt = value;
			}
		}
		protected MinPremAmt m_MinPremAmt;
			
		
		/// <summary>
		/// Maps this property to the "id" attribute and names IsValidId as its validity property.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute(@"id", @"", @"IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
		public string Id
		{
			get
			{
				// Throwing instead of returning "" lets callers tell an unset id apart from one
				// that was set to an empty string.
				if (this.m_IsValidId == false)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction check runs on the raw value, before whitespace is collapsed, and
				// the collapsed form is what gets stored. Setting the value always marks the id as
				// valid.
				base.CheckAttributeRestriction((int)0, (object)value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
				// Setting the flag to its current value does nothing.
				if (value == m_IsValidId)
				{
					return;
				}
				// This goes through the Id setter, so "" is checked, stored and marked valid
				// before the flag is set to the requested value. For example, setting false on a
				// set id leaves m_Id "" with the flag false, so the getter throws. Setting true on
				// an unset id makes the getter return "".
				Id = @"";
				m_IsValidId = value;
			}
		}
		protected bool m_IsValidId;
		protected string m_Id;
		
		
		/// <summary>
		/// Follows the same flag pattern as Id but has no attribute metadata and no restriction
		/// check. Its setter only collapses whitespace and marks the value valid.
		/// </summary>
		public string DriverRefs
		{
			get
			{
				if (this.m_IsValidDriverRefs == false)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property DriverRefs is not valid. Set DriverRefsValid = true");
				}
				return m_DriverRefs;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidDriverRefs = true;
				m_DriverRefs = value;
			}
		}
		public bool IsValidDriverRefs
		{
			get
			{
				return m_IsValidDriverRefs;
			}
			set
			{
				if (value == m_IsValidDriverRefs)
				{
					return;
				}
				// Clears the value through the setter first, so turning the flag on exposes "" and
				// turning it off hides the old value.
				DriverRefs = @"";
				m_IsValidDriverRefs = value;
			}
		}
		protected bool m_IsValidDriverRefs;
		protected string m_DriverRefs;
		
		
		/// <summary>
		/// Unlike the other reference strings, this one has no validity flag. Its getter never
		/// throws and returns "" until it is set.
		/// </summary>
		public string VehRefs
		{
			get
			{
				return m_VehRefs;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_VehRefs = value;
			}
		}
		protected string m_VehRefs;
		
		
		/// <summary>
		/// Works like DriverRefs: reading before any set, or after the flag is cleared, throws.
		/// </summary>
		public string DriverVehRefs
		{
			get
			{
				if (this.m_IsValidDriverVehRefs == false)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property DriverVehRefs is not valid. Set DriverVehRefsValid = true");
				}
				return m_DriverVehRefs;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidDriverVehRefs = true;
				m_DriverVehRefs = value;
			}
		}
		public bool IsValidDriverVehRefs
		{
			get
			{
				return m_IsValidDriverVehRefs;
			}
			set
			{
				if (value == m_IsValidDriverVehRefs)
				{
					return;
				}
				// Same toggle as IsValidDriverRefs: the value is reset to "" before the flag
				// changes.
				DriverVehRefs = @"";
				m_IsValidDriverVehRefs = value;
			}
		}
		protected bool m_IsValidDriverVehRefs;
		protected string m_DriverVehRefs;
		
		
		/// <summary>
		/// The collection can only be read; callers add or remove Coverage items through the object
		/// it returns.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"Coverage", @"", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<Coverage> 
			Coverage
		{
			get
			{
				return m_Coverage;
			}
		}
		protected XmlObjectCollection<Coverage> m_Coverage;
			
		
		/// <summary>
		/// The collection can only be read; callers add or remove QuestionAnswer items through the
		/// object it returns.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"QuestionAnswer", @"", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<QuestionAnswer> 
			QuestionAnswer
		{
			get
			{
				return m_QuestionAnswer;
			}
		}
		protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
			

		/// <summary>
		/// Matches TargetNamespace, so both report no namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return @"";
			}
		}

		/// <summary>
		/// Returns the instance itself, typed as the runtime's base class. This is the same call
		/// the open-enum setters above make on their values before renaming them.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	}
}
