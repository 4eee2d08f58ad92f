/*
 * Models a complex XML element with an optional "id" attribute, a PartialPolicy child and a
 * PolicyCancelReinstate_Choice child, in that order. Init sets the element's own state: it clears
 * the id, marks it unset and fills both children with fresh objects named after their types, so a
 * new instance starts with non-null children. The child setters call Throw_IfPropertyIsNull before
 * storing. Clone copies the id and its flag and deep-copies each child through that child's own
 * Clone.
 */
namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
    using RuntimeConversions = LiquidTechnologies.Runtime.Net40.Conversions;
	// Complex type "PolicyCancelReinstate"
    public class PolicyCancelReinstate : XmlCommonBase
	{
		protected bool m_IsValidId;
		 protected string m_Id;
		 protected PartialPolicy m_PartialPolicy;
		 protected PolicyCancelReinstate_Choice m_PolicyCancelReinstate_Choice;

		public PolicyCancelReinstate()
		{
			_elementName = "PolicyCancelReinstate";
			Init();
		}

		public PolicyCancelReinstate(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = ""; m_IsValidId = false;
			m_PartialPolicy = new PartialPolicy("PartialPolicy");
			m_PolicyCancelReinstate_Choice = new PolicyCancelReinstate_Choice("PolicyCancelReinstate_Choice");
		}

		public override object Clone()
		{
			PolicyCancelReinstate o = new PolicyCancelReinstate(_elementName);
			o.m_Id = m_Id; o.m_IsValidId = m_IsValidId;
			// Each child is cloned rather than shared, so changing the copy's children leaves the
			// source's unchanged; a null child stays null in the copy.
			o.m_PartialPolicy = null;
			if (m_PartialPolicy != null)
			{
				o.m_PartialPolicy = (PartialPolicy)m_PartialPolicy.Clone();
			}
			o.m_PolicyCancelReinstate_Choice = null;
			if (m_PolicyCancelReinstate_Choice != null)
			{
				o.m_PolicyCancelReinstate_Choice = (PolicyCancelReinstate_Choice)m_PolicyCancelReinstate_Choice.Clone();
			}
			return o;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}


		[AttributeInfoPrimitive("id", "", "IsValidId", RuntimeConversions.ConversionType.XsdToken, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					// Reading the id before it is set, or after IsValidId was switched off, throws
					// instead of returning the empty placeholder.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}
			set
			{
				// The restriction check sees the value before collapsing; only the collapsed form
				// is stored, and the id then counts as valid.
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
					// Going through Id leaves the flag true, so the assignment below must follow
					// it; toggling the flag in either direction resets the stored id to an empty
					// string.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[ElementInfoSeqClsMnd("PartialPolicy", "", null, XmlObjectBase.XmlElementType.Element, typeof(PartialPolicy))]
		public PartialPolicy PartialPolicy
		{
			get
			{
				return m_PartialPolicy;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "PartialPolicy");
				m_PartialPolicy = value;
			}
		}

		[ElementInfoSeqClsMnd(null, "", null, XmlObjectBase.XmlElementType.Element, typeof(PolicyCancelReinstate_Choice))]
		public PolicyCancelReinstate_Choice PolicyCancelReinstate_Choice
		{
			get
			{
				return m_PolicyCancelReinstate_Choice;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "PolicyCancelReinstate_Choice");
				m_PolicyCancelReinstate_Choice = value;
			}
		}
		public override string Namespace {get {return "";}}
		public override XmlObjectBase GetBase() { return this;}
	}
}
