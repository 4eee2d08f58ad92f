using System;
using LiquidTechnologies.Runtime.Net40;

// Support custom code injection at the start of the namespace
#region BeforeNamespaceCodeInjection
#endregion

namespace JalroVex
{
/// <summary>Liquid XML Data Binder class for CreditSurchargeDt</summary>
public class CreditSurchargeDt : XmlCommonBase {
	/// <summary>Internal field used to support property ID</summary>
	protected bool m_IsValidId;
	/// <summary>Internal field used to support property ID</summary>
	protected string m_Id;
	/// <summary>Primitive value for CreditSurchargeDt</summary>
	protected string _primitiveValue;

	/// <summary>Initializes an instance</summary>
	public CreditSurchargeDt() {
		// Default constructor binds the element name CreditSurchargeDt before Init resets the
		// fields.
		_elementName = "CreditSurchargeDt";
		Init();
	}

	/// <summary>Initializes an instance</summary>
	/// <param name="elementName">Element name to use</param>
	public CreditSurchargeDt(string elementName) {
		_elementName = elementName;
		Init();
	}

	/// <summary>Initializes the internal fields</summary>
	/// <seealso cref="LiquidTechnologies.Runtime.Net40.XmlCommonBase.Init" />
	protected override void Init() {
		// Initializes the internal fields

		// Reset registration indicator
		Registration.iRegistrationIndicator = 0;
		// The id attribute starts empty and flagged invalid, so it is left out until set and
		// reading Id first throws.
		m_Id = "";
		m_IsValidId = false;
		_primitiveValue = "";
	}

	/// <summary>Makes a deep copy of this object and its descendents.</summary>
	/// <returns>A new object that is a deep copy of this instance.</returns>
	public override object Clone() {
		CreditSurchargeDt o = new CreditSurchargeDt(_elementName);

		// Copy internal fields
		o.m_Id = m_Id;
		// The validity flag is copied with the id, so a copy of an unset id stays unset.
		o.m_IsValidId = m_IsValidId;
		o._primitiveValue = _primitiveValue;
		return o;
	}

	/// <summary>Property TargetNamespace</summary>
	protected override string TargetNamespace { get {
		return "";
	}}


	/// <summary>Gets and sets the property ID</summary>
	/// <exception cref="System.ArgumentOutOfRangeException">Setting this property may raise an exception because the value is not restricted appropriately</exception>
	[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ID, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id {
		get {
			if (!m_IsValidId) {
				// Reading an unset attribute throws instead of returning the empty default, which
				// keeps an absent id apart from an empty one.
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
			return m_Id;
		}
		set {
			// Here the restriction is checked before collapsing, unlike RqUID, so the raw value is
			// what gets validated.
			base.CheckAttributeRestriction(0, value);
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

			m_Id = value;
			// Any successful set, an empty string included, marks the attribute present.
			m_IsValidId = true;
		}
	}

	/// <summary>Gets and sets the IsValid property for the Id attribute</summary>
	public bool IsValidId {
		get {
			return m_IsValidId;
		}
		set {
			// Toggling resets the id to an empty string first; that set marks it valid, and the
			// next line then applies the requested state.
			if (value != m_IsValidId) {
				Id = "";
				m_IsValidId = value;
			}
		}
	}

	/// <summary>Gets and sets the value of the CreditSurchargeDt object.</summary>
	public string PrimitiveValue {
		get {
			return _primitiveValue;
		}
		set {
			// The element text is stored already collapsed, so surrounding and repeated whitespace
			// never reaches output.
			_primitiveValue = WhitespaceUtils.Collapse(value);
		}
	}

	/// <summary>Property Namespace</summary>
	public override string Namespace { get { 
		return "";
	}}

/// <summary>Support strongly type return value, i.e. call testInstance.GetBase() 
	///    upon a variable defined using the type of one of the derived classes and 
	///    the return value will have static typing rather than just XmlObjectBase 
	///    (which would be the case if overriding Clone())</summary>
	public override XmlObjectBase GetBase () {
		return this;
	}

}
}
