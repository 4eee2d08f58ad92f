/*
 * Models one AvgValuePerUnit XML element in no namespace as a sequence of child elements: a
 * mandatory Amt, an optional CurCd open enumeration and an optional Precision. It also carries
 * optional ConversionRateRef and id attributes tracked by validity flags. Init, run by both
 * constructors, creates an Amt named "Amt" and leaves CurCd and Precision null, so a new instance
 * already has its required child and no optional ones. Clone clones each child that is present
 * rather than sharing it, so editing the copy's children leaves the original alone.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
    /// <summary>
    /// AvgValuePerUnit element. Schema type: AmtTypeLegacy
    /// </summary>
    public class AvgValuePerUnit : XmlCommonBase, ICURRENCY_NoID {
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        /// <summary>
        /// Required child, created by Init and guarded in its setter by Throw_IfPropertyIsNull.
        /// </summary>
        protected Amt m_Amt;
        /// <summary>
        /// Typed by the IOpenEnum interface, so any open-enumeration element class, such as
        /// AuditSource, can be stored here; null means absent.
        /// </summary>
        protected IOpenEnum m_CurCd;
        protected Precision m_Precision;
        protected bool m_IsValidId;
        protected string m_Id;

        public AvgValuePerUnit() {
            _elementName = "AvgValuePerUnit";
            Init();
        }
        public AvgValuePerUnit(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            m_Amt = new Amt("Amt");
            // Null marks the optional children as absent.
            m_CurCd = null;
            m_Precision = null;
            
            m_Id = "";
            m_IsValidId = false;
        }

        public override object Clone() {
            AvgValuePerUnit o = new AvgValuePerUnit(_elementName);
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
             // Starts null and is replaced by a clone only when the source has a child, so a null
             // child stays null in the copy.
             o.m_Amt = null;
            if (m_Amt != null) {
                o.m_Amt = (Amt) m_Amt.Clone();
            }
             o.m_CurCd = null;
            if (m_CurCd != null) {
                    // Cast back to IOpenEnum because Clone returns object.
                    o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
             o.m_Precision = null;
            if (m_Precision != null) {
                o.m_Precision = (Precision) m_Precision.Clone();
            }
            
           o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            return o;
        }

        protected override String TargetNamespace {
            get { return ""; }
        }
        /// <summary>
        /// "ConversionRateRef" attribute
        /// </summary>
        [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XS_STRING, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")] 
        public string ConversionRateRef {
            get {
                if (!m_IsValidConversionRateRef) {
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }
                return m_ConversionRateRef;
            }
            set {
                // ConversionRateRef uses restriction index 0 and id uses 1, since
                // ConversionRateRef is declared first in this class.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }
        /// <summary>
        /// "ConversionRateRef" attribute is valid
        /// </summary>
        public bool IsValidConversionRateRef {
            get { return m_IsValidConversionRateRef; }
            set {
                // On a change, ConversionRateRef is set to empty through its setter, which turns
                // the flag on, and the next line then stores the requested flag.
                if (value != m_IsValidConversionRateRef) {
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }
        /// <summary>
        /// Amt element.
        /// </summary>
        [ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.Element, typeof(Amt), false)] 
        public Amt Amt {
            get { return m_Amt; }
            set {
                // The required element is checked before assignment, so Amt keeps its old object
                // if the check throws.
                Throw_IfPropertyIsNull(value, "Amt");
                m_Amt = value;
            }
        }
        /// <summary>
        /// CurCd element.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")] 
        public IOpenEnum CurCd {
            get { return m_CurCd; }
            set {
                // Null removes the optional CurCd. Returning early skips the value.GetBase() call,
                // which would fail on a null reference.
                if (value == null) {
                    m_CurCd = null;
                    return;
                }
                m_CurCd = value;
                // Sets the element name of the assigned object, reached through its GetBase, to
                // CurCd, so an object such as an AuditSource takes this slot's name instead of its
                // own.
                SetElementName(value.GetBase(),"CurCd");
            }
        }
        /// <summary>
        /// Precision element.
        /// </summary>
        [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.Element, typeof(Precision))] 
        public Precision Precision {
            get { return m_Precision; }
            set {
                // Null clears the optional Precision; unlike CurCd, no renaming is applied to a
                // non-null value.
                if (value == null) {
                    m_Precision = null;
                    return;
                }
                m_Precision = value;
            }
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
                CheckAttributeRestriction(1, value);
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
                // Toggling resets id to empty through the setter, which sets the flag true, and
                // then the flag is set to value.
                if (value != m_IsValidId) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public override string Namespace {
            get { return ""; }
        }

        public override XmlObjectBase GetBase() {
            return this;
        }
    } // End of AvgValuePerUnit class

} // End of namespace
