using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
/// <summary>
/// Binds FilingsInfo: an optional id, a list of StateProvCd codes, and optional filing indicators
/// and numbers.
/// </summary>
public class FilingsInfo : XmlCommonBase
{
#region declarations

	#region variable declarations

	protected bool m_IsValidId;
	protected string m_Id;
	protected XmlAbstractObjectCollection<IOpenEnum> m_StateProvCd;
	protected PUCFilingInd m_PUCFilingInd;
	protected PSCFilingInd m_PSCFilingInd;
	protected DOTNumber m_DOTNumber;
	protected MotorCarrierNumber m_MotorCarrierNumber;
	#endregion

#endregion

#region constructor

	/// <summary>Initializes a new instance of the "FilingsInfo" class and binds all of its members to XML "FilingsInfo"</summary>
	public FilingsInfo()
	{
		_elementName = "FilingsInfo";
		Init();
	}

	/// <summary>Initializes a new instance of the "FilingsInfo" class and binds all of its members to XML "FilingsInfo"</summary>
	/// <param name="elementName">The name of the containing XML element</param>
	public FilingsInfo(string elementName)
	{
		_elementName = elementName;
		Init();
	}
#endregion

#region basic methods

	/// <summary>Initialises all elements and attributes</summary>
	override protected void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		// StateProvCd holds interface-typed items, so the collection is given the factory method
		// used to create each item when reading. It allows zero or more items and is never
		// replaced.
		m_StateProvCd = new XmlAbstractObjectCollection<IOpenEnum>("StateProvCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
		m_PUCFilingInd = null;
		m_PSCFilingInd = null;
		m_DOTNumber = null;
		m_MotorCarrierNumber = null;
	}//Init

	/// <summary>Provides a deep copy of the FilingsInfo object</summary>
	/// <returns>A deep copy of the FilingsInfo object</returns>
	override public object Clone()
	{
		FilingsInfo o=new FilingsInfo(_elementName);
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		// Each state code is cloned into the copy's own list, so later changes to one object do
		// not affect the other.
		foreach(IOpenEnum vStateProvCd in m_StateProvCd)
		{
			o.m_StateProvCd.Add((IOpenEnum)vStateProvCd.Clone());
		}
		o.m_PUCFilingInd = null;
		if(m_PUCFilingInd!=null)
		{
			o.m_PUCFilingInd = (PUCFilingInd)m_PUCFilingInd.Clone();
		}
		o.m_PSCFilingInd = null;
		if(m_PSCFilingInd!=null)
		{
			o.m_PSCFilingInd = (PSCFilingInd)m_PSCFilingInd.Clone();
		}
		o.m_DOTNumber = null;
		if(m_DOTNumber!=null)
		{
			o.m_DOTNumber = (DOTNumber)m_DOTNumber.Clone();
		}
		o.m_MotorCarrierNumber = null;
		if(m_MotorCarrierNumber!=null)
		{
			o.m_MotorCarrierNumber = (MotorCarrierNumber)m_MotorCarrierNumber.Clone();
		}
		return o;
	}//Clone
#endregion

#region Target Namespace and Public Properties

	override protected string TargetNamespace
	{
		get
		{
			return "";
		}
	}
	#region Public Properties


	/// <summary>FilingsInfo id Attribute property. This property sets or returns a string whose value can be
	///  converted from or to the following XMLSchema type: NormalizedString
	/// </summary>
	[AttributeInfoPrimitiveAttribute("id","", "IsValidId", ConversionType.NormalizedString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")] 
	public string Id
	{
		get
		{
			// Reading Id throws LtInvalidStateException until an id has been set or IsValidId has
			// been switched on.
			if (!m_IsValidId)
			    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			return m_Id;
		}
		set
		{
			// Setting a value makes the id valid. Surrounding whitespace is removed and inner runs
			// of whitespace become a single space, so "  a   b " is stored as "a b".
			CheckAttributeRestriction(0,  value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;
		}
	}//id

	/// <summary>FilingsInfo id Validity property. This property determines whether the id can be read</summary>
	public bool IsValidId
	{
		get
		{
			return m_IsValidId;
		}
		set
		{
			// Switching validity resets the stored id to an empty string. Setting the same state
			// again leaves the value alone.
			if (value != m_IsValidId)
			{
				Id = "";
				m_IsValidId = value;
			}
		}
	}//IsValidId

	/// <summary>A collection of StateProvCd. This object contains 0 or more items of type IOpenEnum </summary>
	/// <seealso cref="IOpenEnum">IOpenEnum</seealso>
	[ElementInfoSeqAbsClsColAttribute("StateProvCd", "", XmlObjectBase.XmlElementType.Element)] 
	public XmlAbstractObjectCollection<IOpenEnum> StateProvCd
	{
		get
		{
		   return m_StateProvCd;
		}
	}//StateProvCd

	/// <summary>PUCFilingInd element accessor.</summary>
	[ElementInfoSeqClsOptAttribute("PUCFilingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PUCFilingInd))] 
	public PUCFilingInd PUCFilingInd
	{
		get
		{
		  return m_PUCFilingInd;
		}
		set
		{
		    if (value==null)
			 m_PUCFilingInd = null;
		    else
		    {
			m_PUCFilingInd = value;
		    }
		}
	}//PUCFilingInd

	/// <summary>PSCFilingInd element accessor.</summary>
	[ElementInfoSeqClsOptAttribute("PSCFilingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PSCFilingInd))] 
	public PSCFilingInd PSCFilingInd
	{
		get
		{
		  return m_PSCFilingInd;
		}
		set
		{
		    if (value==null)
			 m_PSCFilingInd = null;
		    else
		    {
			m_PSCFilingInd = value;
		    }
		}
	}//PSCFilingInd

	/// <summary>DOTNumber element accessor.</summary>
	[ElementInfoSeqClsOptAttribute("DOTNumber", "", XmlObjectBase.XmlElementType.Element, typeof(DOTNumber))] 
	public DOTNumber DOTNumber
	{
		get
		{
		  return m_DOTNumber;
		}
		set
		{
		    if (value==null)
			 m_DOTNumber = null;
		    else
		    {
			m_DOTNumber = value;
		    }
		}
	}//DOTNumber

	/// <summary>MotorCarrierNumber element accessor.</summary>
	[ElementInfoSeqClsOptAttribute("MotorCarrierNumber", "", XmlObjectBase.XmlElementType.Element, typeof(MotorCarrierNumber))] 
	public MotorCarrierNumber MotorCarrierNumber
	{
		get
		{
		  return m_MotorCarrierNumber;
		}
		set
		{
		    if (value==null)
			 m_MotorCarrierNumber = null;
		    else
		    {
			m_MotorCarrierNumber = value;
		    }
		}
	}//MotorCarrierNumber
#endregion
#endregion
#region Common Properties
	public override string Namespace
	{
		get
		{
			return "";
		}

	}

	/// <summary>Gets the common functionality interface</summary>
	/// <returns>Common functionality interface</returns>
	public override XmlObjectBase GetBase()
	{
		return this;	
	}

#endregion
}// class FilingsInfo

}//namespace JalroVex
