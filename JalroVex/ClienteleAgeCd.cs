/*
 * Holds one ClienteleAgeCd XML element whose content is a single text value, plus optional id and
 * CodeListRef attributes. Each attribute follows a flag-and-value pattern: the setter checks,
 * collapses and marks it valid, the getter throws while it is invalid, and toggling the flag
 * resets the text to empty. The text content is kept in _primitiveValue, is collapsed on set and
 * starts empty after Init. The class implements IOpenEnum. Clone copies the attributes, their
 * flags and the text into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// Group: , ElementGroup
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.NotGroup, XmlObjectBase.XmlElementType.LocalElement, "ClienteleAgeCd", "", true, true, Conversions.ConversionType.StringType, null, false) ]
	public  class ClienteleAgeCd : XmlCommonBase,IOpenEnum
	{
		// Attributes for ClienteleAgeCd

		/// property <b>id</b> for class ClienteleAgeCd  item 1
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
			 // The restriction check runs on the raw value, before collapsing. Index 0 is id and
			 // index 1 is CodeListRef.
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
				// Resets the text through the setter, so switching the flag either way leaves an
				// empty id.
				Id = ""; 
				m_IsValidId = value;
			 } 
		  }
	   }
	/// property <b>CodeListRef</b> for class ClienteleAgeCd  item 2
	   protected bool m_IsValidCodeListRef;
	   protected string m_CodeListRef;

	   [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	   public string CodeListRef
	   {
		  get
		  {
			 if (!m_IsValidCodeListRef)  
			 {
				throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
			 }
			 return m_CodeListRef;
		  }
		  set 
		  {
			 CheckAttributeRestriction(1, value);
			 value = WhitespaceUtils.Collapse(value);
			 m_IsValidCodeListRef=true;
			 m_CodeListRef = value;
		  }
	   }

	   public bool IsValidCodeListRef
	   {
		  get {return m_IsValidCodeListRef; }
		  set 
		  {
			 if (value != m_IsValidCodeListRef)
			 {
				// Same reset as for id: the flag changes only after the text has been emptied.
				CodeListRef = ""; 
				m_IsValidCodeListRef = value;
			 } 
		  }
	   }

		// Elements for ClienteleAgeCd

		public ClienteleAgeCd()
		{
			_elementName = "ClienteleAgeCd"; Init();
		}

		public ClienteleAgeCd(string elementName)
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

		  // Init CodeListRef
		  m_CodeListRef = "";
		  m_IsValidCodeListRef = false;

			// The text content starts empty, not null.
			_primitiveValue = "";
		}
		
		/// deep copy
		public override object Clone() 
		{
			ClienteleAgeCd o = new ClienteleAgeCd(_elementName);

		  // Copy Attributes
		  // copy Id
		  o.m_Id = m_Id;
		  o.m_IsValidId = m_IsValidId;

		  // copy CodeListRef
		  o.m_CodeListRef = m_CodeListRef;
		  o.m_IsValidCodeListRef = m_IsValidCodeListRef;

			// The text and attributes are immutable strings, so copying the references gives an
			// independent copy.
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
				// The text is collapsed like the attributes, so " A  B " is stored as "A B".
				_primitiveValue = WhitespaceUtils.Collapse(value);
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
