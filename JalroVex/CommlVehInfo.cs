using System.Security.Cryptography;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex 
{
/// <summary>
/// Generic Information about the vehicle.
/// </summary>
public class CommlVehInfo : XmlCommonBase
{

	// constructors
	public CommlVehInfo()
	{
		_elementName = "CommlVehInfo";
		Init();
	}
	
	public CommlVehInfo(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	// initialiser
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		// class attribute value defaults
		m_Id = "";
		m_IsValidId = false;
		
		// Libraries class/attribute/value variable default initialisation
		m_CommlVehSupplement = null;
		// The collections are created here and only read through getter-only properties, so
		// callers add to them and never replace them.
		m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", Namespace, 0, -1, false);
		m_CreditOrSurcharge = new XmlObjectCollection<CreditOrSurcharge>("CreditOrSurcharge", Namespace, 0, -1, false);
		}

	public override object Clone()
	{
		// The new instance's Init gives it empty collections, so the loops below only append
		// clones and never duplicate existing items.
		CommlVehInfo o = new CommlVehInfo(_elementName);
		
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		
		o.m_CommlVehSupplement = null;
		// The supplement is deep-cloned when present; a null one stays null.
		if (m_CommlVehSupplement != null)
		{
		o.m_CommlVehSupplement = (CommlVehSupplement)m_CommlVehSupplement.Clone();
		}
		// Each coverage is cloned so that editing the copy's items leaves the source alone. The
		// order is kept.
		foreach(CommlCoverage _OneCommlCoverage in m_CommlCoverage)
		{
		o.m_CommlCoverage.Add((CommlCoverage)_OneCommlCoverage.Clone());
		}
		
		foreach(CreditOrSurcharge _OneCreditOrSurcharge in m_CreditOrSurcharge)
		{
		o.m_CreditOrSurcharge.Add((CreditOrSurcharge)_OneCreditOrSurcharge.Clone());
		}
	return o;
	}


	// properties

					protected override string TargetNamespace { get { return ""; } }
	/// <summary>
	/// A reference to an external, identified object or definition.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("id", "", "IsValidId",
		LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XdString | LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.LtExtension, // ConversionType reference
		 null,
		 	WhitespaceUtils.WhitespaceRule.Collapse, 
		null, "", "-1", "-1", "", "", "", "", "-1")]
	
	public string Id
	{
	get
	{
		// Throws while the id is absent; check IsValidId first.
		if (m_IsValidId == false)
		{
			throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
		}
		return m_Id; 
	}

	set
	{
	// The id is checked in its raw form, before collapsing.
	CheckAttributeRestriction(0, value);
	value = WhitespaceUtils.Collapse(value); 
		m_IsValidId = true;
		m_Id = value;
	}

	
	} // end of Id property implementation


		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Toggling resets the id to "" through the setter; setting the same flag again
				// keeps the id.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
	/// <summary>
	/// Vehicle-Supplement
	/// </summary>

	[ElementInfoReferenceAttribute()]
	public CommlVehSupplement CommlVehSupplement
	{
		get
		{
 			return m_CommlVehSupplement;  
		}
		set
		{
			// Unlike the choice class, setting the supplement touches no other field, and null
			// simply removes it.
			if(value == null)
			{
			m_CommlVehSupplement = null;
			return;
			}
			m_CommlVehSupplement = value;
		}
	}
		[ElementInfoSeqClsColAttribute("CommlCoverage", "", XmlObjectBase.XmlElementType.Reference)]
	public XmlObjectCollection<CommlCoverage> CommlCoverage
	{
		get
		{
			return m_CommlCoverage;
		}
	}
	public XmlObjectCollection<CreditOrSurcharge> CreditOrSurcharge
	{
		get
		{
			return m_CreditOrSurcharge;
		}
	}

	
	// Returns the namespace for the node/element for cardinality 1.
	// Default an empty namespace is returned.
	public override string Namespace { get { return ""; } }


	// instance data

	protected bool m_IsValidId; 
	// The attribute that contains the xs:string derived class method attribute data
	protected string m_Id;

		// The attribute that contains the CommlVehSupplement data
	protected CommlVehSupplement m_CommlVehSupplement;
	
		// The attribute that contains the CommlCoverage data
	protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
	
		// The attribute that contains the CreditOrSurcharge data
	protected XmlObjectCollection<CreditOrSurcharge> m_CreditOrSurcharge;


				// Gets a reference to self
	public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
	{
		return this;
	}
	} // class definition
} // end of namespace
