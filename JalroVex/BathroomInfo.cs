using LiquidTechnologies.Runtime.Net40;
using JalroVex;
using System;

namespace JalroVex
{
/// <summary>
/// BathroomInfo has no text value of its own; it holds an optional id attribute and up to four
/// child elements, each of which may be null.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BathroomInfo", "", true, false, Conversions.ConversionType.None, null, false)]
public class BathroomInfo : XmlCommonBase
{
	protected bool m_IsValidId;
	protected string m_Id;

	// Sequence Group Attributes
	protected NumBathrooms m_NumBathrooms;
	protected ConstructionQualityCd m_ConstructionQualityCd;
	protected BathroomTypeCd m_BathroomTypeCd;
	protected NumAdditionalFixtures m_NumAdditionalFixtures;

	/// <summary>
	/// BathroomInfo Constructor
	/// </summary>
	public BathroomInfo()
	{
		_elementName = "BathroomInfo";
		Init();
	}

	/// <summary>
	/// BathroomInfo Constructor
	/// </summary>
	public BathroomInfo(string elementName)
	{
		_elementName = elementName;
		Init();
	}



	/// <summary>
	/// Initializes all class data members
	/// </summary>
	protected override void Init()
	{
		// Init leaves all four children null, meaning none is present until assigned.
		Registration.iRegistrationIndicator = 0;



		 m_Id = "";
		 m_IsValidId = false;

		 m_NumBathrooms = null;
		 m_ConstructionQualityCd = null;
		 m_BathroomTypeCd = null;
		 m_NumAdditionalFixtures = null;
	}



	/// <summary>
	/// Clones an actual object
	/// </summary>
	public override object Clone()
	{
		BathroomInfo o;
		o = new BathroomInfo(_elementName);
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		// Each child is deep-copied through its own Clone, so later changes to the copy's children
		// do not reach this object; null children stay null.
		o.m_NumBathrooms = null;
		if(m_NumBathrooms!=null)
		{
			o.m_NumBathrooms =(NumBathrooms)this.m_NumBathrooms.Clone();
		}
		o.m_ConstructionQualityCd = null;
		if(m_ConstructionQualityCd!=null)
		{
			o.m_ConstructionQualityCd =(ConstructionQualityCd)this.m_ConstructionQualityCd.Clone();
		}
		o.m_BathroomTypeCd = null;
		if(m_BathroomTypeCd!=null)
		{
			o.m_BathroomTypeCd =(BathroomTypeCd)this.m_BathroomTypeCd.Clone();
		}
		o.m_NumAdditionalFixtures = null;
		if(m_NumAdditionalFixtures!=null)
		{
			o.m_NumAdditionalFixtures =(NumAdditionalFixtures)this.m_NumAdditionalFixtures.Clone();
		}
		return o;
	}

	// Return the schema namespace for this class
	protected override string TargetNamespace
	{
		get
		{
			return "";
		}
	}

	/// <summary>
	/// Get/Set the value of the 'Id' attribute
	/// </summary>
	[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String , null, WhitespaceUtils.WhitespaceRule.Collapse, null,   "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get
		{
			if(!m_IsValidId)
			{
				// The id getter throws until the id has been set or IsValidId made true.
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
			return m_Id;
		}
		set
		{
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
			 m_IsValidId = true;
			 m_Id = value;
		}
	}

	/// <summary>
	/// Get/Set the validity indicator of the 'Id' attribute
	/// </summary>
	public bool IsValidId
	{
		get
		{
			return m_IsValidId;
		}
		set
		{
			if(value != m_IsValidId)
			{
				// Toggling validity clears the id to empty through the setter before storing the
				// new flag.
				Id = "";
				m_IsValidId = value;
			}
		}
	}



	/// <summary>
	/// Get/Set the value of the NumBathrooms sequence item
	/// </summary>
	public NumBathrooms NumBathrooms
	{
		get
		{
			return m_NumBathrooms;
		}
		set
		{
			// Both branches store the value as given: assigning null removes the child, and a
			// non-null value is kept by reference, not copied.
			if(value == null)
			{
				m_NumBathrooms = null;
			}
			else
			{
				m_NumBathrooms = value;
			}
		}
	}

	/// <summary>
	/// Get/Set the value of the ConstructionQualityCd sequence item
	/// </summary>
	public ConstructionQualityCd ConstructionQualityCd
	{
		get
		{
			return m_ConstructionQualityCd;
		}
		set
		{
			if(value == null)
			{
				m_ConstructionQualityCd = null;
			}
			else
			{
				m_ConstructionQualityCd = value;
			}
		}
	}

	/// <summary>
	/// Get/Set the value of the BathroomTypeCd sequence item
	/// </summary>
	public BathroomTypeCd BathroomTypeCd
	{
		get
		{
			return m_BathroomTypeCd;
		}
		set
		{
			if(value == null)
			{
				m_BathroomTypeCd = null;
			}
			else
			{
				m_BathroomTypeCd = value;
			}
		}
	}

	/// <summary>
	/// Get/Set the value of the NumAdditionalFixtures sequence item
	/// </summary>
	public NumAdditionalFixtures NumAdditionalFixtures
	{
		get
		{
			return m_NumAdditionalFixtures;
		}
		set
		{
			if(value == null)
			{
				m_NumAdditionalFixtures = null;
			}
			else
			{
				m_NumAdditionalFixtures = value;
			}
		}
	}


	/// <summary>
	/// Get the Target Namespace
	/// </summary>
	public override string Namespace
	{
		get
		{
			return "";
		}
	}

	/// <summary>
	/// Returns the XmlObjectBase portion of the object.
	/// </summary>
	/// <returns>XmlObjectBase</returns>
	public override XmlObjectBase GetBase()
	{
		return this;
	}

}
}
