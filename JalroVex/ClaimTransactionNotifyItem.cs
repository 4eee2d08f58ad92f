/*
 * Holds one claim-transaction notification item as an XML-bound object: an optional id attribute,
 * four child collections and a set of single child elements. Both constructors run Init, which
 * sets the defaults that the property setters and Clone later replace. The id text and its
 * validity flag are shared state: Id's getter reads the text only while the flag is set, and the
 * setters of both Id and IsValidId change the flag. Clone builds a new instance under the same
 * element name and fills it with clones, so the copy holds none of the source's direct child
 * objects.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
    public class ClaimTransactionNotifyItem : XmlCommonBase {
        /// <summary>
        /// Set true by Id's setter and checked by Id's getter; while false, m_Id is still kept but
        /// cannot be read through Id.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected XmlObjectCollection<Producer> m_Producer;
        protected InsuredOrPrincipal m_InsuredOrPrincipal;
        /// <summary>
        /// Held through an interface type, so Clone copies it through ICloneable and the setter
        /// renames its element; it starts null.
        /// </summary>
        protected IPCPOLICY m_Policy;
        protected ClaimsOccurrence m_ClaimsOccurrence;
        protected XmlObjectCollection<ClaimsParty> m_ClaimsParty;
        protected XmlObjectCollection<AdjusterParty> m_AdjusterParty;
        protected XmlObjectCollection<ClaimsPayment> m_ClaimsPayment;
        protected RemarkText m_RemarkText;
        protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
        protected ClaimTransactionInfo m_ClaimTransactionInfo;
        public ClaimTransactionNotifyItem() {
            _elementName = "ClaimTransactionNotifyItem";
            Init();
        }
        /// <summary>
        /// Lets a parent place this type under another element name; Clone uses this constructor to
        /// keep the source's name.
        /// </summary>
        public ClaimTransactionNotifyItem(string elementName) {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Runs from both constructors. InsuredOrPrincipal, ClaimsOccurrence, BusinessPurposeTypeCd
        /// and ClaimTransactionInfo are created ready to fill, Policy and RemarkText begin null,
        /// and the four collections begin empty.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            m_InsuredOrPrincipal = new InsuredOrPrincipal("InsuredOrPrincipal");
            m_Policy = null;
            m_ClaimsOccurrence = new ClaimsOccurrence("ClaimsOccurrence");
            m_ClaimsParty = new XmlObjectCollection<ClaimsParty>("ClaimsParty", "", 0, -1, false);
            m_AdjusterParty = new XmlObjectCollection<AdjusterParty>("AdjusterParty", "", 0, -1, false);
            m_ClaimsPayment = new XmlObjectCollection<ClaimsPayment>("ClaimsPayment", "", 0, -1, false);
            m_RemarkText = null;
            m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
            m_ClaimTransactionInfo = new ClaimTransactionInfo("ClaimTransactionInfo");
        }
        public override object Clone() {
            // The constructor's Init has already built fresh defaults; each single child is
            // replaced below, and the empty collections receive clones of the source items in the
            // same order.
            ClaimTransactionNotifyItem o = new ClaimTransactionNotifyItem(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            foreach (Producer p in m_Producer) {
                o.m_Producer.Add((Producer)p.Clone());
            }
            // Reset to null first so that a null child in the source stays null in the copy
            // instead of keeping the default object made by Init.
            o.m_InsuredOrPrincipal = null;
            if (m_InsuredOrPrincipal != null) {
                o.m_InsuredOrPrincipal = (InsuredOrPrincipal)m_InsuredOrPrincipal.Clone();
            }
            o.m_Policy = null;
            if (m_Policy != null) {
                // IPCPOLICY is an interface type, so the copy is taken through ICloneable and cast
                // back.
                o.m_Policy = (IPCPOLICY)((ICloneable)m_Policy).Clone();
            }
            o.m_ClaimsOccurrence = null;
            if (m_ClaimsOccurrence != null) {
                o.m_ClaimsOccurrence = (ClaimsOccurrence)m_ClaimsOccurrence.Clone();
            }
            foreach (ClaimsParty p in m_ClaimsParty) {
                o.m_ClaimsParty.Add((ClaimsParty)p.Clone());
            }
            foreach (AdjusterParty p in m_AdjusterParty) {
                o.m_AdjusterParty.Add((AdjusterParty)p.Clone());
            }
            foreach (ClaimsPayment p in m_ClaimsPayment) {
                o.m_ClaimsPayment.Add((ClaimsPayment)p.Clone());
            }
            o.m_RemarkText = null;
            if (m_RemarkText != null) {
                o.m_RemarkText = (RemarkText)m_RemarkText.Clone();
            }
            o.m_BusinessPurposeTypeCd = null;
            if (m_BusinessPurposeTypeCd != null) {
                o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)m_BusinessPurposeTypeCd.Clone();
            }
            o.m_ClaimTransactionInfo = null;
            if (m_ClaimTransactionInfo != null) {
                o.m_ClaimTransactionInfo = (ClaimTransactionInfo)m_ClaimTransactionInfo.Clone();
            }
            return o;
        }
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        /// <summary>
        /// Binds Id to the id attribute under the collapse whitespace rule and links it to the
        /// IsValidId property.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                // Reading Id before any value is assigned, or after IsValidId is turned false,
                // throws LtInvalidStateException instead of returning the empty default.
                if (!m_IsValidId) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                // The restriction is checked on the raw value, before whitespace is collapsed; any
                // accepted assignment, even an empty string, marks the id as valid.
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
                // Only a real change does anything. Assigning Id runs the full setter, which sets
                // the flag true, and the next line then overwrites it: turning the flag off leaves
                // Id empty and unreadable, while turning it on leaves a readable empty Id. With
                // the two lines swapped, the flag would end up true every time.
                if (value != m_IsValidId) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        /// <summary>
        /// The collection has only a getter: callers add and remove items through the returned
        /// instance, which is never replaced after Init.
        /// </summary>
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer {
            get {
                return m_Producer;
            }
        }
        public InsuredOrPrincipal InsuredOrPrincipal {
            get {
                return m_InsuredOrPrincipal;
            }
            set {
                // The value goes through Throw_IfPropertyIsNull before it is stored.
                Throw_IfPropertyIsNull(value, "InsuredOrPrincipal");
                m_InsuredOrPrincipal = value;
            }
        }
        public IPCPOLICY Policy {
            get {
                return m_Policy;
            }
            set {
                Throw_IfPropertyIsNull(value, "Policy");
                if (value != null) {
                    // Renames the assigned object's element to Policy, so it carries this slot's
                    // name whatever name it was built with.
                    SetElementName(value.GetBase(), "Policy");
                }
                m_Policy = value;
            }
        }
        public ClaimsOccurrence ClaimsOccurrence {
            get {
                return m_ClaimsOccurrence;
            }
            set {
                Throw_IfPropertyIsNull(value, "ClaimsOccurrence");
                m_ClaimsOccurrence = value;
            }
        }
        public XmlObjectCollection<ClaimsParty> ClaimsParty {
            get {
                return m_ClaimsParty;
            }
        }
        public XmlObjectCollection<AdjusterParty> AdjusterParty {
            get {
                return m_AdjusterParty;
            }
        }
        public XmlObjectCollection<ClaimsPayment> ClaimsPayment {
            get {
                return m_ClaimsPayment;
            }
        }
        public RemarkText RemarkText {
            get {
                return m_RemarkText;
            }
            set {
                // Null is accepted here and clears this optional child.
                if (value == null) {
                    m_RemarkText = null;
                    return;
                }
                m_RemarkText = value;
            }
        }
        /// <summary>
        /// Marks this child as a sequence member of type BusinessPurposeTypeCd; Init creates it up
        /// front, so it is not null on a new instance.
        /// </summary>
        [ElementInfoSeqClsMnd("BusinessPurposeTypeCd", "", XmlObjectBase.XmlElementType.Element, typeof(BusinessPurposeTypeCd), false)]
        public BusinessPurposeTypeCd BusinessPurposeTypeCd {
            get {
                return m_BusinessPurposeTypeCd;
            }
            set {
                Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
                m_BusinessPurposeTypeCd = value;
            }
        }
        public ClaimTransactionInfo ClaimTransactionInfo {
            get {
                return m_ClaimTransactionInfo;
            }
            set {
                Throw_IfPropertyIsNull(value, "ClaimTransactionInfo");
                m_ClaimTransactionInfo = value;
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
