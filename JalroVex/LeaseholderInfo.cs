/*
 * LeaseHolderInfo models one XML element with an optional id attribute, three optional child
 * objects and a repeating list of MonthlyLeaseholdInterestInfo children, built on XmlCommonBase.
 * Both constructors record the element name and then run Init, so every new instance starts with
 * id marked invalid, null children and an empty list. Reading Id while its flag is false throws,
 * and setting it turns the flag on. Clone builds a fresh instance under the same element name and
 * deep-copies each child and list entry.
 */
namespace JalroVex
{
 using System;
 using LiquidTechnologies.Runtime.Net40;

	public class LeaseHolderInfo : XmlCommonBase
	{
	  protected bool m_IsValidId;
	  protected string m_Id;
	  protected ContractTerm m_ContractTerm;
	  protected InterestRatePct m_InterestRatePct;
	  protected GrossLeaseholdInterestAmt m_GrossLeaseholdInterestAmt;
	  /// <summary>
	  /// Created once in Init and exposed without a setter, so callers change its contents rather
	  /// than replacing it.
	  /// </summary>
	  protected XmlObjectCollection<MonthlyLeaseholdInterestInfo> m_MonthlyLeaseholdInterestInfo;




	  public LeaseHolderInfo() : 
			base()
	  {
	    _elementName = "LeaseHolderInfo";
	    Init();
	  }


	  /// <summary>
	  /// Lets a parent give this element a name other than the default LeaseHolderInfo; Clone uses
	  /// it to keep that name.
	  /// </summary>
	  public LeaseHolderInfo(string elementName) : 
			base()
	  {
	    _elementName = elementName;
	    Init();
	  }

	  protected override void Init()
	  {
        Registration.iRegistrationIndicator = 0;

	    m_Id = "";
	    m_IsValidId = false;
	    	m_ContractTerm = null;

	    	m_InterestRatePct = null;

	    	m_GrossLeaseholdInterestAmt = null;

	    	m_MonthlyLeaseholdInterestInfo = new XmlObjectCollection<MonthlyLeaseholdInterestInfo>("MonthlyLeaseholdInterestInfo", "", 0, -1, false);

	  }

	  /// <summary>
	  /// The new instance runs Init first, so its list starts empty before the loop adds copies,
	  /// and null children stay null rather than being cloned.
	  /// </summary>
	  public override object Clone()
	  {
	    LeaseHolderInfo o = new LeaseHolderInfo(_elementName);
	    o.m_Id = this.m_Id;
	    o.m_IsValidId = this.m_IsValidId;
	    	o.m_ContractTerm = null;
	    	if (this.m_ContractTerm != null)
	    	{
	    		o.m_ContractTerm = (ContractTerm)(m_ContractTerm as XmlObjectBase).Clone();
	    	}

	    	o.m_InterestRatePct = null;
	    	if (this.m_InterestRatePct != null)
	    	{
	    		o.m_InterestRatePct = (InterestRatePct)(m_InterestRatePct as XmlObjectBase).Clone();
	    	}

	    	o.m_GrossLeaseholdInterestAmt = null;
	    	if (this.m_GrossLeaseholdInterestAmt != null)
	    	{
	    		o.m_GrossLeaseholdInterestAmt = (GrossLeaseholdInterestAmt)(m_GrossLeaseholdInterestAmt as XmlObjectBase).Clone();
	    	}


	    foreach(MonthlyLeaseholdInterestInfo i in m_MonthlyLeaseholdInterestInfo) {o.m_MonthlyLeaseholdInterestInfo.Add( (MonthlyLeaseholdInterestInfo) i.Clone());} 

	    return o;
	  }


	  protected override string TargetNamespace
	  {
	     get
	     {
	       return "";
	     }
	  }

	[AttributeInfoPrimitiveAttribute("id" , "" , "IsValidId" , Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.Collapse , null , "", "-1" , "-1" , "" , "" , "" , "" , "-1")]    
	public string Id
	{
		    get
		    {
				    if (! m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
		    
		    return (string) m_Id;
		    }
			set
		    {
			// Restriction index 0 is checked against the raw value; the collapsed form is what
			// gets stored, so the stored string can differ from the one passed in.
			CheckAttributeRestriction(0 , value);
			    
				    value = WhitespaceUtils.Collapse(value); 
				    
			    m_IsValidId = true;
			    m_Id = value;
		    }
	 }


	public System.Boolean IsValidId
	{
		get
		{
	      return m_IsValidId;
		}
		set
		{
		  // Only a real change does anything: the value is first reset to an empty string through
		  // the Id setter, which also sets the flag true, and then the flag takes the requested
		  // value. Turning it on for a fresh object makes Id read back as an empty string, and
		  // turning it off discards the old value.
		  if (value != m_IsValidId)
		  {
		    this.Id = "";
		    m_IsValidId = value;
		  }
		}
	}

	  [ElementInfoSeqClsOptAttribute("ContractTerm" , "" , XmlElementType.obj , typeof(ContractTerm))]
	  public ContractTerm ContractTerm
	  {
	     get
	     {
	          return  (ContractTerm)m_ContractTerm;
	     }
	     set
	     {
		   if (value == null)
		 		m_ContractTerm = null;
		   else
		   {
		   	   m_ContractTerm = value;
		   }
	     }
	  }


	  public InterestRatePct InterestRatePct
	  {
	     get
	     {
	          return  (InterestRatePct)m_InterestRatePct;
	     }
	     set
	     {
		   if (value == null)
		 		m_InterestRatePct = null;
		   else
		   {
		   	   m_InterestRatePct = value;
		   }
	     }
	  }


	  public GrossLeaseholdInterestAmt GrossLeaseholdInterestAmt
	  {
	     get
	     {
	          return  (GrossLeaseholdInterestAmt)m_GrossLeaseholdInterestAmt;
	     }
	     set
	     {
		   if (value == null)
		 		m_GrossLeaseholdInterestAmt = null;
		   else
		   {
		   	   m_GrossLeaseholdInterestAmt = value;
		   }
	     }
	  }

	 public XmlObjectCollection<MonthlyLeaseholdInterestInfo> MonthlyLeaseholdInterestInfo
	 {
	   get
	   {
	     return (XmlObjectCollection<MonthlyLeaseholdInterestInfo>) m_MonthlyLeaseholdInterestInfo ;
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
