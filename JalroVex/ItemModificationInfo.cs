/*
 * Holds an XML element named ItemModificationInfo, or a caller-supplied name, that groups up to
 * three optional child objects (ModificationDesc, ModificationCostAmt and AppraisalDt) plus an
 * optional string attribute, id. A null child field means that child is absent, and Init sets all
 * three to null and the id to empty and not valid. Clone builds a new instance and clones each
 * present child through that child's own Clone, so the copy shares no child objects with the
 * original. The id string and its flag are copied directly.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
    [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "ItemModificationInfo", "", true, false, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)0, null, false)]
    public class ItemModificationInfo : XmlCommonBase {
        /// <summary>
        /// False until Id is assigned or IsValidId is set to true; reading Id while false throws.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Null when the child is absent; holds the caller's object itself once assigned.
        /// </summary>
        protected ModificationDesc m_ModificationDesc;
        protected ModificationCostAmt m_ModificationCostAmt;
        protected AppraisalDt m_AppraisalDt;
        public ItemModificationInfo() {
            _elementName = "ItemModificationInfo";
            Init();
        }
        /// <summary>
        /// Keeps the supplied element name, then Init leaves every child absent.
        /// </summary>
        public ItemModificationInfo(string elementName) {
            _elementName = elementName;
            Init();
        }
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_ModificationDesc = null;
            m_ModificationCostAmt = null;
            m_AppraisalDt = null;
        }
        public override object Clone() {
            ItemModificationInfo o = new ItemModificationInfo(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // Each child field is first set to null so an absent child stays absent, then replaced
            // by a clone when the original has one.
            o.m_ModificationDesc = null;
            if (m_ModificationDesc != null) o.m_ModificationDesc = (ModificationDesc)m_ModificationDesc.Clone();
            o.m_ModificationCostAmt = null;
            if (m_ModificationCostAmt != null) o.m_ModificationCostAmt = (ModificationCostAmt)m_ModificationCostAmt.Clone();
            o.m_AppraisalDt = null;
            if (m_AppraisalDt != null) o.m_AppraisalDt = (AppraisalDt)m_AppraisalDt.Clone();
            return o;
        }
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        [AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                // An unset id throws rather than reading as the empty string left by Init.
                if (!m_IsValidId) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set {
                // Restriction index 0 is checked on the raw value before collapsing; a rejected
                // value leaves the old id and flag in place.
                CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        public bool IsValidId {
            get {
                return m_IsValidId;
            }
            set {
                // Only a change of state acts. Turning it off empties the id through the setter
                // and then lowers the flag, so the old id is gone.
                if (value != m_IsValidId) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        public ModificationDesc ModificationDesc {
            get {
                return m_ModificationDesc;
            }
            set {
                // Both branches store the argument as given. The object is kept by reference, not
                // copied, so later changes the caller makes to it show through this property.
                if (value == null) {
                    m_ModificationDesc = null;
                } else m_ModificationDesc = value;
            }
        }
        public ModificationCostAmt ModificationCostAmt {
            get {
                return m_ModificationCostAmt;
            }
            set {
                // Assigning null removes the child; any other object is stored by reference.
                if (value == null) {
                    m_ModificationCostAmt = null;
                } else m_ModificationCostAmt = value;
            }
        }
        public AppraisalDt AppraisalDt {
            get {
                return m_AppraisalDt;
            }
            set {
                // Same rule as the other children: null marks the child absent, anything else is
                // kept as the same object.
                if (value == null) {
                    m_AppraisalDt = null;
                } else m_AppraisalDt = value;
            }
        }
        public override string Namespace {
            get {
                return "";
            }
        }
        /// <summary>
        /// Returns this same instance, typed as the base.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return (XmlObjectBase)this;
        }
    }
}
