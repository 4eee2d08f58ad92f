/*
 * Holds the coverage part of a claims payment as an XML-bound object: an optional id attribute and
 * five optional single children. Both constructors run Init, which leaves every child null and the
 * id invalid. Id and IsValidId share the id text and its validity flag, as in the other id-bearing
 * classes here. Clone builds a new instance under the same element name and gives it a clone of
 * each non-null child.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
    public class ClaimsPaymentCovInfo : XmlCommonBase {
        protected bool m_IsValidId;
        protected string m_Id;
        protected CoverageCd m_CoverageCd;
        /// <summary>
        /// Held through the IOpenEnum interface, so Clone copies it through ICloneable and the
        /// setter renames its element.
        /// </summary>
        protected IOpenEnum m_PaymentReasonCd;
        protected PaymentAmt m_PaymentAmt;
        protected ClaimStatusCd m_ClaimStatusCd;
        protected ServiceDuration m_ServiceDuration;
        public ClaimsPaymentCovInfo() {
            _elementName = "ClaimsPaymentCovInfo";
            Init();
        }
        public ClaimsPaymentCovInfo(string elementName) {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Runs from both constructors; no child is created up front, so each one is null until its
        /// property is set.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CoverageCd = null;
            m_PaymentReasonCd = null;
            m_PaymentAmt = null;
            m_ClaimStatusCd = null;
            m_ServiceDuration = null;
        }
        public override object Clone() {
            ClaimsPaymentCovInfo o = new ClaimsPaymentCovInfo(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // Reset to null first so that a null child in the source stays null in the copy.
            o.m_CoverageCd = null;
            if (m_CoverageCd != null) {
                o.m_CoverageCd = (CoverageCd)m_CoverageCd.Clone();
            }
            o.m_PaymentReasonCd = null;
            if (m_PaymentReasonCd != null) {
                // The interface-typed field is copied through ICloneable and cast back to
                // IOpenEnum.
                o.m_PaymentReasonCd = (IOpenEnum)((ICloneable)m_PaymentReasonCd).Clone();
            }
            o.m_PaymentAmt = null;
            if (m_PaymentAmt != null) {
                o.m_PaymentAmt = (PaymentAmt)m_PaymentAmt.Clone();
            }
            o.m_ClaimStatusCd = null;
            if (m_ClaimStatusCd != null) {
                o.m_ClaimStatusCd = (ClaimStatusCd)m_ClaimStatusCd.Clone();
            }
            o.m_ServiceDuration = null;
            if (m_ServiceDuration != null) {
                o.m_ServiceDuration = (ServiceDuration)m_ServiceDuration.Clone();
            }
            return o;
        }
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                // Reading Id before a value is set, or after IsValidId turns false, throws
                // LtInvalidStateException.
                if (!m_IsValidId) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                // The restriction is checked on the raw value before collapsing; a successful
                // assignment always makes the id valid.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        public bool IsValidId {
            get {
                return m_IsValidId;
            }
            set {
                // Only a change acts: assigning Id empties the text and sets the flag true, and
                // the next line then sets the requested value.
                if (value != m_IsValidId) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        public CoverageCd CoverageCd {
            get {
                return m_CoverageCd;
            }
            set {
                // Null is accepted and clears this optional child.
                if (value == null) {
                    m_CoverageCd = null;
                    return;
                }
                m_CoverageCd = value;
            }
        }
        public IOpenEnum PaymentReasonCd {
            get {
                return m_PaymentReasonCd;
            }
            set {
                // A null assignment returns before SetElementName, which would otherwise call
                // GetBase on null.
                if (value == null) {
                    m_PaymentReasonCd = null;
                    return;
                }
                m_PaymentReasonCd = value;
                // Renames after storing, so the object carries the PaymentReasonCd element name
                // whatever name it was built with.
                SetElementName(value.GetBase(), "PaymentReasonCd");
            }
        }
        public PaymentAmt PaymentAmt {
            get {
                return m_PaymentAmt;
            }
            set {
                if (value == null) {
                    m_PaymentAmt = null;
                    return;
                }
                m_PaymentAmt = value;
            }
        }
        public ClaimStatusCd ClaimStatusCd {
            get {
                return m_ClaimStatusCd;
            }
            set {
                if (value == null) {
                    m_ClaimStatusCd = null;
                    return;
                }
                m_ClaimStatusCd = value;
            }
        }
        public ServiceDuration ServiceDuration {
            get {
                return m_ServiceDuration;
            }
            set {
                if (value == null) {
                    m_ServiceDuration = null;
                    return;
                }
                m_ServiceDuration = value;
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
