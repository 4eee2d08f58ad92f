/*
 * Holds one XML element whose text is a whitespace-collapsed string, plus two optional string
 * attributes, id and CodeListRef, each paired with a validity flag. Writing an attribute property
 * collapses the value and marks it valid. Reading it while its flag is false throws
 * LtInvalidStateException, and flipping the flag resets the value to an empty string. Both
 * constructors store the element name before Init resets every field to empty and invalid, and
 * Clone copies all fields into a new instance with the same element name. As an IOpenEnum it can
 * be assigned to CurCd in WatercraftPolicyQuoteInqRq.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
///<summory>
/// VerificationReason
///</summory>
public class VerificationReason : XmlCommonBase, IOpenEnum
    {
///<summory>
/// id Propertty
///</summory>
	protected bool m_IsValidId;
	/// <summary>
	/// Stays empty until the Id setter runs, and is only returned while m_IsValidId is true.
	/// </summary>
	protected string m_Id;
///<summory>
/// CodeListRef Propertty
///</summory>
	protected bool m_IsValidCodeListRef;
	protected string m_CodeListRef;
    /// <summary>
    /// Element text; it is always stored collapsed because the PrimitiveValue setter collapses on
    /// every write.
    /// </summary>
    protected string _primitiveValue;
///<summory>
/// Constructor
///</summory>
		public VerificationReason()
			: base()
		{
			_elementName = "VerificationReason";
			Init();
		}

///<summory>
/// Constructor
///</summory>
		public VerificationReason(string elementName)
			: base()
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
			 VerificationReason o = new VerificationReason(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
			return o;
		}

		/// <summary>
		/// Both TargetNamespace and Namespace return an empty string, so the element and its
		/// attributes carry no XML namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
                return "";
			}
		} 

		/// <summary>
		/// Ties the id XML attribute to this property and names IsValidId as its validity flag,
		/// with collapse as its whitespace rule.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
					// The restriction check sees the raw value, before whitespace is collapsed; if
					// it throws, neither m_Id nor the flag changes.
					CheckAttributeRestriction(0, value);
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
					// Goes through the Id setter, which stores an empty string and sets the flag
					// true; the next line then writes the requested flag. Setting IsValidId to
					// false leaves Id empty and invalid, and setting it to true yields a valid
					// empty Id.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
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
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
