/*
 * Models an XML element carrying collapsed string text and two optional string attributes, id and
 * CodeListRef, each tracked by its own validity flag. An attribute becomes valid when its property
 * is assigned, which also collapses its whitespace. Reading it while invalid throws
 * LtInvalidStateException, and flipping the flag through IsValidId or IsValidCodeListRef resets
 * the stored value to an empty string. Init, called by both constructors once the element name is
 * stored, returns every field to empty and invalid. Clone copies all five fields into a new
 * instance built with the same element name; as an IOpenEnum it can be assigned to CurCd.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
///<summory>
/// WaitingPeriod
///</summory>
public class WaitingPeriod : XmlCommonBase, IOpenEnum
    {
///<summory>
/// id Propertty
///</summory>
	protected bool m_IsValidId;
	protected string m_Id;
///<summory>
/// CodeListRef Propertty
///</summory>
	protected bool m_IsValidCodeListRef;
	/// <summary>
	/// Holds the collapsed CodeListRef text, which is read through CodeListRef only while
	/// m_IsValidCodeListRef is true.
	/// </summary>
	protected string m_CodeListRef;
    protected string _primitiveValue;
///<summory>
/// Constructor
///</summory>
		public WaitingPeriod()
			: base()
		{
			_elementName = "WaitingPeriod";
			Init();
		}

///<summory>
/// Constructor
///</summory>
		public WaitingPeriod(string elementName)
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
			 WaitingPeriod o = new WaitingPeriod(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
                return "";
			}
		} 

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
					// Attribute index 1 goes with CodeListRef and 0 with id. The check runs on the
					// uncollapsed value, so a value with extra spaces is checked as written and
					// stored collapsed.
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
					// Re-enters the CodeListRef setter, which stores an empty string and sets the
					// flag true; the line after then writes the requested flag. IsValidCodeListRef
					// = false leaves an empty, invalid value, and IsValidCodeListRef = true leaves
					// an empty, valid one. Setting the flag to its current value changes nothing.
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
