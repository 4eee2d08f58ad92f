/*
 * Represents an element that carries a free-form string code, named RegionCd by default or by
 * whatever name the caller passes, with optional id and CodeListRef attributes. Each attribute has
 * its own validity flag. Reading an attribute whose flag is false throws LtInvalidStateException,
 * and writing one raises the flag. Text and attribute values are whitespace-collapsed on
 * assignment. Through IOpenEnum and GetBase, an instance can be placed in a slot such as CurCd,
 * where the container renames it.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
    using Reg = Registration;

    [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "RegionCd", "", true, true, (Conversions.ConversionType)23, (string)null, false)]
    public class RegionCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable {
        protected bool m_IsValidId;

        protected string m_Id;

        protected bool m_IsValidCodeListRef;

        protected string m_CodeListRef;

        protected string _primitiveValue;

        public RegionCd() {
            _elementName = "RegionCd";
            Init();
        }

        /// <summary>
        /// The supplied name replaces the default element name, and Init then runs the same reset
        /// as the parameterless constructor.
        /// </summary>
        public RegionCd(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            // Runs on every construction, including the one inside Clone, and writes a static
            // value shared by all instances.
            Reg.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// Builds the copy through the named constructor so that a renamed element keeps its name,
        /// then overwrites the freshly reset fields. Strings are immutable, so sharing the
        /// references leaves the two objects independent.
        /// </summary>
        public override object Clone() {
            RegionCd regionCd = new RegionCd(_elementName);
            regionCd.m_Id = m_Id;
            regionCd.m_IsValidId = m_IsValidId;
            regionCd.m_CodeListRef = m_CodeListRef;
            regionCd.m_IsValidCodeListRef = m_IsValidCodeListRef;
            regionCd._primitiveValue = _primitiveValue;
            return regionCd;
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
                // Validation runs before collapsing, so the restriction sees the value as given.
                // Only after that is the value stored and the flag raised.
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
                // Nothing happens when the flag already matches, so repeatedly setting true keeps
                // the current id. Otherwise the id becomes "" through the setter and the flag ends
                // at the requested value.
                if (value != m_IsValidId) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// CodeListRef is the second attribute and uses restriction index 1.
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef {
            get {
                if (!m_IsValidCodeListRef) {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set {
                // The raw text is checked before it is collapsed; a successful assignment always
                // leaves the attribute marked present.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        public bool IsValidCodeListRef {
            get {
                return m_IsValidCodeListRef;
            }
            set {
                // Setting false after CodeListRef = "abc" stores "" and leaves the flag false, so
                // the getter throws again.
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
                // Collapsing turns " NE  1 " into "NE 1"; the text itself is not checked against
                // any restriction.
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
