/*
 * Models one AshStorageDesc XML element in no namespace: free string text plus an optional id
 * attribute tracked by a validity flag. Init, called from both constructors, empties the text and
 * marks id absent. Clone copies the text, id and flag into a new instance with the same element
 * name.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
    /// <summary>
    /// AshStorageDesc element. Schema type: xs:string
    /// </summary>
    public class AshStorageDesc : XmlCommonBase {
        protected bool m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;

        public AshStorageDesc() {
            _elementName = "AshStorageDesc";
            Init();
        }
        public AshStorageDesc(string elementName) {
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
            AshStorageDesc o = new AshStorageDesc(_elementName);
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
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                // If the restriction check throws, nothing after it runs, so the previous id and
                // flag stay as they were.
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
                // Toggling goes through the Id setter, which forces the flag true. The following
                // assignment then sets the flag to the value asked for and leaves id empty.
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
            // Unlike Id, the text uses Preserve rather than Collapse, so leading, trailing and
            // repeated whitespace, as in " a  b ", is kept as written.
            set { _primitiveValue  = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value); }
        }

        public override string Namespace {
            get { return ""; }
        }

        public override XmlObjectBase GetBase() {
            return this;
        }
    } // End of AshStorageDesc class

} // End of namespace
