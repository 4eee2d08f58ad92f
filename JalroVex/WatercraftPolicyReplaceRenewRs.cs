using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using static LiquidTechnologies.Runtime.Net40.WhitespaceUtils;

#pragma warning disable 1591,0108

namespace JalroVex
{
public class  WatercraftPolicyReplaceRenewRs : XmlCommonBase
{
	protected string m_RqUID;
	protected ItemIdInfo m_ItemIdInfo;
	protected TransactionResponseDt m_TransactionResponseDt;
	protected TransactionEffectiveDt m_TransactionEffectiveDt;
	protected IOpenEnum m_CurCd;
	protected XmlObjectCollection<CodeList> m_CodeList;
	protected XmlObjectCollection<ConversionRate> m_ConversionRate;
	protected MsgStatus m_MsgStatus;
	protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
	protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
	protected AppetiteRequestInd m_AppetiteRequestInd;
	protected RiskAppetiteCd m_RiskAppetiteCd;
	protected FormsRequestedCd m_FormsRequestedCd;
	protected ResponseURL m_ResponseURL;
	protected SaveIndicationCd m_SaveIndicationCd;

	  /// <summary>
	  /// "RqUID" A required ACORD object identifier reference back to a similar identifier in a specific service request message (RqUID). One-to-one mapping between the request unique identifier (RqUID) in the request message and the response unique identifier (RqUID) in the response message. This one-to-one mapping will enable the parties to the transaction to link distinct messages together for a transaction and identify possible duplicate requests and responses.
	  /// </summary>
	  public string RqUID
	  { 
	    get { return m_RqUID;  }
	    set 
	    {
	      // Unlike the attribute setters, whitespace is collapsed before CheckElementRestriction.
	      // So the restriction sees the normalized value, and padding alone cannot make it fail.
	      value = WhitespaceUtils.Collapse(value);		
	      CheckElementRestriction(0, value);                 
		  m_RqUID = value; 
	    }
	  }
	  /// <summary>
	  /// "ItemIdInfo" Generic grouping component for item identifiers passed to/from other carriers
	  /// </summary>
	  [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Child, typeof(ItemIdInfo))]
	  public ItemIdInfo ItemIdInfo
	  { 
	    get { return m_ItemIdInfo;  }
	    set 
	    {	
	     // Both branches store the value as given; null removes the optional element, and no
	     // renaming or copying happens.
	     if (value == null)  
           m_ItemIdInfo = null;
	     else
		   m_ItemIdInfo = value; 
	    }
	  }
	  /// <summary>
	  /// "TransactionResponseDt" TransactionResponseDate is required in the response when a transaction is referred, declined, accepted or re-rated.  If a request comes in with a request for a specific TransactionResponseDate, and the Producer is allowing the applicant to bind coverage retroactively, the TransactionResponseDate would be less than or equal to today's date. Now() can be used when a specific future transaction response date has not been requested. 
	  /// </summary>
	  [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Child, typeof(TransactionResponseDt), false)]
	  public TransactionResponseDt TransactionResponseDt
	  { 
	    get { return m_TransactionResponseDt;  }
	    // This element is mandatory, so null is rejected here. Init creates a default instance, so
	    // the getter returns non-null unless the field is changed directly.
	    set { Throw_IfPropertyIsNull(value, "TransactionResponseDt");
		      m_TransactionResponseDt = value; }
	  }
	  /// <summary>
	  /// "TransactionEffectiveDt" Transaction begin date (aka, renewal effective date).
	  /// </summary>
	  [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Child, typeof(TransactionEffectiveDt))]
	  public TransactionEffectiveDt TransactionEffectiveDt
	  { 
	    get { return m_TransactionEffectiveDt;  }
	    set 
	    {	
	     if (value == null)  
           m_TransactionEffectiveDt = null;
	     else
		   m_TransactionEffectiveDt = value; 
	    }
	  }
	  /// <summary>
	  /// "CurCd" Code used for filtering the initial codelist using element and contained-item scope filters. ISO 4217 Currency Codes List One (http://www.currency-iso.org/en/home/tables/table-a1.html). 
	  /// </summary>
	  [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Child, typeof(ClassFactory), "IOpenEnumCreateObject")]
	  public IOpenEnum CurCd
	  { 
	    get { return m_CurCd;  }
	    set 
	    {
	      if (value == null)
	        m_CurCd = null;
	    	else
			{
	        m_CurCd = (IOpenEnum) value;
			// The object passed in is renamed to "CurCd" in place, so a value shared with another
			// parent loses its old element name. Null simply removes the currency code.
			SetElementName(value.GetBase(), "CurCd");
			}
	    }
	  }
	  /// <summary>
	  /// "CodeList" Identifies list of enumeration values sent by the recipient from which the originator of the request can choose.
	  /// </summary>
	  [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Child)]
	  public XmlObjectCollection<CodeList> CodeList
	  { 
		// The property has no setter; callers add to or clear the collection that Init creates.
		// This lets Clone fill the copy's own collection.
		get { return m_CodeList; }
	  }
	  /// <summary>
	  /// "ConversionRate" This component defines a conversion from one currency to ACORD standard currency USD (US Dollar) with a stated conversion rate for the currency.   For example, if the ConversionRate from Chinese Yuan to USD is .163 then message consumer would multiply a currency amount expressed in Chinese Yuan by .163 to convert the message source amount to a US Dollar amount
	  /// </summary>
	  [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Child)]
	  public XmlObjectCollection<ConversionRate> ConversionRate
	  { 
		get { return m_ConversionRate; }
	  }
	  /// <summary>
	  /// "MsgStatus" MsgStatus Generic grouping component that includes elements typically included in a response indicating the status of the request.  Used by ACORD message (Policy, Claims, Billing, etc.) responses and ACORD Transaction Services. 
	  /// </summary>
	  [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Child, typeof(MsgStatus), true)]
	  public MsgStatus MsgStatus
	  { 
	    get { return m_MsgStatus;  }
	    // Mandatory like TransactionResponseDt: null throws, and Init supplies a default MsgStatus
	    // so a new response always has one.
	    set { Throw_IfPropertyIsNull(value, "MsgStatus");
		      m_MsgStatus = value; }
	  }
	  /// <summary>
	  /// "RENTADEXEditVersionApplied" Release letter of the RENTADEX version of the edit engine that was applied to the requested data when validating against a Schema URL request. 
	  /// </summary>
	  [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Child, typeof(RENTADEXEditVersionApplied))]
	  public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
	  { 
	    get { return m_RENTADEXEditVersionApplied;  }
	    set 
	    {	
	     if (value == null)  
           m_RENTADEXEditVersionApplied = null;
	     else
		   m_RENTADEXEditVersionApplied = value; 
	    }
	  }
	  /// <summary>
	  /// "ACORDStandardVersionCd" Code further identifying the version of the ACORD standard used to produce this instance document.  CCYY[MMDD] is used - a required 4-digit year plus an optional 2-digit month and day.The value of this element must be consistent with the ACORD Standard version number and release date.
	  /// </summary>
	  [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Child, typeof(ACORDStandardVersionCd))]
	  public ACORDStandardVersionCd ACORDStandardVersionCd
	  { 
	    get { return m_ACORDStandardVersionCd;  }
	    set 
	    {	
	     if (value == null)  
           m_ACORDStandardVersionCd = null;
	     else
		   m_ACORDStandardVersionCd = value; 
	    }
	  }
	  /// <summary>
	  /// "AppetiteRequestInd" This is a boolean field that indicates if the Producer has requested coverage even if the account does not fit the Producer's desired Risk Appetite.  Express or hold coverage request.
	  /// </summary>
	  [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Child, typeof(AppetiteRequestInd))]
	  public AppetiteRequestInd AppetiteRequestInd
	  { 
	    get { return m_AppetiteRequestInd;  }
	    set 
	    {	
	     if (value == null)  
           m_AppetiteRequestInd = null;
	     else
		   m_AppetiteRequestInd = value; 
	    }
	  }
	  /// <summary>
	  /// "RiskAppetiteCd" Code identifying a profile of threshold values to determine risks which are acceptable to the Producer or original risk selector. 
	  /// </summary>
	  [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Child, typeof(RiskAppetiteCd))]
	  public RiskAppetiteCd RiskAppetiteCd
	  { 
	    get { return m_RiskAppetiteCd;  }
	    set 
	    {	
	     if (value == null)  
           m_RiskAppetiteCd = null;
	     else
		   m_RiskAppetiteCd = value; 
	    }
	  }
	  /// <summary>
	  /// "FormsRequestedCd" Contains code(s) used by producer/retailer to request additional carrier forms that may be utilized during coverage quoting 
	  /// </summary>
	  [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Child, typeof(FormsRequestedCd))]
	  public FormsRequestedCd FormsRequestedCd
	  { 
	    get { return m_FormsRequestedCd;  }
	    set 
	    {	
	     if (value == null)  
           m_FormsRequestedCd = null;
	     else
		   m_FormsRequestedCd = value; 
	    }
	  }
	  /// <summary>
	  /// "ResponseURL" Return URL for ACORD UI.
	  /// </summary>
	  [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Child, typeof(ResponseURL))]
	  public ResponseURL ResponseURL
	  { 
	    get { return m_ResponseURL;  }
	    set 
	    {	
	     if (value == null)  
           m_ResponseURL = null;
	     else
		   m_ResponseURL = value; 
	    }
	  }
	  /// <summary>
	  /// "SaveIndicationCd" Request to save a policy image offline prior to actually initiating the API call to the insurer's API for offline quoting.  This allows the producer to save a current point of sale image to the cloud before the insurer has delivered results.
	  /// </summary>
	  [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Child, typeof(SaveIndicationCd))]
	  public SaveIndicationCd SaveIndicationCd
	  { 
	    get { return m_SaveIndicationCd;  }
	    set 
	    {	
	     if (value == null)  
           m_SaveIndicationCd = null;
	     else
		   m_SaveIndicationCd = value; 
	    }
	  }
	
