/*
 * Holds one boolean element value plus an optional id attribute, with a separate flag recording
 * whether the id has been set.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public class HastheApplicantPreviouslyHeldThisPositionInd : XmlCommonBase
	{
		public HastheApplicantPreviouslyHeldThisPositionInd(): base()
		{
			_elementName = "HastheApplicantPreviouslyHeldThisPositionInd";
			Init();
		}
		public HastheApplicantPreviouslyHeldThisPositionInd(string elementName): base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The id starts invalid, so reading Id on a new object throws until a value is set.
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = false;
		}

		public override object Clone()
		{
			HastheApplicantPreviouslyHeldThisPositionInd copy = new HastheApplicantPreviouslyHeldThisPositionInd(_elementName);
			copy.m_Id = m_Id;
			// Fields are copied directly, so the copy keeps the same valid flag without running
			// the restriction check again.
			copy.m_IsValidId = m_IsValidId;
			copy._primitiveValue = _primitiveValue;
			return copy;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}


		protected string m_Id;
		protected bool m_IsValidId;
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.e_string, null, WhitespaceUtils.WhitespaceRule.e_Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{ 
				if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id; 
			}
			set 
			{
				// The check sees the raw value, and the collapse happens after it; any successful
				// set marks the id valid.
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
				if (value == m_IsValidId) {return;}
				// Going through Id stores an empty string and sets the flag true, and then the
				// flag takes the requested value: false leaves the empty string stored but
				// unreadable.
				Id = "";
				m_IsValidId = value;
			}
		}

		protected bool _primitiveValue;
		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = value;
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
