/*
 * Holds one response message chosen from a fixed set of nineteen alternatives, such as bond add,
 * modify, sync, renew, inquiry or notify responses. Each alternative is stored in its own field,
 * and a string records which one is currently selected. Every property setter first calls
 * ClearChoice, which nulls all nineteen fields and records the new selection, and only then stores
 * the value. As a result, code using the setters sees at most one non-null alternative.
 * ChoiceSelectedElement reports that alternative's name, and Clone deep-copies the selected child
 * together with the recorded name.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
  /// <summary>
  /// This class represents the element SuretySvcRs_Choice_Choice found in the XML Schema. This class provides all the features of the Liquid XML Binding Technology.
  /// ChoiceElementGroup
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "SuretySvcRs_Choice_Choice", "", false, false, Conversions.ConversionType.type_none, null, false)]
  public class SuretySvcRs_Choice_Choice : XmlCommonBase
  {
    /// <summary>
    /// One field per alternative of the choice. Init and ClearChoice both null all of them, so a
    /// new field added here must also be added to both methods, to Clone and to a property that
    /// calls ClearChoice, or it would survive a change of selection.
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
    /// Name of the alternative last set through a property, or an empty string when nothing is
    /// selected. ClearChoice writes it, Clone copies it and ChoiceSelectedElement exposes it.
    /// </summary>
    protected string _validElement;
    /// <summary>
    /// Uses the class's own name as the element name. The other constructor lets an enclosing type
    /// give this group a different name.
    /// </summary>
    public SuretySvcRs_Choice_Choice()
    {
      _elementName = "SuretySvcRs_Choice_Choice";
      Init();
    }

    /// <summary>
    /// Keeps the supplied name. Clone uses this constructor so that a copy keeps the original's
    /// element name.
    /// </summary>
    public SuretySvcRs_Choice_Choice(string elementName)
    {
      _elementName= elementName;
      Init();
    }
    
    /// <summary>
    /// Sets up the empty state: no alternative is present and the selection name is empty. Both
    /// constructors call this, so a fresh instance reports an empty ChoiceSelectedElement.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator=0;
      m_SuretyBondRequestAddRs=null;
      m_SuretyReportExecutionAddRs=null;
      m_SuretyBondModRs=null;
      m_SuretyBondSyncRs=null;
      m_SuretyBondFullImageReinstateRs=null;
      m_SuretyBondPartialImageCancelRs=null;
      m_SuretyBondPartialImageNotifyCancelRs=null;
      m_SuretyBondPartialImageNotifyReinstateRs=null;
      m_SuretyBondPartialImageReinstateRs=null;
      m_SuretyBondReissueRs=null;
      m_SuretyBondRenewRs=null;
      m_SuretyBondInqRs=null;
      m_SuretyBondRequestQuoteInqRs=null;
      m_SuretyBondRateSyncRs=null;
      m_SuretyBondSyncStatusRs=null;
      m_SuretyBondContractAuditRs=null;
      m_SuretyBondBillingSummaryNotifyRs=null;
      m_SuretyBondNumberSyncRs=null;
      m_SuretyBondFullImageNotifyRs=null;
      _validElement="";
    }

    /// <summary>
    /// Enforces the one-of rule for the choice. It nulls every alternative and stores
    /// selectedElement as the current selection, and the calling setter then assigns its own field.
    /// Callers pass an empty string when they are clearing the choice, so the selection name goes
    /// back to empty.
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
      m_SuretyBondRequestAddRs=null;
      m_SuretyReportExecutionAddRs=null;
      m_SuretyBondModRs=null;
      m_SuretyBondSyncRs=null;
      m_SuretyBondFullImageReinstateRs=null;
      m_SuretyBondPartialImageCancelRs=null;
      m_SuretyBondPartialImageNotifyCancelRs=null;
      m_SuretyBondPartialImageNotifyReinstateRs=null;
      m_SuretyBondPartialImageReinstateRs=null;
      m_SuretyBondReissueRs=null;
      m_SuretyBondRenewRs=null;
      m_SuretyBondInqRs=null;
      m_SuretyBondRequestQuoteInqRs=null;
      m_SuretyBondRateSyncRs=null;
      m_SuretyBondSyncStatusRs=null;
      m_SuretyBondContractAuditRs=null;
      m_SuretyBondBillingSummaryNotifyRs=null;
      m_SuretyBondNumberSyncRs=null;
      m_SuretyBondFullImageNotifyRs=null;
      _validElement= selectedElement;
    }

    #region Cloning
    /// <summary>
    /// Creates a Deep Copy of the Object.
    /// </summary>
    /// <returns>Copy as an Object</returns>
    public override object Clone()
    {
      // Builds the copy by writing fields directly rather than through the properties. Each
      // property setter calls ClearChoice, so copying through the setters one after another would
      // wipe every earlier alternative from the copy.
      SuretySvcRs_Choice_Choice newObj = new SuretySvcRs_Choice_Choice(_elementName);
      newObj.m_SuretyBondRequestAddRs = null;
      // Each alternative is copied by calling its own Clone, so the copy does not share child
      // objects with the source. Null fields stay null in the copy.
      if (m_SuretyBondRequestAddRs != null)
      {
        newObj.m_SuretyBondRequestAddRs = (SuretyBondRequestAddRs) m_SuretyBondRequestAddRs.Clone();
      }
      newObj.m_SuretyReportExecutionAddRs = null;
      if (m_SuretyReportExecutionAddRs != null)
      {
        newObj.m_SuretyReportExecutionAddRs = (SuretyReportExecutionAddRs) m_SuretyReportExecutionAddRs.Clone();
      }
      newObj.m_SuretyBondModRs = null;
      if (m_SuretyBondModRs != null)
      {
        newObj.m_SuretyBondModRs = (SuretyBondModRs) m_SuretyBondModRs.Clone();
      }
      newObj.m_SuretyBondSyncRs = null;
      if (m_SuretyBondSyncRs != null)
      {
        newObj.m_SuretyBondSyncRs = (SuretyBondSyncRs) m_SuretyBondSyncRs.Clone();
      }
      newObj.m_SuretyBondFullImageReinstateRs = null;
      if (m_SuretyBondFullImageReinstateRs != null)
      {
        newObj.m_SuretyBondFullImageReinstateRs = (SuretyBondFullImageReinstateRs) m_SuretyBondFullImageReinstateRs.Clone();
      }
      newObj.m_SuretyBondPartialImageCancelRs = null;
      if (m_SuretyBondPartialImageCancelRs != null)
      {
        newObj.m_SuretyBondPartialImageCancelRs = (SuretyBondPartialImageCancelRs) m_SuretyBondPartialImageCancelRs.Clone();
      }
      newObj.m_SuretyBondPartialImageNotifyCancelRs = null;
      if (m_SuretyBondPartialImageNotifyCancelRs != null)
      {
        newObj.m_SuretyBondPartialImageNotifyCancelRs = (SuretyBondPartialImageNotifyCancelRs) m_SuretyBondPartialImageNotifyCancelRs.Clone();
      }
      newObj.m_SuretyBondPartialImageNotifyReinstateRs = null;
      if (m_SuretyBondPartialImageNotifyReinstateRs != null)
      {
        newObj.m_SuretyBondPartialImageNotifyReinstateRs = (SuretyBondPartialImageNotifyReinstateRs) m_SuretyBondPartialImageNotifyReinstateRs.Clone();
      }
      newObj.m_SuretyBondPartialImageReinstateRs = null;
      if (m_SuretyBondPartialImageReinstateRs != null)
      {
        newObj.m_SuretyBondPartialImageReinstateRs = (SuretyBondPartialImageReinstateRs) m_SuretyBondPartialImageReinstateRs.Clone();
      }
      newObj.m_SuretyBondReissueRs = null;
      if (m_SuretyBondReissueRs != null)
      {
        newObj.m_SuretyBondReissueRs = (SuretyBondReissueRs) m_SuretyBondReissueRs.Clone();
      }
      newObj.m_SuretyBondRenewRs = null;
      if (m_SuretyBondRenewRs != null)
      {
        newObj.m_SuretyBondRenewRs = (SuretyBondRenewRs) m_SuretyBondRenewRs.Clone();
      }
      newObj.m_SuretyBondInqRs = null;
      if (m_SuretyBondInqRs != null)
      {
        newObj.m_SuretyBondInqRs = (SuretyBondInqRs) m_SuretyBondInqRs.Clone();
      }
      newObj.m_SuretyBondRequestQuoteInqRs = null;
      if (m_SuretyBondRequestQuoteInqRs != null)
      {
        newObj.m_SuretyBondRequestQuoteInqRs = (SuretyBondRequestQuoteInqRs) m_SuretyBondRequestQuoteInqRs.Clone();
      }
      newObj.m_SuretyBondRateSyncRs = null;
      if (m_SuretyBondRateSyncRs != null)
      {
        newObj.m_SuretyBondRateSyncRs = (SuretyBondRateSyncRs) m_SuretyBondRateSyncRs.Clone();
      }
      newObj.m_SuretyBondSyncStatusRs = null;
      if (m_SuretyBondSyncStatusRs != null)
      {
        newObj.m_SuretyBondSyncStatusRs = (SuretyBondSyncStatusRs) m_SuretyBondSyncStatusRs.Clone();
      }
      newObj.m_SuretyBondContractAuditRs = null;
      if (m_SuretyBondContractAuditRs != null)
      {
        newObj.m_SuretyBondContractAuditRs = (SuretyBondContractAuditRs) m_SuretyBondContractAuditRs.Clone();
      }
      newObj.m_SuretyBondBillingSummaryNotifyRs = null;
      if (m_SuretyBondBillingSummaryNotifyRs != null)
      {
        newObj.m_SuretyBondBillingSummaryNotifyRs = (SuretyBondBillingSummaryNotifyRs) m_SuretyBondBillingSummaryNotifyRs.Clone();
      }
      newObj.m_SuretyBondNumberSyncRs = null;
      if (m_SuretyBondNumberSyncRs != null)
      {
        newObj.m_SuretyBondNumberSyncRs = (SuretyBondNumberSyncRs) m_SuretyBondNumberSyncRs.Clone();
      }
      newObj.m_SuretyBondFullImageNotifyRs = null;
      if (m_SuretyBondFullImageNotifyRs != null)
      {
        newObj.m_SuretyBondFullImageNotifyRs = (SuretyBondFullImageNotifyRs) m_SuretyBondFullImageNotifyRs.Clone();
      }
      // The selection name is copied last and unchanged, so the copy's ChoiceSelectedElement
      // matches the source's.
      newObj._validElement = this._validElement;
      return newObj;    
    }
    #endregion // Cloning
    /// <summary>
    /// An empty string here and in Namespace means this group is bound to no XML namespace.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Every alternative property follows the same pattern. The getter returns the field as stored,
    /// and the setter replaces the whole choice with the new value.
    /// </summary>
    public SuretyBondRequestAddRs SuretyBondRequestAddRs
    {
      get
      {
        return m_SuretyBondRequestAddRs;
      }
      set 
      {
        // ClearChoice must run before the field is assigned; in the other order, it would erase
        // the value just stored. Example: if SuretyBondModRs holds x and this is set to y,
        // ClearChoice("SuretyBondRequestAddRs") nulls m_SuretyBondModRs, then y is stored, and
        // ChoiceSelectedElement becomes "SuretyBondRequestAddRs".
        ClearChoice((value==null)?"":"SuretyBondRequestAddRs");
        // A null value leaves the whole choice empty, not just this field. Setting any alternative
        // to null also clears whichever other alternative was selected, and ChoiceSelectedElement
        // becomes "".
        if (value == null)
        {
          m_SuretyBondRequestAddRs = null;
          return;
        }
        m_SuretyBondRequestAddRs = value;
      }
    }

    public SuretyReportExecutionAddRs SuretyReportExecutionAddRs
    {
      get
      {
        return m_SuretyReportExecutionAddRs;
      }
      set 
      {
        // Same clear-then-assign step as the other setters. Passing this exact string keeps
        // ChoiceSelectedElement in line with the property name, so switch statements over it must
        // use the same spelling.
        ClearChoice((value==null)?"":"SuretyReportExecutionAddRs");
        if (value == null)
        {
          m_SuretyReportExecutionAddRs = null;
          return;
        }
        m_SuretyReportExecutionAddRs = value;
      }
    }

    public SuretyBondModRs SuretyBondModRs
    {
      get
      {
        return m_SuretyBondModRs;
      }
      set 
      {
        ClearChoice((value==null)?"":"SuretyBondModRs");
        if (value == null)
        {
          m_SuretyBondModRs = null;
          return;
        }
        m_SuretyBondModRs = value;
      }
    }

    public SuretyBondSyncRs SuretyBondSyncRs
    {
      get
      {
        return m_SuretyBondSyncRs;
      }
      set 
      {
        ClearChoice((value==null)?"":"SuretyBondSyncRs");
        if (value == null)
        {
          m_SuretyBondSyncRs = null;
          return;
        }
        m_SuretyBondSyncRs = value;
      }
    }

    public SuretyBondFullImageReinstateRs SuretyBondFullImageReinstateRs
    {
      get
      {
        return m_SuretyBondFullImageReinstateRs;
      }
      set 
      {
        ClearChoice((value==null)?"":"SuretyBondFullImageReinstateRs");
        if (value == null)
        {
          m_SuretyBondFullImageReinstateRs = null;
          return;
        }
        m_SuretyBondFullImageReinstateRs = value;
      }
    }

    public SuretyBondPartialImageCancelRs SuretyBondPartialImageCancelRs
    {
      get
      {
        return m_SuretyBondPartialImageCancelRs;
      }
      set 
      {
        // Assigning a partial-image cancel response here discards any reinstate or notify response
        // set earlier on this same object.
        ClearChoice((value==null)?"":"SuretyBondPartialImageCancelRs");
        if (value == null)
        {
          m_SuretyBondPartialImageCancelRs = null;
          return;
        }
        m_SuretyBondPartialImageCancelRs = value;
      }
    }

    public SuretyBondPartialImageNotifyCancelRs SuretyBondPartialImageNotifyCancelRs
    {
      get
      {
        return m_SuretyBondPartialImageNotifyCancelRs;
      }
      set 
      {
        ClearChoice((value==null)?"":"SuretyBondPartialImageNotifyCancelRs");
        if (value == null)
        {
          m_SuretyBondPartialImageNotifyCancelRs = null;
          return;
        }
        m_SuretyBondPartialImageNotifyCancelRs = value;
      }
    }

    public SuretyBondPartialImageNotifyReinstateRs SuretyBondPartialImageNotifyReinstateRs
    {
      get
      {
        return m_SuretyBondPartialImageNotifyReinstateRs;
      }
      set 
      {
        ClearChoice((value==null)?"":"SuretyBondPartialImageNotifyReinstateRs");
        if (value == null)
        {
          m_SuretyBondPartialImageNotifyReinstateRs = null;
          return;
        }
        m_SuretyBondPartialImageNotifyReinstateRs = value;
      }
    }

    public SuretyBondPartialImageReinstateRs SuretyBondPartialImageReinstateRs
    {
      get
      {
        return m_SuretyBondPartialImageReinstateRs;
      }
      set 
      {
        ClearChoice((value==null)?"":"SuretyBondPartialImageReinstateRs");
        if (value == null)
        {
          m_SuretyBondPartialImageReinstateRs = null;
          return;
        }
        m_SuretyBondPartialImageReinstateRs = value;
      }
    }

    public SuretyBondReissueRs SuretyBondReissueRs
    {
      get
      {
        return m_SuretyBondReissueRs;
      }
      set 
      {
        ClearChoice((value==null)?"":"SuretyBondReissueRs");
        if (value == null)
        {
          m_SuretyBondReissueRs = null;
          return;
        }
        m_SuretyBondReissueRs = value;
      }
    }

    public SuretyBondRenewRs SuretyBondRenewRs
    {
      get
      {
        return m_SuretyBondRenewRs;
      }
      set 
      {
        ClearChoice((value==null)?"":"SuretyBondRenewRs");
        if (value == null)
        {
          m_SuretyBondRenewRs = null;
          return;
        }
        m_SuretyBondRenewRs = value;
      }
    }

    public SuretyBondInqRs SuretyBondInqRs
    {
      get
      {
        return m_SuretyBondInqRs;
      }
      set 
      {
        // Example: setting SuretyBondInqRs to a value after SuretyBondRenewRs was set leaves
        // SuretyBondRenewRs returning null and ChoiceSelectedElement returning "SuretyBondInqRs".
        ClearChoice((value==null)?"":"SuretyBondInqRs");
        if (value == null)
        {
          m_SuretyBondInqRs = null;
          return;
        }
        m_SuretyBondInqRs = value;
      }
    }

    public SuretyBondRequestQuoteInqRs SuretyBondRequestQuoteInqRs
    {
      get
      {
        return m_SuretyBondRequestQuoteInqRs;
      }
      set 
      {
        ClearChoice((value==null)?"":"SuretyBondRequestQuoteInqRs");
        if (value == null)
        {
          m_SuretyBondRequestQuoteInqRs = null;
          return;
        }
        m_SuretyBondRequestQuoteInqRs = value;
      }
    }

    public SuretyBondRateSyncRs SuretyBondRateSyncRs
    {
      get
      {
        return m_SuretyBondRateSyncRs;
      }
      set 
      {
        ClearChoice((value==null)?"":"SuretyBondRateSyncRs");
        if (value == null)
        {
          m_SuretyBondRateSyncRs = null;
          return;
        }
        m_SuretyBondRateSyncRs = value;
      }
    }

    public SuretyBondSyncStatusRs SuretyBondSyncStatusRs
    {
      get
      {
        return m_SuretyBondSyncStatusRs;
      }
      set 
      {
        // The selection name is recorded whether or not the value differs from the one already
        // stored. Setting the same object twice leaves the same state.
        ClearChoice((value==null)?"":"SuretyBondSyncStatusRs");
        if (value == null)
        {
          m_SuretyBondSyncStatusRs = null;
          return;
        }
        m_SuretyBondSyncStatusRs = value;
      }
    }

    public SuretyBondContractAuditRs SuretyBondContractAuditRs
    {
      get
      {
        return m_SuretyBondContractAuditRs;
      }
      set 
      {
        ClearChoice((value==null)?"":"SuretyBondContractAuditRs");
        if (value == null)
        {
          m_SuretyBondContractAuditRs = null;
          return;
        }
        m_SuretyBondContractAuditRs = value;
      }
    }

    public SuretyBondBillingSummaryNotifyRs SuretyBondBillingSummaryNotifyRs
    {
      get
      {
        return m_SuretyBondBillingSummaryNotifyRs;
      }
      set 
      {
        ClearChoice((value==null)?"":"SuretyBondBillingSummaryNotifyRs");
        if (value == null)
        {
          m_SuretyBondBillingSummaryNotifyRs = null;
          return;
        }
        m_SuretyBondBillingSummaryNotifyRs = value;
      }
    }

    public SuretyBondNumberSyncRs SuretyBondNumberSyncRs
    {
      get
      {
        return m_SuretyBondNumberSyncRs;
      }
      set 
      {
        ClearChoice((value==null)?"":"SuretyBondNumberSyncRs");
        if (value == null)
        {
          m_SuretyBondNumberSyncRs = null;
          return;
        }
        m_SuretyBondNumberSyncRs = value;
      }
    }

    public SuretyBondFullImageNotifyRs SuretyBondFullImageNotifyRs
    {
      get
      {
        return m_SuretyBondFullImageNotifyRs;
      }
      set 
      {
        // The last alternative of the choice. It uses the same ClearChoice step, so it also
        // replaces any earlier selection on this object.
        ClearChoice((value==null)?"":"SuretyBondFullImageNotifyRs");
        if (value == null)
        {
          m_SuretyBondFullImageNotifyRs = null;
          return;
        }
        m_SuretyBondFullImageNotifyRs = value;
      }
    }

    /// <summary>
    /// This property indicates which element in the choice is not NULL. If all the elements in the choice are NULL then an empty string is returned
    /// Use this property along with a switch statement to query the choice.
    /// </summary>
    public string ChoiceSelectedElement
    {
      // Returns the stored name and does not inspect the fields. The name is only correct for
      // changes made through the setters, ClearChoice or Clone.
      get { return _validElement; }
    }

      
    /// <summary>
    /// Returns an empty string, the same value as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "";
      }
    }
      
    /// <summary>
    /// Returns this object itself as its XmlObjectBase, with no wrapper.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
