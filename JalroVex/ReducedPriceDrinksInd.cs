/*
 * Holds a single boolean element value, named ReducedPriceDrinksInd unless the caller supplies
 * another name, together with an optional id attribute. The id uses the same value-plus-flag
 * pattern as the code classes. Its getter throws while the flag is false, and its setter checks
 * the restriction, collapses whitespace and raises the flag. Unlike those classes, the value is a
 * bool that starts as false and is stored without conversion.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
    using Reg = Registration;

    [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "ReducedPriceDrinksInd", "", true, false, (Conversions.ConversionType)24, (string)null, false)]
    public class ReducedPriceDrinksInd : XmlCommonBase {
        protected bool m_IsValidId;

        protected string m_Id;

        protected bool _primitiveValue;

        public ReducedPriceDrinksInd() {
            _elementName = "ReducedPriceDrinksInd";
            Init();
        }

        public ReducedPriceDrinksInd(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            // Each initialisation resets the static indicator that is shared by all instances.
            Reg.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }

        /// <summary>
        /// The copy keeps the element name, the id together with its flag, and the boolean value.
        /// </summary>
        public override object Clone() {
            ReducedPriceDrinksInd reducedPriceDrinksInd = new ReducedPriceDrinksInd(_elementName);
            reducedPriceDrinksInd.m_Id = m_Id;
            reducedPriceDrinksInd.m_IsValidId = m_IsValidId;
            reducedPriceDrinksInd._primitiveValue = _primitiveValue;
            return reducedPriceDrinksInd;
        }

        protected override string TargetNamespace {
            get { 
                return ""; 
            }
        }

        /// <summary>
        /// The id is the only attribute declared here, so it uses restriction index 0.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if (!m_IsValidId) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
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
                // A change first routes "" through the Id setter, which raises the flag, and the
                // requested value then overwrites it. For example, clearing after Id = "x" leaves
                // an empty id that the getter refuses to return.
                if (value != m_IsValidId) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// A false value cannot be told apart from one that was never set, because Init also starts
        /// the value at false.
        /// </summary>
        public bool PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                _primitiveValue = value;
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
