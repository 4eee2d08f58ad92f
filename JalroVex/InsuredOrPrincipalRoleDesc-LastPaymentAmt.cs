/*
 * Defines XML-bound data classes for the LiquidTechnologies runtime, each mapping one element.
 * Attributes are held as a string plus a validity flag, child elements as nested objects, and
 * simple-content elements as a typed primitive value. Attribute getters refuse to return a value
 * until its flag is set, and attribute setters run CheckAttributeRestriction, normalise whitespace
 * and then set the flag, so writing an attribute is what makes it present. Every class builds its
 * default state in Init, which both constructors call, and Clone builds a fresh instance under the
 * same element name, copies the fields and clones each child object, so the copy does not hold the
 * source's child instances. Code children typed as IOpenEnum are renamed through SetElementName
 * when assigned, so one code class can appear under whichever tag the parent property needs.
 */
namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// Currency amount element with a mandatory Amt child, optional CurCd and Precision children,
	/// and optional ConversionRateRef and id attributes.
	/// </summary>
	public class LastPaymentAmt : XmlCommonBase,ICURRENCY_NoID
	{
// Attribute ConversionRateRef  (0)
		protected	bool	m_IsValidConversionRateRef;
		/// <summary>
		/// Meaningful only while m_IsValidConversionRateRef is true; until then it holds the empty
		/// placeholder from Init and the getter throws.
		/// </summary>
		protected	string	m_ConversionRateRef;
// Element Amt (0)
		protected	Amt	m_Amt;
// Element CurCd (0)
		protected	IOpenEnum	m_CurCd;
// Element Precision (0)
		protected	Precision	m_Precision;
// Attribute id  (1)
		protected	bool	m_IsValidId;
		protected	string	m_Id;

		/// <summary>
		/// The parameterless form uses the default tag; the other lets a parent place this type
		/// under a different element name, which Clone relies on to keep the source's name.
		/// </summary>
		public LastPaymentAmt() {_elementName = "LastPaymentAmt"; Init();}
		public LastPaymentAmt(string elementName) {_elementName = elementName; Init();}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// Amt is mandatory, so it starts as an empty object rather than null, and the setter
			// below refuses null, keeping it non-null through the public property.
			m_Amt = new Amt("Amt");
			// Optional children start as null, which marks them as absent.
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId = false;
		}

		//Cloning Constructor.
		public override object Clone()
		{
			
			// Construction runs Init, so the copy briefly holds its own fresh Amt and default
			// attribute state; every field is overwritten below.
			LastPaymentAmt o = new LastPaymentAmt(_elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;

			// Each child is cloned rather than shared, so edits to the copy's Amt, CurCd or
			// Precision do not reach the source; a null child stays null.
			o.m_Amt = null;
			if (m_Amt != null)
			{
				o.m_Amt = (JalroVex.Amt)m_Amt.Clone();
			}

			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				// The child is held through the IOpenEnum interface, so it is cast to ICloneable
				// to call Clone, and the result is cast back to IOpenEnum.
				o.m_CurCd = (IOpenEnum) (((ICloneable)m_CurCd).Clone());
			}

			o.m_Precision = null;
			if (m_Precision != null)
			{
				o.m_Precision = (JalroVex.Precision)m_Precision.Clone();
			}

			// Value and flag are copied together, so an unset id stays unset in the copy.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		}

		protected override string TargetNamespace { get { return ""; } }
		[AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get
			{
				// Reading before the attribute is set throws LtInvalidStateException rather than
				// returning the empty placeholder.
				if (!m_IsValidConversionRateRef)
				{
		            		throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef;
			}
			set
			{
				// The restriction check gets index 0, this attribute's position in the field list
				// above, and the raw value before any whitespace change.
				CheckAttributeRestriction(0, value);
				// XML whitespace collapsing: tabs and line breaks become spaces, runs of spaces
				// shrink to one, and the ends are trimmed, so "  a \t b " is stored as "a b".
				value = WhitespaceUtils.Collapse(value);


				// Assigning any value, even an empty string, marks the attribute as present.
				m_IsValidConversionRateRef = true;

				m_ConversionRateRef = value;
			}
		}
		public bool IsValidConversionRateRef
		{
			get { return m_IsValidConversionRateRef; }
			set 
			{ 
				// Only a real change does anything; setting the flag to its current value leaves
				// the stored text alone.
				if (value != m_IsValidConversionRateRef)
				{
					// Assigning through the property resets the text to empty but also forces the
					// flag to true, so the flag must be written after it. Example: true to false
					// stores "" and then clears the flag; false to true stores "" and the flag
					// ends true.
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}
		[ElementInfoSeqClsMndAttribute("Amt","",(XmlObjectBase.XmlElementType)0, typeof(Amt), false)]
		public Amt Amt
		{
			get
			{ return m_Amt;}
			set
			{
				// Amt is mandatory, so null is rejected here instead of leaving the element
				// without its required child.
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt=value;
			}
		}
		[ElementInfoSeqAbsClsOptAttribute("CurCd","",(XmlObjectBase.XmlElementType)0, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{ return m_CurCd;}
			set
			{
				// Null clears the optional child and skips renaming, since there is no object to
				// rename.
				if (value == null)
				{
					m_CurCd=null;
					return;
				}
				m_CurCd=value;
				// The assigned code object may carry another element name; this renames it to
				// CurCd so it takes this parent's tag for the child.
				SetElementName(value.GetBase(), "CurCd");
			}
		}
		[ElementInfoSeqClsOptAttribute("Precision","",(XmlObjectBase.XmlElementType)0, typeof(Precision))]
		public Precision Precision
		{
			get
			{ return m_Precision;}
			set
			{
				// Null clears the optional child; this concrete type needs no renaming, unlike
				// CurCd.
				if (value==null)
				{
					m_Precision=null;
					return;
				}
				m_Precision=value;
			}
		}
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
		            		throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// Index 1 selects this attribute's restriction, after ConversionRateRef at index
				// 0.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);


				m_IsValidId = true;

				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set 
			{ 
				// Same reset pattern as IsValidConversionRateRef: the Id assignment sets the flag
				// true, so the requested flag is written afterwards.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		public override string Namespace {get {return "";}}
		/// <summary>
		/// Lets code that holds this object through an interface reach its XmlObjectBase; here that
		/// is the object itself.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

}
	/// <summary>
	/// Element with text content and an optional id attribute; the text lives in _primitiveValue
	/// and is whitespace-collapsed on assignment.
	/// </summary>
	public class LastCashAuditDt : XmlCommonBase
{
// Attribute id  (0)
		protected	bool	m_IsValidId;
		protected	string	m_Id;
	public LastCashAuditDt() {_elementName = "LastCashAuditDt"; Init();}
	public LastCashAuditDt(string elementName) {_elementName = elementName; Init();}
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		// Text content starts empty rather than null.
		_primitiveValue = "";
	}

	// The value for this class. 
	// Only use if the class has only an attribute(s) and no elements. Ie no complex content.
	protected	string	_primitiveValue;

	//Cloning Constructor.
	public override object Clone()
	{	LastCashAuditDt o = new LastCashAuditDt(_elementName);
		// Only strings and flags are copied; this class has no child objects to clone.
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;

		o._primitiveValue = _primitiveValue;
		return o;
}
	protected override string TargetNamespace { get { return ""; } }
	[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get
		{
			if (!m_IsValidId)
			{
		            	throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
			return m_Id;
		}
		set
		{
			// id is attribute index 0 here because it is the only attribute.
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);


			m_IsValidId = true;

			m_Id = value;
		}
	}
	public bool IsValidId
	{
		get { return m_IsValidId; }
		set 
		{ 
			if (value != m_IsValidId)
			{
				// Resets the text and forces the flag true, so the requested flag is applied
				// after.
				Id = "";
				m_IsValidId = value;
			}
		}
	}
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{
			// Collapsing normalises the text, so "  x\n" is stored as "x"; unlike attributes,
			// there is no restriction check or validity flag.
			_primitiveValue = WhitespaceUtils.Collapse(value);
		}
	}
	public override string Namespace {get {return "";}}
	public override XmlObjectBase GetBase() { return this; }
}
	/// <summary>
	/// Complex element whose four children, EffectiveDt, ExpirationDt, NumDaysLapse and
	/// LapseTypeCd, are all optional, plus an optional id attribute.
	/// </summary>
	public class LapsePeriod : XmlCommonBase
{
// Attribute id  (0)
		protected	bool	m_IsValidId;
		protected	string	m_Id;
// Element EffectiveDt (0)
		protected	EffectiveDt	m_EffectiveDt;
// Element ExpirationDt (0)
		protected	ExpirationDt	m_ExpirationDt;
// Element NumDaysLapse (0)
		protected	NumDaysLapse	m_NumDaysLapse;
// Element LapseTypeCd (0)
		protected	IOpenEnum	m_LapseTypeCd;
	public LapsePeriod() {_elementName = "LapsePeriod"; Init();}
	public LapsePeriod(string elementName) {_elementName = elementName; Init();}
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		// No child is mandatory, so all start null and none of the setters reject null.
		m_EffectiveDt = null;
		m_ExpirationDt = null;
		m_NumDaysLapse = null;
		m_LapseTypeCd = null;
	}

	//Cloning Constructor.
	public override object Clone()
	{	LapsePeriod o = new LapsePeriod(_elementName);
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;

		// Each child is cloned on its own; a null child in the source stays null in the copy.
		o.m_EffectiveDt = null;
		if (m_EffectiveDt != null)
		{
			o.m_EffectiveDt = (JalroVex.EffectiveDt)m_EffectiveDt.Clone();
		}

		o.m_ExpirationDt = null;
		if (m_ExpirationDt != null)
		{
			o.m_ExpirationDt = (JalroVex.ExpirationDt)m_ExpirationDt.Clone();
		}

		o.m_NumDaysLapse = null;
		if (m_NumDaysLapse != null)
		{
			o.m_NumDaysLapse = (JalroVex.NumDaysLapse)m_NumDaysLapse.Clone();
		}

		o.m_LapseTypeCd = null;
		if (m_LapseTypeCd != null)
		{
			// LapseTypeCd is held through IOpenEnum, so it is cast to ICloneable in order to clone
			// it.
			o.m_LapseTypeCd = (IOpenEnum) (((ICloneable)m_LapseTypeCd).Clone());
		}
	return o;
}
	protected override string TargetNamespace { get { return ""; } }
	[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get
		{
			if (!m_IsValidId)
			{
		            	throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
			return m_Id;
		}
		set
		{
			// The id restriction is index 0, the only attribute of this class.
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);


			m_IsValidId = true;

			m_Id = value;
		}
	}
	public bool IsValidId
	{
		get { return m_IsValidId; }
		set 
		{ 
			if (value != m_IsValidId)
			{
				Id = "";
				m_IsValidId = value;
			}
		}
	}
	[ElementInfoSeqClsOptAttribute("EffectiveDt","",(XmlObjectBase.XmlElementType)0, typeof(EffectiveDt))]
	public EffectiveDt EffectiveDt
	{
		get
		{ return m_EffectiveDt;}
		set
		{
			// Null clears the optional child.
			if (value==null)
			{
				m_EffectiveDt=null;
				return;
			}
			m_EffectiveDt=value;
		}
	}
	[ElementInfoSeqClsOptAttribute("ExpirationDt","",(XmlObjectBase.XmlElementType)0, typeof(ExpirationDt))]
	public ExpirationDt ExpirationDt
	{
		get
		{ return m_ExpirationDt;}
		set
		{
			if (value==null)
			{
				m_ExpirationDt=null;
				return;
			}
			m_ExpirationDt=value;
		}
	}
	[ElementInfoSeqClsOptAttribute("NumDaysLapse","",(XmlObjectBase.XmlElementType)0, typeof(NumDaysLapse))]
	public NumDaysLapse NumDaysLapse
	{
		get
		{ return m_NumDaysLapse;}
		set
		{
			if (value==null)
			{
				m_NumDaysLapse=null;
				return;
			}
			m_NumDaysLapse=value;
		}
	}
	[ElementInfoSeqAbsClsOptAttribute("LapseTypeCd","",(XmlObjectBase.XmlElementType)0, typeof(ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum LapseTypeCd
	{
		get
		{ return m_LapseTypeCd;}
		set
		{
			if (value == null)
			{
				m_LapseTypeCd=null;
				return;
			}
			m_LapseTypeCd=value;
			// Renames the assigned code object to LapseTypeCd, so an IOpenEnum implementation such
			// as JurisdictionCd can be placed under this tag.
			SetElementName(value.GetBase(), "LapseTypeCd");
		}
	}
	public override string Namespace {get {return "";}}
	public override XmlObjectBase GetBase() { return this; }
}
	/// <summary>
	/// Code value with collapsed text content and optional id and CodeListRef attributes; as an
	/// IOpenEnum it can be assigned to properties such as CurCd or LapseTypeCd, which rename it to
	/// their own tag.
	/// </summary>
	public class JurisdictionCd : XmlCommonBase,IOpenEnum
{
// Attribute id  (0)
		protected	bool	m_IsValidId;
		protected	string	m_Id;
// Attribute CodeListRef  (1)
		protected	bool	m_IsValidCodeListRef;
		protected	string	m_CodeListRef;
	public JurisdictionCd() {_elementName = "JurisdictionCd"; Init();}
	public JurisdictionCd(string elementName) {_elementName = elementName; Init();}
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		m_CodeListRef = "";
		m_IsValidCodeListRef = false;
		// Text content starts empty; both attributes start unset.
		_primitiveValue = "";
	}

	// The value for this class. 
	// Only use if the class has only an attribute(s) and no elements. Ie no complex content.
	protected	string	_primitiveValue;

	//Cloning Constructor.
	public override object Clone()
	{	JurisdictionCd o = new JurisdictionCd(_elementName);
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		// Both attribute pairs are copied with their flags, so the copy reports the same presence
		// for each.
		o.m_CodeListRef = m_CodeListRef;
		o.m_IsValidCodeListRef = m_IsValidCodeListRef;

		o._primitiveValue = _primitiveValue;
		return o;
}
	protected override string TargetNamespace { get { return ""; } }
	[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get
		{
			if (!m_IsValidId)
			{
		            	throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
			return m_Id;
		}
		set
		{
			// id is attribute index 0 and CodeListRef index 1, matching the field comments above.
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);


			m_IsValidId = true;

			m_Id = value;
		}
	}
	public bool IsValidId
	{
		get { return m_IsValidId; }
		set 
		{ 
			if (value != m_IsValidId)
			{
				Id = "";
				m_IsValidId = value;
			}
		}
	}
	[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string CodeListRef
	{
		get
		{
			if (!m_IsValidCodeListRef)
			{
		            	throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
			}
			return m_CodeListRef;
		}
		set
		{
			// Index 1 picks the CodeListRef restriction.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Collapse(value);


			m_IsValidCodeListRef = true;

			m_CodeListRef = value;
		}
	}
	public bool IsValidCodeListRef
	{
		get { return m_IsValidCodeListRef; }
		set 
		{ 
			if (value != m_IsValidCodeListRef)
			{
				// Resets the text and forces the flag true, so the requested flag is written
				// after.
				CodeListRef = "";
				m_IsValidCodeListRef = value;
			}
		}
	}
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{
			// Code text is collapsed, so " x  y " becomes "x y" before it is stored.
			_primitiveValue = WhitespaceUtils.Collapse(value);
		}
	}
	public override string Namespace {get {return "";}}
	public override XmlObjectBase GetBase() { return this; }
}
	/// <summary>
	/// Same shape as JurisdictionCd: an IOpenEnum code value with id and CodeListRef attributes and
	/// collapsed text; only the default element name differs.
	/// </summary>
	public class JobBasisCd : XmlCommonBase,IOpenEnum
{
// Attribute id  (0)
		protected	bool	m_IsValidId;
		protected	string	m_Id;
// Attribute CodeListRef  (1)
		protected	bool	m_IsValidCodeListRef;
		protected	string	m_CodeListRef;
	/// <summary>
	/// The default tag applies only to direct construction; assignment through an IOpenEnum
	/// property renames the object.
	/// </summary>
	public JobBasisCd() {_elementName = "JobBasisCd"; Init();}
	public JobBasisCd(string elementName) {_elementName = elementName; Init();}
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		m_CodeListRef = "";
		m_IsValidCodeListRef = false;
		_primitiveValue = "";
	}

	// The value for this class. 
	// Only use if the class has only an attribute(s) and no elements. Ie no complex content.
	protected	string	_primitiveValue;

	//Cloning Constructor.
	public override object Clone()
	{	JobBasisCd o = new JobBasisCd(_elementName);
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o.m_CodeListRef = m_CodeListRef;
		o.m_IsValidCodeListRef = m_IsValidCodeListRef;

		o._primitiveValue = _primitiveValue;
		return o;
}
	protected override string TargetNamespace { get { return ""; } }
	[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get
		{
			if (!m_IsValidId)
			{
		            	throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
			return m_Id;
		}
		set
		{
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);


			m_IsValidId = true;

			m_Id = value;
		}
	}
	public bool IsValidId
	{
		get { return m_IsValidId; }
		set 
		{ 
			if (value != m_IsValidId)
			{
				Id = "";
				m_IsValidId = value;
			}
		}
	}
	[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string CodeListRef
	{
		get
		{
			if (!m_IsValidCodeListRef)
			{
		            	throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
			}
			return m_CodeListRef;
		}
		set
		{
			// Index 1 selects the CodeListRef restriction; index 0 is id.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Collapse(value);


			m_IsValidCodeListRef = true;

			m_CodeListRef = value;
		}
	}
	public bool IsValidCodeListRef
	{
		get { return m_IsValidCodeListRef; }
		set 
		{ 
			if (value != m_IsValidCodeListRef)
			{
				// The assignment forces the flag true, so the requested value is applied on the
				// next line.
				CodeListRef = "";
				m_IsValidCodeListRef = value;
			}
		}
	}
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{
			// Collapsed like the other code text.
			_primitiveValue = WhitespaceUtils.Collapse(value);
		}
	}
	public override string Namespace {get {return "";}}
	public override XmlObjectBase GetBase() { return this; }
}
	/// <summary>
	/// Free-text element with an optional id attribute, exposed through IC_Infinite; unlike the
	/// code types, its text keeps its whitespace.
	/// </summary>
	public class ItemDesc : XmlCommonBase,IC_Infinite
{
// Attribute id  (0)
		protected	bool	m_IsValidId;
		protected	string	m_Id;
	public ItemDesc() {_elementName = "ItemDesc"; Init();}
	public ItemDesc(string elementName) {_elementName = elementName; Init();}
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		// Text starts empty; id starts unset.
		_primitiveValue = "";
	}

	// The value for this class. 
	// Only use if the class has only an attribute(s) and no elements. Ie no complex content.
	protected	string	_primitiveValue;

	//Cloning Constructor.
	public override object Clone()
	{	ItemDesc o = new ItemDesc(_elementName);
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;

		o._primitiveValue = _primitiveValue;
		return o;
}
	protected override string TargetNamespace { get { return ""; } }
	[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get
		{
			if (!m_IsValidId)
			{
		            	throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
			return m_Id;
		}
		set
		{
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);


			m_IsValidId = true;

			m_Id = value;
		}
	}
	public bool IsValidId
	{
		get { return m_IsValidId; }
		set 
		{ 
			if (value != m_IsValidId)
			{
				Id = "";
				m_IsValidId = value;
			}
		}
	}
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{
			// Preserve instead of Collapse: "  a\n b " keeps its spaces and line break, while the
			// id attribute is still collapsed.
			_primitiveValue = WhitespaceUtils.Preserve(value);
		}
	}
	public override string Namespace {get {return "";}}
	public override XmlObjectBase GetBase() { return this; }
}
	/// <summary>
	/// Element whose content is an int rather than text, with an optional id attribute.
	/// </summary>
	public class InterestPct : XmlCommonBase
{
// Attribute id  (0)
		protected	bool	m_IsValidId;
		protected	string	m_Id;
	public InterestPct() {_elementName = "InterestPct"; Init();}
	public InterestPct(string elementName) {_elementName = elementName; Init();}
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		// Content defaults to 0 and has no validity flag, so an unset value reads the same as an
		// explicit zero.
		_primitiveValue = 0;
	}

	// The value for this class. 
	// Only use if the class has only an attribute(s) and no elements. Ie no complex content.
	protected	int	_primitiveValue;

	//Cloning Constructor.
	public override object Clone()
	{	InterestPct o = new InterestPct(_elementName);
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;

		// Copying the int copies the value, so the clone's content is independent of the source.
		o._primitiveValue = _primitiveValue;
		return o;
}
	protected override string TargetNamespace { get { return ""; } }
	[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get
		{
			if (!m_IsValidId)
			{
		            	throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
			return m_Id;
		}
		set
		{
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);


			m_IsValidId = true;

			m_Id = value;
		}
	}
	public bool IsValidId
	{
		get { return m_IsValidId; }
		set 
		{ 
			if (value != m_IsValidId)
			{
				Id = "";
				m_IsValidId = value;
			}
		}
	}
	public int PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{
			// Stored as given with no range check, so any int, negative ones included, is
			// accepted.
			_primitiveValue = value;
		}
	}
	public override string Namespace {get {return "";}}
	public override XmlObjectBase GetBase() { return this; }
}
	/// <summary>
	/// Like InterestPct, but the content is a decimal, so fractional values such as 12.5 keep their
	/// exact digits.
	/// </summary>
	public class InsurerSharePct : XmlCommonBase
{
// Attribute id  (0)
		protected	bool	m_IsValidId;
		protected	string	m_Id;
	public InsurerSharePct() {_elementName = "InsurerSharePct"; Init();}
	public InsurerSharePct(string elementName) {_elementName = elementName; Init();}
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		// Literal 0 converts to decimal zero; as with InterestPct, unset and zero cannot be told
		// apart.
		_primitiveValue = 0;
	}

	// The value for this class. 
	// Only use if the class has only an attribute(s) and no elements. Ie no complex content.
	protected	decimal	_primitiveValue;

	//Cloning Constructor.
	public override object Clone()
	{	InsurerSharePct o = new InsurerSharePct(_elementName);
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;

		o._primitiveValue = _primitiveValue;
		return o;
}
	protected override string TargetNamespace { get { return ""; } }
	[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get
		{
			if (!m_IsValidId)
			{
		            	throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
			return m_Id;
		}
		set
		{
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);


			m_IsValidId = true;

			m_Id = value;
		}
	}
	public bool IsValidId
	{
		get { return m_IsValidId; }
		set 
		{ 
			if (value != m_IsValidId)
			{
				Id = "";
				m_IsValidId = value;
			}
		}
	}
	public decimal PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{
			// No range check or rounding; any decimal is stored as given.
			_primitiveValue = value;
		}
	}
	public override string Namespace {get {return "";}}
	public override XmlObjectBase GetBase() { return this; }
}
	/// <summary>
	/// Descriptive text element with an optional id attribute; its text content keeps whitespace,
	/// as in ItemDesc.
	/// </summary>
	public class InsuredOrPrincipalRoleDesc : XmlCommonBase
{
// Attribute id  (0)
		protected	bool	m_IsValidId;
		protected	string	m_Id;
	public InsuredOrPrincipalRoleDesc() {_elementName = "InsuredOrPrincipalRoleDesc"; Init();}
	public InsuredOrPrincipalRoleDesc(string elementName) {_elementName = elementName; Init();}
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		// Text starts empty rather than null.
		_primitiveValue = "";
	}

	// The value for this class. 
	// Only use if the class has only an attribute(s) and no elements. Ie no complex content.
	protected	string	_primitiveValue;

	//Cloning Constructor.
	public override object Clone()
	{	InsuredOrPrincipalRoleDesc o = new InsuredOrPrincipalRoleDesc(_elementName);
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;

		o._primitiveValue = _primitiveValue;
		return o;
}
	protected override string TargetNamespace { get { return ""; } }
	[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get
		{
			if (!m_IsValidId)
			{
		            	throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
			return m_Id;
		}
		set
		{
			// id is attribute index 0, the only attribute of this class.
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);


			m_IsValidId = true;

			m_Id = value;
		}
	}
	public bool IsValidId
	{
		get { return m_IsValidId; }
		set 
		{ 
			if (value != m_IsValidId)
			{
				Id = "";
				m_IsValidId = value;
			}
		}
	}
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{
			// Preserve keeps the text as given, so leading spaces and line breaks survive, unlike
			// the collapsed id attribute.
			_primitiveValue = WhitespaceUtils.Preserve(value);
		}
	}
	public override string Namespace {get {return "";}}
	public override XmlObjectBase GetBase() { return this; }
}
}
