/*
 * Holds one string code as element text, plus optional id and CodeListRef attributes, for an
 * element named RecoveryStatusCd unless the second constructor supplies another name. Each
 * attribute pairs a stored string with a validity flag. Reading an attribute throws until it has
 * been set, and changing the flag resets the string to empty. Both attribute values and the
 * element text have their whitespace collapsed when assigned. Because the class implements
 * IOpenEnum and returns itself from GetBase, an instance can fill an open-enum slot such as CurCd
 * in RentedAircraftLiabLimitAmt, which renames it when assigned.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
    using Reg = Registration;

    [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "RecoveryStatusCd", "", true, true, (Conversions.ConversionType)23, (string)null, false)]
    public class RecoveryStatusCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable {
        protected bool m_IsValidId;

        protected string m_Id;

        protected bool m_IsValidCodeListRef;

        protected string m_CodeListRef;

        protected string _primitiveValue;

        public RecoveryStatusCd() {
            _elementName = "RecoveryStatusCd";
            Init();
        }

        public RecoveryStatusCd(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            // Writes a static value shared by every instance, so each construction touches global
            // state rather than per-object state.
            Reg.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// Copies the element name, every field and both validity flags, so an attribute that is
        /// unset in the original stays unset in the copy and its getter still throws there.
        /// </summary>
        public override object Clone() {
            RecoveryStatusCd recoveryStatusCd = new RecoveryStatusCd(_elementName);
            recoveryStatusCd.m_Id = m_Id;
            recoveryStatusCd.m_IsValidId = m_IsValidId;
            recoveryStatusCd.m_CodeListRef = m_CodeListRef;
            recoveryStatusCd.m_IsValidCodeListRef = m_IsValidCodeListRef;
            recoveryStatusCd._primitiveValue = _primitiveValue;
            return recoveryStatusCd;
        }

        protected override string TargetNamespace {
            get { 
                return ""; 
            }
        }

        /// <summary>
        /// The restriction index passed in the setter is 0 for id and 1 for CodeListRef, following
        /// the order in which the attributes are declared.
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
                // The restriction check sees the raw value before it is collapsed; setting "  A
                // B " then stores "A B" and marks id present.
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
                // Only a real change has any effect, so setting true on an id that is already
                // valid keeps it. On a change, the Id setter stores "" and raises the flag, and
                // the next line overwrites the flag with the requested value. Setting true
                // therefore yields a valid empty id, and setting false leaves "" behind a getter
                // that throws.
                if (value != m_IsValidId) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef {
            get {
                if (!m_IsValidCodeListRef) {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set {
                // Same order as Id: the raw value is checked against restriction 1, then
                // collapsed, stored and marked valid.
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
                // Clearing the flag after CodeListRef = "abc" stores "" and leaves the flag false,
                // so a later read throws again.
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
                // The element text is collapsed like the attributes but is never passed to
                // CheckAttributeRestriction.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        /// <summary>
        /// An empty namespace here and in TargetNamespace leaves this element unqualified.
        /// </summary>
        public override string Namespace {
            get { 
                return ""; 
            }
        }

        /// <summary>
        /// Returns this object, which is what containers pass to SetElementName when they rename a
        /// child.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
