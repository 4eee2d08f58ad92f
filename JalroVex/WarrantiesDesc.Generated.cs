/*
 * Holds one XML element whose text keeps its whitespace as given, plus an optional string
 * attribute id with a validity flag. Setting Id runs the attribute restriction check, collapses
 * the value and marks it valid. Reading Id while invalid throws LtInvalidStateException, and
 * toggling IsValidId resets it to an empty string. Init resets all fields after the constructors
 * store the element name, and Clone copies them into a new instance with the same name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
///<summory>
/// WarrantiesDesc
///</summory>
public class WarrantiesDesc : XmlCommonBase, IC_Infinite
    {
///<summory>
/// id Propertty
///</summory>
	protected bool m_IsValidId;
	protected string m_Id;
    protected string _primitiveValue;
///<summory>
/// Constructor
///</summory>
		public WarrantiesDesc()
			: base()
		{
			_elementName = "WarrantiesDesc";
			Init();
		}

///<summory>
/// Constructor
///</summory>
		public WarrantiesDesc(string elementName)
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
            _primitiveValue = "";
		}

		public override object Clone()
		{
			 WarrantiesDesc o = new WarrantiesDesc(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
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

		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Uses Preserve rather than Collapse, so spaces and line breaks in the text are
				// kept as written, unlike the element text of VerificationReason and
				// WaitingPeriod.
				_primitiveValue = WhitespaceUtils.Preserve(value);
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
