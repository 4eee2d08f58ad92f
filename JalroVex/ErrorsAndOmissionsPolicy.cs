/*
 * Holds one policy element as an object tree: an optional id attribute plus child elements, each
 * either a collection of repeated items, a required single object, or the optional
 * PolicySummaryInfo. Both constructors set the element name and then run Init. Init gives every
 * collection a fresh empty list, builds default CommlPolicy and ErrorsAndOmissionsLineBusiness
 * objects, and leaves PolicySummaryInfo null. Callers fill the tree through the collection getters
 * and the setters. Clone makes a deep copy by building a new instance under the same element name
 * and cloning each child into it.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
public class ErrorsAndOmissionsPolicy : XmlCommonBase
{
	public ErrorsAndOmissionsPolicy() : base()
	{
		_elementName = "ErrorsAndOmissionsPolicy";
		Init();
	}

	/// <summary>
	/// Clone calls this constructor with the source's element name, so a copy keeps the name of the
	/// object it came from.
	/// </summary>
	public ErrorsAndOmissionsPolicy(string elementName) : base()
	{
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Both constructors run this, so it must put every field back to its default; Clone relies on
	/// it to start from empty collections and default children.
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
		// InsuredOrPrincipal and Location pass 1 as the third argument, where the other
		// collections here pass 0.
		m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
		// The two required single children start as new objects, so their getters return an
		// instance before anything is assigned.
		m_CommlPolicy = new CommlPolicy("CommlPolicy");
		m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
		m_ErrorsAndOmissionsLineBusiness = new ErrorsAndOmissionsLineBusiness("ErrorsAndOmissionsLineBusiness");
		m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
		m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
		m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		// The optional child starts absent and only appears once the PolicySummaryInfo setter is
		// given an object.
		m_PolicySummaryInfo = null;
	}

	/// <summary>
	/// Makes a deep copy. The new instance's Init has already made empty collections and default
	/// children, so each source item is cloned and appended. Each single child is replaced by a
	/// clone of the source's child, or by null if the source's is null. Example: a source with two
	/// Producer items and no PolicySummaryInfo gives a copy holding two new Producer clones, in the
	/// same order, and a null PolicySummaryInfo.
	/// </summary>
	public override object Clone()
	{
		ErrorsAndOmissionsPolicy o = new ErrorsAndOmissionsPolicy(this._elementName);
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		foreach (var el in m_Producer)
		{
			o.m_Producer.Add((Producer) el.Clone());
		}
		foreach (var el in m_InsuredOrPrincipal)
		{
			o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) el.Clone());
		}
		// Clearing first drops the default CommlPolicy built by the copy's Init, so a null source
		// child stays null in the copy.
		o.m_CommlPolicy = null;
		if (m_CommlPolicy != null)
		{
			o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
		}
		foreach (var el in m_Location)
		{
			o.m_Location.Add((Location) el.Clone());
		}
		o.m_ErrorsAndOmissionsLineBusiness = null;
		if (m_ErrorsAndOmissionsLineBusiness != null)
		{
			o.m_ErrorsAndOmissionsLineBusiness = (ErrorsAndOmissionsLineBusiness) m_ErrorsAndOmissionsLineBusiness.Clone();
		}
		foreach (var el in m_CommlSubLocation)
		{
			o.m_CommlSubLocation.Add((CommlSubLocation) el.Clone());
		}
		foreach (var el in m_RemarkText)
		{
			o.m_RemarkText.Add((RemarkText) el.Clone());
		}
		foreach (var el in m_FileAttachmentInfo)
		{
			o.m_FileAttachmentInfo.Add((FileAttachmentInfo) el.Clone());
		}
		o.m_PolicySummaryInfo = null;
		if (m_PolicySummaryInfo != null)
		{
			o.m_PolicySummaryInfo = (PolicySummaryInfo) m_PolicySummaryInfo.Clone();
		}
		return o;
	}

	protected override string TargetNamespace
	{
		get
		{
			return "";
		}
	}

	[AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, (string) null, WhitespaceUtils.WhitespaceRule.Collapse, (string) null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get
		{
			// Reading an unset id throws LtInvalidStateException instead of returning the empty
			// default, so callers should test IsValidId first.
			if (m_IsValidId == false)
			{
				throw (new LtInvalidStateException("The Property id is not valid. Set idValid = true"));
			}
			return m_Id;
		}
		set
		{
			// The raw value is checked against restriction 0 before whitespace is collapsed; if
			// that check throws, the text and the flag keep their old values.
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
			// Only a real change does anything. It first assigns an empty id through the Id
			// setter, which also sets the flag true, and then stores the requested flag. Example:
			// switching from false to true leaves Id readable as an empty string, while switching
			// from true to false wipes the old text and makes Id throw again.
			if (value != m_IsValidId)
			{
				Id = "";
				m_IsValidId = value;
			}
		}
	}

	/// <summary>
	/// Has no setter, so callers change this list in place; the list made by Init stays with the
	/// instance.
	/// </summary>
	[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<Producer> Producer
	{
		get
		{
			return m_Producer;
		}
	}

	[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
	{
		get
		{
			return m_InsuredOrPrincipal;
		}
	}

	[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
	public CommlPolicy CommlPolicy
	{
		get
		{
			return m_CommlPolicy;
		}
		set
		{
			// Null is passed to Throw_IfPropertyIsNull before anything is stored; a non-null value
			// is kept by reference, so the caller and this object share one instance.
			Throw_IfPropertyIsNull(value, "CommlPolicy");
			m_CommlPolicy = value;
		}
	}

	[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<Location> Location
	{
		get
		{
			return m_Location;
		}
	}

	[ElementInfoSeqClsMnd("ErrorsAndOmissionsLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(ErrorsAndOmissionsLineBusiness), true)]
	public ErrorsAndOmissionsLineBusiness ErrorsAndOmissionsLineBusiness
	{
		get
		{
			return m_ErrorsAndOmissionsLineBusiness;
		}
		set
		{
			Throw_IfPropertyIsNull(value, "ErrorsAndOmissionsLineBusiness");
			m_ErrorsAndOmissionsLineBusiness = value;
		}
	}

	[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<CommlSubLocation> CommlSubLocation
	{
		get
		{
			return m_CommlSubLocation;
		}
	}

	[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<RemarkText> RemarkText
	{
		get
		{
			return m_RemarkText;
		}
	}

	[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
	{
		get
		{
			return m_FileAttachmentInfo;
		}
	}

	[ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo))]
	public PolicySummaryInfo PolicySummaryInfo
	{
		get
		{
			return m_PolicySummaryInfo;
		}
		set
		{
			// Null removes the optional child; any other value is kept by reference.
			if (value == null)
			{
				m_PolicySummaryInfo = null;
			}
			else
			{
				m_PolicySummaryInfo = (PolicySummaryInfo) value;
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

	/// <summary>
	/// Paired with m_Id: Id can only be read while this is true, and Clone copies both fields.
	/// </summary>
	protected bool m_IsValidId;
	protected string m_Id;
	protected XmlObjectCollection<Producer> m_Producer;
	protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
	protected CommlPolicy m_CommlPolicy;
	protected XmlObjectCollection<Location> m_Location;
	protected ErrorsAndOmissionsLineBusiness m_ErrorsAndOmissionsLineBusiness;
	protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
	protected XmlObjectCollection<RemarkText> m_RemarkText;
	protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
	protected PolicySummaryInfo m_PolicySummaryInfo;
}
}
