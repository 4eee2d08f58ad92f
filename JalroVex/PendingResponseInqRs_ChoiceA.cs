/*
 * Represents an XML choice among 19 surety-bond response elements, holding at most one at a time.
 * Every property setter first calls ClearChoice, which nulls all 19 fields and records the chosen
 * property name in _validElement, and then stores the new value. So the last assignment wins, and
 * after any setter call ChoiceSelectedElement names the populated member or is empty. Assigning
 * null to any member empties the whole choice, not just that member. Clone deep-copies whichever
 * member is set and carries the selected name across.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
  /// <summary>
  /// The attribute marks this class as a Choice group of PseudoElement type, so its members are
  /// alternatives rather than a sequence.
  /// </summary>
  [XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.PseudoElement, "PendingResponseInqRs_ChoiceA", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
  public class PendingResponseInqRs_ChoiceA : XmlCommonBase {
    /// <summary>
    /// One field per alternative. After any setter call, at most one of the 19 is non-null. The
    /// fields are protected, so a subclass writing one directly bypasses ClearChoice and leaves
    /// _validElement out of step.
    /// </summary>
    protected SuretyBondRequestAddRs m_SuretyBondRequestAddRs;
    protected SuretyReportExecutionAddRs m_SuretyReportExecutionAddRs;
    protected SuretyBondModRs m_SuretyBondModRs;
    protected SuretyBondSyncRs m_SuretyBondSyncRs;
    protected SuretyBondFullImageReinstateRs m_SuretyBondFullImageReinstateRs;
    protected SuretyBondPartialImageCancelRs m_SuretyBondPartialImageCancelRs;
    protected SuretyBondPartialImageNotifyCancelRs m_SuretyBondPartialImageNotifyCancelRs;
    protected SuretyBondPartialImageNotifyReinstateRs m_SuretyBondPartialImageNotifyReinstateRs;
    protected SuretyBondPartialImageReinstateRs m_SuretyBondPartialImageReinstateRs;
    protected SuretyBondReissueRs m_SuretyBondReissueRs;
    protected SuretyBondRenewRs m_SuretyBondRenewRs;
    protected SuretyBondInqRs m_SuretyBondInqRs;
    protected SuretyBondRequestQuoteInqRs m_SuretyBondRequestQuoteInqRs;
    protected SuretyBondRateSyncRs m_SuretyBondRateSyncRs;
    protected SuretyBondSyncStatusRs m_SuretyBondSyncStatusRs;
    protected SuretyBondContractAuditRs m_SuretyBondContractAuditRs;
    protected SuretyBondBillingSummaryNotifyRs m_SuretyBondBillingSummaryNotifyRs;
    protected SuretyBondNumberSyncRs m_SuretyBondNumberSyncRs;
    protected SuretyBondFullImageNotifyRs m_SuretyBondFullImageNotifyRs;

    /// <summary>
    /// Name of the populated alternative, spelled exactly as its property, e.g. "SuretyBondInqRs";
    /// an empty string means nothing is selected.
    /// </summary>
    protected string _validElement;

    /// <summary>
    /// The default element name matches the class name, and the other constructor lets a parent
    /// give this choice a different one; both then call Init.
    /// </summary>
    public PendingResponseInqRs_ChoiceA() {
      _elementName = "PendingResponseInqRs_ChoiceA";

      Init();
    }

    public PendingResponseInqRs_ChoiceA(string elementName) {
      _elementName = elementName;
      
      Init();
    }

    /// <summary>
    /// Gives the same end state as ClearChoice(""): every alternative null and no selection.
    /// </summary>
    protected override void Init() {
      LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator= 0;
       
      m_SuretyBondRequestAddRs = null;
      m_SuretyReportExecutionAddRs = null;
      m_SuretyBondModRs = null;
      m_SuretyBondSyncRs = null;
      m_SuretyBondFullImageReinstateRs = null;
      m_SuretyBondPartialImageCancelRs = null;
      m_SuretyBondPartialImageNotifyCancelRs = null;
      m_SuretyBondPartialImageNotifyReinstateRs = null;
      m_SuretyBondPartialImageReinstateRs = null;
      m_SuretyBondReissueRs = null;
      m_SuretyBondRenewRs = null;
      m_SuretyBondInqRs = null;
      m_SuretyBondRequestQuoteInqRs = null;
      m_SuretyBondRateSyncRs = null;
      m_SuretyBondSyncStatusRs = null;
      m_SuretyBondContractAuditRs = null;
      m_SuretyBondBillingSummaryNotifyRs = null;
      m_SuretyBondNumberSyncRs = null;
      m_SuretyBondFullImageNotifyRs = null;
      _validElement = "";
    }

    /// <summary>
    /// Wipes every alternative before one is stored, which is what keeps at most one non-null.
    /// Callers pass the name of the property being set, or an empty string when the new value is
    /// null. The name is recorded here even though the caller assigns the field itself afterwards.
    /// </summary>
    protected void ClearChoice(string selectedElement) {
      m_SuretyBondRequestAddRs = null;
      m_SuretyReportExecutionAddRs = null;
      m_SuretyBondModRs = null;
      m_SuretyBondSyncRs = null;
      m_SuretyBondFullImageReinstateRs = null;
      m_SuretyBondPartialImageCancelRs = null;
      m_SuretyBondPartialImageNotifyCancelRs = null;
      m_SuretyBondPartialImageNotifyReinstateRs = null;
      m_SuretyBondPartialImageReinstateRs = null;
      m_SuretyBondReissueRs = null;
      m_SuretyBondRenewRs = null;
      m_SuretyBondInqRs = null;
      m_SuretyBondRequestQuoteInqRs = null;
      m_SuretyBondRateSyncRs = null;
      m_SuretyBondSyncStatusRs = null;
      m_SuretyBondContractAuditRs = null;
      m_SuretyBondBillingSummaryNotifyRs = null;
      m_SuretyBondNumberSyncRs = null;
      m_SuretyBondFullImageNotifyRs = null;
      
      _validElement= selectedElement;
    }

    /// <summary>
    /// The new instance comes from the element-name constructor, so it starts empty and keeps the
    /// source's element name.
    /// </summary>
    public override object Clone() {
      PendingResponseInqRs_ChoiceA o = new PendingResponseInqRs_ChoiceA(_elementName);
      
      // Each field is reset and then cloned only when the source holds it. With the source's
      // single populated member, the copy ends with that same member, cloned rather than shared.
      o.m_SuretyBondRequestAddRs= null;
      if (m_SuretyBondRequestAddRs != null) {
        o.m_SuretyBondRequestAddRs = (SuretyBondRequestAddRs)m_SuretyBondRequestAddRs.Clone();
      }
      o.m_SuretyReportExecutionAddRs= null;
      if (m_SuretyReportExecutionAddRs != null) {
        o.m_SuretyReportExecutionAddRs = (SuretyReportExecutionAddRs)m_SuretyReportExecutionAddRs.Clone();
      }
      o.m_SuretyBondModRs= null;
      if (m_SuretyBondModRs != null) {
        o.m_SuretyBondModRs = (SuretyBondModRs)m_SuretyBondModRs.Clone();
      }
      o.m_SuretyBondSyncRs= null;
      if (m_SuretyBondSyncRs != null) {
        o.m_SuretyBondSyncRs = (SuretyBondSyncRs)m_SuretyBondSyncRs.Clone();
      }
      o.m_SuretyBondFullImageReinstateRs= null;
      if (m_SuretyBondFullImageReinstateRs != null) {
        o.m_SuretyBondFullImageReinstateRs = (SuretyBondFullImageReinstateRs)m_SuretyBondFullImageReinstateRs.Clone();
      }
      o.m_SuretyBondPartialImageCancelRs= null;
      if (m_SuretyBondPartialImageCancelRs != null) {
        o.m_SuretyBondPartialImageCancelRs = (SuretyBondPartialImageCancelRs)m_SuretyBondPartialImageCancelRs.Clone();
      }
      o.m_SuretyBondPartialImageNotifyCancelRs= null;
      if (m_SuretyBondPartialImageNotifyCancelRs != null) {
        o.m_SuretyBondPartialImageNotifyCancelRs = (SuretyBondPartialImageNotifyCancelRs)m_SuretyBondPartialImageNotifyCancelRs.Clone();
      }
      o.m_SuretyBondPartialImageNotifyReinstateRs= null;
      if (m_SuretyBondPartialImageNotifyReinstateRs != null) {
        o.m_SuretyBondPartialImageNotifyReinstateRs = (SuretyBondPartialImageNotifyReinstateRs)m_SuretyBondPartialImageNotifyReinstateRs.Clone();
      }
      o.m_SuretyBondPartialImageReinstateRs= null;
      if (m_SuretyBondPartialImageReinstateRs != null) {
        o.m_SuretyBondPartialImageReinstateRs = (SuretyBondPartialImageReinstateRs)m_SuretyBondPartialImageReinstateRs.Clone();
      }
      o.m_SuretyBondReissueRs= null;
      if (m_SuretyBondReissueRs != null) {
        o.m_SuretyBondReissueRs = (SuretyBondReissueRs)m_SuretyBondReissueRs.Clone();
      }
      o.m_SuretyBondRenewRs= null;
      if (m_SuretyBondRenewRs != null) {
        o.m_SuretyBondRenewRs = (SuretyBondRenewRs)m_SuretyBondRenewRs.Clone();
      }
      o.m_SuretyBondInqRs= null;
      if (m_SuretyBondInqRs != null) {
        o.m_SuretyBondInqRs = (SuretyBondInqRs)m_SuretyBondInqRs.Clone();
      }
      o.m_SuretyBondRequestQuoteInqRs= null;
      if (m_SuretyBondRequestQuoteInqRs != null) {
        o.m_SuretyBondRequestQuoteInqRs = (SuretyBondRequestQuoteInqRs)m_SuretyBondRequestQuoteInqRs.Clone();
      }
      o.m_SuretyBondRateSyncRs= null;
      if (m_SuretyBondRateSyncRs != null) {
        o.m_SuretyBondRateSyncRs = (SuretyBondRateSyncRs)m_SuretyBondRateSyncRs.Clone();
      }
      o.m_SuretyBondSyncStatusRs= null;
      if (m_SuretyBondSyncStatusRs != null) {
        o.m_SuretyBondSyncStatusRs = (SuretyBondSyncStatusRs)m_SuretyBondSyncStatusRs.Clone();
      }
      o.m_SuretyBondContractAuditRs= null;
      if (m_SuretyBondContractAuditRs != null) {
        o.m_SuretyBondContractAuditRs = (SuretyBondContractAuditRs)m_SuretyBondContractAuditRs.Clone();
      }
      o.m_SuretyBondBillingSummaryNotifyRs= null;
      if (m_SuretyBondBillingSummaryNotifyRs != null) {
        o.m_SuretyBondBillingSummaryNotifyRs = (SuretyBondBillingSummaryNotifyRs)m_SuretyBondBillingSummaryNotifyRs.Clone();
      }
      o.m_SuretyBondNumberSyncRs= null;
      if (m_SuretyBondNumberSyncRs != null) {
        o.m_SuretyBondNumberSyncRs = (SuretyBondNumberSyncRs)m_SuretyBondNumberSyncRs.Clone();
      }
      o.m_SuretyBondFullImageNotifyRs= null;
      if (m_SuretyBondFullImageNotifyRs != null) {
        o.m_SuretyBondFullImageNotifyRs = (SuretyBondFullImageNotifyRs)m_SuretyBondFullImageNotifyRs.Clone();
      }
      
      // Copied last, so ChoiceSelectedElement on the copy reports the same name as on the source.
      o._validElement= _validElement;
      return o;
    }
    
    protected override string TargetNamespace {
      get { return "";   }
    }

    public SuretyBondRequestAddRs SuretyBondRequestAddRs {
      get {  return m_SuretyBondRequestAddRs;  }
      set {
        // Order matters: ClearChoice runs first and nulls this field too, and then the value is
        // stored, so reversing the steps would erase the new value. Example: with SuretyBondModRs
        // set, assigning a SuretyBondRequestAddRs leaves SuretyBondModRs null and
        // ChoiceSelectedElement set to "SuretyBondRequestAddRs".
        ClearChoice((value== null) ? "": "SuretyBondRequestAddRs");
        // On null, the field is already null after ClearChoice; the early return skips the store,
        // and the selection stays empty.
        if (value == null) { m_SuretyBondRequestAddRs = null; return; }
        m_SuretyBondRequestAddRs = value;
        
        
      }
    }
    
    public SuretyReportExecutionAddRs SuretyReportExecutionAddRs {
      get {  return m_SuretyReportExecutionAddRs;  }
      set {
        // Trace for a null assignment: with SuretyBondRenewRs populated, setting
        // SuretyReportExecutionAddRs to null nulls SuretyBondRenewRs as well, and
        // ChoiceSelectedElement becomes "".
        ClearChoice((value== null) ? "": "SuretyReportExecutionAddRs");
        if (value == null) { m_SuretyReportExecutionAddRs = null; return; }
        m_SuretyReportExecutionAddRs = value;
        
        
      }
    }
    
    public SuretyBondModRs SuretyBondModRs {
      get {  return m_SuretyBondModRs;  }
      set {
        // Setting the member that is already selected also runs ClearChoice, so the old object is
        // dropped and the new reference stored, while the selection name stays "SuretyBondModRs".
        ClearChoice((value== null) ? "": "SuretyBondModRs");
        if (value == null) { m_SuretyBondModRs = null; return; }
        m_SuretyBondModRs = value;
        
        
      }
    }
    
    public SuretyBondSyncRs SuretyBondSyncRs {
      get {  return m_SuretyBondSyncRs;  }
      set {
        // The value is stored by reference, not cloned, so later edits through the caller's
        // variable show up here.
        ClearChoice((value== null) ? "": "SuretyBondSyncRs");
        if (value == null) { m_SuretyBondSyncRs = null; return; }
        m_SuretyBondSyncRs = value;
        
        
      }
    }
    
    public SuretyBondFullImageReinstateRs SuretyBondFullImageReinstateRs {
      get {  return m_SuretyBondFullImageReinstateRs;  }
      set {
        ClearChoice((value== null) ? "": "SuretyBondFullImageReinstateRs");
        if (value == null) { m_SuretyBondFullImageReinstateRs = null; return; }
        m_SuretyBondFullImageReinstateRs = value;
        
        
      }
    }
    
    public SuretyBondPartialImageCancelRs SuretyBondPartialImageCancelRs {
      get {  return m_SuretyBondPartialImageCancelRs;  }
      set {
        ClearChoice((value== null) ? "": "SuretyBondPartialImageCancelRs");
        if (value == null) { m_SuretyBondPartialImageCancelRs = null; return; }
        m_SuretyBondPartialImageCancelRs = value;
        
        
      }
    }
    
    public SuretyBondPartialImageNotifyCancelRs SuretyBondPartialImageNotifyCancelRs {
      get {  return m_SuretyBondPartialImageNotifyCancelRs;  }
      set {
        // No restriction check runs here; any non-null object of this type becomes the selected
        // member.
        ClearChoice((value== null) ? "": "SuretyBondPartialImageNotifyCancelRs");
        if (value == null) { m_SuretyBondPartialImageNotifyCancelRs = null; return; }
        m_SuretyBondPartialImageNotifyCancelRs = value;
        
        
      }
    }
    
    public SuretyBondPartialImageNotifyReinstateRs SuretyBondPartialImageNotifyReinstateRs {
      get {  return m_SuretyBondPartialImageNotifyReinstateRs;  }
      set {
        ClearChoice((value== null) ? "": "SuretyBondPartialImageNotifyReinstateRs");
        if (value == null) { m_SuretyBondPartialImageNotifyReinstateRs = null; return; }
        m_SuretyBondPartialImageNotifyReinstateRs = value;
        
        
      }
    }
    
    public SuretyBondPartialImageReinstateRs SuretyBondPartialImageReinstateRs {
      get {  return m_SuretyBondPartialImageReinstateRs;  }
      set {
        ClearChoice((value== null) ? "": "SuretyBondPartialImageReinstateRs");
        if (value == null) { m_SuretyBondPartialImageReinstateRs = null; return; }
        m_SuretyBondPartialImageReinstateRs = value;
        
        
      }
    }
    
    public SuretyBondReissueRs SuretyBondReissueRs {
      get {  return m_SuretyBondReissueRs;  }
      set {
        ClearChoice((value== null) ? "": "SuretyBondReissueRs");
        if (value == null) { m_SuretyBondReissueRs = null; return; }
        m_SuretyBondReissueRs = value;
        
        
      }
    }
    
    public SuretyBondRenewRs SuretyBondRenewRs {
      get {  return m_SuretyBondRenewRs;  }
      set {
        // Example of the last assignment winning: setting SuretyBondReissueRs and then
        // SuretyBondRenewRs leaves only SuretyBondRenewRs, and ChoiceSelectedElement reads
        // "SuretyBondRenewRs".
        ClearChoice((value== null) ? "": "SuretyBondRenewRs");
        if (value == null) { m_SuretyBondRenewRs = null; return; }
        m_SuretyBondRenewRs = value;
        
        
      }
    }
    
    public SuretyBondInqRs SuretyBondInqRs {
      // The getter only returns the field, which is null whenever another alternative or none is
      // selected, so callers check ChoiceSelectedElement or test for null first.
      get {  return m_SuretyBondInqRs;  }
      set {
        ClearChoice((value== null) ? "": "SuretyBondInqRs");
        if (value == null) { m_SuretyBondInqRs = null; return; }
        m_SuretyBondInqRs = value;
        
        
      }
    }
    
    public SuretyBondRequestQuoteInqRs SuretyBondRequestQuoteInqRs {
      get {  return m_SuretyBondRequestQuoteInqRs;  }
      set {
        ClearChoice((value== null) ? "": "SuretyBondRequestQuoteInqRs");
        if (value == null) { m_SuretyBondRequestQuoteInqRs = null; return; }
        m_SuretyBondRequestQuoteInqRs = value;
        
        
      }
    }
    
    public SuretyBondRateSyncRs SuretyBondRateSyncRs {
      get {  return m_SuretyBondRateSyncRs;  }
      set {
        ClearChoice((value== null) ? "": "SuretyBondRateSyncRs");
        if (value == null) { m_SuretyBondRateSyncRs = null; return; }
        m_SuretyBondRateSyncRs = value;
        
        
      }
    }
    
    public SuretyBondSyncStatusRs SuretyBondSyncStatusRs {
      get {  return m_SuretyBondSyncStatusRs;  }
      set {
        ClearChoice((value== null) ? "": "SuretyBondSyncStatusRs");
        if (value == null) { m_SuretyBondSyncStatusRs = null; return; }
        m_SuretyBondSyncStatusRs = value;
        
        
      }
    }
    
    public SuretyBondContractAuditRs SuretyBondContractAuditRs {
      get {  return m_SuretyBondContractAuditRs;  }
      set {
        ClearChoice((value== null) ? "": "SuretyBondContractAuditRs");
        if (value == null) { m_SuretyBondContractAuditRs = null; return; }
        m_SuretyBondContractAuditRs = value;
        
        
      }
    }
    
    public SuretyBondBillingSummaryNotifyRs SuretyBondBillingSummaryNotifyRs {
      get {  return m_SuretyBondBillingSummaryNotifyRs;  }
      set {
        ClearChoice((value== null) ? "": "SuretyBondBillingSummaryNotifyRs");
        if (value == null) { m_SuretyBondBillingSummaryNotifyRs = null; return; }
        m_SuretyBondBillingSummaryNotifyRs = value;
        
        
      }
    }
    
    public SuretyBondNumberSyncRs SuretyBondNumberSyncRs {
      get {  return m_SuretyBondNumberSyncRs;  }
      set {
        ClearChoice((value== null) ? "": "SuretyBondNumberSyncRs");
        if (value == null) { m_SuretyBondNumberSyncRs = null; return; }
        m_SuretyBondNumberSyncRs = value;
        
        
      }
    }
    
    public SuretyBondFullImageNotifyRs SuretyBondFullImageNotifyRs {
      get {  return m_SuretyBondFullImageNotifyRs;  }
      set {
        // Same clear-then-store sequence as the other eighteen setters. An alternative added to
        // this class needs a field, a line in Init, ClearChoice and Clone, and a setter following
        // this pattern to keep the at-most-one rule.
        ClearChoice((value== null) ? "": "SuretyBondFullImageNotifyRs");
        if (value == null) { m_SuretyBondFullImageNotifyRs = null; return; }
        m_SuretyBondFullImageNotifyRs = value;
        
        
      }
    }
    
    /// <summary>
    /// Read-only; it changes only through the setters (via ClearChoice), Init and Clone. It returns
    /// "" for an empty choice, including after a member was set to null.
    /// </summary>
    public string ChoiceSelectedElement {
      get { return _validElement;   }
    }
    
    
    /// <summary>
    /// The element has no namespace: both Namespace and TargetNamespace return an empty string.
    /// </summary>
    public override string Namespace { 
      get { return ""; } 
    }
    
    /// <summary>
    /// Returns this instance itself as its XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase() {
      return this;
    }
    
  }
}
