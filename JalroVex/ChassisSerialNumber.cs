/*
 * Represents an XML element whose string text is kept exactly as given, together with an optional
 * id attribute. The id is read and written through Id, with IsValidId reporting or switching
 * whether it is present. Init, called by both constructors, clears the id, lowers the flag and
 * empties the text. Clone reproduces those three fields on a new instance with the same element
 * name.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	///  XSD Type: ChassisSerialNumber
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ChassisSerialNumber", "", true, true, ConversionType.NormalizedStringType, null, false)]
	public class ChassisSerialNumber : XmlCommonBase, IC_50
	{
		protected bool m_IsValidId;
		protected string m_Id;

		/// <summary>
		/// This is the element text, which PrimitiveValue's setter stores with whitespace
		/// preserved.
		/// </summary>
		protected string _primitiveValue;

		// Default constructor
		public ChassisSerialNumber()
		{
			_elementName = "ChassisSerialNumber";
			Init();
		}

		// Specific name constructor
		public ChassisSerialNumber(string elementName)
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
			ChassisSerialNumber e = new ChassisSerialNumber(_elementName);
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
				// The id is collapsed after the restriction check, so ' SN  1 ' is checked as
				// given and then stored as 'SN 1'.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				// The value is stored after the flag is raised, within the same setter, so no read
				// can see a raised flag with a stale id.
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
					// Toggling IsValidId always empties the id. To keep a value, assign Id after
					// the flag change, not before.
					Id = "";
					m_IsValidId = value;
				}
			}
		}




		// Primitive Type Value Property
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { this._primitiveValue = WhitespaceUtils.Preserve(value); }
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
