/*
 * Represents one XML element whose text is a string and which has an optional id attribute, built
 * on the LiquidTechnologies runtime base class. The id sits beside a validity flag that the Id
 * setter raises and IsValidId can lower. PrimitiveValue holds the text, and Clone copies all three
 * fields into a new instance with the same element name.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	///  XSD Type: CancellationNoticeDesc
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CancellationNoticeDesc", "", true, true, ConversionType.NormalizedStringType, null, false)]
	public class CancellationNoticeDesc : XmlCommonBase, IC_Infinite
	{
		protected bool m_IsValidId;
		protected string m_Id;

		protected string _primitiveValue;

		// Default constructor
		public CancellationNoticeDesc()
		{
			_elementName = "CancellationNoticeDesc";
			Init();
		}

		// Specific name constructor
		public CancellationNoticeDesc(string elementName)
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
			CancellationNoticeDesc e = new CancellationNoticeDesc(_elementName);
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
				// Reading Id before any assignment, or after IsValidId is set to false, throws
				// instead of returning the empty default.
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
					// The Id setter empties the stored id before the flag takes the requested
					// value, so switching the flag either way loses any earlier id. Assigning the
					// current value changes nothing.
					Id = "";
					m_IsValidId = value;
				}
			}
		}




		// Primitive Type Value Property
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// The text keeps its whitespace as given, while the id is collapsed.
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
