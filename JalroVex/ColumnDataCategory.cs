/*
 * Holds one ColumnDataCategory XML element whose content is a single text value, plus optional id
 * and CodeListRef attributes. Each attribute pairs a text field with a validity flag: the setter
 * checks the raw value, collapses it and marks it valid, the getter throws while it is invalid,
 * and toggling the flag empties the text. The text content is collapsed on set and starts empty
 * after Init. The class implements IOpenEnum. Clone copies the attributes, their flags and the
 * text into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// Group: , ElementGroup
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.NotGroup, XmlObjectBase.XmlElementType.LocalElement, "ColumnDataCategory", "", true, true, Conversions.ConversionType.StringType, null, false) ]
	public  class ColumnDataCategory : XmlCommonBase,IOpenEnum
	{
		// Attributes for ColumnDataCategory

		/// property <b>id</b> for class ColumnDataCategory  item 1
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
			 // The check sees the value before collapsing. Index 0 is id and index 1 is
			 // CodeListRef.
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
				// Empties the text through the setter, which briefly marks it valid; the next line
				// then stores the requested flag.
				Id = ""; 
				m_IsValidId = value;
			 } 
		  }
	   }
	/// property <b>CodeListRef</b> for class ColumnDataCategory  item 2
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
				// Same reset as for id, so turning the flag on yields an empty CodeListRef rather
				// than an exception.
				CodeListRef = ""; 
				m_IsValidCodeListRef = value;
			 } 
		  }
	   }

		// Elements for ColumnDataCategory

		public ColumnDataCategory()
		{
			_elementName = "ColumnDataCategory"; Init();
		}

		public ColumnDataCategory(string elementName)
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
			ColumnDataCategory o = new ColumnDataCategory(_elementName);

		  // Copy Attributes
		  // copy Id
		  o.m_Id = m_Id;
		  o.m_IsValidId = m_IsValidId;

		  // copy CodeListRef
		  o.m_CodeListRef = m_CodeListRef;
		  o.m_IsValidCodeListRef = m_IsValidCodeListRef;

			// Strings are immutable, so assigning them gives the copy independent values.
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
				// Collapses whitespace, so "A \t B" is stored as "A B".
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
