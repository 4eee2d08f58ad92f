/*
 * Defines five XML-bound data classes on the Liquid Technologies runtime base XmlCommonBase. They
 * are an element holding role codes, a role description and a choice object; an amount element
 * with a mandatory Amt and optional CurCd and Precision; two text elements; and a coded text value
 * with a code-list reference. Each constructor stores the element name, with the parameterless one
 * using the class name, then calls Init to reset every field; Clone builds its copy through that
 * same constructor before copying fields across. Optional string attributes pair a value with an
 * IsValid flag: the setter marks the value valid, the getter throws while the flag is false, and
 * changing the flag blanks the value. Child objects are copied by calling their own Clone, while
 * strings and flags are copied by assignment.
 */
#pragma warning disable 162 //Unreachable code
#pragma warning disable 219 //Local variable exists but is not used
#pragma warning disable 109 //Member hides inherited member
#pragma warning disable 168 //Exception variable exists but is not used
#pragma warning disable 108 //Field hides inherited member
namespace JalroVex {
	
	using LiquidTechnologies.Runtime.Net40;
	
	/// <summary>
	/// Holds an optional id attribute, a list of InsuredOrPrincipalRoleCd children, and optional
	/// InsuredOrPrincipalRoleDesc and InsuredOrPrincipalInfo_Choice children, which stay null until
	/// assigned.
	/// </summary>
	public class InsuredOrPrincipalInfo : XmlCommonBase
	{
		
		/// <summary>
		/// Tracks whether m_Id holds a set value; the Id getter throws while this is false, so the
		/// empty string in m_Id is never returned as an id.
		/// </summary>
		protected bool m_IsValidId;
		
		protected string m_Id;
		
		protected XmlObjectCollection<InsuredOrPrincipalRoleCd> m_InsuredOrPrincipalRoleCd;
		
		protected InsuredOrPrincipalRoleDesc m_InsuredOrPrincipalRoleDesc;
		
		protected InsuredOrPrincipalInfo_Choice m_InsuredOrPrincipalInfo_Choice;
		
		/// <summary>
		/// The parameterless form names the element after the class; the string overload lets the
		/// same type be read or written under another element name, and Clone uses it to keep the
		/// source's name.
		/// </summary>
		public InsuredOrPrincipalInfo() : 
				base()
		{
			this._elementName = "InsuredOrPrincipalInfo";
			this.Init();
		}
		
		public InsuredOrPrincipalInfo(string elementName) : 
				base()
		{
			this._elementName = elementName;
			this.Init();
		}
		
		protected override void Init()
		{
			// Every Init in these classes writes 0 to Registration.iRegistrationIndicator, which
			// is shared rather than per instance, before resetting its own fields.
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			// The collection is created only here, because the property below has no setter;
			// callers change its contents rather than replacing it, and Clone relies on Init
			// having made a fresh empty one.
			this.m_InsuredOrPrincipalRoleCd = new XmlObjectCollection<InsuredOrPrincipalRoleCd>("InsuredOrPrincipalRoleCd", "", 0, -1, false);
			this.m_InsuredOrPrincipalRoleDesc = null;
			this.m_InsuredOrPrincipalInfo_Choice = null;
		}
		
		public override object Clone()
		{
			// Building the copy through the constructor runs Init, so o starts with an empty
			// collection and null children; the steps below then fill it from this object.
			InsuredOrPrincipalInfo o = new InsuredOrPrincipalInfo(this._elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			// Each role code is cloned one by one, so the copy's list holds its own items rather
			// than references to the original's items.
			foreach (InsuredOrPrincipalRoleCd _item in this.m_InsuredOrPrincipalRoleCd) {
				o.m_InsuredOrPrincipalRoleCd.Add(((InsuredOrPrincipalRoleCd)(_item.Clone())));
			}
			// A null child stays null in the copy; a non-null one is replaced by its own Clone
			// result rather than shared.
			o.m_InsuredOrPrincipalRoleDesc = null;
			if ((this.m_InsuredOrPrincipalRoleDesc != null)) {
				o.m_InsuredOrPrincipalRoleDesc = ((InsuredOrPrincipalRoleDesc)(this.m_InsuredOrPrincipalRoleDesc.Clone()));
			}
			o.m_InsuredOrPrincipalInfo_Choice = null;
			if ((this.m_InsuredOrPrincipalInfo_Choice != null)) {
				o.m_InsuredOrPrincipalInfo_Choice = ((InsuredOrPrincipalInfo_Choice)(this.m_InsuredOrPrincipalInfo_Choice.Clone()));
			}
			return o;
		}
		
		/// <summary>
		/// Every class here returns an empty string both for TargetNamespace and for Namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Binds the XML attribute "id" to this property, names IsValidId as its validity flag and
		/// asks for collapsed whitespace.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading before any value was set, or after IsValidId was set to false, throws
				// instead of returning the empty default, so callers check IsValidId first.
				if ((this.m_IsValidId == false))
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set
			{
				// The restriction check sees the raw value before whitespace is collapsed; classes
				// with a second attribute pass 1 for it, so the index follows attribute order.
				base.CheckAttributeRestriction(((int)(0)), value);
				// Collapsing turns "  A   B " into "A B" before it is stored.
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true;
				this.m_Id = value;
			}
		}
		
