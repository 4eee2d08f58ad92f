/*
 * Defines XML-bound data classes: a sign-on request, two open-enum code elements, a boolean
 * indicator element and two currency-amount elements. Each constructor sets the element name and
 * then calls Init, which resets every field. Clone builds a fresh instance, calls Clone on child
 * objects and copies strings and flags directly. Optional primitive members pair a value with an
 * IsValid flag: reading the value while the flag is false throws LtInvalidStateException, and
 * writing the value sets the flag. Most string setters collapse whitespace, and several also run
 * an indexed restriction check before storing.
 */
using System;
using System.Xml.Schema;

namespace JalroVex
{
	/// <summary>
	/// Sign-on request element. It holds a choice object, two string children, a ClientApp child
	/// that Init always allocates, an optional ProxyClient, and an optional SuppressEcho flag
	/// guarded by its own validity bit.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(0, 0, "SignonRq", "", false, false, 0, null, false)]
	public class SignonRq : XmlCommonBase
	{
		//
		// element choice
		//
		protected SignonRq_Choice m_SignonRq_Choice;
		
		//
		// class properties
		//
		protected string  m_ClientDt; 
		/// <summary>
		/// Starts as an empty string. The setter collapses whitespace before checking the
		/// restriction, so the stored text is always in collapsed form.
		/// </summary>
		protected string  m_CustLangPref; 
		/// <summary>
		/// Init allocates this child, so it is non-null after construction. The setter passes every
		/// new value through Throw_IfPropertyIsNull before storing it.
		/// </summary>
		protected ClientApp  m_ClientApp; 
		/// <summary>
		/// Stays null until a caller assigns one, and assigning null clears it.
		/// </summary>
		protected ProxyClient  m_ProxyClient; 
		
		//
		// element choice
		//
		protected bool m_IsValidSuppressEcho;
		/// <summary>
		/// Holds a meaningful value only while m_IsValidSuppressEcho is true. Otherwise the public
		/// getter throws instead of returning this field.
		/// </summary>
		protected bool m_SuppressEcho;
		
		/// <summary>
		/// Uses the class name as the element name. Init must run after _elementName is set so the
		/// object starts fully reset.
		/// </summary>
		public SignonRq() {
			_elementName = "SignonRq";
			Init();
		}
		
		/// <summary>
		/// Lets the caller choose the element name, for example when the same type is serialised
		/// under a different tag. The fields get the same reset as in the default constructor.
		/// </summary>
		public SignonRq(string elementName ) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Brings every field back to its default: no choice, empty strings, a fresh ClientApp, no
		/// proxy, and SuppressEcho false and marked not valid.
		/// </summary>
		protected override void Init()
		{
			// Every Init in this file sets this indicator to 0 before touching its own fields.
			Registration.iRegistrationIndicator = 0;
			
			m_SignonRq_Choice = null;
			m_ClientDt = "";
			m_CustLangPref = "";
			// The child is created with the element name "ClientApp", so a freshly built request
			// already has this child in place.
			m_ClientApp = new ClientApp("ClientApp");
			m_ProxyClient = null;
			m_SuppressEcho = false;
			m_IsValidSuppressEcho = false;
			
		}

		/// <summary>
		/// The copy is deep for child objects because each non-null child is cloned. Strings are
		/// assigned directly, which is enough because .NET strings are immutable.
		/// </summary>
		public override System.Object Clone()
		{
			// The constructor runs Init, which allocates a default ClientApp. The steps below
			// overwrite that default with a clone of this object's child, or with null.
			SignonRq o = new SignonRq(_elementName);
			
			
			// Resetting to null first means a missing choice on the source stays missing on the
			// copy and does not leave a stale object behind.
			o.m_SignonRq_Choice = null;
			if(m_SignonRq_Choice != null) {
				o.m_SignonRq_Choice = (SignonRq_Choice) m_SignonRq_Choice.Clone();
			}
			
			o.m_ClientDt = m_ClientDt;
			o.m_CustLangPref = m_CustLangPref;
			o.m_ClientApp = null;
			if(m_ClientApp != null) {
				o.m_ClientApp = (ClientApp) m_ClientApp.Clone();
			}
			
			o.m_ProxyClient = null;
			if(m_ProxyClient != null) {
				o.m_ProxyClient = (ProxyClient) m_ProxyClient.Clone();
			}
			
			// The flag and its validity bit are copied as a pair. This keeps the copy's getter
			// throwing exactly when the source's getter would.
			o.m_SuppressEcho = m_SuppressEcho;
			o.m_IsValidSuppressEcho = m_IsValidSuppressEcho;
			
			return o;
		}

