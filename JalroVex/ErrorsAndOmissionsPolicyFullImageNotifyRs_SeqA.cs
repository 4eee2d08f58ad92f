/*
 * Holds the same child elements, in the same order, as ErrorsAndOmissionsPolicy, but with no id
 * attribute and no PolicySummaryInfo. Each constructor sets the element name and runs Init, which
 * creates empty collections and default CommlPolicy and ErrorsAndOmissionsLineBusiness objects.
 * Callers add items through the collection getters or replace the two required objects through
 * their setters. Clone builds a deep copy by creating a fresh instance under the same element name
 * and cloning every child into it.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
public class ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqA : XmlCommonBase
{
	public ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqA() : base()
	{
		_elementName = "ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqA";
		Init();
	}

	/// <summary>
	/// Clone calls this constructor with the source's element name, so a copy keeps that name.
	/// </summary>
	public ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqA(string elementName) : base()
	{
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Both constructors depend on this to reset every child. A new child field must be created
	/// here and also copied in Clone, or copies will hold only its default.
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
		// InsuredOrPrincipal and Location receive 1 as the third argument, the other collections
		// 0.
		m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
		m_CommlPolicy = new CommlPolicy("CommlPolicy");
		m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
		m_ErrorsAndOmissionsLineBusiness = new ErrorsAndOmissionsLineBusiness("ErrorsAndOmissionsLineBusiness");
		m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
		m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
		m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
	}

	/// <summary>
	/// Items in each collection are cloned one by one and appended to the copy's empty collections,
	/// so editing a copied item never touches the source. Example: three Location items in the
	/// source become three separately cloned Location objects, in the same order, in the copy.
	/// </summary>
	public override object Clone()
	{
		ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqA o = new ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqA(this._elementName);
		foreach (var el in m_Producer)
		{
			o.m_Producer.Add((Producer) el.Clone());
		}
		foreach (var el in m_InsuredOrPrincipal)
		{
			o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) el.Clone());
		}
		// Nulled before the check so the copy does not keep the default object built by its own
		// Init.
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
		return o;
	}

	protected override string TargetNamespace
	{
		get
		{
			return "";
		}
	}

	/// <summary>
	/// Read-only reference: items are added to or removed from this list directly.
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
			// Null goes through Throw_IfPropertyIsNull before storing; a non-null value is kept by
			// reference, not cloned.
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

	/// <summary>
	/// The element attribute marks this child as mandatory; the setter also rejects null, just as for
	/// the other mandatory children.
	/// </summary>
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
	/// These fields are protected and set in Init, and Clone writes them directly on the copy.
	/// </summary>
	protected XmlObjectCollection<Producer> m_Producer;
	protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
	protected CommlPolicy m_CommlPolicy;
	protected XmlObjectCollection<Location> m_Location;
	protected ErrorsAndOmissionsLineBusiness m_ErrorsAndOmissionsLineBusiness;
	protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
	protected XmlObjectCollection<RemarkText> m_RemarkText;
	protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
}
}
