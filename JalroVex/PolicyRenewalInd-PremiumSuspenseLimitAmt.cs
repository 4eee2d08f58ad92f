/*
 * Models XML elements as classes on the LiquidTechnologies runtime, each derived from
 * XmlCommonBase and holding its attributes, child elements and text value in protected fields.
 * Each constructor stores the element name and then calls Init, which resets every field; Clone
 * builds a new instance through the name constructor and then copies the fields over, cloning
 * child objects. Optional string attributes pair a value with a validity flag: the setter stores a
 * whitespace-collapsed value and raises the flag, and the getter throws while the flag is false.
 * Seven classes follow this pattern, two of them identical currency-amount shapes differing only
 * in default element name.
 */
using System;
using System.Xml.XPath;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
/// <summary>
/// Currency amount element with ConversionRateRef and id attributes, a mandatory Amt child and
/// optional CurCd and Precision children.
/// </summary>
public class PremiumSuspenseLimitAmt : XmlCommonBase, ICURRENCY_NoID {
	
	
	/// <summary>
	/// False means the ConversionRateRef attribute is absent; the property getter refuses to read
	/// m_ConversionRateRef until this is true.
	/// </summary>
	protected bool m_IsValidConversionRateRef;
	protected string m_ConversionRateRef;
	/// <summary>
	/// Mandatory child; Init creates it and the setter rejects null, so it is non-null from
	/// construction onward.
	/// </summary>
	protected Amt m_Amt;
	/// <summary>
	/// Typed by interface so any IOpenEnum implementation can fill the CurCd slot; null means the
	/// optional child is absent.
	/// </summary>
	protected IOpenEnum m_CurCd;
	protected  Precision m_Precision;
	protected bool m_IsValidId;
	protected string m_Id;
	
	
	/// <summary>
	/// Uses the class's own element name; Init must run after the name is set.
	/// </summary>
	public PremiumSuspenseLimitAmt() {
		this._elementName = "PremiumSuspenseLimitAmt";
		Init();
	}
	
	
	/// <summary>
	/// Lets the same shape be serialized under a different element name; Clone uses this to keep
	/// the source's name.
	/// </summary>
	public PremiumSuspenseLimitAmt(string elementName) {
		this._elementName = elementName;
		Init();
	}

	
	// Memory Management and Initialization 
	
	
	protected override void Init() {
		LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
		// Both attributes start empty and marked absent, so reading ConversionRateRef or Id on a
		// fresh object throws until a value is set.
		m_ConversionRateRef = "";
		m_IsValidConversionRateRef = false;
		// Built here rather than left null because Amt is mandatory, so a new object already has a
		// child to fill.
		m_Amt = new Amt("Amt");
		m_CurCd = null;
		m_Precision = null;
		m_Id = "";
		m_IsValidId = false;
	}
	
	/// <summary>
	/// The constructor runs Init first, so the fresh Amt it creates is replaced below; strings and
	/// flags are copied as is.
	/// </summary>
	public override object Clone() {
		PremiumSuspenseLimitAmt c = new PremiumSuspenseLimitAmt(this._elementName);
		c.m_ConversionRateRef = m_ConversionRateRef;
		c.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
		// Reset before the null check so a null source child leaves the copy's child null as well.
		c.m_Amt = null;
		if (m_Amt != null) {
			// Cloned rather than shared, so editing the copy's amount does not change this
			// object's amount.
			c.m_Amt = (Amt) m_Amt.Clone();
		}
		c.m_CurCd = null;
		if (m_CurCd != null) {
			c.m_CurCd = (IOpenEnum) m_CurCd.Clone();
		}
		c.m_Precision = null;
		if (m_Precision != null) {
			c.m_Precision = (Precision) m_Precision.Clone();
		}
		c.m_Id = m_Id;
		c.m_IsValidId = m_IsValidId;
		
		return c;
	}
	
	// Properties 
	
	protected override string TargetNamespace {
		// Empty means these elements sit in no namespace.
		get { return ""; }
	}
	
