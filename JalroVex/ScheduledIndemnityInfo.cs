/*
 * Groups one scheduled indemnity record: optional id and ClaimsPartyRef string attributes plus
 * seven optional child elements, namely a BodyPartCd code reached through IOpenEnum and six
 * class-typed children. Init leaves every child null and both attributes absent, so a new instance
 * is empty. Each child setter stores the object by reference and accepts null to clear it. Clone
 * instead deep-copies each non-null child through that child's own Clone and keeps nulls as null.
 * BodyPartCd is the only child setter that calls SetElementName.
 */
using LiquidTechnologies.Runtime.Net40;
using JalroVex;
using System.Xml.Schema;


namespace JalroVex
{
public class ScheduledIndemnityInfo : XmlCommonBase
{
	protected bool m_IsValidId;
 	protected string m_Id; 

	protected bool m_IsValidClaimsPartyRef;
 	protected string m_ClaimsPartyRef; 

	protected IOpenEnum m_BodyPartCd;
	protected ImpairmentPct m_ImpairmentPct; // = null
	protected WeeklyIndemnityAmt m_WeeklyIndemnityAmt; // = null
	protected LengthTimeIndemnityPay m_LengthTimeIndemnityPay; // = null
	protected AsOfDt m_AsOfDt; // = null
	protected IndemnityIncurredLossAmt m_IndemnityIncurredLossAmt; // = null
	protected NumWeeks m_NumWeeks; // = null

	public ScheduledIndemnityInfo() 
	{
		_elementName = "ScheduledIndemnityInfo";
		Init();
	}

	public ScheduledIndemnityInfo(string elementName) 
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		m_ClaimsPartyRef = "";
		m_IsValidClaimsPartyRef = false;
		// No child is created here, unlike amount elements that start with a default Amt, so every
		// child getter returns null until a child is assigned.
		m_BodyPartCd = null;
		m_ImpairmentPct = null; 
		m_WeeklyIndemnityAmt = null; 
		m_LengthTimeIndemnityPay = null; 
		m_AsOfDt = null; 
		m_IndemnityIncurredLossAmt = null; 
		m_NumWeeks = null; 
	}
	public override object Clone()
	{
		ScheduledIndemnityInfo theClone;
		theClone = new ScheduledIndemnityInfo(_elementName);
///<summary>
/// Copy all fields into the new clone
///</summary>
		theClone.m_Id = m_Id;
		theClone.m_IsValidId = m_IsValidId;
		theClone.m_ClaimsPartyRef = m_ClaimsPartyRef;
		theClone.m_IsValidClaimsPartyRef = m_IsValidClaimsPartyRef;
		if (m_BodyPartCd!= null) 
		{
			// The cast back to IOpenEnum requires the code object's Clone to return an IOpenEnum.
			theClone.m_BodyPartCd = (IOpenEnum) m_BodyPartCd.Clone();
		}
		else 
		{
			theClone.m_BodyPartCd = null;
		}
		// Each typed child below follows the same null-check-then-clone pattern, so adding a child
		// means adding its own block here and a reset in Init.
		if (m_ImpairmentPct!= null) 
		{
			theClone.m_ImpairmentPct = (ImpairmentPct) m_ImpairmentPct.Clone();
		}
		else 
		{
			theClone.m_ImpairmentPct= null; 
		}
		if (m_WeeklyIndemnityAmt!= null) 
		{
			theClone.m_WeeklyIndemnityAmt = (WeeklyIndemnityAmt) m_WeeklyIndemnityAmt.Clone();
		}
		else 
		{
			theClone.m_WeeklyIndemnityAmt= null; 
		}
		if (m_LengthTimeIndemnityPay!= null) 
		{
			theClone.m_LengthTimeIndemnityPay = (LengthTimeIndemnityPay) m_LengthTimeIndemnityPay.Clone();
		}
		else 
		{
			theClone.m_LengthTimeIndemnityPay= null; 
		}
		if (m_AsOfDt!= null) 
		{
			theClone.m_AsOfDt = (AsOfDt) m_AsOfDt.Clone();
		}
		else 
		{
			theClone.m_AsOfDt= null; 
		}
		if (m_IndemnityIncurredLossAmt!= null) 
		{
			theClone.m_IndemnityIncurredLossAmt = (IndemnityIncurredLossAmt) m_IndemnityIncurredLossAmt.Clone();
		}
		else 
		{
			theClone.m_IndemnityIncurredLossAmt= null; 
		}
		if (m_NumWeeks!= null) 
		{
			theClone.m_NumWeeks = (NumWeeks) m_NumWeeks.Clone();
		}
		else 
		{
			theClone.m_NumWeeks= null; 
		}
		return theClone;
	}


