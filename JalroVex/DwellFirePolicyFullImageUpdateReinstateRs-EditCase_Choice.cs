using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
/// <summary>
/// EditCase_Choice represents a choice group
/// </summary>
[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Pseudo, "EditCase_Choice", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]

public class EditCase_Choice : XmlCommonBase
{
        /// <summary>
        /// An extended xml object - EditCase_Choice_Seq
        /// </summary>
	protected EditCase_Choice_Seq m_EditCase_Choice_Seq;

	/// <summary>
	/// The name of the element that is valid
	/// </summary>
	protected string _validElement;


	/// <summary>
	/// Default Constructor for EditCase_Choice
	/// </summary>
	public EditCase_Choice() 
	{
		_elementName = "EditCase_Choice";
		Init();
	}
	
	/// <summary>
	/// Constructor for EditCase_Choice specifying the root element name
	/// </summary>
	/// <param name="elementName">The name of the root element</param>
	public EditCase_Choice(string elementName) 
	{
		// This overload lets the same class be read and written under a different tag. Clone uses
		// it to keep the current name.
		_elementName = elementName;
		Init();
	}
	
	
	/// <summary>
	/// Internal method used to set all properties to default (unset) values
	/// </summary>
	protected override void Init() 
	{

		Registration.iRegistrationIndicator = 0;

		m_EditCase_Choice_Seq = null;

		// A new choice starts with no branch selected, so ChoiceSelectedElement is "" until the
		// property is assigned.
		_validElement = "";

	
	}
	
	
	/// <summary>
	/// Clears all the choice elements below this choice
	/// </summary>
	/// <param name="selectedElement">The choice that has been selected</param>
	protected void ClearChoice(string selectedElement) 
	{

			m_EditCase_Choice_Seq = null;

			// An empty selectedElement means no branch of the choice is currently chosen.
			_validElement = selectedElement;
	}
	
	/// <summary>
	/// Returns a clone of this XmlObjectBase. The clone is a deep copy implemenation.
	/// </summary>
	/// <returns>Exact copy of the current instance</returns>
	public override object Clone()
 {
		// Create a new EditCase_Choice object
		EditCase_Choice o = new EditCase_Choice(_elementName);

		// Clear the default object for the xml object
		o.m_EditCase_Choice_Seq = null;

		// If this xml object element is set then clone it
		if (m_EditCase_Choice_Seq != null)
			o.m_EditCase_Choice_Seq = (EditCase_Choice_Seq) m_EditCase_Choice_Seq.Clone();
	
		// The selected-branch name is copied separately because the clone writes the field
		// directly and never goes through the property setter that would record it.
		o._validElement = _validElement;

		return o;
	}

	/// <summary>
	/// Gets the target namespace of this XmlObjectBase. [Internal use only]
	/// </summary>
	protected override string TargetNamespace 
	{
		// "" means this type belongs to no target namespace, which matches the empty namespace
		// given to the elements and collections here.
		get {return "";}
	}
	
	public EditCase_Choice_Seq EditCase_Choice_Seq
	{
		 get 
		 {
			return m_EditCase_Choice_Seq;
		}
		set 
		{
			// Selecting or clearing the branch goes through ClearChoice, so ChoiceSelectedElement
			// is "EditCase_Choice_Seq" while a sequence is set and "" after it is set to null.
			ClearChoice((value == null) ? "" : "EditCase_Choice_Seq");

			if(value == null)
			{
				// Clear the default value for the xml object class element
				m_EditCase_Choice_Seq = null;
				return;
			}

			m_EditCase_Choice_Seq = value;
	  }
	}

	/// <summary>
	/// Gets the name of the element that is valid in this xml object
	/// </summary>
	public string ChoiceSelectedElement 
	{
		get {return _validElement;}
	}

	/// <summary>
	/// Gets the namespace of this XmlObjectBase.
	/// </summary>
	public override string Namespace
	{
		get
		{
			return "";
		}
	}

	/// <summary>
	/// Gets the base for this XmlObjectBase which is the base class that implements reading and writing the xml object
	/// </summary>
	/// <returns>The base class for this Xml object</returns>
	public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
	{
		return this;
	}

}

/// <summary>
/// A primitive class for EarthquakeRetrofitCd
 /// </summary>
