namespace JalroVex
{
using LiquidTechnologies.Runtime.Net40;

/// <summary>
/// Sequence group inside the aviation package quote inquiry response. Collections start empty,
/// CommlPolicy starts as a fresh instance, and the six line-of-business members start null, so a
/// new object carries only the parts that must always be present.
/// </summary>
public class AviationPkgPolicyQuoteInqRs_SeqA : XmlCommonBase
{
	/// <summary>
	/// MemberVariables
	/// </summary>
	/// <remarks>
	/// These are the backing store for the class's properties
	/// </remarks>
	protected XmlObjectCollection<Producer> m_Producer;
	protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
	protected CommlPolicy m_CommlPolicy;
	protected XmlObjectCollection<Location> m_Location;
	protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
	protected AircraftLineBusiness m_AircraftLineBusiness;
	protected AirportFBOLineBusiness m_AirportFBOLineBusiness;
	protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
	protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
	protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;
	protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;
	protected XmlObjectCollection<RemarkText> m_RemarkText;
	protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
#region TypeConstructors
    /// <summary>
    /// Default constructor for the class
    /// </summary>
	public AviationPkgPolicyQuoteInqRs_SeqA()
	{
		// The default element name matches the class name; the other constructor lets a parent
		// give the same content a different element name.
		_elementName = "AviationPkgPolicyQuoteInqRs_SeqA";  
		Init(); 
	}
	public AviationPkgPolicyQuoteInqRs_SeqA(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Implements the Init abstract method introduced by XmlCommonBase
	/// </summary>
	/// <remarks> 
	/// Init() will be invoked from the class constructor.
	/// The Init method is used to set the properties to a default value. 
	/// </remarks>
	protected override void Init() 
	{
		Registration.iRegistrationIndicator = 0;
		// The arguments after the element name give a minimum and maximum count, and -1 leaves the
		// maximum open. Producer allows zero items.
		m_Producer = new XmlObjectCollection<Producer>("Producer","", 0, -1, false);
		// InsuredOrPrincipal is the only collection here with a minimum of one, so an object that
		// has just been built, with this collection still empty, is below its declared minimum.
		m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","", 1, -1, false);
		// CommlPolicy is mandatory, so it is created up front rather than left null, and its
		// setter rejects null.
		m_CommlPolicy = new CommlPolicy("CommlPolicy");
		m_Location = new XmlObjectCollection<Location>("Location","", 0, -1, false);
		m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation","", 0, -1, false);
		// The line-of-business members have no element attribute on their properties and start
		// null; a null member here means that line is absent.
		m_AircraftLineBusiness = null;
		m_AirportFBOLineBusiness = null;
		m_CommlPropertyLineBusiness = null;
		m_GeneralLiabilityLineBusiness = null;
		m_HangarLiabilityLineBusiness = null;
		m_ProductsLiabilityLineBusiness = null;
		m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText","", 0, -1, false);
		m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","", 0, -1, false);
	}


#endregion
#region CloneMethod
    /// <summary>
    /// Implements the Clone method introduced by XmlCommonBase
    /// </summary>
	public override object Clone() 
	{
		// Clone passes on the current element name, so a renamed element stays renamed in the
		// copy. The copy's Init has already made empty collections, which the loops below then
		// fill.
		AviationPkgPolicyQuoteInqRs_SeqA dest = new AviationPkgPolicyQuoteInqRs_SeqA(_elementName);

		// Each item is cloned before it is added, so the copy shares no child objects with the
		// source.
		foreach (Producer elt in m_Producer) 
		{
			dest.m_Producer.Add((Producer) elt.Clone());
		}

		
		foreach (InsuredOrPrincipal elt in m_InsuredOrPrincipal) 
		{
			dest.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) elt.Clone());
		}

      // The copy's Init has already built a CommlPolicy; this line drops it so the copy follows
      // the source exactly, including a null.
      dest.m_CommlPolicy = null;
		if (m_CommlPolicy != null) 
		{
         dest.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
		}


