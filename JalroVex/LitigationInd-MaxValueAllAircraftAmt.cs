/*
 * Defines XML data-binding classes built on the Liquid Technologies runtime's XmlCommonBase, each
 * bound to one element with no namespace. Three classes (MaxValueAllAircraftAmt, MaxAmt,
 * LongTermDebtAmt) share one currency-amount shape: a mandatory Amt child, optional CurCd and
 * Precision children, and optional ConversionRateRef and id attributes. Four classes hold a
 * boolean text value and one holds a string, each with an optional id attribute. Every constructor
 * sets the element name and then calls Init to reset the fields, and Clone builds a new instance
 * through that same constructor before copying state across. Each optional attribute is stored as
 * a value field plus a validity flag, and its getter throws until a value has been set.
 */
using System;
using LiquidTechnologies.Runtime.Net40;    // DotNet runtime

namespace JalroVex 
{
	/// <summary>
	/// Conversion type None marks an element whose content is its child elements rather than a
	/// converted text value; the single-value classes further down use Boolean or String here.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "MaxValueAllAircraftAmt", "", true, true, Conversions.ConversionType.None, null, false)]
	
	public class MaxValueAllAircraftAmt : XmlCommonBase, ICURRENCY_NoID
	{
	
		/// <summary>
		/// The parameterless form binds the default element name; the string overload lets a parent
		/// reuse this type under another element name.
		/// </summary>
		public MaxValueAllAircraftAmt():base()
		{
			_elementName = "MaxValueAllAircraftAmt";
			
			// Both constructors end with Init, so a fresh instance always has an Amt child and no
			// attributes marked present.
			Init();
		}
	
		public MaxValueAllAircraftAmt(string elementName):base()
		{
			_elementName = elementName;
			
			Init();
		}
	
		/// <summary>
		/// Restores defaults: both attributes absent with empty text, a new Amt, and no currency
		/// code or precision.
		/// </summary>
		protected override void Init()
		{
			// Reset flags for this class
			Registration.iRegistrationIndicator = 0;
		
			// the init method should initialize the member data to default values. 
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// Amt is created eagerly because its element is mandatory and its setter refuses null,
			// so the getter never hands back null on a fresh object.
			m_Amt = new Amt("Amt");
			m_CurCd = null;		// OpenEnum currency code type must not be initialized
			m_Precision = null;
			m_Id = "";
			m_IsValidId = false;
		}
	
