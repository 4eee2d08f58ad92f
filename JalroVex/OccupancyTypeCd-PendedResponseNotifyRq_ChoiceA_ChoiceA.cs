/*
 * Binds XML elements to objects through the LiquidTechnologies runtime. One class holds a choice
 * between two rate response elements; each other class wraps one element's text value plus its
 * attributes. Each attribute is stored as a string paired with a validity flag: once set, the flag
 * is true and the value can be read; while unset, the flag is false and reads throw. Setters run
 * CheckAttributeRestriction on the raw value and then normalise it with WhitespaceUtils before
 * storing it. Each simple class has the same lifecycle: a constructor fixes the element name and
 * calls Init to reset state, and Clone rebuilds through that constructor before copying fields
 * across.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{

// W A R N I N G - Machine generated

public partial class PendedResponseNotifyRq_ChoiceA_ChoiceA :XmlCommonBase
{
    /// <summary>
    /// The attribute ties this property to the element name CommlPkgPolicyRateRs and its class. The
    /// setter below shows how one alternative of the choice is selected or dropped.
    /// </summary>
    [ElementInfoChoiceClsOpt( "CommlPkgPolicyRateRs", "", XmlObjectBase.XmlElementType.Normal, typeof(CommlPkgPolicyRateRs))]
	public CommlPkgPolicyRateRs CommlPkgPolicyRateRs 
	{ 
		get 
		{ 
			return m_CommlPkgPolicyRateRs; 
		} 
		set 
		{
			// ClearChoice runs before the field changes. It receives this member's element name,
			// or an empty string when the value is null, so selecting this alternative and
			// clearing it both go through the same call.
			ClearChoice( value==null?"":"CommlPkgPolicyRateRs");
			
			// Both branches end with the value stored. The null branch only returns early, leaving
			// the field null after ClearChoice has been given the empty name.
			if ( value == null )
			{ 
				m_CommlPkgPolicyRateRs = null; 
				return; 
			} 
			m_CommlPkgPolicyRateRs = value; 
		} 
	}

    [ElementInfoChoiceClsOpt( "CommlPropertyPolicyRateRs", "", XmlObjectBase.XmlElementType.Normal, typeof(CommlPropertyPolicyRateRs))]
	public CommlPropertyPolicyRateRs CommlPropertyPolicyRateRs 
	{ 
		get 
		{ 
			return m_CommlPropertyPolicyRateRs; 
		} 
		set 
		{
			// Same pattern as CommlPkgPolicyRateRs with the other element name, so both
			// alternatives report their selection through one shared ClearChoice call.
			ClearChoice( value==null?"":"CommlPropertyPolicyRateRs");
			
			if ( value == null )
			{ 
				m_CommlPropertyPolicyRateRs = null; 
				return; 
			} 
			m_CommlPropertyPolicyRateRs = value; 
		} 
	}

    /// <summary>
    /// The name of the selected element that is set
    /// </summary>
    public string ChoiceSelectedElement 
	{ 
		// Read-only. It returns _validElement exactly as it stands, with no substitute value when
		// neither alternative has been set.
		get  
		{ 
// W A R N I N G - Machine generated
			return _validElement; 
		} 
	}

    /// <summary>
    /// Reports an empty string, as every Namespace and TargetNamespace override in this file does.
    /// </summary>
    public override string Namespace
	{
		get { return (""); }
	}

    /// <summary>
    /// Returns the object itself, not a wrapper or a copy.
    /// </summary>
    public override XmlObjectBase GetBase()
	{
		return this;
	}
}

/// <summary>
/// Holds one string-valued element with two optional attributes, id and CodeListRef. The attribute
/// metadata names each flag property (IsValidId, IsValidCodeListRef) alongside the attribute it
/// guards.
/// </summary>
public class Payor :XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
{
	/// <summary>
	/// Starts false in Init. While it is false, reading Id throws.
	/// </summary>
	protected bool m_IsValidId;
	protected string m_Id;

    [AttributeInfoPrimitive( "id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
	public string Id
	{
		get 
		{ 
			// Guard: an attribute that was never set throws LtInvalidStateException instead of
			// returning the stored empty string.
			if (!m_IsValidId)
			{ 
				throw new LtInvalidStateException ("The Property id is not valid. Set idValid = true"); 
			}
			return m_Id;
		}
		set 
		{
			// The restriction check sees the raw value before whitespace collapse. Index 0 is the
			// slot used for id; CodeListRef uses 1.
			CheckAttributeRestriction (0, value);
			value = WhitespaceUtils.Collapse (value);
			// Assigning any value, including an empty one, marks the attribute as set.
			m_IsValidId = true;
			m_Id = value;
		}
	}

	public bool IsValidId
	{
		get { return m_IsValidId; }
		set
		{
			// Only a real change of the flag does anything. For example, going from true to false
			// runs Id = "" (flag forced true), then stores false. Going from false to true also
			// leaves Id as "". Either way the previous value is lost.
			if (value!=m_IsValidId)
			{
				// This must come before the next line. The Id setter forces m_IsValidId to true,
				// and the next line then overwrites it with the requested value.
				Id = "";
				m_IsValidId = value;
			}
		}
	}

	protected bool m_IsValidCodeListRef;
	protected string m_CodeListRef;

    [AttributeInfoPrimitive( "CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
	public string CodeListRef
	{
		get 
		{ 
			if (!m_IsValidCodeListRef)
			{ 
				throw new LtInvalidStateException ("The Property CodeListRef is not valid. Set CodeListRefValid = true"); 
			}
			return m_CodeListRef;
		}
		set 
		{
			// Same order as Id: restriction slot 1 is checked on the raw text, then the text is
			// collapsed, then flagged as set.
			CheckAttributeRestriction (1, value);
			value = WhitespaceUtils.Collapse (value);
			m_IsValidCodeListRef = true;
			m_CodeListRef = value;
		}
	}

	public bool IsValidCodeListRef
	{
		get { return m_IsValidCodeListRef; }
		set
		{
			// Same reset as IsValidId: every flip of the flag replaces the old CodeListRef with an
			// empty string.
			if (value!=m_IsValidCodeListRef)
			{
				CodeListRef = "";
				m_IsValidCodeListRef = value;
			}
		}
	}

	protected string _primitiveValue=null;
	public string PrimitiveValue
	{
		get { return _primitiveValue;}
		// Every assignment passes through WhitespaceUtils.Collapse, so the stored text is already
		// normalised when read back.
		set { _primitiveValue = WhitespaceUtils.Collapse(value);}
	}

    /// <summary>
    /// The parameterless form uses Payor as the element name. The other form accepts any name. Both
    /// then run Init.
    /// </summary>
    public Payor() 
    {
        _elementName = "Payor" ;
		Init();
    }

	public Payor(string elementName) 
    {
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Returns the object to its empty state. It writes zero to
	/// Registration.iRegistrationIndicator, makes both attributes empty and unset, and sets the
	/// text to an empty string, replacing the null field initializer.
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

	public override object Clone()
	{
		// The copy is built with the same element name, so Init runs on it first and the field
		// copies below overwrite those defaults.
		Payor o = new Payor(_elementName);

		// Fields are copied directly, bypassing the setters. No restriction check or whitespace
		// rule runs again, and an unset attribute stays unset in the copy. The strings are shared,
		// which is harmless because .NET strings are immutable.
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o.m_CodeListRef = m_CodeListRef;
		o.m_IsValidCodeListRef = m_IsValidCodeListRef;
		o._primitiveValue = _primitiveValue;
		return(o);
	}
	#region Implementation of XmlNamespace
	protected override string TargetNamespace
	{
		get { return (""); }
	}
	#endregion
    public override string Namespace
	{
		get { return (""); }
	}

    public override XmlObjectBase GetBase()
	{
		return this;
	}
}

/// <summary>
/// Same shape as Payor: an id and a CodeListRef attribute, each a string with its own validity
/// flag, around collapsed string text.
/// </summary>
public class PayDetermination :XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
{
	protected bool m_IsValidId;
	protected string m_Id;

    [AttributeInfoPrimitive( "id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
	public string Id
	{
		get 
		{ 
			// Reading before any assignment, or after the flag is cleared, throws rather than
			// returning "".
			if (!m_IsValidId)
			{ 
				throw new LtInvalidStateException ("The Property id is not valid. Set idValid = true"); 
			}
			return m_Id;
		}
		set 
		{
			// Checked against slot 0 before collapse, so the restriction sees the text exactly as
			// the caller passed it.
			CheckAttributeRestriction (0, value);
			value = WhitespaceUtils.Collapse (value);
			m_IsValidId = true;
			m_Id = value;
		}
	}

	public bool IsValidId
	{
		get { return m_IsValidId; }
		set
		{
			// Flipping the flag in either direction empties Id. From true to false, Id is first
			// set to "" (flag true), then the flag drops to false.
			if (value!=m_IsValidId)
			{
				Id = "";
				m_IsValidId = value;
			}
		}
	}

	protected bool m_IsValidCodeListRef;
	protected string m_CodeListRef;

    [AttributeInfoPrimitive( "CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
	public string CodeListRef
	{
		get 
		{ 
			if (!m_IsValidCodeListRef)
			{ 
				throw new LtInvalidStateException ("The Property CodeListRef is not valid. Set CodeListRefValid = true"); 
			}
			return m_CodeListRef;
		}
		set 
		{
			// Slot 1 matches the second attribute. The check runs on the uncollapsed value, and
			// the flag is set only after the check returns.
			CheckAttributeRestriction (1, value);
			value = WhitespaceUtils.Collapse (value);
			m_IsValidCodeListRef = true;
			m_CodeListRef = value;
		}
	}

	public bool IsValidCodeListRef
	{
		get { return m_IsValidCodeListRef; }
		set
		{
			if (value!=m_IsValidCodeListRef)
			{
				CodeListRef = "";
				m_IsValidCodeListRef = value;
			}
		}
	}

	protected string _primitiveValue=null;
	public string PrimitiveValue
	{
		get { return _primitiveValue;}
		set { _primitiveValue = WhitespaceUtils.Collapse(value);}
	}

    public PayDetermination() 
    {
        // Default element name is PayDetermination. Use the other constructor to bind the same
        // structure under a different name.
        _elementName = "PayDetermination" ;
		Init();
    }

	public PayDetermination(string elementName) 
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
		// Init runs inside this constructor, so the copied values below replace freshly reset
		// defaults.
		PayDetermination o = new PayDetermination(_elementName);

		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o.m_CodeListRef = m_CodeListRef;
		o.m_IsValidCodeListRef = m_IsValidCodeListRef;
		o._primitiveValue = _primitiveValue;
		return(o);
	}
	#region Implementation of XmlNamespace
	protected override string TargetNamespace
	{
		get { return (""); }
	}
	#endregion
    public override string Namespace
	{
		get { return (""); }
	}

    public override XmlObjectBase GetBase()
	{
		return this;
	}
}

/// <summary>
/// Derives only from XmlCommonBase and carries just the id attribute. Its text is a decimal, so
/// PrimitiveValue does no whitespace handling.
/// </summary>
public class PackageLiquorReceiptsPct :XmlCommonBase
{
	protected bool m_IsValidId;
	protected string m_Id;

    [AttributeInfoPrimitive( "id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
	public string Id
	{
		get 
		{ 
			if (!m_IsValidId)
			{ 
				throw new LtInvalidStateException ("The Property id is not valid. Set idValid = true"); 
			}
			return m_Id;
		}
		set 
		{
			// Same id rule as the other classes: slot 0, checked on the raw value, then collapsed
			// and flagged as set.
			CheckAttributeRestriction (0, value);
			value = WhitespaceUtils.Collapse (value);
			m_IsValidId = true;
			m_Id = value;
		}
	}

	public bool IsValidId
	{
		get { return m_IsValidId; }
		set
		{
			if (value!=m_IsValidId)
			{
				Id = "";
				m_IsValidId = value;
			}
		}
	}

	protected decimal _primitiveValue;
	/// <summary>
	/// No range check is made here. Any decimal, negative or above 100, is stored as given.
	/// </summary>
	public decimal PrimitiveValue
	{
		get { return _primitiveValue;}
		set { _primitiveValue = value;}
	}

    public PackageLiquorReceiptsPct() 
    {
        _elementName = "PackageLiquorReceiptsPct" ;
		Init();
    }

	public PackageLiquorReceiptsPct(string elementName) 
    {
		_elementName = elementName;
		Init();
	}

	protected override void Init() 
    {
        Registration.iRegistrationIndicator = 0; 

		m_Id = "";
		m_IsValidId = false;
		// The text value starts at zero. A fresh object and one explicitly set to 0 look the same.
		_primitiveValue = new decimal(0);
	}

	public override object Clone()
	{
		PackageLiquorReceiptsPct o = new PackageLiquorReceiptsPct(_elementName);

		// Only the id pair and the decimal are copied. Decimal is a value type, so the copy is
		// independent of the source.
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o._primitiveValue = _primitiveValue;
		return(o);
	}
	#region Implementation of XmlNamespace
	protected override string TargetNamespace
	{
		get { return (""); }
	}
	#endregion
    public override string Namespace
	{
		get { return (""); }
	}

    public override XmlObjectBase GetBase()
	{
		return this;
	}
}

/// <summary>
/// Free-text element with only an id attribute, unlike the code-style classes that also carry
/// CodeListRef.
/// </summary>
public class OtherSafeguardsDesc :XmlCommonBase
{
	protected bool m_IsValidId;
	protected string m_Id;

    [AttributeInfoPrimitive( "id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
	public string Id
	{
		get 
		{ 
			if (!m_IsValidId)
			{ 
				throw new LtInvalidStateException ("The Property id is not valid. Set idValid = true"); 
			}
			return m_Id;
		}
		set 
		{
			// Only the attribute is collapsed. The element text below follows a different
			// whitespace rule.
			CheckAttributeRestriction (0, value);
			value = WhitespaceUtils.Collapse (value);
			m_IsValidId = true;
			m_Id = value;
		}
	}

	public bool IsValidId
	{
		get { return m_IsValidId; }
		set
		{
			if (value!=m_IsValidId)
			{
				Id = "";
				m_IsValidId = value;
			}
		}
	}

	protected string _primitiveValue=null;
	public string PrimitiveValue
	{
		get { return _primitiveValue;}
		// Unlike the code-style classes, the text goes through WhitespaceUtils.Preserve, so its
		// spacing is not collapsed as the other string values are.
		set { _primitiveValue = WhitespaceUtils.Preserve(value);}
	}

    public OtherSafeguardsDesc() 
    {
        _elementName = "OtherSafeguardsDesc" ;
		Init();
    }

	public OtherSafeguardsDesc(string elementName) 
    {
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Resets only the id pair and the text. There is no CodeListRef state to clear in this class.
	/// </summary>
	protected override void Init() 
    {
        Registration.iRegistrationIndicator = 0; 

		m_Id = "";
		m_IsValidId = false;
		_primitiveValue = "";
	}

	public override object Clone()
	{
		OtherSafeguardsDesc o = new OtherSafeguardsDesc(_elementName);

		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o._primitiveValue = _primitiveValue;
		return(o);
	}
	#region Implementation of XmlNamespace
	protected override string TargetNamespace
	{
		get { return (""); }
	}
	#endregion
    public override string Namespace
	{
		get { return (""); }
	}

    public override XmlObjectBase GetBase()
	{
		return this;
	}
}

/// <summary>
/// Same code-value shape as Payor: collapsed text plus the id and CodeListRef attributes, each
/// guarded by its flag.
/// </summary>
public class OptionCd :XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
{
	protected bool m_IsValidId;
	protected string m_Id;

    [AttributeInfoPrimitive( "id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
	public string Id
	{
		get 
		{ 
			if (!m_IsValidId)
			{ 
				throw new LtInvalidStateException ("The Property id is not valid. Set idValid = true"); 
			}
			return m_Id;
		}
		set 
		{
			// As in every class here, the check happens first. If it throws, neither the value nor
			// the flag changes.
			CheckAttributeRestriction (0, value);
			value = WhitespaceUtils.Collapse (value);
			m_IsValidId = true;
			m_Id = value;
		}
	}

	public bool IsValidId
	{
		get { return m_IsValidId; }
		set
		{
			if (value!=m_IsValidId)
			{
				Id = "";
				m_IsValidId = value;
			}
		}
	}

	protected bool m_IsValidCodeListRef;
	protected string m_CodeListRef;

    [AttributeInfoPrimitive( "CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
	public string CodeListRef
	{
		get 
		{ 
			if (!m_IsValidCodeListRef)
			{ 
				throw new LtInvalidStateException ("The Property CodeListRef is not valid. Set CodeListRefValid = true"); 
			}
			return m_CodeListRef;
		}
		set 
		{
			CheckAttributeRestriction (1, value);
			value = WhitespaceUtils.Collapse (value);
			m_IsValidCodeListRef = true;
			m_CodeListRef = value;
		}
	}

	public bool IsValidCodeListRef
	{
		get { return m_IsValidCodeListRef; }
		set
		{
			// Setting the flag to its current value is a no-op and keeps the stored CodeListRef.
			if (value!=m_IsValidCodeListRef)
			{
				CodeListRef = "";
				m_IsValidCodeListRef = value;
			}
		}
	}

	protected string _primitiveValue=null;
	public string PrimitiveValue
	{
		get { return _primitiveValue;}
		set { _primitiveValue = WhitespaceUtils.Collapse(value);}
	}

    public OptionCd() 
    {
        // Default element name is OptionCd, passed on to the base through _elementName before Init
        // runs.
        _elementName = "OptionCd" ;
		Init();
    }

	public OptionCd(string elementName) 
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
		OptionCd o = new OptionCd(_elementName);

		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o.m_CodeListRef = m_CodeListRef;
		o.m_IsValidCodeListRef = m_IsValidCodeListRef;
		o._primitiveValue = _primitiveValue;
		return(o);
	}
	#region Implementation of XmlNamespace
	protected override string TargetNamespace
	{
		get { return (""); }
	}
	#endregion
    public override string Namespace
	{
		get { return (""); }
	}

    public override XmlObjectBase GetBase()
	{
		return this;
	}
}

/// <summary>
/// Another code-value element with the same id and CodeListRef handling as OptionCd.
/// </summary>
public class OperationsType :XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
{
	protected bool m_IsValidId;
	protected string m_Id;

    [AttributeInfoPrimitive( "id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
	public string Id
	{
		get 
		{ 
			if (!m_IsValidId)
			{ 
				throw new LtInvalidStateException ("The Property id is not valid. Set idValid = true"); 
			}
			return m_Id;
		}
		set 
		{
			CheckAttributeRestriction (0, value);
			value = WhitespaceUtils.Collapse (value);
			m_IsValidId = true;
			m_Id = value;
		}
	}

	public bool IsValidId
	{
		get { return m_IsValidId; }
		set
		{
			if (value!=m_IsValidId)
			{
				// Going through the Id setter here means slot 0 is checked against the empty
				// string on every flip.
				Id = "";
				m_IsValidId = value;
			}
		}
	}

	protected bool m_IsValidCodeListRef;
	protected string m_CodeListRef;

    [AttributeInfoPrimitive( "CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
	public string CodeListRef
	{
		get 
		{ 
			if (!m_IsValidCodeListRef)
			{ 
				throw new LtInvalidStateException ("The Property CodeListRef is not valid. Set CodeListRefValid = true"); 
			}
			return m_CodeListRef;
		}
		set 
		{
			CheckAttributeRestriction (1, value);
			value = WhitespaceUtils.Collapse (value);
			m_IsValidCodeListRef = true;
			m_CodeListRef = value;
		}
	}

	public bool IsValidCodeListRef
	{
		get { return m_IsValidCodeListRef; }
		set
		{
			if (value!=m_IsValidCodeListRef)
			{
				CodeListRef = "";
				m_IsValidCodeListRef = value;
			}
		}
	}

	/// <summary>
	/// The initializer's null never survives construction, because Init replaces it with an empty
	/// string.
	/// </summary>
	protected string _primitiveValue=null;
	public string PrimitiveValue
	{
		get { return _primitiveValue;}
		set { _primitiveValue = WhitespaceUtils.Collapse(value);}
	}

    public OperationsType() 
    {
        _elementName = "OperationsType" ;
		Init();
    }

	public OperationsType(string elementName) 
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
		// Built with the current element name, so a copy of an element bound under a custom name
		// keeps that name.
		OperationsType o = new OperationsType(_elementName);

		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o.m_CodeListRef = m_CodeListRef;
		o.m_IsValidCodeListRef = m_IsValidCodeListRef;
		o._primitiveValue = _primitiveValue;
		return(o);
	}
	#region Implementation of XmlNamespace
	protected override string TargetNamespace
	{
		get { return (""); }
	}
	#endregion
    public override string Namespace
	{
		get { return (""); }
	}

    public override XmlObjectBase GetBase()
	{
		return this;
	}
}

/// <summary>
/// Boolean element with an id attribute. The text is held as a plain bool with no whitespace step.
/// </summary>
public class Operations24HourInd :XmlCommonBase
{
	protected bool m_IsValidId;
	protected string m_Id;

    [AttributeInfoPrimitive( "id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
	public string Id
	{
		get 
		{ 
			if (!m_IsValidId)
			{ 
				throw new LtInvalidStateException ("The Property id is not valid. Set idValid = true"); 
			}
			return m_Id;
		}
		set 
		{
			CheckAttributeRestriction (0, value);
			value = WhitespaceUtils.Collapse (value);
			m_IsValidId = true;
			m_Id = value;
		}
	}

	public bool IsValidId
	{
		get { return m_IsValidId; }
		set
		{
			if (value!=m_IsValidId)
			{
				Id = "";
				m_IsValidId = value;
			}
		}
	}

	protected bool _primitiveValue;
	/// <summary>
	/// Stored and returned unchanged. There is no separate flag for whether the value was ever set.
	/// </summary>
	public bool PrimitiveValue
	{
		get { return _primitiveValue;}
		set { _primitiveValue = value;}
	}

    public Operations24HourInd() 
    {
        _elementName = "Operations24HourInd" ;
		Init();
    }

	public Operations24HourInd(string elementName) 
    {
		_elementName = elementName;
		Init();
	}

	protected override void Init() 
    {
        Registration.iRegistrationIndicator = 0; 

		m_Id = "";
		m_IsValidId = false;
		// Starts false, so a fresh object reads the same as one explicitly set to false.
		_primitiveValue = false;
	}

	public override object Clone()
	{
		Operations24HourInd o = new Operations24HourInd(_elementName);

		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o._primitiveValue = _primitiveValue;
		return(o);
	}
	#region Implementation of XmlNamespace
	protected override string TargetNamespace
	{
		get { return (""); }
	}
	#endregion
    public override string Namespace
	{
		get { return (""); }
	}

    public override XmlObjectBase GetBase()
	{
		return this;
	}
}

/// <summary>
/// Generic code-value element with the same id and CodeListRef handling as the other open-enum
/// classes here.
/// </summary>
public class OpenEnum :XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
{
	protected bool m_IsValidId;
	protected string m_Id;

    [AttributeInfoPrimitive( "id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
	public string Id
	{
		get 
		{ 
			if (!m_IsValidId)
			{ 
				throw new LtInvalidStateException ("The Property id is not valid. Set idValid = true"); 
			}
			return m_Id;
		}
		set 
		{
			CheckAttributeRestriction (0, value);
			value = WhitespaceUtils.Collapse (value);
			m_IsValidId = true;
			m_Id = value;
		}
	}

	public bool IsValidId
	{
		get { return m_IsValidId; }
		set
		{
			if (value!=m_IsValidId)
			{
				Id = "";
				m_IsValidId = value;
			}
		}
	}

	protected bool m_IsValidCodeListRef;
	protected string m_CodeListRef;

    [AttributeInfoPrimitive( "CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
	public string CodeListRef
	{
		get 
		{ 
			if (!m_IsValidCodeListRef)
			{ 
				throw new LtInvalidStateException ("The Property CodeListRef is not valid. Set CodeListRefValid = true"); 
			}
			return m_CodeListRef;
		}
		set 
		{
			// Slot 1 is checked on the raw text, the text is collapsed, and then the attribute is
			// marked as set.
			CheckAttributeRestriction (1, value);
			value = WhitespaceUtils.Collapse (value);
			m_IsValidCodeListRef = true;
			m_CodeListRef = value;
		}
	}

	public bool IsValidCodeListRef
	{
		get { return m_IsValidCodeListRef; }
		set
		{
			if (value!=m_IsValidCodeListRef)
			{
				CodeListRef = "";
				m_IsValidCodeListRef = value;
			}
		}
	}

	protected string _primitiveValue=null;
	public string PrimitiveValue
	{
		get { return _primitiveValue;}
		set { _primitiveValue = WhitespaceUtils.Collapse(value);}
	}

    public OpenEnum() 
    {
        _elementName = "OpenEnum" ;
		Init();
    }

	public OpenEnum(string elementName) 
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
		// Copies all five fields after construction, including both flags, so an unset attribute
		// stays unset.
		OpenEnum o = new OpenEnum(_elementName);

		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o.m_CodeListRef = m_CodeListRef;
		o.m_IsValidCodeListRef = m_IsValidCodeListRef;
		o._primitiveValue = _primitiveValue;
		return(o);
	}
	#region Implementation of XmlNamespace
	protected override string TargetNamespace
	{
		get { return (""); }
	}
	#endregion
    public override string Namespace
	{
		get { return (""); }
	}

    public override XmlObjectBase GetBase()
	{
		return this;
	}
}

/// <summary>
/// Code-value element with the same structure as OpenEnum: collapsed text plus id and CodeListRef,
/// each with a validity flag.
/// </summary>
public class OccupancyTypeCd :XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
{
	protected bool m_IsValidId;
	protected string m_Id;

    [AttributeInfoPrimitive( "id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
	public string Id
	{
		get 
		{ 
			if (!m_IsValidId)
			{ 
				throw new LtInvalidStateException ("The Property id is not valid. Set idValid = true"); 
			}
			return m_Id;
		}
		set 
		{
			CheckAttributeRestriction (0, value);
			value = WhitespaceUtils.Collapse (value);
			m_IsValidId = true;
			m_Id = value;
		}
	}

	public bool IsValidId
	{
		get { return m_IsValidId; }
		set
		{
			if (value!=m_IsValidId)
			{
				// The reset runs through the Id setter, so the flag must be written after it, or
				// the setter's true would win.
				Id = "";
				m_IsValidId = value;
			}
		}
	}

	protected bool m_IsValidCodeListRef;
	protected string m_CodeListRef;

    [AttributeInfoPrimitive( "CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
	public string CodeListRef
	{
		get 
		{ 
			if (!m_IsValidCodeListRef)
			{ 
				throw new LtInvalidStateException ("The Property CodeListRef is not valid. Set CodeListRefValid = true"); 
			}
			return m_CodeListRef;
		}
		set 
		{
			CheckAttributeRestriction (1, value);
			value = WhitespaceUtils.Collapse (value);
			m_IsValidCodeListRef = true;
			m_CodeListRef = value;
		}
	}

	public bool IsValidCodeListRef
	{
		get { return m_IsValidCodeListRef; }
		set
		{
			if (value!=m_IsValidCodeListRef)
			{
				CodeListRef = "";
				m_IsValidCodeListRef = value;
			}
		}
	}

	protected string _primitiveValue=null;
	public string PrimitiveValue
	{
		get { return _primitiveValue;}
		// Collapsed on every set, like the other code-style text values in this file.
		set { _primitiveValue = WhitespaceUtils.Collapse(value);}
	}

    public OccupancyTypeCd() 
    {
        _elementName = "OccupancyTypeCd" ;
		Init();
    }

	public OccupancyTypeCd(string elementName) 
    {
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Called by both constructors. It is also a full reset of the attribute flags and the text
	/// value.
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

	public override object Clone()
	{
		// Init runs first inside the constructor, and then each field is copied over directly,
		// bypassing the setters.
		OccupancyTypeCd o = new OccupancyTypeCd(_elementName);

		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o.m_CodeListRef = m_CodeListRef;
		o.m_IsValidCodeListRef = m_IsValidCodeListRef;
		o._primitiveValue = _primitiveValue;
		return(o);
	}
	#region Implementation of XmlNamespace
	protected override string TargetNamespace
	{
		get { return (""); }
	}
	#endregion
    public override string Namespace
	{
		get { return (""); }
	}

    public override XmlObjectBase GetBase()
	{
		return this;
	}
}

// W A R N I N G - Machine generated

}