		foreach (Location elt in m_Location) 
		{
			dest.m_Location.Add((Location) elt.Clone());
		}

		
		foreach (CommlSubLocation elt in m_CommlSubLocation) 
		{
			dest.m_CommlSubLocation.Add((CommlSubLocation) elt.Clone());
		}

      // Each optional line of business is cleared and then cloned only if it is set, so null stays
      // null in the copy.
      dest.m_AircraftLineBusiness = null;
		if (m_AircraftLineBusiness != null) 
		{
         dest.m_AircraftLineBusiness = (AircraftLineBusiness) m_AircraftLineBusiness.Clone();
		}

      dest.m_AirportFBOLineBusiness = null;
		if (m_AirportFBOLineBusiness != null) 
		{
         dest.m_AirportFBOLineBusiness = (AirportFBOLineBusiness) m_AirportFBOLineBusiness.Clone();
		}

      dest.m_CommlPropertyLineBusiness = null;
		if (m_CommlPropertyLineBusiness != null) 
		{
         dest.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness) m_CommlPropertyLineBusiness.Clone();
		}

      dest.m_GeneralLiabilityLineBusiness = null;
		if (m_GeneralLiabilityLineBusiness != null) 
		{
         dest.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness) m_GeneralLiabilityLineBusiness.Clone();
		}

      dest.m_HangarLiabilityLineBusiness = null;
		if (m_HangarLiabilityLineBusiness != null) 
		{
         dest.m_HangarLiabilityLineBusiness = (HangarLiabilityLineBusiness) m_HangarLiabilityLineBusiness.Clone();
		}

      dest.m_ProductsLiabilityLineBusiness = null;
		if (m_ProductsLiabilityLineBusiness != null) 
		{
         dest.m_ProductsLiabilityLineBusiness = (ProductsLiabilityLineBusiness) m_ProductsLiabilityLineBusiness.Clone();
		}


		foreach (RemarkText elt in m_RemarkText) 
		{
			dest.m_RemarkText.Add((RemarkText) elt.Clone());
		}

		
		foreach (FileAttachmentInfo elt in m_FileAttachmentInfo) 
		{
			dest.m_FileAttachmentInfo.Add((FileAttachmentInfo) elt.Clone());
		}

        return dest; 
	}
