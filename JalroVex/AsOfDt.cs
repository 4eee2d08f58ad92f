/*
 * Models one AsOfDt XML element in no namespace. It holds a string text value that is
 * whitespace-collapsed on every write, plus an optional id attribute whose presence is kept in a
 * separate flag. Both constructors set the element name and then call Init, which empties the text
 * and marks id absent. Clone builds a new instance with the same element name and copies the text,
 * id and flag, so the copy can be changed without touching the original.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
    /// <summary>
    /// AsOfDt element. Schema type: xs:date
    /// </summary>
    public class AsOfDt : XmlCommonBase {
        protected bool m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;

        public AsOfDt() {
            _elementName = "AsOfDt";
            Init();
        }
        public AsOfDt(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }

        public override object Clone() {
            AsOfDt o = new AsOfDt(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override String TargetNamespace {
            get { return ""; }
        }
        /// <summary>
        /// "id" attribute
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XS_STRING, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")] 
        public string Id {
            get {
                if (!m_IsValidId) {
                    // Reading an absent attribute fails instead of returning the stored empty
                    // string, so callers test IsValidId first.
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
        /// <summary>
        /// "id" attribute is valid
        /// </summary>
        public bool IsValidId {
            get { return m_IsValidId; }
            set {
                // Acts only on a change. The Id assignment runs the Id setter, which itself sets
                // the flag to true, so the next line is what leaves the flag at the requested
                // value; either way the id ends up as the empty string.
                if (value != m_IsValidId) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        /// <summary>
        /// Primitive value
        /// </summary>
       public string PrimitiveValue {
            get { return _primitiveValue; }
            // Collapsing here means, for example, that "  a   b " is stored as "a b".
            set { _primitiveValue  = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); }
        }

        public override string Namespace {
            get { return ""; }
        }

        public override XmlObjectBase GetBase() {
            return this;
        }
    } // End of AsOfDt class

} // End of namespace
