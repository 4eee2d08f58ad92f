using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
/// <summary>
/// <para>An XML element class called WindFormCd. This is automatically generated based on the defintion in the XML schema document.</para>
/// <para>This element has the following constraints (see the definition at line 15166 in the schema document) <c>&lt;xsd:element name="WindFormCd"&gt;</c></para>
/// </summary>
//<xsd:element name="WindFormCd">
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NamedElement, XmlObjectBase.XmlElementType.ComplexType, "WindFormCd", "", true, true, Conversions.ConversionType.Token, null, false)]
public class WindFormCd : XmlCommonBase, IOpenEnum
{   
	/// <summary>
	/// <para>Default constructor for an XML element class called WindFormCd.</para>
	/// <para>This is automatically generated based on the definition in the schema document.</para>
	/// <para>An instance of this object can represent any of the XML elements listed below.</para>
	/// 1) <c>&lt;WindFormCd id =... CodeListRef =...&gt;PrimitiveValue&lt;/WindFormCd&gt;</c>
	/// 2) <c>&lt;WindFormCd&gt;PrimitiveValue&lt;/WindFormCd&gt;</c>
	/// 3) <c>&lt;WindFormCd CodeListRef =...&gt;&lt;/WindFormCd&gt;</c>
	/// 4) <c>&lt;WindFormCd id =... CodeListRef =... /&gt;</c>
	/// 5) <c>&lt;WindFormCd id =... &gt;&lt;/WindFormCd&gt;</c>
	/// 6) <c>&lt;WindFormCd&gt;&lt;/WindFormCd&gt;</c>
	/// 7) <c>&lt;WindFormCd &gt;PrimitiveValue&lt;/WindFormCd&gt;</c>
	/// 8) <c>&lt;WindFormCd id =...  /&gt;</c>
	/// 9) <c>&lt;WindFormCd CodeListRef =...&gt;PrimitiveValue&lt;/WindFormCd&gt;</c>
	/// 10) <c>&lt;WindFormCd CodeListRef =... /&gt;</c>
	/// 11) <c>&lt;WindFormCd /&gt;</c>
	/// 12) <c>&lt;WindFormCd id =...&gt;PrimitiveValue&lt;/WindFormCd&gt;</c>
	/// </summary>
	public WindFormCd()
	{
		 // WindFormCd is a code value with optional id and CodeListRef attributes; both start
		 // unset and the text value starts empty.
		 _elementName = "WindFormCd"; Init();
	}

	/// <summary>
	/// <para>Constructor for an XML element class called WindFormCd. This is automatically generated based on the definition in the schema document.</para>
	/// <para>It takes a string parameter that allows you to set the name of the element that the XML will be (de)serialised to.</para>
	/// <para>An instance of this object can represent any of the XML elements listed below.</para>
	/// 1) <c>&lt;WindFormCd id =... CodeListRef =...&gt;PrimitiveValue&lt;/WindFormCd&gt;</c>
	/// 2) <c>&lt;WindFormCd&gt;PrimitiveValue&lt;/WindFormCd&gt;</c>
	/// 3) <c>&lt;WindFormCd CodeListRef =...&gt;&lt;/WindFormCd&gt;</c>
	/// 4) <c>&lt;WindFormCd id =... CodeListRef =... /&gt;</c>
	/// 5) <c>&lt;WindFormCd id =... &gt;&lt;/WindFormCd&gt;</c>
	/// 6) <c>&lt;WindFormCd&gt;&lt;/WindFormCd&gt;</c>
	/// 7) <c>&lt;WindFormCd &gt;PrimitiveValue&lt;/WindFormCd&gt;</c>
	/// 8) <c>&lt;WindFormCd id =...  /&gt;</c>
	/// 9) <c>&lt;WindFormCd CodeListRef =...&gt;PrimitiveValue&lt;/WindFormCd&gt;</c>
	/// 10) <c>&lt;WindFormCd CodeListRef =... /&gt;</c>
	/// 11) <c>&lt;WindFormCd /&gt;</c>
	/// 12) <c>&lt;WindFormCd id =...&gt;PrimitiveValue&lt;/WindFormCd&gt;</c>
	/// </summary>
	/// <param name="elementName">The name to use when serialising this object.</param>
	public WindFormCd(string elementName)
	{
		_elementName = elementName; Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_Id = "";m_IsValidId = false;
		// CodeListRef has its own flag, independent of Id, so either attribute can be present
		// without the other.
		m_CodeListRef = "";m_IsValidCodeListRef = false;
		// The element text starts as an empty string, not null, so PrimitiveValue never returns
		// null after construction.
		this._primitiveValue = "";
	}

