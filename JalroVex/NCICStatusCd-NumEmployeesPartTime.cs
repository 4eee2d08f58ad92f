/*
 * Defines element classes for an XML data binding built on the LiquidTechnologies runtime. Eight
 * of them carry a single integer or string value, and NameInfo_Choice holds at most one of three
 * name elements. Each value class pairs its content with an optional id attribute guarded by a
 * validity flag, and four of them also carry a CodeListRef attribute guarded the same way.
 * Constructors set the element name and then call Init, which resets every field. Clone builds a
 * fresh instance under the same element name and copies the fields over it. Attribute getters
 * throw until the matching IsValid flag is true.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// Element with integer content (ConversionType.Int) and an optional id attribute, mapped to an
	/// element named NumEmployeesPartTime in no namespace.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element
	, "NumEmployeesPartTime", "", true, false, ConversionType.Int, null, false)]
	public class NumEmployeesPartTime : XmlCommonBase
	{
		/// <summary>
		/// Init must run after _elementName is set, so that every field starts from its default: no
		/// id, and a value of 0.
		/// </summary>
		public NumEmployeesPartTime() 
		{
			_elementName = "NumEmployeesPartTime";
			Init();
		}

		/// <summary>
		/// Lets the same type read or write under a different element name. Clone relies on this
		/// constructor to keep the source's name.
		/// </summary>
		public NumEmployeesPartTime(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		#region literal constants
		#endregion

		#region private variables
		/// <summary>
		/// Guards m_Id. While false, the Id getter throws, and m_Id has no meaning even if it still
		/// holds text.
		/// </summary>
		protected bool m_IsValidId = false;
		protected String m_Id;
		/// <summary>
		/// Integer content of the element. It is 0 after Init, so a fresh object cannot be told
		/// apart from one set explicitly to 0.
		/// </summary>
		protected Int32 _primitiveValue;
		#endregion

		#region constructor and clone
		/// <summary>
		/// Resets the object to its empty state. The constructors call it, and Clone then
		/// overwrites the fields it reset.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0x00;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = 0;
		}

		/// <summary>
		/// The copy is made through the element-name constructor, so it keeps any custom name. The
		/// fields are then assigned directly, without the setters, so no restriction check or
		/// whitespace rule runs again.
		/// </summary>
		public override Object Clone() 
		{
			NumEmployeesPartTime o = new NumEmployeesPartTime(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}
		#endregion

		#region Principal properties
		/// <summary>
		/// An empty string means the element is written without a namespace.
		/// </summary>
		protected override String TargetNamespace
		{
			get
			{
				 return "";
			}
		}

		/// <summary>
		/// The attribute metadata names the flag property by its string "IsValidId". Renaming that
		/// property breaks the link between the id attribute and its flag.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id
		{
			get 
			{
				// Callers must check IsValidId before reading Id, or catch
				// LtInvalidStateException.
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set 
			{
				// The restriction check, at attribute index 0, sees the raw value before
				// whitespace is collapsed. If it throws, neither the flag nor the stored id
				// changes.
				CheckAttributeRestriction(0, value);
				// Collapse trims the ends and reduces each run of whitespace to one space. For
				// example, "  a \t b " becomes "a b".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get 
			{
				return this.m_IsValidId;
			}
			set
			{
				// Assigning the flag its current value does nothing, so an existing id is kept.
				if (value != m_IsValidId) 
				{
					// This goes through the Id setter, which sets the flag to true. The next line
					// must therefore come after it. Setting false leaves an empty id with the flag
					// off, and setting true leaves an empty but valid id.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		/// <summary>
		/// There is no range check: any Int32, including negative values, is stored as given.
		/// </summary>
		public Int32 PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				_primitiveValue = value;
			}
		}
		#endregion

		#region Base functions
		/// <summary>
		/// Reports the same empty namespace as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		///  Get an instance of the base XML object indpendent of the current implementation
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			// The object is its own base, so callers get this same instance and not a copy.
			return this;
		}

		#endregion
	}
}

namespace JalroVex
{
	/// <summary>
	/// Same shape as NumEmployeesPartTime: integer content with an optional id, for the element
	/// NumDivingBoards.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element
	, "NumDivingBoards", "", true, false, ConversionType.Int, null, false)]
	public class NumDivingBoards : XmlCommonBase
	{
		public NumDivingBoards() 
		{
			_elementName = "NumDivingBoards";
			Init();
		}

		/// <summary>
		/// Clone uses this constructor to carry a custom element name into the copy.
		/// </summary>
		public NumDivingBoards(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		#region literal constants
		#endregion

		#region private variables
		protected bool m_IsValidId = false;
		protected String m_Id;
		protected Int32 _primitiveValue;
		#endregion

		#region constructor and clone
		/// <summary>
		/// Resets to no id and a value of 0. Both constructors call it after the name is set.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0x00;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = 0;
		}

		/// <summary>
		/// A shallow field copy under the same element name. The setters are bypassed, so nothing
		/// is checked or collapsed again.
		/// </summary>
		public override Object Clone() 
		{
			NumDivingBoards o = new NumDivingBoards(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}
		#endregion

		#region Principal properties
		protected override String TargetNamespace
		{
			get
			{
				 return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id
		{
			get 
			{
				// Reading Id before it is set, or after IsValidId is turned off, throws.
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set 
			{
				// The check runs on the uncollapsed value, and a failed check leaves the old state
				// intact.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get 
			{
				return this.m_IsValidId;
			}
			set
			{
				if (value != m_IsValidId) 
				{
					// The Id setter forces the flag to true, so the assignment below decides the
					// final state.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		/// <summary>
		/// Stored without any checks. The element's integer conversion applies only when it is read
		/// or written as XML.
		/// </summary>
		public Int32 PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				_primitiveValue = value;
			}
		}
		#endregion

		#region Base functions
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		///  Get an instance of the base XML object indpendent of the current implementation
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
}

namespace JalroVex
{
	/// <summary>
	/// Integer element NumCordsUsed with an optional id attribute, built the same way as the two
	/// classes above.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element
	, "NumCordsUsed", "", true, false, ConversionType.Int, null, false)]
	public class NumCordsUsed : XmlCommonBase
	{
		public NumCordsUsed() 
		{
			_elementName = "NumCordsUsed";
			Init();
		}

		public NumCordsUsed(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		#region literal constants
		#endregion

		#region private variables
		protected bool m_IsValidId = false;
		protected String m_Id;
		protected Int32 _primitiveValue;
		#endregion

		#region constructor and clone
		/// <summary>
		/// Clears the id and its flag and sets the value to 0.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0x00;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = 0;
		}

		/// <summary>
		/// Copies the id, its flag and the value onto a new instance with the same element name.
		/// </summary>
		public override Object Clone() 
		{
			NumCordsUsed o = new NumCordsUsed(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}
		#endregion

		#region Principal properties
		protected override String TargetNamespace
		{
			get
			{
				 return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id
		{
			get 
			{
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set 
			{
				// Index 0 refers to the id attribute. The check happens before the collapse, and
				// the flag is set only after it passes.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get 
			{
				return this.m_IsValidId;
			}
			set
			{
				if (value != m_IsValidId) 
				{
					// Routed through Id, so it is checked and marks the id valid before the flag
					// takes its requested value.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		/// <summary>
		/// Any Int32 is accepted here.
		/// </summary>
		public Int32 PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				_primitiveValue = value;
			}
		}
		#endregion

		#region Base functions
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		///  Get an instance of the base XML object indpendent of the current implementation
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
}

namespace JalroVex
{
	/// <summary>
	/// String element with an open enumeration of codes (IOpenEnum), an optional id, and an
	/// optional CodeListRef attribute, each with its own validity flag.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element
	, "NonTaxIdType", "", true, true, ConversionType.String, null, false)]
	public class NonTaxIdType : XmlCommonBase, IOpenEnum
	{
		public NonTaxIdType() 
		{
			_elementName = "NonTaxIdType";
			Init();
		}

		public NonTaxIdType(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		#region literal constants
		#endregion

		#region private variables
		protected bool m_IsValidId = false;
		protected String m_Id;
		/// <summary>
		/// Guards m_CodeListRef the same way m_IsValidId guards m_Id. The two flags are
		/// independent.
		/// </summary>
		protected bool m_IsValidCodeListRef = false;
		protected String m_CodeListRef;
		protected String _primitiveValue;
		#endregion

		#region constructor and clone
		/// <summary>
		/// Both attributes start unset, and the content starts as an empty string.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0x00;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		/// <summary>
		/// Copies both attribute pairs and the content. The strings can be shared because .NET
		/// strings are immutable.
		/// </summary>
		public override Object Clone() 
		{
			NonTaxIdType o = new NonTaxIdType(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}
		#endregion

		#region Principal properties
		protected override String TargetNamespace
		{
			get
			{
				 return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id
		{
			get 
			{
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set 
			{
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get 
			{
				return this.m_IsValidId;
			}
			set
			{
				if (value != m_IsValidId) 
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		/// <summary>
		/// Its metadata points to the flag by the name "IsValidCodeListRef". That string has to
		/// stay in step with the property name.
		/// </summary>
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String CodeListRef
		{
			get 
			{
				// Throws until the reference is set or IsValidCodeListRef is turned on.
				if (!m_IsValidCodeListRef) {
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return this.m_CodeListRef;
			}
			set 
			{
				// Index 1 is the second attribute this class declares. The raw value is checked
				// before collapsing.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		public bool IsValidCodeListRef
		{
			get 
			{
				return this.m_IsValidCodeListRef;
			}
			set
			{
				if (value != m_IsValidCodeListRef) 
				{
					// As with Id, this runs the setter, which marks the reference valid. The
					// assignment after it sets the final state.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		public String PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Content is collapsed on every assignment. For example, " A  B" is stored as "A
				// B", so codes compare without stray whitespace.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		#endregion

		#region Base functions
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		///  Get an instance of the base XML object indpendent of the current implementation
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
}

namespace JalroVex
{
	/// <summary>
	/// String element NonPavedUsePurposeDesc with free text and an optional id attribute. Unlike
	/// the code elements, it keeps its content's whitespace.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element
	, "NonPavedUsePurposeDesc", "", true, false, ConversionType.String, null, false)]
	public class NonPavedUsePurposeDesc : XmlCommonBase
	{
		public NonPavedUsePurposeDesc() 
		{
			_elementName = "NonPavedUsePurposeDesc";
			Init();
		}

		public NonPavedUsePurposeDesc(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		#region literal constants
		#endregion

		#region private variables
		protected bool m_IsValidId = false;
		protected String m_Id;
		/// <summary>
		/// Free-text content. It is an empty string after Init.
		/// </summary>
		protected String _primitiveValue;
		#endregion

		#region constructor and clone
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0x00;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}

		/// <summary>
		/// The copy keeps the preserved text exactly as stored.
		/// </summary>
		public override Object Clone() 
		{
			NonPavedUsePurposeDesc o = new NonPavedUsePurposeDesc(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}
		#endregion

		#region Principal properties
		protected override String TargetNamespace
		{
			get
			{
				 return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id
		{
			get 
			{
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set 
			{
				// The id is still collapsed, even though the content is not.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get 
			{
				return this.m_IsValidId;
			}
			set
			{
				if (value != m_IsValidId) 
				{
					// Through the Id setter, which sets the flag to true before the final
					// assignment below.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		public String PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Preserve keeps spaces, tabs and line breaks as given, so " two  words " is
				// stored unchanged.
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}
		#endregion

		#region Base functions
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		///  Get an instance of the base XML object indpendent of the current implementation
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
}

namespace JalroVex
{
	/// <summary>
	/// Open-enumeration string element NonOwnedClassCd, with optional id and CodeListRef
	/// attributes. It is laid out like NonTaxIdType.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element
	, "NonOwnedClassCd", "", true, true, ConversionType.String, null, false)]
	public class NonOwnedClassCd : XmlCommonBase, IOpenEnum
	{
		public NonOwnedClassCd() 
		{
			_elementName = "NonOwnedClassCd";
			Init();
		}

		public NonOwnedClassCd(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		#region literal constants
		#endregion

		#region private variables
		protected bool m_IsValidId = false;
		protected String m_Id;
		protected bool m_IsValidCodeListRef = false;
		protected String m_CodeListRef;
		protected String _primitiveValue;
		#endregion

		#region constructor and clone
		/// <summary>
		/// Both attributes start unset, and the code starts empty.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0x00;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		/// <summary>
		/// Field-for-field copy under the same element name, bypassing the setters.
		/// </summary>
		public override Object Clone() 
		{
			NonOwnedClassCd o = new NonOwnedClassCd(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}
		#endregion

		#region Principal properties
		protected override String TargetNamespace
		{
			get
			{
				 return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id
		{
			get 
			{
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set 
			{
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get 
			{
				return this.m_IsValidId;
			}
			set
			{
				if (value != m_IsValidId) 
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String CodeListRef
		{
			get 
			{
				if (!m_IsValidCodeListRef) {
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return this.m_CodeListRef;
			}
			set 
			{
				// The check at index 1 sees the uncollapsed text and can reject it before anything
				// is stored.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		public bool IsValidCodeListRef
		{
			get 
			{
				return this.m_IsValidCodeListRef;
			}
			set
			{
				if (value != m_IsValidCodeListRef) 
				{
					// Clearing or enabling goes through the setter, so the reference ends up as an
					// empty string either way.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		public String PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Collapsed, like the other code values.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		#endregion

		#region Base functions
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		///  Get an instance of the base XML object indpendent of the current implementation
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
}

namespace JalroVex
{
	/// <summary>
	/// Open-enumeration string element NCICStatusCd, with optional id and CodeListRef attributes
	/// guarded by separate flags.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element
	, "NCICStatusCd", "", true, true, ConversionType.String, null, false)]
	public class NCICStatusCd : XmlCommonBase, IOpenEnum
	{
		public NCICStatusCd() 
		{
			_elementName = "NCICStatusCd";
			Init();
		}

		public NCICStatusCd(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		#region literal constants
		#endregion

		#region private variables
		protected bool m_IsValidId = false;
		protected String m_Id;
		protected bool m_IsValidCodeListRef = false;
		protected String m_CodeListRef;
		protected String _primitiveValue;
		#endregion

		#region constructor and clone
		/// <summary>
		/// Resets both attribute pairs and the code to empty.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0x00;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		/// <summary>
		/// Copies all five fields onto a new instance created with the same element name.
		/// </summary>
		public override Object Clone() 
		{
			NCICStatusCd o = new NCICStatusCd(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}
		#endregion

		#region Principal properties
		protected override String TargetNamespace
		{
			get
			{
				 return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id
		{
			get 
			{
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set 
			{
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get 
			{
				return this.m_IsValidId;
			}
			set
			{
				if (value != m_IsValidId) 
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String CodeListRef
		{
			get 
			{
				if (!m_IsValidCodeListRef) {
					// Reading before the reference is set throws LtInvalidStateException.
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return this.m_CodeListRef;
			}
			set 
			{
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		public bool IsValidCodeListRef
		{
			get 
			{
				return this.m_IsValidCodeListRef;
			}
			set
			{
				if (value != m_IsValidCodeListRef) 
				{
					// The setter marks the reference valid, so the flag assignment must follow it.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		public String PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Leading, trailing and repeated inner whitespace is removed from the code.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		#endregion

		#region Base functions
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		///  Get an instance of the base XML object indpendent of the current implementation
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
}

namespace JalroVex
{
	/// <summary>
	/// Open-enumeration string element NatureOfBusiness, with optional id and CodeListRef
	/// attributes.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element
	, "NatureOfBusiness", "", true, true, ConversionType.String, null, false)]
	public class NatureOfBusiness : XmlCommonBase, IOpenEnum
	{
		public NatureOfBusiness() 
		{
			_elementName = "NatureOfBusiness";
			Init();
		}

		public NatureOfBusiness(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		#region literal constants
		#endregion

		#region private variables
		protected bool m_IsValidId = false;
		protected String m_Id;
		protected bool m_IsValidCodeListRef = false;
		protected String m_CodeListRef;
		protected String _primitiveValue;
		#endregion

		#region constructor and clone
		/// <summary>
		/// Resets both attribute pairs and the content to their unset, empty state.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0x00;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		/// <summary>
		/// Shallow copy. It keeps the element name and both validity flags.
		/// </summary>
		public override Object Clone() 
		{
			NatureOfBusiness o = new NatureOfBusiness(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}
		#endregion

		#region Principal properties
		protected override String TargetNamespace
		{
			get
			{
				 return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id
		{
			get 
			{
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set 
			{
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get 
			{
				return this.m_IsValidId;
			}
			set
			{
				if (value != m_IsValidId) 
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String CodeListRef
		{
			get 
			{
				if (!m_IsValidCodeListRef) {
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return this.m_CodeListRef;
			}
			set 
			{
				// The raw value is checked at index 1 before it is collapsed and stored.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		public bool IsValidCodeListRef
		{
			get 
			{
				return this.m_IsValidCodeListRef;
			}
			set
			{
				if (value != m_IsValidCodeListRef) 
				{
					// Goes through the CodeListRef setter before the flag takes its requested
					// value.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		public String PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Collapsed on assignment, like the other code elements.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		#endregion

		#region Base functions
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		///  Get an instance of the base XML object indpendent of the current implementation
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
}

namespace JalroVex
{
	/// <summary>
	/// A choice group written as a pseudo-element with no content of its own. At most one of
	/// CommlName, FamilyName or PersonName is non-null, and _validElement names which one.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement
	, "NameInfo_Choice", "", false, false, ConversionType.None, null, false)]
	public class NameInfo_Choice : XmlCommonBase
	{
		public NameInfo_Choice() 
		{
			_elementName = "NameInfo_Choice";
			Init();
		}

		public NameInfo_Choice(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		#region literal constants
		#endregion

		#region private variables
		protected CommlName m_CommlName;
		protected FamilyName m_FamilyName;
		protected PersonName m_PersonName;
		/// <summary>
		/// Name of the selected branch: "CommlName", "FamilyName", "PersonName", or an empty string
		/// when none is selected.
		/// </summary>
		protected String _validElement;
		#endregion

		#region constructor and clone
		/// <summary>
		/// Starts with no branch selected and every child null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0x00;
			m_CommlName = null;
			m_FamilyName = null;
			m_PersonName = null;
			_validElement = "";
		}

		/// <summary>
		/// Nulls all three branches before the caller stores the new one. This is what keeps at
		/// most one branch set at a time.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			 m_CommlName = null;
			 m_FamilyName = null;
			 m_PersonName = null;
			_validElement = selectedElement;
		}

		/// <summary>
		/// Unlike the value classes, the children are deep-copied through their own Clone methods.
		/// The copy and the source therefore do not share child objects. _validElement is copied as
		/// is.
		/// </summary>
		public override Object Clone() 
		{
			NameInfo_Choice o = new NameInfo_Choice(_elementName);
			o.m_CommlName = null;
			if (m_CommlName != null)
			{
				o.m_CommlName = (CommlName)this.m_CommlName.Clone();
			}
			o.m_FamilyName = null;
			if (m_FamilyName != null)
			{
				o.m_FamilyName = (FamilyName)this.m_FamilyName.Clone();
			}
			o.m_PersonName = null;
			if (m_PersonName != null)
			{
				o.m_PersonName = (PersonName)this.m_PersonName.Clone();
			}
			o._validElement = _validElement;
			return o;
		}
		#endregion

		#region Principal properties
		protected override String TargetNamespace
		{
			get
			{
				 return "";
			}
		}

		public CommlName CommlName
		{
			get 
			{
				return this.m_CommlName;
			}
			set 
			{
				// Selecting a branch clears the others. Assigning null to any branch, even one not
				// selected, clears all of them. For example, after CommlName is set, FamilyName =
				// null leaves every branch null and the selection "".
				ClearChoice(value == null ? "" : "CommlName");
				if (value == null) 
				{
					m_CommlName = null;
				}
				else
				{
					// Stores the caller's object itself, not a copy.
					m_CommlName = value;
				}
			}
		}
		public FamilyName FamilyName
		{
			get 
			{
				return this.m_FamilyName;
			}
			set 
			{
				// A non-null value makes FamilyName the only set branch and records "FamilyName".
				ClearChoice(value == null ? "" : "FamilyName");
				if (value == null) 
				{
					m_FamilyName = null;
				}
				else
				{
					m_FamilyName = value;
				}
			}
		}
		public PersonName PersonName
		{
			get 
			{
				return this.m_PersonName;
			}
			set 
			{
				// A non-null value replaces whichever branch was set before and records
				// "PersonName".
				ClearChoice(value == null ? "" : "PersonName");
				if (value == null) 
				{
					m_PersonName = null;
				}
				else
				{
					m_PersonName = value;
				}
			}
		}
		/// <summary>
		/// Read-only. It changes only through the three branch setters, Init and Clone.
		/// </summary>
		public String ChoiceSelectedElement{ get{return _validElement;} }
		#endregion

		#region Base functions
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		///  Get an instance of the base XML object indpendent of the current implementation
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			// Returns this same choice object, not a copy.
			return this;
		}

		#endregion
	}
}
