/*
 * Holds one InvestigatingPartyInfo XML element in memory: two optional string attributes, id and
 * InvestigatorRef, plus four child slots (ActivityCd, ActivityDt, CaseNumber, CaseClosedInd) that
 * start null. Each attribute keeps a value and a validity flag. Setting the value collapses
 * whitespace and marks it valid, and reading it before that throws. Init puts every field into its
 * empty state and runs from both constructors. Clone builds a fresh instance under the same
 * element name, copies the attributes and deep-clones each non-null child.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class InvestigatingPartyInfo : XmlCommonBase
	{
		// attribute property: xml.SchemaBase_id
		protected bool m_IsValidId;
		protected string m_Id;
		
		// attribute property: InvestigatorRef
		protected bool m_IsValidInvestigatorRef;
		protected string m_InvestigatorRef;
		

		/// <summary>
		/// Typed as IOpenEnum so that any open-enum code class, such as ItemValuationTypeCd or
		/// LandUseCd, can fill this slot.
		/// </summary>
		protected IOpenEnum m_ActivityCd;
		
		// element property: xml.Choice_52030
		protected ActivityDt m_ActivityDt;
		protected CaseNumber m_CaseNumber;
		protected CaseClosedInd m_CaseClosedInd;

		public InvestigatingPartyInfo() 
		{ 
			_elementName = "InvestigatingPartyInfo";
			Init();
		}

		public InvestigatingPartyInfo(string elementName) 
		{ 
			_elementName = elementName;
			Init();
		}

	  protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// An empty string with the flag false means the attribute is absent, and the getter
			// throws until a value is assigned.
			m_Id = "";			m_IsValidId = false;
			

			m_InvestigatorRef = "";			m_IsValidInvestigatorRef = false;

			m_ActivityCd = null;
			m_ActivityDt = null;
			m_CaseNumber = null;
			m_CaseClosedInd = null;
		
		}

		public override object Clone()
		{
			InvestigatingPartyInfo obj = new InvestigatingPartyInfo(_elementName);
			obj.m_Id = m_Id;
						obj.m_IsValidId = m_IsValidId;
			
			obj.m_InvestigatorRef = m_InvestigatorRef;
						obj.m_IsValidInvestigatorRef = m_IsValidInvestigatorRef;


			// Children are cloned rather than shared, so changing the copy's ActivityDt or
			// CaseNumber leaves this instance untouched, and null children stay null.
			obj.m_ActivityCd = null;
			if (m_ActivityCd != null)
				obj.m_ActivityCd = (IOpenEnum)m_ActivityCd.Clone();
			obj.m_ActivityDt = null;
			if (m_ActivityDt != null)
				obj.m_ActivityDt = (ActivityDt) m_ActivityDt.Clone();
			obj.m_CaseNumber = null;
			if (m_CaseNumber != null)
				obj.m_CaseNumber = (CaseNumber) m_CaseNumber.Clone();
			obj.m_CaseClosedInd = null;
			if (m_CaseClosedInd != null)
				obj.m_CaseClosedInd = (CaseClosedInd) m_CaseClosedInd.Clone();
		

			return obj;
		}

		protected override string TargetNamespace
		{
			get {return "";}
		}



		// xml.SchemaBase_id
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading an attribute that was never set throws LtInvalidStateException, so
				// callers test IsValidId first.
				if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				
				return m_Id;
			}
			set
			{
                CheckAttributeRestriction(0, value);

				// Collapse trims the ends and shrinks inner whitespace runs to one space, so "  A
				// B " is stored as "A B".
				value = WhitespaceUtils.Collapse(value);

				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get {return m_IsValidId;}
			set
			{
				if (value != m_IsValidId)
				{
					// If the flag is set to false, Id = "" briefly marks it valid and the next
					// statement stores false, leaving m_Id empty and absent. If it is set to true,
					// the id ends up empty but valid. Assigning the current value changes nothing.
					Id = "";

					m_IsValidId = value;
				}
			}
		}



		// InvestigatorRef
		[AttributeInfoPrimitiveAttribute("InvestigatorRef", "", "IsValidInvestigatorRef", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string InvestigatorRef
		{
			get
			{
				if (!m_IsValidInvestigatorRef)
					throw new LtInvalidStateException("The Property InvestigatorRef is not valid. Set InvestigatorRefValid = true");
				
				return m_InvestigatorRef;
			}
			set
			{
                CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Collapse(value);

				m_IsValidInvestigatorRef = true;
				m_InvestigatorRef = value;
			}
		}

		public bool IsValidInvestigatorRef
		{
			get {return m_IsValidInvestigatorRef;}
			set
			{
				if (value != m_IsValidInvestigatorRef)
				{
					InvestigatorRef = "";

					m_IsValidInvestigatorRef = value;
				}
			}
		}


		public IOpenEnum ActivityCd {
			get	{return m_ActivityCd; }
			set 
			{
				if (value == null)
				{
					m_ActivityCd = null;
					return;
				}
		
				m_ActivityCd = value; 
				// The caller's object is stored by reference, and its GetBase result is passed to
				// SetElementName with the name ActivityCd. A null value clears the slot without
				// that call.
				SetElementName(value.GetBase(), "ActivityCd"); 
			}
		}


		public ActivityDt ActivityDt {
			get { return m_ActivityDt;}
			set { m_ActivityDt = value; }
		}

		public CaseNumber CaseNumber {
			get { return m_CaseNumber;}
			set { m_CaseNumber = value; }
		}

		public CaseClosedInd CaseClosedInd {
			get { return m_CaseClosedInd;}
			set { m_CaseClosedInd = value; }
		}

		public override string Namespace 
		{
			get { return "";}
		}

		public override XmlObjectBase GetBase() { return this; }
	}
}
