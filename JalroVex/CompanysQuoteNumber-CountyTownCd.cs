using System;

 
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// <p>Services Element</p>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.Simple, "CountyTownCd", "", true, true, ConversionType.String, null, false)]
	public  class CountyTownCd : XmlCommonBase, IOpenEnum
	{
		#region _innerData
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		#endregion _innerData

		/// <summary>
		/// Constructor to create CountyTownCd.
		/// </summary>
		public CountyTownCd() : base()
		{
			// The default element name matches the class. The other constructor lets the same type
			// be written under a different element name.
			_elementName = "CountyTownCd";
			Init();
		}

		/// <summary>
		/// Constructor to create CountyTownCd with specified element name.
		/// </summary>
		/// <param name="elementName">The root element name for this object.</param>
		public CountyTownCd(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialise properties to the default values.
		/// </summary>
		protected override void Init()
		{
			// Init runs from both constructors. It leaves every attribute absent and the value
			// empty, so a new element carries no id or CodeListRef until one is set.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		/// <summary>
		/// Member-wise clone of CountyTownCd.
		/// </summary>
		/// <returns>clone of CountyTownCd</returns>
		public override System.Object Clone()
		{
			// The constructor runs Init, and the fields copied below then replace those defaults.
			// The element name carries over, including a custom one. The fields are strings and
			// bools, so assigning them is enough for an independent copy.
			CountyTownCd o = new CountyTownCd(_elementName);

			//Id
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			//CodeListRef
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;

			//data
			o._primitiveValue = _primitiveValue;

			return o;
		}
		/// <summary>
		/// An empty namespace: these elements are read and written unqualified.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return ""; }
		}


		#region Id property
		/// <summary>
		/// Get/Set Id.
		/// <p>Attribute Definition:  An attribute ID for an element is an internal reference identifying it, typically as a number, so that it can be processed uniquely. Although this same IdReference could be used within a number of different documentsan approach which may be used in XMLIdReferences within Acord XML are to be considered local to a instance document.</p>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get	{
				// Reading id before it has been set, or after IsValidId was turned off, throws
				// instead of returning "". This lets callers tell an absent attribute from an
				// empty one.
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
                // Index 0 selects the restriction for the id attribute, and CodeListRef uses 1.
                // The check sees the raw value before whitespace is collapsed. If it throws,
                // neither the value nor the flag changes.
                CheckAttributeRestriction(0, value);
                // Collapse trims the ends and reduces inner runs of whitespace to single spaces.
                // For example, "  A \t B " is stored as "A B".
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		///  Is the id used.
		/// </summary>
		public bool IsValidId
		{
			get	{
				return m_IsValidId;
			}
			set {
				// The setter acts only when the flag changes. Id = "" goes through the Id setter,
				// which runs the restriction check, clears the stored text and forces the flag
				// true. The next line then sets the flag to the requested value, so this order
				// must be kept. Turning the flag off discards the old id. Turning it on yields an
				// empty id.
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		#endregion Id property

		#region CodeListRef property
		/// <summary>
		/// Get/Set CodeListRef.
		/// <p>Attribute Definition:  An ID or Reference to the element maintained in a code list, which may be Acord defined or user defined.</p>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get	{
				// Reading CodeListRef throws while the attribute is absent. Check
				// IsValidCodeListRef first.
				if (!m_IsValidCodeListRef) {
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set {
                // Index 1 is paired with CodeListRef. The check runs on the uncollapsed value, and
                // a failure leaves the old state intact.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		/// <summary>
		///  Is the CodeListRef used.
		/// </summary>
		public bool IsValidCodeListRef
		{
			get	{
				return m_IsValidCodeListRef;
			}
			set {
				// Same pattern as IsValidId: CodeListRef = "" empties the value and sets the flag
				// true, then the requested flag value overwrites it. If the two lines were
				// swapped, the flag would always end up true.
				if (value != m_IsValidCodeListRef) {
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		#endregion CodeListRef property

		#region PrimitiveValue property
		/// <summary>
		/// Primitive Value.
		/// <p>Element Definition: Unit of geographical government.</p>
		/// </summary>
		public string PrimitiveValue
		{
			get	{ return _primitiveValue; }
			// Code values are stored collapsed, so "  X  Y " is kept as "X Y". The getter returns
			// the collapsed form, not what was assigned.
			set	{ _primitiveValue = WhitespaceUtils.Collapse(value); }
		}
		#endregion PrimitiveValue property

		#region Element's namespace
		/// <summary>
		///  Element's Namespace.
		/// </summary>
		public override string Namespace
		{
			get { return ""; }
		}
		#endregion Element's namespace

		public override XmlObjectBase GetBase() { return this; }
	}
}
namespace JalroVex
{
	/// <summary>
	/// <p>Services Element</p>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.Simple, "CountryCd", "", true, true, ConversionType.String, null, false)]
	public  class CountryCd : XmlCommonBase, IOpenEnum
	{
		#region _innerData
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		#endregion _innerData

		/// <summary>
		/// Constructor to create CountryCd.
		/// </summary>
		public CountryCd() : base()
		{
			_elementName = "CountryCd";
			Init();
		}

		/// <summary>
		/// Constructor to create CountryCd with specified element name.
		/// </summary>
		/// <param name="elementName">The root element name for this object.</param>
		public CountryCd(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialise properties to the default values.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		/// <summary>
		/// Member-wise clone of CountryCd.
		/// </summary>
		/// <returns>clone of CountryCd</returns>
		public override System.Object Clone()
		{
			CountryCd o = new CountryCd(_elementName);

			//Id
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			//CodeListRef
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;

			//data
			o._primitiveValue = _primitiveValue;

			return o;
		}
		protected override string TargetNamespace
		{
			get { return ""; }
		}


		#region Id property
		/// <summary>
		/// Get/Set Id.
		/// <p>Attribute Definition:  An attribute ID for an element is an internal reference identifying it, typically as a number, so that it can be processed uniquely. Although this same IdReference could be used within a number of different documentsan approach which may be used in XMLIdReferences within Acord XML are to be considered local to a instance document.</p>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get	{
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		///  Is the id used.
		/// </summary>
		public bool IsValidId
		{
			get	{
				return m_IsValidId;
			}
			set {
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		#endregion Id property

		#region CodeListRef property
		/// <summary>
		/// Get/Set CodeListRef.
		/// <p>Attribute Definition:  An ID or Reference to the element maintained in a code list, which may be Acord defined or user defined.</p>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get	{
				if (!m_IsValidCodeListRef) {
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set {
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		/// <summary>
		///  Is the CodeListRef used.
		/// </summary>
		public bool IsValidCodeListRef
		{
			get	{
				return m_IsValidCodeListRef;
			}
			set {
				if (value != m_IsValidCodeListRef) {
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		#endregion CodeListRef property

		#region PrimitiveValue property
		/// <summary>
		/// Primitive Value.
		/// <p>Element Definition:  Used for Political Subdivision(s) such as countries, territories and dependencies References the country element in class code list for Countries from ISO 3166-1 Codes for the representation of names of countries - Part 1 Country codes.</p>
		/// </summary>
		public string PrimitiveValue
		{
			get	{ return _primitiveValue; }
			set	{ _primitiveValue = WhitespaceUtils.Collapse(value); }
		}
		#endregion PrimitiveValue property

		#region Element's namespace
		/// <summary>
		///  Element's Namespace.
		/// </summary>
		public override string Namespace
		{
			get { return ""; }
		}
		#endregion Element's namespace

		public override XmlObjectBase GetBase() { return this; }
	}
}
namespace JalroVex
{
	/// <summary>
	/// <p>Services Element</p>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.Simple, "CopyrightOwner", "", true, true, ConversionType.String, null, false)]
	public  class CopyrightOwner : XmlCommonBase, IOpenEnum
	{
		#region _innerData
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		#endregion _innerData

		/// <summary>
		/// Constructor to create CopyrightOwner.
		/// </summary>
		public CopyrightOwner() : base()
		{
			_elementName = "CopyrightOwner";
			Init();
		}

		/// <summary>
		/// Constructor to create CopyrightOwner with specified element name.
		/// </summary>
		/// <param name="elementName">The root element name for this object.</param>
		public CopyrightOwner(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialise properties to the default values.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		/// <summary>
		/// Member-wise clone of CopyrightOwner.
		/// </summary>
		/// <returns>clone of CopyrightOwner</returns>
		public override System.Object Clone()
		{
			CopyrightOwner o = new CopyrightOwner(_elementName);

			//Id
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			//CodeListRef
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;

			//data
			o._primitiveValue = _primitiveValue;

			return o;
		}
		protected override string TargetNamespace
		{
			get { return ""; }
		}


		#region Id property
		/// <summary>
		/// Get/Set Id.
		/// <p>Attribute Definition:  An attribute ID for an element is an internal reference identifying it, typically as a number, so that it can be processed uniquely. Although this same IdReference could be used within a number of different documentsan approach which may be used in XMLIdReferences within Acord XML are to be considered local to a instance document.</p>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get	{
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		///  Is the id used.
		/// </summary>
		public bool IsValidId
		{
			get	{
				return m_IsValidId;
			}
			set {
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		#endregion Id property

		#region CodeListRef property
		/// <summary>
		/// Get/Set CodeListRef.
		/// <p>Attribute Definition:  An ID or Reference to the element maintained in a code list, which may be Acord defined or user defined.</p>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get	{
				if (!m_IsValidCodeListRef) {
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set {
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		/// <summary>
		///  Is the CodeListRef used.
		/// </summary>
		public bool IsValidCodeListRef
		{
			get	{
				return m_IsValidCodeListRef;
			}
			set {
				if (value != m_IsValidCodeListRef) {
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		#endregion CodeListRef property

		#region PrimitiveValue property
		/// <summary>
		/// Primitive Value.
		/// <p>Element Definition:  Holder of copyright on an image.</p>
		/// </summary>
		public string PrimitiveValue
		{
			get	{ return _primitiveValue; }
			set	{ _primitiveValue = WhitespaceUtils.Collapse(value); }
		}
		#endregion PrimitiveValue property

		#region Element's namespace
		/// <summary>
		///  Element's Namespace.
		/// </summary>
		public override string Namespace
		{
			get { return ""; }
		}
		#endregion Element's namespace

		public override XmlObjectBase GetBase() { return this; }
	}
}
namespace JalroVex
{
	/// <summary>
	/// <p>Services Element</p>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.Simple, "ConveyanceCd", "", true, true, ConversionType.String, null, false)]
	public  class ConveyanceCd : XmlCommonBase, IOpenEnum
	{
		#region _innerData
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		#endregion _innerData

		/// <summary>
		/// Constructor to create ConveyanceCd.
		/// </summary>
		public ConveyanceCd() : base()
		{
			_elementName = "ConveyanceCd";
			Init();
		}

		/// <summary>
		/// Constructor to create ConveyanceCd with specified element name.
		/// </summary>
		/// <param name="elementName">The root element name for this object.</param>
		public ConveyanceCd(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialise properties to the default values.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		/// <summary>
		/// Member-wise clone of ConveyanceCd.
		/// </summary>
		/// <returns>clone of ConveyanceCd</returns>
		public override System.Object Clone()
		{
			ConveyanceCd o = new ConveyanceCd(_elementName);

			//Id
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			//CodeListRef
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;

			//data
			o._primitiveValue = _primitiveValue;

			return o;
		}
		protected override string TargetNamespace
		{
			get { return ""; }
		}


		#region Id property
		/// <summary>
		/// Get/Set Id.
		/// <p>Attribute Definition:  An attribute ID for an element is an internal reference identifying it, typically as a number, so that it can be processed uniquely. Although this same IdReference could be used within a number of different documentsan approach which may be used in XMLIdReferences within Acord XML are to be considered local to a instance document.</p>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get	{
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		///  Is the id used.
		/// </summary>
		public bool IsValidId
		{
			get	{
				return m_IsValidId;
			}
			set {
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		#endregion Id property

		#region CodeListRef property
		/// <summary>
		/// Get/Set CodeListRef.
		/// <p>Attribute Definition:  An ID or Reference to the element maintained in a code list, which may be Acord defined or user defined.</p>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get	{
				if (!m_IsValidCodeListRef) {
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set {
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		/// <summary>
		///  Is the CodeListRef used.
		/// </summary>
		public bool IsValidCodeListRef
		{
			get	{
				return m_IsValidCodeListRef;
			}
			set {
				if (value != m_IsValidCodeListRef) {
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		#endregion CodeListRef property

		#region PrimitiveValue property
		/// <summary>
		/// Primitive Value.
		/// <p>Element Definition:  Identifies how one party will be communicating and/or conveying documents to another. For example, documents can be transmitted using different methods such as via the web, fax, hard copy or e-mail.</p>
		/// </summary>
		public string PrimitiveValue
		{
			get	{ return _primitiveValue; }
			set	{ _primitiveValue = WhitespaceUtils.Collapse(value); }
		}
		#endregion PrimitiveValue property

		#region Element's namespace
		/// <summary>
		///  Element's Namespace.
		/// </summary>
		public override string Namespace
		{
			get { return ""; }
		}
		#endregion Element's namespace

		public override XmlObjectBase GetBase() { return this; }
	}
}
namespace JalroVex
{
	/// <summary>
	/// <p>Services Element</p>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.Simple, "ContractNumber", "", true, false, ConversionType.String, null, false)]
	public  class ContractNumber : XmlCommonBase
	{
		#region _innerData
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;
		#endregion _innerData

		/// <summary>
		/// Constructor to create ContractNumber.
		/// </summary>
		public ContractNumber() : base()
		{
			// ContractNumber has only the id attribute and no CodeListRef. Its value is not
			// collapsed.
			_elementName = "ContractNumber";
			Init();
		}

		/// <summary>
		/// Constructor to create ContractNumber with specified element name.
		/// </summary>
		/// <param name="elementName">The root element name for this object.</param>
		public ContractNumber(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialise properties to the default values.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}

		/// <summary>
		/// Member-wise clone of ContractNumber.
		/// </summary>
		/// <returns>clone of ContractNumber</returns>
		public override System.Object Clone()
		{
			ContractNumber o = new ContractNumber(_elementName);

			//Id
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			//data
			o._primitiveValue = _primitiveValue;

			return o;
		}
		protected override string TargetNamespace
		{
			get { return ""; }
		}


		#region Id property
		/// <summary>
		/// Get/Set Id.
		/// <p>Attribute Definition:  An attribute ID for an element is an internal reference identifying it, typically as a number, so that it can be processed uniquely. Although this same IdReference could be used within a number of different documentsan approach which may be used in XMLIdReferences within Acord XML are to be considered local to a instance document.</p>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get	{
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		///  Is the id used.
		/// </summary>
		public bool IsValidId
		{
			get	{
				return m_IsValidId;
			}
			set {
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		#endregion Id property

		#region PrimitiveValue property
		/// <summary>
		/// Primitive Value.
		/// </summary>
		public string PrimitiveValue
		{
			get	{ return _primitiveValue; }
			// Unlike the code elements, the contract number keeps its whitespace exactly as given.
			// Leading, trailing and inner spaces are all kept.
			set	{ _primitiveValue = WhitespaceUtils.Preserve(value); }
		}
		#endregion PrimitiveValue property

		#region Element's namespace
		/// <summary>
		///  Element's Namespace.
		/// </summary>
		public override string Namespace
		{
			get { return ""; }
		}
		#endregion Element's namespace

		public override XmlObjectBase GetBase() { return this; }
	}
}
namespace JalroVex
{
	/// <summary>
	/// <p>Services Element</p>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.Simple, "ContextPath", "", true, true, ConversionType.String, null, false)]
	public  class ContextPath : XmlCommonBase, IC_Infinite
	{
		#region _innerData
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;
		#endregion _innerData

		/// <summary>
		/// Constructor to create ContextPath.
		/// </summary>
		public ContextPath() : base()
		{
			// ContextPath carries only the id attribute. Its value keeps its whitespace.
			_elementName = "ContextPath";
			Init();
		}

		/// <summary>
		/// Constructor to create ContextPath with specified element name.
		/// </summary>
		/// <param name="elementName">The root element name for this object.</param>
		public ContextPath(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialise properties to the default values.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}

		/// <summary>
		/// Member-wise clone of ContextPath.
		/// </summary>
		/// <returns>clone of ContextPath</returns>
		public override System.Object Clone()
		{
			ContextPath o = new ContextPath(_elementName);

			//Id
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			//data
			o._primitiveValue = _primitiveValue;

			return o;
		}
		protected override string TargetNamespace
		{
			get { return ""; }
		}


		#region Id property
		/// <summary>
		/// Get/Set Id.
		/// <p>Attribute Definition:  An attribute ID for an element is an internal reference identifying it, typically as a number, so that it can be processed uniquely. Although this same IdReference could be used within a number of different documentsan approach which may be used in XMLIdReferences within Acord XML are to be considered local to a instance document.</p>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get	{
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		///  Is the id used.
		/// </summary>
		public bool IsValidId
		{
			get	{
				return m_IsValidId;
			}
			set {
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		#endregion Id property

		#region PrimitiveValue property
		/// <summary>
		/// Primitive Value.
		/// <p>Element Definition:  Element only used on standard graphic/image elements, this includes the concatenated text to identify the path to the subsection of XML this graphic refers to.</p>
		/// </summary>
		public string PrimitiveValue
		{
			get	{ return _primitiveValue; }
			// The path text keeps its whitespace as given, with no collapsing applied.
			set	{ _primitiveValue = WhitespaceUtils.Preserve(value); }
		}
		#endregion PrimitiveValue property

		#region Element's namespace
		/// <summary>
		///  Element's Namespace.
		/// </summary>
		public override string Namespace
		{
			get { return ""; }
		}
		#endregion Element's namespace

		public override XmlObjectBase GetBase() { return this; }
	}
}
namespace JalroVex
{
	/// <summary>
	/// <p>Services Element</p>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.Simple, "ConstructionQualityCd", "", true, true, ConversionType.String, null, false)]
	public  class ConstructionQualityCd : XmlCommonBase, IOpenEnum
	{
		#region _innerData
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		#endregion _innerData

		/// <summary>
		/// Constructor to create ConstructionQualityCd.
		/// </summary>
		public ConstructionQualityCd() : base()
		{
			_elementName = "ConstructionQualityCd";
			Init();
		}

		/// <summary>
		/// Constructor to create ConstructionQualityCd with specified element name.
		/// </summary>
		/// <param name="elementName">The root element name for this object.</param>
		public ConstructionQualityCd(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialise properties to the default values.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		/// <summary>
		/// Member-wise clone of ConstructionQualityCd.
		/// </summary>
		/// <returns>clone of ConstructionQualityCd</returns>
		public override System.Object Clone()
		{
			ConstructionQualityCd o = new ConstructionQualityCd(_elementName);

			//Id
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			//CodeListRef
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;

			//data
			o._primitiveValue = _primitiveValue;

			return o;
		}
		protected override string TargetNamespace
		{
			get { return ""; }
		}


		#region Id property
		/// <summary>
		/// Get/Set Id.
		/// <p>Attribute Definition:  An attribute ID for an element is an internal reference identifying it, typically as a number, so that it can be processed uniquely. Although this same IdReference could be used within a number of different documentsan approach which may be used in XMLIdReferences within Acord XML are to be considered local to a instance document.</p>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get	{
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		///  Is the id used.
		/// </summary>
		public bool IsValidId
		{
			get	{
				return m_IsValidId;
			}
			set {
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		#endregion Id property

		#region CodeListRef property
		/// <summary>
		/// Get/Set CodeListRef.
		/// <p>Attribute Definition:  An ID or Reference to the element maintained in a code list, which may be Acord defined or user defined.</p>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get	{
				if (!m_IsValidCodeListRef) {
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set {
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		/// <summary>
		///  Is the CodeListRef used.
		/// </summary>
		public bool IsValidCodeListRef
		{
			get	{
				return m_IsValidCodeListRef;
			}
			set {
				if (value != m_IsValidCodeListRef) {
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		#endregion CodeListRef property

		#region PrimitiveValue property
		/// <summary>
		/// Primitive Value.
		/// <p>Element Definition:  The overall quality of the building.</p>
		/// </summary>
		public string PrimitiveValue
		{
			get	{ return _primitiveValue; }
			set	{ _primitiveValue = WhitespaceUtils.Collapse(value); }
		}
		#endregion PrimitiveValue property

		#region Element's namespace
		/// <summary>
		///  Element's Namespace.
		/// </summary>
		public override string Namespace
		{
			get { return ""; }
		}
		#endregion Element's namespace

		public override XmlObjectBase GetBase() { return this; }
	}
}
namespace JalroVex
{
	/// <summary>
	/// <p>This is an element which specifie a choice of elements to only allow one of many listed. Select</p>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.ComplexNS, "ConditionalFieldEditDefinition_Choice", "", false, false, ConversionType.NoConversion, null, false)]
	public  class ConditionalFieldEditDefinition_Choice : XmlCommonBase
	{
		#region _innerData
		protected CodeListNameCd m_CodeListNameCd;
		protected SPCodeListName m_SPCodeListName;
		protected string _validElement;
		#endregion _innerData

		/// <summary>
		/// Constructor to create ConditionalFieldEditDefinition_Choice.
		/// </summary>
		public ConditionalFieldEditDefinition_Choice() : base()
		{
			_elementName = "ConditionalFieldEditDefinition_Choice";
			Init();
		}

		/// <summary>
		/// Constructor to create ConditionalFieldEditDefinition_Choice with specified element name.
		/// </summary>
		/// <param name="elementName">The root element name for this object.</param>
		public ConditionalFieldEditDefinition_Choice(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialise properties to the default values.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// A new choice has nothing selected: both members null and an empty selection name.
			m_CodeListNameCd = null;
			m_SPCodeListName = null;
			_validElement = "";
		}

		/// <summary>
		/// Clear Choice helper function. This function is called each time one of the members of the choice group are set.
		/// </summary>
		/// <param name="selectedElement">The element that has just been selected.</param>
		protected void ClearChoice(string selectedElement)
		{
			m_CodeListNameCd = null;
			m_SPCodeListName = null;
			_validElement = selectedElement;
		}

		/// <summary>
		/// Member-wise clone of ConditionalFieldEditDefinition_Choice.
		/// </summary>
		/// <returns>clone of ConditionalFieldEditDefinition_Choice</returns>
		public override System.Object Clone()
		{
			ConditionalFieldEditDefinition_Choice o = new ConditionalFieldEditDefinition_Choice(_elementName);

			// CodeListNameCd

			o.m_CodeListNameCd = null;
			// Each child is cloned, not shared, so editing the copy's selected member leaves this
			// instance untouched. A null member stays null.
			if (m_CodeListNameCd != null) {
				o.m_CodeListNameCd = (CodeListNameCd)m_CodeListNameCd.Clone();
			}

			// SPCodeListName

			o.m_SPCodeListName = null;
			if (m_SPCodeListName != null) {
				o.m_SPCodeListName = (SPCodeListName)m_SPCodeListName.Clone();
			}


			// Copied as is so the clone reports the same selected member as the source.
			o._validElement = _validElement;

			return o;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		#region CodeListNameCd property
		/// <summary>
		/// This is an element.
		/// <p>Element Definition:  This data element indicates the associated component and code list to a particular value when defining a particular edit.</p>
		/// </summary>
		public CodeListNameCd CodeListNameCd
		{
			get { return m_CodeListNameCd; }
			set {
				// ClearChoice must run before the assignment below, or it would null out the value
				// just stored. Setting null clears both members and leaves ChoiceSelectedElement
				// as "".
				ClearChoice( (value==null) ? "" : "CodeListNameCd");

				if (value == null) {
					m_CodeListNameCd = null;
					return;
				}
				m_CodeListNameCd = value;
			}
		}
		#endregion CodeListNameCd property

		#region SPCodeListName property
		/// <summary>
		/// This is an element.
		/// </summary>
		public SPCodeListName SPCodeListName
		{
			get { return m_SPCodeListName; }
			set {
				// Same order as CodeListNameCd: clear first, then store. Assigning SPCodeListName
				// silently drops any CodeListNameCd set earlier.
				ClearChoice( (value==null) ? "" : "SPCodeListName");

				if (value == null) {
					m_SPCodeListName = null;
					return;
				}
				m_SPCodeListName = value;
			}
		}
		#endregion SPCodeListName property

		/// <summary>
		///  The selected element if any before DoValidation() is called.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get { return _validElement;  }
		}

		#region Element's namespace
		/// <summary>
		///  Element's Namespace.
		/// </summary>
		public override string Namespace
		{
			get { return ""; }
		}
		#endregion Element's namespace

		public override XmlObjectBase GetBase() { return this; }
	}
}
namespace JalroVex
{
	/// <summary>
	/// <p>Services Element</p>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.Simple, "CompanysQuoteNumber", "", true, false, ConversionType.String, null, false)]
	public  class CompanysQuoteNumber : XmlCommonBase
	{
		#region _innerData
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;
		#endregion _innerData

		/// <summary>
		/// Constructor to create CompanysQuoteNumber.
		/// </summary>
		public CompanysQuoteNumber() : base()
		{
			// CompanysQuoteNumber carries only the id attribute, like ContractNumber.
			_elementName = "CompanysQuoteNumber";
			Init();
		}

		/// <summary>
		/// Constructor to create CompanysQuoteNumber with specified element name.
		/// </summary>
		/// <param name="elementName">The root element name for this object.</param>
		public CompanysQuoteNumber(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialise properties to the default values.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}

		/// <summary>
		/// Member-wise clone of CompanysQuoteNumber.
		/// </summary>
		/// <returns>clone of CompanysQuoteNumber</returns>
		public override System.Object Clone()
		{
			CompanysQuoteNumber o = new CompanysQuoteNumber(_elementName);

			//Id
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			//data
			o._primitiveValue = _primitiveValue;

			return o;
		}
		protected override string TargetNamespace
		{
			get { return ""; }
		}


		#region Id property
		/// <summary>
		/// Get/Set Id.
		/// <p>Attribute Definition:  An attribute ID for an element is an internal reference identifying it, typically as a number, so that it can be processed uniquely. Although this same IdReference could be used within a number of different documentsan approach which may be used in XMLIdReferences within Acord XML are to be considered local to a instance document.</p>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get	{
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		///  Is the id used.
		/// </summary>
		public bool IsValidId
		{
			get	{
				return m_IsValidId;
			}
			set {
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		#endregion Id property

		#region PrimitiveValue property
		/// <summary>
		/// Primitive Value.
		/// </summary>
		public string PrimitiveValue
		{
			get	{ return _primitiveValue; }
			// The quote number is preserved verbatim rather than collapsed, matching
			// ContractNumber.
			set	{ _primitiveValue = WhitespaceUtils.Preserve(value); }
		}
		#endregion PrimitiveValue property

		#region Element's namespace
		/// <summary>
		///  Element's Namespace.
		/// </summary>
		public override string Namespace
		{
			get { return ""; }
		}
		#endregion Element's namespace

		public override XmlObjectBase GetBase() { return this; }
	}
}