	protected override string TargetNamespace
	{
		get
		{
		  return  "";
		}
	}

	[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.CT_STRING, (string) null, (WhitespaceUtils.WhitespaceRule) WhitespaceUtils.WhitespaceRule.WS_COLLAPSE, (string) null, "", "-1", "-1", "", "", "", "", "-1" )]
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
			// The id is checked under restriction index 0 before it is collapsed, then marked
			// present.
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
            if (value != m_IsValidId)
			{
				// Assigning "" through Id sets the flag true, so the flag must be written after
				// it; toggling either way leaves the id text empty.
				Id= "";
				m_IsValidId = value;
			}
		}
	}


	[AttributeInfoPrimitive("ClaimsPartyRef", "", "IsValidClaimsPartyRef", Conversions.ConversionType.CT_STRING, (string) null, (WhitespaceUtils.WhitespaceRule) WhitespaceUtils.WhitespaceRule.WS_COLLAPSE, (string) null, "", "-1", "-1", "", "", "", "", "-1" )]
	public string ClaimsPartyRef
	{
		get 
		{
			if (!m_IsValidClaimsPartyRef)
			{
 				throw new LtInvalidStateException("The Property ClaimsPartyRef is not valid. Set ClaimsPartyRefValid = true");
			}

			return m_ClaimsPartyRef; 
		}

		set 
		{
			// ClaimsPartyRef is checked under index 1, then collapsed and marked present in the
			// same way as the id.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidClaimsPartyRef = true;
			m_ClaimsPartyRef = value;
		}

	}

	public bool IsValidClaimsPartyRef
	{
		get { return m_IsValidClaimsPartyRef; }
		set
		{
            if (value != m_IsValidClaimsPartyRef)
			{
				// Example: with ClaimsPartyRef "P7" present and the flag set false, "" is stored,
				// the flag briefly becomes true and then false, and the getter throws afterwards.
				ClaimsPartyRef= "";
				m_IsValidClaimsPartyRef = value;
			}
		}
	}



	public IOpenEnum BodyPartCd 
	{ 
		get
		{
			return  m_BodyPartCd;
		}
		set 
		{
			// Null clears the code without reaching SetElementName or the cast below.
			if (value ==null)
			{
 				m_BodyPartCd=null;
				return;
			}
  			m_BodyPartCd = value;
			// The value must also derive from XmlCommonBase, or this cast throws
			// InvalidCastException after m_BodyPartCd has already been replaced.
			SetElementName(((XmlCommonBase) value).GetBase(), "BodyPartCd");
		}
	} 

	public ImpairmentPct ImpairmentPct
	{ 
		get
		{
			return  m_ImpairmentPct;
		}
		set 
		{
			// The cast to object makes the null test a reference check, bypassing any == operator
			// that ImpairmentPct might define.
			if ((object) value== null)
			{
 				m_ImpairmentPct = null;
				return;
			}

  			m_ImpairmentPct = value;
		}
	}

	public WeeklyIndemnityAmt WeeklyIndemnityAmt
	{ 
		get
		{
			return  m_WeeklyIndemnityAmt;
		}
		set 
		{
			if ((object) value== null)
			{
 				m_WeeklyIndemnityAmt = null;
				return;
			}

  			// Stored by reference, so the caller and this element share the same
  			// WeeklyIndemnityAmt object.
  			m_WeeklyIndemnityAmt = value;
		}
	}

	public LengthTimeIndemnityPay LengthTimeIndemnityPay
	{ 
		get
		{
			return  m_LengthTimeIndemnityPay;
		}
		set 
		{
			if ((object) value== null)
			{
 				m_LengthTimeIndemnityPay = null;
				return;
			}

  			m_LengthTimeIndemnityPay = value;
		}
	}

	public AsOfDt AsOfDt
	{ 
		get
		{
			return  m_AsOfDt;
		}
		set 
		{
			if ((object) value== null)
			{
 				m_AsOfDt = null;
				return;
			}

  			// The date child is kept as passed; only Clone produces a separate copy.
  			m_AsOfDt = value;
		}
	}

	public IndemnityIncurredLossAmt IndemnityIncurredLossAmt
	{ 
		get
		{
			return  m_IndemnityIncurredLossAmt;
		}
		set 
		{
			if ((object) value== null)
			{
 				m_IndemnityIncurredLossAmt = null;
				return;
			}

  			m_IndemnityIncurredLossAmt = value;
		}
	}

	public NumWeeks NumWeeks
	{ 
		get
		{
			return  m_NumWeeks;
		}
		set 
		{
			if ((object) value== null)
			{
 				m_NumWeeks = null;
				return;
			}

  			// Like the other typed children, NumWeeks is stored without any element-name call,
  			// unlike BodyPartCd.
  			m_NumWeeks = value;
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