		/// <summary>
		/// This member indicates whether or not the attribute: Id has been set. The attribute can be invalidated by setting it to false
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return this.m_IsValidId;
			}
			set
			{
				// Only a change acts. For true to false, assigning Id = "" stores "" and sets the
				// flag true, then the flag is set false, so the value is blanked and reads throw.
				// For false to true, "" becomes a valid id. Assigning the current value does
				// nothing.
				if ((value != this.m_IsValidId))
				{
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}

		/// <summary>
		/// There is no setter, so the reference handed out is the one created in Init or Clone.
		/// </summary>
		public XmlObjectCollection<InsuredOrPrincipalRoleCd> InsuredOrPrincipalRoleCd
		{
			get
			{
				return this.m_InsuredOrPrincipalRoleCd;
			}
		}

		public InsuredOrPrincipalRoleDesc InsuredOrPrincipalRoleDesc
		{
			get
			{
				return this.m_InsuredOrPrincipalRoleDesc;
			}
			set
			{
				// Both branches store value, so assigning null simply clears this optional child.
				if ((value == null))
				{
					this.m_InsuredOrPrincipalRoleDesc = null;
					return;
				}
				this.m_InsuredOrPrincipalRoleDesc = value;
			}
		}

		public InsuredOrPrincipalInfo_Choice InsuredOrPrincipalInfo_Choice
		{
			get
			{
				return this.m_InsuredOrPrincipalInfo_Choice;
			}
			set
			{
				// Both branches store value; null clears the optional choice.
				if ((value == null))
				{
					this.m_InsuredOrPrincipalInfo_Choice = null;
					return;
				}
				this.m_InsuredOrPrincipalInfo_Choice = value;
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
		/// Returns the object itself; InsuredFullToBePaidAmt's CurCd setter calls GetBase on the
		/// object it receives so it can rename that object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>
	/// Carries a mandatory Amt child, optional CurCd and Precision children, and two optional
	/// string attributes, ConversionRateRef and id, each with its own validity flag.
	/// </summary>
	public class InsuredFullToBePaidAmt : XmlCommonBase, ICURRENCY_NoID
	{
		
		protected bool m_IsValidConversionRateRef;
		
		protected string m_ConversionRateRef;
		
		protected Amt m_Amt;
		
		protected IOpenEnum m_CurCd;
		
		protected Precision m_Precision;
		
		protected bool m_IsValidId;
		
		protected string m_Id;
		
		public InsuredFullToBePaidAmt() : 
				base()
		{
			this._elementName = "InsuredFullToBePaidAmt";
			this.Init();
		}
		
		public InsuredFullToBePaidAmt(string elementName) : 
				base()
		{
			this._elementName = elementName;
			this.Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_ConversionRateRef = "";
			this.m_IsValidConversionRateRef = false;
			// Amt starts as a new Amt named "Amt" rather than null, which matches its setter's
			// refusal of null.
			this.m_Amt = new Amt("Amt");
			this.m_CurCd = null;
			this.m_Precision = null;
			this.m_Id = "";
			this.m_IsValidId = false;
		}
		
		public override object Clone()
		{
			InsuredFullToBePaidAmt o = new InsuredFullToBePaidAmt(this._elementName);
			o.m_ConversionRateRef = this.m_ConversionRateRef;
			o.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
			// Init always creates Amt, but the null check still keeps Clone from failing if the
			// field was never filled.
			o.m_Amt = null;
			if ((this.m_Amt != null)) {
				o.m_Amt = ((Amt)(this.m_Amt.Clone()));
			}
			o.m_CurCd = null;
			if ((this.m_CurCd != null)) {
				// CurCd is typed by interface, so its Clone result is cast back to IOpenEnum while
				// keeping the concrete class of the source object.
				o.m_CurCd = ((IOpenEnum)(this.m_CurCd.Clone()));
			}
			o.m_Precision = null;
			if ((this.m_Precision != null)) {
				o.m_Precision = ((Precision)(this.m_Precision.Clone()));
			}
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			return o;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get
			{
				if ((this.m_IsValidConversionRateRef == false))
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return this.m_ConversionRateRef;
			}
			set
			{
				// Index 0 marks ConversionRateRef as this class's first attribute; Id below passes
				// 1. The raw value is checked before collapsing.
				base.CheckAttributeRestriction(((int)(0)), value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidConversionRateRef = true;
				this.m_ConversionRateRef = value;
			}
		}
		
		/// <summary>
		/// This member indicates whether or not the attribute: ConversionRateRef has been set. The attribute can be invalidated by setting it to false
		/// </summary>
		public bool IsValidConversionRateRef
		{
			get
			{
				return this.m_IsValidConversionRateRef;
			}
			set
			{
				// Same pattern as IsValidId: a change of flag first assigns "" through the setter,
				// so clearing blanks the stored reference and setting true gives a valid empty
				// one.
				if ((value != this.m_IsValidConversionRateRef))
				{
					this.ConversionRateRef = "";
					this.m_IsValidConversionRateRef = value;
				}
			}
		}

		/// <summary>
		/// Marks Amt as a mandatory child element of type Amt within the sequence.
		/// </summary>
		[ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.Element, typeof(Amt), false)]
		public Amt Amt
		{
			get
			{
				return this.m_Amt;
			}
			set
			{
				// The value is handed to Throw_IfPropertyIsNull with the element name before it is
				// stored; unlike the optional setters, there is no branch here that stores null.
				this.Throw_IfPropertyIsNull(value, "Amt");
				this.m_Amt = value;
			}
		}

		/// <summary>
		/// The attribute points at ClassFactory's IOpenEnumCreateObject to build the value for this
		/// interface-typed element.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return this.m_CurCd;
			}
			set
			{
				if ((value == null))
				{
					this.m_CurCd = null;
					return;
				}
				this.m_CurCd = value;
				// Renames the assigned object to "CurCd". For example, a HrsTypeCd made with its
				// default name "HrsTypeCd" is then written as CurCd; this changes the caller's own
				// instance, not a copy.
				base.SetElementName(value.GetBase(), "CurCd");
			}
		}

		[ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.Element, typeof(Precision))]
		public Precision Precision
		{
			get
			{
				return this.m_Precision;
			}
			set
			{
				// Both branches store value; null clears the optional Precision.
				if ((value == null))
				{
					this.m_Precision = null;
					return;
				}
				this.m_Precision = value;
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if ((this.m_IsValidId == false))
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set
			{
				// Index 1 because Id comes after ConversionRateRef, which uses 0, in this class's
				// attribute order.
				base.CheckAttributeRestriction(((int)(1)), value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true;
				this.m_Id = value;
			}
		}
		
		/// <summary>
		/// This member indicates whether or not the attribute: Id has been set. The attribute can be invalidated by setting it to false
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return this.m_IsValidId;
			}
			set
			{
				if ((value != this.m_IsValidId))
				{
					this.Id = "";
					this.m_IsValidId = value;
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
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>
	/// A text element with an optional id attribute; its text content is kept in _primitiveValue.
	/// </summary>
	public class InoculationDesc : XmlCommonBase
	{
		
		protected bool m_IsValidId;
		
		protected string m_Id;
		
		protected string _primitiveValue;
		
		public InoculationDesc() : 
				base()
		{
			this._elementName = "InoculationDesc";
			this.Init();
		}
		
		public InoculationDesc(string elementName) : 
				base()
		{
			this._elementName = elementName;
			this.Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			// The text starts as an empty string, and Clone copies it by assignment.
			this._primitiveValue = "";
		}
		
		public override object Clone()
		{
			InoculationDesc o = new InoculationDesc(this._elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o._primitiveValue = this._primitiveValue;
			return o;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if ((this.m_IsValidId == false))
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set
			{
				base.CheckAttributeRestriction(((int)(0)), value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true;
				this.m_Id = value;
			}
		}
		
		/// <summary>
		/// This member indicates whether or not the attribute: Id has been set. The attribute can be invalidated by setting it to false
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return this.m_IsValidId;
			}
			set
			{
				if ((value != this.m_IsValidId))
				{
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}
		
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Preserve keeps spaces, tabs and line breaks in the text, unlike the Collapse
				// used for every id here and for HrsTypeCd's value.
				this._primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}
		
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>
	/// Same shape as InoculationDesc, an optional id plus preserved text, and it also implements
	/// IC_Infinite.
	/// </summary>
	public class IncidentDesc : XmlCommonBase, IC_Infinite
	{
		
		protected bool m_IsValidId;
		
		protected string m_Id;
		
		protected string _primitiveValue;
		
		public IncidentDesc() : 
				base()
		{
			this._elementName = "IncidentDesc";
			this.Init();
		}
		
		public IncidentDesc(string elementName) : 
				base()
		{
			this._elementName = elementName;
			this.Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this._primitiveValue = "";
		}
		
		public override object Clone()
		{
			IncidentDesc o = new IncidentDesc(this._elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o._primitiveValue = this._primitiveValue;
			return o;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if ((this.m_IsValidId == false))
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set
			{
				base.CheckAttributeRestriction(((int)(0)), value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true;
				this.m_Id = value;
			}
		}
		
		/// <summary>
		/// This member indicates whether or not the attribute: Id has been set. The attribute can be invalidated by setting it to false
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return this.m_IsValidId;
			}
			set
			{
				if ((value != this.m_IsValidId))
				{
					// A change of flag assigns "" through Id first, so clearing it leaves no old
					// id behind.
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}
		
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Preserve stores the text with its whitespace as given, so "a  b" keeps both
				// spaces.
				this._primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}
		
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>
	/// Implements IOpenEnum, so it can be assigned to InsuredFullToBePaidAmt.CurCd. It carries
	/// optional id and CodeListRef attributes plus a collapsed text value.
	/// </summary>
	public class HrsTypeCd : XmlCommonBase, IOpenEnum
	{
		
		protected bool m_IsValidId;
		
		protected string m_Id;
		
		protected bool m_IsValidCodeListRef;
		
		protected string m_CodeListRef;
		
		protected string _primitiveValue;
		
		public HrsTypeCd() : 
				base()
		{
			this._elementName = "HrsTypeCd";
			this.Init();
		}
		
		public HrsTypeCd(string elementName) : 
				base()
		{
			this._elementName = elementName;
			this.Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this.m_CodeListRef = "";
			this.m_IsValidCodeListRef = false;
			this._primitiveValue = "";
		}
		
		public override object Clone()
		{
			// There are no child objects, so the copy is plain assignment of both attribute pairs
			// and the text.
			HrsTypeCd o = new HrsTypeCd(this._elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			o._primitiveValue = this._primitiveValue;
			return o;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if ((this.m_IsValidId == false))
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set
			{
				base.CheckAttributeRestriction(((int)(0)), value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true;
				this.m_Id = value;
			}
		}
		
		/// <summary>
		/// This member indicates whether or not the attribute: Id has been set. The attribute can be invalidated by setting it to false
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return this.m_IsValidId;
			}
			set
			{
				if ((value != this.m_IsValidId))
				{
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if ((this.m_IsValidCodeListRef == false))
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return this.m_CodeListRef;
			}
			set
			{
				// Index 1 because CodeListRef is declared after id, which passes 0; the raw value
				// is checked before collapsing.
				base.CheckAttributeRestriction(((int)(1)), value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidCodeListRef = true;
				this.m_CodeListRef = value;
			}
		}
		
		/// <summary>
		/// This member indicates whether or not the attribute: CodeListRef has been set. The attribute can be invalidated by setting it to false
		/// </summary>
		public bool IsValidCodeListRef
		{
			get
			{
				return this.m_IsValidCodeListRef;
			}
			set
			{
				// A change of flag blanks CodeListRef through its setter before storing the new
				// flag, as with IsValidId.
				if ((value != this.m_IsValidCodeListRef))
				{
					this.CodeListRef = "";
					this.m_IsValidCodeListRef = value;
				}
			}
		}
		
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Collapse here, unlike the description classes, stores " X  Y " as "X Y".
				this._primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 109
#pragma warning restore 168
#pragma warning restore 108