public 
	WatercraftPolicyReplaceRenewRs() 
  {
    _elementName = "WatercraftPolicyReplaceRenewRs";
	Init();
  }

public 
	WatercraftPolicyReplaceRenewRs(string elementName) 
  {
    _elementName = elementName;
	Init();
  }

	
	protected override void    Init()
	{					
		Registration.iRegistrationIndicator = 0;
	    
	m_RqUID																= "";
	
	m_ItemIdInfo														= null;
	
	// The mandatory children get default instances named after their elements. Optional children
	// start as null and are omitted until set.
	m_TransactionResponseDt												= new TransactionResponseDt("TransactionResponseDt");
	
	m_TransactionEffectiveDt											= null;
	
	m_CurCd																= null;
	
	
	// Both collections are created once per instance and never replaced. Code that keeps a
	// reference to them stays valid for the object's lifetime.
	m_CodeList												= new XmlObjectCollection<CodeList>("CodeList", "", 0, -1,  false);
	
	m_ConversionRate												= new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1,  false);
	
	m_MsgStatus															= new MsgStatus("MsgStatus");
	
	m_RENTADEXEditVersionApplied												= null;
	
	m_ACORDStandardVersionCd											= null;
	
	m_AppetiteRequestInd												= null;
	
	m_RiskAppetiteCd													= null;
	
	m_FormsRequestedCd													= null;
	
	m_ResponseURL														= null;
	
	m_SaveIndicationCd													= null;
	
	}
  
	
	
	public override object Clone()
	{
		// The constructor's Init builds default mandatory children and empty collections. Every
		// field below is then overwritten or filled, so none of those defaults leak into the copy
		// except the collections themselves.
		WatercraftPolicyReplaceRenewRs o = new WatercraftPolicyReplaceRenewRs(_elementName);
		// A string is immutable, so sharing the reference keeps the copy independent.
		o.m_RqUID															= m_RqUID;
		
		o.m_ItemIdInfo														= null;
		if (m_ItemIdInfo != null) 
		{
			o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
		}
		
		// The null check is still needed even though the setter forbids null, because Init or a
		// subclass may leave the field null directly.
		o.m_TransactionResponseDt											= null;
		if (m_TransactionResponseDt != null) 
		{
			o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
		}
		o.m_TransactionEffectiveDt											= null;
		if (m_TransactionEffectiveDt != null) 
		{
			o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
		}
		o.m_CurCd															= null;
		if (m_CurCd != null) 
			o.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone();
		
		
		// The copy's collections already exist and are empty from Init, so each item is cloned and
		// appended in order. The two responses share no list entries.
		foreach(CodeList o1 in m_CodeList)
		{
			o.m_CodeList.Add((CodeList) o1.Clone());
		}
		
		foreach(ConversionRate o1 in m_ConversionRate)
		{
			o.m_ConversionRate.Add((ConversionRate) o1.Clone());
		}
		
		o.m_MsgStatus														= null;
		if (m_MsgStatus != null) 
		{
			o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
		}
		o.m_RENTADEXEditVersionApplied											= null;
		if (m_RENTADEXEditVersionApplied != null) 
		{
			o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
		}
		o.m_ACORDStandardVersionCd											= null;
		if (m_ACORDStandardVersionCd != null) 
		{
			o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
		}
		o.m_AppetiteRequestInd												= null;
		if (m_AppetiteRequestInd != null) 
		{
			o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
		}
		o.m_RiskAppetiteCd													= null;
		if (m_RiskAppetiteCd != null) 
		{
			o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
		}
		o.m_FormsRequestedCd												= null;
		if (m_FormsRequestedCd != null) 
		{
			o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
		}
		o.m_ResponseURL														= null;
		if (m_ResponseURL != null) 
		{
			o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
		}
		o.m_SaveIndicationCd												= null;
		if (m_SaveIndicationCd != null) 
		{
			o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
		}
		
		return o;
	}

	protected override string TargetNamespace { get {return "";} }												
											




	public override string Namespace  { get {return "";}  }													

	public override XmlObjectBase GetBase() { return this; }


}




}
#pragma warning restore 1591
