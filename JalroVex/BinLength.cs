/*
 * Represents one XML element whose content is an int and which may carry an id attribute, using
 * the Liquid Technologies runtime base class. Both constructors set the element name and then call
 * Init to reset the state. Id and IsValidId keep the attribute value and its validity flag in
 * step. Clone rebuilds an instance with the same element name and copies all three fields.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
    public class BinLength : XmlCommonBase {
        protected bool m_IsValidId;
        protected string m_Id;
        protected int _primitiveValue;
        public BinLength() {
            _elementName = "BinLength";
            Init();
        }
        public BinLength(string elementName) {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Leaves the id unset, with the flag false and the string empty, and the content value at
        /// 0.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = 0;
        }
        /// <summary>
        /// Deep copy clone of this JalroVex.BinLength object.
        /// </summary>
        /// <returns>A new deep copy clone of this JalroVex.BinLength object.</returns>
        public override object Clone() {
            BinLength o = new BinLength(_elementName);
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
        /// <summary>
        /// Reading Id while m_IsValidId is false throws LtInvalidStateException, so test IsValidId
        /// first. The setter checks the raw value against the attribute restriction, then stores it
        /// with whitespace collapsed and marks it valid.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_ID, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if (!this.m_IsValidId) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set {
                this.CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        public bool IsValidId {
            get {
                return this.m_IsValidId;
            }
            set {
                // Only a change of state does anything. Going through Id stores an empty id, and
                // then the flag takes the requested value. Turning it false leaves m_Id empty and
                // unset; turning it true gives a valid empty id.
                if (value != this.m_IsValidId) {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        public int PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                this._primitiveValue = value;
            }
        }
        public override string Namespace {
            get {
                return "";
            }
        }
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
    }
}