	/// <summary>
	/// Links the XML attribute ConversionRateRef to the flag property IsValidConversionRateRef by
	/// name, with the same collapse rule the setter applies.
	/// </summary>
	[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.ConversionString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string ConversionRateRef {
		get {
			// Guards against reading a value that was never set or was cleared by turning the flag
			// off.
			if (!m_IsValidConversionRateRef) {
				throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
			}
			return m_ConversionRateRef;
		}
		set {
			// The restriction is checked on the raw value, before whitespace is collapsed; index 0
			// is this class's first attribute property.
			CheckAttributeRestriction(0,value);
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			// Setting any value, including an empty string, marks the attribute present.
			m_IsValidConversionRateRef = true;
			m_ConversionRateRef = value;
		}
	}
	
	/// <summary>
	/// Flipping the flag either way resets the stored value: true gives ConversionRateRef ""
	/// present, false clears it to "" and absent. Setting the flag to its current value changes
	/// nothing.
	/// </summary>
	public bool IsValidConversionRateRef {
		get { return m_IsValidConversionRateRef; }
		set {
			if (value != m_IsValidConversionRateRef) {
				// Going through the property setter raises the flag as a side effect; the next
				// line then sets it to the requested value, so the order matters.
				this.ConversionRateRef = "";
				m_IsValidConversionRateRef = value;
			}
		}
	}

	
	/// <summary>
	/// Declares Amt as a mandatory class-typed child.
	/// </summary>
	[ElementInfoSeqClsMndAttribute("Amt", "", XmlObjectBase.XmlElementType.Standard, typeof(Amt), false)]
	public Amt Amt {
		get {
			return m_Amt;
		}
		set {
			// Null is rejected so the mandatory child can never be removed.
			Throw_IfPropertyIsNull(value, "Amt");
			m_Amt = value;
		}
	}
	
	/// <summary>
	/// The child type is abstract, so the attribute names ClassFactory and its
	/// IOpenEnumCreateObject method to build a concrete instance.
	/// </summary>
	[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Standard, typeof(ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum CurCd {
		get {
			return m_CurCd;
		}
		set {
			if (value == null) {
				m_CurCd = null;
				return;
			} else {
				m_CurCd = value;
				// Passes the child's base object and the name CurCd to SetElementName, matching
				// the element name the attribute declares for this slot.
				SetElementName(value.GetBase(), "CurCd");
			}
		}
	}

	
	/// <summary>
	/// Optional child; null means it is left out.
	/// </summary>
	[ElementInfoSeqClsOptAttribute("Precision", "", XmlObjectBase.XmlElementType.Standard, typeof(Precision))]
	public  Precision Precision {
		get {
			return m_Precision;
		}
		set {
			// Both branches just store the value, so null clears the child and any other value
			// replaces it.
			if (value == null) {
				m_Precision = null;
				return;
			} else {
				m_Precision = value;
			}
		}
	}


	/// <summary>
	/// Maps the XML attribute id, whose validity flag is IsValidId.
	/// </summary>
	[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.ConversionString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id {
		get {
			if (!m_IsValidId) {
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
			return m_Id;
		}
		set {
			// Index 1, since Id is the second attribute property of this class after
			// ConversionRateRef.
			CheckAttributeRestriction(1,value);
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;
		}
	}
	
	/// <summary>
	/// Same reset rule as IsValidConversionRateRef: any change stores an empty Id before applying
	/// the new flag.
	/// </summary>
	public bool IsValidId {
		get { return m_IsValidId; }
		set {
			if (value != m_IsValidId) {
				this.Id = "";
				m_IsValidId = value;
			}
		}
	}

	// Other Overrides 
	
	public override string Namespace {
		// Empty namespace, matching TargetNamespace.
		get { return ""; }
	}
	
	/// <summary>
	/// The object is its own base, so code taking GetBase() of an interface reference gets this
	/// instance.
	/// </summary>
	public override XmlObjectBase GetBase() {
		return this;
	}
}
}

namespace JalroVex
{
/// <summary>
/// Same fields, attributes and children as PremiumSuspenseLimitAmt; only the default element name
/// differs.
/// </summary>
public class PremiumSuspenseActualAmt : XmlCommonBase, ICURRENCY_NoID {
	
	
	protected bool m_IsValidConversionRateRef;
	protected string m_ConversionRateRef;
	protected Amt m_Amt;
	protected IOpenEnum m_CurCd;
	protected  Precision m_Precision;
	protected bool m_IsValidId;
	protected string m_Id;
	
	
	public PremiumSuspenseActualAmt() {
		this._elementName = "PremiumSuspenseActualAmt";
		Init();
	}
	
	
	public PremiumSuspenseActualAmt(string elementName) {
		this._elementName = elementName;
		Init();
	}

	
	// Memory Management and Initialization 
	
	
	protected override void Init() {
		LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
		m_ConversionRateRef = "";
		m_IsValidConversionRateRef = false;
		// Mandatory Amt child is created up front, as in the limit amount class.
		m_Amt = new Amt("Amt");
		m_CurCd = null;
		m_Precision = null;
		m_Id = "";
		m_IsValidId = false;
	}
	
	/// <summary>
	/// Deep copy of Amt, CurCd and Precision, keeping this instance's element name.
	/// </summary>
	public override object Clone() {
		PremiumSuspenseActualAmt c = new PremiumSuspenseActualAmt(this._elementName);
		c.m_ConversionRateRef = m_ConversionRateRef;
		c.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
		c.m_Amt = null;
		if (m_Amt != null) {
			c.m_Amt = (Amt) m_Amt.Clone();
		}
		c.m_CurCd = null;
		if (m_CurCd != null) {
			c.m_CurCd = (IOpenEnum) m_CurCd.Clone();
		}
		c.m_Precision = null;
		if (m_Precision != null) {
			c.m_Precision = (Precision) m_Precision.Clone();
		}
		c.m_Id = m_Id;
		c.m_IsValidId = m_IsValidId;
		
		return c;
	}
	
	// Properties 
	
	protected override string TargetNamespace {
		get { return ""; }
	}
	
	[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.ConversionString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string ConversionRateRef {
		get {
			if (!m_IsValidConversionRateRef) {
				throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
			}
			return m_ConversionRateRef;
		}
		set {
			// Index 0 is ConversionRateRef; the raw value is checked before collapsing.
			CheckAttributeRestriction(0,value);
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			m_IsValidConversionRateRef = true;
			m_ConversionRateRef = value;
		}
	}
	
	public bool IsValidConversionRateRef {
		get { return m_IsValidConversionRateRef; }
		set {
			if (value != m_IsValidConversionRateRef) {
				// Flag change resets ConversionRateRef to empty before storing the new flag state.
				this.ConversionRateRef = "";
				m_IsValidConversionRateRef = value;
			}
		}
	}

	
	[ElementInfoSeqClsMndAttribute("Amt", "", XmlObjectBase.XmlElementType.Standard, typeof(Amt), false)]
	public Amt Amt {
		get {
			return m_Amt;
		}
		set {
			// Null rejected so the mandatory Amt stays present.
			Throw_IfPropertyIsNull(value, "Amt");
			m_Amt = value;
		}
	}
	
	[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Standard, typeof(ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum CurCd {
		get {
			return m_CurCd;
		}
		set {
			if (value == null) {
				m_CurCd = null;
				return;
			} else {
				m_CurCd = value;
				// The assigned object is given the name CurCd for this slot.
				SetElementName(value.GetBase(), "CurCd");
			}
		}
	}

	
	[ElementInfoSeqClsOptAttribute("Precision", "", XmlObjectBase.XmlElementType.Standard, typeof(Precision))]
	public  Precision Precision {
		get {
			return m_Precision;
		}
		set {
			if (value == null) {
				m_Precision = null;
				return;
			} else {
				m_Precision = value;
			}
		}
	}


	[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.ConversionString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id {
		get {
			if (!m_IsValidId) {
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
			return m_Id;
		}
		set {
			// Index 1 for the second attribute property, id.
			CheckAttributeRestriction(1,value);
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;
		}
	}
	
	public bool IsValidId {
		get { return m_IsValidId; }
		set {
			if (value != m_IsValidId) {
				// Any flag change leaves Id empty; true makes the empty value readable, false
				// makes it throw again.
				this.Id = "";
				m_IsValidId = value;
			}
		}
	}

	// Other Overrides 
	
	public override string Namespace {
		get { return ""; }
	}
	
	public override XmlObjectBase GetBase() {
		return this;
	}
}
}

namespace JalroVex
{
/// <summary>
/// Open enumeration element: a string text value with optional id and CodeListRef attributes.
/// </summary>
public class PremiumAccountingType : XmlCommonBase, IOpenEnum {
	
	
	protected bool m_IsValidId;
	protected string m_Id;
	protected bool m_IsValidCodeListRef;
	protected string m_CodeListRef;
	/// <summary>
	/// Text content of the element; starts as an empty string, not null.
	/// </summary>
	protected string _primitiveValue;
	
	
	public PremiumAccountingType() {
		this._elementName = "PremiumAccountingType";
		Init();
	}
	
	
	public PremiumAccountingType(string elementName) {
		this._elementName = elementName;
		Init();
	}

	
	// Memory Management and Initialization 
	
	
	protected override void Init() {
		LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		m_CodeListRef = "";
		m_IsValidCodeListRef = false;
		this._primitiveValue = "";
	}
	
	/// <summary>
	/// All fields are strings and flags, so a field-by-field copy gives a separate object.
	/// </summary>
	public override object Clone() {
		PremiumAccountingType c = new PremiumAccountingType(this._elementName);
		c.m_Id = m_Id;
		c.m_IsValidId = m_IsValidId;
		c.m_CodeListRef = m_CodeListRef;
		c.m_IsValidCodeListRef = m_IsValidCodeListRef;
		c._primitiveValue = this._primitiveValue;
		return c;
	}
	
	// Properties 
	
	protected override string TargetNamespace {
		get { return ""; }
	}
	
	[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.ConversionString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id {
		get {
			if (!m_IsValidId) {
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
			return m_Id;
		}
		set {
			// Here id is the first attribute property, so it uses index 0.
			CheckAttributeRestriction(0,value);
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;
		}
	}
	
	public bool IsValidId {
		get { return m_IsValidId; }
		set {
			if (value != m_IsValidId) {
				this.Id = "";
				m_IsValidId = value;
			}
		}
	}

	
	[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.ConversionString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string CodeListRef {
		get {
			if (!m_IsValidCodeListRef) {
				throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
			}
			return m_CodeListRef;
		}
		set {
			// CodeListRef is the second attribute property, index 1.
			CheckAttributeRestriction(1,value);
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			m_IsValidCodeListRef = true;
			m_CodeListRef = value;
		}
	}
	
	public bool IsValidCodeListRef {
		get { return m_IsValidCodeListRef; }
		set {
			// As with IsValidId, any change first stores an empty CodeListRef through the setter.
			if (value != m_IsValidCodeListRef) {
				this.CodeListRef = "";
				m_IsValidCodeListRef = value;
			}
		}
	}

	/// <summary>
	/// No validity flag: the text value is always readable, and an empty string is its unset state.
	/// </summary>
	public string PrimitiveValue {
		get { return this._primitiveValue; }
		set {
			// Collapsing on set means reads return the normalized text, for example "  A   B "
			// comes back as "A B".
			this._primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
		}
	}
	
	// Other Overrides 
	
	public override string Namespace {
		get { return ""; }
	}
	
	public override XmlObjectBase GetBase() {
		return this;
	}
}
}

namespace JalroVex
{
/// <summary>
/// Container element with an optional id attribute and three optional child elements, none created
/// by Init.
/// </summary>
public class PreferredContact : XmlCommonBase {
	
	
	protected bool m_IsValidId;
	protected string m_Id;
	protected  PreferencePriority m_PreferencePriority;
	protected  ContactDuration m_ContactDuration;
	protected  BlackoutDuration m_BlackoutDuration;
	
	
	public PreferredContact() {
		this._elementName = "PreferredContact";
		Init();
	}
	
	
	public PreferredContact(string elementName) {
		this._elementName = elementName;
		Init();
	}

	
	// Memory Management and Initialization 
	
	
	protected override void Init() {
		LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
		// Every child starts null, so a fresh contact has only its element name.
		m_Id = "";
		m_IsValidId = false;
		m_PreferencePriority = null;
		m_ContactDuration = null;
		m_BlackoutDuration = null;
	}
	
	/// <summary>
	/// Each non-null child is cloned so the copy shares no child objects with the source.
	/// </summary>
	public override object Clone() {
		PreferredContact c = new PreferredContact(this._elementName);
		c.m_Id = m_Id;
		c.m_IsValidId = m_IsValidId;
		c.m_PreferencePriority = null;
		if (m_PreferencePriority != null) {
			c.m_PreferencePriority = (PreferencePriority) m_PreferencePriority.Clone();
		}
		c.m_ContactDuration = null;
		if (m_ContactDuration != null) {
			c.m_ContactDuration = (ContactDuration) m_ContactDuration.Clone();
		}
		c.m_BlackoutDuration = null;
		if (m_BlackoutDuration != null) {
			c.m_BlackoutDuration = (BlackoutDuration) m_BlackoutDuration.Clone();
		}
		return c;
	}
	
	// Properties 
	
	protected override string TargetNamespace {
		get { return ""; }
	}

	
	/// <summary>
	/// Only attribute property of this class, hence index 0 below.
	/// </summary>
	[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.ConversionString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id {
		get {
			if (!m_IsValidId) {
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
			return m_Id;
		}
		set {
			CheckAttributeRestriction(0,value);
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;
		}
	}
	
	public bool IsValidId {
		get { return m_IsValidId; }
		set {
			if (value != m_IsValidId) {
				this.Id = "";
				m_IsValidId = value;
			}
		}
	}
	
	/// <summary>
	/// Optional child, absent while null.
	/// </summary>
	[ElementInfoSeqClsOptAttribute("PreferencePriority", "", XmlObjectBase.XmlElementType.Standard, typeof(PreferencePriority))]
	public  PreferencePriority PreferencePriority {
		get {
			return m_PreferencePriority;
		}
		set {
			if (value == null) {
				m_PreferencePriority = null;
				return;
			} else {
				m_PreferencePriority = value;
			}
		}
	}
	
	/// <summary>
	/// Optional child; the setter stores null or the value without checks.
	/// </summary>
	[ElementInfoSeqClsOptAttribute("ContactDuration", "", XmlObjectBase.XmlElementType.Standard, typeof(ContactDuration))]
	public  ContactDuration ContactDuration {
		get {
			return m_ContactDuration;
		}
		set {
			if (value == null) {
				m_ContactDuration = null;
				return;
			} else {
				m_ContactDuration = value;
			}
		}
	}
	
	/// <summary>
	/// Optional child, set and cleared the same way as the other two.
	/// </summary>
	[ElementInfoSeqClsOptAttribute("BlackoutDuration", "", XmlObjectBase.XmlElementType.Standard, typeof(BlackoutDuration))]
	public  BlackoutDuration BlackoutDuration {
		get {
			return m_BlackoutDuration;
		}
		set {
			if (value == null) {
				m_BlackoutDuration = null;
				return;
			} else {
				m_BlackoutDuration = value;
			}
		}
	}

	// Other Overrides 
	
	public override string Namespace {
		get { return ""; }
	}
	
	public override XmlObjectBase GetBase() {
		return this;
	}
}
}

namespace JalroVex
{
/// <summary>
/// Integer-valued element with an optional id attribute.
/// </summary>
public class Precision : XmlCommonBase {
	
	
	protected bool m_IsValidId;
	protected string m_Id;
	/// <summary>
	/// Text content held as an int; no range is enforced by this class.
	/// </summary>
	protected int _primitiveValue;
	
	
	public Precision() {
		this._elementName = "Precision";
		Init();
	}
	
	
	public Precision(string elementName) {
		this._elementName = elementName;
		Init();
	}

	
	// Memory Management and Initialization 
	
	
	protected override void Init() {
		LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		// Defaults to 0, so an unset value reads the same as an explicit 0.
		_primitiveValue = 0;
	}
	
	public override object Clone() {
		Precision c = new Precision(this._elementName);
		c.m_Id = m_Id;
		c.m_IsValidId = m_IsValidId;
		c._primitiveValue = this._primitiveValue;
		return c;
	}
	
	// Properties 
	
	protected override string TargetNamespace {
		get { return ""; }
	}
	
	[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.ConversionString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id {
		get {
			if (!m_IsValidId) {
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
			return m_Id;
		}
		set {
			CheckAttributeRestriction(0,value);
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;
		}
	}
	
	public bool IsValidId {
		get { return m_IsValidId; }
		set {
			if (value != m_IsValidId) {
				this.Id = "";
				m_IsValidId = value;
			}
		}
	}

	/// <summary>
	/// Stored as given, with no whitespace step since it is not a string.
	/// </summary>
	public int PrimitiveValue {
		get { return this._primitiveValue; }
		set {
			this._primitiveValue = value;
		}
	}
	
	// Other Overrides 
	
	public override string Namespace {
		get { return ""; }
	}
	
	public override XmlObjectBase GetBase() {
		return this;
	}
}
}

namespace JalroVex
{
/// <summary>
/// Open enumeration element with the same fields and attribute rules as PremiumAccountingType.
/// </summary>
public class PolicyStatus : XmlCommonBase, IOpenEnum {
	
	
	protected bool m_IsValidId;
	protected string m_Id;
	protected bool m_IsValidCodeListRef;
	protected string m_CodeListRef;
	protected string _primitiveValue;
	
	
	public PolicyStatus() {
		this._elementName = "PolicyStatus";
		Init();
	}
	
	
	public PolicyStatus(string elementName) {
		this._elementName = elementName;
		Init();
	}

	
	// Memory Management and Initialization 
	
	
	protected override void Init() {
		LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		m_CodeListRef = "";
		m_IsValidCodeListRef = false;
		this._primitiveValue = "";
	}
	
	/// <summary>
	/// Copies strings and flags only; there are no child objects to clone.
	/// </summary>
	public override object Clone() {
		PolicyStatus c = new PolicyStatus(this._elementName);
		c.m_Id = m_Id;
		c.m_IsValidId = m_IsValidId;
		c.m_CodeListRef = m_CodeListRef;
		c.m_IsValidCodeListRef = m_IsValidCodeListRef;
		c._primitiveValue = this._primitiveValue;
		return c;
	}
	
	// Properties 
	
	protected override string TargetNamespace {
		get { return ""; }
	}
	
	[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.ConversionString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id {
		get {
			if (!m_IsValidId) {
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
			return m_Id;
		}
		set {
			CheckAttributeRestriction(0,value);
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;
		}
	}
	
	public bool IsValidId {
		get { return m_IsValidId; }
		set {
			if (value != m_IsValidId) {
				this.Id = "";
				m_IsValidId = value;
			}
		}
	}

	
	[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.ConversionString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string CodeListRef {
		get {
			if (!m_IsValidCodeListRef) {
				throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
			}
			return m_CodeListRef;
		}
		set {
			// Index 1 for CodeListRef, the second attribute property.
			CheckAttributeRestriction(1,value);
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			m_IsValidCodeListRef = true;
			m_CodeListRef = value;
		}
	}
	
	public bool IsValidCodeListRef {
		get { return m_IsValidCodeListRef; }
		set {
			if (value != m_IsValidCodeListRef) {
				this.CodeListRef = "";
				m_IsValidCodeListRef = value;
			}
		}
	}

	/// <summary>
	/// Text value is collapsed on set and readable without any flag.
	/// </summary>
	public string PrimitiveValue {
		get { return this._primitiveValue; }
		set {
			this._primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
		}
	}
	
	// Other Overrides 
	
	public override string Namespace {
		get { return ""; }
	}
	
	public override XmlObjectBase GetBase() {
		return this;
	}
}
}

namespace JalroVex
{
/// <summary>
/// Boolean-valued element with an optional id attribute.
/// </summary>
public class PolicyRenewalInd : XmlCommonBase {
	
	
	protected bool m_IsValidId;
	protected string m_Id;
	/// <summary>
	/// Text content held as a bool.
	/// </summary>
	protected bool _primitiveValue;
	
	
	public PolicyRenewalInd() {
		this._elementName = "PolicyRenewalInd";
		Init();
	}
	
	
	public PolicyRenewalInd(string elementName) {
		this._elementName = elementName;
		Init();
	}

	
	// Memory Management and Initialization 
	
	
	protected override void Init() {
		LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		// Defaults to false, so an unset value cannot be told apart from an explicit false.
		_primitiveValue = false;
	}
	
	public override object Clone() {
		PolicyRenewalInd c = new PolicyRenewalInd(this._elementName);
		c.m_Id = m_Id;
		c.m_IsValidId = m_IsValidId;
		c._primitiveValue = this._primitiveValue;
		return c;
	}
	
	// Properties 
	
	protected override string TargetNamespace {
		get { return ""; }
	}
	
	[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.ConversionString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id {
		get {
			if (!m_IsValidId) {
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
			return m_Id;
		}
		set {
			CheckAttributeRestriction(0,value);
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;
		}
	}
	
	public bool IsValidId {
		get { return m_IsValidId; }
		set {
			if (value != m_IsValidId) {
				this.Id = "";
				m_IsValidId = value;
			}
		}
	}

	/// <summary>
	/// Plain get and set with no validation or flag.
	/// </summary>
	public bool PrimitiveValue {
		get { return this._primitiveValue; }
		set {
			this._primitiveValue = value;
		}
	}
	
	// Other Overrides 
	
	public override string Namespace {
		get { return ""; }
	}
	
	/// <summary>
	/// Returns this instance as its own base, like the other classes here.
	/// </summary>
	public override XmlObjectBase GetBase() {
		return this;
	}
}
}
