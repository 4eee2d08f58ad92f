/*
 * Two XML element classes, WatersNavigated and WaterQuantity, share one shape: a text value plus
 * optional id and CodeListRef attributes, all in no namespace. Each attribute pairs a string with
 * a validity flag. Init lowers the flag and empties the string, the typed setter fills the string
 * and raises the flag, and the getter throws while the flag is down. Every string passes through
 * WhitespaceUtils.Collapse, so stored values are already normalized. Clone copies every field into
 * a new instance that keeps the current element name, and GetBase returns the object itself so an
 * owner holding it as IOpenEnum can reach its XmlObjectBase side.
 */
using System;




using System.Xml.Schema;

using System.Xml.Serialization;

using System.Xml.Xsl;






using LiquidTechnologies.Runtime.Net40;

using LiquidTechnologies.Runtime.Net40.Conversions;



namespace JalroVex

{
	/// <summary>
	/// An open-enumeration element: PrimitiveValue holds its text, and Id and CodeListRef are
	/// optional attributes whose presence is tracked by the flags below.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Inline, XmlObjectBase.XmlElementType.Element, "WatersNavigated", "", true, true, ConversionType.Enum, null, false)]

	public class WatersNavigated : XmlCommonBase, IOpenEnum

	{

		/// <summary>
		/// True only after Id has been set or IsValidId switched on; while false, the Id getter
		/// throws instead of returning the stored placeholder.
		/// </summary>
		protected bool m_IsValidId;

		protected string m_Id;

		protected bool m_IsValidCodeListRef;

		protected string m_CodeListRef;

		protected string _primitiveValue;



		public WatersNavigated()

		{

			this._elementName = "WatersNavigated";

			Init();

		}



		/// <summary>
		/// Lets an owner give this type a different element name; Clone uses it so a renamed object
		/// stays renamed in its copy.
		/// </summary>
		public WatersNavigated(string elementName)

		{

			this._elementName = elementName;

			Init();

		}



		/// <summary>
		/// Run by both constructors, so a new object has no id or CodeListRef and empty text until
		/// something is set.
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
		/// Strings are immutable, so copying the references gives an independent clone; the
		/// constructor call runs Init first, and the assignments below overwrite those defaults.
		/// </summary>
		public override Object Clone()

		{

			WatersNavigated o = new WatersNavigated(_elementName);

			o.m_Id = (string)this.m_Id;

			o.m_IsValidId = (bool)m_IsValidId;

			o.m_CodeListRef = (string)this.m_CodeListRef;

			o.m_IsValidCodeListRef = (bool)m_IsValidCodeListRef;

			o._primitiveValue = this._primitiveValue;

			return o;

		}



		protected override string TargetNamespace

		{

			get

			{

				return ("");

			}

		}



		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.Enum, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]

		public string Id

		{

			get

			{

				// An absent attribute is an error to read, so callers should test IsValidId first.
				if (!m_IsValidId)

					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

				return m_Id;

				}

			set

			{

				// The restriction check sees the raw value before collapsing; for example "  A1  "
				// is checked as given and stored as "A1".
				CheckAttributeRestriction(0, value);

				value = WhitespaceUtils.Collapse(value);

				m_IsValidId = true;

				this.m_Id =  value;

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

				// Only a real change does anything. Id = "" runs the full setter (check, collapse,
				// flag raised), then the flag takes the requested value, so switching off leaves
				// m_Id as "" and switching on exposes an empty id.
				if (value != m_IsValidId)

				{

					Id = "";

					m_IsValidId = value;

				}

			}

		}

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.Enum, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]

		public string CodeListRef

		{

			get

			{

				if (!m_IsValidCodeListRef)

					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");

				return m_CodeListRef;

				}

			set

			{

				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Collapse(value);

				m_IsValidCodeListRef = true;

				this.m_CodeListRef =  value;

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

				// No validity flag here: the text is always readable and defaults to "".
				_primitiveValue = WhitespaceUtils.Collapse(value);

			}

		}





		public override string Namespace

		{

			get

			{

				return ("");

			}

		}







		/// <summary>
		/// Returning itself lets code that holds this object only as IOpenEnum reach its
		/// XmlObjectBase members.
		/// </summary>
		public override XmlObjectBase GetBase()

		{

			return this;

		}



	}



	/// <summary>
	/// Same fields, rules and toggling behaviour as WatersNavigated; only the default element name
	/// differs.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Inline, XmlObjectBase.XmlElementType.Element, "WaterQuantity", "", true, true, ConversionType.Enum, null, false)]

	public class WaterQuantity : XmlCommonBase, IOpenEnum

	{

		protected bool m_IsValidId;

		protected string m_Id;

		protected bool m_IsValidCodeListRef;

		protected string m_CodeListRef;

		protected string _primitiveValue;



		public WaterQuantity()

		{

			this._elementName = "WaterQuantity";

			Init();

		}



		public WaterQuantity(string elementName)

		{

			this._elementName = elementName;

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



		public override Object Clone()

		{

			WaterQuantity o = new WaterQuantity(_elementName);

			o.m_Id = (string)this.m_Id;

			o.m_IsValidId = (bool)m_IsValidId;

			o.m_CodeListRef = (string)this.m_CodeListRef;

			o.m_IsValidCodeListRef = (bool)m_IsValidCodeListRef;

			o._primitiveValue = this._primitiveValue;

			return o;

		}



		protected override string TargetNamespace

		{

			get

			{

				return ("");

			}

		}



		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.Enum, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]

		public string Id

		{

			get

			{

				if (!m_IsValidId)

					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

				return m_Id;

				}

			set

			{

				CheckAttributeRestriction(0, value);

				value = WhitespaceUtils.Collapse(value);

				m_IsValidId = true;

				this.m_Id =  value;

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

				// Same toggle as WatersNavigated.IsValidId: the empty value goes through the Id
				// setter before the flag takes the requested value.
				if (value != m_IsValidId)

				{

					Id = "";

					m_IsValidId = value;

				}

			}

		}

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.Enum, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]

		public string CodeListRef

		{

			get

			{

				if (!m_IsValidCodeListRef)

					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");

				return m_CodeListRef;

				}

			set

			{

				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Collapse(value);

				m_IsValidCodeListRef = true;

				this.m_CodeListRef =  value;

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

				// Setting the same flag value again leaves CodeListRef untouched; a change resets
				// it to "" through the setter, including its restriction check.
				if (value != m_IsValidCodeListRef)

				{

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

				_primitiveValue = WhitespaceUtils.Collapse(value);

			}

		}





		public override string Namespace

		{

			get

			{

				return ("");

			}

		}







		public override XmlObjectBase GetBase()

		{

			return this;

		}



	}



}
