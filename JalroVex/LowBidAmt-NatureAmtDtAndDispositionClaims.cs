/*
 * Defines XML binding classes that each map one element to an object, which code can build or the
 * LiquidTechnologies runtime can fill, and which can then be cloned. The classes share one
 * pattern. Constructors record the element name and call Init, which sets defaults. An attribute
 * is a value paired with an IsValid flag that decides whether the attribute exists. Mandatory
 * child elements are created up front and refuse null, while optional ones start null. Clone
 * copies values and flags directly and deep-copies child objects, and every Namespace and
 * TargetNamespace returns the empty string, so these elements sit in no namespace.
 */
namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// This is used to parse or create the element "NatureAmtDtAndDispositionClaims".
	/// 
	/// <para>This element has the following full path from its root element:</para>
	/// <para>(NatureAmtDtAndDispositionClaims)</para>
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "NatureAmtDtAndDispositionClaims", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.SimpleTypeUnion, null, false)]
	public class NatureAmtDtAndDispositionClaims : LiquidTechnologies.Runtime.Net40.XmlCommonBase, IC_Infinite, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, ICloneable
	{
		/// Constructors 
		public NatureAmtDtAndDispositionClaims() : base()
		{
			// The parameterless constructor uses the element's own name; the string constructor
			// below lets a parent, or Clone, give the same type a different element name.
			_elementName = "NatureAmtDtAndDispositionClaims";

			// Init runs after the name is set, so each new instance starts with its attribute
			// absent and an empty text value.
			Init();
		}
		public NatureAmtDtAndDispositionClaims(string elementName) : base()
		{
			_elementName = elementName;

			Init();
		}

		/// <summary>
		/// Init is the single place that defines a fresh object's state, and it is called by both
		/// constructors.
		/// </summary>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;

			// An empty id with the flag false means the attribute is absent, and reading Id in
			// that state throws.
			m_Id = "";
			m_IsValidId = false;
			// The element's text content defaults to the empty string, not null.
			_primitiveValue  = "";
		}

		/// <summary>
		/// Clone uses the name constructor so the copy keeps a custom element name. It then copies
		/// the raw fields, which bypasses the setters: no restriction check or whitespace step runs
		/// again, and an absent id stays absent in the copy.
		/// </summary>
		public override object Clone()
		{
			NatureAmtDtAndDispositionClaims o = new NatureAmtDtAndDispositionClaims(_elementName);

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
		

		#region Property accessors for Attribute "id"

		/// <summary>
		/// The attribute metadata names IsValidId as the flag paired with "id" and asks for
		/// whitespace collapsing, matching what the setter does.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.SimpleTypeUnion, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading an absent id throws rather than returning a default, so callers must
				// test IsValidId first. For example, on a newly built object, reading Id throws
				// LtInvalidStateException.
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}
			set
			{
				// The restriction check runs on the raw value before collapsing. Index 0 follows
				// the declaration order of attributes in this class.
				CheckAttributeRestriction(0, value);

				// Collapse applies XML Schema whitespace collapsing, so "  a \t b " is stored as
				// "a b".
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// Assigning any value, including "", marks the attribute present.
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Only a change of state does anything, so setting true while already true keeps
				// the current id. Going from false to true assigns "" through the Id setter and
				// leaves the attribute present but empty. Going from true to false first wipes the
				// old value, so a later re-enable cannot bring it back.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		protected bool m_IsValidId;
		protected string m_Id;
		#endregion

		#region Property accessor for Primitive Value

		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The text value uses Preserve, so spaces and line breaks are kept as given,
				// unlike the collapsed code values in the Cd classes.
				_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value);
			}
		}

		#endregion

		protected string _primitiveValue;

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			// GetBase returns the object itself, which lets code holding only an interface reach
			// the runtime base type.
			return this;
		}
}
}

namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// This is used to parse or create the element "MultiCarDiscountInd".
	/// 
	/// <para>This element has the following full path from its root element:</para>
	/// <para>(MultiCarDiscountInd)</para>
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "MultiCarDiscountInd", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Bool, null, false)]
	public class MultiCarDiscountInd : LiquidTechnologies.Runtime.Net40.XmlCommonBase
	{
		/// Constructors 
		public MultiCarDiscountInd() : base()
		{
			// Used when this boolean element appears under its own name.
			_elementName = "MultiCarDiscountInd";

			Init();
		}
		public MultiCarDiscountInd(string elementName) : base()
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;
			// The boolean content defaults to false, so an untouched object carries a false value
			// rather than none.
			_primitiveValue  = false;
		}

		public override object Clone()
		{
			// The copy is built with the same element name, and its fields are then copied one by
			// one. Nothing here is a reference type that needs deep copying.
			MultiCarDiscountInd o = new MultiCarDiscountInd(_elementName);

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
		

		#region Property accessors for Attribute "id"

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.SimpleTypeUnion, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
				{
					// Same contract as the other id getters: an absent attribute throws instead of
					// returning "".
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}
			set
			{
				// Runs the class's first attribute restriction on the raw value before whitespace
				// is collapsed.
				CheckAttributeRestriction(0, value);

				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Toggling the flag resets the id to "". Setting it to its current value does
				// nothing.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		protected bool m_IsValidId;
		protected string m_Id;
		#endregion

		#region Property accessor for Primitive Value

		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The value is a plain bool, so no whitespace rule applies. The class metadata
				// marks the content for boolean conversion.
				_primitiveValue = value;
			}
		}

		#endregion

		protected bool _primitiveValue;

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
}
}

namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// This is used to parse or create the element "MsgSetResponse".
	/// 
	/// <para>This element has the following full path from its root element:</para>
	/// <para>(MsgSetResponse)</para>
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "MsgSetResponse", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
	public class MsgSetResponse : LiquidTechnologies.Runtime.Net40.XmlCommonBase
	{
		/// Constructors 
		public MsgSetResponse() : base()
		{
			// This element has no text content or attributes, only child elements.
			_elementName = "MsgSetResponse";

			Init();
		}
		public MsgSetResponse(string elementName) : base()
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;

			// Both children are mandatory, so they are created here. With the null-rejecting
			// setters, this keeps them non-null for the life of the object.
			m_MsgSetUID = new MsgSetUID("MsgSetUID");
			m_MsgSetResponse_Choice = new MsgSetResponse_Choice("MsgSetResponse_Choice");
		}

		public override object Clone()
		{
			MsgSetResponse o = new MsgSetResponse(_elementName);

			// The clone's own Init has already created fresh children. These lines replace them
			// with clones of this object's children, so the original and the copy share no child
			// instance.
			o.m_MsgSetUID = null;
			if (m_MsgSetUID != null)
			{
				// Each child's Clone returns object, so the result is cast back to the concrete
				// type.
				o.m_MsgSetUID = (MsgSetUID)m_MsgSetUID.Clone();
			}
			o.m_MsgSetResponse_Choice = null;
			if (m_MsgSetResponse_Choice != null)
			{
				o.m_MsgSetResponse_Choice = (MsgSetResponse_Choice)m_MsgSetResponse_Choice.Clone();
			}
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		
		/// 
		/// Property accessors for direct elements
		/// 

		#region Property accessors for Element "MsgSetUID"

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("MsgSetUID", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.MsgSetUID), false)]
		public MsgSetUID MsgSetUID
		{
			get
			{
				return m_MsgSetUID;
			}
			set
			{
				// Null is rejected to keep the mandatory child present. To change contents, assign
				// a new object or edit the existing one.
				Throw_IfPropertyIsNull(value, "MsgSetUID");
				m_MsgSetUID = value;
			}
		}

		protected MsgSetUID m_MsgSetUID;
		#endregion

		#region Property accessor for Element "MsgSetResponse_Choice"

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("MsgSetResponse_Choice", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Pseudo, typeof(JalroVex.MsgSetResponse_Choice), true)]
		public MsgSetResponse_Choice MsgSetResponse_Choice
		{
			get
			{
				return m_MsgSetResponse_Choice;
			}
			set
			{
				// The choice holder is mandatory like MsgSetUID and cannot be cleared. Its
				// metadata marks it as a pseudo element rather than a normal one.
				Throw_IfPropertyIsNull(value, "MsgSetResponse_Choice");
				m_MsgSetResponse_Choice = value;
			}
		}

		protected MsgSetResponse_Choice m_MsgSetResponse_Choice;
		#endregion

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
}
}

namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// This is used to parse or create the element "MobileHomeAdditionsExtensionsInd".
	/// <para>This element has the following full path from its root element:</para>
	/// <para>(MobileHomeAdditionsExtensionsInd)</para>
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "MobileHomeAdditionsExtensionsInd", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Bool, null, false)]
	public class MobileHomeAdditionsExtensionsInd : LiquidTechnologies.Runtime.Net40.XmlCommonBase
	{
		/// Constructors 
		public MobileHomeAdditionsExtensionsInd() : base()
		{
			// Boolean indicator element with the same shape as MultiCarDiscountInd: an optional id
			// and a bool value.
			_elementName = "MobileHomeAdditionsExtensionsInd";

			Init();
		}
		public MobileHomeAdditionsExtensionsInd(string elementName) : base()
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;
			// Starts as false until a value is assigned or parsed in.
			_primitiveValue  = false;
		}

		public override object Clone()
		{
			MobileHomeAdditionsExtensionsInd o = new MobileHomeAdditionsExtensionsInd(_elementName);

			// Field-by-field copy. Strings are immutable and bool is a value type, so sharing them
			// is harmless.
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
		

		#region Property accessors for Attribute "id"

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.SimpleTypeUnion, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}
			set
			{
				// Index 0 because id is the only attribute in this class.
				CheckAttributeRestriction(0, value);

				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Changing the flag in either direction clears the id to "" before storing the new
				// flag.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		protected bool m_IsValidId;
		protected string m_Id;
		#endregion

		#region Property accessor for Primitive Value

		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Stored as given; any bool is accepted.
				_primitiveValue = value;
			}
		}

		#endregion

		protected bool _primitiveValue;

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
}
}

namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// This is used to parse or create the element "MercantileArea".
	/// 
	/// <para>This element has the following full path from its root element:</para>
	/// <para>(MercantileArea)</para>
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "MercantileArea", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
	public class MercantileArea : LiquidTechnologies.Runtime.Net40.XmlCommonBase, IMEASUREMENT_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, ICloneable
	{
		/// Constructors 
		public MercantileArea() : base()
		{
			// A measurement element: one mandatory NumUnits child, an optional unit code, and two
			// optional attributes.
			_elementName = "MercantileArea";

			Init();
		}
		public MercantileArea(string elementName) : base()
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;

			// Both attributes start absent. NumUnits is created because it is mandatory, and the
			// unit code stays null because it is optional.
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			m_NumUnits = new NumUnits("NumUnits");
			m_UnitMeasurementCd = null;
			m_Id = "";
			m_IsValidId = false;
		}

		public override object Clone()
		{
			MercantileArea o = new MercantileArea(_elementName);

			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			// The mandatory and optional children are both deep-cloned when present. A null unit
			// code stays null in the copy.
			o.m_NumUnits = null;
			if (m_NumUnits != null)
			{
				o.m_NumUnits = (NumUnits)m_NumUnits.Clone();
			}
			o.m_UnitMeasurementCd = null;
			if (m_UnitMeasurementCd != null)
			{
				// The unit code is cloned through the interface, so the copy is the same concrete
				// IOpenEnum type as the original.
				o.m_UnitMeasurementCd = (IOpenEnum)m_UnitMeasurementCd.Clone();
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
		
		#region Property accessors for Attribute "ConversionRateRef"

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.SimpleTypeUnion, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get
			{
				if (m_IsValidConversionRateRef == false)
				{
					// An absent ConversionRateRef throws. Check IsValidConversionRateRef before
					// reading.
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}

				return m_ConversionRateRef;
			}
			set
			{
				// ConversionRateRef is declared first, so it uses restriction index 0 and id uses
				// index 1.
				CheckAttributeRestriction(0, value);

				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}

		public bool IsValidConversionRateRef
		{
			get
			{
				return m_IsValidConversionRateRef;
			}
			set
			{
				// Same toggle rule as the id flags: a change resets the value to "", and a repeat
				// assignment is ignored.
				if (value != m_IsValidConversionRateRef)
				{
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}

		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		#endregion

		/// 
		/// Property accessors for direct elements
		/// 

		#region Property accessor for Element "NumUnits"

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("NumUnits", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.NumUnits), false)]
		public NumUnits NumUnits
		{
			get
			{
				return m_NumUnits;
			}
			set
			{
				// NumUnits is mandatory, so null is refused and the field never becomes null after
				// construction.
				Throw_IfPropertyIsNull(value, "NumUnits");
				m_NumUnits = value;
			}
		}

		protected NumUnits m_NumUnits;
		#endregion

		#region Property accessor for Element "UnitMeasurementCd"

		/// <summary>
		/// The metadata marks the unit code as an optional element of abstract type, naming
		/// ClassFactory and its IOpenEnumCreateObject member for building the concrete object.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum UnitMeasurementCd
		{
			get
			{
				return m_UnitMeasurementCd;
			}
			set
			{
				// Assigning null removes the optional element and skips the renaming below.
				if (value == null)
				{
					m_UnitMeasurementCd = null;
					return;
				}
				
				m_UnitMeasurementCd = value;
				// The assigned object is renamed so it is written as UnitMeasurementCd whatever
				// its concrete class. For example, a MediaType instance assigned here has its
				// element name changed from "MediaType". The object is stored by reference, so
				// assigning it to another parent renames it again.
				SetElementName(value.GetBase(), "UnitMeasurementCd");
			}
		}

		protected IOpenEnum m_UnitMeasurementCd;
		#endregion

		#region Property accessors for Attribute "id"

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.SimpleTypeUnion, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}
			set
			{
				// Index 1, the second attribute declared in this class.
				CheckAttributeRestriction(1, value);

				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// A change clears the id to "", and a repeat assignment keeps it.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		protected bool m_IsValidId;
		protected string m_Id;
		#endregion

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			// SetElementName callers reach instances of this class through GetBase when they hold
			// it only as an interface.
			return this;
		}
	}
}

namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// This is used to parse or create the element "MedicareStatusOutcomeCd".
	/// 
	/// <para>This element has the following full path from its root element:</para>
	/// <para>(MedicareStatusOutcomeCd)</para>
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "MedicareStatusOutcomeCd", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.SimpleTypeUnion, null, false)]
	public class MedicareStatusOutcomeCd : LiquidTechnologies.Runtime.Net40.XmlCommonBase, IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, ICloneable
	{
		/// Constructors 
		public MedicareStatusOutcomeCd() : base()
		{
			// An open code element: a text code plus optional id and CodeListRef attributes. It
			// implements IOpenEnum, so it can fill slots such as CurCd or UnitMeasurementCd.
			_elementName = "MedicareStatusOutcomeCd";

			Init();
		}
		public MedicareStatusOutcomeCd(string elementName) : base()
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;

			// Both attributes start absent and the code text starts empty.
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue  = "";
		}

		public override object Clone()
		{
			MedicareStatusOutcomeCd o = new MedicareStatusOutcomeCd(_elementName);

			// Both attribute pairs are copied with their flags, so the copy reports the same
			// presence as the original.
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
		
		#region Property accessors for Attribute "id"

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.SimpleTypeUnion, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}
			set
			{
				// Restriction index 0 is id, and CodeListRef below uses 1.
				CheckAttributeRestriction(0, value);

				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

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
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		protected bool m_IsValidId;
		protected string m_Id;
		#endregion

		#region Property accessor for Attribute "CodeListRef"

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.SimpleTypeUnion, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (m_IsValidCodeListRef == false)
				{
					// Reading CodeListRef before it is set or parsed throws
					// LtInvalidStateException.
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}

				return m_CodeListRef;
			}
			set
			{
				// Validates against the second attribute restriction, then collapses whitespace as
				// with id.
				CheckAttributeRestriction(1, value);

				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				// Enabling the flag gives an empty CodeListRef. Disabling it clears the old value
				// first.
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		#endregion

		#region Property accessor for Primitive Value

		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Code text is collapsed on assignment, so " A  B " is stored as "A B". Codes
				// compared after assignment therefore do not differ by spacing.
				_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			}
		}

		#endregion

		protected string _primitiveValue;

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returning itself lets a parent that holds this object as IOpenEnum rename it through
		/// SetElementName.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
}
}

namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// This is used to parse or create the element "MediaType".
	/// 
	/// <para>This element has the following full path from its root element:</para>
	/// <para>(MediaType)</para>
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "MediaType", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.SimpleTypeUnion, null, false)]
	public class MediaType : LiquidTechnologies.Runtime.Net40.XmlCommonBase, IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, ICloneable
	{
		/// Constructors 
		public MediaType() : base()
		{
			// Another IOpenEnum code element, with the same attributes and collapsing rules as
			// MedicareStatusOutcomeCd.
			_elementName = "MediaType";

			Init();
		}
		public MediaType(string elementName) : base()
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;

			// A fresh instance has no attributes and an empty code.
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue  = "";
		}

		public override object Clone()
		{
			// The copy keeps the element name. This matters when the object was renamed by a
			// parent slot such as CurCd.
			MediaType o = new MediaType(_elementName);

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
		
		#region Property accessors for Attribute "id"

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.SimpleTypeUnion, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}
			set
			{
				// id is checked against restriction 0 before collapsing.
				CheckAttributeRestriction(0, value);

				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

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
					// A changed flag resets the id to "". An unchanged flag leaves it alone.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		protected bool m_IsValidId;
		protected string m_Id;
		#endregion

		#region Property accessor for Attribute "CodeListRef"

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.SimpleTypeUnion, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (m_IsValidCodeListRef == false)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}

				return m_CodeListRef;
			}
			set
			{
				// CodeListRef uses restriction 1, following its declaration order.
				CheckAttributeRestriction(1, value);

				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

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
					// The value is reset through the setter, so the restriction check runs on "".
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		#endregion

		#region Property accessor for Primitive Value

		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Assigned text is collapsed, like the other code elements.
				_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			}
		}

		#endregion

		protected string _primitiveValue;

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
}
}

namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// This is used to parse or create the element "LowBidAmt".
	/// 
	/// <para>This element has the following full path from its root element:</para>
	/// <para>(LowBidAmt)</para>
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "LowBidAmt", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
	public class LowBidAmt : LiquidTechnologies.Runtime.Net40.XmlCommonBase, ICURRENCY_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, ICloneable
	{
		/// Constructors 
		public LowBidAmt() : base()
		{
			// A currency amount element: a mandatory Amt, an optional currency code, an optional
			// Precision, and two optional attributes.
			_elementName = "LowBidAmt";

			Init();
		}
		public LowBidAmt(string elementName) : base()
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;

			// Attributes start absent, Amt is created as mandatory, and CurCd and Precision start
			// null as optional.
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			m_Amt = new Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId = false;
		}

		public override object Clone()
		{
			LowBidAmt o = new LowBidAmt(_elementName);

			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			// Each child present in the original is cloned separately, and a null optional child
			// stays null. The Init-made Amt in the new object is discarded.
			o.m_Amt = null;
			if (m_Amt != null)
			{
				o.m_Amt = (Amt)m_Amt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				// The currency code is cloned through IOpenEnum, keeping its concrete type and
				// element name.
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

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		
		#region Property accessors for Attribute "ConversionRateRef"

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.SimpleTypeUnion, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get
			{
				if (m_IsValidConversionRateRef == false)
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}

				return m_ConversionRateRef;
			}
			set
			{
				// ConversionRateRef is the first attribute here, so it uses index 0.
				CheckAttributeRestriction(0, value);

				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}

		public bool IsValidConversionRateRef
		{
			get
			{
				return m_IsValidConversionRateRef;
			}
			set
			{
				// Toggling the flag empties the value, and repeating the same flag is a no-op.
				if (value != m_IsValidConversionRateRef)
				{
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}

		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		#endregion

		/// 
		/// Property accessors for direct elements
		/// 

		#region Property accessor for Element "Amt"

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("Amt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.Amt), false)]
		public Amt Amt
		{
			get
			{
				return m_Amt;
			}
			set
			{
				// Amt is mandatory and cannot be set to null, so it is always present after
				// construction.
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}

		protected Amt m_Amt;
		#endregion

		#region Property accessor for Element "CurCd"

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOpt("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// Null removes the optional currency code without touching any previous object's
				// name.
				if (value == null)
				{
					m_CurCd = null;
					return;
				}
				
				m_CurCd = value;
				// The assigned code object is renamed to CurCd so it is written under that tag.
				// For example, a MedicareStatusOutcomeCd instance placed here would be written as
				// CurCd.
				SetElementName(value.GetBase(), "CurCd");
			}
		}

		protected IOpenEnum m_CurCd;
		#endregion

		#region Property accessor for Element "Precision"

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("Precision", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.Precision))]
		public Precision Precision
		{
			get
			{
				return m_Precision;
			}
			set
			{
				// Null clears the optional Precision.
				if (value == null)
				{
					m_Precision = null;
					return;
				}
				// Unlike CurCd, Precision is a concrete type with its own element name, so no
				// renaming is needed.
				m_Precision = value;
			}
		}

		protected Precision m_Precision;
		#endregion

		#region Property accessors for Attribute "id"

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.SimpleTypeUnion, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}
			set
			{
				// id is the second attribute declared, hence restriction index 1.
				CheckAttributeRestriction(1, value);

				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Changing the flag resets the id to "". Re-setting the same flag keeps the
				// existing id.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		protected bool m_IsValidId;
		protected string m_Id;
		#endregion

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the object itself so interface-typed holders can reach its XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
