namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;

	/// <summary>
	/// The NumMedicalClaimsPaid element: a count held as an int, with an optional id attribute.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.Simple, "NumMedicalClaimsPaid", "", true, true, ConversionType.Int, null, false)]
	public class NumMedicalClaimsPaid : XmlCommonBase
	{
		/// <summary>
		/// m_Id is meaningful only while m_IsValidId is true. The Id getter throws otherwise.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected int _primitiveValue;

		public NumMedicalClaimsPaid()
		{
			_elementName = "NumMedicalClaimsPaid";
			Init();
		}

		public NumMedicalClaimsPaid(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors call this. The id is absent and the count is 0, so an unset element
		/// reads as 0.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = 0;
		}

		public override object Clone()
		{
			NumMedicalClaimsPaid o = new NumMedicalClaimsPaid(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace { get { return ""; } }

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				// Any assignment marks the id present. Only IsValidId = false removes it.
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get { return m_IsValidId; }
			// Id is assigned before the flag because its setter forces the flag true. Toggling
			// either way leaves the stored id empty.
			set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
		}

		public int PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = value; }
		}

		public override string Namespace { get { return ""; } }

		public override XmlObjectBase GetBase() { return this; }
	}
}
