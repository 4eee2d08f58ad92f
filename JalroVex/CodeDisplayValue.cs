/*
 * Holds one CodeDisplayValue XML element with a text value and an optional id attribute. The id
 * follows the flag-and-value pattern: set checks, collapses and marks it valid, get throws while
 * it is invalid, and toggling the flag resets it to empty. Unlike the id, the text is stored with
 * Preserve, so its whitespace is kept. Clone copies the id, its flag and the text into a new
 * instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// Group: , ElementGroup
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.NotGroup, XmlObjectBase.XmlElementType.LocalElement, "CodeDisplayValue", "", true, false, Conversions.ConversionType.StringType, null, false) ]
	public  class CodeDisplayValue : XmlCommonBase
	{
		// Attributes for CodeDisplayValue

		/// property <b>id</b> for class CodeDisplayValue  item 1
	   protected bool m_IsValidId;
	   protected string m_Id;

	   [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	   public string Id
	   {
		  get
		  {
			 if (!m_IsValidId)  
			 {
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			 }
			 return m_Id;
		  }
		  set 
		  {
			 CheckAttributeRestriction(0, value);
			 value = WhitespaceUtils.Collapse(value);
			 m_IsValidId=true;
			 m_Id = value;
		  }
	   }

	   public bool IsValidId
	   {
		  get {return m_IsValidId; }
		  set 
		  {
			 if (value != m_IsValidId)
			 {
				// Clears the id through its setter before storing the flag, so any toggle leaves
				// an empty id.
				Id = ""; 
				m_IsValidId = value;
			 } 
		  }
	   }

		// Elements for CodeDisplayValue

		public CodeDisplayValue()
		{
			_elementName = "CodeDisplayValue"; Init();
		}

		public CodeDisplayValue(string elementName)
		{
			 _elementName = elementName; Init();
		}

		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
		  // Init Attributes 
		  // Init id
		  m_Id = "";
		  m_IsValidId = false;

			_primitiveValue = "";
		}
		
		/// deep copy
		public override object Clone() 
		{
			CodeDisplayValue o = new CodeDisplayValue(_elementName);

		  // Copy Attributes
		  // copy Id
		  o.m_Id = m_Id;
		  o.m_IsValidId = m_IsValidId;

			o._primitiveValue= _primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		protected string _primitiveValue;
		public string PrimitiveValue 
		{
			get
			{ 
				return _primitiveValue; 
			}
			set
			{
				// Preserve keeps spaces, tabs and line breaks as given, so " A  B " stays as it
				// is, where the Collapse used for id would store "A B".
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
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
