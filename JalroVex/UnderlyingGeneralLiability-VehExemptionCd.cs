/*
 * Represents a set of XML elements as in-memory objects for the LiquidTechnologies runtime. Each
 * class holds an element's optional attributes plus either its text content or its child elements,
 * under the element name set at construction. Constructors set that name and then call Init, which
 * resets every field to absent or empty. Clone rebuilds through the name-taking constructor and
 * copies each field, cloning child objects so the copy shares none of them. Attribute properties
 * pair a value with a validity flag: reading an attribute whose flag is false throws, and writing
 * one checks the value, collapses its whitespace and marks it present. Every element here is in no
 * namespace.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System;
using System.CodeDom.Compiler;
using System.Xml.Schema;
namespace JalroVex {
//Start of type declarations for type 'VehExemptionCd'

[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.ComplexType, "VehExemptionCd", "", true, true, ConversionType.String, null, false)]
public class VehExemptionCd : XmlCommonBase, IOpenEnum
{
	/// <summary>
	/// Presence flag for the id attribute. False means the attribute is absent, and the Id getter
	/// throws, so callers test IsValidId before reading.
	/// </summary>
	protected bool m_IsValidId;
	protected string m_Id;
	protected bool m_IsValidCodeListRef;
	protected string m_CodeListRef;
	/// <summary>
	/// The element's text content, already whitespace-collapsed by the PrimitiveValue setter.
	/// </summary>
	protected string _primitiveValue;

	//Default Constructor
	public VehExemptionCd()
	{
		// Sets the name that Clone later passes to the new instance, so a copy keeps whatever name
		// this object was built with.
		_elementName = "VehExemptionCd";
		Init();
	}

	//Overloaded Constructor
	public VehExemptionCd(string elementName)
	{
		// Lets this type stand for an element with another name; Clone carries that name over to
		// copies.
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Marks both attributes absent with empty placeholders and clears the content. Both
	/// constructors call it, and Clone relies on it for the copy's starting state before
	/// overwriting the fields.
	/// </summary>
	protected override void Init()
	{
		// Reset to 0 on each Init, as every class in this namespace does.
		Registration.iRegistrationIndicator = 0;

		m_Id = "";
		m_IsValidId = false;
		m_CodeListRef = "";
		m_IsValidCodeListRef = false;
		_primitiveValue = "";
	}

	/// <summary>
	/// Builds the copy through the name-taking constructor and then copies each field. Strings are
	/// immutable, so sharing them between original and copy is harmless.
	/// </summary>
	public override object Clone()
	{
		VehExemptionCd newXmlObject = new VehExemptionCd(_elementName);
		newXmlObject.m_Id = m_Id ;		
		newXmlObject.m_IsValidId = m_IsValidId;
		newXmlObject.m_CodeListRef = m_CodeListRef ;		
		newXmlObject.m_IsValidCodeListRef = m_IsValidCodeListRef;
		newXmlObject._primitiveValue = _primitiveValue ;		

		return newXmlObject;
	}

	#region Public Properties

	// Public Properties for Element input
	protected override string TargetNamespace {
		get { return ""; }
	}

	//Property for id

	[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		// Reading an absent attribute throws LtInvalidStateException instead of returning the ""
		// placeholder, so an unset id can't pass for id="".
		get
		{	if (m_IsValidId == false)
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			return m_Id;
		}
		set
		{	CheckAttributeRestriction(0, value);
			// XML Schema collapse turns tabs and newlines into spaces, shrinks runs of spaces to
			// one, and trims both ends. For example, "  AB \t 12 " becomes "AB 12".
			value = WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;			
		}
	}

	public bool IsValidId
	{
		get { return m_IsValidId; }
		// Acts only on a real change. Setting true writes "" through Id, leaving an empty but
		// present attribute. Setting false also writes "" first, so setting true again later never
		// brings back the old value.
		set { 
			if (value != m_IsValidId) {
				// Goes through the full setter, so the empty string meets the same restriction
				// check as any other value, and the flag is then overwritten on the next line.
				Id = "";
				m_IsValidId = value; 
			}
		}
	}

	//Property for CodeListRef

	[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string CodeListRef
	{
		get
		{	if (m_IsValidCodeListRef == false)
				throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
			return m_CodeListRef;
		}
		set
		{	CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidCodeListRef = true;
			m_CodeListRef = value;			
		}
	}

	public bool IsValidCodeListRef
	{
		get { return m_IsValidCodeListRef; }
		// Same toggle rule as IsValidId: clear to "" on any change, then store the requested flag.
		set { 
			if (value != m_IsValidCodeListRef) {
				CodeListRef = "";
				m_IsValidCodeListRef = value; 
			}
		}
	}

	public string PrimitiveValue
	{
		get { return _primitiveValue; }
		set { 
			// Codes are collapsed on write, so " X  Y " is stored as "X Y". The getter returns the
			// stored form.
			_primitiveValue = WhitespaceUtils.Collapse(value); 
		}
	}
	#endregion

	#region Namespaces constants and properties

	/// <summary>
	/// An empty namespace, matching TargetNamespace, means the element and its attributes are
	/// unqualified.
	/// </summary>
	public override string Namespace { 
            get { return ""; }
        }

	#endregion

	#region Internal methods

	/// <summary>
	/// Returns the object itself as the node the runtime works with.
	/// </summary>
	public override XmlObjectBase GetBase()
	{ 
		return	this;
	}
	#endregion
}
//End of type declaration for type 'VehExemptionCd'

//Start of type declarations for type 'VehElevatorAircraft'

[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.ComplexType, "VehElevatorAircraft", "", true, false, ConversionType.None, null, false)]
public class VehElevatorAircraft : XmlCommonBase
{
	/// <summary>
	/// Three independent attributes (id, LocationRef, SubLocationRef), each with its own presence
	/// flag and restriction index 0, 1 and 2.
	/// </summary>
	protected bool m_IsValidId;
	protected string m_Id;
	protected bool m_IsValidLocationRef;
	protected string m_LocationRef;
	protected bool m_IsValidSubLocationRef;
	protected string m_SubLocationRef;
	/// <summary>
	/// Required child. Init creates it and its setter refuses null, so it exists from construction.
	/// </summary>
	protected VehElevAirCd m_VehElevAirCd;
	/// <summary>
	/// Optional children: null means the element is left out. They start null, and their setters
	/// accept null.
	/// </summary>
	protected NumUnits m_NumUnits;
	protected VehElevAirDesc m_VehElevAirDesc;

	//Default Constructor
	public VehElevatorAircraft()
	{
		_elementName = "VehElevatorAircraft";
		Init();
	}

	//Overloaded Constructor
	public VehElevatorAircraft(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;

		m_Id = "";
		m_IsValidId = false;
		m_LocationRef = "";
		m_IsValidLocationRef = false;
		m_SubLocationRef = "";
		m_IsValidSubLocationRef = false;
		// Built with its element name so the required child is present as soon as the parent
		// exists.
		m_VehElevAirCd = new VehElevAirCd("VehElevAirCd");
		m_NumUnits = null;
		m_VehElevAirDesc = null;
	}

	/// <summary>
	/// Attributes are copied directly; each child is cloned rather than shared, so edits to the
	/// copy's children never reach the original. Null children stay null in the copy.
	/// </summary>
	public override object Clone()
	{
		VehElevatorAircraft newXmlObject = new VehElevatorAircraft(_elementName);
		newXmlObject.m_Id = m_Id ;		
		newXmlObject.m_IsValidId = m_IsValidId;
		newXmlObject.m_LocationRef = m_LocationRef ;		
		newXmlObject.m_IsValidLocationRef = m_IsValidLocationRef;
		newXmlObject.m_SubLocationRef = m_SubLocationRef ;		
		newXmlObject.m_IsValidSubLocationRef = m_IsValidSubLocationRef;
		// Drops the instance the copy's own Init created, then clones this object's child into its
		// place when one exists.
		newXmlObject.m_VehElevAirCd = null ;		
		if (m_VehElevAirCd != null)
			newXmlObject.m_VehElevAirCd = (VehElevAirCd)((VehElevAirCd)m_VehElevAirCd).Clone();
		newXmlObject.m_NumUnits = null ;		
		if (m_NumUnits != null)
			newXmlObject.m_NumUnits = (NumUnits)((NumUnits)m_NumUnits).Clone();
		newXmlObject.m_VehElevAirDesc = null ;		
		if (m_VehElevAirDesc != null)
			newXmlObject.m_VehElevAirDesc = (VehElevAirDesc)((VehElevAirDesc)m_VehElevAirDesc).Clone();

		return newXmlObject;
	}

	#region Public Properties

	// Public Properties for Element input
	protected override string TargetNamespace {
		get { return ""; }
	}

	//Property for id

	[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get
		{	if (m_IsValidId == false)
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			return m_Id;
		}
		set
		{	CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;			
		}
	}

	public bool IsValidId
	{
		get { return m_IsValidId; }
		set { 
			if (value != m_IsValidId) {
				Id = "";
				m_IsValidId = value; 
			}
		}
	}

	//Property for LocationRef

	[AttributeInfoPrimitive("LocationRef", "", "IsValidLocationRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string LocationRef
	{
		get
		{	if (m_IsValidLocationRef == false)
				throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
			return m_LocationRef;
		}
		set
		{	CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidLocationRef = true;
			m_LocationRef = value;			
		}
	}

	public bool IsValidLocationRef
	{
		get { return m_IsValidLocationRef; }
		set { 
			if (value != m_IsValidLocationRef) {
				// Writing "" marks the attribute present, and the next line then sets the
				// requested flag. Turning it off therefore also erases the old reference.
				LocationRef = "";
				m_IsValidLocationRef = value; 
			}
		}
	}

	//Property for SubLocationRef

	[AttributeInfoPrimitive("SubLocationRef", "", "IsValidSubLocationRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string SubLocationRef
	{
		get
		{	if (m_IsValidSubLocationRef == false)
				throw new LtInvalidStateException("The Property SubLocationRef is not valid. Set SubLocationRefValid = true");
			return m_SubLocationRef;
		}
		set
		{	CheckAttributeRestriction(2, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidSubLocationRef = true;
			m_SubLocationRef = value;			
		}
	}

	public bool IsValidSubLocationRef
	{
		get { return m_IsValidSubLocationRef; }
		set { 
			if (value != m_IsValidSubLocationRef) {
				SubLocationRef = "";
				m_IsValidSubLocationRef = value; 
			}
		}
	}

	// Property for VehElevAirCd
	public VehElevAirCd VehElevAirCd { 
		get { return m_VehElevAirCd; }
		// Null is rejected through the base helper, so this child can be replaced but never
		// removed. The given object is stored as is, not copied.
		set { Throw_IfPropertyIsNull(value, "VehElevAirCd");
				m_VehElevAirCd = value;
		}
	}
	// Property for NumUnits
	public NumUnits NumUnits { 
		get { return m_NumUnits; }
		// Null clears the optional child. Any other object is stored by reference, so the caller
		// and this parent share it.
		set { if (value == null) {
					m_NumUnits = null;
					return;
				}
				m_NumUnits = value;
		}
	}
	// Property for VehElevAirDesc
	public VehElevAirDesc VehElevAirDesc { 
		get { return m_VehElevAirDesc; }
		// Same as NumUnits: null removes the description and anything else is kept by reference.
		set { if (value == null) {
					m_VehElevAirDesc = null;
					return;
				}
				m_VehElevAirDesc = value;
		}
	}
	#endregion

	#region Namespaces constants and properties

	public override string Namespace { 
            get { return ""; }
        }

	#endregion

	#region Internal methods

	public override XmlObjectBase GetBase()
	{ 
		return	this;
	}
	#endregion
}
//End of type declaration for type 'VehElevatorAircraft'

//Start of type declarations for type 'ValuesShippedInfo'

[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.ComplexType, "ValuesShippedInfo", "", true, false, ConversionType.None, null, false)]
public class ValuesShippedInfo : XmlCommonBase
{
	protected bool m_IsValidId;
	protected string m_Id;
	/// <summary>
	/// Repeating ValueInfo children, held in one collection instance for the object's whole life.
	/// </summary>
	protected XmlObjectCollection<ValueInfo> m_ValueInfo;
	protected BillLadingInfo m_BillLadingInfo;

	//Default Constructor
	public ValuesShippedInfo()
	{
		_elementName = "ValuesShippedInfo";
		Init();
	}

	//Overloaded Constructor
	public ValuesShippedInfo(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;

		m_Id = "";
		m_IsValidId = false;
		// Created once here and never reassigned elsewhere, because the ValueInfo property has
		// only a getter. Items are added or removed on this same instance.
		m_ValueInfo = new XmlObjectCollection<ValueInfo>("ValueInfo", "", (int)0, (int)-1, false);
		m_BillLadingInfo = null;
	}

	public override object Clone()
	{
		ValuesShippedInfo newXmlObject = new ValuesShippedInfo(_elementName);
		newXmlObject.m_Id = m_Id ;		
		newXmlObject.m_IsValidId = m_IsValidId;
		// The copy's Init already made an empty collection. Each item is cloned and appended in
		// turn, so the copy keeps the original order and shares no items; an empty source yields
		// an empty copy.
		foreach (ValueInfo anItem in m_ValueInfo)
			newXmlObject.m_ValueInfo.Add((ValueInfo)anItem.Clone());
		// Optional child, cleared first and then cloned in only when this object has one.
		newXmlObject.m_BillLadingInfo = null ;		
		if (m_BillLadingInfo != null)
			newXmlObject.m_BillLadingInfo = (BillLadingInfo)((BillLadingInfo)m_BillLadingInfo).Clone();

		return newXmlObject;
	}

	#region Public Properties

	// Public Properties for Element input
	protected override string TargetNamespace {
		get { return ""; }
	}

	//Property for id

	[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get
		{	if (m_IsValidId == false)
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			return m_Id;
		}
		set
		{	CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;			
		}
	}

	public bool IsValidId
	{
		get { return m_IsValidId; }
		set { 
			if (value != m_IsValidId) {
				Id = "";
				m_IsValidId = value; 
			}
		}
	}

	// Property for ValueInfo
	public XmlObjectCollection<ValueInfo> ValueInfo { 
		// Callers change the children by working on the returned collection; there is no way to
		// swap in another collection.
		get { return m_ValueInfo; }
	}
	// Property for BillLadingInfo
	public BillLadingInfo BillLadingInfo { 
		get { return m_BillLadingInfo; }
		// Null drops the optional bill-of-lading child. Other values are stored by reference.
		set { if (value == null) {
					m_BillLadingInfo = null;
					return;
				}
				m_BillLadingInfo = value;
		}
	}
	#endregion

	#region Namespaces constants and properties

	public override string Namespace { 
            get { return ""; }
        }

	#endregion

	#region Internal methods

	public override XmlObjectBase GetBase()
	{ 
		return	this;
	}
	#endregion
}
//End of type declaration for type 'ValuesShippedInfo'

//Start of type declarations for type 'UploadInd'

[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.ComplexType, "UploadInd", "", true, false, ConversionType.Bool, null, false)]
public class UploadInd : XmlCommonBase
{
	protected bool m_IsValidId;
	protected string m_Id;
	/// <summary>
	/// Boolean text content. It starts false, so a new element reads false until it is set.
	/// </summary>
	protected bool _primitiveValue;

	//Default Constructor
	public UploadInd()
	{
		_elementName = "UploadInd";
		Init();
	}

	//Overloaded Constructor
	public UploadInd(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;

		m_Id = "";
		m_IsValidId = false;
		_primitiveValue = false;
	}

	/// <summary>
	/// Copies the id pair and the boolean; there are no children to clone.
	/// </summary>
	public override object Clone()
	{
		UploadInd newXmlObject = new UploadInd(_elementName);
		newXmlObject.m_Id = m_Id ;		
		newXmlObject.m_IsValidId = m_IsValidId;
		newXmlObject._primitiveValue = _primitiveValue ;		

		return newXmlObject;
	}

	#region Public Properties

	// Public Properties for Element input
	protected override string TargetNamespace {
		get { return ""; }
	}

	//Property for id

	[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get
		{	if (m_IsValidId == false)
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			return m_Id;
		}
		set
		{	CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;			
		}
	}

	public bool IsValidId
	{
		get { return m_IsValidId; }
		set { 
			if (value != m_IsValidId) {
				Id = "";
				m_IsValidId = value; 
			}
		}
	}

	public bool PrimitiveValue
	{
		get { return _primitiveValue; }
		set { 
			// Stored as given. A bool needs no whitespace handling, unlike the string content of
			// the other classes.
			_primitiveValue = value; 
		}
	}
	#endregion

	#region Namespaces constants and properties

	public override string Namespace { 
            get { return ""; }
        }

	#endregion

	#region Internal methods

	public override XmlObjectBase GetBase()
	{ 
		return	this;
	}
	#endregion
}
//End of type declaration for type 'UploadInd'

//Start of type declarations for type 'UnrepairedDamageDesc'

[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.ComplexType, "UnrepairedDamageDesc", "", true, false, ConversionType.String, null, false)]
public class UnrepairedDamageDesc : XmlCommonBase
{
	protected bool m_IsValidId;
	protected string m_Id;
	/// <summary>
	/// Free-text content. Unlike the code and date classes, it keeps its whitespace.
	/// </summary>
	protected string _primitiveValue;

	//Default Constructor
	public UnrepairedDamageDesc()
	{
		_elementName = "UnrepairedDamageDesc";
		Init();
	}

	//Overloaded Constructor
	public UnrepairedDamageDesc(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;

		// Starts with no id and empty text.
		m_Id = "";
		m_IsValidId = false;
		_primitiveValue = "";
	}

	public override object Clone()
	{
		// Plain field copy; only strings and a flag are involved.
		UnrepairedDamageDesc newXmlObject = new UnrepairedDamageDesc(_elementName);
		newXmlObject.m_Id = m_Id ;		
		newXmlObject.m_IsValidId = m_IsValidId;
		newXmlObject._primitiveValue = _primitiveValue ;		

		return newXmlObject;
	}

	#region Public Properties

	// Public Properties for Element input
	protected override string TargetNamespace {
		get { return ""; }
	}

	//Property for id

	[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get
		{	if (m_IsValidId == false)
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			return m_Id;
		}
		set
		{	CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;			
		}
	}

	public bool IsValidId
	{
		get { return m_IsValidId; }
		set { 
			if (value != m_IsValidId) {
				Id = "";
				m_IsValidId = value; 
			}
		}
	}

	public string PrimitiveValue
	{
		get { return _primitiveValue; }
		set { 
			// Preserve keeps the text as written, so line breaks and repeated spaces survive. " a
			// \n  b " is stored unchanged, where Collapse would give "a b".
			_primitiveValue = WhitespaceUtils.Preserve(value); 
		}
	}
	#endregion

	#region Namespaces constants and properties

	public override string Namespace { 
            get { return ""; }
        }

	#endregion

	#region Internal methods

	public override XmlObjectBase GetBase()
	{ 
		return	this;
	}
	#endregion
}
//End of type declaration for type 'UnrepairedDamageDesc'

//Start of type declarations for type 'UnitMeasurementCd'

[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.ComplexType, "UnitMeasurementCd", "", true, true, ConversionType.String, null, false)]
public class UnitMeasurementCd : XmlCommonBase, IOpenEnum
{
	/// <summary>
	/// The same attribute pair as VehExemptionCd: id and CodeListRef, each with its own presence
	/// flag.
	/// </summary>
	protected bool m_IsValidId;
	protected string m_Id;
	protected bool m_IsValidCodeListRef;
	protected string m_CodeListRef;
	/// <summary>
	/// Code value, collapsed on write by PrimitiveValue.
	/// </summary>
	protected string _primitiveValue;

	//Default Constructor
	public UnitMeasurementCd()
	{
		_elementName = "UnitMeasurementCd";
		Init();
	}

	//Overloaded Constructor
	public UnitMeasurementCd(string elementName)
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
		// Copies both attribute pairs and the content; there are no children.
		UnitMeasurementCd newXmlObject = new UnitMeasurementCd(_elementName);
		newXmlObject.m_Id = m_Id ;		
		newXmlObject.m_IsValidId = m_IsValidId;
		newXmlObject.m_CodeListRef = m_CodeListRef ;		
		newXmlObject.m_IsValidCodeListRef = m_IsValidCodeListRef;
		newXmlObject._primitiveValue = _primitiveValue ;		

		return newXmlObject;
	}

	#region Public Properties

	// Public Properties for Element input
	protected override string TargetNamespace {
		get { return ""; }
	}

	//Property for id

	[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get
		{	if (m_IsValidId == false)
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			return m_Id;
		}
		set
		{	CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;			
		}
	}

	public bool IsValidId
	{
		get { return m_IsValidId; }
		set { 
			if (value != m_IsValidId) {
				Id = "";
				m_IsValidId = value; 
			}
		}
	}

	//Property for CodeListRef

	[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string CodeListRef
	{
		get
		{	if (m_IsValidCodeListRef == false)
				throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
			return m_CodeListRef;
		}
		set
		{	CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidCodeListRef = true;
			m_CodeListRef = value;			
		}
	}

	public bool IsValidCodeListRef
	{
		get { return m_IsValidCodeListRef; }
		set { 
			// Any change first stores "" through the setter, so re-enabling later gives an empty
			// CodeListRef rather than the earlier one.
			if (value != m_IsValidCodeListRef) {
				CodeListRef = "";
				m_IsValidCodeListRef = value; 
			}
		}
	}

	public string PrimitiveValue
	{
		get { return _primitiveValue; }
		set { 
			// " KG " is stored as "KG"; the getter returns the collapsed form.
			_primitiveValue = WhitespaceUtils.Collapse(value); 
		}
	}
	#endregion

	#region Namespaces constants and properties

	public override string Namespace { 
            get { return ""; }
        }

	#endregion

	#region Internal methods

	public override XmlObjectBase GetBase()
	{ 
		return	this;
	}
	#endregion
}
//End of type declaration for type 'UnitMeasurementCd'

//Start of type declarations for type 'UnderwritingRenewalDecisionDt'

[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.ComplexType, "UnderwritingRenewalDecisionDt", "", true, false, ConversionType.String, null, false)]
public class UnderwritingRenewalDecisionDt : XmlCommonBase
{
	protected bool m_IsValidId;
	protected string m_Id;
	/// <summary>
	/// The content is kept as a string. Collapsing is the only processing done here; this class
	/// does not parse or check a date format.
	/// </summary>
	protected string _primitiveValue;

	//Default Constructor
	public UnderwritingRenewalDecisionDt()
	{
		_elementName = "UnderwritingRenewalDecisionDt";
		Init();
	}

	//Overloaded Constructor
	public UnderwritingRenewalDecisionDt(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;

		// Starts with no id and empty content.
		m_Id = "";
		m_IsValidId = false;
		_primitiveValue = "";
	}

	public override object Clone()
	{
		// Same name-preserving clone as the other leaf elements.
		UnderwritingRenewalDecisionDt newXmlObject = new UnderwritingRenewalDecisionDt(_elementName);
		newXmlObject.m_Id = m_Id ;		
		newXmlObject.m_IsValidId = m_IsValidId;
		newXmlObject._primitiveValue = _primitiveValue ;		

		return newXmlObject;
	}

	#region Public Properties

	// Public Properties for Element input
	protected override string TargetNamespace {
		get { return ""; }
	}

	//Property for id

	[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get
		{	if (m_IsValidId == false)
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			return m_Id;
		}
		set
		{	CheckAttributeRestriction(0, value);
			// Collapse runs after the restriction check, so the check sees the value exactly as
			// the caller passed it.
			value = WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;			
		}
	}

	public bool IsValidId
	{
		get { return m_IsValidId; }
		set { 
			// Turning the flag on yields Id == "" and present; turning it off clears the stored id
			// as well.
			if (value != m_IsValidId) {
				Id = "";
				m_IsValidId = value; 
			}
		}
	}

	public string PrimitiveValue
	{
		get { return _primitiveValue; }
		set { 
			// " 2020-01-02 " would be stored trimmed; inner runs of spaces would also shrink to
			// one.
			_primitiveValue = WhitespaceUtils.Collapse(value); 
		}
	}
	#endregion

	#region Namespaces constants and properties

	public override string Namespace { 
            get { return ""; }
        }

	#endregion

	#region Internal methods

	public override XmlObjectBase GetBase()
	{ 
		return	this;
	}
	#endregion
}
//End of type declaration for type 'UnderwritingRenewalDecisionDt'

//Start of type declarations for type 'UnderlyingGeneralLiability'

[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.ComplexType, "UnderlyingGeneralLiability", "", true, true, ConversionType.String, null, false)]
public class UnderlyingGeneralLiability : XmlCommonBase, IOpenEnum
{
	/// <summary>
	/// Another code element with an id and a CodeListRef attribute, each with its own presence
	/// flag.
	/// </summary>
	protected bool m_IsValidId;
	protected string m_Id;
	protected bool m_IsValidCodeListRef;
	protected string m_CodeListRef;
	protected string _primitiveValue;

	//Default Constructor
	public UnderlyingGeneralLiability()
	{
		_elementName = "UnderlyingGeneralLiability";
		Init();
	}

	//Overloaded Constructor
	public UnderlyingGeneralLiability(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		// Reset to 0 here as in every Init in this namespace.
		Registration.iRegistrationIndicator = 0;

		m_Id = "";
		m_IsValidId = false;
		m_CodeListRef = "";
		m_IsValidCodeListRef = false;
		_primitiveValue = "";
	}

	public override object Clone()
	{
		// The copy keeps this element name, both attribute pairs and the content.
		UnderlyingGeneralLiability newXmlObject = new UnderlyingGeneralLiability(_elementName);
		newXmlObject.m_Id = m_Id ;		
		newXmlObject.m_IsValidId = m_IsValidId;
		newXmlObject.m_CodeListRef = m_CodeListRef ;		
		newXmlObject.m_IsValidCodeListRef = m_IsValidCodeListRef;
		newXmlObject._primitiveValue = _primitiveValue ;		

		return newXmlObject;
	}

	#region Public Properties

	// Public Properties for Element input
	protected override string TargetNamespace {
		get { return ""; }
	}

	//Property for id

	[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get
		{	if (m_IsValidId == false)
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			return m_Id;
		}
		set
		{	CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;			
		}
	}

	public bool IsValidId
	{
		get { return m_IsValidId; }
		set { 
			if (value != m_IsValidId) {
				Id = "";
				m_IsValidId = value; 
			}
		}
	}

	//Property for CodeListRef

	[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string CodeListRef
	{
		get
		{	if (m_IsValidCodeListRef == false)
				throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
			return m_CodeListRef;
		}
		set
		{	CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidCodeListRef = true;
			m_CodeListRef = value;			
		}
	}

	public bool IsValidCodeListRef
	{
		get { return m_IsValidCodeListRef; }
		set { 
			// Acts only on a real change, writing "" through the setter before storing the
			// requested flag.
			if (value != m_IsValidCodeListRef) {
				CodeListRef = "";
				m_IsValidCodeListRef = value; 
			}
		}
	}

	public string PrimitiveValue
	{
		get { return _primitiveValue; }
		set { 
			// Collapsed on write, like the other code values.
			_primitiveValue = WhitespaceUtils.Collapse(value); 
		}
	}
	#endregion

	#region Namespaces constants and properties

	/// <summary>
	/// Empty, matching TargetNamespace, so this element is unqualified.
	/// </summary>
	public override string Namespace { 
            get { return ""; }
        }

	#endregion

	#region Internal methods

	/// <summary>
	/// Returns this object itself, as every class here does.
	/// </summary>
	public override XmlObjectBase GetBase()
	{ 
		return	this;
	}
	#endregion
}
//End of type declaration for type 'UnderlyingGeneralLiability'
}
