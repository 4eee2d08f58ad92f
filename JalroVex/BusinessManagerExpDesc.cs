/*
 * Holds a free-text description as element text with one optional id attribute guarded by a
 * validity flag. It has no CodeListRef and does not implement IOpenEnum. Init clears the text and
 * marks id invalid, and Clone copies all three fields.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
public class BusinessManagerExpDesc : XmlCommonBase
{
	protected bool m_IsValidId;
	protected string m_Id;
	protected string _primitiveValue;
	
	public BusinessManagerExpDesc() {
		_elementName = "BusinessManagerExpDesc";
		Init();
	}
	
	public BusinessManagerExpDesc(string elementName) {
		_elementName = elementName;
		Init();
	}
	

	protected override void Init()
	{
		Registration.iRegistrationIndicator = (int)0;
		m_Id = "";
		m_IsValidId = false;
		_primitiveValue = "";
	}

	public override object Clone()
	{
		BusinessManagerExpDesc o = new BusinessManagerExpDesc(_elementName);
		
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o._primitiveValue = _primitiveValue;
		return o;
	}

	protected override string TargetNamespace
	{
		get { return "";}
    }
    
	
	[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get
		{
			if (!m_IsValidId)
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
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
	
	
	public bool IsValidId
	{
		get { return m_IsValidId; }
		set
		{
			if (value != m_IsValidId)
			{
				// Clearing through the Id setter forces the flag to true, so the requested flag
				// has to be written afterwards.
				Id = "";
				m_IsValidId = value;
			}
		}
	}
	
	
	public string PrimitiveValue
	{
		get { return _primitiveValue; }
		// Unlike the id attribute and the enum types' text, this uses Preserve instead of
		// Collapse, so internal runs of spaces and line breaks are kept as given.
		set { _primitiveValue = WhitespaceUtils.Preserve(value); }
	}
	

    

	public override string Namespace
	{
		get{ return "";}
	}
	
	public override XmlObjectBase GetBase()
	{
		return this;
	}

}
}