		public override object Clone()
		{
			// Building the copy through the name constructor keeps the element name and runs Init;
			// every field Init set is then overwritten, so the Amt that Init created is discarded.
			MaxValueAllAircraftAmt o = new MaxValueAllAircraftAmt(_elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			o.m_Amt = null;
			// Child objects are cloned rather than shared, so editing the copy's Amt, CurCd or
			// Precision leaves the original untouched; the strings can simply be assigned because
			// they are immutable.
			if (m_Amt != null)
			{
				o.m_Amt = (Amt)m_Amt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			o.m_Precision = null;
			if (m_Precision != null)
			{
				o.m_Precision = (Precision)m_Precision.Clone();
			}
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		}
	
		protected override string TargetNamespace {
			get	{
				return "";
			}
		}
		/// <summary>
		/// The flag alone records whether the attribute is present; while it is false the text
		/// field holds "" and the getter refuses to return it.
		/// </summary>
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		
		public string ConversionRateRef {
			get {
				// Reading an absent attribute throws LtInvalidStateException instead of returning
				// "", so callers should test IsValidConversionRateRef first.
				if (m_IsValidConversionRateRef == false)
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
		
				return m_ConversionRateRef;
			}	
			set	{
				// The restriction check receives the raw value before whitespace is collapsed; in
				// this class ConversionRateRef uses index 0 and id uses index 1.
				CheckAttributeRestriction(0, value);
				
				value = WhitespaceUtils.Collapse(value);
		
				// Any successful assignment, including "", marks the attribute present.
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}
		
		public bool IsValidConversionRateRef {
			get {
				return m_IsValidConversionRateRef;
			}	
			set {
				// Only a change of state does anything; setting the flag to its current value
				// leaves the text alone.
				if (value != m_IsValidConversionRateRef) {
					// This goes through the public setter, which briefly sets the flag to true, so
					// the next line must run afterwards to store the requested state. Example:
					// with "R1" present, setting false leaves text "" and flag false; setting true
					// on an absent attribute leaves text "" and flag true.
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}
		protected Amt m_Amt;
		[ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.None, typeof(Amt), false)]
		
		public Amt Amt {
			get {
				return m_Amt;
			}
			set	{
				// The mandatory child may be replaced but never cleared; a null assignment is
				// rejected before the field changes.
				Throw_IfPropertyIsNull(value, "Amt");
				
				m_Amt = value;
			}
		}
		protected IOpenEnum m_CurCd;
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
		
		public IOpenEnum CurCd {
			get	{
				return m_CurCd;
			}
			set	{
                // Null clears the optional child and returns early, before value.GetBase() would
                // be called on null.
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }
				m_CurCd = value;
				// A non-null code is stored first and then has its base object passed to
				// SetElementName together with "CurCd".
				SetElementName(value.GetBase(), "CurCd");
			}
		}
		protected Precision m_Precision;
		[ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.None, typeof(Precision))]
		
		public Precision Precision {
			get {
				return m_Precision;
			}
			set	{
                // Both branches store the value, so assigning null simply removes the optional
                // Precision element.
                if (value == null)
                {
                    m_Precision = null;
                    return;
                }
				
				m_Precision = value;
			}
		}
		protected bool m_IsValidId;
		protected string m_Id;
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		
		public string Id {
			get {
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
		
				return m_Id;
			}	
			set	{
				// The id attribute uses restriction index 1 here because ConversionRateRef holds
				// index 0.
				CheckAttributeRestriction(1, value);
				
				value = WhitespaceUtils.Collapse(value);
		
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		public bool IsValidId {
			get {
				return m_IsValidId;
			}	
			set {
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}
	
		/// <summary>
		/// Both this and TargetNamespace return "", so the element and its attributes carry no
		/// namespace.
		/// </summary>
		public override string Namespace
		{
			get {
				return "";
			}
	    }
		
		/// <summary>
		/// The object is its own XmlObjectBase, so it is returned directly.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	/// <summary>
	/// MaxAmt has the same shape and behaviour as MaxValueAllAircraftAmt; only the class and its
	/// default element name differ.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "MaxAmt", "", true, true, Conversions.ConversionType.None, null, false)]
	
	public class MaxAmt : XmlCommonBase, ICURRENCY_NoID
	{
	
		public MaxAmt():base()
		{
			_elementName = "MaxAmt";
			
			Init();
		}
	
		public MaxAmt(string elementName):base()
		{
			_elementName = elementName;
			
			Init();
		}
	
		protected override void Init()
		{
			// Reset flags for this class
			Registration.iRegistrationIndicator = 0;
		
			// the init method should initialize the member data to default values. 
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// As above, the mandatory Amt child is built here, and the currency code stays null
			// until a caller assigns one.
			m_Amt = new Amt("Amt");
			m_CurCd = null;		// OpenEnum currency code type must not be initialized
			m_Precision = null;
			m_Id = "";
			m_IsValidId = false;
		}
	
		public override object Clone()
		{
			// The copy keeps any custom element name given to the original's constructor, because
			// _elementName is passed straight through.
			MaxAmt o = new MaxAmt(_elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			o.m_Amt = null;
			if (m_Amt != null)
			{
				o.m_Amt = (Amt)m_Amt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				// The cast relies on IOpenEnum.Clone returning an object that implements
				// IOpenEnum; the copy gets its own currency code instance.
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			o.m_Precision = null;
			if (m_Precision != null)
			{
				o.m_Precision = (Precision)m_Precision.Clone();
			}
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		}
	
		protected override string TargetNamespace {
			get	{
				return "";
			}
		}
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		
		public string ConversionRateRef {
			get {
				if (m_IsValidConversionRateRef == false)
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
		
				return m_ConversionRateRef;
			}	
			set	{
				// Restriction index 0 belongs to ConversionRateRef in this class; the check runs
				// before the value is collapsed or stored.
				CheckAttributeRestriction(0, value);
				
				value = WhitespaceUtils.Collapse(value);
		
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}
		
		public bool IsValidConversionRateRef {
			get {
				return m_IsValidConversionRateRef;
			}	
			set {
				if (value != m_IsValidConversionRateRef) {
					// Clearing the flag also blanks the stored text, so a later true leaves ""
					// rather than an older value.
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}
		protected Amt m_Amt;
		[ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.None, typeof(Amt), false)]
		
		public Amt Amt {
			get {
				return m_Amt;
			}
			set	{
				// Because the Amt child cannot be set to null, MaxAmt always has an Amt element to
				// write.
				Throw_IfPropertyIsNull(value, "Amt");
				
				m_Amt = value;
			}
		}
		protected IOpenEnum m_CurCd;
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
		
		public IOpenEnum CurCd {
			get	{
				return m_CurCd;
			}
			set	{
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }
				m_CurCd = value;
				// Only non-null codes reach this call; a null assignment returns earlier with the
				// field cleared.
				SetElementName(value.GetBase(), "CurCd");
			}
		}
		protected Precision m_Precision;
		[ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.None, typeof(Precision))]
		
		public Precision Precision {
			get {
				return m_Precision;
			}
			set	{
                if (value == null)
                {
                    m_Precision = null;
                    return;
                }
				
				m_Precision = value;
			}
		}
		protected bool m_IsValidId;
		protected string m_Id;
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		
		public string Id {
			get {
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
		
				return m_Id;
			}	
			set	{
				// The id setter follows the same order as ConversionRateRef: check the raw value,
				// collapse it, then mark it present and store it.
				CheckAttributeRestriction(1, value);
				
				value = WhitespaceUtils.Collapse(value);
		
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		public bool IsValidId {
			get {
				return m_IsValidId;
			}	
			set {
				if (value != m_IsValidId) {
					// As with ConversionRateRef, id is blanked through its own setter before the
					// requested flag state is written.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
	
		public override string Namespace
		{
			get {
				return "";
			}
	    }
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	
	/// <summary>
	/// A single-value element whose text is converted as a Boolean and held in PrimitiveValue, with
	/// an optional id attribute.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "MaintenanceContractInd", "", true, false, Conversions.ConversionType.Boolean, null, false)]
	
	public class MaintenanceContractInd : XmlCommonBase
	{
	
		public MaintenanceContractInd():base()
		{
			_elementName = "MaintenanceContractInd";
			
			Init();
		}
	
		public MaintenanceContractInd(string elementName):base()
		{
			_elementName = elementName;
			
			Init();
		}
	
		protected override void Init()
		{
			// Reset flags for this class
			Registration.iRegistrationIndicator = 0;
		
			// the init method should initialize the member data to default values. 
			m_Id = "";
			m_IsValidId = false;
			// The boolean value starts as false, so an instance that is never assigned holds
			// false.
			_primitiveValue = false;
		}
	
		public override object Clone()
		{
			MaintenanceContractInd o = new MaintenanceContractInd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			// The copy takes the id text, its flag and the boolean value; there are no child
			// objects to clone.
			o._primitiveValue = _primitiveValue;
			return o;
		}
	
		protected override string TargetNamespace {
			get	{
				return "";
			}
		}
		protected bool m_IsValidId;
		protected string m_Id;
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		
		public string Id {
			get {
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
		
				return m_Id;
			}	
			set	{
				// id is the only attribute in this class, so it uses restriction index 0.
				CheckAttributeRestriction(0, value);
				
				value = WhitespaceUtils.Collapse(value);
		
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		public bool IsValidId {
			get {
				return m_IsValidId;
			}	
			set {
				if (value != m_IsValidId) {
					// Turning the flag off or on first resets id to "" through the setter, then
					// stores the requested flag.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		protected bool _primitiveValue;
		/// <summary>
		/// PrimitiveValue accepts any bool without checks and is not tied to the id flag.
		/// </summary>
		public bool PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				_primitiveValue = value;
			}
		}
	
		public override string Namespace
		{
			get {
				return "";
			}
	    }
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	
	/// <summary>
	/// A single-value element whose text is converted as a String and held in PrimitiveValue, with
	/// an optional id attribute.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "LossCauseDesc", "", true, true, Conversions.ConversionType.String, null, false)]
	
	public class LossCauseDesc : XmlCommonBase, IC_Infinite
	{
	
		public LossCauseDesc():base()
		{
			_elementName = "LossCauseDesc";
			
			Init();
		}
	
		public LossCauseDesc(string elementName):base()
		{
			_elementName = elementName;
			
			Init();
		}
	
		protected override void Init()
		{
			// Reset flags for this class
			Registration.iRegistrationIndicator = 0;
		
			// the init method should initialize the member data to default values. 
			m_Id = "";
			m_IsValidId = false;
			// The text value starts as "", not null.
			_primitiveValue = "";
		}
	
		public override object Clone()
		{
			LossCauseDesc o = new LossCauseDesc(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}
	
		protected override string TargetNamespace {
			get	{
				return "";
			}
		}
		protected bool m_IsValidId;
		protected string m_Id;
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		
		public string Id {
			get {
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
		
				return m_Id;
			}	
			set	{
				// As the sole attribute here, id uses restriction index 0.
				CheckAttributeRestriction(0, value);
				
				value = WhitespaceUtils.Collapse(value);
		
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		public bool IsValidId {
			get {
				return m_IsValidId;
			}	
			set {
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		protected string _primitiveValue;
		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				// Element text goes through WhitespaceUtils.Preserve, unlike the attribute values
				// above, which are collapsed.
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}
	
		public override string Namespace
		{
			get {
				return "";
			}
	    }
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	
	/// <summary>
	/// LongTermDebtAmt repeats the currency-amount shape of MaxAmt under its own default element
	/// name.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "LongTermDebtAmt", "", true, true, Conversions.ConversionType.None, null, false)]
	
	public class LongTermDebtAmt : XmlCommonBase, ICURRENCY_NoID
	{
	
		public LongTermDebtAmt():base()
		{
			_elementName = "LongTermDebtAmt";
			
			Init();
		}
	
		public LongTermDebtAmt(string elementName):base()
		{
			_elementName = elementName;
			
			Init();
		}
	
		protected override void Init()
		{
			// Reset flags for this class
			Registration.iRegistrationIndicator = 0;
		
			// the init method should initialize the member data to default values. 
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// Init rebuilds Amt, so each new instance starts with its own Amt child.
			m_Amt = new Amt("Amt");
			m_CurCd = null;		// OpenEnum currency code type must not be initialized
			m_Precision = null;
			m_Id = "";
			m_IsValidId = false;
		}
	
		public override object Clone()
		{
			// The clone follows the same order as the other amount classes: construct, then copy
			// attributes and flags, then clone each non-null child.
			LongTermDebtAmt o = new LongTermDebtAmt(_elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			o.m_Amt = null;
			if (m_Amt != null)
			{
				o.m_Amt = (Amt)m_Amt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			o.m_Precision = null;
			if (m_Precision != null)
			{
				o.m_Precision = (Precision)m_Precision.Clone();
			}
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		}
	
		protected override string TargetNamespace {
			get	{
				return "";
			}
		}
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		
		public string ConversionRateRef {
			get {
				if (m_IsValidConversionRateRef == false)
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
		
				return m_ConversionRateRef;
			}	
			set	{
				// Index 0 is used for ConversionRateRef and index 1 for id in this class.
				CheckAttributeRestriction(0, value);
				
				value = WhitespaceUtils.Collapse(value);
		
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}
		
		public bool IsValidConversionRateRef {
			get {
				return m_IsValidConversionRateRef;
			}	
			set {
				if (value != m_IsValidConversionRateRef) {
					// Routing the reset through the setter means "" also goes through the
					// restriction check and collapse before the flag is finally written.
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}
		protected Amt m_Amt;
		[ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.None, typeof(Amt), false)]
		
		public Amt Amt {
			get {
				return m_Amt;
			}
			set	{
				// Null is rejected here, so m_Amt only becomes null if it is changed directly
				// within a subclass.
				Throw_IfPropertyIsNull(value, "Amt");
				
				m_Amt = value;
			}
		}
		protected IOpenEnum m_CurCd;
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
		
		public IOpenEnum CurCd {
			get	{
				return m_CurCd;
			}
			set	{
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }
				m_CurCd = value;
				// The early return on null above keeps this call from being reached with no
				// object.
				SetElementName(value.GetBase(), "CurCd");
			}
		}
		protected Precision m_Precision;
		[ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.None, typeof(Precision))]
		
		public Precision Precision {
			get {
				return m_Precision;
			}
			set	{
                if (value == null)
                {
                    m_Precision = null;
                    return;
                }
				
				// Non-null values are stored without copying, so the caller and this object share
				// the same Precision instance.
				m_Precision = value;
			}
		}
		protected bool m_IsValidId;
		protected string m_Id;
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		
		public string Id {
			get {
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
		
				return m_Id;
			}	
			set	{
				// id takes index 1 here, following ConversionRateRef.
				CheckAttributeRestriction(1, value);
				
				value = WhitespaceUtils.Collapse(value);
		
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		public bool IsValidId {
			get {
				return m_IsValidId;
			}	
			set {
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}
	
		public override string Namespace
		{
			get {
				return "";
			}
	    }
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	
	/// <summary>
	/// LocalStandardTimeInd works like MaintenanceContractInd: a boolean text value plus an
	/// optional id attribute.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "LocalStandardTimeInd", "", true, false, Conversions.ConversionType.Boolean, null, false)]
	
	public class LocalStandardTimeInd : XmlCommonBase
	{
	
		public LocalStandardTimeInd():base()
		{
			_elementName = "LocalStandardTimeInd";
			
			Init();
		}
	
		public LocalStandardTimeInd(string elementName):base()
		{
			_elementName = elementName;
			
			Init();
		}
	
		protected override void Init()
		{
			// Reset flags for this class
			Registration.iRegistrationIndicator = 0;
		
			// the init method should initialize the member data to default values. 
			m_Id = "";
			m_IsValidId = false;
			// The value starts as false, the same default as the other boolean elements.
			_primitiveValue = false;
		}
	
		public override object Clone()
		{
			LocalStandardTimeInd o = new LocalStandardTimeInd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			// Because bool is a value type, assigning it gives the copy an independent value.
			o._primitiveValue = _primitiveValue;
			return o;
		}
	
		protected override string TargetNamespace {
			get	{
				return "";
			}
		}
		protected bool m_IsValidId;
		protected string m_Id;
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		
		public string Id {
			get {
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
		
				return m_Id;
			}	
			set	{
				// id is the only attribute, so index 0 applies.
				CheckAttributeRestriction(0, value);
				
				value = WhitespaceUtils.Collapse(value);
		
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		public bool IsValidId {
			get {
				return m_IsValidId;
			}	
			set {
				if (value != m_IsValidId) {
					Id = "";
					// The flag is written after the setter call, which has already set it to true.
					m_IsValidId = value;
				}
			}
		}
		protected bool _primitiveValue;
		public bool PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				_primitiveValue = value;
			}
		}
	
		public override string Namespace
		{
			get {
				return "";
			}
	    }
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	
	/// <summary>
	/// LocalGongInd is another boolean element with an optional id attribute, built the same way.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "LocalGongInd", "", true, false, Conversions.ConversionType.Boolean, null, false)]
	
	public class LocalGongInd : XmlCommonBase
	{
	
		public LocalGongInd():base()
		{
			_elementName = "LocalGongInd";
			
			Init();
		}
	
		public LocalGongInd(string elementName):base()
		{
			_elementName = elementName;
			
			Init();
		}
	
		protected override void Init()
		{
			// Reset flags for this class
			Registration.iRegistrationIndicator = 0;
		
			// the init method should initialize the member data to default values. 
			m_Id = "";
			m_IsValidId = false;
			// Init leaves the boolean false and the id absent.
			_primitiveValue = false;
		}
	
		public override object Clone()
		{
			LocalGongInd o = new LocalGongInd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}
	
		protected override string TargetNamespace {
			get	{
				return "";
			}
		}
		protected bool m_IsValidId;
		protected string m_Id;
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		
		public string Id {
			get {
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
		
				return m_Id;
			}	
			set	{
				// Restriction index 0 again, since id is the only attribute.
				CheckAttributeRestriction(0, value);
				
				value = WhitespaceUtils.Collapse(value);
		
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		public bool IsValidId {
			get {
				return m_IsValidId;
			}	
			set {
				if (value != m_IsValidId) {
					Id = "";
					// Ending with the requested state is what lets this setter mark id absent
					// after the setter has marked it present.
					m_IsValidId = value;
				}
			}
		}
		protected bool _primitiveValue;
		public bool PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				// The value is stored as given; there is no whitespace rule for a bool.
				_primitiveValue = value;
			}
		}
	
		public override string Namespace
		{
			get {
				return "";
			}
	    }
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	
	/// <summary>
	/// LitigationInd is the last boolean element here, with the same id handling and a false
	/// default.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "LitigationInd", "", true, false, Conversions.ConversionType.Boolean, null, false)]
	
	public class LitigationInd : XmlCommonBase
	{
	
		public LitigationInd():base()
		{
			_elementName = "LitigationInd";
			
			Init();
		}
	
		public LitigationInd(string elementName):base()
		{
			_elementName = elementName;
			
			Init();
		}
	
		protected override void Init()
		{
			// Reset flags for this class
			Registration.iRegistrationIndicator = 0;
		
			// the init method should initialize the member data to default values. 
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = false;
		}
	
		public override object Clone()
		{
			// The copy is constructed with the same element name as the original, and Init's
			// defaults are then replaced by the copied values.
			LitigationInd o = new LitigationInd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}
	
		protected override string TargetNamespace {
			get	{
				return "";
			}
		}
		protected bool m_IsValidId;
		protected string m_Id;
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		
		public string Id {
			get {
				if (m_IsValidId == false)
				{
					// Reading id before it has been set, or after IsValidId was set to false,
					// throws here.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
		
				return m_Id;
			}	
			set	{
				// As the only attribute, id is checked under index 0.
				CheckAttributeRestriction(0, value);
				
				value = WhitespaceUtils.Collapse(value);
		
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		public bool IsValidId {
			get {
				return m_IsValidId;
			}	
			set {
				if (value != m_IsValidId) {
					// Example: with id "A" present, setting IsValidId to false leaves Id text ""
					// and flag false, so reading Id then throws.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		protected bool _primitiveValue;
		public bool PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				_primitiveValue = value;
			}
		}
	
		public override string Namespace
		{
			get {
				return "";
			}
	    }
		
		public override XmlObjectBase GetBase()
		{
			// GetBase returns this instance itself, as in every class here.
			return this;
		}
	}

}   // namespace
