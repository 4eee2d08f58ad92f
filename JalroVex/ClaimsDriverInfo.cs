/*
 * Holds a claims driver record as an XML-bound object: an optional id attribute, two collections
 * of license entries and four optional single children. Both constructors run Init, which leaves
 * every single child null and both collections empty, so a new instance has nothing set but its
 * element name. Id and IsValidId share the id text and its validity flag in the same way as in
 * ClaimTransactionNotifyItem. Clone makes a new instance under the same element name and fills it
 * with clones of each non-null child and of each collection item.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
    public class ClaimsDriverInfo : XmlCommonBase {
        protected bool m_IsValidId;
        protected string m_Id;
        protected XmlObjectCollection<License> m_License;
        protected XmlObjectCollection<DriversLicense> m_DriversLicense;
        /// <summary>
        /// Held through an interface type, so Clone copies it through ICloneable and the setter
        /// renames its element.
        /// </summary>
        protected IC_50 m_PurposeUse;
        protected PermissionInd m_PermissionInd;
        protected OperatorAtFaultInd m_OperatorAtFaultInd;
        protected AtFaultPct m_AtFaultPct;
        public ClaimsDriverInfo() {
            _elementName = "ClaimsDriverInfo";
            Init();
        }
        public ClaimsDriverInfo(string elementName) {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Runs from both constructors. Every single child starts null, so each is set only through
        /// its own property.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_License = new XmlObjectCollection<License>("License", "", 0, -1, false);
            m_DriversLicense = new XmlObjectCollection<DriversLicense>("DriversLicense", "", 0, -1, false);
            m_PurposeUse = null;
            m_PermissionInd = null;
            m_OperatorAtFaultInd = null;
            m_AtFaultPct = null;
        }
        public override object Clone() {
            // The new instance's own Init gives it empty collections, which the loops below fill
            // with clones in source order.
            ClaimsDriverInfo o = new ClaimsDriverInfo(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            foreach (License p in m_License) {
                o.m_License.Add((License)p.Clone());
            }
            foreach (DriversLicense p in m_DriversLicense) {
                o.m_DriversLicense.Add((DriversLicense)p.Clone());
            }
            // Reset to null first so that a null child in the source stays null in the copy.
            o.m_PurposeUse = null;
            if (m_PurposeUse != null) {
                // IC_50 is reached through ICloneable because the field's declared type is not
                // cast to a concrete class here.
                o.m_PurposeUse = (IC_50)((ICloneable)m_PurposeUse).Clone();
            }
            o.m_PermissionInd = null;
            if (m_PermissionInd != null) {
                o.m_PermissionInd = (PermissionInd)m_PermissionInd.Clone();
            }
            o.m_OperatorAtFaultInd = null;
            if (m_OperatorAtFaultInd != null) {
                o.m_OperatorAtFaultInd = (OperatorAtFaultInd)m_OperatorAtFaultInd.Clone();
            }
            o.m_AtFaultPct = null;
            if (m_AtFaultPct != null) {
                o.m_AtFaultPct = (AtFaultPct)m_AtFaultPct.Clone();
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
                // Reading Id while the flag is false throws LtInvalidStateException rather than
                // returning the empty default.
                if (!m_IsValidId) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                // The restriction is checked on the raw value before whitespace is collapsed; a
                // successful assignment always marks the id valid.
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
                // Only a change acts. Assigning Id sets the flag true as a side effect, and the
                // next line then sets the requested value: turning it off leaves an unreadable
                // empty Id, and turning it on leaves a readable empty Id.
                if (value != m_IsValidId) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        /// <summary>
        /// Only a getter is given; callers change the list through the returned collection.
        /// </summary>
        public XmlObjectCollection<License> License {
            get {
                return m_License;
            }
        }
        public XmlObjectCollection<DriversLicense> DriversLicense {
            get {
                return m_DriversLicense;
            }
        }
        public IC_50 PurposeUse {
            get {
                return m_PurposeUse;
            }
            set {
                // A null assignment clears the child and returns before SetElementName, which
                // would otherwise call GetBase on null.
                if (value == null) {
                    m_PurposeUse = null;
                    return;
                }
                m_PurposeUse = value;
                // Renames after storing, so the object carries the PurposeUse element name
                // whatever name it was created with.
                SetElementName(value.GetBase(), "PurposeUse");
            }
        }
        public PermissionInd PermissionInd {
            get {
                return m_PermissionInd;
            }
            set {
                // Null is accepted and simply clears this optional child.
                if (value == null) {
                    m_PermissionInd = null;
                    return;
                }
                m_PermissionInd = value;
            }
        }
        public OperatorAtFaultInd OperatorAtFaultInd {
            get {
                return m_OperatorAtFaultInd;
            }
            set {
                if (value == null) {
                    m_OperatorAtFaultInd = null;
                    return;
                }
                m_OperatorAtFaultInd = value;
            }
        }
        public AtFaultPct AtFaultPct {
            get {
                return m_AtFaultPct;
            }
            set {
                if (value == null) {
                    m_AtFaultPct = null;
                    return;
                }
                m_AtFaultPct = value;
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
