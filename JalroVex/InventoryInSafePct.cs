/*
 * Holds one XML element named InventoryInSafePct, or a caller-supplied name, whose content is a
 * plain int and which may carry one optional string attribute, id. The id is guarded by a flag.
 * Reading it before it is set throws LtInvalidStateException. Setting it runs the restriction
 * check at index 0, collapses whitespace and marks it valid. Init resets the id to empty and not
 * valid and the content to 0, and Clone copies those three fields into a new instance.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
    [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "InventoryInSafePct", "", true, false, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)5, null, false)]
    public class InventoryInSafePct : XmlCommonBase {
        /// <summary>
        /// Gates the Id getter; set only by a successful Id assignment or by IsValidId.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Starts at 0 after Init, which cannot be told apart from an explicit 0.
        /// </summary>
        protected int _primitiveValue;
        public InventoryInSafePct() {
            _elementName = "InventoryInSafePct";
            Init();
        }
        public InventoryInSafePct(string elementName) {
            _elementName = elementName;
            Init();
        }
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = 0;
        }
        /// <summary>
        /// Copies the id, its flag and the int content; none are shared objects.
        /// </summary>
        public override object Clone() {
            InventoryInSafePct o = new InventoryInSafePct(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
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
                // Throws while no id has been set, instead of returning the empty string Init
                // stored.
                if (!m_IsValidId) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set {
                // Checked before collapsing and storing, so a rejected value changes nothing.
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
                // A real change goes through the Id setter with an empty string. Turning the flag
                // off therefore drops any stored id, and turning it on yields an empty id.
                if (value != m_IsValidId) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        public int PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // No range check happens in this setter; any int, including a negative one, is
                // stored as given.
                _primitiveValue = value;
            }
        }
        public override string Namespace {
            get {
                return "";
            }
        }
        /// <summary>
        /// Returns this instance itself, typed as the base.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return (XmlObjectBase)this;
        }
    }
}