#endregion
#region CoreVariablesPropertyCode
	/// <summary>
	/// Implements the abstract TargetNamespace property
    /// </summary>
	protected override string TargetNamespace
	{
		get
		{
			return "";
		}
	}

	/// <summary>
	/// Producer is an array property of type Producer
	/// </summary>
	[ElementInfoSeqClsColAttribute("Producer","", XmlElementType.ELEMENT)]
	public XmlObjectCollection<Producer> Producer
	{
		get
		{
      return m_Producer;
		}
	}

	/// <summary>
	/// InsuredOrPrincipal is an array property of type InsuredOrPrincipal
	/// </summary>
	[ElementInfoSeqClsColAttribute("InsuredOrPrincipal","", XmlElementType.ELEMENT)]
	public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
	{
		get
		{
      return m_InsuredOrPrincipal;
		}
	}

	/// <summary>
	/// CommlPolicy is a scalar property
	/// </summary>
	[ElementInfoSeqClsMndAttribute("CommlPolicy","", XmlElementType.ELEMENT, typeof(CommlPolicy), true)]
	public CommlPolicy CommlPolicy
	{
		get
		{
      return m_CommlPolicy;
		}
		set
		{
			// CommlPolicy is mandatory and cannot be set to null; clearing it takes a new
			// CommlPolicy instance instead.
			Throw_IfPropertyIsNull(value,"CommlPolicy");
			m_CommlPolicy = value;
		}
	}

	/// <summary>
	/// Location is an array property of type Location
	/// </summary>
	[ElementInfoSeqClsColAttribute("Location","", XmlElementType.ELEMENT)]
	public XmlObjectCollection<Location> Location
	{
		get
		{
      return m_Location;
		}
	}

	/// <summary>
	/// CommlSubLocation is an array property of type CommlSubLocation
	/// </summary>
	[ElementInfoSeqClsColAttribute("CommlSubLocation","", XmlElementType.ELEMENT)]
	public XmlObjectCollection<CommlSubLocation> CommlSubLocation
	{
		get
		{
      return m_CommlSubLocation;
		}
	}

	/// <summary>
	/// AircraftLineBusiness is a scalar property
	/// </summary>
	public AircraftLineBusiness AircraftLineBusiness
	{
		get
		{
      return m_AircraftLineBusiness;
		}
		set
		{
			// Both branches store the value as given, so null is accepted and clears this line of
			// business.
			if (value == null)
			{
				m_AircraftLineBusiness = null;
			}
			else
			{
				m_AircraftLineBusiness = value;
			}
		}
	}

	/// <summary>
	/// AirportFBOLineBusiness is a scalar property
	/// </summary>
	public AirportFBOLineBusiness AirportFBOLineBusiness
	{
		get
		{
      return m_AirportFBOLineBusiness;
		}
		set
		{
			if (value == null)
			{
				m_AirportFBOLineBusiness = null;
			}
			else
			{
				m_AirportFBOLineBusiness = value;
			}
		}
	}

	/// <summary>
	/// CommlPropertyLineBusiness is a scalar property
	/// </summary>
	public CommlPropertyLineBusiness CommlPropertyLineBusiness
	{
		get
		{
      return m_CommlPropertyLineBusiness;
		}
		set
		{
			if (value == null)
			{
				m_CommlPropertyLineBusiness = null;
			}
			else
			{
				m_CommlPropertyLineBusiness = value;
			}
		}
	}

	/// <summary>
	/// GeneralLiabilityLineBusiness is a scalar property
	/// </summary>
	public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
	{
		get
		{
      return m_GeneralLiabilityLineBusiness;
		}
		set
		{
			if (value == null)
			{
				m_GeneralLiabilityLineBusiness = null;
			}
			else
			{
				m_GeneralLiabilityLineBusiness = value;
			}
		}
	}

	/// <summary>
	/// HangarLiabilityLineBusiness is a scalar property
	/// </summary>
	public HangarLiabilityLineBusiness HangarLiabilityLineBusiness
	{
		get
		{
      return m_HangarLiabilityLineBusiness;
		}
		set
		{
			if (value == null)
			{
				m_HangarLiabilityLineBusiness = null;
			}
			else
			{
				m_HangarLiabilityLineBusiness = value;
			}
		}
	}

	/// <summary>
	/// ProductsLiabilityLineBusiness is a scalar property
	/// </summary>
	public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness
	{
		get
		{
      return m_ProductsLiabilityLineBusiness;
		}
		set
		{
			if (value == null)
			{
				m_ProductsLiabilityLineBusiness = null;
			}
			else
			{
				m_ProductsLiabilityLineBusiness = value;
			}
		}
	}

	/// <summary>
	/// RemarkText is an array property of type RemarkText
	/// </summary>
	[ElementInfoSeqClsColAttribute("RemarkText","", XmlElementType.ELEMENT)]
	public XmlObjectCollection<RemarkText> RemarkText
	{
		get
		{
      return m_RemarkText;
		}
	}

	/// <summary>
	/// FileAttachmentInfo is an array property of type FileAttachmentInfo
	/// </summary>
	[ElementInfoSeqClsColAttribute("FileAttachmentInfo","", XmlElementType.ELEMENT)]
	public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
	{
		get
		{
      return m_FileAttachmentInfo;
		}
	}
#endregion
#region NamespacePropertyCode
	public override string Namespace
	{
        get 
		{ 
			return ""; 
		}
	}
#endregion
#region GetBaseMethod
	public override XmlObjectBase GetBase() { return this; }
#endregion
}



}
