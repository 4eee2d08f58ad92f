/*
 * Holds an element's text content as a whitespace-collapsed string, plus an optional id attribute.
 * The id follows a value-and-flag pattern: the Id setter collapses, stores and validates, the
 * getter throws while the id is unset, and IsValidId empties the id when switched. Clone copies
 * the three fields into a new instance made with the same element name.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class CheckDt : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;

		/// <summary>
		/// Text content is stored as a plain string, and this class converts it to no other type.
		/// </summary>
		protected string _primitiveValue;

		// Default constructor
		public CheckDt()
		{
			_elementName = "CheckDt";
			Init();
		}

		// Specific name constructor
		public CheckDt(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/* Implementation of XmlCommonBase Members */

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;

			_primitiveValue = "";
		}

		public override Object Clone()
		{
			CheckDt e = new CheckDt(_elementName);
			e.m_Id = m_Id;
			e.m_IsValidId = m_IsValidId;

			e._primitiveValue = _primitiveValue;
			return e;
		}

		protected override String TargetNamespace
		{
			get
			{
				return "";
			}
		}






		// id attribute
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.NormalizedStringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
					throw (new LtInvalidStateException("The Property id is not valid. Set idValid = true"));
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

		// IsValidId Property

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
					// The flag is assigned last, so switching it off after the Id call above
					// leaves an empty, invalid id.
					m_IsValidId = value;
				}
			}
		}




		// Primitive Type Value Property
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Collapsing removes leading, trailing and repeated whitespace, so ' 2  x ' becomes '2
			// x'.
			set { this._primitiveValue = WhitespaceUtils.Collapse(value); }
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
