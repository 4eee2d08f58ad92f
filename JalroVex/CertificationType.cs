/*
 * Models an XML element whose text is a code value, with two optional attributes, id and
 * CodeListRef, each paired with a validity flag. Both attributes follow the same pattern. The
 * setter checks the raw value, collapses it and marks it valid; the getter throws while its flag
 * is false; and the IsValid property empties the value when toggled. The element text is collapsed
 * as well, not preserved.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	///  XSD Type: CertificationType
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CertificationType", "", true, true, ConversionType.NormalizedStringType, null, false)]
	public class CertificationType : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// These are the validity flag and value for the CodeListRef attribute, kept in the same
		/// pair arrangement as the id fields above.
		/// </summary>
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;

		protected string _primitiveValue;

		// Default constructor
		public CertificationType()
		{
			_elementName = "CertificationType";
			Init();
		}

		// Specific name constructor
		public CertificationType(string elementName)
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
			// All five fields are strings or booleans, so copying them one by one gives the clone
			// values that do not change with the original.
			CertificationType e = new CertificationType(_elementName);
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
				// CodeListRef passes index 1 to the restriction check, where Id passes index 0.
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
					// As with IsValidId, toggling empties CodeListRef through its setter before
					// the flag is set, so enabling it gives a valid, empty reference.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}




		// Primitive Type Value Property
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Collapsing turns ' ABC   ' into 'ABC', so stored codes carry no stray spaces at the
			// ends or inside.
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