		/// <summary>
		/// Returns an empty string, the same as Namespace below, so these elements are handled with
		/// no namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		
		
		
		/// <summary>
		/// No check is made here: both branches store the incoming value, so assigning null simply
		/// clears the choice.
		/// </summary>
		public SignonRq_Choice SignonRq_Choice {
			get
			{
				return m_SignonRq_Choice;
			}
			set
			{
				if(value == null) {
					m_SignonRq_Choice = null;
				} else {
					m_SignonRq_Choice = value;
				}
				
			}
		}
		
		
		
		
		
		//
		// class accessors
		//
		
		// ClientDt
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqPrimMndAttribute("ClientDt", "", null, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, "", "", "", "", "", "", "", "")]
		public string ClientDt {
			get
			{
				return m_ClientDt;
			}
			// Collapses whitespace but runs no restriction check. For example, "  2020-01-01  " is
			// stored as "2020-01-01".
			set
			{
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_ClientDt = value;
			}
		}
		
		
		
		
		
		
		
		
		// CustLangPref
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqPrimMndAttribute("CustLangPref", "", null, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, "[\\p{IsBasicLatin}]*"
, "1", "11", "", "", "", "", "-1")]
		public string CustLangPref {
			get
			{
				return m_CustLangPref;
			}
			// Collapse replaces tabs and newlines with spaces, merges runs of spaces and trims
			// both ends, so " en   us " becomes "en us". The collapsed text is then passed to
			// restriction 2.
			set
			{
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
		// Because this check runs after collapsing, leading or trailing spaces never count toward
		// the check. The attribute above it carries a pattern that allows Basic Latin characters
		// only.
		CheckElementRestriction(2, value);
				m_CustLangPref = value;
			}
		}
		
		
		
		
		
		
		
		
		// ClientApp
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("ClientApp", "", 0, typeof(JalroVex.ClientApp), true)]
		public ClientApp ClientApp {
			get
			{
				return m_ClientApp;
			}
			// The null check runs before the assignment, so a rejected value leaves the previous
			// ClientApp in place.
			set
			{
				Throw_IfPropertyIsNull(value, "ClientApp");
				m_ClientApp = value;
			}
		}
		
		
		
		
		
		
		
		
		// ProxyClient
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ProxyClient", "", 0, typeof(JalroVex.ProxyClient))]
		public ProxyClient ProxyClient {
			get
			{
				return m_ProxyClient;
			}
			// Optional child: null is accepted and clears it, and any other value is stored as
			// given.
			set
			{
				if(value == null) {
					m_ProxyClient = null;
				} else {
					m_ProxyClient = value;
				}
				
			}
		}
		
		
		
		
		
		
		
		
		//
		// class choice accessors
		//
		
		// SuppressEcho
		public bool SuppressEcho
		{
			// Reading the flag before it has been set, or after IsValidSuppressEcho was switched
			// off, throws rather than returning the default false.
			get
			{
				if(!m_IsValidSuppressEcho) {
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("" +
"The Property SuppressEcho is not valid. Set SuppressEchoValid = true");
				}
				
				return m_SuppressEcho;
			}
			// The value goes through restriction 5 before the flag is marked valid. If the check
			// throws, neither field changes.
			set
			{
				CheckElementRestriction(5, value);
				m_IsValidSuppressEcho = true;
				m_SuppressEcho = value;
			}
		}
		
		
		/// <summary>
		/// Setting this to the value it already has does nothing. Only a real change goes through
		/// the steps below.
		/// </summary>
		public bool IsValidSuppressEcho
		{
			get
			{
				return m_IsValidSuppressEcho;
			}
			set
			{		
				if(value != m_IsValidSuppressEcho) {
					// Routing through the SuppressEcho setter runs its restriction check and sets
					// the stored value to false. The line after it then puts the validity bit to
					// the value the caller asked for. Switching to true therefore yields a valid
					// false, and switching to false discards the old value.
					SuppressEcho = false; // force allocation of memory for item
					m_IsValidSuppressEcho = value;
				}
			}
		}
		
		/// <summary>
		/// The empty namespace matches TargetNamespace, so the element name has no namespace
		/// prefix.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// The object is its own base, so callers that need the base object get this same instance.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
			return this;
		}
		
		
	} // End class SignonRq
	
	
	/// <summary>
	/// Open-enum code element: a collapsed string value plus optional id and CodeListRef
	/// attributes, each with its own validity bit.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(0, 0, "SharesTypeCd", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, false)]
	public class SharesTypeCd : XmlCommonBase, IOpenEnum
	{
		
		//
		// class attributes
		//
		protected bool m_IsValidId;
		/// <summary>
		/// Starts as an empty string and is meaningful only while m_IsValidId is true.
		/// </summary>
		protected string m_Id; 
		
		protected bool m_IsValidCodeListRef;
		/// <summary>
		/// Same pairing as the id: the text counts only while m_IsValidCodeListRef is true.
		/// </summary>
		protected string m_CodeListRef; 
		
		
		/// <summary>
		/// The element's text content, kept in collapsed form by the PrimitiveValue setter.
		/// </summary>
		protected string _primitiveValue;
		
		
		public SharesTypeCd() {
			_elementName = "SharesTypeCd";
			Init();
		}
		
		public SharesTypeCd(string elementName ) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both attributes start empty and invalid, and the text starts empty, so a new element
		/// carries no attributes.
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
		/// All fields are strings or flags, so copying them field by field gives a full,
		/// independent copy.
		/// </summary>
		public override System.Object Clone()
		{
			SharesTypeCd o = new SharesTypeCd(_elementName);
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			
			
			o._primitiveValue = _primitiveValue;
			
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		
		
		
		//
		// class attributes accessors
		// 

		
		// id
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if(!m_IsValidId) {
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				
				return m_Id;
			}
			// Unlike CustLangPref in SignonRq, the restriction check here sees the raw value
			// before collapsing. Spacing that collapse would remove is still visible to check 0.
			set {
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		public bool IsValidId {
			get {
				return m_IsValidId;
			}
			set {
				if(value != m_IsValidId) {
					// With IsValidId false, setting it to true stores "" through the Id setter and
					// leaves the flag true. Setting it back to false keeps "" and then clears the
					// flag, so a later Id read throws.
					Id = ""; // force allocation of memory for item
					m_IsValidId = value;
				}
			}
		}
		
		// CodeListRef
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef {
			get {
				if(!m_IsValidCodeListRef) {
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				
				return m_CodeListRef;
			}
			set {
				// Attribute restriction 1 belongs to CodeListRef, and index 0 belongs to the id.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		
		public bool IsValidCodeListRef {
			get {
				return m_IsValidCodeListRef;
			}
			set {
				if(value != m_IsValidCodeListRef) {
					// Follows the same sequence as IsValidId: clear to "" through the setter, then
					// store the requested validity.
					CodeListRef = ""; // force allocation of memory for item
					m_IsValidCodeListRef = value;
				}
			}
		}
		
		
		
		
		
		
		//
		// PrimitiveValue property accessor
		//
		
		public string PrimitiveValue
		{
			get {
				return _primitiveValue;
			}

			// No restriction is checked. For example, "  A  B " is stored as "A B".
			set {
				_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			}
		}

		/// <summary>
		/// Returns an empty string, the same as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
			return this;
		}
	} // End class SharesTypeCd
	
	
	
	
	
	/// <summary>
	/// Credit Report indicates that the driver has been seen in one or more insurers' 
	/// policyholder credit reports.  This indicates that the quoted driver has had 
	/// previously insurance with other insurance company.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(0, 0, "SeenCarInd", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.StringAsBoolean, null, false)]
	public class SeenCarInd : XmlCommonBase
	{
		
		//
		// class attributes
		//
		protected bool m_IsValidId;
		protected string m_Id; 
		
		/// <summary>
		/// Unlike the string-valued elements, the text value here is a bool that starts as false.
		/// The class attribute marks its conversion as StringAsBoolean.
		/// </summary>
		protected bool _primitiveValue;
		
		
		/// <summary>
		/// Each constructor in this class has the same shape: set the element name, then reset
		/// through Init.
		/// </summary>
		public SeenCarInd() {
			_elementName = "SeenCarInd";
			Init();
		}
		
		public SeenCarInd(string elementName ) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Clears the id attribute and sets the value to false, so a new element is false and has
		/// no id.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_Id = ""; 
			m_IsValidId = false;
		
			_primitiveValue = false;
		}

		/// <summary>
		/// Copies the id, its validity bit and the bool value. There are no child objects to clone.
		/// </summary>
		public override System.Object Clone()
		{
			SeenCarInd o = new SeenCarInd(_elementName);
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			
			o._primitiveValue = _primitiveValue;
			
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		
		
		
		//
		// class attributes accessors
		// 

		
		// id
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if(!m_IsValidId) {
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				
				return m_Id;
			}
			// Runs restriction 0 on the raw value, then collapses it and marks the id valid.
			set {
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		public bool IsValidId {
			get {
				return m_IsValidId;
			}
			set {
				// The comparison skips the work when the flag already has the requested state, so
				// the existing id text is not reset to "".
				if(value != m_IsValidId) {
					Id = ""; // force allocation of memory for item
					m_IsValidId = value;
				}
			}
		}
		
		
		
		
		
		//
		// PrimitiveValue property accessor
		//
		
		public bool PrimitiveValue
		{
			get {
				return _primitiveValue;
			}

			// Stored as given: a bool needs no whitespace handling or restriction check.
			set {
				_primitiveValue = value;
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
			return this;
		}
	} // End class SeenCarInd
	
	
	
	
	
		





	/// <summary>
	/// Currency amount element: a mandatory Amt child, an optional currency code held as any
	/// IOpenEnum, an optional Precision, and two optional string attributes.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(0, 0, "SecuritiesOtherThanPayrollAmt", "", true, true, 0, null, false)]
	public class SecuritiesOtherThanPayrollAmt : XmlCommonBase, ICURRENCY_NoID
	{
		
		//
		// class attributes
		//
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef; 
		
		//
		// class properties
		//
		protected Amt  m_Amt; 
		/// <summary>
		/// Typed as the interface, so any open-enum element can be assigned here. Clone casts the
		/// copy back to IOpenEnum.
		/// </summary>
		protected IOpenEnum m_CurCd; 
		/// <summary>
		/// Null until assigned, and assigning null clears it.
		/// </summary>
		protected Precision  m_Precision; 
		
		protected bool m_IsValidId;
		/// <summary>
		/// The id attribute. Its restriction index is 1 here because ConversionRateRef takes index
		/// 0.
		/// </summary>
		protected string m_Id; 
		
		public SecuritiesOtherThanPayrollAmt() {
			_elementName = "SecuritiesOtherThanPayrollAmt";
			Init();
		}
		
		public SecuritiesOtherThanPayrollAmt(string elementName ) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Only Amt is allocated. The currency code and precision start absent, and both attributes
		/// start empty and invalid.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_ConversionRateRef = ""; 
			m_IsValidConversionRateRef = false;
		
			// The mandatory amount child exists from construction onward, named "Amt".
			m_Amt = new Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			
			m_Id = ""; 
			m_IsValidId = false;
		}

		/// <summary>
		/// Each child is nulled on the copy and then cloned only if the source has one, so absent
		/// children stay absent.
		/// </summary>
		public override System.Object Clone()
		{
			SecuritiesOtherThanPayrollAmt o = new SecuritiesOtherThanPayrollAmt(_elementName);
			
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			
			o.m_Amt = null;
			if(m_Amt != null) {
				o.m_Amt = (Amt) m_Amt.Clone();
			}
			
			o.m_CurCd = null;
			if(m_CurCd != null) {
				// Cloning through the interface keeps the concrete open-enum type that was
				// assigned.
				o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}
			
			o.m_Precision = null;
			if(m_Precision != null) {
				o.m_Precision = (Precision) m_Precision.Clone();
			}
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		
		
		
		//
		// class attributes accessors
		// 
		// ConversionRateRef
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef {
			get {
				if(!m_IsValidConversionRateRef) {
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				
				return m_ConversionRateRef;
			}
			// The check sees the raw text, and then the collapsed text is stored and flagged
			// valid.
			set {
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}
		
		public bool IsValidConversionRateRef {
			get {
				return m_IsValidConversionRateRef;
			}
			set {
				if(value != m_IsValidConversionRateRef) {
					// Stores "" through the setter, which runs restriction 0 and marks the
					// attribute valid, before the requested flag replaces that validity.
					ConversionRateRef = ""; // force allocation of memory for item
					m_IsValidConversionRateRef = value;
				}
			}
		}
		
		
		
		// Amt
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("Amt", "", 0, typeof(JalroVex.Amt), false)]
		public Amt Amt {
			get
			{
				return m_Amt;
			}
			// The previous Amt is kept if the null check throws.
			set
			{
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}
		
		
		
		
		
		
		
		
		// CurCd
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", 0, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get
			{
				return m_CurCd;
			}
			// A null value clears the code without any renaming.
			set
			{
				if(value == null) {
					m_CurCd = null;
				} else {
					m_CurCd = value;
					// The assigned object's base is passed to SetElementName with "CurCd". This
					// lets an open-enum built under another element name fill this slot.
					SetElementName(value.GetBase(), "CurCd");
				}
				
			}
		}
		
		
		
		
		
		// Precision
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("Precision", "", 0, typeof(JalroVex.Precision))]
		public Precision Precision {
			get
			{
				return m_Precision;
			}
			// Both branches store the value, so null simply removes the precision.
			set
			{
				if(value == null) {
					m_Precision = null;
				} else {
					m_Precision = value;
				}
				
			}
		}
		
		
		
		// id
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if(!m_IsValidId) {
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				
				return m_Id;
			}
			// This id uses restriction index 1, so its rules are separate from those of
			// ConversionRateRef.
			set {
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		public bool IsValidId {
			get {
				return m_IsValidId;
			}
			set {
				if(value != m_IsValidId) {
					// A real change first stores "" as a valid id, then applies the requested
					// flag.
					Id = ""; // force allocation of memory for item
					m_IsValidId = value;
				}
			}
		}
		
		
		
		
		
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
			return this;
		}
	} // End class SecuritiesOtherThanPayrollAmt
	
	
	
	
	
		





	/// <summary>
	/// Same layout and behaviour as SecuritiesOtherThanPayrollAmt under a different element name,
	/// so a change to one may need to be mirrored in the other.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(0, 0, "SecuritiesInBankAmt", "", true, true, 0, null, false)]
	public class SecuritiesInBankAmt : XmlCommonBase, ICURRENCY_NoID
	{
		
		//
		// class attributes
		//
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef; 
		
		//
		// class properties
		//
		protected Amt  m_Amt; 
		protected IOpenEnum m_CurCd; 
		protected Precision  m_Precision; 
		
		protected bool m_IsValidId;
		protected string m_Id; 
		
		public SecuritiesInBankAmt() {
			_elementName = "SecuritiesInBankAmt";
			Init();
		}
		
		public SecuritiesInBankAmt(string elementName ) {
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_ConversionRateRef = ""; 
			m_IsValidConversionRateRef = false;
		
			// Allocated here so a newly built amount element already has its mandatory child.
			m_Amt = new Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			
			m_Id = ""; 
			m_IsValidId = false;
		}

		/// <summary>
		/// The copy gets its own Amt, currency code and precision objects through their Clone
		/// methods, while strings and flags are assigned directly.
		/// </summary>
		public override System.Object Clone()
		{
			SecuritiesInBankAmt o = new SecuritiesInBankAmt(_elementName);
			
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			
			o.m_Amt = null;
			if(m_Amt != null) {
				o.m_Amt = (Amt) m_Amt.Clone();
			}
			
			o.m_CurCd = null;
			if(m_CurCd != null) {
				o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}
			
			o.m_Precision = null;
			if(m_Precision != null) {
				o.m_Precision = (Precision) m_Precision.Clone();
			}
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		
		
		
		//
		// class attributes accessors
		// 
		// ConversionRateRef
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef {
			get {
				if(!m_IsValidConversionRateRef) {
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				
				return m_ConversionRateRef;
			}
			set {
				// Index 0 is ConversionRateRef's restriction. The id setter below uses index 1.
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}
		
		public bool IsValidConversionRateRef {
			get {
				return m_IsValidConversionRateRef;
			}
			set {
				if(value != m_IsValidConversionRateRef) {
					// Only a change in validity reaches this line, and the empty string then
					// passes through the same restriction check as any caller's value.
					ConversionRateRef = ""; // force allocation of memory for item
					m_IsValidConversionRateRef = value;
				}
			}
		}
		
		
		
		// Amt
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("Amt", "", 0, typeof(JalroVex.Amt), false)]
		public Amt Amt {
			get
			{
				return m_Amt;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}
		
		
		
		
		
		
		
		
		// CurCd
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", 0, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get
			{
				return m_CurCd;
			}
			set
			{
				if(value == null) {
					m_CurCd = null;
				} else {
					m_CurCd = value;
					// After this call, the element name "CurCd" is applied to the object that was
					// just stored.
					SetElementName(value.GetBase(), "CurCd");
				}
				
			}
		}
		
		
		
		
		
		// Precision
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("Precision", "", 0, typeof(JalroVex.Precision))]
		public Precision Precision {
			get
			{
				return m_Precision;
			}
			set
			{
				if(value == null) {
					m_Precision = null;
				} else {
					m_Precision = value;
				}
				
			}
		}
		
		
		
		// id
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if(!m_IsValidId) {
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				
				return m_Id;
			}
			set {
				// The check runs first, so a rejected value leaves both the id and its validity
				// bit unchanged.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		public bool IsValidId {
			get {
				return m_IsValidId;
			}
			set {
				if(value != m_IsValidId) {
					// Turning validity on this way gives an id of "". Turning it off leaves ""
					// stored but unreadable.
					Id = ""; // force allocation of memory for item
					m_IsValidId = value;
				}
			}
		}
		
		
		
		
		
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
			return this;
		}
	} // End class SecuritiesInBankAmt
	
	
	
	
	
	
	
	
	/// <summary>
	/// Open-enum element with the same layout as SharesTypeCd: a collapsed text value plus optional
	/// id and CodeListRef attributes.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(0, 0, "SearchCriteria", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, false)]
	public class SearchCriteria : XmlCommonBase, IOpenEnum
	{
		
		//
		// class attributes
		//
		protected bool m_IsValidId;
		protected string m_Id; 
		
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef; 
		
		
		protected string _primitiveValue;
		
		
		public SearchCriteria() {
			_elementName = "SearchCriteria";
			Init();
		}
		
		public SearchCriteria(string elementName ) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets the text value and both attributes to empty, and marks both attributes invalid.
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
		/// A field-by-field copy of strings and flags, which fully separates the copy from the
		/// source.
		/// </summary>
		public override System.Object Clone()
		{
			SearchCriteria o = new SearchCriteria(_elementName);
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			
			
			o._primitiveValue = _primitiveValue;
			
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		
		
		
		//
		// class attributes accessors
		// 

		
		// id
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if(!m_IsValidId) {
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				
				return m_Id;
			}
			// Restriction 0 runs on the uncollapsed input, and then the collapsed form is stored.
			set {
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		public bool IsValidId {
			get {
				return m_IsValidId;
			}
			// Calling this with the current value is a no-op, so an existing id survives a
			// redundant true.
			set {
				if(value != m_IsValidId) {
					Id = ""; // force allocation of memory for item
					m_IsValidId = value;
				}
			}
		}
		
		// CodeListRef
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef {
			get {
				if(!m_IsValidCodeListRef) {
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				
				return m_CodeListRef;
			}
			set {
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		
		public bool IsValidCodeListRef {
			get {
				return m_IsValidCodeListRef;
			}
			// Same reset-then-flag sequence as IsValidId, applied to CodeListRef.
			set {
				if(value != m_IsValidCodeListRef) {
					CodeListRef = ""; // force allocation of memory for item
					m_IsValidCodeListRef = value;
				}
			}
		}
		
		
		
		
		
		//
		// PrimitiveValue property accessor
		//
		
		public string PrimitiveValue
		{
			get {
				return _primitiveValue;
			}

			// Collapsing on every write means " X  Y " and "X Y" are stored identically.
			set {
				_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns this instance as its own base, as every class in this file does.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
			return this;
		}
	} // End class SearchCriteria
} // ns
