/*
 * Holds an XML element whose text is a string, plus an optional "id" attribute tracked by a
 * validity flag. Init clears both, and Clone copies them into a new instance built with the same
 * element name. The Id getter refuses to read an id that is not flagged as set.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType._general, XmlObjectBase.XmlElementType._none, "AccountNumberId", "", true, false, Conversions.ConversionType._xs_string, null, false)]
	public class AccountNumberId: XmlCommonBase
	{

		protected bool m_IsValidId = false;
		protected string m_Id;
		protected string _primitiveValue;

		public AccountNumberId()
		{
			_elementName = "AccountNumberId";
			Init();
		}

		public AccountNumberId(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = (int)( 0);
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}		

		public override System.Object Clone() 
		{
			AccountNumberId o = new AccountNumberId(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			
			return o;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType._xs_string, null, WhitespaceUtils.WhitespaceRule._collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
	    	{ 
	    		if ( ! m_IsValidId)
	    			throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException( "The Property id is not valid. Set idValid = true");
	    		
				return m_Id;
	    	}
	    	
	    	set
	    	{
	    		CheckAttributeRestriction( 0, value);
	    		
	    		value = WhitespaceUtils.Collapse( value);
	    		
				m_IsValidId = true;
	    		m_Id = value;
	    	}
	    }
	    
		public bool IsValidId
	    {
	    	get { return m_IsValidId; }
	    	// Setting the flag to its current value does nothing, but a real change rewrites the
	    	// id as "" first. For example, a flag of true with id "A1", then set to false, leaves
	    	// m_Id as "" and the flag false.
	    	set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
	    }

		public string PrimitiveValue
	    {
	    	get { return _primitiveValue; }
	    	// Unlike the id, which is collapsed, the text keeps its whitespace under the preserve
	    	// rule.
	    	set { _primitiveValue = WhitespaceUtils.Preserve( value); }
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
	    
	}

}
