using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	///<Summary>
	///<Group>
	///<GroupName>Personal Auto</GroupName>
	///<Page>20</Page>		<LineBusiness>PA</LineBusiness>
	///</Group>
	///<Display>Child element summary (displayed in diagram as Element icon)</Display>
	///<Description>Good student expiration date.</Description>
	///</Summary>
	///<Remarks>
	///<para>Good student eligibility ends the month following the birthday of the student.	</para>
	///</Remarks>

	public class GoodStudentExpirationDt : XmlCommonBase
	{
		protected string _primitiveValue;

		public GoodStudentExpirationDt()
		{
			_elementName = "GoodStudentExpirationDt";
			Init();
		}
		public GoodStudentExpirationDt(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		///<Summary>	method to use in constructor	</Summary>

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// The value starts empty, not null, so a new instance reads back an empty date string
			// until one is set.
			_primitiveValue = "";
		}

		///<Summary>	Clones this object and all its children	</Summary>

		public override object Clone()
		{
			GoodStudentExpirationDt o = new GoodStudentExpirationDt(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			// Strings are immutable, so copying the reference is enough for a deep copy.
			o._primitiveValue = _primitiveValue;
			return o;
		}

		///<summary>returns the targetNamespace for this type</summary>

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		///<Summary>Accessor for attrubute 'id'</Summary>
        ///<display>Element Identifier</display>
        ///<description>Actual element identifier used by the "reference" attribute (see the Reference common attribute set, pg. 35).  The id attribute value is any unique, alphanumeric string beginning with a letter (i.e., [_a-zA-Z][_a-zA-Z0-9]*).  Can be attached to any element having an aggregate icon in the specification.  Reference is recommended in situations when the same element will be repeated inside a transaction.  For example, the same aircraft may be both insured and endorsed into a single policy.  Rather than redundantly repeating all the aircraft information, define it once and reference it when needed.</description>
		protected bool m_IsValidId;
		protected string m_Id;
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.ctString, null, WhitespaceUtils.WhitespaceRule.wsCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
				m_IsValidId = true;
				{
					m_Id = value;
				}
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				if (value != m_IsValidId)
				{
					// Clearing sets the flag to true through the Id setter, so the flag is
					// assigned afterwards to keep the requested state.
					Id = "";		// When changing forces the property to be cleared
					m_IsValidId = value;
				}
			}
		}
		public string PrimitiveValue
		{
			get{ return _primitiveValue; }
			// The date text is only whitespace-collapsed here; nothing in this class checks that
			// it parses as a date.
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}
		public override string Namespace { get { return "";}}
		public override XmlObjectBase GetBase() { return this;}
	}
}
