/*
 * Represents an XML element with an optional string attribute and a text value. A flag tracks
 * whether the attribute is present: assigning it marks it present, and reading it while absent
 * throws. Init empties and unsets everything, and Clone copies all three fields into a new
 * instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	// ---------------------------------------------------------
	// InsurerName implementation
	// ---------------------------------------------------------
	public class InsurerName : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;
		public InsurerName()	{_elementName = "InsurerName" ;Init();}
		public InsurerName(string elementName) {_elementName = elementName; Init();}
		protected override void Init() 
		{    
			Registration.iRegistrationIndicator = 0;
			m_Id = "";m_IsValidId = false;
			_primitiveValue = "";
		}    
    	public override object Clone() 
    	{   
    		InsurerName o = new InsurerName(_elementName);
  			o.m_Id = m_Id;o.m_IsValidId = m_IsValidId;
  			o._primitiveValue = _primitiveValue;
    		return o;        
    	}      

		protected override string TargetNamespace{get{return "";}}
		[AttributeInfoPrimitiveAttribute("id","","IsValidId",Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string Id
		{
			get
			{
				if(!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);
				// The value is collapsed after the restriction check, so "  a   b " is stored as
				// "a b".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get{return m_IsValidId;}
			set
			{
				if (value != m_IsValidId)
				{
					// Assigning Id first clears the text and sets the flag true, then the next
					// line applies the requested flag, so toggling either way leaves Id empty.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		public  string PrimitiveValue
		{
			get{return _primitiveValue;}
			set{ _primitiveValue = WhitespaceUtils.Preserve(value);}
		}
		public override string Namespace{get{return "";}}
		public override XmlObjectBase GetBase(){return this;}
	}
}
