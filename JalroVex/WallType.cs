/*
 * Holds an element's text value and two optional attributes, id and CodeListRef, each stored as a
 * string with its own validity flag. Setting an attribute checks it, collapses its whitespace and
 * marks it valid. Reading an attribute whose flag is false throws LtInvalidStateException.
 */
using LiquidTechnologies.Runtime.Net40 ;

namespace JalroVex
{
/// <summary>
/// WallType Class 
/// </summary>

public class WallType : XmlCommonBase , IOpenEnum {
	
	protected bool m_IsValidId ;
	protected string m_Id ;
	protected bool m_IsValidCodeListRef ;
	protected string m_CodeListRef ;
	protected string _primitiveValue ;

	public WallType() {
		_elementName = "WallType" ;
		Init() ;
	}

	public WallType( string elementName) {
		_elementName = elementName ;
		Init() ;
	}

	/// <summary>
	/// Both constructors call this, so every new instance starts with empty strings and both
	/// attributes marked invalid.
	/// </summary>
	override protected void Init() {
		Registration.iRegistrationIndicator=0 ;
		m_Id="" ;
		m_IsValidId = false ;
		m_CodeListRef="" ;
		m_IsValidCodeListRef = false ;
		_primitiveValue="" ;
	}

	override public object Clone() {
		WallType o = new WallType( _elementName) ;
		o.m_Id = m_Id ;
		o.m_IsValidId = m_IsValidId ;
		o.m_CodeListRef = m_CodeListRef ;
		o.m_IsValidCodeListRef = m_IsValidCodeListRef ;
		o._primitiveValue = _primitiveValue ;
		return ( (object) o) ;
	}

	protected override string TargetNamespace {
		get {
			return "" ;
		}
	}

	// Summary of Id 
	[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.PlainString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id {
		get {
			if( ! m_IsValidId)
			throw( new LtInvalidStateException( "The Property id is not valid. Set idValid = true")) ;
		return ( m_Id) ;
		}
		set {
		// The restriction check sees the value before whitespace is collapsed; this property
		// passes index 0, CodeListRef passes 1.
		CheckAttributeRestriction( (int) 0, value) ;
		value = WhitespaceUtils.Collapse( value) ;
		m_IsValidId = true ;
		m_Id = value ;
		}
	}

	public bool IsValidId {
		get {
		return ( m_IsValidId) ;
		}
		set {
		// Only a change of flag has any effect. Assigning Id runs its setter, which forces the
		// flag to true, so the next line restores the requested flag. Going false to true leaves
		// Id as "" and valid; going true to false clears Id to "" and marks it invalid.
		if( value != m_IsValidId) {
			Id = "" ;
		m_IsValidId = value ;
		}
		}
	}

	// Summary of CodeListRef 
	[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.PlainString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string CodeListRef {
		get {
			if( ! m_IsValidCodeListRef)
			throw( new LtInvalidStateException( "The Property CodeListRef is not valid. Set CodeListRefValid = true")) ;
		return ( m_CodeListRef) ;
		}
		set {
		CheckAttributeRestriction( (int) 1, value) ;
		value = WhitespaceUtils.Collapse( value) ;
		m_IsValidCodeListRef = true ;
		m_CodeListRef = value ;
		}
	}

	public bool IsValidCodeListRef {
		get {
		return ( m_IsValidCodeListRef) ;
		}
		set {
		// This is the same toggle as IsValidId: the value is reset to "" through the setter, then
		// the flag is overwritten.
		if( value != m_IsValidCodeListRef) {
			CodeListRef = "" ;
		m_IsValidCodeListRef = value ;
		}
		}
	}

	public string PrimitiveValue {
		get {
			return ( _primitiveValue );
		}
		set {
			// No restriction check or validity flag applies here; the value reads back as "" until
			// it is set.
			_primitiveValue = WhitespaceUtils.Collapse(value);
		}
	}
	public override string Namespace {
		get {
			return "";
		}
	}

	public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
		return( this) ;
	}
}  // Class
}  // Namespace 
