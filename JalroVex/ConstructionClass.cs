/*
 * Stores a construction-class code as a collapsed string, plus optional id and CodeListRef
 * attributes, each guarded by its own validity flag. Init runs from both constructors after the
 * element name is set, and it clears all values and marks both attributes not valid. The attribute
 * getters throw LtInvalidStateException until a value is assigned or the flag is set. Clone
 * reproduces every field, including the flags, in a new instance with the same element name.
 * Namespace and TargetNamespace both return the empty string, so no namespace is given for the
 * element.
 */
namespace JalroVex {
    using System;
    using LiquidTechnologies.Runtime.Net40;

    /// <summary>
    /// ACORD Construction classification of a building.
    /// </summary>
    public class ConstructionClass: XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable {

        protected bool m_IsValidId;
        protected string m_Id = "";
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef = "";
        protected string _primitiveValue = "";

        public ConstructionClass() {
            _elementName = "ConstructionClass";
            Init();
        }

        public ConstructionClass(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            // Starts empty. Unlike the attributes, the value has no validity flag and can always
            // be read.
            _primitiveValue = "";
        }

        public override System.Object Clone() {
            ConstructionClass o = new ConstructionClass(_elementName);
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
    
        [ AttributeInfoPrimitiveAttribute( "id", "", "IsValidId", Conversions.ConversionType.xsString, 
		null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", 
		"", "", "", "", "-1" ) ]
        public string Id {
            get {
                if (!m_IsValidId) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }

            set {
                // The restriction check runs on the text as passed in, before collapsing.
                CheckAttributeRestriction(0, value);

                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId {
            set {
                // Re-assigning the same flag value does nothing and keeps the current id. A real
                // change goes through the Id setter, which empties the id.
                if (value != m_IsValidId) {
                    Id = "";
                    m_IsValidId = value;
                }
            }

            get {
                return m_IsValidId;
            }
        }

        [ AttributeInfoPrimitiveAttribute( "CodeListRef", "", "IsValidCodeListRef", 
		Conversions.ConversionType.xsString, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, 
		null, "", "-1", "-1", "", "", "", "", "-1" ) ]
        public string CodeListRef {
            get {
                if (!m_IsValidCodeListRef) {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }

            set {
                // Index 1 keeps the CodeListRef check apart from the id's index 0.
                CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        public bool IsValidCodeListRef {
            set {
                if (value != m_IsValidCodeListRef) {
                    // Turning the flag off stores "" and then false, so the getter throws again
                    // until a new value is set.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }

            get {
                return m_IsValidCodeListRef;
            }
        }

        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }

            set {
                // A value such as "\tX  1\n" is stored as "X 1".
                _primitiveValue = WhitespaceUtils.Collapse(value);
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
