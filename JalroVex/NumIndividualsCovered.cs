/*
 * Wraps one integer count of covered individuals as an XML element with an optional id attribute.
 * Init sets the count to zero and the id flag to false. Clone copies the count, the id and the
 * flag into a new instance that keeps the element name. Reading Id while the flag is false throws.
 */
#pragma warning disable 1591

namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;

	/// <summary>
	/// PRIMITIVE_ELEMENT code generate
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Global, "NumIndividualsCovered", "", true, false, ConversionType.PositiveInteger, null, false)]
	public class NumIndividualsCovered : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected int _primitiveValue;
		public NumIndividualsCovered()
		{
			_elementName = "NumIndividualsCovered";
			Init();
		}

		public NumIndividualsCovered(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = 0;
		}

		public override object Clone()
		{
			NumIndividualsCovered o = new NumIndividualsCovered(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if(!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The check applies to the uncollapsed input, while the collapsed form is what is
				// stored and then becomes readable.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				if(value != m_IsValidId)
				{
					// A change in the flag first resets the id to empty through the Id setter,
					// which raises the flag, and then stores the requested value. Turning the flag
					// off leaves an empty id that cannot be read.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		/// <summary>
		/// (Primitive Property)
		/// </summary>
		public int PrimitiveValue
		{
			get { return _primitiveValue; }
			// The count is stored without validation, so zero and negative values are kept.
			set { _primitiveValue = value; }
		}

		/// <summary>
		/// Returns the target namespace
		/// </summary>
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

#pragma warning restore 1591
