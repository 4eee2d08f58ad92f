/*
 * Holds a choice of one among eight claims service messages: at most one child field is non-null
 * at a time, and _validElement names which one. Every property setter first calls ClearChoice,
 * which nulls all eight children and records the new selection, and only then stores the value.
 * Assigning null to any property therefore clears whatever was selected, even a different child,
 * and leaves ChoiceSelectedElement empty. Clone copies each non-null child and the selection name
 * into a new instance under the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
    public class ClaimsSvcRq_Choice : XmlCommonBase {
        protected ClaimsNotificationAddRq m_ClaimsNotificationAddRq;
        protected ClaimStatusInqRq m_ClaimStatusInqRq;
        protected LossRunInqRq m_LossRunInqRq;
        protected ClaimInvestigationAddRq m_ClaimInvestigationAddRq;
        protected ClaimsSubsequentRptSubmitRq m_ClaimsSubsequentRptSubmitRq;
        protected ClaimsFNOLDownloadRq m_ClaimsFNOLDownloadRq;
        protected ClaimDownloadRq m_ClaimDownloadRq;
        protected ClaimActivityNotify m_ClaimActivityNotify;
        /// <summary>
        /// Name of the selected child, or empty when none is set; it always holds the string last
        /// passed to ClearChoice.
        /// </summary>
        protected string _validElement;
        public ClaimsSvcRq_Choice() {
            _elementName = "ClaimsSvcRq_Choice";
            Init();
        }
        public ClaimsSvcRq_Choice(string elementName) {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Runs from both constructors and starts with no child selected.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_ClaimsNotificationAddRq = null;
            m_ClaimStatusInqRq = null;
            m_LossRunInqRq = null;
            m_ClaimInvestigationAddRq = null;
            m_ClaimsSubsequentRptSubmitRq = null;
            m_ClaimsFNOLDownloadRq = null;
            m_ClaimDownloadRq = null;
            m_ClaimActivityNotify = null;
            _validElement = "";
        }
        /// <summary>
        /// Shared by all eight setters to keep the one-selection rule. For example, with
        /// LossRunInqRq set, assigning a non-null ClaimDownloadRq leaves LossRunInqRq null and the
        /// selection as ClaimDownloadRq.
        /// </summary>
        protected void ClearChoice(string selectedElement) {
            m_ClaimsNotificationAddRq = null;
            m_ClaimStatusInqRq = null;
            m_LossRunInqRq = null;
            m_ClaimInvestigationAddRq = null;
            m_ClaimsSubsequentRptSubmitRq = null;
            m_ClaimsFNOLDownloadRq = null;
            m_ClaimDownloadRq = null;
            m_ClaimActivityNotify = null;
            _validElement = selectedElement;
        }
        /// <summary>
        /// Fields are copied directly rather than through the setters, so the copy matches the
        /// source field for field without going through ClearChoice.
        /// </summary>
        public override object Clone() {
            ClaimsSvcRq_Choice o = new ClaimsSvcRq_Choice(_elementName);
            o.m_ClaimsNotificationAddRq = null;
            if (m_ClaimsNotificationAddRq != null) {
                o.m_ClaimsNotificationAddRq = (ClaimsNotificationAddRq)m_ClaimsNotificationAddRq.Clone();
            }
            o.m_ClaimStatusInqRq = null;
            if (m_ClaimStatusInqRq != null) {
                o.m_ClaimStatusInqRq = (ClaimStatusInqRq)m_ClaimStatusInqRq.Clone();
            }
            o.m_LossRunInqRq = null;
            if (m_LossRunInqRq != null) {
                o.m_LossRunInqRq = (LossRunInqRq)m_LossRunInqRq.Clone();
            }
            o.m_ClaimInvestigationAddRq = null;
            if (m_ClaimInvestigationAddRq != null) {
                o.m_ClaimInvestigationAddRq = (ClaimInvestigationAddRq)m_ClaimInvestigationAddRq.Clone();
            }
            o.m_ClaimsSubsequentRptSubmitRq = null;
            if (m_ClaimsSubsequentRptSubmitRq != null) {
                o.m_ClaimsSubsequentRptSubmitRq = (ClaimsSubsequentRptSubmitRq)m_ClaimsSubsequentRptSubmitRq.Clone();
            }
            o.m_ClaimsFNOLDownloadRq = null;
            if (m_ClaimsFNOLDownloadRq != null) {
                o.m_ClaimsFNOLDownloadRq = (ClaimsFNOLDownloadRq)m_ClaimsFNOLDownloadRq.Clone();
            }
            o.m_ClaimDownloadRq = null;
            if (m_ClaimDownloadRq != null) {
                o.m_ClaimDownloadRq = (ClaimDownloadRq)m_ClaimDownloadRq.Clone();
            }
            o.m_ClaimActivityNotify = null;
            if (m_ClaimActivityNotify != null) {
                o.m_ClaimActivityNotify = (ClaimActivityNotify)m_ClaimActivityNotify.Clone();
            }
            // Copied directly because no setter runs for the copy's fields.
            o._validElement = _validElement;
            return o;
        }
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        public ClaimsNotificationAddRq ClaimsNotificationAddRq {
            get {
                return m_ClaimsNotificationAddRq;
            }
            set {
                // ClearChoice must run before the store, since calling it afterwards would null
                // the value just assigned. With null the selection becomes empty: if LossRunInqRq
                // was set, assigning null here clears it as well.
                ClearChoice((value == null ? "" : "ClaimsNotificationAddRq"));
                if (value == null) {
                    m_ClaimsNotificationAddRq = null;
                    return;
                }
                m_ClaimsNotificationAddRq = value;
            }
        }
        public ClaimStatusInqRq ClaimStatusInqRq {
            get {
                return m_ClaimStatusInqRq;
            }
            set {
                // Same order as the other setters: clear every child, record the name, then store
                // the value.
                ClearChoice((value == null ? "" : "ClaimStatusInqRq"));
                if (value == null) {
                    m_ClaimStatusInqRq = null;
                    return;
                }
                m_ClaimStatusInqRq = value;
            }
        }
        public LossRunInqRq LossRunInqRq {
            get {
                return m_LossRunInqRq;
            }
            set {
                ClearChoice((value == null ? "" : "LossRunInqRq"));
                if (value == null) {
                    m_LossRunInqRq = null;
                    return;
                }
                m_LossRunInqRq = value;
            }
        }
        public ClaimInvestigationAddRq ClaimInvestigationAddRq {
            get {
                return m_ClaimInvestigationAddRq;
            }
            set {
                ClearChoice((value == null ? "" : "ClaimInvestigationAddRq"));
                if (value == null) {
                    m_ClaimInvestigationAddRq = null;
                    return;
                }
                m_ClaimInvestigationAddRq = value;
            }
        }
        public ClaimsSubsequentRptSubmitRq ClaimsSubsequentRptSubmitRq {
            get {
                return m_ClaimsSubsequentRptSubmitRq;
            }
            set {
                ClearChoice((value == null ? "" : "ClaimsSubsequentRptSubmitRq"));
                if (value == null) {
                    m_ClaimsSubsequentRptSubmitRq = null;
                    return;
                }
                m_ClaimsSubsequentRptSubmitRq = value;
            }
        }
        public ClaimsFNOLDownloadRq ClaimsFNOLDownloadRq {
            get {
                return m_ClaimsFNOLDownloadRq;
            }
            set {
                ClearChoice((value == null ? "" : "ClaimsFNOLDownloadRq"));
                if (value == null) {
                    m_ClaimsFNOLDownloadRq = null;
                    return;
                }
                m_ClaimsFNOLDownloadRq = value;
            }
        }
        public ClaimDownloadRq ClaimDownloadRq {
            get {
                return m_ClaimDownloadRq;
            }
            set {
                ClearChoice((value == null ? "" : "ClaimDownloadRq"));
                if (value == null) {
                    m_ClaimDownloadRq = null;
                    return;
                }
                m_ClaimDownloadRq = value;
            }
        }
        public ClaimActivityNotify ClaimActivityNotify {
            get {
                return m_ClaimActivityNotify;
            }
            set {
                // Like every setter here, a non-null value replaces any other selection, and null
                // leaves no child selected.
                ClearChoice((value == null ? "" : "ClaimActivityNotify"));
                if (value == null) {
                    m_ClaimActivityNotify = null;
                    return;
                }
                m_ClaimActivityNotify = value;
            }
        }
        /// <summary>
        /// Returns the name of the selected child, for example ClaimStatusInqRq after that property
        /// gets a non-null value, or empty when no child is set.
        /// </summary>
        public string ChoiceSelectedElement {
            get {
                return _validElement;
            }
        }
        public override string Namespace {
            get {
                return "";
            }
        }
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
