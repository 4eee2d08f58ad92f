/*
 * Represents an XML element, HistoricHomeInd by default, that holds a boolean value and an
 * optional id attribute. Both constructors fix the element name before Init clears the id, its
 * flag and the value, which starts as false. Clone copies these into a new instance under the same
 * name.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex 
{
	public class HistoricHomeInd : XmlCommonBase
	{
		public HistoricHomeInd() 
		{
			_elementName = "HistoricHomeInd";
			Init() ;																
		}			
		
		/// <summary>
		/// The supplied name replaces the default tag, so the same type can appear under other
		/// element names.
		/// </summary>
		public HistoricHomeInd(string elementName) 
		{
			_elementName = elementName;
			Init() ;																
		}			
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0 ;
			m_Id  = "" ;
			m_IsValidId  = false ;
			_primitiveValue  = false ;
		}

		public override object Clone() 
		{
			HistoricHomeInd o = new HistoricHomeInd(_elementName);
			o.m_Id  = m_Id ;
			o.m_IsValidId  = m_IsValidId ;
			o._primitiveValue  = _primitiveValue ;
			return o;												
		}

		protected override string TargetNamespace { get {return "";}}

		protected bool m_IsValidId ;
		protected string m_Id ;
		
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{ 
				// Throws while the id is unset, so callers should check IsValidId before they read
				// it.
				if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id; 
			}
			set		
			{ 
				CheckAttributeRestriction(0,(object)value); 
				value = WhitespaceUtils.Collapse(value);  m_IsValidId = true;  m_Id = value;  
			}
		} 
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				// Because Id = "" sets the flag to true, the assignment that follows is what
				// decides the final state. Either way the id ends up holding "".
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		protected bool _primitiveValue ;
		public bool PrimitiveValue
		{
			get { return _primitiveValue ; }
			// Stored as given, with no conversion or check.
			set { _primitiveValue = value; }
		}

		public override string Namespace { get { return "";}}
		public override XmlObjectBase GetBase() {return this;}
	}
}
