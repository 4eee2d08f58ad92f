/*
 * Models one BalanceInfo element for the LiquidTechnologies XML runtime as an optional id
 * attribute plus fourteen optional child objects, each held in its own field. Both constructors
 * record the element name and then call Init, which puts every field in its absent state, and the
 * properties then fill fields one at a time. The id's presence lives in a separate flag, so Init,
 * Id and IsValidId must keep the string and the flag in step. A child's presence is simply whether
 * its field is null. Clone builds a new instance through the naming constructor and then copies
 * field by field.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
  /// <summary>
  /// XML binding for BalanceInfo: an optional id attribute and a set of optional single-valued
  /// children for payment plan, amounts due and paid, payment and bill dates, and payment count and
  /// method.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotInGroup, XmlObjectBase.XmlElementType.Normal, "BalanceInfo", "", true, false, ConversionType.xDateTime, null, false)]
  public class BalanceInfo : XmlCommonBase
  {
    /// <summary>
    /// Uses the fixed tag BalanceInfo; the other constructor lets the same content stand under
    /// another element name.
    /// </summary>
    public BalanceInfo() 
    {
      _elementName = "BalanceInfo";
      // Init has to run in every constructor; without it m_Id would start as null rather than an
      // empty string.
      Init();
    }
    
    
    /// <summary>
    /// Clone calls this constructor with the source's _elementName, so a copy keeps whatever name
    /// the original was given.
    /// </summary>
    public BalanceInfo(string elementName) 
    {
      _elementName = elementName;
      Init(); 
    }

    /// <summary>
    /// Every child starts null, meaning the element is left out of the output; no collections exist
    /// here, so Init leaves nothing to fill.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = (int)0;
      m_Id = "" ;  
      m_IsValidId = false ;
      m_PaymentPlanCd = null ;
      m_DayMonthDue = null ;
      m_MinimumDueAmt = null ;
      m_TotalDueAmt = null ;
      m_PreviousBilledAmt = null ;
      m_TotalPaidAmt = null ;
      m_LastPaymentAmt = null ;
      m_LastPaymentDt = null ;
      m_MinimumDueDt = null ;
      m_NextBillAmt = null ;
      m_NextBillDueDt = null ;
      m_NextBillIssueDt = null ;
      m_NumPayments = null ;
      m_MethodPaymentCd = null ;
      
    }
    
    /// <summary>
    /// Deep copy: the id and its flag are copied as values, and each present child is cloned on its
    /// own, so amounts and dates in the copy can change without touching the source.
    /// </summary>
    public override object Clone() 
    {
      // Example: an object built as new BalanceInfo("PriorBalance") clones to one whose element
      // name is also PriorBalance, and Init has already cleared every field of the copy before the
      // copies below.
      BalanceInfo o = new BalanceInfo(_elementName);
      // The raw fields are copied instead of going through the Id setter, so neither the
      // restriction check nor the whitespace collapse runs again, and an absent id stays absent
      // with its flag false.
      o.m_Id = m_Id ;
      o.m_IsValidId = m_IsValidId ;
      // Each child is first set to null and then cloned only when present, so an absent child
      // stays absent rather than being given an empty element.
      o.m_PaymentPlanCd = null;
      if (m_PaymentPlanCd != null)
      {
        o.m_PaymentPlanCd = (PaymentPlanCd)m_PaymentPlanCd.Clone();
      }
      o.m_DayMonthDue = null;
      if (m_DayMonthDue != null)
      {
        o.m_DayMonthDue = (DayMonthDue)m_DayMonthDue.Clone();
      }
      o.m_MinimumDueAmt = null;
      if (m_MinimumDueAmt != null)
      {
        o.m_MinimumDueAmt = (MinimumDueAmt)m_MinimumDueAmt.Clone();
      }
      o.m_TotalDueAmt = null;
      if (m_TotalDueAmt != null)
      {
        o.m_TotalDueAmt = (TotalDueAmt)m_TotalDueAmt.Clone();
      }
      o.m_PreviousBilledAmt = null;
      if (m_PreviousBilledAmt != null)
      {
        o.m_PreviousBilledAmt = (PreviousBilledAmt)m_PreviousBilledAmt.Clone();
      }
      o.m_TotalPaidAmt = null;
      if (m_TotalPaidAmt != null)
      {
        o.m_TotalPaidAmt = (TotalPaidAmt)m_TotalPaidAmt.Clone();
      }
      o.m_LastPaymentAmt = null;
      if (m_LastPaymentAmt != null)
      {
        o.m_LastPaymentAmt = (LastPaymentAmt)m_LastPaymentAmt.Clone();
      }
      o.m_LastPaymentDt = null;
      if (m_LastPaymentDt != null)
      {
        o.m_LastPaymentDt = (LastPaymentDt)m_LastPaymentDt.Clone();
      }
      o.m_MinimumDueDt = null;
      if (m_MinimumDueDt != null)
      {
        o.m_MinimumDueDt = (MinimumDueDt)m_MinimumDueDt.Clone();
      }
      o.m_NextBillAmt = null;
      if (m_NextBillAmt != null)
      {
        o.m_NextBillAmt = (NextBillAmt)m_NextBillAmt.Clone();
      }
      o.m_NextBillDueDt = null;
      if (m_NextBillDueDt != null)
      {
        o.m_NextBillDueDt = (NextBillDueDt)m_NextBillDueDt.Clone();
      }
      o.m_NextBillIssueDt = null;
      if (m_NextBillIssueDt != null)
      {
        o.m_NextBillIssueDt = (NextBillIssueDt)m_NextBillIssueDt.Clone();
      }
      o.m_NumPayments = null;
      if (m_NumPayments != null)
      {
        o.m_NumPayments = (NumPayments)m_NumPayments.Clone();
      }
      o.m_MethodPaymentCd = null;
      if (m_MethodPaymentCd != null)
      {
        o.m_MethodPaymentCd = (MethodPaymentCd)m_MethodPaymentCd.Clone();
      }
      // Any child left null in the source is null here too, so the copy has the same set of
      // present children.
      return o;
    }

    /// <summary>
    /// Empty, the same value the public Namespace property returns.
    /// </summary>
    protected override string TargetNamespace 
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Holds the collapsed id text, which only counts while m_IsValidId is true, since the getter
    /// throws otherwise.
    /// </summary>
    protected string m_Id;
    /// <summary>
    /// The presence flag for the id attribute is false after Init and set true by any assignment to
    /// Id; only the IsValidId setter changes it directly.
    /// </summary>
    protected bool m_IsValidId;

    /// <summary>
    /// The third argument names IsValidId, the property that reports whether the id attribute is
    /// present.
    /// </summary>
    [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.xString, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        // An id never assigned throws here instead of returning the empty string Init stored.
        if (!m_IsValidId)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        // The check runs on the uncollapsed value; storing then collapses it and marks the id
        // present.
        this.CheckAttributeRestriction(0, value);
        // Collapse trims both ends and turns each run of spaces, tabs or line breaks into one
        // space, so "  A  7 " is stored as "A 7".
        value = WhitespaceUtils.Collapse(value); 
        m_IsValidId = true;
        m_Id = value;
      }
    }

    public bool IsValidId
    { 
      get
      {
        return m_IsValidId ;
      }  
      set
      {
        // Toggling the flag to its current value does nothing; a real change clears the id and
        // then writes the requested flag, since the setter raised it.
        if (value != m_IsValidId)
        {
           // Example: with Id "A1", setting IsValidId to false leaves Id "" and the flag false,
           // and setting it back to true gives a valid but empty id, not "A1".
           Id = "" ;  
           m_IsValidId = value ;  
        }  
      }
    }
    protected PaymentPlanCd m_PaymentPlanCd;

    [ElementInfoSeqClsOpt("PaymentPlanCd", "", XmlObjectBase.XmlElementType.Normal, typeof(PaymentPlanCd))]
    public PaymentPlanCd PaymentPlanCd
    {
      // Returns the stored object itself, so a caller can edit the child in place; a null result
      // means the element is absent.
      get{ return m_PaymentPlanCd; }
      // Assigning null drops the element; any other value is kept by reference, so the caller's
      // object and this one are the same.
      set 
      {
        // The null branch and the fall-through both end with the field equal to value, so clearing
        // and replacing a child use the same property.
        if (value == null)
        {
          m_PaymentPlanCd = null;
          return;
        }
        m_PaymentPlanCd = value;
      }   
    }
    protected DayMonthDue m_DayMonthDue;

    [ElementInfoSeqClsOpt("DayMonthDue", "", XmlObjectBase.XmlElementType.Normal, typeof(DayMonthDue))]
    public DayMonthDue DayMonthDue
    {
      // The remaining child properties follow the PaymentPlanCd pattern: the getter hands back the
      // live object, and null stands for an absent element.
      get{ return m_DayMonthDue; }
      set 
      {
        if (value == null)
        {
          m_DayMonthDue = null;
          return;
        }
        m_DayMonthDue = value;
      }   
    }
    protected MinimumDueAmt m_MinimumDueAmt;

    [ElementInfoSeqClsOpt("MinimumDueAmt", "", XmlObjectBase.XmlElementType.Normal, typeof(MinimumDueAmt))]
    public MinimumDueAmt MinimumDueAmt
    {
      get{ return m_MinimumDueAmt; }
      set 
      {
        if (value == null)
        {
          m_MinimumDueAmt = null;
          return;
        }
        m_MinimumDueAmt = value;
      }   
    }
    protected TotalDueAmt m_TotalDueAmt;

    [ElementInfoSeqClsOpt("TotalDueAmt", "", XmlObjectBase.XmlElementType.Normal, typeof(TotalDueAmt))]
    public TotalDueAmt TotalDueAmt
    {
      get{ return m_TotalDueAmt; }
      set 
      {
        if (value == null)
        {
          m_TotalDueAmt = null;
          return;
        }
        m_TotalDueAmt = value;
      }   
    }
    protected PreviousBilledAmt m_PreviousBilledAmt;

    [ElementInfoSeqClsOpt("PreviousBilledAmt", "", XmlObjectBase.XmlElementType.Normal, typeof(PreviousBilledAmt))]
    public PreviousBilledAmt PreviousBilledAmt
    {
      get{ return m_PreviousBilledAmt; }
      set 
      {
        if (value == null)
        {
          m_PreviousBilledAmt = null;
          return;
        }
        m_PreviousBilledAmt = value;
      }   
    }
    protected TotalPaidAmt m_TotalPaidAmt;

    [ElementInfoSeqClsOpt("TotalPaidAmt", "", XmlObjectBase.XmlElementType.Normal, typeof(TotalPaidAmt))]
    public TotalPaidAmt TotalPaidAmt
    {
      // An object assigned here and also to another BalanceInfo is shared between them; assign a
      // clone if the two must change independently.
      get{ return m_TotalPaidAmt; }
      set 
      {
        if (value == null)
        {
          m_TotalPaidAmt = null;
          return;
        }
        m_TotalPaidAmt = value;
      }   
    }
    protected LastPaymentAmt m_LastPaymentAmt;

    [ElementInfoSeqClsOpt("LastPaymentAmt", "", XmlObjectBase.XmlElementType.Normal, typeof(LastPaymentAmt))]
    public LastPaymentAmt LastPaymentAmt
    {
      get{ return m_LastPaymentAmt; }
      set 
      {
        if (value == null)
        {
          m_LastPaymentAmt = null;
          return;
        }
        m_LastPaymentAmt = value;
      }   
    }
    protected LastPaymentDt m_LastPaymentDt;

    [ElementInfoSeqClsOpt("LastPaymentDt", "", XmlObjectBase.XmlElementType.Normal, typeof(LastPaymentDt))]
    public LastPaymentDt LastPaymentDt
    {
      get{ return m_LastPaymentDt; }
      set 
      {
        if (value == null)
        {
          m_LastPaymentDt = null;
          return;
        }
        m_LastPaymentDt = value;
      }   
    }
    protected MinimumDueDt m_MinimumDueDt;

    [ElementInfoSeqClsOpt("MinimumDueDt", "", XmlObjectBase.XmlElementType.Normal, typeof(MinimumDueDt))]
    public MinimumDueDt MinimumDueDt
    {
      get{ return m_MinimumDueDt; }
      set 
      {
        if (value == null)
        {
          m_MinimumDueDt = null;
          return;
        }
        m_MinimumDueDt = value;
      }   
    }
    protected NextBillAmt m_NextBillAmt;

    [ElementInfoSeqClsOpt("NextBillAmt", "", XmlObjectBase.XmlElementType.Normal, typeof(NextBillAmt))]
    public NextBillAmt NextBillAmt
    {
      get{ return m_NextBillAmt; }
      set 
      {
        if (value == null)
        {
          m_NextBillAmt = null;
          return;
        }
        m_NextBillAmt = value;
      }   
    }
    protected NextBillDueDt m_NextBillDueDt;

    [ElementInfoSeqClsOpt("NextBillDueDt", "", XmlObjectBase.XmlElementType.Normal, typeof(NextBillDueDt))]
    public NextBillDueDt NextBillDueDt
    {
      get{ return m_NextBillDueDt; }
      set 
      {
        if (value == null)
        {
          m_NextBillDueDt = null;
          return;
        }
        m_NextBillDueDt = value;
      }   
    }
    protected NextBillIssueDt m_NextBillIssueDt;

    [ElementInfoSeqClsOpt("NextBillIssueDt", "", XmlObjectBase.XmlElementType.Normal, typeof(NextBillIssueDt))]
    public NextBillIssueDt NextBillIssueDt
    {
      get{ return m_NextBillIssueDt; }
      set 
      {
        if (value == null)
        {
          m_NextBillIssueDt = null;
          return;
        }
        m_NextBillIssueDt = value;
      }   
    }
    protected NumPayments m_NumPayments;

    [ElementInfoSeqClsOpt("NumPayments", "", XmlObjectBase.XmlElementType.Normal, typeof(NumPayments))]
    public NumPayments NumPayments
    {
      // NumPayments is held as a child object of its own type, like the amount and date children,
      // and follows the same null rule.
      get{ return m_NumPayments; }
      set 
      {
        if (value == null)
        {
          m_NumPayments = null;
          return;
        }
        m_NumPayments = value;
      }   
    }
    protected MethodPaymentCd m_MethodPaymentCd;

    [ElementInfoSeqClsOpt("MethodPaymentCd", "", XmlObjectBase.XmlElementType.Normal, typeof(MethodPaymentCd))]
    public MethodPaymentCd MethodPaymentCd
    {
      // This is the last optional child, and its setter keeps the same rule as those above, with
      // null removing the element.
      get{ return m_MethodPaymentCd; }
      set 
      {
        if (value == null)
        {
          m_MethodPaymentCd = null;
          return;
        }
        m_MethodPaymentCd = value;
      }   
    }

    /// <summary>
    /// Elements of this type carry no namespace.
    /// </summary>
    public override string Namespace
    {
      get
      {
       return "";
      }
    }

    /// <summary>
    /// Returns this instance rather than a wrapper, so a caller that reaches the base gets the same
    /// object with all its fields.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
