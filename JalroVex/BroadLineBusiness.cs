/*
 * Holds one open-enumeration value as element text plus two optional attributes, id and
 * CodeListRef, each paired with a validity flag. Init leaves both attributes invalid and all text
 * empty, and Clone copies every field, flags included. Reading an attribute whose flag is false
 * throws, so callers must first set the attribute or its flag.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
public class BroadLineBusiness : XmlCommonBase, IOpenEnum
{
	protected bool m_IsValidId;
	protected string m_Id;
	protected bool m_IsValidCodeListRef;
	protected string m_CodeListRef;
	protected string _primitiveValue;
	
	public BroadLineBusiness() {
		_elementName = "BroadLineBusiness";
		Init();
	}
	
	public BroadLineBusiness(string elementName) {
		_elementName = elementName;
		Init();
	}
	

	protected override void Init()
	{
		Registration.iRegistrationIndicator = (int)0;
		m_Id = "";
		m_IsValidId = false;
		m_CodeListRef = "";
		m_IsValidCodeListRef = false;
		_primitiveValue = "";
	}

	public override object Clone()
	{
		BroadLineBusiness o = new BroadLineBusiness(_elementName);
		
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o.m_CodeListRef = m_CodeListRef;
		o.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
			// After Init the flag is false, so reading Id on a new object throws
			// LtInvalidStateException until Id is assigned or IsValidId is set to true.
			if (!m_IsValidId)
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			return m_Id;
		}
		set
		{
			// The restriction check sees the raw value (index 0 here, 1 for CodeListRef).
			// Collapsing happens afterwards, so " a  b " is stored as "a b" and marked valid.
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
				// Assigning Id = "" runs the Id setter, which forces the flag to true, so the flag
				// is written after it. Going from true to false leaves an empty, invalid id, while
				// false to true leaves an empty, valid one. Setting the current value changes
				// nothing.
				Id = "";
				m_IsValidId = value;
			}
		}
	}
	
	
	[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string CodeListRef
	{
		get
		{
			if (!m_IsValidCodeListRef)
				throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
			return m_CodeListRef;
		}
		set
		{
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidCodeListRef = true;
			m_CodeListRef = value;
		}
	}
	
	
	public bool IsValidCodeListRef
	{
		get { return m_IsValidCodeListRef; }
		set
		{
			if (value != m_IsValidCodeListRef)
			{
				// Uses the same clear-then-set-flag order as IsValidId, for the same reason.
				CodeListRef = "";
				m_IsValidCodeListRef = value;
			}
		}
	}
	
	public string PrimitiveValue
	{
		get { return _primitiveValue; }
		set { _primitiveValue = WhitespaceUtils.Collapse(value); }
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