	// Deep copy of this object
	// @return a copy of this object
	public override object Clone()
	{
		// All fields are strings or flags, so copying them field by field gives an independent
		// clone; strings are immutable and sharing them is harmless.
		WindFormCd o = new WindFormCd(_elementName);


		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o.m_CodeListRef = m_CodeListRef;
		o.m_IsValidCodeListRef = m_IsValidCodeListRef;
		o._primitiveValue = _primitiveValue;
		return o;
	}

	#region Data
	protected override string TargetNamespace
	{
		get {  return ""; }
	}

		//	 This property represents the following attribute in the XML.
		/// <summary>
		/// <para>Property Id, represents the following attribute in the XML:</para>
		/// <para>&lt; id =>.This is automatically generated based on the defintion in the XML schema document.</para>
		/// <para></para>
		/// <para>Use the IsValid property [IsValidId] to determine whether this property has already been set.</para>
		/// <para>This property has the following constraints (see the definition at line 15168 in the schema document) <c>&lt;xsd:attribute name="id" type="xsd:ID"&gt;</c></para>
		/// <para></para>
		///  This property is represented by an <c>     /// xsd:ID     /// </c> in the XML Schema Document.    /// 
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{   get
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
				// Whitespace is collapsed after the restriction check, so the check sees the
				// untrimmed input.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true; m_Id = value;
			}
		}
	/// <summary>
	/// <para>Property IsValidId which indicates whether the Id property has already been set.</para>
	/// <para>Reading this property only returns whether the Id property is set or not. This property
	/// has no XML representation.</para>
	/// <para>The constraints on the related property remain unchanged.</para>
	/// <para>Setting this property with a value of false will clear the related property and return it to a virgin
	/// state.</para>
	/// </summary>
	/// <returns>True if the Id is already set.</returns>
	public bool IsValidId
	{
		get {return m_IsValidId;}
		set {if (value != m_IsValidId) { Id = ""; m_IsValidId = value;}}
	}

		//	 This property represents the following attribute in the XML.
		/// <summary>
		/// <para>Property CodeListRef, represents the following attribute in the XML:</para>
		/// <para>&lt; CodeListRef =>.This is automatically generated based on the defintion in the XML schema document.</para>
		/// <para></para>
		/// <para>Use the IsValid property [IsValidCodeListRef] to determine whether this property has already been set.</para>
		/// <para>This property has the following constraints (see the definition at line 3550 in the schema document) <c>&lt;xsd:attribute ref="CodeListRef" &gt;</c></para>
		/// <para></para>
		/// </summary>
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{   get
	        {
			   if (!m_IsValidCodeListRef)
			   {
				 // Reading CodeListRef while unset throws; test IsValidCodeListRef first.
				 throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
			   }
			    return m_CodeListRef;
		    }
		    set
		    {
				// Index 1 picks the restriction for CodeListRef, while index 0 is used for Id.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true; m_CodeListRef = value;
			}
		}
	/// <summary>
	/// <para>Property IsValidCodeListRef which indicates whether the CodeListRef property has already been set.</para>
	/// <para>Reading this property only returns whether the CodeListRef property is set or not. This property
	/// has no XML representation.</para>
	/// <para>The constraints on the related property remain unchanged.</para>
	/// <para>Setting this property with a value of false will clear the related property and return it to a virgin
	/// state.</para>
	/// </summary>
	/// <returns>True if the CodeListRef is already set.</returns>
	public bool IsValidCodeListRef
	{
		get {return m_IsValidCodeListRef;}
		// Changing the flag clears CodeListRef to an empty string through its setter before the
		// new flag is stored, the same pattern as IsValidId.
		set {if (value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value;}}
	}

		/// <summary>
		/// Primitive Value of this XML element represents the following element in the XML:
		/// <c>&lt;WindFormCd&gt;PrimitiveValue&lt;/WindFormCd&gt;</c>
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Unlike the attributes, the text value has no set flag and no restriction check; it
			// is only collapsed, so "  HO  3 " is stored as "HO 3".
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		} 
	#endregion

	#region XmlObjectInterface
	public override string Namespace
	{
		get { return "";}
	}

	// This method returns XmlObjectBase class associated with this
	// instance.
	public override XmlObjectBase GetBase()
	{
		return this;
	}
	#endregion

	#region Attributes
	protected bool m_IsValidId; protected string m_Id;
	protected bool m_IsValidCodeListRef; protected string m_CodeListRef;
	#endregion

	protected string _primitiveValue;
}
}
