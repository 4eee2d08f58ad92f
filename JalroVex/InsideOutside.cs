/*
 * Holds one XML element named InsideOutside, or a caller-supplied name, whose text content is a
 * string and which may carry the optional string attributes id and CodeListRef. Every attribute
 * pairs a value with a flag. The getter refuses with LtInvalidStateException until the flag is
 * true. The setter applies the restriction check for that attribute's index, collapses whitespace
 * and then stores the value and raises the flag. Init clears all fields to empty and not valid,
 * and Clone copies all five into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
    [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "InsideOutside", "", true, true, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, false)]
    public class InsideOutside : XmlCommonBase, IOpenEnum {
        /// <summary>
        /// True once Id has been assigned or IsValidId set to true; false right after Init.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;
        public InsideOutside() {
            _elementName = "InsideOutside";
            Init();
        }
        /// <summary>
        /// Keeps the given element name; Init then sets every field to its empty, not-valid start.
        /// </summary>
        public InsideOutside(string elementName) {
            _elementName = elementName;
            Init();
        }
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }
        /// <summary>
        /// Copies strings and flags directly; no field holds a mutable object, so the copy is
        /// independent.
        /// </summary>
        public override object Clone() {
            InsideOutside o = new InsideOutside(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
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
                // An unset id throws here rather than reading as the empty string Init left
                // behind.
                if (!m_IsValidId) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set {
                // The check comes first, so if it throws, the stored id and flag are left as they
                // were.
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
                // Acts only when the flag really changes. Going true stores an empty id through
                // the Id setter. Going false empties the id first and then clears the flag, so the
                // earlier value cannot be recovered by setting it true again.
                if (value != m_IsValidId) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef {
            get {
                if (!m_IsValidCodeListRef) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                return m_CodeListRef;
            }
            set {
                // Restriction index 1 is used for CodeListRef, index 0 for Id.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
        public bool IsValidCodeListRef {
            get {
                return m_IsValidCodeListRef;
            }
            set {
                // A change to false empties CodeListRef before clearing its flag, as IsValidId
                // does for Id.
                if (value != m_IsValidCodeListRef) {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Each write is collapsed; the content has no flag, so reading it always succeeds,
                // returning the empty string after Init.
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            }
        }
        public override string Namespace {
            get {
                return "";
            }
        }
        /// <summary>
        /// Returns this same instance typed as the base class.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return (XmlObjectBase)this;
        }
    }
}
