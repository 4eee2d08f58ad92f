/*
 * Defines XML-bound data classes on the LiquidTechnologies runtime. Each class stores the element
 * name it maps to, holds optional attributes behind validity flags, and copies itself through
 * Clone. Constructors set _elementName and then call Init, which resets every other field, so
 * Clone builds a fresh instance by name and overwrites its fields afterward. Attribute setters
 * call CheckAttributeRestriction with the attribute's index, collapse whitespace and mark the
 * attribute valid, while getters throw LtInvalidStateException until that flag is set. The four
 * code classes implement IOpenEnum, so any of them can be assigned to MaterialTotalAmt.CurCd,
 * whose setter passes the object's GetBase result to SetElementName.
 */
namespace JalroVex {
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;




/// <summary>
/// Holds a boolean primitive value and an optional id attribute; after Init the value is false and
/// the id is absent.
/// </summary>
public class MedicareStatusCheckInd : XmlCommonBase
{
	#region Constructors and Init

	/// <summary>
	/// Init never touches _elementName, so the default name set here survives the reset.
	/// </summary>
	public MedicareStatusCheckInd()
	{
		_elementName = "MedicareStatusCheckInd";
		Init();
	}

	/// <summary>
	/// Lets a parent reuse this type under another element name; Clone passes the current name here
	/// so copies keep it.
	/// </summary>
	public MedicareStatusCheckInd(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Resets to an empty state: the id is blank and marked invalid, so reading Id before setting
	/// it throws.
	/// </summary>
	protected override void Init()
	{
		
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		_primitiveValue = false;
	}

	/// <summary>
	/// Builds the copy through the name-taking constructor and then overwrites the Init defaults
	/// field by field. Every field here is a bool or a string, so the copy shares no mutable state
	/// with the original.
	/// </summary>
	public override object Clone()
	{
		 MedicareStatusCheckInd o = new MedicareStatusCheckInd(_elementName);
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o._primitiveValue = _primitiveValue;
		return o;
	}

	#endregion //Constructors and Init



#region Element Property Target Namespace

// This is in here for multi choice querying / typemapper use 
protected override string TargetNamespace
{ 
	get
	{

		return("");
	}
}

#endregion

#region Attribute: id

protected bool	m_IsValidId;
protected string	m_Id;

[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.cnvString , null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
public String Id
{
	get 
	{
		// Reading an unset attribute fails instead of returning the blank placeholder that Init
		// stored.
		if (!m_IsValidId)
		{
			throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
		}
		return(m_Id);
	}

	set	
	{
		// Index 0 is this class's only attribute. The check receives the raw value, before
		// whitespace is collapsed.
		CheckAttributeRestriction(0, value);

		// Applies the XML Schema collapse rule named in the attribute metadata, e.g. "  a   b "
		// becomes "a b".
		value = WhitespaceUtils.Collapse(value);
		// Any set that gets past the check marks the attribute present, even when the value is an
		// empty string.
		m_IsValidId = true;
		m_Id = value; 
	}
}

public Boolean IsValidId
{
	get { return(m_IsValidId); }

	set
	{
		// Only a change of state does anything; setting the same flag again leaves the stored id
		// untouched.
		if ( value != m_IsValidId)
		{
			// Goes through the Id setter, which stores "" and sets the flag true; the next line
			// then applies the requested flag. From true to false, m_Id becomes "" and the flag
			// ends false; from false to true, the id is present with the value "".
			Id = "";
			m_IsValidId = value;
		}
	}
}

#endregion

#region Primitive Property PrimitiveValue

protected bool _primitiveValue;

/// <summary>
/// Stored unchanged; unlike the string code classes, no whitespace handling applies.
/// </summary>
public bool PrimitiveValue
{
	get { return(_primitiveValue);  }

	set  { _primitiveValue = value; }
}
#endregion // Primitive Property PrimitiveValue


#region Element Property Namespace

// This is in here for multi choice querying / typemapper use 
public override string Namespace
{ 
	get
	{

		return("");
	}
}

#endregion

/// <summary>
/// Returns the object itself; the CurCd setter in MaterialTotalAmt passes such results on to
/// SetElementName.
/// </summary>
public override XmlObjectBase GetBase()
{
	return this;
}


}//End of Class MedicareStatusCheckInd



/// <summary>
/// Pairs a mandatory Amt element with optional CurCd and Precision elements and two optional
/// attributes, ConversionRateRef and id.
/// </summary>
public class MaterialTotalAmt : XmlCommonBase, ICURRENCY_NoID, XmlObjectInterface, System.ICloneable
{
	#region Constructors and Init

	public MaterialTotalAmt()
	{
		_elementName = "MaterialTotalAmt";
		Init();
	}

	public MaterialTotalAmt(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Creates a fresh Amt named "Amt" because that element is mandatory, while the optional CurCd
	/// and Precision start null.
	/// </summary>
	protected override void Init()
	{
		
		Registration.iRegistrationIndicator = 0;
		m_ConversionRateRef = "";
		m_IsValidConversionRateRef = false;
		m_Amt = new Amt("Amt");
		m_CurCd = null;
		m_Precision = null;
		m_Id = "";
		m_IsValidId = false;
	}

	/// <summary>
	/// Deep copy: each child element is cloned rather than shared, and a null child stays null in
	/// the copy. The Amt that Init created in the new object is dropped and replaced by a clone of
	/// this object's Amt.
	/// </summary>
	public override object Clone()
	{
		 MaterialTotalAmt o = new MaterialTotalAmt(_elementName);
		o.m_ConversionRateRef = m_ConversionRateRef;
		o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
		o.m_Amt = null;
		if (m_Amt != null)
		 {
		  o.m_Amt = (Amt) (m_Amt.Clone());
		}
		o.m_CurCd = null;
		if (m_CurCd !=null)
		{
			
		// CurCd is typed as IOpenEnum, so the cast is to the interface rather than to a concrete
		// code class.
		o.m_CurCd = (IOpenEnum) (m_CurCd.Clone());
		}
		o.m_Precision = null;
		if (m_Precision != null)
		 {
		  o.m_Precision = (Precision) (m_Precision.Clone());
		}
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		return o;
	}

	#endregion //Constructors and Init



#region Element Property Target Namespace

// This is in here for multi choice querying / typemapper use 
protected override string TargetNamespace
{ 
	get
	{

		return("");
	}
}

#endregion

#region Attribute: ConversionRateRef

protected bool	m_IsValidConversionRateRef;
protected string	m_ConversionRateRef;

[AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.cnvString , null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
public String ConversionRateRef
{
	get 
	{
		if (!m_IsValidConversionRateRef)
		{
			throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
		}
		return(m_ConversionRateRef);
	}

	set	
	{
		// Index 0 here and index 1 in the Id setter follow the declaration order of this class's
		// two attributes.
		CheckAttributeRestriction(0, value);

		value = WhitespaceUtils.Collapse(value);
		m_IsValidConversionRateRef = true;
		m_ConversionRateRef = value; 
	}
}

public Boolean IsValidConversionRateRef
{
	get { return(m_IsValidConversionRateRef); }

	set
	{
		if ( value != m_IsValidConversionRateRef)
		{
			// Same toggle pattern as Id: switching to false clears the reference to "" through the
			// setter before dropping the flag.
			ConversionRateRef = "";
			m_IsValidConversionRateRef = value;
		}
	}
}

#endregion

#region Element: Amt

protected	Amt	m_Amt;
[ElementInfoSeqClsMndAttribute("Amt","", XmlObjectBase.XmlElementType.cnvLocalUnbounded, typeof(Amt), false)]
public Amt Amt
{
	get { return(m_Amt); }
	set 
	{
		// The null check runs before the assignment, so a rejected null leaves the current Amt in
		// place.
		Throw_IfPropertyIsNull(value,  "Amt");
		m_Amt = value; 
	}
}
#endregion  // 	Amt Property

#region Element: CurCd


protected IOpenEnum	m_CurCd;
[ElementInfoSeqAbsClsOptAttribute("CurCd","", XmlObjectBase.XmlElementType.cnvLocalUnbounded, typeof(ClassFactory), "IOpenEnumCreateObject")]
public IOpenEnum CurCd
{	get { return(m_CurCd); }
	set
	{
		// Null clears the optional element and returns before the renaming below, which would
		// otherwise call GetBase on null.
		if (value == null)
		{
			m_CurCd = null;
			return;
		}
	m_CurCd = value; 
	// Sets the element name of the assigned object to "CurCd". For the code classes in this file
	// GetBase returns the object itself, so a MatchTypeCd built with its default name is changed
	// in place, and the caller's reference sees the new name.
	SetElementName((value.GetBase()), "CurCd");
	}
}

#endregion // CurCd Property

#region Element: Precision

protected	Precision	m_Precision;
[ElementInfoSeqClsOptAttribute("Precision","", XmlObjectBase.XmlElementType.cnvLocalUnbounded, typeof(Precision))]
public Precision Precision
{
	get { return(m_Precision); }
	set 
	{
	// Both branches store value, so passing null simply clears the optional element.
	if (value==null)
		{
			m_Precision = null;
			return;
		}
	m_Precision = value; 
	}
}
#endregion  // 	Precision Property

#region Attribute: id

protected bool	m_IsValidId;
protected string	m_Id;

[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.cnvString , null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
public String Id
{
	get 
	{
		if (!m_IsValidId)
		{
			throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
		}
		return(m_Id);
	}

	set	
	{
		// Index 1 because id is this class's second attribute; the code classes below use index 0
		// for their id.
		CheckAttributeRestriction(1, value);

		value = WhitespaceUtils.Collapse(value);
		m_IsValidId = true;
		m_Id = value; 
	}
}

public Boolean IsValidId
{
	get { return(m_IsValidId); }

	set
	{
		if ( value != m_IsValidId)
		{
			Id = "";
			m_IsValidId = value;
		}
	}
}

#endregion


#region Element Property Namespace

// This is in here for multi choice querying / typemapper use 
public override string Namespace
{ 
	get
	{

		return("");
	}
}

#endregion

public override XmlObjectBase GetBase()
{
	return this;
}


}//End of Class MaterialTotalAmt



/// <summary>
/// String code value with optional id and CodeListRef attributes; as an IOpenEnum it can fill
/// MaterialTotalAmt.CurCd.
/// </summary>
public class MatchTypeCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
{
	#region Constructors and Init

	public MatchTypeCd()
	{
		_elementName = "MatchTypeCd";
		Init();
	}

	public MatchTypeCd(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Leaves both attributes invalid and sets the code value to an empty string rather than null.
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
	/// Flat copy of two attribute pairs and the code value; there are no child elements to clone.
	/// </summary>
	public override object Clone()
	{
		 MatchTypeCd o = new MatchTypeCd(_elementName);
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o.m_CodeListRef = m_CodeListRef;
		o.m_IsValidCodeListRef = m_IsValidCodeListRef;
		o._primitiveValue = _primitiveValue;
		return o;
	}

	#endregion //Constructors and Init



#region Element Property Target Namespace

// This is in here for multi choice querying / typemapper use 
protected override string TargetNamespace
{ 
	get
	{

		return("");
	}
}

#endregion

#region Attribute: id

protected bool	m_IsValidId;
protected string	m_Id;

[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.cnvString , null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
public String Id
{
	get 
	{
		if (!m_IsValidId)
		{
			throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
		}
		return(m_Id);
	}

	set	
	{
		// Index 0 for id and 1 for CodeListRef, matching the order in which the two attributes are
		// declared.
		CheckAttributeRestriction(0, value);

		value = WhitespaceUtils.Collapse(value);
		m_IsValidId = true;
		m_Id = value; 
	}
}

public Boolean IsValidId
{
	get { return(m_IsValidId); }

	set
	{
		if ( value != m_IsValidId)
		{
			Id = "";
			m_IsValidId = value;
		}
	}
}

#endregion

#region Attribute: CodeListRef

protected bool	m_IsValidCodeListRef;
protected string	m_CodeListRef;

[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", ConversionType.cnvString , null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
public String CodeListRef
{
	get 
	{
		if (!m_IsValidCodeListRef)
		{
			throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
		}
		return(m_CodeListRef);
	}

	set	
	{
		CheckAttributeRestriction(1, value);

		value = WhitespaceUtils.Collapse(value);
		m_IsValidCodeListRef = true;
		m_CodeListRef = value; 
	}
}

public Boolean IsValidCodeListRef
{
	get { return(m_IsValidCodeListRef); }

	set
	{
		if ( value != m_IsValidCodeListRef)
		{
			// Clearing through the setter means CheckAttributeRestriction(1, "") also runs
			// whenever the flag changes, so the toggle succeeds only if the empty string passes
			// that check.
			CodeListRef = "";
			m_IsValidCodeListRef = value;
		}
	}
}

#endregion

#region Primitive Property PrimitiveValue

protected String _primitiveValue;

public String PrimitiveValue
{
	get { return(_primitiveValue); }

	// No restriction check runs here; the value is only collapsed, e.g. " AB  " becomes "AB".
	set { _primitiveValue = WhitespaceUtils.Collapse(value); }
}
#endregion // Primitive Property PrimitiveValue


#region Element Property Namespace

// This is in here for multi choice querying / typemapper use 
public override string Namespace
{ 
	get
	{

		return("");
	}
}

#endregion

public override XmlObjectBase GetBase()
{
	return this;
}


}//End of Class MatchTypeCd



/// <summary>
/// Groups an optional MatchDetails_Seq child with two repeating collections and an id attribute.
/// </summary>
public class MatchDetails : XmlCommonBase
{
	#region Constructors and Init

	public MatchDetails()
	{
		_elementName = "MatchDetails";
		Init();
	}

	public MatchDetails(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		m_MatchDetails_Seq = null;
		// The collections are created once here. Their properties have no setters, so callers
		// change the contents but cannot replace a collection.
		m_MatchReasonInfo = new XmlObjectCollection<MatchReasonInfo>("MatchReasonInfo", "", 0, -1, false);
		m_InvestigationInfo = new XmlObjectCollection<InvestigationInfo>("InvestigationInfo", "", 0, -1, false);
	}

	public override object Clone()
	{
		 MatchDetails o = new MatchDetails(_elementName);
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o.m_MatchDetails_Seq = null;
		if (m_MatchDetails_Seq != null)
		 {
		  // The sequence group is cloned, not shared; a null group stays null.
		  o.m_MatchDetails_Seq = (MatchDetails_Seq) (m_MatchDetails_Seq.Clone());
		}
		// The copy's collections are the empty ones its own Init created. Each item is cloned
		// before it is added, so the two objects share no items, and an empty source collection
		// leaves the copy empty.
		foreach (MatchReasonInfo o_MatchReasonInfoItem in m_MatchReasonInfo)
		{
		  o.m_MatchReasonInfo.Add((MatchReasonInfo) (o_MatchReasonInfoItem.Clone()));
		}
		foreach (InvestigationInfo o_InvestigationInfoItem in m_InvestigationInfo)
		{
		  o.m_InvestigationInfo.Add((InvestigationInfo) (o_InvestigationInfoItem.Clone()));
		}
		return o;
	}

	#endregion //Constructors and Init



#region Element Property Target Namespace

// This is in here for multi choice querying / typemapper use 
protected override string TargetNamespace
{ 
	get
	{

		return("");
	}
}

#endregion

#region Attribute: id

protected bool	m_IsValidId;
protected string	m_Id;

[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.cnvString , null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
public String Id
{
	get 
	{
		if (!m_IsValidId)
		{
			throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
		}
		return(m_Id);
	}

	set	
	{
		CheckAttributeRestriction(0, value);

		value = WhitespaceUtils.Collapse(value);
		m_IsValidId = true;
		m_Id = value; 
	}
}

public Boolean IsValidId
{
	get { return(m_IsValidId); }

	set
	{
		if ( value != m_IsValidId)
		{
			Id = "";
			m_IsValidId = value;
		}
	}
}

#endregion

#region Group Property MatchDetails_Seq

protected MatchDetails_Seq	m_MatchDetails_Seq;
public MatchDetails_Seq MatchDetails_Seq
{
	get { return(m_MatchDetails_Seq);  }

	set	
	{
		// Both branches store value; the null branch only returns early.
		if (value==null)
		{
			m_MatchDetails_Seq = null;
			return;
		}
	m_MatchDetails_Seq = value; 
	}
}
#endregion

#region Collection Property MatchReasonInfo

protected XmlObjectCollection<MatchReasonInfo>	m_MatchReasonInfo;
public XmlObjectCollection<MatchReasonInfo> MatchReasonInfo
{
	 get { return(m_MatchReasonInfo);}
}

#endregion

#region Collection Property InvestigationInfo

protected XmlObjectCollection<InvestigationInfo>	m_InvestigationInfo;
public XmlObjectCollection<InvestigationInfo> InvestigationInfo
{
	 get { return(m_InvestigationInfo);}
}

#endregion

#region Element Property Namespace

// This is in here for multi choice querying / typemapper use 
public override string Namespace
{ 
	get
	{

		return("");
	}
}

#endregion

public override XmlObjectBase GetBase()
{
	return this;
}


}//End of Class MatchDetails



/// <summary>
/// Same shape and rules as MatchTypeCd: a collapsed string code with optional id and CodeListRef
/// attributes.
/// </summary>
public class ManufacturerCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
{
	#region Constructors and Init

	public ManufacturerCd()
	{
		_elementName = "ManufacturerCd";
		Init();
	}

	public ManufacturerCd(string elementName)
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

	/// <summary>
	/// Copies the same five fields as MatchTypeCd.Clone, in the same order.
	/// </summary>
	public override object Clone()
	{
		 ManufacturerCd o = new ManufacturerCd(_elementName);
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o.m_CodeListRef = m_CodeListRef;
		o.m_IsValidCodeListRef = m_IsValidCodeListRef;
		o._primitiveValue = _primitiveValue;
		return o;
	}

	#endregion //Constructors and Init



#region Element Property Target Namespace

// This is in here for multi choice querying / typemapper use 
protected override string TargetNamespace
{ 
	get
	{

		return("");
	}
}

#endregion

#region Attribute: id

protected bool	m_IsValidId;
protected string	m_Id;

[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.cnvString , null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
public String Id
{
	get 
	{
		if (!m_IsValidId)
		{
			throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
		}
		return(m_Id);
	}

	set	
	{
		CheckAttributeRestriction(0, value);

		value = WhitespaceUtils.Collapse(value);
		m_IsValidId = true;
		m_Id = value; 
	}
}

public Boolean IsValidId
{
	get { return(m_IsValidId); }

	set
	{
		if ( value != m_IsValidId)
		{
			Id = "";
			m_IsValidId = value;
		}
	}
}

#endregion

#region Attribute: CodeListRef

protected bool	m_IsValidCodeListRef;
protected string	m_CodeListRef;

[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", ConversionType.cnvString , null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
public String CodeListRef
{
	get 
	{
		if (!m_IsValidCodeListRef)
		{
			throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
		}
		return(m_CodeListRef);
	}

	set	
	{
		// As in the other code classes, CodeListRef uses restriction index 1 and id uses index 0.
		CheckAttributeRestriction(1, value);

		value = WhitespaceUtils.Collapse(value);
		m_IsValidCodeListRef = true;
		m_CodeListRef = value; 
	}
}

public Boolean IsValidCodeListRef
{
	get { return(m_IsValidCodeListRef); }

	set
	{
		// Changing the flag either way leaves CodeListRef as ""; only a direct set of CodeListRef
		// stores a real value.
		if ( value != m_IsValidCodeListRef)
		{
			CodeListRef = "";
			m_IsValidCodeListRef = value;
		}
	}
}

#endregion

#region Primitive Property PrimitiveValue

protected String _primitiveValue;

public String PrimitiveValue
{
	get { return(_primitiveValue); }

	// A string with only spaces collapses to "", which is still stored as the code value.
	set { _primitiveValue = WhitespaceUtils.Collapse(value); }
}
#endregion // Primitive Property PrimitiveValue


#region Element Property Namespace

// This is in here for multi choice querying / typemapper use 
public override string Namespace
{ 
	get
	{

		return("");
	}
}

#endregion

public override XmlObjectBase GetBase()
{
	return this;
}


}//End of Class ManufacturerCd



/// <summary>
/// Another IOpenEnum code class; its behaviour matches MatchTypeCd and ManufacturerCd.
/// </summary>
public class ManufactureMethod : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
{
	#region Constructors and Init

	public ManufactureMethod()
	{
		_elementName = "ManufactureMethod";
		Init();
	}

	public ManufactureMethod(string elementName)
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

	/// <summary>
	/// A fresh instance under the same element name, then a field-by-field copy; both copies can be
	/// changed independently afterward.
	/// </summary>
	public override object Clone()
	{
		 ManufactureMethod o = new ManufactureMethod(_elementName);
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o.m_CodeListRef = m_CodeListRef;
		o.m_IsValidCodeListRef = m_IsValidCodeListRef;
		o._primitiveValue = _primitiveValue;
		return o;
	}

	#endregion //Constructors and Init



#region Element Property Target Namespace

// This is in here for multi choice querying / typemapper use 
protected override string TargetNamespace
{ 
	get
	{

		return("");
	}
}

#endregion

#region Attribute: id

protected bool	m_IsValidId;
protected string	m_Id;

[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.cnvString , null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
public String Id
{
	get 
	{
		if (!m_IsValidId)
		{
			throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
		}
		return(m_Id);
	}

	set	
	{
		CheckAttributeRestriction(0, value);

		value = WhitespaceUtils.Collapse(value);
		m_IsValidId = true;
		m_Id = value; 
	}
}

public Boolean IsValidId
{
	get { return(m_IsValidId); }

	set
	{
		// Switching the flag to true leaves Id present but empty until a real value is assigned.
		if ( value != m_IsValidId)
		{
			Id = "";
			m_IsValidId = value;
		}
	}
}

#endregion

#region Attribute: CodeListRef

protected bool	m_IsValidCodeListRef;
protected string	m_CodeListRef;

[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", ConversionType.cnvString , null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
public String CodeListRef
{
	get 
	{
		if (!m_IsValidCodeListRef)
		{
			throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
		}
		return(m_CodeListRef);
	}

	set	
	{
		CheckAttributeRestriction(1, value);

		value = WhitespaceUtils.Collapse(value);
		m_IsValidCodeListRef = true;
		m_CodeListRef = value; 
	}
}

public Boolean IsValidCodeListRef
{
	get { return(m_IsValidCodeListRef); }

	set
	{
		if ( value != m_IsValidCodeListRef)
		{
			CodeListRef = "";
			m_IsValidCodeListRef = value;
		}
	}
}

#endregion

#region Primitive Property PrimitiveValue

protected String _primitiveValue;

public String PrimitiveValue
{
	get { return(_primitiveValue); }

	// Whitespace is collapsed on every set, so reading the value back can differ from what was
	// assigned, e.g. "x  y" reads as "x y".
	set { _primitiveValue = WhitespaceUtils.Collapse(value); }
}
#endregion // Primitive Property PrimitiveValue


#region Element Property Namespace

// This is in here for multi choice querying / typemapper use 
public override string Namespace
{ 
	get
	{

		return("");
	}
}

#endregion

public override XmlObjectBase GetBase()
{
	return this;
}


}//End of Class ManufactureMethod



/// <summary>
/// IOpenEnum code class with the same fields and rules as the other three code classes.
/// </summary>
public class MajorityDrivingStateProvCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
{
	#region Constructors and Init

	public MajorityDrivingStateProvCd()
	{
		_elementName = "MajorityDrivingStateProvCd";
		Init();
	}

	public MajorityDrivingStateProvCd(string elementName)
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

	/// <summary>
	/// Keeps the element name, so a copy taken after the CurCd setter renamed this object carries
	/// the name "CurCd".
	/// </summary>
	public override object Clone()
	{
		 MajorityDrivingStateProvCd o = new MajorityDrivingStateProvCd(_elementName);
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o.m_CodeListRef = m_CodeListRef;
		o.m_IsValidCodeListRef = m_IsValidCodeListRef;
		o._primitiveValue = _primitiveValue;
		return o;
	}

	#endregion //Constructors and Init



#region Element Property Target Namespace

// This is in here for multi choice querying / typemapper use 
protected override string TargetNamespace
{ 
	get
	{

		return("");
	}
}

#endregion

#region Attribute: id

protected bool	m_IsValidId;
protected string	m_Id;

[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.cnvString , null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
public String Id
{
	get 
	{
		if (!m_IsValidId)
		{
			// Throws until Id has been set directly or IsValidId has been switched to true.
			throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
		}
		return(m_Id);
	}

	set	
	{
		CheckAttributeRestriction(0, value);

		value = WhitespaceUtils.Collapse(value);
		m_IsValidId = true;
		m_Id = value; 
	}
}

public Boolean IsValidId
{
	get { return(m_IsValidId); }

	set
	{
		if ( value != m_IsValidId)
		{
			Id = "";
			m_IsValidId = value;
		}
	}
}

#endregion

#region Attribute: CodeListRef

protected bool	m_IsValidCodeListRef;
protected string	m_CodeListRef;

[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", ConversionType.cnvString , null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
public String CodeListRef
{
	get 
	{
		if (!m_IsValidCodeListRef)
		{
			throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
		}
		return(m_CodeListRef);
	}

	set	
	{
		// The restriction check runs before the collapse and before the flag is set, so a rejected
		// value never marks the attribute present.
		CheckAttributeRestriction(1, value);

		value = WhitespaceUtils.Collapse(value);
		m_IsValidCodeListRef = true;
		m_CodeListRef = value; 
	}
}

public Boolean IsValidCodeListRef
{
	get { return(m_IsValidCodeListRef); }

	set
	{
		if ( value != m_IsValidCodeListRef)
		{
			CodeListRef = "";
			m_IsValidCodeListRef = value;
		}
	}
}

#endregion

#region Primitive Property PrimitiveValue

protected String _primitiveValue;

public String PrimitiveValue
{
	get { return(_primitiveValue); }

	// Collapsed on every set, the same as in the other code classes.
	set { _primitiveValue = WhitespaceUtils.Collapse(value); }
}
#endregion // Primitive Property PrimitiveValue


#region Element Property Namespace

// This is in here for multi choice querying / typemapper use 
public override string Namespace
{ 
	get
	{

		return("");
	}
}

#endregion

/// <summary>
/// Returns this, so SetElementName in the MaterialTotalAmt.CurCd setter acts on this same instance.
/// </summary>
public override XmlObjectBase GetBase()
{
	return this;
}


}//End of Class MajorityDrivingStateProvCd

}//End of namespace
