/*
 * Holds an XML choice: at most one of nineteen response elements is set at a time, and the string
 * _validElement records which one. Every public setter calls ClearChoice first. ClearChoice nulls
 * all nineteen branches and stores either the branch name or "" for a null value, and only then
 * does the setter store the new instance. Init starts with no branch selected, and
 * ChoiceSelectedElement reports the current branch name read-only. Clone copies each non-null
 * branch through that branch's own Clone and copies the selected name directly, so the copy keeps
 * the same selection.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    ///  XML Schema complexType  PendedResponseNotifyRq_ChoiceA_Choice
    /// </summary>
    public class PendedResponseNotifyRq_ChoiceA_Choice : XmlCommonBase
    {
        #region Constructors
        /// <summary>  
        ///  Constructor for PendedResponseNotifyRq_ChoiceA_Choice
        /// </summary>
        public PendedResponseNotifyRq_ChoiceA_Choice ()
        {
            _elementName = "PendedResponseNotifyRq_ChoiceA_Choice";
            this.Init();
        }
    
    
        /// <summary>
        ///  Constructor for PendedResponseNotifyRq_ChoiceA_Choice
        /// </summary>
        public PendedResponseNotifyRq_ChoiceA_Choice (string elementName)
        {
            _elementName = elementName;
            this.Init();
        }
        #endregion
        
        #region Member Attributes
        // m_SuretyBondRequestAddRs is an element of type SuretyBondRequestAddRs
        protected SuretyBondRequestAddRs m_SuretyBondRequestAddRs;
    
        // m_SuretyReportExecutionAddRs is an element of type SuretyReportExecutionAddRs
        protected SuretyReportExecutionAddRs m_SuretyReportExecutionAddRs;
    
        // m_SuretyBondModRs is an element of type SuretyBondModRs
        protected SuretyBondModRs m_SuretyBondModRs;
    
        // m_SuretyBondSyncRs is an element of type SuretyBondSyncRs
        protected SuretyBondSyncRs m_SuretyBondSyncRs;
    
        // m_SuretyBondFullImageReinstateRs is an element of type SuretyBondFullImageReinstateRs
        protected SuretyBondFullImageReinstateRs m_SuretyBondFullImageReinstateRs;
    
        // m_SuretyBondPartialImageCancelRs is an element of type SuretyBondPartialImageCancelRs
        protected SuretyBondPartialImageCancelRs m_SuretyBondPartialImageCancelRs;
    
        // m_SuretyBondPartialImageNotifyCancelRs is an element of type SuretyBondPartialImageNotifyCancelRs
        protected SuretyBondPartialImageNotifyCancelRs m_SuretyBondPartialImageNotifyCancelRs;
    
        // m_SuretyBondPartialImageNotifyReinstateRs is an element of type SuretyBondPartialImageNotifyReinstateRs
        protected SuretyBondPartialImageNotifyReinstateRs m_SuretyBondPartialImageNotifyReinstateRs;
    
        // m_SuretyBondPartialImageReinstateRs is an element of type SuretyBondPartialImageReinstateRs
        protected SuretyBondPartialImageReinstateRs m_SuretyBondPartialImageReinstateRs;
    
        // m_SuretyBondReissueRs is an element of type SuretyBondReissueRs
        protected SuretyBondReissueRs m_SuretyBondReissueRs;
    
        // m_SuretyBondRenewRs is an element of type SuretyBondRenewRs
        protected SuretyBondRenewRs m_SuretyBondRenewRs;
    
        // m_SuretyBondInqRs is an element of type SuretyBondInqRs
        protected SuretyBondInqRs m_SuretyBondInqRs;
    
        // m_SuretyBondRequestQuoteInqRs is an element of type SuretyBondRequestQuoteInqRs
        protected SuretyBondRequestQuoteInqRs m_SuretyBondRequestQuoteInqRs;
    
        // m_SuretyBondRateSyncRs is an element of type SuretyBondRateSyncRs
        protected SuretyBondRateSyncRs m_SuretyBondRateSyncRs;
    
        // m_SuretyBondSyncStatusRs is an element of type SuretyBondSyncStatusRs
        protected SuretyBondSyncStatusRs m_SuretyBondSyncStatusRs;
    
        // m_SuretyBondContractAuditRs is an element of type SuretyBondContractAuditRs
        protected SuretyBondContractAuditRs m_SuretyBondContractAuditRs;
    
        // m_SuretyBondBillingSummaryNotifyRs is an element of type SuretyBondBillingSummaryNotifyRs
        protected SuretyBondBillingSummaryNotifyRs m_SuretyBondBillingSummaryNotifyRs;
    
        // m_SuretyBondNumberSyncRs is an element of type SuretyBondNumberSyncRs
        protected SuretyBondNumberSyncRs m_SuretyBondNumberSyncRs;
    
        // m_SuretyBondFullImageNotifyRs is an element of type SuretyBondFullImageNotifyRs
        protected SuretyBondFullImageNotifyRs m_SuretyBondFullImageNotifyRs;
    
        /// <summary>
        /// Name of the branch currently set, equal to the matching property name, or "" when none
        /// is set; ChoiceSelectedElement exposes it.
        /// </summary>
        protected string _validElement;
        #endregion
    
        #region UtilityMethods
        /// <summary>
        ///  Initialise all attributes for PendedResponseNotifyRq_ChoiceA_Choice
        /// </summary>
        protected override void Init()
        {
            // Init nulls every branch and empties _validElement, so a new object starts with
            // nothing chosen, and ChoiceSelectedElement reads "".
            Registration.iRegistrationIndicator = 0;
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
        /// Takes the name to record as an argument, so each setter decides between its own name and
        /// "" for null. Because it wipes all nineteen fields on every call, a setter must call it
        /// before storing its value, never after.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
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
            // Written last, after every branch is null, so the recorded name never describes a
            // field that this call has just cleared.
            _validElement = selectedElement;
        }
            
        /// <summary>
        ///  Creates an object that is a copy of the current instance of PendedResponseNotifyRq_ChoiceA_Choice
        /// </summary>
        /// <returns>A PendedResponseNotifyRq_ChoiceA_Choice cloned instance of this class</returns>
        public override object Clone()
        {
            // The constructor runs Init, and each branch below is then filled only if it is set
            // here. With the setters keeping one branch at most, at most one nested Clone runs.
            PendedResponseNotifyRq_ChoiceA_Choice o = new PendedResponseNotifyRq_ChoiceA_Choice(_elementName);
        
            o.m_SuretyBondRequestAddRs = null;
            // The nested Clone returns object, so the result is cast back to the branch type
            // before it is stored.
            if (m_SuretyBondRequestAddRs != null)
                o.m_SuretyBondRequestAddRs = (SuretyBondRequestAddRs)m_SuretyBondRequestAddRs.Clone();
            
            o.m_SuretyReportExecutionAddRs = null;
            if (m_SuretyReportExecutionAddRs != null)
                o.m_SuretyReportExecutionAddRs = (SuretyReportExecutionAddRs)m_SuretyReportExecutionAddRs.Clone();
            
            o.m_SuretyBondModRs = null;
            if (m_SuretyBondModRs != null)
                o.m_SuretyBondModRs = (SuretyBondModRs)m_SuretyBondModRs.Clone();
            
            o.m_SuretyBondSyncRs = null;
            if (m_SuretyBondSyncRs != null)
                o.m_SuretyBondSyncRs = (SuretyBondSyncRs)m_SuretyBondSyncRs.Clone();
            
            o.m_SuretyBondFullImageReinstateRs = null;
            if (m_SuretyBondFullImageReinstateRs != null)
                o.m_SuretyBondFullImageReinstateRs = (SuretyBondFullImageReinstateRs)m_SuretyBondFullImageReinstateRs.Clone();
            
            o.m_SuretyBondPartialImageCancelRs = null;
            if (m_SuretyBondPartialImageCancelRs != null)
                o.m_SuretyBondPartialImageCancelRs = (SuretyBondPartialImageCancelRs)m_SuretyBondPartialImageCancelRs.Clone();
            
            o.m_SuretyBondPartialImageNotifyCancelRs = null;
            if (m_SuretyBondPartialImageNotifyCancelRs != null)
                o.m_SuretyBondPartialImageNotifyCancelRs = (SuretyBondPartialImageNotifyCancelRs)m_SuretyBondPartialImageNotifyCancelRs.Clone();
            
            o.m_SuretyBondPartialImageNotifyReinstateRs = null;
            if (m_SuretyBondPartialImageNotifyReinstateRs != null)
                o.m_SuretyBondPartialImageNotifyReinstateRs = (SuretyBondPartialImageNotifyReinstateRs)m_SuretyBondPartialImageNotifyReinstateRs.Clone();
            
            o.m_SuretyBondPartialImageReinstateRs = null;
            if (m_SuretyBondPartialImageReinstateRs != null)
                o.m_SuretyBondPartialImageReinstateRs = (SuretyBondPartialImageReinstateRs)m_SuretyBondPartialImageReinstateRs.Clone();
            
            o.m_SuretyBondReissueRs = null;
            if (m_SuretyBondReissueRs != null)
                o.m_SuretyBondReissueRs = (SuretyBondReissueRs)m_SuretyBondReissueRs.Clone();
            
            o.m_SuretyBondRenewRs = null;
            if (m_SuretyBondRenewRs != null)
                o.m_SuretyBondRenewRs = (SuretyBondRenewRs)m_SuretyBondRenewRs.Clone();
            
            o.m_SuretyBondInqRs = null;
            if (m_SuretyBondInqRs != null)
                o.m_SuretyBondInqRs = (SuretyBondInqRs)m_SuretyBondInqRs.Clone();
            
            o.m_SuretyBondRequestQuoteInqRs = null;
            if (m_SuretyBondRequestQuoteInqRs != null)
                o.m_SuretyBondRequestQuoteInqRs = (SuretyBondRequestQuoteInqRs)m_SuretyBondRequestQuoteInqRs.Clone();
            
            o.m_SuretyBondRateSyncRs = null;
            if (m_SuretyBondRateSyncRs != null)
                o.m_SuretyBondRateSyncRs = (SuretyBondRateSyncRs)m_SuretyBondRateSyncRs.Clone();
            
            o.m_SuretyBondSyncStatusRs = null;
            if (m_SuretyBondSyncStatusRs != null)
                o.m_SuretyBondSyncStatusRs = (SuretyBondSyncStatusRs)m_SuretyBondSyncStatusRs.Clone();
            
            o.m_SuretyBondContractAuditRs = null;
            if (m_SuretyBondContractAuditRs != null)
                o.m_SuretyBondContractAuditRs = (SuretyBondContractAuditRs)m_SuretyBondContractAuditRs.Clone();
            
            o.m_SuretyBondBillingSummaryNotifyRs = null;
            if (m_SuretyBondBillingSummaryNotifyRs != null)
                o.m_SuretyBondBillingSummaryNotifyRs = (SuretyBondBillingSummaryNotifyRs)m_SuretyBondBillingSummaryNotifyRs.Clone();
            
            o.m_SuretyBondNumberSyncRs = null;
            if (m_SuretyBondNumberSyncRs != null)
                o.m_SuretyBondNumberSyncRs = (SuretyBondNumberSyncRs)m_SuretyBondNumberSyncRs.Clone();
            
            o.m_SuretyBondFullImageNotifyRs = null;
            if (m_SuretyBondFullImageNotifyRs != null)
                o.m_SuretyBondFullImageNotifyRs = (SuretyBondFullImageNotifyRs)m_SuretyBondFullImageNotifyRs.Clone();
            
            // Clone writes fields directly instead of using the setters, which would call
            // ClearChoice, so the selected name has to be copied separately here.
            o._validElement = _validElement;
            
            return o;
        }
        #endregion
    
    
        #region Property Methods
        /// <summary>
        /// Both this and Namespace report an empty string for this element.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return ""; }
        }
        #endregion
    
    
        #region Public Properties
        /// <summary>
        ///  Choice element SuretyBondRequestAddRs
        /// </summary>
        public SuretyBondRequestAddRs SuretyBondRequestAddRs
        {
            // Returns null whenever another branch, or none, is selected.
            get { return m_SuretyBondRequestAddRs; }
            set
            {
                // For a non-null value this records "SuretyBondRequestAddRs" and clears the other
                // eighteen branches; for null it records "" and clears all of them.
                ClearChoice(value == null ? "" : "SuretyBondRequestAddRs");
                if (value == null)
                {
                    // ClearChoice has already nulled this field, so this branch only ends the
                    // setter early and skips the assignment below.
                    m_SuretyBondRequestAddRs = null;
                    return;
                }
                // The caller's own instance is stored, not a copy, so later changes the caller
                // makes to it show through here; Clone is the way to get a separate copy.
                m_SuretyBondRequestAddRs = value;
            }
        }
    
        /// <summary>
        ///  Choice element SuretyReportExecutionAddRs
        /// </summary>
        public SuretyReportExecutionAddRs SuretyReportExecutionAddRs
        {
            get { return m_SuretyReportExecutionAddRs; }
            set
            {
                // Example: with SuretyBondModRs set, assigning an instance here nulls
                // SuretyBondModRs, and ChoiceSelectedElement then reads
                // "SuretyReportExecutionAddRs".
                ClearChoice(value == null ? "" : "SuretyReportExecutionAddRs");
                if (value == null)
                {
                    m_SuretyReportExecutionAddRs = null;
                    return;
                }
                m_SuretyReportExecutionAddRs = value;
            }
        }
    
        /// <summary>
        ///  Choice element SuretyBondModRs
        /// </summary>
        public SuretyBondModRs SuretyBondModRs
        {
            get { return m_SuretyBondModRs; }
            set
            {
                // Assigning null clears the whole choice, even when a different branch is
                // selected. For example, with SuretyBondInqRs set, SuretyBondModRs = null leaves
                // both null and the selected name "".
                ClearChoice(value == null ? "" : "SuretyBondModRs");
                if (value == null)
                {
                    m_SuretyBondModRs = null;
                    return;
                }
                m_SuretyBondModRs = value;
            }
        }
    
        /// <summary>
        ///  Choice element SuretyBondSyncRs
        /// </summary>
        public SuretyBondSyncRs SuretyBondSyncRs
        {
            get { return m_SuretyBondSyncRs; }
            set
            {
                // The order matters: if ClearChoice ran after the assignment below, it would null
                // the value just stored.
                ClearChoice(value == null ? "" : "SuretyBondSyncRs");
                if (value == null)
                {
                    m_SuretyBondSyncRs = null;
                    return;
                }
                m_SuretyBondSyncRs = value;
            }
        }
    
        /// <summary>
        ///  Choice element SuretyBondFullImageReinstateRs
        /// </summary>
        public SuretyBondFullImageReinstateRs SuretyBondFullImageReinstateRs
        {
            get { return m_SuretyBondFullImageReinstateRs; }
            set
            {
                // This literal is what ChoiceSelectedElement returns afterwards, so it has to stay
                // identical to the property name if either is changed.
                ClearChoice(value == null ? "" : "SuretyBondFullImageReinstateRs");
                if (value == null)
                {
                    m_SuretyBondFullImageReinstateRs = null;
                    return;
                }
                m_SuretyBondFullImageReinstateRs = value;
            }
        }
    
        /// <summary>
        ///  Choice element SuretyBondPartialImageCancelRs
        /// </summary>
        public SuretyBondPartialImageCancelRs SuretyBondPartialImageCancelRs
        {
            get { return m_SuretyBondPartialImageCancelRs; }
            set
            {
                // Setting this branch again while it is already selected simply replaces the held
                // instance; the old one is no longer referenced by this object.
                ClearChoice(value == null ? "" : "SuretyBondPartialImageCancelRs");
                if (value == null)
                {
                    m_SuretyBondPartialImageCancelRs = null;
                    return;
                }
                m_SuretyBondPartialImageCancelRs = value;
            }
        }
    
        /// <summary>
        ///  Choice element SuretyBondPartialImageNotifyCancelRs
        /// </summary>
        public SuretyBondPartialImageNotifyCancelRs SuretyBondPartialImageNotifyCancelRs
        {
            get { return m_SuretyBondPartialImageNotifyCancelRs; }
            set
            {
                // As in every setter here, clearing happens before the null test, so even a null
                // assignment discards the current selection.
                ClearChoice(value == null ? "" : "SuretyBondPartialImageNotifyCancelRs");
                if (value == null)
                {
                    m_SuretyBondPartialImageNotifyCancelRs = null;
                    return;
                }
                m_SuretyBondPartialImageNotifyCancelRs = value;
            }
        }
    
        /// <summary>
        ///  Choice element SuretyBondPartialImageNotifyReinstateRs
        /// </summary>
        public SuretyBondPartialImageNotifyReinstateRs SuretyBondPartialImageNotifyReinstateRs
        {
            get { return m_SuretyBondPartialImageNotifyReinstateRs; }
            set
            {
                // After a non-null assignment, this getter and ChoiceSelectedElement agree: the
                // field is non-null and the name reads "SuretyBondPartialImageNotifyReinstateRs".
                ClearChoice(value == null ? "" : "SuretyBondPartialImageNotifyReinstateRs");
                if (value == null)
                {
                    m_SuretyBondPartialImageNotifyReinstateRs = null;
                    return;
                }
                m_SuretyBondPartialImageNotifyReinstateRs = value;
            }
        }
    
        /// <summary>
        ///  Choice element SuretyBondPartialImageReinstateRs
        /// </summary>
        public SuretyBondPartialImageReinstateRs SuretyBondPartialImageReinstateRs
        {
            get { return m_SuretyBondPartialImageReinstateRs; }
            set
            {
                // The ternary keeps _validElement empty whenever this branch is given null, so a
                // name is never recorded for a null field.
                ClearChoice(value == null ? "" : "SuretyBondPartialImageReinstateRs");
                if (value == null)
                {
                    m_SuretyBondPartialImageReinstateRs = null;
                    return;
                }
                m_SuretyBondPartialImageReinstateRs = value;
            }
        }
    
        /// <summary>
        ///  Choice element SuretyBondReissueRs
        /// </summary>
        public SuretyBondReissueRs SuretyBondReissueRs
        {
            get { return m_SuretyBondReissueRs; }
            set
            {
                // Example: with SuretyBondRenewRs set, assigning here leaves SuretyBondRenewRs
                // null; reading it afterwards returns null rather than throwing.
                ClearChoice(value == null ? "" : "SuretyBondReissueRs");
                if (value == null)
                {
                    m_SuretyBondReissueRs = null;
                    return;
                }
                m_SuretyBondReissueRs = value;
            }
        }
    
        /// <summary>
        ///  Choice element SuretyBondRenewRs
        /// </summary>
        public SuretyBondRenewRs SuretyBondRenewRs
        {
            get { return m_SuretyBondRenewRs; }
            set
            {
                // Every setter clears the same nineteen fields, so it does not matter which branch
                // was selected before; the result depends only on this assignment.
                ClearChoice(value == null ? "" : "SuretyBondRenewRs");
                if (value == null)
                {
                    m_SuretyBondRenewRs = null;
                    return;
                }
                m_SuretyBondRenewRs = value;
            }
        }
    
        /// <summary>
        ///  Choice element SuretyBondInqRs
        /// </summary>
        public SuretyBondInqRs SuretyBondInqRs
        {
            get { return m_SuretyBondInqRs; }
            set
            {
                // A non-null value selects "SuretyBondInqRs"; a null value empties the choice as
                // in the other setters.
                ClearChoice(value == null ? "" : "SuretyBondInqRs");
                if (value == null)
                {
                    m_SuretyBondInqRs = null;
                    return;
                }
                m_SuretyBondInqRs = value;
            }
        }
    
        /// <summary>
        ///  Choice element SuretyBondRequestQuoteInqRs
        /// </summary>
        public SuretyBondRequestQuoteInqRs SuretyBondRequestQuoteInqRs
        {
            get { return m_SuretyBondRequestQuoteInqRs; }
            set
            {
                // Clearing first keeps the one-branch rule: after this call, this field is the
                // only one that can be non-null.
                ClearChoice(value == null ? "" : "SuretyBondRequestQuoteInqRs");
                if (value == null)
                {
                    m_SuretyBondRequestQuoteInqRs = null;
                    return;
                }
                m_SuretyBondRequestQuoteInqRs = value;
            }
        }
    
        /// <summary>
        ///  Choice element SuretyBondRateSyncRs
        /// </summary>
        public SuretyBondRateSyncRs SuretyBondRateSyncRs
        {
            get { return m_SuretyBondRateSyncRs; }
            set
            {
                // No value check is made beyond the null test; any non-null instance is accepted
                // and becomes the selected branch.
                ClearChoice(value == null ? "" : "SuretyBondRateSyncRs");
                if (value == null)
                {
                    m_SuretyBondRateSyncRs = null;
                    return;
                }
                m_SuretyBondRateSyncRs = value;
            }
        }
    
        /// <summary>
        ///  Choice element SuretyBondSyncStatusRs
        /// </summary>
        public SuretyBondSyncStatusRs SuretyBondSyncStatusRs
        {
            get { return m_SuretyBondSyncStatusRs; }
            set
            {
                // For example, setting this after SuretyBondRateSyncRs changes
                // ChoiceSelectedElement from "SuretyBondRateSyncRs" to "SuretyBondSyncStatusRs".
                ClearChoice(value == null ? "" : "SuretyBondSyncStatusRs");
                if (value == null)
                {
                    m_SuretyBondSyncStatusRs = null;
                    return;
                }
                m_SuretyBondSyncStatusRs = value;
            }
        }
    
        /// <summary>
        ///  Choice element SuretyBondContractAuditRs
        /// </summary>
        public SuretyBondContractAuditRs SuretyBondContractAuditRs
        {
            get { return m_SuretyBondContractAuditRs; }
            set
            {
                // If this were set while another branch was also kept, the object would break the
                // rule that one branch at most is set; the call here prevents that.
                ClearChoice(value == null ? "" : "SuretyBondContractAuditRs");
                if (value == null)
                {
                    m_SuretyBondContractAuditRs = null;
                    return;
                }
                m_SuretyBondContractAuditRs = value;
            }
        }
    
        /// <summary>
        ///  Choice element SuretyBondBillingSummaryNotifyRs
        /// </summary>
        public SuretyBondBillingSummaryNotifyRs SuretyBondBillingSummaryNotifyRs
        {
            get { return m_SuretyBondBillingSummaryNotifyRs; }
            set
            {
                // The recorded name stays "" only for null; any instance, even a newly constructed
                // empty one, selects this branch.
                ClearChoice(value == null ? "" : "SuretyBondBillingSummaryNotifyRs");
                if (value == null)
                {
                    m_SuretyBondBillingSummaryNotifyRs = null;
                    return;
                }
                m_SuretyBondBillingSummaryNotifyRs = value;
            }
        }
    
        /// <summary>
        ///  Choice element SuretyBondNumberSyncRs
        /// </summary>
        public SuretyBondNumberSyncRs SuretyBondNumberSyncRs
        {
            get { return m_SuretyBondNumberSyncRs; }
            set
            {
                // Clears the previous selection before recording this branch, as every setter here
                // does.
                ClearChoice(value == null ? "" : "SuretyBondNumberSyncRs");
                if (value == null)
                {
                    m_SuretyBondNumberSyncRs = null;
                    return;
                }
                m_SuretyBondNumberSyncRs = value;
            }
        }
    
        /// <summary>
        ///  Choice element SuretyBondFullImageNotifyRs
        /// </summary>
        public SuretyBondFullImageNotifyRs SuretyBondFullImageNotifyRs
        {
            get { return m_SuretyBondFullImageNotifyRs; }
            set
            {
                // This is the last of the nineteen branches; ClearChoice and Init each list all
                // nineteen, so a new branch has to be added to both and to Clone.
                ClearChoice(value == null ? "" : "SuretyBondFullImageNotifyRs");
                if (value == null)
                {
                    m_SuretyBondFullImageNotifyRs = null;
                    return;
                }
                m_SuretyBondFullImageNotifyRs = value;
            }
        }
    
        /// <summary>
        /// Read-only: it changes only through the branch setters and Init, and it reads "" after
        /// construction or after any setter is given null.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get { return _validElement; }
        }
        #endregion
    
    
        #region Public Overrides
        public override string Namespace
        {
            get { return ""; }
        }

        /// <summary>
        /// Returns this instance typed as XmlObjectBase; nothing is copied.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
        #endregion
        
    } // End XMLSchema PendedResponseNotifyRq_ChoiceA_Choice class definition 
}
