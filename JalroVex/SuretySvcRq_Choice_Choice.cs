/*
 * Holds a surety service request body that is exactly one of nineteen alternative request types,
 * modelling an XML choice where the chosen member's name is tracked alongside it. Through the
 * public setters, at most one alternative field is non-null at a time, because each setter first
 * calls ClearChoice, which nulls every alternative and records the chosen name in _validElement.
 * Both constructors set the element name and then call Init, which leaves the object with no
 * alternative selected. Clone builds a fresh instance and deep-copies whichever alternatives are
 * set, and ChoiceSelectedElement reports which one that is.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class SuretySvcRq_Choice_Choice : XmlCommonBase
    {
		/// <summary>
		/// The nineteen alternatives of the choice, each either null or the chosen body. The
		/// setters store the caller's reference rather than a copy, so changes the caller later
		/// makes to that object show through here.
		/// </summary>
		protected SuretyBondRequestAddRq m_SuretyBondRequestAddRq;
		protected SuretyReportExecutionAddRq m_SuretyReportExecutionAddRq;
		protected SuretyBondModRq m_SuretyBondModRq;
		protected SuretyBondSyncRq m_SuretyBondSyncRq;
		protected SuretyBondFullImageReinstateRq m_SuretyBondFullImageReinstateRq;
		protected SuretyBondPartialImageCancelRq m_SuretyBondPartialImageCancelRq;
		protected SuretyBondPartialImageNotifyCancelRq m_SuretyBondPartialImageNotifyCancelRq;
		protected SuretyBondPartialImageNotifyReinstateRq m_SuretyBondPartialImageNotifyReinstateRq;
		protected SuretyBondPartialImageReinstateRq m_SuretyBondPartialImageReinstateRq;
		protected SuretyBondReissueRq m_SuretyBondReissueRq;
		protected SuretyBondRenewRq m_SuretyBondRenewRq;
		protected SuretyBondInqRq m_SuretyBondInqRq;
		protected SuretyBondRequestQuoteInqRq m_SuretyBondRequestQuoteInqRq;
		protected SuretyBondRateSyncRq m_SuretyBondRateSyncRq;
		protected SuretyBondSyncStatusRq m_SuretyBondSyncStatusRq;
		protected SuretyBondContractAuditRq m_SuretyBondContractAuditRq;
		protected SuretyBondBillingSummaryNotifyRq m_SuretyBondBillingSummaryNotifyRq;
		protected SuretyBondNumberSyncRq m_SuretyBondNumberSyncRq;
		protected SuretyBondFullImageNotify m_SuretyBondFullImageNotify;
        
        /// <summary>
        /// Name of the selected alternative, spelled exactly like its property, or "" when nothing
        /// is selected. For example, after a non-null assignment to SuretyBondModRq this holds
        /// "SuretyBondModRq".
        /// </summary>
        protected string _validElement;

        /// <summary>
        /// Uses the class's own name as the element name when none is supplied.
        /// </summary>
        public SuretySvcRq_Choice_Choice()
        {
            _elementName = "SuretySvcRq_Choice_Choice";
            Init();
        }
        /// <summary>
        /// Stores the given element name as is, with no null or empty check, and resets all
        /// alternatives through Init.
        /// </summary>
        public SuretySvcRq_Choice_Choice(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Puts the object into the empty-choice state that both constructors rely on: every
        /// alternative is null and ChoiceSelectedElement returns "".
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_SuretyBondRequestAddRq = null;
            m_SuretyReportExecutionAddRq = null;
            m_SuretyBondModRq = null;
            m_SuretyBondSyncRq = null;
            m_SuretyBondFullImageReinstateRq = null;
            m_SuretyBondPartialImageCancelRq = null;
            m_SuretyBondPartialImageNotifyCancelRq = null;
            m_SuretyBondPartialImageNotifyReinstateRq = null;
            m_SuretyBondPartialImageReinstateRq = null;
            m_SuretyBondReissueRq = null;
            m_SuretyBondRenewRq = null;
            m_SuretyBondInqRq = null;
            m_SuretyBondRequestQuoteInqRq = null;
            m_SuretyBondRateSyncRq = null;
            m_SuretyBondSyncStatusRq = null;
            m_SuretyBondContractAuditRq = null;
            m_SuretyBondBillingSummaryNotifyRq = null;
            m_SuretyBondNumberSyncRq = null;
            m_SuretyBondFullImageNotify = null;
            // An empty string means no selection, the same value ClearChoice records when a setter
            // is given null.
            _validElement = "";
        }
        /// <summary>
        /// Nulls all nineteen alternatives and records selectedElement, which is how the
        /// one-at-a-time rule is enforced. Setters must call this before storing their field, since
        /// calling it afterwards would wipe the value just assigned. A new alternative field has to
        /// be added here, in Init and in Clone, or it could survive alongside another selection.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_SuretyBondRequestAddRq = null;
            m_SuretyReportExecutionAddRq = null;
            m_SuretyBondModRq = null;
            m_SuretyBondSyncRq = null;
            m_SuretyBondFullImageReinstateRq = null;
            m_SuretyBondPartialImageCancelRq = null;
            m_SuretyBondPartialImageNotifyCancelRq = null;
            m_SuretyBondPartialImageNotifyReinstateRq = null;
            m_SuretyBondPartialImageReinstateRq = null;
            m_SuretyBondReissueRq = null;
            m_SuretyBondRenewRq = null;
            m_SuretyBondInqRq = null;
            m_SuretyBondRequestQuoteInqRq = null;
            m_SuretyBondRateSyncRq = null;
            m_SuretyBondSyncStatusRq = null;
            m_SuretyBondContractAuditRq = null;
            m_SuretyBondBillingSummaryNotifyRq = null;
            m_SuretyBondNumberSyncRq = null;
            m_SuretyBondFullImageNotify = null;
            // The caller decides the name: setters pass either their own property name or "" for a
            // null value.
            _validElement = selectedElement;
        }

        /// <summary>
        /// Produces a deep copy. The new instance starts empty because its constructor runs Init,
        /// then each non-null alternative is copied with its own Clone and cast back to its type.
        /// Fields are written directly rather than through the setters, so ClearChoice is not
        /// involved and the copy keeps exactly the combination of fields the source holds.
        /// </summary>
        public override object Clone()
        {
            // Passing _elementName keeps the copy under the same element name as the source, not
            // the default type name.
            SuretySvcRq_Choice_Choice o = new SuretySvcRq_Choice_Choice(_elementName);
            o.m_SuretyBondRequestAddRq = null;
            if (m_SuretyBondRequestAddRq != null) o.m_SuretyBondRequestAddRq = (SuretyBondRequestAddRq)m_SuretyBondRequestAddRq.Clone();
            o.m_SuretyReportExecutionAddRq = null;
            if (m_SuretyReportExecutionAddRq != null) o.m_SuretyReportExecutionAddRq = (SuretyReportExecutionAddRq)m_SuretyReportExecutionAddRq.Clone();
            o.m_SuretyBondModRq = null;
            if (m_SuretyBondModRq != null) o.m_SuretyBondModRq = (SuretyBondModRq)m_SuretyBondModRq.Clone();
            o.m_SuretyBondSyncRq = null;
            if (m_SuretyBondSyncRq != null) o.m_SuretyBondSyncRq = (SuretyBondSyncRq)m_SuretyBondSyncRq.Clone();
            o.m_SuretyBondFullImageReinstateRq = null;
            if (m_SuretyBondFullImageReinstateRq != null) o.m_SuretyBondFullImageReinstateRq = (SuretyBondFullImageReinstateRq)m_SuretyBondFullImageReinstateRq.Clone();
            o.m_SuretyBondPartialImageCancelRq = null;
            if (m_SuretyBondPartialImageCancelRq != null) o.m_SuretyBondPartialImageCancelRq = (SuretyBondPartialImageCancelRq)m_SuretyBondPartialImageCancelRq.Clone();
            o.m_SuretyBondPartialImageNotifyCancelRq = null;
            if (m_SuretyBondPartialImageNotifyCancelRq != null) o.m_SuretyBondPartialImageNotifyCancelRq = (SuretyBondPartialImageNotifyCancelRq)m_SuretyBondPartialImageNotifyCancelRq.Clone();
            o.m_SuretyBondPartialImageNotifyReinstateRq = null;
            if (m_SuretyBondPartialImageNotifyReinstateRq != null) o.m_SuretyBondPartialImageNotifyReinstateRq = (SuretyBondPartialImageNotifyReinstateRq)m_SuretyBondPartialImageNotifyReinstateRq.Clone();
            o.m_SuretyBondPartialImageReinstateRq = null;
            if (m_SuretyBondPartialImageReinstateRq != null) o.m_SuretyBondPartialImageReinstateRq = (SuretyBondPartialImageReinstateRq)m_SuretyBondPartialImageReinstateRq.Clone();
            o.m_SuretyBondReissueRq = null;
            if (m_SuretyBondReissueRq != null) o.m_SuretyBondReissueRq = (SuretyBondReissueRq)m_SuretyBondReissueRq.Clone();
            o.m_SuretyBondRenewRq = null;
            if (m_SuretyBondRenewRq != null) o.m_SuretyBondRenewRq = (SuretyBondRenewRq)m_SuretyBondRenewRq.Clone();
            o.m_SuretyBondInqRq = null;
            if (m_SuretyBondInqRq != null) o.m_SuretyBondInqRq = (SuretyBondInqRq)m_SuretyBondInqRq.Clone();
            o.m_SuretyBondRequestQuoteInqRq = null;
            if (m_SuretyBondRequestQuoteInqRq != null) o.m_SuretyBondRequestQuoteInqRq = (SuretyBondRequestQuoteInqRq)m_SuretyBondRequestQuoteInqRq.Clone();
            o.m_SuretyBondRateSyncRq = null;
            if (m_SuretyBondRateSyncRq != null) o.m_SuretyBondRateSyncRq = (SuretyBondRateSyncRq)m_SuretyBondRateSyncRq.Clone();
            o.m_SuretyBondSyncStatusRq = null;
            if (m_SuretyBondSyncStatusRq != null) o.m_SuretyBondSyncStatusRq = (SuretyBondSyncStatusRq)m_SuretyBondSyncStatusRq.Clone();
            o.m_SuretyBondContractAuditRq = null;
            if (m_SuretyBondContractAuditRq != null) o.m_SuretyBondContractAuditRq = (SuretyBondContractAuditRq)m_SuretyBondContractAuditRq.Clone();
            o.m_SuretyBondBillingSummaryNotifyRq = null;
            if (m_SuretyBondBillingSummaryNotifyRq != null) o.m_SuretyBondBillingSummaryNotifyRq = (SuretyBondBillingSummaryNotifyRq)m_SuretyBondBillingSummaryNotifyRq.Clone();
            o.m_SuretyBondNumberSyncRq = null;
            if (m_SuretyBondNumberSyncRq != null) o.m_SuretyBondNumberSyncRq = (SuretyBondNumberSyncRq)m_SuretyBondNumberSyncRq.Clone();
            o.m_SuretyBondFullImageNotify = null;
            if (m_SuretyBondFullImageNotify != null) o.m_SuretyBondFullImageNotify = (SuretyBondFullImageNotify)m_SuretyBondFullImageNotify.Clone();
            // Copied last so the clone reports the same ChoiceSelectedElement as the source.
            o._validElement = this._validElement;
            return o;
        }

        /// <summary>
        /// Returns an empty string, so this type declares no target namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Every alternative property follows this pattern. The getter returns the field. The
        /// setter clears the whole choice and then stores the value. For example, if
        /// SuretyBondInqRq is set and a non-null value is assigned here, SuretyBondInqRq becomes
        /// null and _validElement becomes "SuretyBondRequestAddRq". Assigning null empties every
        /// alternative, not only this one, and leaves _validElement as "".
        /// </summary>
        public SuretyBondRequestAddRq SuretyBondRequestAddRq
        {
            get
            {
                return m_SuretyBondRequestAddRq;
            }
            set
            {
                ClearChoice((value == null) ? "" : "SuretyBondRequestAddRq");
                // ClearChoice has already set the field to null, so this branch only assigns null
                // again and returns before the final store.
                if (value == null)
                {
                    m_SuretyBondRequestAddRq = null;
                	return;
                }
                m_SuretyBondRequestAddRq = value;
            }
        }
        /// <summary>
        /// Assigning a non-null value drops any other alternative and records
        /// "SuretyReportExecutionAddRq". Assigning null clears the whole choice.
        /// </summary>
        public SuretyReportExecutionAddRq SuretyReportExecutionAddRq
        {
            get
            {
                return m_SuretyReportExecutionAddRq;
            }
            set
            {
                ClearChoice((value == null) ? "" : "SuretyReportExecutionAddRq");
                if (value == null)
                {
                    m_SuretyReportExecutionAddRq = null;
                	return;
                }
                m_SuretyReportExecutionAddRq = value;
            }
        }
        /// <summary>
        /// Assigning a non-null value drops any other alternative and records "SuretyBondModRq".
        /// Assigning null clears the whole choice.
        /// </summary>
        public SuretyBondModRq SuretyBondModRq
        {
            get
            {
                return m_SuretyBondModRq;
            }
            set
            {
                ClearChoice((value == null) ? "" : "SuretyBondModRq");
                if (value == null)
                {
                    m_SuretyBondModRq = null;
                	return;
                }
                m_SuretyBondModRq = value;
            }
        }
        /// <summary>
        /// Assigning a non-null value drops any other alternative and records "SuretyBondSyncRq".
        /// Assigning null clears the whole choice.
        /// </summary>
        public SuretyBondSyncRq SuretyBondSyncRq
        {
            get
            {
                return m_SuretyBondSyncRq;
            }
            set
            {
                ClearChoice((value == null) ? "" : "SuretyBondSyncRq");
                if (value == null)
                {
                    m_SuretyBondSyncRq = null;
                	return;
                }
                m_SuretyBondSyncRq = value;
            }
        }
        /// <summary>
        /// Assigning a non-null value drops any other alternative and records
        /// "SuretyBondFullImageReinstateRq". Assigning null clears the whole choice.
        /// </summary>
        public SuretyBondFullImageReinstateRq SuretyBondFullImageReinstateRq
        {
            get
            {
                return m_SuretyBondFullImageReinstateRq;
            }
            set
            {
                ClearChoice((value == null) ? "" : "SuretyBondFullImageReinstateRq");
                if (value == null)
                {
                    m_SuretyBondFullImageReinstateRq = null;
                	return;
                }
                m_SuretyBondFullImageReinstateRq = value;
            }
        }
        /// <summary>
        /// Assigning a non-null value drops any other alternative and records
        /// "SuretyBondPartialImageCancelRq". Assigning null clears the whole choice.
        /// </summary>
        public SuretyBondPartialImageCancelRq SuretyBondPartialImageCancelRq
        {
            get
            {
                return m_SuretyBondPartialImageCancelRq;
            }
            set
            {
                ClearChoice((value == null) ? "" : "SuretyBondPartialImageCancelRq");
                if (value == null)
                {
                    m_SuretyBondPartialImageCancelRq = null;
                	return;
                }
                m_SuretyBondPartialImageCancelRq = value;
            }
        }
        /// <summary>
        /// Assigning a non-null value drops any other alternative and records
        /// "SuretyBondPartialImageNotifyCancelRq". Assigning null clears the whole choice.
        /// </summary>
        public SuretyBondPartialImageNotifyCancelRq SuretyBondPartialImageNotifyCancelRq
        {
            get
            {
                return m_SuretyBondPartialImageNotifyCancelRq;
            }
            set
            {
                ClearChoice((value == null) ? "" : "SuretyBondPartialImageNotifyCancelRq");
                if (value == null)
                {
                    m_SuretyBondPartialImageNotifyCancelRq = null;
                	return;
                }
                m_SuretyBondPartialImageNotifyCancelRq = value;
            }
        }
        /// <summary>
        /// Assigning a non-null value drops any other alternative and records
        /// "SuretyBondPartialImageNotifyReinstateRq". Assigning null clears the whole choice.
        /// </summary>
        public SuretyBondPartialImageNotifyReinstateRq SuretyBondPartialImageNotifyReinstateRq
        {
            get
            {
                return m_SuretyBondPartialImageNotifyReinstateRq;
            }
            set
            {
                ClearChoice((value == null) ? "" : "SuretyBondPartialImageNotifyReinstateRq");
                if (value == null)
                {
                    m_SuretyBondPartialImageNotifyReinstateRq = null;
                	return;
                }
                m_SuretyBondPartialImageNotifyReinstateRq = value;
            }
        }
        /// <summary>
        /// Assigning a non-null value drops any other alternative and records
        /// "SuretyBondPartialImageReinstateRq". Assigning null clears the whole choice.
        /// </summary>
        public SuretyBondPartialImageReinstateRq SuretyBondPartialImageReinstateRq
        {
            get
            {
                return m_SuretyBondPartialImageReinstateRq;
            }
            set
            {
                ClearChoice((value == null) ? "" : "SuretyBondPartialImageReinstateRq");
                if (value == null)
                {
                    m_SuretyBondPartialImageReinstateRq = null;
                	return;
                }
                m_SuretyBondPartialImageReinstateRq = value;
            }
        }
        /// <summary>
        /// Assigning a non-null value drops any other alternative and records
        /// "SuretyBondReissueRq". Assigning null clears the whole choice.
        /// </summary>
        public SuretyBondReissueRq SuretyBondReissueRq
        {
            get
            {
                return m_SuretyBondReissueRq;
            }
            set
            {
                ClearChoice((value == null) ? "" : "SuretyBondReissueRq");
                if (value == null)
                {
                    m_SuretyBondReissueRq = null;
                	return;
                }
                m_SuretyBondReissueRq = value;
            }
        }
        /// <summary>
        /// Assigning a non-null value drops any other alternative and records "SuretyBondRenewRq".
        /// Assigning null clears the whole choice.
        /// </summary>
        public SuretyBondRenewRq SuretyBondRenewRq
        {
            get
            {
                return m_SuretyBondRenewRq;
            }
            set
            {
                ClearChoice((value == null) ? "" : "SuretyBondRenewRq");
                if (value == null)
                {
                    m_SuretyBondRenewRq = null;
                	return;
                }
                m_SuretyBondRenewRq = value;
            }
        }
        /// <summary>
        /// Assigning a non-null value drops any other alternative and records "SuretyBondInqRq".
        /// Assigning null clears the whole choice, so setting this to null while another
        /// alternative is selected also removes that one.
        /// </summary>
        public SuretyBondInqRq SuretyBondInqRq
        {
            get
            {
                return m_SuretyBondInqRq;
            }
            set
            {
                ClearChoice((value == null) ? "" : "SuretyBondInqRq");
                if (value == null)
                {
                    m_SuretyBondInqRq = null;
                	return;
                }
                m_SuretyBondInqRq = value;
            }
        }
        /// <summary>
        /// Assigning a non-null value drops any other alternative and records
        /// "SuretyBondRequestQuoteInqRq". Assigning null clears the whole choice.
        /// </summary>
        public SuretyBondRequestQuoteInqRq SuretyBondRequestQuoteInqRq
        {
            get
            {
                return m_SuretyBondRequestQuoteInqRq;
            }
            set
            {
                ClearChoice((value == null) ? "" : "SuretyBondRequestQuoteInqRq");
                if (value == null)
                {
                    m_SuretyBondRequestQuoteInqRq = null;
                	return;
                }
                m_SuretyBondRequestQuoteInqRq = value;
            }
        }
        /// <summary>
        /// Assigning a non-null value drops any other alternative and records
        /// "SuretyBondRateSyncRq". Assigning null clears the whole choice.
        /// </summary>
        public SuretyBondRateSyncRq SuretyBondRateSyncRq
        {
            get
            {
                return m_SuretyBondRateSyncRq;
            }
            set
            {
                ClearChoice((value == null) ? "" : "SuretyBondRateSyncRq");
                if (value == null)
                {
                    m_SuretyBondRateSyncRq = null;
                	return;
                }
                m_SuretyBondRateSyncRq = value;
            }
        }
        /// <summary>
        /// Assigning a non-null value drops any other alternative and records
        /// "SuretyBondSyncStatusRq". Assigning null clears the whole choice.
        /// </summary>
        public SuretyBondSyncStatusRq SuretyBondSyncStatusRq
        {
            get
            {
                return m_SuretyBondSyncStatusRq;
            }
            set
            {
                ClearChoice((value == null) ? "" : "SuretyBondSyncStatusRq");
                if (value == null)
                {
                    m_SuretyBondSyncStatusRq = null;
                	return;
                }
                m_SuretyBondSyncStatusRq = value;
            }
        }
        /// <summary>
        /// Assigning a non-null value drops any other alternative and records
        /// "SuretyBondContractAuditRq". Assigning null clears the whole choice.
        /// </summary>
        public SuretyBondContractAuditRq SuretyBondContractAuditRq
        {
            get
            {
                return m_SuretyBondContractAuditRq;
            }
            set
            {
                ClearChoice((value == null) ? "" : "SuretyBondContractAuditRq");
                if (value == null)
                {
                    m_SuretyBondContractAuditRq = null;
                	return;
                }
                m_SuretyBondContractAuditRq = value;
            }
        }
        /// <summary>
        /// Assigning a non-null value drops any other alternative and records
        /// "SuretyBondBillingSummaryNotifyRq". Assigning null clears the whole choice.
        /// </summary>
        public SuretyBondBillingSummaryNotifyRq SuretyBondBillingSummaryNotifyRq
        {
            get
            {
                return m_SuretyBondBillingSummaryNotifyRq;
            }
            set
            {
                ClearChoice((value == null) ? "" : "SuretyBondBillingSummaryNotifyRq");
                if (value == null)
                {
                    m_SuretyBondBillingSummaryNotifyRq = null;
                	return;
                }
                m_SuretyBondBillingSummaryNotifyRq = value;
            }
        }
        /// <summary>
        /// Assigning a non-null value drops any other alternative and records
        /// "SuretyBondNumberSyncRq". Assigning null clears the whole choice.
        /// </summary>
        public SuretyBondNumberSyncRq SuretyBondNumberSyncRq
        {
            get
            {
                return m_SuretyBondNumberSyncRq;
            }
            set
            {
                ClearChoice((value == null) ? "" : "SuretyBondNumberSyncRq");
                if (value == null)
                {
                    m_SuretyBondNumberSyncRq = null;
                	return;
                }
                m_SuretyBondNumberSyncRq = value;
            }
        }
        /// <summary>
        /// Assigning a non-null value drops any other alternative and records
        /// "SuretyBondFullImageNotify". Assigning null clears the whole choice.
        /// </summary>
        public SuretyBondFullImageNotify SuretyBondFullImageNotify
        {
            get
            {
                return m_SuretyBondFullImageNotify;
            }
            set
            {
                ClearChoice((value == null) ? "" : "SuretyBondFullImageNotify");
                if (value == null)
                {
                    m_SuretyBondFullImageNotify = null;
                	return;
                }
                m_SuretyBondFullImageNotify = value;
            }
        }


		/// <summary>
		/// Read-only view of _validElement, so callers can branch on one string instead of testing
		/// nineteen properties for null. It is "" after construction, after Init, or after any
		/// setter receives null. Otherwise it is the name of the property most recently given a
		/// non-null value.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get { return _validElement; }
		}
		/// <summary>
		/// Returns an empty string, so this element is reported with no namespace, matching
		/// TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		/// Returns this same instance rather than a copy, so changes made through the returned
		/// reference affect this object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
    }
}
