/*
 * Models one XML element whose text content is a whitespace-collapsed NMTOKEN value, with two
 * optional attributes: id and CodeListRef. Each attribute keeps a string and a validity flag.
 * Reading an attribute whose flag is false throws LtInvalidStateException. Assigning one runs the
 * restriction check, collapses whitespace and marks it valid. Both constructors run Init, which
 * resets everything to empty and invalid, and Clone copies all values and flags into a new
 * instance with the same element name.
 */
namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;
	using static LiquidTechnologies.Runtime.Net40.WhitespaceUtils;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Content, XmlObjectBase.XmlElementType.Element, "ClaimStatusCd", "", true, true, ConversionType.NMTOKEN, null, false)]
	public class ClaimStatusCd : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;

		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;


		protected string _primitiveValue;

		public ClaimStatusCd()
		{
			_elementName = "ClaimStatusCd";
			Init();
		}

		/// <summary>
		/// Lets the same type be written under another element name; Clone uses it so a renamed
		/// copy keeps its name.
		/// </summary>
		public ClaimStatusCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
	
			m_Id = "";
			m_IsValidId = false;
	
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;

			_primitiveValue = "";
		}

		public override object Clone()
		{
			ClaimStatusCd o = new ClaimStatusCd(_elementName);
	
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
	
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
    
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace { get {return "";} }
		

		/// <summary>
		/// The index passed to CheckAttributeRestriction is 0 here and 1 for CodeListRef, matching
		/// the order of the two attributes.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.NMTOKEN, null, WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id { get { if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); else return m_Id; } set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; } }
		/// <summary>
		/// Changing the flag first assigns Id = "", which stores an empty value and marks it valid,
		/// then applies the requested flag. Turning it off discards the old text, and turning it on
		/// makes Id read as "" until a value is set. Setting the flag to its current value does
		/// nothing.
		/// </summary>
		public bool IsValidId { get { return m_IsValidId; } set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value;} } }

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.NMTOKEN, null, WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef { get { if (!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); else return m_CodeListRef; } set { CheckAttributeRestriction(1, value); value = WhitespaceUtils.Collapse(value); m_IsValidCodeListRef = true; m_CodeListRef = value; } }
		public bool IsValidCodeListRef { get { return m_IsValidCodeListRef; } set { if (value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value;} } }

		/// <summary>
		/// Unlike the attributes, the text content has no validity flag and reads as "" until set.
		/// </summary>
		public string PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = WhitespaceUtils.Collapse(value); } }

		public override string Namespace { get {return "";} }
		/// <summary>
		/// Returns this object as its XmlObjectBase; setters holding an IOpenEnum, such as
		/// OBVERELCd, call it to rename the element.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	};
}
