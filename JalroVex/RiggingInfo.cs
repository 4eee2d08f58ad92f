/*
 * Groups rigging details under an element named RiggingInfo by default. It holds an optional id
 * attribute, an optional description, a repeating list of RiggingDataInfo entries and four
 * optional single children. The list is created once in Init and exposed without a setter, so
 * entries are changed through the collection itself rather than by replacing it. Optional children
 * are removed by setting them to null, and only the description is renamed when assigned. Clone
 * produces a deep copy, cloning each present child and each list entry in order.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
    using Reg = Registration;

    [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "RiggingInfo", "", true, false, (Conversions.ConversionType)0, (string)null, false)]
    public class RiggingInfo : XmlCommonBase {
        protected bool m_IsValidId;

        protected string m_Id;

        protected IC_Infinite m_RiggingOperationsDesc;

        /// <summary>
        /// Created in Init and never reassigned by this class, so a reference taken from the getter
        /// stays tied to this object.
        /// </summary>
        protected XmlObjectCollection<RiggingDataInfo> m_RiggingDataInfo;

        protected NumHoistsUsed m_NumHoistsUsed;

        protected TandemLiftInd m_TandemLiftInd;

        protected OperatorCd m_OperatorCd;

        protected GrossSalesPct m_GrossSalesPct;

        public RiggingInfo() {
            _elementName = "RiggingInfo";
            Init();
        }

        public RiggingInfo(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            // Every construction, including the one inside Clone, writes this static value shared
            // by all instances.
            Reg.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_RiggingOperationsDesc = null;
            // The list is built with its element name and fixed arguments, while the optional
            // children start null and the id starts absent.
            m_RiggingDataInfo = new XmlObjectCollection<RiggingDataInfo>("RiggingDataInfo", "", 0, -1, false);
            m_NumHoistsUsed = null;
            m_TandemLiftInd = null;
            m_OperatorCd = null;
            m_GrossSalesPct = null;
        }

        /// <summary>
        /// The named constructor gives the copy its own empty list, so the loop below appends
        /// clones instead of sharing entries with the original.
        /// </summary>
        public override object Clone() {
            RiggingInfo riggingInfo = new RiggingInfo(_elementName);
            riggingInfo.m_Id = m_Id;
            riggingInfo.m_IsValidId = m_IsValidId;
            // For each optional child, the copy's field is first set to null and is filled with a
            // clone only when the source has that child.
            riggingInfo.m_RiggingOperationsDesc = null;
            if (m_RiggingOperationsDesc != null) {
                riggingInfo.m_RiggingOperationsDesc = (IC_Infinite)m_RiggingOperationsDesc.Clone();
            }
            // Entries are cloned one at a time in enumeration order, so the copy's list has the
            // same count and order; for example, three source entries give three independent
            // clones.
            foreach (RiggingDataInfo item in m_RiggingDataInfo) {
                riggingInfo.m_RiggingDataInfo.Add((RiggingDataInfo)item.Clone());
            }
            riggingInfo.m_NumHoistsUsed = null;
            if (m_NumHoistsUsed != null) {
                riggingInfo.m_NumHoistsUsed = (NumHoistsUsed)m_NumHoistsUsed.Clone();
            }
            riggingInfo.m_TandemLiftInd = null;
            if (m_TandemLiftInd != null) {
                riggingInfo.m_TandemLiftInd = (TandemLiftInd)m_TandemLiftInd.Clone();
            }
            riggingInfo.m_OperatorCd = null;
            if (m_OperatorCd != null) {
                riggingInfo.m_OperatorCd = (OperatorCd)m_OperatorCd.Clone();
            }
            riggingInfo.m_GrossSalesPct = null;
            if (m_GrossSalesPct != null) {
                riggingInfo.m_GrossSalesPct = (GrossSalesPct)m_GrossSalesPct.Clone();
            }
            return riggingInfo;
        }

        protected override string TargetNamespace {
            get { 
                return ""; 
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if (!m_IsValidId) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                // id is the only attribute here and uses restriction index 0.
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
                // Only a flag change has an effect. On a change, the id is set to "" through its
                // setter and the flag then takes the requested value.
                if (value != m_IsValidId) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Typed by its interface; the setter renames whatever object is passed in to
        /// RiggingOperationsDesc.
        /// </summary>
        public IC_Infinite RiggingOperationsDesc {
            get {
                return m_RiggingOperationsDesc;
            }
            set {
                if (value == null) {
                    m_RiggingOperationsDesc = null;
                    return;
                }
                m_RiggingOperationsDesc = value;
                // Because the passed object is renamed in place, its element name changes for
                // every holder of that reference.
                SetElementName(value.GetBase(), "RiggingOperationsDesc");
            }
        }

        /// <summary>
        /// Has no setter, so callers change the entries through the returned collection.
        /// </summary>
        public XmlObjectCollection<RiggingDataInfo> RiggingDataInfo {
            get {
                return m_RiggingDataInfo;
            }
        }

        public NumHoistsUsed NumHoistsUsed {
            get {
                return m_NumHoistsUsed;
            }
            set {
                // Null clears the child. Any other value is stored as given and keeps whatever
                // element name it already has; TandemLiftInd, OperatorCd and GrossSalesPct below
                // follow the same rule.
                if (value == null) {
                    m_NumHoistsUsed = null;
                    return;
                }
                m_NumHoistsUsed = value;
            }
        }

        public TandemLiftInd TandemLiftInd {
            get {
                return m_TandemLiftInd;
            }
            set {
                if (value == null) {
                    m_TandemLiftInd = null;
                    return;
                }
                m_TandemLiftInd = value;
            }
        }

        public OperatorCd OperatorCd {
            get {
                return m_OperatorCd;
            }
            set {
                if (value == null) {
                    m_OperatorCd = null;
                    return;
                }
                m_OperatorCd = value;
            }
        }

        public GrossSalesPct GrossSalesPct {
            get {
                return m_GrossSalesPct;
            }
            set {
                if (value == null) {
                    m_GrossSalesPct = null;
                    return;
                }
                m_GrossSalesPct = value;
            }
        }

        public override string Namespace {
            get { 
                return ""; 
            }
        }

        /// <summary>
        /// Returns itself, like the other element classes, for callers that work with the base
        /// object.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
