/*
 * Holds one XML element of a watercraft line of business as a mutable object tree: a mandatory
 * LOBCd child, optional single children, four repeating child collections and three string
 * attributes. Both constructors set the element name and then call Init, which resets every field
 * to its empty state. The attributes on each property record the child's element name, whether it
 * is mandatory, optional or a collection, and its type. Clone builds a new instance with the same
 * element name and deep-copies each child. The Id, WatercraftAccessoryRefs and DriverRefs strings
 * are each paired with a validity flag.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public class PersPkgWatercraftLineBusiness : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID, XmlObjectInterface, ICloneable
	{
		/// <summary>
		/// LOBCd is the only single child that Init creates. Every other single child starts null,
		/// which stands for the element being absent.
		/// </summary>
		protected LOBCd m_LOBCd;
		protected LOBSubCd m_LOBSubCd;
		protected IOpenEnum m_OBVERELCd;
		protected IOpenEnum m_CompanyProductCd;
		protected CurrentTermAmt m_CurrentTermAmt;
		protected NetChangeAmt m_NetChangeAmt;
		protected WrittenAmt m_WrittenAmt;
		protected GroupId m_GroupId;
		protected IOpenEnum m_PMACd;
		protected RateEffectiveDt m_RateEffectiveDt;
		protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
		protected MinPremInd m_MinPremInd;
		protected XmlObjectCollection<AuditInfo> m_AuditInfo;
		protected IOpenEnum m_HazardGradeCd;
		protected MinPremAmt m_MinPremAmt;
		/// <summary>
		/// Each m_IsValid flag records whether the matching string has been set. The getters throw
		/// while their flag is false, so an empty string with a false flag is different from an
		/// empty string that was set.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Unlike the other two reference strings, this one has no validity flag and can always be
		/// read.
		/// </summary>
		protected string m_WatercraftRefs;
		protected bool m_IsValidWatercraftAccessoryRefs;
		protected string m_WatercraftAccessoryRefs;
		protected bool m_IsValidDriverRefs;
		protected string m_DriverRefs;
		protected XmlObjectCollection<Coverage> m_Coverage;
		protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
		public PersPkgWatercraftLineBusiness()
		{
			_elementName = "PersPkgWatercraftLineBusiness";
			Init();
		}
		/// <summary>
		/// Clone uses this constructor so that a copy keeps a non-default element name.
		/// </summary>
		public PersPkgWatercraftLineBusiness(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The mandatory child is created up front because its setter does not store null
			// directly, so a new object already has one.
			m_LOBCd = new LOBCd("LOBCd");
			m_LOBSubCd = null;
			m_OBVERELCd = null;
			m_CompanyProductCd = null;
			m_CurrentTermAmt = null;
			m_NetChangeAmt = null;
			m_WrittenAmt = null;
			m_GroupId = null;
			m_PMACd = null;
			m_RateEffectiveDt = null;
			// The collections are created once here and never replaced, because their properties
			// are get-only. Callers fill them through the returned collection.
			m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
			m_MinPremInd = null;
			m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo", "", 0, -1, false);
			m_HazardGradeCd = null;
			m_MinPremAmt = null;
			// An empty string together with a false flag marks each optional attribute as unset.
			m_Id = "";
			m_IsValidId = false;
			m_WatercraftRefs = "";
			m_WatercraftAccessoryRefs = "";
			m_IsValidWatercraftAccessoryRefs = false;
			m_DriverRefs = "";
			m_IsValidDriverRefs = false;
			m_Coverage = new XmlObjectCollection<Coverage>("Coverage", "", 0, -1, false);
			m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
		}
		/// <summary>
		/// The new instance's Init has already created a LOBCd and empty collections. Clone
		/// therefore clears the LOBCd first and then replaces it with a copy of this one, or leaves
		/// it null. Collections are appended to the fresh empty ones, so the items are not
		/// duplicated.
		/// </summary>
		public override object Clone()
		{
			PersPkgWatercraftLineBusiness persPkgWatercraftLineBusiness = new PersPkgWatercraftLineBusiness(_elementName);
			persPkgWatercraftLineBusiness.m_LOBCd = null;
			if (m_LOBCd != null)
			{
				persPkgWatercraftLineBusiness.m_LOBCd = (LOBCd)m_LOBCd.Clone();
			}
			persPkgWatercraftLineBusiness.m_LOBSubCd = null;
			if (m_LOBSubCd != null)
			{
				persPkgWatercraftLineBusiness.m_LOBSubCd = (LOBSubCd)m_LOBSubCd.Clone();
			}
			persPkgWatercraftLineBusiness.m_OBVERELCd = null;
			if (m_OBVERELCd != null)
			{
				// Open-enum values are reached through an ICloneable cast. An implementation that
				// does not implement ICloneable would throw InvalidCastException here.
				persPkgWatercraftLineBusiness.m_OBVERELCd = (IOpenEnum)((ICloneable)m_OBVERELCd).Clone();
			}
			persPkgWatercraftLineBusiness.m_CompanyProductCd = null;
			if (m_CompanyProductCd != null)
			{
				persPkgWatercraftLineBusiness.m_CompanyProductCd = (IOpenEnum)((ICloneable)m_CompanyProductCd).Clone();
			}
			persPkgWatercraftLineBusiness.m_CurrentTermAmt = null;
			if (m_CurrentTermAmt != null)
			{
				persPkgWatercraftLineBusiness.m_CurrentTermAmt = (CurrentTermAmt)m_CurrentTermAmt.Clone();
			}
			persPkgWatercraftLineBusiness.m_NetChangeAmt = null;
			if (m_NetChangeAmt != null)
			{
				persPkgWatercraftLineBusiness.m_NetChangeAmt = (NetChangeAmt)m_NetChangeAmt.Clone();
			}
			persPkgWatercraftLineBusiness.m_WrittenAmt = null;
			if (m_WrittenAmt != null)
			{
				persPkgWatercraftLineBusiness.m_WrittenAmt = (WrittenAmt)m_WrittenAmt.Clone();
			}
			persPkgWatercraftLineBusiness.m_GroupId = null;
			if (m_GroupId != null)
			{
				persPkgWatercraftLineBusiness.m_GroupId = (GroupId)m_GroupId.Clone();
			}
			persPkgWatercraftLineBusiness.m_PMACd = null;
			if (m_PMACd != null)
			{
				persPkgWatercraftLineBusiness.m_PMACd = (IOpenEnum)((ICloneable)m_PMACd).Clone();
			}
			persPkgWatercraftLineBusiness.m_RateEffectiveDt = null;
			if (m_RateEffectiveDt != null)
			{
				persPkgWatercraftLineBusiness.m_RateEffectiveDt = (RateEffectiveDt)m_RateEffectiveDt.Clone();
			}
			// Items are cloned one by one in source order, so the copy and the original share no
			// collection members.
			foreach (AdditionalInterest item in m_AdditionalInterest)
			{
				persPkgWatercraftLineBusiness.m_AdditionalInterest.Add((AdditionalInterest)item.Clone());
			}
			persPkgWatercraftLineBusiness.m_MinPremInd = null;
			if (m_MinPremInd != null)
			{
				persPkgWatercraftLineBusiness.m_MinPremInd = (MinPremInd)m_MinPremInd.Clone();
			}
			foreach (AuditInfo item2 in m_AuditInfo)
			{
				persPkgWatercraftLineBusiness.m_AuditInfo.Add((AuditInfo)item2.Clone());
			}
			persPkgWatercraftLineBusiness.m_HazardGradeCd = null;
			if (m_HazardGradeCd != null)
			{
				persPkgWatercraftLineBusiness.m_HazardGradeCd = (IOpenEnum)((ICloneable)m_HazardGradeCd).Clone();
			}
			persPkgWatercraftLineBusiness.m_MinPremAmt = null;
			if (m_MinPremAmt != null)
			{
				persPkgWatercraftLineBusiness.m_MinPremAmt = (MinPremAmt)m_MinPremAmt.Clone();
			}
			// Strings are immutable in .NET, so assigning the reference copies the value. The
			// flags are copied as well, so an unset attribute stays unset in the clone.
			persPkgWatercraftLineBusiness.m_Id = m_Id;
			persPkgWatercraftLineBusiness.m_IsValidId = m_IsValidId;
			persPkgWatercraftLineBusiness.m_WatercraftRefs = m_WatercraftRefs;
			persPkgWatercraftLineBusiness.m_WatercraftAccessoryRefs = m_WatercraftAccessoryRefs;
			persPkgWatercraftLineBusiness.m_IsValidWatercraftAccessoryRefs = m_IsValidWatercraftAccessoryRefs;
			persPkgWatercraftLineBusiness.m_DriverRefs = m_DriverRefs;
			persPkgWatercraftLineBusiness.m_IsValidDriverRefs = m_IsValidDriverRefs;
			foreach (Coverage item3 in m_Coverage)
			{
				persPkgWatercraftLineBusiness.m_Coverage.Add((Coverage)item3.Clone());
			}
			foreach (QuestionAnswer item4 in m_QuestionAnswer)
			{
				persPkgWatercraftLineBusiness.m_QuestionAnswer.Add((QuestionAnswer)item4.Clone());
			}
			return persPkgWatercraftLineBusiness;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		[ElementInfoSeqClsMndAttribute("LOBCd", "", XmlObjectBase.XmlElementType.ElementDefault, typeof(LOBCd), false)]
		public LOBCd LOBCd
		{
			get
			{
				return m_LOBCd;
			}
			set
			{
				// The value goes through Throw_IfPropertyIsNull before it is stored, unlike the
				// optional setters below, which accept null to clear a child.
				Throw_IfPropertyIsNull(value, "LOBCd");
				m_LOBCd = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("LOBSubCd", "", XmlObjectBase.XmlElementType.ElementDefault, typeof(LOBSubCd))]
		public LOBSubCd LOBSubCd
		{
			get
			{
				return m_LOBSubCd;
			}
			set
			{
				// Both branches only assign the value, so assigning null simply removes the
				// optional child.
				if (value == null)
				{
					m_LOBSubCd = null;
				}
				else
				{
					m_LOBSubCd = value;
				}
			}
		}
		[ElementInfoSeqAbsClsOptAttribute("OBVERELCd", "", XmlObjectBase.XmlElementType.ElementDefault, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum OBVERELCd
		{
			get
			{
				return m_OBVERELCd;
			}
			set
			{
				// Null returns early because the rename below calls GetBase on the value.
				if (value == null)
				{
					m_OBVERELCd = null;
					return;
				}
				m_OBVERELCd = value;
				// An open-enum value can be shared under several element names, so it is renamed
				// here to serialize as OBVERELCd; the passed object itself is changed.
				SetElementName(value.GetBase(), "OBVERELCd");
			}
		}
		[ElementInfoSeqAbsClsOptAttribute("CompanyProductCd", "", XmlObjectBase.XmlElementType.ElementDefault, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CompanyProductCd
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
				// The rename changes the passed object. If one IOpenEnum is assigned to
				// CompanyProductCd and then to PMACd, both fields hold it but its element name
				// ends as PMACd.
				SetElementName(value.GetBase(), "CompanyProductCd");
			}
		}
		[ElementInfoSeqClsOptAttribute("CurrentTermAmt", "", XmlObjectBase.XmlElementType.ElementDefault, typeof(CurrentTermAmt))]
		public CurrentTermAmt CurrentTermAmt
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
				}
				else
				{
					m_CurrentTermAmt = value;
				}
			}
		}
		[ElementInfoSeqClsOptAttribute("NetChangeAmt", "", XmlObjectBase.XmlElementType.ElementDefault, typeof(NetChangeAmt))]
		public NetChangeAmt NetChangeAmt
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
				}
				else
				{
					m_NetChangeAmt = value;
				}
			}
		}
		[ElementInfoSeqClsOptAttribute("WrittenAmt", "", XmlObjectBase.XmlElementType.ElementDefault, typeof(WrittenAmt))]
		public WrittenAmt WrittenAmt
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
				}
				else
				{
					m_WrittenAmt = value;
				}
			}
		}
		[ElementInfoSeqClsOptAttribute("GroupId", "", XmlObjectBase.XmlElementType.ElementDefault, typeof(GroupId))]
		public GroupId GroupId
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
				}
				else
				{
					m_GroupId = value;
				}
			}
		}
		[ElementInfoSeqAbsClsOptAttribute("PMACd", "", XmlObjectBase.XmlElementType.ElementDefault, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum PMACd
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
				SetElementName(value.GetBase(), "PMACd");
			}
		}
		[ElementInfoSeqClsOptAttribute("RateEffectiveDt", "", XmlObjectBase.XmlElementType.ElementDefault, typeof(RateEffectiveDt))]
		public RateEffectiveDt RateEffectiveDt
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
				}
				else
				{
					m_RateEffectiveDt = value;
				}
			}
		}
		/// <summary>
		/// The collection properties have no setter. The same collection lives for the whole life
		/// of the object and is only added to or cleared.
		/// </summary>
		[ElementInfoSeqClsColAttribute("AdditionalInterest", "", XmlObjectBase.XmlElementType.ElementDefault)]
		public XmlObjectCollection<AdditionalInterest> AdditionalInterest
		{
			get
			{
				return m_AdditionalInterest;
			}
		}
		[ElementInfoSeqClsOptAttribute("MinPremInd", "", XmlObjectBase.XmlElementType.ElementDefault, typeof(MinPremInd))]
		public MinPremInd MinPremInd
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
				}
				else
				{
					m_MinPremInd = value;
				}
			}
		}
		[ElementInfoSeqClsColAttribute("AuditInfo", "", XmlObjectBase.XmlElementType.ElementDefault)]
		public XmlObjectCollection<AuditInfo> AuditInfo
		{
			get
			{
				return m_AuditInfo;
			}
		}
		[ElementInfoSeqAbsClsOptAttribute("HazardGradeCd", "", XmlObjectBase.XmlElementType.ElementDefault, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum HazardGradeCd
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
				SetElementName(value.GetBase(), "HazardGradeCd");
			}
		}
		[ElementInfoSeqClsOptAttribute("MinPremAmt", "", XmlObjectBase.XmlElementType.ElementDefault, typeof(MinPremAmt))]
		public MinPremAmt MinPremAmt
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
				}
				else
				{
					m_MinPremAmt = value;
				}
			}
		}
		/// <summary>
		/// The attribute metadata ties the XML attribute "id" to this property and to the IsValidId
		/// flag by name, and applies whitespace collapsing.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.UString_To_TString, null, WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction check sees the raw value, before whitespace is collapsed.
				CheckAttributeRestriction(0, value);
				// Under the XML Schema collapse rule, leading and trailing whitespace is removed
				// and inner runs become one space, so "  a   b " is stored as "a b".
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, including an empty string, makes the attribute readable.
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
				// This only acts when the flag changes, and it resets the value through the Id
				// setter, which sets the flag to true before it is overwritten. For example, going
				// from true to false stores "" and then clears the flag. Going from false to true
				// leaves a valid empty id. Setting the current value again keeps the existing id.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		public string WatercraftRefs
		{
			get
			{
				return m_WatercraftRefs;
			}
			set
			{
				// The value is stored without a validity flag, so the getter never throws and
				// returns "" until it is set.
				value = WhitespaceUtils.Collapse(value);
				m_WatercraftRefs = value;
			}
		}
		public string WatercraftAccessoryRefs
		{
			get
			{
				if (!m_IsValidWatercraftAccessoryRefs)
				{
					throw new LtInvalidStateException("The Property WatercraftAccessoryRefs is not valid. Set WatercraftAccessoryRefsValid = true");
				}
				return m_WatercraftAccessoryRefs;
			}
			set
			{
				// As with Id, any assignment marks the value valid, but no restriction check runs
				// here.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidWatercraftAccessoryRefs = true;
				m_WatercraftAccessoryRefs = value;
			}
		}
		public bool IsValidWatercraftAccessoryRefs
		{
			get
			{
				return m_IsValidWatercraftAccessoryRefs;
			}
			set
			{
				// This follows the same reset-on-change sequence as IsValidId: the value becomes
				// "" and the flag takes the requested state.
				if (value != m_IsValidWatercraftAccessoryRefs)
				{
					WatercraftAccessoryRefs = "";
					m_IsValidWatercraftAccessoryRefs = value;
				}
			}
		}
		public string DriverRefs
		{
			get
			{
				if (!m_IsValidDriverRefs)
				{
					throw new LtInvalidStateException("The Property DriverRefs is not valid. Set DriverRefsValid = true");
				}
				return m_DriverRefs;
			}
			set
			{
				// The value is collapsed the same way as Id and then marked valid.
				value = WhitespaceUtils.Collapse(value);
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
				// Turning the flag on from off leaves DriverRefs readable as an empty string.
				// Turning it off clears the stored text.
				if (value != m_IsValidDriverRefs)
				{
					DriverRefs = "";
					m_IsValidDriverRefs = value;
				}
			}
		}
		/// <summary>
		/// Coverage and QuestionAnswer come after the attributes here, but Clone copies them last
		/// as well, matching the field order.
		/// </summary>
		[ElementInfoSeqClsColAttribute("Coverage", "", XmlObjectBase.XmlElementType.ElementDefault)]
		public XmlObjectCollection<Coverage> Coverage
		{
			get
			{
				return m_Coverage;
			}
		}
		[ElementInfoSeqClsColAttribute("QuestionAnswer", "", XmlObjectBase.XmlElementType.ElementDefault)]
		public XmlObjectCollection<QuestionAnswer> QuestionAnswer
		{
			get
			{
				return m_QuestionAnswer;
			}
		}
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		/// The open-enum setters call GetBase on their values to reach this XmlObjectBase before
		/// renaming it. For this class, GetBase is the instance itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
