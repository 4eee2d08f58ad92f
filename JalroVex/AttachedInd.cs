/*
 * Models one AttachedInd XML element in no namespace whose content is a boolean, plus an optional
 * id attribute tracked by a validity flag. Init, run by both constructors, sets the value to false
 * and marks id absent, so a new instance reads as false with no id. Clone copies the value, id and
 * flag into a new instance under the same element name.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
    /// <summary>
    /// AttachedInd element. Schema type: xs:boolean
    /// </summary>
    public class AttachedInd : XmlCommonBase {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool _primitiveValue;

        public AttachedInd() {
            _elementName = "AttachedInd";
            Init();
        }
        public AttachedInd(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }

        public override object Clone() {
            AttachedInd o = new AttachedInd(_elementName);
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
                // The id string is checked before it is collapsed, and the flag is set only after
                // the check returns.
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
                // Setting the same value does nothing. On a change, Id = "" turns the flag on, and
                // the next line then stores the requested flag, so id ends up empty in both
                // directions.
                if (value != m_IsValidId) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        /// <summary>
        /// Primitive value
        /// </summary>
       public bool PrimitiveValue {
            get { return _primitiveValue; }
            // Stored as given; a bool needs no whitespace handling, unlike the string-valued
            // elements.
            set { _primitiveValue  = value; }
        }

        public override string Namespace {
            get { return ""; }
        }

        public override XmlObjectBase GetBase() {
            return this;
        }
    } // End of AttachedInd class

} // End of namespace
