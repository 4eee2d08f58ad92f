/*
 * Models one XML element, named PersPkgHomeLineBusiness by default, as typed child-element
 * objects, repeating child collections and string attribute-style values. Init sets the starting
 * state: only LOBCd is created, the other single children are null, the collections are empty, and
 * the strings are empty with their validity flags false. Attributes on the properties give each
 * child's element name and whether it is mandatory, optional, a collection or built through a
 * factory. Clone builds a fresh instance through Init and then deep-copies every child and
 * collection item. Most string values are paired with an IsValid flag, and their getters throw
 * until a value has been assigned.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex 
{
/// <summary>
/// Derives its XML handling from XmlCommonBase and is usable through both line-business interfaces.
/// </summary>
public class PersPkgHomeLineBusiness : XmlCommonBase
,IPCLINEBUSINESS
,IPCLINEBUSINESS_NoID

{
	/// <summary>
	/// The only child element created in Init; its setter rejects null, so it starts present.
	/// </summary>
	protected LOBCd m_LOBCd;
	protected LOBSubCd m_LOBSubCd;
	/// <summary>
	/// Interface-typed children: the concrete object is supplied by the caller or by the factory
	/// named in the property attribute, and the setter renames it to this element.
	/// </summary>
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
	/// Each IsValid flag guards the string after it; while the flag is false the matching getter
	/// throws rather than returning the stored empty string.
	/// </summary>
	protected bool m_IsValidId;
	protected string m_Id;
	/// <summary>
	/// Unlike the other reference strings, this one has no validity flag, so reading it never
	/// throws.
	/// </summary>
	protected string m_DwellRefs;
	protected bool m_IsValidDriverRefs;
	protected string m_DriverRefs;
	protected bool m_IsValidVehRefs;
	protected string m_VehRefs;
	protected bool m_IsValidPropScheduleRefs;
	protected string m_PropScheduleRefs;
	protected bool m_IsValidWatercraftRefs;
	protected string m_WatercraftRefs;
	protected bool m_IsValidWatercraftAccessoryRefs;
	protected string m_WatercraftAccessoryRefs;
	/// <summary>
	/// Repeating children are held in collections that Init always creates, so they are never null,
	/// only empty.
	/// </summary>
	protected XmlObjectCollection<Coverage> m_Coverage;
	protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;

	/// <summary>
	/// Uses the class's own element name; Init runs so every field has its default state.
	/// </summary>
	public PersPkgHomeLineBusiness()
	{
		_elementName = "PersPkgHomeLineBusiness";
		Init();
	}

	/// <summary>
	/// Lets the same content be written under another element name, for example when a parent
	/// stores it under a different tag.
	/// </summary>
	public PersPkgHomeLineBusiness(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
			// Resets the static Registration.iRegistrationIndicator to 0 every time any instance
			// is initialized, which includes each Clone since Clone goes through a constructor.
			Registration.iRegistrationIndicator = 0;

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
		m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest","",0,-1,false);
		m_MinPremInd = null;
		m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo","",0,-1,false);
		m_HazardGradeCd = null;
		m_MinPremAmt = null;
		// A new object therefore has no readable Id: IsValidId is false and the Id getter throws
		// until Id is assigned.
		m_Id = "";
		m_IsValidId = false;
		m_DwellRefs = "";
		m_DriverRefs = "";
		m_IsValidDriverRefs = false;
		m_VehRefs = "";
		m_IsValidVehRefs = false;
		m_PropScheduleRefs = "";
		m_IsValidPropScheduleRefs = false;
		m_WatercraftRefs = "";
		m_IsValidWatercraftRefs = false;
		m_WatercraftAccessoryRefs = "";
		m_IsValidWatercraftAccessoryRefs = false;
		m_Coverage = new XmlObjectCollection<Coverage>("Coverage","",0,-1,false);
		m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer","",0,-1,false);
	}

	/// <summary>
	/// The new object comes from the element-name constructor, so Init has already given it its own
	/// empty collections and a fresh LOBCd before anything is copied.
	/// </summary>
	public override object Clone()
	{
		PersPkgHomeLineBusiness o = new PersPkgHomeLineBusiness(_elementName);
			// Cleared first so that a source whose LOBCd is null yields a null copy instead of
			// keeping the fresh LOBCd that Init created.
			o.m_LOBCd = null;
			if (m_LOBCd != null)
			{
				o.m_LOBCd = (LOBCd) m_LOBCd.Clone();
			}
			o.m_LOBSubCd = null;
			if (m_LOBSubCd != null)
			{
				o.m_LOBSubCd = (LOBSubCd) m_LOBSubCd.Clone();
			}
			o.m_OBVERELCd = null;
			if (m_OBVERELCd != null)
			{
				o.m_OBVERELCd = (IOpenEnum) m_OBVERELCd.Clone();
			}
			o.m_CompanyProductCd = null;
			if (m_CompanyProductCd != null)
			{
				o.m_CompanyProductCd = (IOpenEnum) m_CompanyProductCd.Clone();
			}
			o.m_CurrentTermAmt = null;
			if (m_CurrentTermAmt != null)
			{
				o.m_CurrentTermAmt = (CurrentTermAmt) m_CurrentTermAmt.Clone();
			}
			o.m_NetChangeAmt = null;
			if (m_NetChangeAmt != null)
			{
				o.m_NetChangeAmt = (NetChangeAmt) m_NetChangeAmt.Clone();
			}
			o.m_WrittenAmt = null;
			if (m_WrittenAmt != null)
			{
				o.m_WrittenAmt = (WrittenAmt) m_WrittenAmt.Clone();
			}
			o.m_GroupId = null;
			if (m_GroupId != null)
			{
				o.m_GroupId = (GroupId) m_GroupId.Clone();
			}
			o.m_PMACd = null;
			if (m_PMACd != null)
			{
				o.m_PMACd = (IOpenEnum) m_PMACd.Clone();
			}
			o.m_RateEffectiveDt = null;
			if (m_RateEffectiveDt != null)
			{
				o.m_RateEffectiveDt = (RateEffectiveDt) m_RateEffectiveDt.Clone();
			}
			// Items are cloned one by one into the copy's own collection, so later edits to either
			// object's items do not affect the other.
			foreach (AdditionalInterest obj in m_AdditionalInterest)
			{
				o.m_AdditionalInterest.Add((AdditionalInterest) obj.Clone());
			}
			o.m_MinPremInd = null;
			if (m_MinPremInd != null)
			{
				o.m_MinPremInd = (MinPremInd) m_MinPremInd.Clone();
			}
			foreach (AuditInfo obj in m_AuditInfo)
			{
				o.m_AuditInfo.Add((AuditInfo) obj.Clone());
			}
			o.m_HazardGradeCd = null;
			if (m_HazardGradeCd != null)
			{
				o.m_HazardGradeCd = (IOpenEnum) m_HazardGradeCd.Clone();
			}
			o.m_MinPremAmt = null;
			if (m_MinPremAmt != null)
			{
				o.m_MinPremAmt = (MinPremAmt) m_MinPremAmt.Clone();
			}
		// Strings are immutable, so sharing the references is enough; each flag is copied with its
		// value so the copy throws on the same getters as the source.
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o.m_DwellRefs = m_DwellRefs;
		o.m_DriverRefs = m_DriverRefs;
		o.m_IsValidDriverRefs = m_IsValidDriverRefs;
		o.m_VehRefs = m_VehRefs;
		o.m_IsValidVehRefs = m_IsValidVehRefs;
		o.m_PropScheduleRefs = m_PropScheduleRefs;
		o.m_IsValidPropScheduleRefs = m_IsValidPropScheduleRefs;
		o.m_WatercraftRefs = m_WatercraftRefs;
		o.m_IsValidWatercraftRefs = m_IsValidWatercraftRefs;
		o.m_WatercraftAccessoryRefs = m_WatercraftAccessoryRefs;
		o.m_IsValidWatercraftAccessoryRefs = m_IsValidWatercraftAccessoryRefs;
			foreach (Coverage obj in m_Coverage)
			{
				o.m_Coverage.Add((Coverage) obj.Clone());
			}
			foreach (QuestionAnswer obj in m_QuestionAnswer)
			{
				o.m_QuestionAnswer.Add((QuestionAnswer) obj.Clone());
			}
		return o;
	}

#region Target Namespace
	/// <summary>
	/// An empty namespace means these elements are written without a namespace.
	/// </summary>
	protected override string TargetNamespace
	{
		get
		{
			return "";
		}
	}
#endregion // Target Namespace

#region LOBCd
	/// <summary>
	/// Marks LOBCd as a mandatory child in the element sequence.
	/// </summary>
	[ElementInfoSeqClsMndAttribute("LOBCd","",XmlObjectBase.XmlElementType.Normal,typeof(LOBCd),false)]
	public LOBCd LOBCd
	{
		get
		{
			return m_LOBCd;
		}
		set
		{
			// Null is refused here; to drop an optional child, use one of the optional properties
			// below, which accept null.
			Throw_IfPropertyIsNull(value, "LOBCd");
			m_LOBCd = value;
		}
	}
#endregion

#region LOBSubCd
	[ElementInfoSeqClsOptAttribute("LOBSubCd","",XmlObjectBase.XmlElementType.Normal,typeof(LOBSubCd))]
	public LOBSubCd LOBSubCd
	{
		get
		{
			return m_LOBSubCd;
		}
		set
		{
			// Passing null clears the optional child; any other value is stored as the same
			// instance, not a copy.
			if (value == null)
			{
				m_LOBSubCd = null;
				return;
			}
			m_LOBSubCd = value;
		}
	}
#endregion

#region OBVERELCd
	/// <summary>
	/// The property type is an interface, so the attribute names ClassFactory.IOpenEnumCreateObject
	/// as the way to obtain a concrete object for this child.
	/// </summary>
	[ElementInfoSeqAbsClsOptAttribute("OBVERELCd","",XmlObjectBase.XmlElementType.Normal,typeof(ClassFactory),"IOpenEnumCreateObject")]
	public IOpenEnum OBVERELCd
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
			m_OBVERELCd = value;
			// The object supplied by the caller is renamed to OBVERELCd so it is written under this
			// element name, whatever name it was created with. The same instance is shared and not
			// copied.
			SetElementName(value.GetBase(), "OBVERELCd");
		}
	}
#endregion

#region CompanyProductCd
	[ElementInfoSeqAbsClsOptAttribute("CompanyProductCd","",XmlObjectBase.XmlElementType.Normal,typeof(ClassFactory),"IOpenEnumCreateObject")]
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
			// As with OBVERELCd, the shared instance is renamed so it carries this property's
			// element name.
			SetElementName(value.GetBase(), "CompanyProductCd");
		}
	}
#endregion

#region CurrentTermAmt
	[ElementInfoSeqClsOptAttribute("CurrentTermAmt","",XmlObjectBase.XmlElementType.Normal,typeof(CurrentTermAmt))]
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
				return;
			}
			m_CurrentTermAmt = value;
		}
	}
#endregion

#region NetChangeAmt
	[ElementInfoSeqClsOptAttribute("NetChangeAmt","",XmlObjectBase.XmlElementType.Normal,typeof(NetChangeAmt))]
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
				return;
			}
			m_NetChangeAmt = value;
		}
	}
#endregion

#region WrittenAmt
	[ElementInfoSeqClsOptAttribute("WrittenAmt","",XmlObjectBase.XmlElementType.Normal,typeof(WrittenAmt))]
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
				return;
			}
			m_WrittenAmt = value;
		}
	}
#endregion

#region GroupId
	[ElementInfoSeqClsOptAttribute("GroupId","",XmlObjectBase.XmlElementType.Normal,typeof(GroupId))]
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
				return;
			}
			m_GroupId = value;
		}
	}
#endregion

#region PMACd
	[ElementInfoSeqAbsClsOptAttribute("PMACd","",XmlObjectBase.XmlElementType.Normal,typeof(ClassFactory),"IOpenEnumCreateObject")]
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
			// If one IOpenEnum instance is assigned to two of these properties, the later setter's
			// name wins because both hold the same object.
			SetElementName(value.GetBase(), "PMACd");
		}
	}
#endregion

#region RateEffectiveDt
	[ElementInfoSeqClsOptAttribute("RateEffectiveDt","",XmlObjectBase.XmlElementType.Normal,typeof(RateEffectiveDt))]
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
				return;
			}
			m_RateEffectiveDt = value;
		}
	}
#endregion

#region AdditionalInterest
	/// <summary>
	/// Read-only: callers add and remove items on the returned collection, which cannot be
	/// replaced.
	/// </summary>
	[ElementInfoSeqClsColAttribute("AdditionalInterest","",XmlObjectBase.XmlElementType.Normal)]
	public XmlObjectCollection<AdditionalInterest> AdditionalInterest
	{
		get
		{
			return m_AdditionalInterest;
		}
	}
#endregion

#region MinPremInd
	[ElementInfoSeqClsOptAttribute("MinPremInd","",XmlObjectBase.XmlElementType.Normal,typeof(MinPremInd))]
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
				return;
			}
			m_MinPremInd = value;
		}
	}
#endregion

#region AuditInfo
	[ElementInfoSeqClsColAttribute("AuditInfo","",XmlObjectBase.XmlElementType.Normal)]
	public XmlObjectCollection<AuditInfo> AuditInfo
	{
		get
		{
			return m_AuditInfo;
		}
	}
#endregion

#region HazardGradeCd
	[ElementInfoSeqAbsClsOptAttribute("HazardGradeCd","",XmlObjectBase.XmlElementType.Normal,typeof(ClassFactory),"IOpenEnumCreateObject")]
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
#endregion

#region MinPremAmt
	[ElementInfoSeqClsOptAttribute("MinPremAmt","",XmlObjectBase.XmlElementType.Normal,typeof(MinPremAmt))]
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
				return;
			}
			m_MinPremAmt = value;
		}
	}
#endregion

#region Id
	/// <summary>
	/// Maps the property to the XML attribute id, ties it to the IsValidId flag and applies
	/// whitespace collapsing.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("id","","IsValidId",Conversions.ConversionType.NoCase_Restricted_String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
	public string Id
	{
		get
		{
			// Throws for a new object and after IsValidId has been set to false.
			if (!m_IsValidId)
			{
				throw new LtInvalidStateException( "The Property id is not valid. Set idValid = true");
			}
			return m_Id;
		}
		set
		{
			// The restriction check runs on the raw value, before whitespace is collapsed.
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
			// Acts only when the flag changes. Going false to true, the Id setter stores an empty
			// string and the flag ends true, so Id then reads as an empty string; going true to
			// false, the value is cleared to an empty string and the flag ends false. Setting the
			// current value again leaves the stored string untouched.
			if (value != m_IsValidId)
			{
				Id = "";
				m_IsValidId = value;
			}
		}
	}
#endregion // Id

#region DwellRefs

	/// <summary>
	/// Has no validity flag and no mapping attribute: it starts as an empty string, always returns
	/// what was stored, and only collapses whitespace on assignment.
	/// </summary>
	public string DwellRefs
	{
		get
		{
			return m_DwellRefs;
		}
		set
		{
			value = WhitespaceUtils.Collapse(value);
			m_DwellRefs = value;
		}
	}
#endregion // DwellRefs

#region DriverRefs

	/// <summary>
	/// Follows the same pattern as Id but without a restriction check: assigning any string, even
	/// an empty one, marks it valid.
	/// </summary>
	public string DriverRefs
	{
		get
		{
			if (!m_IsValidDriverRefs)
			{
				throw new LtInvalidStateException( "The Property DriverRefs is not valid. Set DriverRefsValid = true");
			}
			return m_DriverRefs;
		}
		set
		{
			value = WhitespaceUtils.Collapse(value);
			m_IsValidDriverRefs = true;
			m_DriverRefs = value;
		}
	}

	/// <summary>
	/// Same toggle rule as IsValidId: false to true yields a valid empty value, and true to false
	/// clears the value.
	/// </summary>
	public bool IsValidDriverRefs
	{
		get
		{
			return m_IsValidDriverRefs;
		}
		set
		{
			if (value != m_IsValidDriverRefs)
			{
				DriverRefs = "";
				m_IsValidDriverRefs = value;
			}
		}
	}
#endregion // DriverRefs

#region VehRefs

	/// <summary>
	/// Same guarded pattern as DriverRefs, with its own flag.
	/// </summary>
	public string VehRefs
	{
		get
		{
			if (!m_IsValidVehRefs)
			{
				throw new LtInvalidStateException( "The Property VehRefs is not valid. Set VehRefsValid = true");
			}
			return m_VehRefs;
		}
		set
		{
			value = WhitespaceUtils.Collapse(value);
			m_IsValidVehRefs = true;
			m_VehRefs = value;
		}
	}

	public bool IsValidVehRefs
	{
		get
		{
			return m_IsValidVehRefs;
		}
		set
		{
			if (value != m_IsValidVehRefs)
			{
				VehRefs = "";
				m_IsValidVehRefs = value;
			}
		}
	}
#endregion // VehRefs

#region PropScheduleRefs

	/// <summary>
	/// Same guarded pattern as DriverRefs, with its own flag.
	/// </summary>
	public string PropScheduleRefs
	{
		get
		{
			if (!m_IsValidPropScheduleRefs)
			{
				throw new LtInvalidStateException( "The Property PropScheduleRefs is not valid. Set PropScheduleRefsValid = true");
			}
			return m_PropScheduleRefs;
		}
		set
		{
			value = WhitespaceUtils.Collapse(value);
			m_IsValidPropScheduleRefs = true;
			m_PropScheduleRefs = value;
		}
	}

	public bool IsValidPropScheduleRefs
	{
		get
		{
			return m_IsValidPropScheduleRefs;
		}
		set
		{
			if (value != m_IsValidPropScheduleRefs)
			{
				PropScheduleRefs = "";
				m_IsValidPropScheduleRefs = value;
			}
		}
	}
#endregion // PropScheduleRefs

#region WatercraftRefs

	/// <summary>
	/// Same guarded pattern as DriverRefs, with its own flag.
	/// </summary>
	public string WatercraftRefs
	{
		get
		{
			if (!m_IsValidWatercraftRefs)
			{
				throw new LtInvalidStateException( "The Property WatercraftRefs is not valid. Set WatercraftRefsValid = true");
			}
			return m_WatercraftRefs;
		}
		set
		{
			value = WhitespaceUtils.Collapse(value);
			m_IsValidWatercraftRefs = true;
			m_WatercraftRefs = value;
		}
	}

	public bool IsValidWatercraftRefs
	{
		get
		{
			return m_IsValidWatercraftRefs;
		}
		set
		{
			if (value != m_IsValidWatercraftRefs)
			{
				WatercraftRefs = "";
				m_IsValidWatercraftRefs = value;
			}
		}
	}
#endregion // WatercraftRefs

#region WatercraftAccessoryRefs

	/// <summary>
	/// Same guarded pattern as DriverRefs, with its own flag.
	/// </summary>
	public string WatercraftAccessoryRefs
	{
		get
		{
			if (!m_IsValidWatercraftAccessoryRefs)
			{
				throw new LtInvalidStateException( "The Property WatercraftAccessoryRefs is not valid. Set WatercraftAccessoryRefsValid = true");
			}
			return m_WatercraftAccessoryRefs;
		}
		set
		{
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
			if (value != m_IsValidWatercraftAccessoryRefs)
			{
				WatercraftAccessoryRefs = "";
				m_IsValidWatercraftAccessoryRefs = value;
			}
		}
	}
#endregion // WatercraftAccessoryRefs

#region Coverage
	/// <summary>
	/// Read-only collection; the caller changes its contents, and Clone copies every item.
	/// </summary>
	[ElementInfoSeqClsColAttribute("Coverage","",XmlObjectBase.XmlElementType.Normal)]
	public XmlObjectCollection<Coverage> Coverage
	{
		get
		{
			return m_Coverage;
		}
	}
#endregion

#region QuestionAnswer
	/// <summary>
	/// Read-only collection; the caller changes its contents, and Clone copies every item.
	/// </summary>
	[ElementInfoSeqClsColAttribute("QuestionAnswer","",XmlObjectBase.XmlElementType.Normal)]
	public XmlObjectCollection<QuestionAnswer> QuestionAnswer
	{
		get
		{
			return m_QuestionAnswer;
		}
	}
#endregion

	/// <summary>
	/// Matches TargetNamespace: this element carries no namespace.
	/// </summary>
	public override string Namespace
	{
		get
		{
			return "";
		}
	}
	/// <summary>
	/// Returns the instance itself as its XmlObjectBase; setters in this class call GetBase the
	/// same way on IOpenEnum values before renaming them.
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}
}
}
