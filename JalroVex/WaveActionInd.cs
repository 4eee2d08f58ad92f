using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
/// <summary>
/// <para>An XML element class called WaveActionInd. This is automatically generated based on the defintion in the XML schema document.</para>
/// <para>This element has the following constraints (see the definition at line 15187 in the schema document) <c>&lt;xsd:element name="WaveActionInd"&gt;</c></para>
/// </summary>
//<xsd:element name="WaveActionInd">
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NamedElement, XmlObjectBase.XmlElementType.ComplexType, "WaveActionInd", "", true, false, Conversions.ConversionType.Boolean, null, false)]
public class WaveActionInd : XmlCommonBase
{   
	/// <summary>
	/// <para>Default constructor for an XML element class called WaveActionInd.</para>
	/// <para>This is automatically generated based on the definition in the schema document.</para>
	/// <para>An instance of this object can represent any of the XML elements listed below.</para>
	/// 1) <c>&lt;WaveActionInd id =... &gt;PrimitiveValue&lt;/WaveActionInd&gt;</c>
	/// 2) <c>&lt;WaveActionInd&gt;&lt;/WaveActionInd&gt;</c>
	/// 3) <c>&lt;WaveActionInd id =... /&gt;</c>
	/// 4) <c>&lt;WaveActionInd id =... &gt;&lt;/WaveActionInd&gt;</c>
	/// 5) <c>&lt;WaveActionInd /&gt;</c>
	/// 6) <c>&lt;WaveActionInd id =...&gt;PrimitiveValue&lt;/WaveActionInd&gt;</c>
	/// </summary>
	public WaveActionInd()
	{
		 // WaveActionInd holds a yes/no text value plus an optional id attribute.
		 _elementName = "WaveActionInd"; Init();
	}

	/// <summary>
	/// <para>Constructor for an XML element class called WaveActionInd. This is automatically generated based on the definition in the schema document.</para>
	/// <para>It takes a string parameter that allows you to set the name of the element that the XML will be (de)serialised to.</para>
	/// <para>An instance of this object can represent any of the XML elements listed below.</para>
	/// 1) <c>&lt;WaveActionInd id =... &gt;PrimitiveValue&lt;/WaveActionInd&gt;</c>
	/// 2) <c>&lt;WaveActionInd&gt;&lt;/WaveActionInd&gt;</c>
	/// 3) <c>&lt;WaveActionInd id =... /&gt;</c>
	/// 4) <c>&lt;WaveActionInd id =... &gt;&lt;/WaveActionInd&gt;</c>
	/// 5) <c>&lt;WaveActionInd /&gt;</c>
	/// 6) <c>&lt;WaveActionInd id =...&gt;PrimitiveValue&lt;/WaveActionInd&gt;</c>
	/// </summary>
	/// <param name="elementName">The name to use when serialising this object.</param>
	public WaveActionInd(string elementName)
	{
		_elementName = elementName; Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_Id = "";m_IsValidId = false;
		// The flag value defaults to false, and because there is no separate set flag, a default
		// false cannot be told apart from an explicit false.
		this._primitiveValue = false;
	}

	// Deep copy of this object
	// @return a copy of this object
	public override object Clone()
	{
		WaveActionInd o = new WaveActionInd(_elementName);


		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		// Only a bool and the id pair need copying, so this clone is fully independent.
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
		/// <para>This property has the following constraints (see the definition at line 15189 in the schema document) <c>&lt;xsd:attribute name="id" type="xsd:ID"&gt;</c></para>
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
		// Toggling the flag clears Id through its setter, the same as in the other classes.
		set {if (value != m_IsValidId) { Id = ""; m_IsValidId = value;}}
	}

		/// <summary>
		/// <para>Property  PrimitiveValue represents the PCDATA inside the XML Element : &lt;WaveActionInd&gt;PrimitiveValue&lt;/WaveActionInd&gt;</para>
		/// <para>The PrimitiveValue is the character data inside the XML Element.</para>
		/// <para> This is automatically generated based on the definition in the schema document.</para>
		/// <para>The XML objects only act on the data in memory, they do not change the underlying XML.</para>
		/// <para>After a Parse or when the PrimitiveValue  property is written to the underlying XML using an Output method( e.g SaveXML) this property
		/// represents the character data inside the XML element ( e.g &lt;MyXMLElement&gt;PrimitiveValue&lt;/MyXMLElement&gt;)</para>.
		/// <para>Note : The underlying XML will not change (e.g &lt;blank/&gt; will stay as &lt;blank/&gt; even if it has a PrimitiveValue) until an Ouput method is used. </para>
		/// </summary>
		public bool PrimitiveValue
		{
			get { return _primitiveValue; }
			// The boolean is stored as given, with no whitespace handling; conversion to and from
			// text is governed by the Boolean conversion type declared on the class.
			set { _primitiveValue = value; }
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
	#endregion

	protected bool _primitiveValue;
}
}