[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "EarthquakeRetrofitCd", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_token, null, false)]
public class EarthquakeRetrofitCd : XmlCommonBase, IOpenEnum
{
	/// <summary>
	/// Used to set the default value of the attribute Id
	/// </summary>
	protected bool m_IsValidId;

	/// <summary>
	/// Holds the attribute value for the attribute Id
	/// </summary>
	protected string  m_Id;
	/// <summary>
	/// Used to set the default value of the attribute CodeListRef
	/// </summary>
	protected bool m_IsValidCodeListRef;

	/// <summary>
	/// Holds the attribute value for the attribute CodeListRef
	/// </summary>
	protected string  m_CodeListRef;
	/// <summary>
	/// The primitive value 
	/// </summary>
	protected string _primitiveValue;

	/// <summary>
    ///  Default Constructor for EarthquakeRetrofitCd.
	/// </summary>
	public EarthquakeRetrofitCd() 
		: base() 
	{
		_elementName = "EarthquakeRetrofitCd";
		Init();
	}
	
	/// <summary>
	/// Constructor for EarthquakeRetrofitCd specifying the root element name
	/// </summary>
	/// <param name="elementName">The name of the root element</param>
	public EarthquakeRetrofitCd(string elementName) 
		: base() 
	{
		// This overload lets the class be used under another element name. Init runs after the
		// name is set and resets every attribute to unset.
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Internal method to set all properties to default (unset) values
	/// Called by Constructor
	/// </summary>
	protected override void Init() 
	{
		Registration.iRegistrationIndicator = 0;

		// An unset attribute holds "" with its flag false. The flag, not the string, decides
		// whether the attribute is present.
		m_Id = "";
		m_IsValidId = false;
		m_CodeListRef = "";
		m_IsValidCodeListRef = false;
		_primitiveValue = "";

	}
	
		/// <summary>
		/// Returns a clone of this XmlObjectBase. The clone is a deep copy implemenation.
		/// </summary>
		/// <returns>Exact copy of the current instance</returns>
	public override object Clone()
 {
		// Passing the current element name keeps a renamed object, such as one renamed by
		// SetElementName, under the same tag in its copy.
		EarthquakeRetrofitCd o = new EarthquakeRetrofitCd(this._elementName);

		// Fields are copied directly, bypassing the setters. No restriction is re-run, and the
		// validity flags keep their own values instead of being forced to true.
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o.m_CodeListRef = m_CodeListRef;
		o.m_IsValidCodeListRef = m_IsValidCodeListRef;

		o._primitiveValue = _primitiveValue;

		return o;
	}

	/// <summary>
	///  Gets the target namespace.
	/// </summary>
	/// <value>String containing the target namespace of this Xml Object</value>
	protected override string TargetNamespace 
	{
		get {return "";}
	}
	
	/// <summary>
	///  Gets and sets the value for attribute Id.
	/// </summary>
	/// <value>String containing the value of the attribute</value>
	[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_token, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public  string Id 
	{
		get
		{
			// An unset attribute cannot be read: the getter throws LtInvalidStateException instead
			// of returning "", so callers test IsValidId first.
			if (!m_IsValidId)
				 throw new LtInvalidStateException("The Property " + "id" + " is not valid. Set " +"idValid" + " = true");
			return m_Id;
		}
		
		set
		{
			// Check the value is valid
			CheckAttributeRestriction(0, value);
			// The restriction is checked against the raw value and whitespace is collapsed
			// afterwards. For example "  A   B " is checked as given and then stored as "A B".
			value = WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;
		}
	}
	
	/// <summary>
	///  Returns true if the following attribute is valid: Id
	/// </summary>
	public bool IsValidId
	{
		get
		{
			return m_IsValidId;
		}
		
		set
		{
			// Only a change of state does anything, so setting IsValidId = true on an attribute
			// that is already valid keeps its current value instead of wiping it to "".
			if (value != m_IsValidId)
			{
				// Id must be assigned before the flag: the Id setter always forces m_IsValidId to
				// true, so writing the flag afterwards is what lets a switch to false stick.
				// Either way the stored value is reset to "", and the empty string still goes
				// through CheckAttributeRestriction(0, ...).
				Id = "";
				m_IsValidId = value;
			}
		}
	}
	/// <summary>
	///  Gets and sets the value for attribute CodeListRef.
	/// </summary>
	/// <value>String containing the value of the attribute</value>
	[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_token, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public  string CodeListRef 
	{
		get
		{
			// Reading CodeListRef while IsValidCodeListRef is false throws rather than returning
			// the stored "".
			if (!m_IsValidCodeListRef)
				 throw new LtInvalidStateException("The Property " + "CodeListRef" + " is not valid. Set " +"CodeListRefValid" + " = true");
			return m_CodeListRef;
		}
		
		set
		{
			// Check the value is valid
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidCodeListRef = true;
			m_CodeListRef = value;
		}
	}
	
	/// <summary>
	///  Returns true if the following attribute is valid: CodeListRef
	/// </summary>
	public bool IsValidCodeListRef
	{
		get
		{
			return m_IsValidCodeListRef;
		}
		
		set
		{
			// Setting the flag to its current value is a no-op, so an existing CodeListRef value
			// survives a redundant IsValidCodeListRef = true.
			if (value != m_IsValidCodeListRef)
			{
				// Same order rule as IsValidId: CodeListRef = "" sets the flag to true, and the
				// following line then writes the requested flag value over it.
				CodeListRef = "";
				m_IsValidCodeListRef = value;
			}
		}
	}

	/// <summary>
	/// Gets or sets the xml object's primitive value
	/// </summary>
	public string PrimitiveValue 
	{
		get
		{
			return _primitiveValue;
		}
		set
		{
			// Token-typed content is collapsed on assignment: leading and trailing whitespace is
			// dropped and inner runs become one space, so "  a \t b " is stored as "a b".
			_primitiveValue = WhitespaceUtils.Collapse(value);
		}
	}

	/// <summary>
	///  Gets the namespace of this XmlObjectBase.
	/// </summary>
	/// <value>String containing the namespace</value>
	public override string Namespace
	{
		get
		{
			return "";
		}
	}

	/// <summary>
	///  Gets the base for this XmlObjectBase which is the base class that implements reading and writing the xml object
	/// </summary>
	/// <returns>The base class for this Xml object</returns>
	public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
	{
	  return this;
	}
}

/// <summary>
/// A primitive class for EAANumber
 /// </summary>
[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "EAANumber", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_token, null, false)]
public class EAANumber : XmlCommonBase
{
	/// <summary>
	/// Used to set the default value of the attribute Id
	/// </summary>
	protected bool m_IsValidId;

	/// <summary>
	/// Holds the attribute value for the attribute Id
	/// </summary>
	protected string  m_Id;
	/// <summary>
	/// The primitive value 
	/// </summary>
	protected string _primitiveValue;

	/// <summary>
    ///  Default Constructor for EAANumber.
	/// </summary>
	public EAANumber() 
		: base() 
	{
		_elementName = "EAANumber";
		Init();
	}
	
	/// <summary>
	/// Constructor for EAANumber specifying the root element name
	/// </summary>
	/// <param name="elementName">The name of the root element</param>
	public EAANumber(string elementName) 
		: base() 
	{
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Internal method to set all properties to default (unset) values
	/// Called by Constructor
	/// </summary>
	protected override void Init() 
	{
		Registration.iRegistrationIndicator = 0;

		m_Id = "";
		m_IsValidId = false;

		_primitiveValue = "";

	}
	
		/// <summary>
		/// Returns a clone of this XmlObjectBase. The clone is a deep copy implemenation.
		/// </summary>
		/// <returns>Exact copy of the current instance</returns>
	public override object Clone()
 {
		// The copy is created with this object's element name, so a renamed instance clones under
		// the same tag.
		EAANumber o = new EAANumber(this._elementName);

		// Direct field copy: it avoids the Id setter, which would mark the attribute valid even
		// when the source had it unset.
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;

		o._primitiveValue = _primitiveValue;

		return o;
	}

	/// <summary>
	///  Gets the target namespace.
	/// </summary>
	/// <value>String containing the target namespace of this Xml Object</value>
	protected override string TargetNamespace 
	{
		get {return "";}
	}
	
	/// <summary>
	///  Gets and sets the value for attribute Id.
	/// </summary>
	/// <value>String containing the value of the attribute</value>
	[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_token, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public  string Id 
	{
		get
		{
			// Callers must check IsValidId before reading; the stored "" of an unset attribute is
			// never returned.
			if (!m_IsValidId)
				 throw new LtInvalidStateException("The Property " + "id" + " is not valid. Set " +"idValid" + " = true");
			return m_Id;
		}
		
		set
		{
			// Check the value is valid
			CheckAttributeRestriction(0, value);
			// Whitespace is collapsed after CheckAttributeRestriction, so the check sees the
			// untrimmed input. Assigning any value also marks the attribute as valid.
			value = WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;
		}
	}
	
	/// <summary>
	///  Returns true if the following attribute is valid: Id
	/// </summary>
	public bool IsValidId
	{
		get
		{
			return m_IsValidId;
		}
		
		set
		{
			if (value != m_IsValidId)
			{
				// Id = "" sets m_IsValidId to true as a side effect, so the flag has to be
				// assigned after it for IsValidId = false to take effect.
				Id = "";
				m_IsValidId = value;
			}
		}
	}

	/// <summary>
	/// Gets or sets the xml object's primitive value
	/// </summary>
	public string PrimitiveValue 
	{
		get
		{
			return _primitiveValue;
		}
		set
		{
			// Unlike EarthquakeRetrofitCd, this value is stored with its whitespace kept, so "  12
			// 34 " stays as written.
			_primitiveValue = WhitespaceUtils.Preserve(value);
		}
	}

	/// <summary>
	///  Gets the namespace of this XmlObjectBase.
	/// </summary>
	/// <value>String containing the namespace</value>
	public override string Namespace
	{
		get
		{
			return "";
		}
	}

	/// <summary>
	///  Gets the base for this XmlObjectBase which is the base class that implements reading and writing the xml object
	/// </summary>
	/// <returns>The base class for this Xml object</returns>
	public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
	{
	  return this;
	}
}

/// <summary>
/// DwellFirePolicyQuoteInqRs_SeqA represents a sequence group
/// </summary>
[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Pseudo, "DwellFirePolicyQuoteInqRs_SeqA", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]

public class DwellFirePolicyQuoteInqRs_SeqA : XmlCommonBase
{
	/// <summary>
	/// Repeatable collection of Producer
	/// </summary>
	protected XmlObjectCollection<Producer> m_Producer;

	/// <summary>
	/// Repeatable collection of InsuredOrPrincipal
	/// </summary>
	protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

	/// <summary>
	/// An xml object - PersPolicy
	/// </summary>
	protected PersPolicy m_PersPolicy;

	/// <summary>
	/// Repeatable collection of Location
	/// </summary>
	protected XmlObjectCollection<Location> m_Location;

	/// <summary>
	/// An xml object - DwellFireLineBusiness
	/// </summary>
	protected DwellFireLineBusiness m_DwellFireLineBusiness;

	/// <summary>
	/// Repeatable collection of RemarkText
	/// </summary>
	protected XmlObjectCollection<RemarkText> m_RemarkText;

	/// <summary>
	/// Repeatable collection of FileAttachmentInfo
	/// </summary>
	protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;


	/// <summary>
	/// Default Constructor for DwellFirePolicyQuoteInqRs_SeqA
	/// </summary>
	public DwellFirePolicyQuoteInqRs_SeqA() 
	{
		_elementName = "DwellFirePolicyQuoteInqRs_SeqA";
		Init();
	}
	
	/// <summary>
	/// Constructor for DwellFirePolicyQuoteInqRs_SeqA specifying the root element name
	/// </summary>
	/// <param name="elementName">The name of the root element</param>
	public DwellFirePolicyQuoteInqRs_SeqA(string elementName) 
	{
		_elementName = elementName;
		Init();
	}
	
	
	/// <summary>
	/// Internal method used to set all properties to default (unset) values. Internal Use Only
	/// </summary>
	protected override void Init() 
	{

		Registration.iRegistrationIndicator = 0;

		m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
	
		// This collection is built with 1 where the other collections here pass 0, so
		// InsuredOrPrincipal alone carries that non-zero value.
		m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
	
		// PersPolicy and DwellFireLineBusiness are mandatory, so a new group starts with empty
		// instances rather than null, and their setters reject null.
		m_PersPolicy = new PersPolicy("PersPolicy");
	
		m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
	
		m_DwellFireLineBusiness = new DwellFireLineBusiness("DwellFireLineBusiness");
	
		m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
	
		m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
	
	}
	
	
	/// <summary>
	/// Returns a clone of this XmlObjectBase. The clone is a deep copy implemenation.
	/// </summary>
	/// <returns>Exact copy of the current instance</returns>
	public override object Clone()
 {
		// Create a new DwellFirePolicyQuoteInqRs_SeqA object
		DwellFirePolicyQuoteInqRs_SeqA o = new DwellFirePolicyQuoteInqRs_SeqA(_elementName);

		// Iterate the repeating xml object collection Producer, clone the collection elements and add them to the new object
		foreach (Producer c in m_Producer)
		{
			// The clone's collections were already created empty by its own Init, so each item is
			// deep-copied and appended. Source and clone then share no child objects.
			o.m_Producer.Add((Producer) c.Clone());
		}
	
		// Iterate the repeating xml object collection InsuredOrPrincipal, clone the collection elements and add them to the new object
		foreach (InsuredOrPrincipal c in m_InsuredOrPrincipal)
		{
			// Items are added in source order, so the clone's InsuredOrPrincipal sequence matches
			// the original one for one.
			o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) c.Clone());
		}
	
		// Clear the default object for the xml object
		o.m_PersPolicy = null;

		// If this xml object element is set then clone it
		if (m_PersPolicy != null)
			o.m_PersPolicy = (PersPolicy) m_PersPolicy.Clone();
	
		// Iterate the repeating xml object collection Location, clone the collection elements and add them to the new object
		foreach (Location c in m_Location)
		{
			o.m_Location.Add((Location) c.Clone());
		}
	
		// Clear the default object for the xml object
		o.m_DwellFireLineBusiness = null;

		// If this xml object element is set then clone it
		if (m_DwellFireLineBusiness != null)
			o.m_DwellFireLineBusiness = (DwellFireLineBusiness) m_DwellFireLineBusiness.Clone();
	
		// Iterate the repeating xml object collection RemarkText, clone the collection elements and add them to the new object
		foreach (RemarkText c in m_RemarkText)
		{
			o.m_RemarkText.Add((RemarkText) c.Clone());
		}
	
		// Iterate the repeating xml object collection FileAttachmentInfo, clone the collection elements and add them to the new object
		foreach (FileAttachmentInfo c in m_FileAttachmentInfo)
		{
			o.m_FileAttachmentInfo.Add((FileAttachmentInfo) c.Clone());
		}
	
		return o;
	}

	/// <summary>
	/// Gets the target namespace of this XmlObjectBase. [Internal use only]
	/// </summary>
	protected override string TargetNamespace 
	{
		get {return "";}
	}
	
[ElementInfoSeqClsColAttribute("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<Producer> Producer
	{
	  get 
	  {
		return m_Producer;
	  }
	}
	
	
[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
	{
	  get 
	  {
		return m_InsuredOrPrincipal;
	  }
	}
	
	[ElementInfoSeqClsMndAttribute("PersPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(PersPolicy), true)]
	public PersPolicy PersPolicy
	{
		 get 
		 {
			return m_PersPolicy;
		}
		set 
		{
			// Throw_IfPropertyIsNull rejects null, so a group that has been through Init never
			// loses its PersPolicy through the setter. Clone is the only shown path that copies a
			// null.
			Throw_IfPropertyIsNull(value, "PersPolicy");
			m_PersPolicy = value;
	  }
	}
[ElementInfoSeqClsColAttribute("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<Location> Location
	{
	  get 
	  {
		return m_Location;
	  }
	}
	
	[ElementInfoSeqClsMndAttribute("DwellFireLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(DwellFireLineBusiness), true)]
	public DwellFireLineBusiness DwellFireLineBusiness
	{
		 get 
		 {
			return m_DwellFireLineBusiness;
		}
		set 
		{
			// The setter rejects null. A value assigned here is stored by reference, not copied.
			Throw_IfPropertyIsNull(value, "DwellFireLineBusiness");
			m_DwellFireLineBusiness = value;
	  }
	}
[ElementInfoSeqClsColAttribute("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<RemarkText> RemarkText
	{
	  get 
	  {
		return m_RemarkText;
	  }
	}
	
	
[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
	{
	  get 
	  {
		return m_FileAttachmentInfo;
	  }
	}
	

	/// <summary>
	/// Gets the namespace of this XmlObjectBase.
	/// </summary>
	public override string Namespace
	{
		get
		{
			return "";
		}
	}

	/// <summary>
	/// Gets the base for this XmlObjectBase which is the base class that implements reading and writing the xml object
	/// </summary>
	/// <returns>The base class for this Xml object</returns>
	public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
	{
		return this;
	}

}

/// <summary>
/// DwellFirePolicyFullImageUpdateReinstateRs represents an element
/// </summary>
[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "DwellFirePolicyFullImageUpdateReinstateRs", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]

public class DwellFirePolicyFullImageUpdateReinstateRs : XmlCommonBase
{
  	/// <summary>
	/// An element - RqUID 
	/// </summary>     
	protected string m_RqUID;

	/// <summary>
	/// An xml object - ItemIdInfo
	/// </summary>
	protected ItemIdInfo m_ItemIdInfo;

	/// <summary>
	/// An xml object - TransactionResponseDt
	/// </summary>
	protected TransactionResponseDt m_TransactionResponseDt;

	/// <summary>
	/// An xml object - TransactionEffectiveDt
	/// </summary>
	protected TransactionEffectiveDt m_TransactionEffectiveDt;

	/// <summary>
	/// An xml object - CurCd
	/// </summary>
	protected IOpenEnum m_CurCd;

	/// <summary>
	/// Repeatable collection of CodeList
	/// </summary>
	protected XmlObjectCollection<CodeList> m_CodeList;

	/// <summary>
	/// Repeatable collection of ConversionRate
	/// </summary>
	protected XmlObjectCollection<ConversionRate> m_ConversionRate;

	/// <summary>
	/// An xml object - MsgStatus
	/// </summary>
	protected MsgStatus m_MsgStatus;

	/// <summary>
	/// An xml object - RENTADEXEditVersionApplied
	/// </summary>
	protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

	/// <summary>
	/// An xml object - ACORDStandardVersionCd
	/// </summary>
	protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

	/// <summary>
	/// An xml object - AppetiteRequestInd
	/// </summary>
	protected AppetiteRequestInd m_AppetiteRequestInd;

	/// <summary>
	/// An xml object - RiskAppetiteCd
	/// </summary>
	protected RiskAppetiteCd m_RiskAppetiteCd;

	/// <summary>
	/// An xml object - FormsRequestedCd
	/// </summary>
	protected FormsRequestedCd m_FormsRequestedCd;

	/// <summary>
	/// An xml object - ResponseURL
	/// </summary>
	protected ResponseURL m_ResponseURL;

	/// <summary>
	/// An xml object - SaveIndicationCd
	/// </summary>
	protected SaveIndicationCd m_SaveIndicationCd;

	/// <summary>
	/// Default Constructor for DwellFirePolicyFullImageUpdateReinstateRs
	/// </summary>
	public DwellFirePolicyFullImageUpdateReinstateRs() 
	{
		_elementName = "DwellFirePolicyFullImageUpdateReinstateRs";
		Init();
	}
	
	/// <summary>
	/// Constructor for DwellFirePolicyFullImageUpdateReinstateRs specifying the root element name
	/// </summary>
	/// <param name="elementName">The name of the root element</param>
	public DwellFirePolicyFullImageUpdateReinstateRs(string elementName) 
	{
		// The name is set before Init, and Init then rebuilds every child at its default, so the
		// object starts the same whichever constructor is used.
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Internal method used to set all properties to default (unset) values. Internal Use Only 
	/// </summary>
	protected override void Init() 
	{
		Registration.iRegistrationIndicator = 0;
		// RqUID is a plain string, so "" stands for the unset state. There is no separate validity
		// flag.
		m_RqUID = "";
		m_ItemIdInfo = null;

		// TransactionResponseDt and MsgStatus are mandatory and start as empty objects. Every
		// other single-object element starts as null, which means absent.
		m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
	
		m_TransactionEffectiveDt = null;

		m_CurCd = null;

		m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
	
		m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
	
		m_MsgStatus = new MsgStatus("MsgStatus");
	
		m_RENTADEXEditVersionApplied = null;

		m_ACORDStandardVersionCd = null;

		m_AppetiteRequestInd = null;

		m_RiskAppetiteCd = null;

		m_FormsRequestedCd = null;

		m_ResponseURL = null;

		m_SaveIndicationCd = null;

	}
	
		/// <summary>
		/// Returns a clone of this XmlObjectBase. The clone is a deep copy implemenation.
		/// </summary>
		/// <returns>Exact copy of the current instance</returns>
	public override object Clone()
 {
		// The constructor runs Init, so the clone starts with default mandatory objects that the
		// steps below replace or null out.
		DwellFirePolicyFullImageUpdateReinstateRs o = new DwellFirePolicyFullImageUpdateReinstateRs(_elementName);

		// Strings are immutable, so copying the reference is enough for a deep copy of RqUID.
		o.m_RqUID = m_RqUID;

		// Clear the default object for the xml object
		o.m_ItemIdInfo = null;

		// If this xml object element is set then clone it
		if (m_ItemIdInfo != null)
			o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
	
		// Clear the default object for the xml object
		o.m_TransactionResponseDt = null;

		// If this xml object element is set then clone it
		if (m_TransactionResponseDt != null)
			o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
	
		// Clear the default object for the xml object
		o.m_TransactionEffectiveDt = null;

		// If this xml object element is set then clone it
		if (m_TransactionEffectiveDt != null)
			o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
	
		// Clear the default object for the xml object
		o.m_CurCd = null;

		// If this xml object element is set then clone it
		if (m_CurCd != null)
			o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
	
		// Iterate the repeating xml object collection CodeList, clone the collection elements and add them to the new object
		foreach (CodeList c in m_CodeList)
		{
			o.m_CodeList.Add((CodeList) c.Clone());
		}
	
		// Iterate the repeating xml object collection ConversionRate, clone the collection elements and add them to the new object
		foreach (ConversionRate c in m_ConversionRate)
		{
			o.m_ConversionRate.Add((ConversionRate) c.Clone());
		}
	
		// Clear the default object for the xml object
		o.m_MsgStatus = null;

		// If this xml object element is set then clone it
		if (m_MsgStatus != null)
			o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
	
		// Clear the default object for the xml object
		o.m_RENTADEXEditVersionApplied = null;

		// If this xml object element is set then clone it
		if (m_RENTADEXEditVersionApplied != null)
			o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
	
		// Clear the default object for the xml object
		o.m_ACORDStandardVersionCd = null;

		// If this xml object element is set then clone it
		if (m_ACORDStandardVersionCd != null)
			o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
	
		// Clear the default object for the xml object
		o.m_AppetiteRequestInd = null;

		// If this xml object element is set then clone it
		if (m_AppetiteRequestInd != null)
			o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
	
		// Clear the default object for the xml object
		o.m_RiskAppetiteCd = null;

		// If this xml object element is set then clone it
		if (m_RiskAppetiteCd != null)
			o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
	
		// Clear the default object for the xml object
		o.m_FormsRequestedCd = null;

		// If this xml object element is set then clone it
		if (m_FormsRequestedCd != null)
			o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
	
		// Clear the default object for the xml object
		o.m_ResponseURL = null;

		// If this xml object element is set then clone it
		if (m_ResponseURL != null)
			o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
	
		// Clear the default object for the xml object
		o.m_SaveIndicationCd = null;

		// If this xml object element is set then clone it
		if (m_SaveIndicationCd != null)
			o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
	
		return o;
	}

	/// <summary>
	/// Gets the target namespace of this XmlObjectBase. [Internal use only]
	/// </summary>
	protected override string TargetNamespace 
	{
		get {return "";}
	}
	public string RqUID
	{
		get 
		{ 
			return m_RqUID;
		}
		set 
		{
			// Here the order is reversed: the value is collapsed first and then checked. For
			// example " X  Y " is checked and stored as "X Y".
			value = WhitespaceUtils.Collapse(value);
 			CheckElementRestriction(0, value);
			m_RqUID = value;
		}
	}
[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
	public ItemIdInfo ItemIdInfo
	{
		 get 
		 {
			return m_ItemIdInfo;
		}
		 set 
		 {
			// For optional elements null is allowed and means the element is absent. The object is
			// stored by reference, not cloned.
			if(value == null)
			{
				// Clear the default value for the xml object class element
				m_ItemIdInfo = null;
				return;
			}
			
			m_ItemIdInfo = value;
	  }
	}
[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
	public TransactionResponseDt TransactionResponseDt
	{
		 get 
		 {
			return m_TransactionResponseDt;
		}
		set 
		{
			// A mandatory element: null is refused, so this property is non-null from construction
			// onward.
			Throw_IfPropertyIsNull(value, "TransactionResponseDt");
			m_TransactionResponseDt = value;
	  }
	}
[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
	public TransactionEffectiveDt TransactionEffectiveDt
	{
		 get 
		 {
			return m_TransactionEffectiveDt;
		}
		 set 
		 {
			if(value == null)
			{
				// Clear the default value for the xml object class element
				m_TransactionEffectiveDt = null;
				return;
			}
			
			m_TransactionEffectiveDt = value;
	  }
	}
/// <summary>
/// CurCd is typed as the IOpenEnum interface, so when reading, the concrete object is created
/// through ClassFactory.IOpenEnumCreateObject rather than from a fixed class.
/// </summary>
[ElementInfoSeqAbsClsOptAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum CurCd
	{
		 get 
		 {
			return m_CurCd;
		}
		 set 
		 {
			if(value == null)
			{
				// Clear the default value for the xml object class element
				m_CurCd = null;
				return;
			}
			
			// The object is stored before it is renamed. SetElementName is called on the instance
			// the caller passed in, so that instance is renamed to "CurCd" wherever else it is
			// referenced.
			m_CurCd = value;
			// Any IOpenEnum can be assigned, whatever element name it was created with. Renaming
			// it to "CurCd" makes it read and write under this property's tag.
			SetElementName(value.GetBase(), "CurCd");
	  }
	}
[ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<CodeList> CodeList
	{
	  get 
	  {
		return m_CodeList;
	  }
	}
	
[ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<ConversionRate> ConversionRate
	{
	  get 
	  {
		return m_ConversionRate;
	  }
	}
	
	[ElementInfoSeqClsMndAttribute("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
	public MsgStatus MsgStatus
	{
		 get 
		 {
			return m_MsgStatus;
		}
		set 
		{
			// MsgStatus is mandatory and its setter refuses null.
			Throw_IfPropertyIsNull(value, "MsgStatus");
			m_MsgStatus = value;
	  }
	}
[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
	public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
	{
		 get 
		 {
			return m_RENTADEXEditVersionApplied;
		}
		 set 
		 {
			if(value == null)
			{
				// Clear the default value for the xml object class element
				m_RENTADEXEditVersionApplied = null;
				return;
			}
			
			m_RENTADEXEditVersionApplied = value;
	  }
	}
[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
	public ACORDStandardVersionCd ACORDStandardVersionCd
	{
		 get 
		 {
			return m_ACORDStandardVersionCd;
		}
		 set 
		 {
			if(value == null)
			{
				// Clear the default value for the xml object class element
				m_ACORDStandardVersionCd = null;
				return;
			}
			
			m_ACORDStandardVersionCd = value;
	  }
	}
[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
	public AppetiteRequestInd AppetiteRequestInd
	{
		 get 
		 {
			return m_AppetiteRequestInd;
		}
		 set 
		 {
			if(value == null)
			{
				// Clear the default value for the xml object class element
				m_AppetiteRequestInd = null;
				return;
			}
			
			m_AppetiteRequestInd = value;
	  }
	}
[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
	public RiskAppetiteCd RiskAppetiteCd
	{
		 get 
		 {
			return m_RiskAppetiteCd;
		}
		 set 
		 {
			if(value == null)
			{
				// Clear the default value for the xml object class element
				m_RiskAppetiteCd = null;
				return;
			}
			
			m_RiskAppetiteCd = value;
	  }
	}
[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
	public FormsRequestedCd FormsRequestedCd
	{
		 get 
		 {
			return m_FormsRequestedCd;
		}
		 set 
		 {
			if(value == null)
			{
				// Clear the default value for the xml object class element
				m_FormsRequestedCd = null;
				return;
			}
			
			m_FormsRequestedCd = value;
	  }
	}
[ElementInfoSeqClsOptAttribute("ResponseURL", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
	public ResponseURL ResponseURL
	{
		 get 
		 {
			return m_ResponseURL;
		}
		 set 
		 {
			if(value == null)
			{
				// Clear the default value for the xml object class element
				m_ResponseURL = null;
				return;
			}
			
			m_ResponseURL = value;
	  }
	}
[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
	public SaveIndicationCd SaveIndicationCd
	{
		 get 
		 {
			return m_SaveIndicationCd;
		}
		 set 
		 {
			if(value == null)
			{
				// Clear the default value for the xml object class element
				m_SaveIndicationCd = null;
				return;
			}
			
			m_SaveIndicationCd = value;
	  }
	}

	/// <summary>
	/// Gets the namespace of this XmlObjectBase.
	/// </summary>
	public override string Namespace
	{
		get
		{
			return "";
		}
	}

	/// <summary>
	/// Returns the base xml object. Internal use only.
	/// </summary>
	/// <returns>The base class for this Xml object</returns>
	public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
	{
		return this;
	}

}

}
