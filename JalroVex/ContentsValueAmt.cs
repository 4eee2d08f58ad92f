/*
 * Holds a monetary amount: a required Amt element, an optional currency code and precision, and
 * optional ConversionRateRef and id attributes. Init creates a fresh Amt named "Amt" and leaves
 * CurCd and Precision null, so a new instance has an amount but neither optional element. The
 * currency code is typed as IOpenEnum, so any open code list type can be assigned. Its setter sets
 * that object's element name to "CurCd" through GetBase. Clone deep-copies each child element that
 * is present and copies the attribute strings and flags by value.
 */
namespace JalroVex {
    using System;
    using LiquidTechnologies.Runtime.Net40;

    /// <summary>
    /// Data Type: Amount with a recommended currency type
    /// </summary>
    public class ContentsValueAmt: XmlCommonBase, ICURRENCY_NoID, XmlObjectInterface, ICloneable {

        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef = "";
        protected Amt m_Amt;
        protected IOpenEnum m_CurCd;
        protected Precision m_Precision;
        protected bool m_IsValidId;
        protected string m_Id = "";

        public ContentsValueAmt() {
            _elementName = "ContentsValueAmt";
            Init();
        }

        public ContentsValueAmt(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            // Creating the Amt here keeps the mandatory element non-null from construction on, and
            // the Amt setter checks each new value before storing it.
            m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            m_Id = "";
            m_IsValidId = false;
        }

        public override System.Object Clone() {
            ContentsValueAmt o = new ContentsValueAmt(_elementName);
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            // The copy's own Init already made a fresh Amt, which is discarded here and replaced
            // by a clone of this one.
            o.m_Amt = null;
            if (m_Amt != null) {
                o.m_Amt = (Amt)m_Amt.Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null) {
                // The cast to ICloneable throws InvalidCastException if the assigned IOpenEnum
                // implementation is not cloneable.
                o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
            }
            o.m_Precision = null;
            if (m_Precision != null) {
                o.m_Precision = (Precision)m_Precision.Clone();
            }
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            return o;
        }

        protected override string TargetNamespace {
            get {
                return "";
            }
        }
    
        [ AttributeInfoPrimitiveAttribute( "ConversionRateRef", "", 
		"IsValidConversionRateRef", Conversions.ConversionType.xsString, null, 
		WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1" ) ]
        public string ConversionRateRef {
            get {
                if (!m_IsValidConversionRateRef) {
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }
                return m_ConversionRateRef;
            }

            set {
                // ConversionRateRef uses restriction index 0, and Id uses index 1.
                CheckAttributeRestriction(0, value);

                value = WhitespaceUtils.Collapse(value);
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }

        public bool IsValidConversionRateRef {
            set {
                if (value != m_IsValidConversionRateRef) {
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }

            get {
                return m_IsValidConversionRateRef;
            }
        }

        [ ElementInfoSeqClsMndAttribute( "Amt", "", XmlElementType.Normal, typeof( Amt ), 
			false ) ]
        public Amt Amt {
            get {
                return m_Amt;
            }

            set {
                // The check runs before assignment, so if it throws, the current Amt stays in
                // place.
                Throw_IfPropertyIsNull(value, "Amt");
                m_Amt = value;
            }
        }

        [ ElementInfoSeqAbsClsOptAttribute( "CurCd", "", XmlElementType.Normal, typeof( ClassFactory ), "IOpenEnumCreateObject" ) ]
        public IOpenEnum CurCd {
            get {
                return m_CurCd;
            }

            set {
                // Null clears the currency code without touching any element name.
                if (value == null) {
                    m_CurCd = null;
                    return;
                }
                m_CurCd = value;
                // The object's base gets the element name "CurCd". A code type such as
                // ComprehensiveOTCSymbolCd then carries that name here instead of its own default.
                SetElementName(value.GetBase(), "CurCd");
            }
        }

        [ ElementInfoSeqClsOptAttribute("Precision", "", XmlElementType.Normal, typeof(Precision)) ]
        public Precision Precision {
            get {
                return m_Precision;
            }

            set {
                // Null clears the optional precision. Any other value is stored as given, with no
                // renaming, unlike CurCd.
                if ((value == null)) {
                    m_Precision = null;
                    return;
                }
                m_Precision = value;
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
                CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId {
            set {
                // As with ConversionRateRef, a changed flag first empties the id through its
                // setter. Going from true to false ends with "" stored and the getter throwing.
                if (value != m_IsValidId) {
                    Id = "";
                    m_IsValidId = value;
                }
            }

            get {
                return m_IsValidId;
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
