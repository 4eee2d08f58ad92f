/*
 * Holds a whitespace-collapsed string code plus two optional attributes, id and CodeListRef, and
 * pairs each attribute with a validity flag. Reading an attribute whose flag is false throws
 * LtInvalidStateException. Setting an attribute checks it against its restriction, collapses its
 * whitespace and marks it valid. Clone copies every field, flags included.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class AcctTypeCd : XmlCommonBase
		,IOpenEnum
		,XmlObjectInterface
		,ICloneable
	{
		/// <summary>
		/// Each flag records whether its attribute is present; Init starts both flags false with
		/// empty values.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		public AcctTypeCd()
		{
			_elementName = "AcctTypeCd";
			Init();
		}

		public AcctTypeCd(string elementName)
		{
			_elementName = elementName;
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

		public override object Clone()
		{
			AcctTypeCd o = new AcctTypeCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			
			return o;
		}

		protected override string TargetNamespace
		{
			get{return "";}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// The getter throws rather than returning an empty string, so callers should check
				// IsValidId first.
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);
				// Collapsing runs after the restriction check, so the check sees the raw value; "
				// A   B " is stored as "A B".
				value = WhitespaceUtils.Collapse(value);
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
					// Assigning Id sets the flag to true, and the next line then applies the
					// requested value. Turning the flag off therefore leaves an empty, invalid id,
					// and turning it on gives a valid empty id.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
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
					// Works the same way as IsValidId: any change to the flag also resets
					// CodeListRef to an empty string.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		public string PrimitiveValue
		{
			get
			{
				return (_primitiveValue);
			}
			set
			{
				// The element's own text is collapsed in the same way as the attributes.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		public override string Namespace
		{
			get { return ""; }
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
