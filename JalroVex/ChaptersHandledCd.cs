/*
 * Holds an XML element whose collapsed text is a code, with optional id and CodeListRef attributes
 * stored as value-and-flag pairs. Each attribute getter throws LtInvalidStateException while its
 * flag is false. Each setter runs a restriction check on the raw input, collapses it, stores it
 * and raises the flag. Toggling a flag through its IsValid property resets that attribute to an
 * empty string. Clone copies the text, both values and both flags into a new instance built with
 * the same element name.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	///  XSD Type: ChaptersHandledCd
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ChaptersHandledCd", "", true, true, ConversionType.NormalizedStringType, null, false)]
	public class ChaptersHandledCd : XmlCommonBase, IOpenEnum
	{
		/// <summary>
		/// The id value and its presence flag go together; m_Id is only returned while m_IsValidId
		/// is true.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;

		protected string _primitiveValue;

		// Default constructor
		public ChaptersHandledCd()
		{
			_elementName = "ChaptersHandledCd";
			Init();
		}

		// Specific name constructor
		public ChaptersHandledCd(string elementName)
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
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;

			_primitiveValue = "";
		}

		public override Object Clone()
		{
			// The name constructor runs Init first, so every field below is then overwritten with
			// the source's value.
			ChaptersHandledCd e = new ChaptersHandledCd(_elementName);
			e.m_Id = m_Id;
			e.m_IsValidId = m_IsValidId;
			e.m_CodeListRef = m_CodeListRef;
			e.m_IsValidCodeListRef = m_IsValidCodeListRef;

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
				// An unset id is reported by an exception rather than by an empty string, so an
				// empty id and a missing id stay distinguishable.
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
					m_IsValidId = value;
				}
			}
		}


		// CodeListRef attribute
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.NormalizedStringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
					throw (new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"));
				return m_CodeListRef;
			}
			set
			{
				// Index 1 here, against index 0 in the Id setter, tells the restriction check
				// which attribute it is checking.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		// IsValidCodeListRef Property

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
					// A change in either direction sends an empty string through the CodeListRef
					// setter before the flag takes the new value. Setting the same value is a
					// no-op.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}




		// Primitive Type Value Property
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// The text is collapsed, so '  X  Y ' is stored as 'X Y'.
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
