/*
 * Has the same shape as BroadLineBusiness: an open-enumeration value with element text plus
 * optional id and CodeListRef attributes guarded by validity flags. It implements IOpenEnum, so it
 * can be assigned to a property such as CurCd, whose setter renames it through GetBase. Clone
 * reproduces all five fields, so an attribute that was invalid stays invalid in the copy.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
public class BuildingUse : XmlCommonBase, IOpenEnum
{
	protected bool m_IsValidId;
	protected string m_Id;
	protected bool m_IsValidCodeListRef;
	protected string m_CodeListRef;
	protected string _primitiveValue;
	
	public BuildingUse() {
		_elementName = "BuildingUse";
		Init();
	}
	
	public BuildingUse(string elementName) {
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
		BuildingUse o = new BuildingUse(_elementName);
		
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
			// Guards against reading an attribute that was never set or was switched off. Init
			// leaves it switched off.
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
			// Only a real change does any work. Clearing through the Id setter turns the flag on,
			// and then the requested value overwrites it.
			if (value != m_IsValidId)
			{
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
			// The value is checked before collapsing, then marked valid together with the stored
			// value.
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
				CodeListRef = "";
				m_IsValidCodeListRef = value;
			}
		}
	}
	
	public string PrimitiveValue
	{
		get { return _primitiveValue; }
		// Text content is collapsed like the attributes, so two words separated by tabs and spaces
		// end up joined by a single space.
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
