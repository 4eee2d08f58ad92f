/*
 * Models an XML element that carries string text and an optional id attribute, on top of the
 * LiquidTechnologies runtime base class. The id and its validity flag must agree. The setter
 * stores a collapsed value and marks it valid, the getter refuses to read while the flag is false,
 * and IsValidId resets the stored id when toggled. Clone rebuilds the object through the name
 * constructor and then copies the fields.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	///  XSD Type: CaseTitle
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CaseTitle", "", true, false, ConversionType.NormalizedStringType, null, false)]
	public class CaseTitle : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;

		protected string _primitiveValue;

		// Default constructor
		public CaseTitle()
		{
			_elementName = "CaseTitle";
			Init();
		}

		// Specific name constructor
		public CaseTitle(string elementName)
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
			// String fields are copied by reference, which still gives the clone independent
			// values because .NET strings are immutable.
			CaseTitle e = new CaseTitle(_elementName);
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
				// Collapsing trims the ends and merges runs of whitespace, so ' Case  A ' is
				// stored as 'Case A'.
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




		// Primitive Type Value Property
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Unlike Id, the text is stored with its whitespace preserved.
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
