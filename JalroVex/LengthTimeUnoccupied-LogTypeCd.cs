/*
 * These classes each map one XML element to an object, holding its attributes, its text or boolean
 * value, or its child elements. Each constructor stores the element name and calls Init, which
 * resets the fields to their defaults. Clone builds a new instance under the same element name,
 * copies the fields, and clones child objects instead of sharing them. An attribute setter checks
 * the raw value against a restriction, collapses its whitespace and marks the attribute present.
 * An attribute getter throws while the attribute is absent. The class and member attributes record
 * element and attribute names, conversion types, and whether a child is optional, mandatory or a
 * collection.
 */
namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;
	
	/// <summary>
	/// LogTypeCd holds string text plus optional id and CodeListRef attributes. Because it
	/// implements IOpenEnum, it can be assigned to IOpenEnum slots such as ClassCd and
	/// UnitMeasurementCd further down.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LogTypeCd", "", true, true, Conversions.ConversionType.String, null, false)]
	public class LogTypeCd : XmlCommonBase, IOpenEnum
	{
		/// <summary>
		/// Tells whether the id attribute is present. m_Id only has meaning while this is true, and
		/// the Id getter refuses to read it otherwise.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id = "";
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef = "";
		protected string _primitiveValue = "";
		/// <summary>
		/// Both constructors end in Init, so a new object starts with both attributes absent and
		/// empty text.
		/// </summary>
		public LogTypeCd()
		{
			_elementName = "LogTypeCd";
			Init();
		}
	
		/// <summary>
		/// Lets a parent keep this type under another element name. Clone passes the current name
		/// through here, so a copy of an object renamed to ClassCd stays ClassCd.
		/// </summary>
		public LogTypeCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}
	
		/// <summary>
		/// Sets each attribute to empty text with its flag false and clears the text value. A fresh
		/// object therefore reports no attributes until a setter runs.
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
		/// Strings are immutable, so copying the references gives an independent copy. The flags
		/// are copied with their values, so an absent attribute stays absent in the clone and its
		/// empty text is not treated as a value.
		/// </summary>
		public override Object Clone()
		{
			LogTypeCd o = new LogTypeCd(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			
			return o;
		}

		protected override String TargetNamespace { get { return "";}}
		
		///<summary>
		///XPath: LogTypeCd/@id
		///</summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			// Reading an absent attribute throws LtInvalidStateException rather than returning the
			// empty string, so callers should test IsValidId first.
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
		        // The restriction check sees the value before whitespace is collapsed. Its index
		        // follows the order the attributes are declared in this class: 0 for id and 1 for
		        // CodeListRef.
		        CheckAttributeRestriction(0, value);
		        // Collapse follows the XML Schema rule: runs of whitespace become one space and
		        // both ends are trimmed, so "  A   B " is stored as "A B".
		        value = WhitespaceUtils.Collapse(value);
				// Any assignment, the empty string included, marks the attribute present.
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		///<summary>
		///XPath: LogTypeCd/@id
		///</summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			// Only acts when the flag actually changes, so setting the current value keeps the
			// stored text. A change resets the text to "" and then stores the requested flag.
			// Setting false on id "X" leaves "" and false. Setting true on an absent id leaves ""
			// and true.
			set
			{
				if (value != m_IsValidId)
				{
					// This must run before the flag is stored, because the Id setter forces the
					// flag to true. Swapping the two lines would leave an id that was switched off
					// still marked present.
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		///<summary>
		///XPath: LogTypeCd/@CodeListRef
		///</summary>
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				// Same guard as Id: CodeListRef can only be read once it has been set or
				// IsValidCodeListRef has been switched to true.
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
		
			set
			{
		        // Index 1 selects the rule for the second declared attribute of this class.
		        CheckAttributeRestriction(1, value);
		        value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		
		///<summary>
		///XPath: LogTypeCd/@CodeListRef
		///</summary>
		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				// Works like IsValidId: the text is reset through the setter first, and only then
				// is the requested flag written over the true that the setter left.
				if (value != m_IsValidCodeListRef)
				{
					this.CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		
		/// <summary>
		/// The element's text content. It has no validity flag, so an unset value and an explicit
		/// empty string cannot be told apart. Its whitespace is collapsed on the way in, like the
		/// attributes.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}
		
		/// <summary>
		/// The element has no namespace; TargetNamespace is empty as well.
		/// </summary>
		public override string Namespace {
			get { return ""; }
		}
	
		/// <summary>
		/// Returns the object itself. Parents pass this to SetElementName when an IOpenEnum child
		/// is assigned, so the object they rename is this one.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
	}
	
	/// <summary>
	/// Has the same members and the same id/CodeListRef behaviour as LogTypeCd; only the default
	/// element name differs.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LimitAppliesToCd", "", true, true, Conversions.ConversionType.String, null, false)]
	public class LimitAppliesToCd : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id = "";
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef = "";
		protected string _primitiveValue = "";
		public LimitAppliesToCd()
		{
			_elementName = "LimitAppliesToCd";
			Init();
		}
	
		public LimitAppliesToCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}
	
		protected override void Init()
		{
		    // Init clears both attributes and the text, as in LogTypeCd.
		    Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			
			_primitiveValue = "";
		}

		/// <summary>
		/// Copies the same five fields as LogTypeCd.Clone; strings and flags need no deeper copy.
		/// </summary>
		public override Object Clone()
		{
			LimitAppliesToCd o = new LimitAppliesToCd(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			
			return o;
		}

		protected override String TargetNamespace { get { return "";}}
		
		///<summary>
		///XPath: LimitAppliesToCd/@id
		///</summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
		
		///<summary>
		///XPath: LimitAppliesToCd/@id
		///</summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			// Changing the flag empties the id first, because the Id setter would otherwise leave
			// the flag true.
			set
			{
				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		///<summary>
		///XPath: LimitAppliesToCd/@CodeListRef
		///</summary>
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
		        CheckAttributeRestriction(1, value);
		        value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		
		///<summary>
		///XPath: LimitAppliesToCd/@CodeListRef
		///</summary>
		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				if (value != m_IsValidCodeListRef)
				{
					this.CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}
		
		public override string Namespace {
			get { return ""; }
		}
	
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
	}
	
	/// <summary>
	/// A boolean element with only an id attribute. It carries no CodeListRef and does not
	/// implement IOpenEnum, so it cannot fill a ClassCd or UnitMeasurementCd slot.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LiensSuitsJudgementsAgainstPrincipalInd", "", true, false, Conversions.ConversionType.Bool, null, false)]
	public class LiensSuitsJudgementsAgainstPrincipalInd : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id = "";
		/// <summary>
		/// Defaults to false, so an element that was never set reads the same as one set to false.
		/// </summary>
		protected bool _primitiveValue;
		public LiensSuitsJudgementsAgainstPrincipalInd()
		{
			_elementName = "LiensSuitsJudgementsAgainstPrincipalInd";
			Init();
		}
	
		public LiensSuitsJudgementsAgainstPrincipalInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}
	
		protected override void Init()
		{
		    Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			
			// Init resets the value to false along with clearing the id.
			_primitiveValue = false;
		}

		public override Object Clone()
		{
			LiensSuitsJudgementsAgainstPrincipalInd o = new LiensSuitsJudgementsAgainstPrincipalInd(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			// A bool is copied by value, so the clone's value changes independently of the
			// original.
			o._primitiveValue = _primitiveValue;
			
			return o;
		}

		protected override String TargetNamespace { get { return "";}}
		
		///<summary>
		///XPath: LiensSuitsJudgementsAgainstPrincipalInd/@id
		///</summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
		
		///<summary>
		///XPath: LiensSuitsJudgementsAgainstPrincipalInd/@id
		///</summary>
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
					// Resetting through the setter before storing the flag keeps a switched-off id
					// from staying marked present.
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		public bool PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = value; }
		}
		
		public override string Namespace {
			get { return ""; }
		}
	
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
	}
	
	/// <summary>
	/// LicenseType is another open enum with the same id and CodeListRef handling as LogTypeCd.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LicenseType", "", true, true, Conversions.ConversionType.String, null, false)]
	public class LicenseType : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id = "";
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef = "";
		protected string _primitiveValue = "";
		public LicenseType()
		{
			_elementName = "LicenseType";
			Init();
		}
	
		public LicenseType(string elementName)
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
			
			// The text starts empty. An empty string does not mean an attribute was set, because
			// the text has no flag.
			_primitiveValue = "";
		}

		public override Object Clone()
		{
			LicenseType o = new LicenseType(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			
			return o;
		}

		protected override String TargetNamespace { get { return "";}}
		
		///<summary>
		///XPath: LicenseType/@id
		///</summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
		
		///<summary>
		///XPath: LicenseType/@id
		///</summary>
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
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		///<summary>
		///XPath: LicenseType/@CodeListRef
		///</summary>
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
		        CheckAttributeRestriction(1, value);
		        value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		
		///<summary>
		///XPath: LicenseType/@CodeListRef
		///</summary>
		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				if (value != m_IsValidCodeListRef)
				{
					// The empty string passes through CheckAttributeRestriction(1, ...) here, just
					// as a value set directly does.
					this.CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}
		
		public override string Namespace {
			get { return ""; }
		}
	
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
	}
	
	/// <summary>
	/// A boolean element with an id attribute, shaped like LiensSuitsJudgementsAgainstPrincipalInd.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LicensedAttorneyInd", "", true, false, Conversions.ConversionType.Bool, null, false)]
	public class LicensedAttorneyInd : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id = "";
		protected bool _primitiveValue;
		public LicensedAttorneyInd()
		{
			_elementName = "LicensedAttorneyInd";
			Init();
		}
	
		public LicensedAttorneyInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}
	
		protected override void Init()
		{
		    Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			
			// Init resets the value to false along with clearing the id.
			_primitiveValue = false;
		}

		public override Object Clone()
		{
			LicensedAttorneyInd o = new LicensedAttorneyInd(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			o._primitiveValue = _primitiveValue;
			
			return o;
		}

		protected override String TargetNamespace { get { return "";}}
		
		///<summary>
		///XPath: LicensedAttorneyInd/@id
		///</summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
		
		///<summary>
		///XPath: LicensedAttorneyInd/@id
		///</summary>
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
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		public bool PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = value; }
		}
		
		public override string Namespace {
			get { return ""; }
		}
	
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
	}
	
	/// <summary>
	/// A container element with two optional attributes (id and EmployeeRef), optional single
	/// children and a CommlCoverage collection. It has no text value of its own.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LiabilityAuditExposureInfo", "", true, false, Conversions.ConversionType.None, null, false)]
	public class LiabilityAuditExposureInfo : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id = "";
		protected bool m_IsValidEmployeeRef;
		protected string m_EmployeeRef = "";
		protected AuditPeriod m_AuditPeriod = null;
		/// <summary>
		/// Typed as IOpenEnum, so any open enum class can fill this slot, such as LogTypeCd or
		/// LicenseType from this file.
		/// </summary>
		protected IOpenEnum m_ClassCd = null;
		/// <summary>
		/// Never null after construction, because Init always creates it. Clone and the
		/// CommlCoverage getter rely on that.
		/// </summary>
		protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
		protected PremiumBasisCd m_PremiumBasisCd = null;
		protected Exposure m_Exposure = null;
		public LiabilityAuditExposureInfo()
		{
			_elementName = "LiabilityAuditExposureInfo";
			Init();
		}
	
		public LiabilityAuditExposureInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}
	
		protected override void Init()
		{
		    Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			
			m_EmployeeRef = "";
			m_IsValidEmployeeRef = false;
			
			m_AuditPeriod = null;
			m_ClassCd = null;
			
			// Init creates a new empty collection here instead of leaving the field null. Each
			// instance, including one made inside Clone, therefore starts with its own list.
			m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0, -1, false);
			
			m_PremiumBasisCd = null;
			m_Exposure = null;
		}

		/// <summary>
		/// A deep copy. The attribute strings are copied, and each child object and each collection
		/// element is cloned. Changing a child of the copy does not touch the original.
		/// </summary>
		public override Object Clone()
		{
			LiabilityAuditExposureInfo o = new LiabilityAuditExposureInfo(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			o.m_EmployeeRef = m_EmployeeRef;
			o.m_IsValidEmployeeRef = m_IsValidEmployeeRef;
			
			// Each optional child stays null in the copy unless the source has one, in which case
			// the copy gets a clone.
			o.m_AuditPeriod = null;
			if (this.m_AuditPeriod != null)
			{
			    o.m_AuditPeriod = (AuditPeriod)m_AuditPeriod.Clone();
			}
			
			o.m_ClassCd = null;
			if (this.m_ClassCd != null)
			{
			    // IOpenEnum itself exposes no Clone, so the child is cast to ICloneable. An
			    // IOpenEnum object that does not implement ICloneable would make this cast throw
			    // InvalidCastException.
			    o.m_ClassCd = (IOpenEnum)((ICloneable)m_ClassCd).Clone();
			}
			
			// The clone's collection is the empty one its own Init created. Each element is cloned
			// and appended in source order, so the copy has the same count and order.
			foreach(CommlCoverage element in this.m_CommlCoverage)
			{
				o.m_CommlCoverage.Add((CommlCoverage)element.Clone());
			}
			
			o.m_PremiumBasisCd = null;
			if (this.m_PremiumBasisCd != null)
			{
			    o.m_PremiumBasisCd = (PremiumBasisCd)m_PremiumBasisCd.Clone();
			}
			
			o.m_Exposure = null;
			if (this.m_Exposure != null)
			{
			    o.m_Exposure = (Exposure)m_Exposure.Clone();
			}
			
			return o;
		}

		protected override String TargetNamespace { get { return "";}}
		
		///<summary>
		///XPath: LiabilityAuditExposureInfo/@id
		///</summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
		
		///<summary>
		///XPath: LiabilityAuditExposureInfo/@id
		///</summary>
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
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		///<summary>
		///XPath: LiabilityAuditExposureInfo/@EmployeeRef
		///</summary>
		[AttributeInfoPrimitiveAttribute("EmployeeRef", "", "IsValidEmployeeRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string EmployeeRef
		{
			get
			{
				if (!m_IsValidEmployeeRef)
				{
					throw new LtInvalidStateException("The Property EmployeeRef is not valid. Set EmployeeRefValid = true");
				}
				return m_EmployeeRef;
			}
		
			set
			{
		        // EmployeeRef is the second attribute declared here, so it is checked under index
		        // 1.
		        CheckAttributeRestriction(1, value);
		        value = WhitespaceUtils.Collapse(value);
				m_IsValidEmployeeRef = true;
				m_EmployeeRef = value;
			}
		}
		
		///<summary>
		///XPath: LiabilityAuditExposureInfo/@EmployeeRef
		///</summary>
		public bool IsValidEmployeeRef
		{
			get
			{
				return m_IsValidEmployeeRef;
			}
			set
			{
				if (value != m_IsValidEmployeeRef)
				{
					this.EmployeeRef = "";
					m_IsValidEmployeeRef = value;
				}
			}
		}

		///<summary>
		///XPath: LiabilityAuditExposureInfo/AuditPeriod
		///</summary>
		[ElementInfoSeqClsOptAttribute("AuditPeriod", "", XmlObjectBase.XmlElementType.Element, typeof(AuditPeriod))]
		public AuditPeriod AuditPeriod
		{
			get { return m_AuditPeriod; }
			// Both branches only store the value, so assigning null simply removes the optional
			// AuditPeriod child.
			set
			{
				if (value == null)
			    {			
					m_AuditPeriod = null;
			        return;
			    }
			    
				m_AuditPeriod = value;
			}
		}

		///<summary>
		///XPath: LiabilityAuditExposureInfo/ClassCd
		///</summary>
		[ElementInfoSeqAbsClsOptAttribute("ClassCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum ClassCd
		{
			get { return m_ClassCd; }
			// A non-null value is stored as given, not copied, and then renamed to ClassCd through
			// its GetBase. The caller's object is renamed too. For example, a LicenseType assigned
			// here now has the element name ClassCd instead of LicenseType.
			set
			{
				if (value == null)
				{
					m_ClassCd = null;
					return;
				}
				m_ClassCd = value;
				SetElementName(value.GetBase(), "ClassCd");	   
			}
		}
		
		///<summary>
		///XPath: LiabilityAuditExposureInfo/CommlCoverage
		///</summary>
		[ElementInfoSeqClsColAttribute("CommlCoverage", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CommlCoverage> CommlCoverage
		{
			// There is no setter. Callers change coverages through the collection itself, which
			// keeps the instance that Init created.
			get {return m_CommlCoverage;}
		}

		///<summary>
		///XPath: LiabilityAuditExposureInfo/PremiumBasisCd
		///</summary>
		[ElementInfoSeqClsOptAttribute("PremiumBasisCd", "", XmlObjectBase.XmlElementType.Element, typeof(PremiumBasisCd))]
		public PremiumBasisCd PremiumBasisCd
		{
			get { return m_PremiumBasisCd; }
			set
			{
				if (value == null)
			    {			
					m_PremiumBasisCd = null;
			        return;
			    }
			    
				m_PremiumBasisCd = value;
			}
		}

		///<summary>
		///XPath: LiabilityAuditExposureInfo/Exposure
		///</summary>
		[ElementInfoSeqClsOptAttribute("Exposure", "", XmlObjectBase.XmlElementType.Element, typeof(Exposure))]
		public Exposure Exposure
		{
			get { return m_Exposure; }
			// As with AuditPeriod, null clears the optional child and any other value is stored by
			// reference.
			set
			{
				if (value == null)
			    {			
					m_Exposure = null;
			        return;
			    }
			    
				m_Exposure = value;
			}
		}
		
		public override string Namespace {
			get { return ""; }
		}
	
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
	}
	
	/// <summary>
	/// A measurement element holding a mandatory NumUnits child, an optional open-enum
	/// UnitMeasurementCd, and optional ConversionRateRef and id attributes. It implements
	/// IMEASUREMENT_NoID.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LengthTimeUnoccupied", "", true, true, Conversions.ConversionType.None, null, false)]
	public class LengthTimeUnoccupied : XmlCommonBase, IMEASUREMENT_NoID
	{
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef = "";
		/// <summary>
		/// Init fills this with a new NumUnits, and the setter rejects null, so it is never null
		/// after construction.
		/// </summary>
		protected NumUnits m_NumUnits;
		protected IOpenEnum m_UnitMeasurementCd = null;
		protected bool m_IsValidId;
		protected string m_Id = "";
		public LengthTimeUnoccupied()
		{
			_elementName = "LengthTimeUnoccupied";
			Init();
		}
	
		public LengthTimeUnoccupied(string elementName)
		{
			_elementName = elementName;
			Init();
		}
	
		protected override void Init()
		{
		    // Unlike the optional children, NumUnits is created up front so the mandatory child is
		    // always present.
		    Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			
			// The child is created under the element name "NumUnits", matching the name in the
			// property's metadata.
			m_NumUnits = new NumUnits("NumUnits");
			m_UnitMeasurementCd = null;
			m_Id = "";
			m_IsValidId = false;
		}

		public override Object Clone()
		{
			LengthTimeUnoccupied o = new LengthTimeUnoccupied(this._elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			
			// When the source holds a NumUnits, the copy gets its own clone of it rather than the
			// one Init created.
			o.m_NumUnits = null;
			if (this.m_NumUnits != null)
			{
			    o.m_NumUnits = (NumUnits)m_NumUnits.Clone();
			}
			
			o.m_UnitMeasurementCd = null;
			if (this.m_UnitMeasurementCd != null)
			{
			    // Cloned through ICloneable, as ClassCd is in LiabilityAuditExposureInfo.
			    o.m_UnitMeasurementCd = (IOpenEnum)((ICloneable)m_UnitMeasurementCd).Clone();
			}
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			return o;
		}

		protected override String TargetNamespace { get { return "";}}
		
		///<summary>
		///XPath: LengthTimeUnoccupied/@ConversionRateRef
		///</summary>
		[AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get
			{
				if (!m_IsValidConversionRateRef)
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef;
			}
		
			set
			{
		        // ConversionRateRef is declared first in this class, so it takes restriction index
		        // 0.
		        CheckAttributeRestriction(0, value);
		        value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}
		
		///<summary>
		///XPath: LengthTimeUnoccupied/@ConversionRateRef
		///</summary>
		public bool IsValidConversionRateRef
		{
			get
			{
				return m_IsValidConversionRateRef;
			}
			set
			{
				if (value != m_IsValidConversionRateRef)
				{
					this.ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}

		///<summary>
		///XPath: LengthTimeUnoccupied/NumUnits
		///</summary>
		[ElementInfoSeqClsMndAttribute("NumUnits", "", XmlObjectBase.XmlElementType.Element, typeof(NumUnits), false)]
		public NumUnits NumUnits
		{
			get { return m_NumUnits; }
			set
			{
				// Throw_IfPropertyIsNull throws when the value is null, so the mandatory child
				// cannot be removed, only replaced.
				Throw_IfPropertyIsNull(value, "NumUnits");	
				m_NumUnits = value;
			}
		}

		///<summary>
		///XPath: LengthTimeUnoccupied/UnitMeasurementCd
		///</summary>
		[ElementInfoSeqAbsClsOptAttribute("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum UnitMeasurementCd
		{
			get { return m_UnitMeasurementCd; }
			set
			{
				if (value == null)
				{
					m_UnitMeasurementCd = null;
					return;
				}
				m_UnitMeasurementCd = value;
				// Renames the assigned object to UnitMeasurementCd, so an open enum created under
				// another element name is held here under this one.
				SetElementName(value.GetBase(), "UnitMeasurementCd");	   
			}
		}
		
		///<summary>
		///XPath: LengthTimeUnoccupied/@id
		///</summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
		        // In this class id comes second among the attributes, so it uses index 1, not the
		        // 0 that id uses in the other classes.
		        CheckAttributeRestriction(1, value);
		        value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		///<summary>
		///XPath: LengthTimeUnoccupied/@id
		///</summary>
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
					// Resetting the id through its setter before writing the flag keeps the flag
					// at the value the caller asked for.
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		public override string Namespace {
			get { return ""; }
		}
	
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
	}
}
