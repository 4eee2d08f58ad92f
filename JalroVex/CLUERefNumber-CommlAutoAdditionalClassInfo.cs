/*
 * Holds in-memory XML element objects built on the LiquidTechnologies runtime base class
 * XmlCommonBase: one composite element with optional child objects and two child collections, plus
 * several single-value elements carrying a string, int or bool value. Every class follows the same
 * lifecycle: both constructors set the element name and then call Init, which resets all fields,
 * and Clone creates a fresh instance through the element-name constructor before copying state
 * over. Each class carries an optional id attribute guarded by a validity flag, and the two code
 * classes add a CodeListRef attribute guarded the same way. The composite's AdditionalClassCd
 * setter calls GetBase on the assigned value, which these classes implement by returning
 * themselves.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex {
	/// <summary>
	/// Composite element with four optional child references, which stay null until set, and two
	/// collections that Init always creates. The collections are never null on a constructed
	/// object, and because their properties have getters only, callers add items to them instead of
	/// replacing them.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CommlAutoAdditionalClassInfo", "", true, false, Conversions.ConversionType.type_none, null, false)]
	public class CommlAutoAdditionalClassInfo : XmlCommonBase {
		/// <summary>
		/// True only while the id attribute is present; the Id getter refuses to return m_Id while
		/// this is false.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Typed as the IOpenEnum interface, so any implementing class can be stored here,
		/// including ColumnDataCategoryCd and ClassCd below.
		/// </summary>
		protected IOpenEnum m_AdditionalClassCd;
		protected NumDays m_NumDays;
		protected NumIndividualsCovered m_NumIndividualsCovered;
		protected NumVehs m_NumVehs;
		protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
		protected XmlObjectCollection<CreditOrSurcharge> m_CreditOrSurcharge;
		/// <summary>
		/// The default constructor uses the class's own element name. The string overload lets a
		/// parent or Clone reuse the type under another name. Both must call Init, because fields
		/// are set up nowhere else.
		/// </summary>
		public CommlAutoAdditionalClassInfo() {
			_elementName = "CommlAutoAdditionalClassInfo";
			Init();
		}
		
		public CommlAutoAdditionalClassInfo(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Resets to the empty state: no id, every optional child null, and newly created empty
		/// collections. Items held in the old collections are dropped along with them, not cleared
		/// in place.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_AdditionalClassCd = null;
			m_NumDays = null;
			m_NumIndividualsCovered = null;
			m_NumVehs = null;
			// The first argument matches the child name given in the ElementInfoSeqClsCol
			// attribute on the CommlCoverage property.
			m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0, -1, false);
			m_CreditOrSurcharge = new XmlObjectCollection<CreditOrSurcharge>("CreditOrSurcharge", "", 0, -1, false);
		}
		
		/// <summary>
		/// Deep copy: each child object is cloned in turn, so edits to the copy's children do not
		/// reach the original. Because the copy comes from the element-name constructor, its Init
		/// has already created the empty collections that the two loops fill.
		/// </summary>
		public override object Clone() {
			CommlAutoAdditionalClassInfo c = new CommlAutoAdditionalClassInfo(_elementName);
			c.m_Id = m_Id;
			c.m_IsValidId = m_IsValidId;
			// Init already left this null; the value is replaced only when the source has a child,
			// so a missing child stays missing in the copy.
			c.m_AdditionalClassCd = null;
			if (m_AdditionalClassCd != null) {
				// IOpenEnum does not expose Clone here, so the value is cast to ICloneable; an
				// implementation that is not ICloneable makes this cast throw
				// InvalidCastException.
				c.m_AdditionalClassCd = (IOpenEnum) ((ICloneable) m_AdditionalClassCd).Clone();
			}
			c.m_NumDays = null;
			if (m_NumDays != null) {
				c.m_NumDays = (NumDays) m_NumDays.Clone();
			}
			c.m_NumIndividualsCovered = null;
			if (m_NumIndividualsCovered != null) {
				c.m_NumIndividualsCovered = (NumIndividualsCovered) m_NumIndividualsCovered.Clone();
			}
			c.m_NumVehs = null;
			if (m_NumVehs != null) {
				c.m_NumVehs = (NumVehs) m_NumVehs.Clone();
			}
			// Items are appended in source order, so the copy keeps the sequence order of the
			// original collection.
			foreach (CommlCoverage e in m_CommlCoverage) {
				c.m_CommlCoverage.Add((CommlCoverage) e.Clone());
			}
			foreach (CreditOrSurcharge e in m_CreditOrSurcharge) {
				c.m_CreditOrSurcharge.Add((CreditOrSurcharge) e.Clone());
			}
			return c;
		}
		
		/// <summary>
		/// An empty target namespace means these elements are written without a namespace.
		/// </summary>
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		
		/// <summary>
		/// The attribute links the XML id attribute to the IsValidId flag by name and declares
		/// collapse whitespace handling, which matches what the setter does.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				// Reading an unset id throws LtInvalidStateException instead of returning the
				// empty placeholder, so callers check IsValidId first.
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return (m_Id);
			}
			set {
				// The restriction check sees the raw value before whitespace is collapsed. Index 0
				// is used for id in every class here; CodeListRef passes 1. After the check,
				// collapsing turns "  A   B " into "A B".
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				// Any assignment that passes the check marks the id present, including an empty
				// string.
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		public bool IsValidId {
			get {
				return (m_IsValidId);
			}
			set {
				// Acts only on a change. Id = "" runs the setter, which forces the flag true, so
				// the flag must be assigned afterwards. Tracing true to false: m_Id becomes "",
				// the flag briefly stays true, then becomes false. Tracing false to true: the id
				// ends up present but empty.
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		public IOpenEnum AdditionalClassCd {
			get {
				return (m_AdditionalClassCd);
			}
			set {
				if (value == null) {
					m_AdditionalClassCd = null;
				} else {
					m_AdditionalClassCd = value;
					// SetElementName receives the value's base, which GetBase in these classes
					// returns as the object itself, together with the name AdditionalClassCd. The
					// instance is stored by reference, not copied, so the caller's own object is
					// the one passed.
					SetElementName(value.GetBase(), "AdditionalClassCd");
				}
			}
		}
		
		public NumDays NumDays {
			get {
				return (m_NumDays);
			}
			// Both branches store the same value, and null removes the child. Unlike
			// AdditionalClassCd, this setter makes no SetElementName call.
			set {
				if (value == null) {
					m_NumDays = null;
				} else {
					m_NumDays = value;
				}
			}
		}
		
		/// <summary>
		/// Same pattern as NumDays: null clears the child, and any other value is stored by
		/// reference.
		/// </summary>
		public NumIndividualsCovered NumIndividualsCovered {
			get {
				return (m_NumIndividualsCovered);
			}
			set {
				if (value == null) {
					m_NumIndividualsCovered = null;
				} else {
					m_NumIndividualsCovered = value;
				}
			}
		}
		
		/// <summary>
		/// Same pattern as NumDays: null clears the child, and any other value is stored by
		/// reference.
		/// </summary>
		public NumVehs NumVehs {
			get {
				return (m_NumVehs);
			}
			set {
				if (value == null) {
					m_NumVehs = null;
				} else {
					m_NumVehs = value;
				}
			}
		}
		
		/// <summary>
		/// Getter only: the collection created in Init lasts as long as the object, and Clone fills
		/// the copy's own collection instead of sharing this one.
		/// </summary>
		[ElementInfoSeqClsCol("CommlCoverage", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CommlCoverage> CommlCoverage {
			get {
				return (m_CommlCoverage);
			}
		}
		
		/// <summary>
		/// Like CommlCoverage, this is read-only and created in Init, but in this class it carries
		/// no ElementInfoSeqClsCol attribute.
		/// </summary>
		public XmlObjectCollection<CreditOrSurcharge> CreditOrSurcharge {
			get {
				return (m_CreditOrSurcharge);
			}
		}
		
		
		/// <summary>
		/// Empty, matching TargetNamespace.
		/// </summary>
		public override string Namespace {
			get {
				return "";
			}
		}
		
		/// <summary>
		/// Returns the object itself; the AdditionalClassCd setter reaches the object it passes to
		/// SetElementName through this method.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return (this);
		}
	}
	
	/// <summary>
	/// A single string-valued element with an optional id. Its text keeps whitespace exactly as it
	/// is given.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ColumnName", "", true, false, Conversions.ConversionType.type_string, null, false)]
	public class ColumnName : XmlCommonBase {
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Starts as "" in Init, so reading it before any assignment gives an empty string, not
		/// null.
		/// </summary>
		protected string _primitiveValue;
		public ColumnName() {
			_elementName = "ColumnName";
			Init();
		}
		
		public ColumnName(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}
		
		/// <summary>
		/// Field-by-field copy. Strings are immutable, so sharing them between the original and the
		/// copy leaves each free to change independently.
		/// </summary>
		public override object Clone() {
			ColumnName c = new ColumnName(_elementName);
			c.m_Id = m_Id;
			c.m_IsValidId = m_IsValidId;
			c._primitiveValue = _primitiveValue;
			return c;
		}
		
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return (m_Id);
			}
			set {
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		public bool IsValidId {
			get {
				return (m_IsValidId);
			}
			set {
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		public string PrimitiveValue {
			get {
				return (_primitiveValue);
			}
			set {
				// Preserve leaves spaces, tabs and line breaks as they are, unlike the Collapse
				// used for the value in ColumnDataCategoryCd, ClassCd and ClaimStatusDt.
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}
		
		public override string Namespace {
			get {
				return "";
			}
		}
		
		public override XmlObjectBase GetBase() {
			return (this);
		}
	}
	
	/// <summary>
	/// A code-valued element that can stand wherever an IOpenEnum is expected, such as the
	/// composite's AdditionalClassCd. It adds a CodeListRef attribute with its own validity flag
	/// alongside id.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ColumnDataCategoryCd", "", true, true, Conversions.ConversionType.type_string, null, false)]
	public class ColumnDataCategoryCd : XmlCommonBase, IOpenEnum {
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Guards m_CodeListRef exactly as m_IsValidId guards m_Id; the two flags are independent.
		/// </summary>
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		public ColumnDataCategoryCd() {
			_elementName = "ColumnDataCategoryCd";
			Init();
		}
		
		public ColumnDataCategoryCd(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}
		
		/// <summary>
		/// Copies both attributes with their flags, so a copy keeps the same present or absent
		/// state for each attribute.
		/// </summary>
		public override object Clone() {
			ColumnDataCategoryCd c = new ColumnDataCategoryCd(_elementName);
			c.m_Id = m_Id;
			c.m_IsValidId = m_IsValidId;
			c.m_CodeListRef = m_CodeListRef;
			c.m_IsValidCodeListRef = m_IsValidCodeListRef;
			c._primitiveValue = _primitiveValue;
			return c;
		}
		
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return (m_Id);
			}
			set {
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		public bool IsValidId {
			get {
				return (m_IsValidId);
			}
			set {
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef {
			get {
				if (!m_IsValidCodeListRef) {
					// As with Id, reading an absent CodeListRef throws instead of returning "", so
					// check IsValidCodeListRef first.
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return (m_CodeListRef);
			}
			set {
				// Index 1 is passed here, whereas Id uses 0; the value is checked raw and then
				// collapsed, so " x  y " is stored as "x y".
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		
		public bool IsValidCodeListRef {
			get {
				return (m_IsValidCodeListRef);
			}
			set {
				// Same ordering rule as IsValidId: assigning "" through the setter forces the flag
				// true, so the requested flag value must be written last.
				if (value != m_IsValidCodeListRef) {
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		
		public string PrimitiveValue {
			get {
				return (_primitiveValue);
			}
			set {
				// Collapse trims the ends and joins inner whitespace runs, so "  AB  CD " is
				// stored as "AB CD".
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		
		public override string Namespace {
			get {
				return "";
			}
		}
		
		public override XmlObjectBase GetBase() {
			return (this);
		}
	}
	
	/// <summary>
	/// An element whose value is an int, with the same optional id attribute as the others.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CoinsurancePct", "", true, false, Conversions.ConversionType.type_int, null, false)]
	public class CoinsurancePct : XmlCommonBase {
		protected bool m_IsValidId;
		protected string m_Id;
		protected int _primitiveValue;
		public CoinsurancePct() {
			_elementName = "CoinsurancePct";
			Init();
		}
		
		public CoinsurancePct(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// The value starts at 0, and there is no separate presence flag, so an unset value
			// cannot be told apart from an explicit 0.
			_primitiveValue = 0;
		}
		
		public override object Clone() {
			CoinsurancePct c = new CoinsurancePct(_elementName);
			c.m_Id = m_Id;
			c.m_IsValidId = m_IsValidId;
			c._primitiveValue = _primitiveValue;
			return c;
		}
		
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return (m_Id);
			}
			set {
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		public bool IsValidId {
			get {
				return (m_IsValidId);
			}
			set {
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		public int PrimitiveValue {
			get {
				return (_primitiveValue);
			}
			set {
				// Stored unchanged; no range check is made here, so any int is accepted.
				_primitiveValue = value;
			}
		}
		
		public override string Namespace {
			get {
				return "";
			}
		}
		
		public override XmlObjectBase GetBase() {
			return (this);
		}
	}
	
	/// <summary>
	/// A string element with preserved whitespace that also implements IC_50; apart from that
	/// interface it has the same shape as ColumnName.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CodeListVersion", "", true, true, Conversions.ConversionType.type_string, null, false)]
	public class CodeListVersion : XmlCommonBase, IC_50 {
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;
		public CodeListVersion() {
			_elementName = "CodeListVersion";
			Init();
		}
		
		public CodeListVersion(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}
		
		public override object Clone() {
			CodeListVersion c = new CodeListVersion(_elementName);
			c.m_Id = m_Id;
			c.m_IsValidId = m_IsValidId;
			c._primitiveValue = _primitiveValue;
			return c;
		}
		
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return (m_Id);
			}
			set {
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		public bool IsValidId {
			get {
				return (m_IsValidId);
			}
			set {
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		public string PrimitiveValue {
			get {
				return (_primitiveValue);
			}
			set {
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}
		
		public override string Namespace {
			get {
				return "";
			}
		}
		
		public override XmlObjectBase GetBase() {
			return (this);
		}
	}
	
	/// <summary>
	/// Same shape as ColumnName: an optional id plus a string value whose whitespace is preserved.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CLUERefNumber", "", true, false, Conversions.ConversionType.type_string, null, false)]
	public class CLUERefNumber : XmlCommonBase {
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;
		public CLUERefNumber() {
			_elementName = "CLUERefNumber";
			Init();
		}
		
		public CLUERefNumber(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}
		
		public override object Clone() {
			CLUERefNumber c = new CLUERefNumber(_elementName);
			c.m_Id = m_Id;
			c.m_IsValidId = m_IsValidId;
			c._primitiveValue = _primitiveValue;
			return c;
		}
		
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return (m_Id);
			}
			set {
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		public bool IsValidId {
			get {
				return (m_IsValidId);
			}
			set {
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		public string PrimitiveValue {
			get {
				return (_primitiveValue);
			}
			set {
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}
		
		public override string Namespace {
			get {
				return "";
			}
		}
		
		public override XmlObjectBase GetBase() {
			return (this);
		}
	}
	
	/// <summary>
	/// Same shape as ColumnDataCategoryCd: an IOpenEnum code with id and CodeListRef attributes and
	/// a collapsed string value. Unlike the other classes here, it carries no XmlObjectInfo
	/// attribute.
	/// </summary>
	public class ClassCd : XmlCommonBase, IOpenEnum {
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		public ClassCd() {
			_elementName = "ClassCd";
			Init();
		}
		
		public ClassCd(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}
		
		public override object Clone() {
			// The copy is built with the current _elementName, so an instance created under a
			// different element name keeps that name in its copy.
			ClassCd c = new ClassCd(_elementName);
			c.m_Id = m_Id;
			c.m_IsValidId = m_IsValidId;
			c.m_CodeListRef = m_CodeListRef;
			c.m_IsValidCodeListRef = m_IsValidCodeListRef;
			c._primitiveValue = _primitiveValue;
			return c;
		}
		
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return (m_Id);
			}
			set {
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		public bool IsValidId {
			get {
				return (m_IsValidId);
			}
			set {
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef {
			get {
				if (!m_IsValidCodeListRef) {
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return (m_CodeListRef);
			}
			set {
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		
		public bool IsValidCodeListRef {
			get {
				return (m_IsValidCodeListRef);
			}
			set {
				if (value != m_IsValidCodeListRef) {
					// Goes through the CodeListRef setter, so restriction index 1 is checked
					// against the empty string before the flag is set.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		
		public string PrimitiveValue {
			get {
				return (_primitiveValue);
			}
			set {
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		
		public override string Namespace {
			get {
				return "";
			}
		}
		
		public override XmlObjectBase GetBase() {
			return (this);
		}
	}
	
	/// <summary>
	/// An element whose value is a bool, with the optional id attribute.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ClaimsUnderPreviousBondInd", "", true, false, Conversions.ConversionType.type_boolean, null, false)]
	public class ClaimsUnderPreviousBondInd : XmlCommonBase {
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;
		public ClaimsUnderPreviousBondInd() {
			_elementName = "ClaimsUnderPreviousBondInd";
			Init();
		}
		
		public ClaimsUnderPreviousBondInd(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// Defaults to false with no separate presence flag, so an unset value reads the same
			// as an explicit false.
			_primitiveValue = false;
		}
		
		public override object Clone() {
			ClaimsUnderPreviousBondInd c = new ClaimsUnderPreviousBondInd(_elementName);
			c.m_Id = m_Id;
			c.m_IsValidId = m_IsValidId;
			c._primitiveValue = _primitiveValue;
			return c;
		}
		
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return (m_Id);
			}
			set {
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		public bool IsValidId {
			get {
				return (m_IsValidId);
			}
			set {
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		public bool PrimitiveValue {
			get {
				return (_primitiveValue);
			}
			set {
				_primitiveValue = value;
			}
		}
		
		public override string Namespace {
			get {
				return "";
			}
		}
		
		public override XmlObjectBase GetBase() {
			return (this);
		}
	}
	
	/// <summary>
	/// The value is kept as a string: the conversion type is string and the setter only collapses
	/// whitespace, so no date format is checked here.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ClaimStatusDt", "", true, false, Conversions.ConversionType.type_string, null, false)]
	public class ClaimStatusDt : XmlCommonBase {
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;
		public ClaimStatusDt() {
			_elementName = "ClaimStatusDt";
			Init();
		}
		
		public ClaimStatusDt(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}
		
		public override object Clone() {
			ClaimStatusDt c = new ClaimStatusDt(_elementName);
			c.m_Id = m_Id;
			c.m_IsValidId = m_IsValidId;
			c._primitiveValue = _primitiveValue;
			return c;
		}
		
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return (m_Id);
			}
			set {
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		public bool IsValidId {
			get {
				return (m_IsValidId);
			}
			set {
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		public string PrimitiveValue {
			get {
				return (_primitiveValue);
			}
			set {
				// Collapsed like the code classes, so "  value " is stored as "value"; the text is
				// not otherwise altered.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		
		public override string Namespace {
			get {
				return "";
			}
		}
		
		public override XmlObjectBase GetBase() {
			return (this);
		}
	}
}
