/*
 * Wraps an XML element with string text content and an optional id attribute for the
 * LiquidTechnologies runtime. Its state is three fields: the id, a flag saying whether the id is
 * present, and the text. Init empties all of them whichever constructor runs, so a new object has
 * no id and empty text.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	///  XSD Type: CatastropheDesc
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CatastropheDesc", "", true, false, ConversionType.NormalizedStringType, null, false)]
	public class CatastropheDesc : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;

		protected string _primitiveValue;

		// Default constructor
		public CatastropheDesc()
		{
			_elementName = "CatastropheDesc";
			Init();
		}

		// Specific name constructor
		public CatastropheDesc(string elementName)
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
			CatastropheDesc e = new CatastropheDesc(_elementName);
			e.m_Id = m_Id;
			e.m_IsValidId = m_IsValidId;

			e._primitiveValue = _primitiveValue;
			return e;
		}

		protected override String TargetNamespace
		{
			get
			{
				// An empty target namespace places the element in no namespace, and Namespace
				// below returns the same value.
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
				// The restriction check for attribute index 0 runs on the value as passed in,
				// before whitespace collapsing changes it.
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
					// This line reuses the Id setter, so toggling the flag in either direction
					// also passes an empty string through the restriction check.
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
