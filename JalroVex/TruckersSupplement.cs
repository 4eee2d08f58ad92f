using System;
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

#pragma warning disable 109 // Disable Warnings due to "new" keyword usage
#pragma warning disable 162 // Disable Warnings due to unreachable code


namespace JalroVex
{
/// <summary>
/// C# representation of XSD Complex Type "TruckersSupplementType"
/// </summary>
public class TruckersSupplement :  XmlCommonBase 
{
	
	       protected bool                m_IsValidId;
	         protected string             m_Id;
	     /// <summary>
	     /// These four repeating child lists are created in Init and exposed only through getters,
	     /// so callers change their contents but never replace them.
	     /// </summary>
	     protected XmlObjectCollection<CommlVehFleetInfo>                m_CommlVehFleetInfo;
	     protected XmlObjectCollection<TruckersTrailerInterchange>                m_TruckersTrailerInterchange;
	     protected XmlObjectCollection<CommodityInfo>                m_CommodityInfo;
	     protected XmlObjectCollection<ReceiptsDistanceUnits>                m_ReceiptsDistanceUnits;

	/// <summary>
	/// Default TruckersSupplement constructor
	/// </summary>
	public TruckersSupplement() 
	{
		// The no-argument constructor always uses the name "TruckersSupplement"; the other
		// constructor lets the same type be written under a different element name.
		_elementName = "TruckersSupplement";
		Init();
	}

	/// <summary>
	/// Preferred TruckersSupplement constructor
	/// </summary>
	/// <param name="elementName"> Element name of this object </param>
	public TruckersSupplement(string elementName) 
	{
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Initialise TruckersSupplement members
	/// </summary>
	protected override void Init() 
	{
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		// Each list is created with its element name, an empty namespace and the bounds 0 and -1,
		// and starts empty.
		m_CommlVehFleetInfo =  new XmlObjectCollection<CommlVehFleetInfo>("CommlVehFleetInfo", "", 0, -1, false);
		m_TruckersTrailerInterchange =  new XmlObjectCollection<TruckersTrailerInterchange>("TruckersTrailerInterchange", "", 0, -1, false);
		m_CommodityInfo =  new XmlObjectCollection<CommodityInfo>("CommodityInfo", "", 0, -1, false);
		m_ReceiptsDistanceUnits =  new XmlObjectCollection<ReceiptsDistanceUnits>("ReceiptsDistanceUnits", "", 0, -1, false);

	}

	/// <summary>
    /// Perform a deep copy of this object and return the copy
    /// </summary>
    /// <returns>A deep copy of this object</returns>
    public override object Clone()
    {
        // The copy's constructor runs Init, so its lists already exist and start empty before the
        // cloned items are added.
        TruckersSupplement newCopy = new TruckersSupplement(_elementName); 
        
        newCopy.m_Id = m_Id;
        newCopy.m_IsValidId = m_IsValidId;
		// Each item is cloned rather than shared, so editing the copy's items does not change the
		// original's; the item order is kept.
		foreach (CommlVehFleetInfo elem in m_CommlVehFleetInfo) 
		{
			newCopy.m_CommlVehFleetInfo.Add((CommlVehFleetInfo)elem.Clone());
		}

		foreach (TruckersTrailerInterchange elem in m_TruckersTrailerInterchange) 
		{
			newCopy.m_TruckersTrailerInterchange.Add((TruckersTrailerInterchange)elem.Clone());
		}

		foreach (CommodityInfo elem in m_CommodityInfo) 
		{
			newCopy.m_CommodityInfo.Add((CommodityInfo)elem.Clone());
		}

		foreach (ReceiptsDistanceUnits elem in m_ReceiptsDistanceUnits) 
		{
			newCopy.m_ReceiptsDistanceUnits.Add((ReceiptsDistanceUnits)elem.Clone());
		}


		// An empty source list gives an empty list in the copy.
		return newCopy;
    }

    /// <summary>
    /// Return the target namespace for the schema from which this class is generated
    /// </summary>
    protected override string TargetNamespace
    {
        get
        {
			return "";
		}
    }


	/// <summary>
	/// Property Representing the xsd "attribute" object "id"
	/// </summary>
    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
        get
        {
            // Reading id while it is marked not present throws; check IsValidId first.
            if (!m_IsValidId)
            {
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return m_Id;
        }
        set
		{
			// Before we allow the property to be changed we must first check all restrictions and throw an exception if appropriate
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
            m_IsValidId = true;
            m_Id = value;
        }
    }

	/// <summary>
	/// Accesses "id" validity flag
	/// </summary>
    public bool IsValidId
    {
        get
        {
            return m_IsValidId;
        }
        set
        {
            if (value != m_IsValidId)
            {
                // Setting Id forces the flag to true, so the requested flag is written after it;
                // clearing the flag resets Id to "".
                Id = "";
                m_IsValidId = value;
            }
        }
    }


	/// <summary>
	/// Accessor for the collection Property; Representing "CommlVehFleetInfo"
	/// </summary>
	public XmlObjectCollection<CommlVehFleetInfo> CommlVehFleetInfo
	{
        // This returns the live list held by this object, so adding to or removing from it changes
        // this object directly.
        get
        {
            return m_CommlVehFleetInfo;
        }

	}

	/// <summary>
	/// Accessor for the collection Property; Representing "TruckersTrailerInterchange"
	/// </summary>
	public XmlObjectCollection<TruckersTrailerInterchange> TruckersTrailerInterchange
	{
        get
        {
            return m_TruckersTrailerInterchange;
        }

	}

	/// <summary>
	/// Accessor for the collection Property; Representing "CommodityInfo"
	/// </summary>
	public XmlObjectCollection<CommodityInfo> CommodityInfo
	{
        get
        {
            return m_CommodityInfo;
        }

	}

	/// <summary>
	/// Accessor for the collection Property; Representing "ReceiptsDistanceUnits"
	/// </summary>
	public XmlObjectCollection<ReceiptsDistanceUnits> ReceiptsDistanceUnits
	{
        get
        {
            return m_ReceiptsDistanceUnits;
        }

	}

    /// <summary>
    /// Return the namespace for this XmlObjectInterface Object (TruckersSupplement)
    /// </summary>
    public override string Namespace
	{
		get
		{
			return "";
		}
	}

    /// <summary>
    /// Return the base object so that it is possible to access any XmlObjectInterface Method for the contained content
    /// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}


} // End Class TruckersSupplement


} // End Namespace JalroVex
