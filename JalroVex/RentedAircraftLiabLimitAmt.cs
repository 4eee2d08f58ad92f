/*
 * Models an amount element, named RentedAircraftLiabLimitAmt by default, made of a mandatory Amt
 * child, optional CurCd and Precision children, and optional ConversionRateRef and id attributes.
 * Init creates an Amt named "Amt", and the Amt setter sends null to Throw_IfPropertyIsNull, so a
 * fresh instance starts with an amount child. The two attributes use the value-plus-flag pattern
 * with restriction indices 0 and 1. Clone copies the attributes and deep-clones each child that is
 * present. CurCd accepts any IOpenEnum and is renamed CurCd when assigned.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
    using Reg = Registration;

    [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "RentedAircraftLiabLimitAmt", "", true, true, (Conversions.ConversionType)0, (string)null, false)]
    public class RentedAircraftLiabLimitAmt : XmlCommonBase, ICURRENCY_NoID, XmlObjectInterface, ICloneable {
        protected bool m_IsValidConversionRateRef;

        protected string m_ConversionRateRef;

        protected Amt m_Amt;

        /// <summary>
        /// Typed as the IOpenEnum interface so that any open-enum code class, such as RegionCd or
        /// RiskClassification, can be stored here.
        /// </summary>
        protected IOpenEnum m_CurCd;

        protected Precision m_Precision;

        protected bool m_IsValidId;

        protected string m_Id;

        public RentedAircraftLiabLimitAmt() {
            _elementName = "RentedAircraftLiabLimitAmt";
            Init();
        }

        public RentedAircraftLiabLimitAmt(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            Reg.iRegistrationIndicator = 0;
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            // The amount child exists from construction onward, while the optional children and
            // both attributes start absent.
            m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            m_Id = "";
            m_IsValidId = false;
        }

        /// <summary>
        /// The named constructor builds a fresh Amt inside the copy, and the lines below replace it
        /// with a clone of this instance's Amt.
        /// </summary>
        public override object Clone() {
            RentedAircraftLiabLimitAmt rentedAircraftLiabLimitAmt = new RentedAircraftLiabLimitAmt(_elementName);
            rentedAircraftLiabLimitAmt.m_ConversionRateRef = m_ConversionRateRef;
            rentedAircraftLiabLimitAmt.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            // Setting the field to null first means a null Amt in the source yields a null Amt in
            // the copy instead of the default one from Init.
            rentedAircraftLiabLimitAmt.m_Amt = null;
            if (m_Amt != null) {
                rentedAircraftLiabLimitAmt.m_Amt = (Amt)m_Amt.Clone();
            }
            rentedAircraftLiabLimitAmt.m_CurCd = null;
            if (m_CurCd != null) {
                // Cloning through the interface gives the copy a child of the same concrete code
                // type as the original.
                rentedAircraftLiabLimitAmt.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
            rentedAircraftLiabLimitAmt.m_Precision = null;
            if (m_Precision != null) {
                rentedAircraftLiabLimitAmt.m_Precision = (Precision)m_Precision.Clone();
            }
            rentedAircraftLiabLimitAmt.m_Id = m_Id;
            rentedAircraftLiabLimitAmt.m_IsValidId = m_IsValidId;
            return rentedAircraftLiabLimitAmt;
        }

        protected override string TargetNamespace {
            get { 
                return ""; 
            }
        }

        /// <summary>
        /// ConversionRateRef holds restriction index 0 in this class, which moves id to index 1.
        /// </summary>
        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef {
            get {
                if (!m_IsValidConversionRateRef) {
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }
                return m_ConversionRateRef;
            }
            set {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }

        public bool IsValidConversionRateRef {
            get {
                return m_IsValidConversionRateRef;
            }
            set {
                // A change clears the value through the ConversionRateRef setter, which raises the
                // flag, and the flag is then overwritten. Turning it off therefore leaves ""
                // behind a getter that throws.
                if (value != m_IsValidConversionRateRef) {
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }

        [ElementInfoSeqClsMnd("Amt", "", (XmlObjectBase.XmlElementType)0, typeof(Amt), false)]
        public Amt Amt {
            get {
                return m_Amt;
            }
            set {
                // Unlike the optional children, Amt cannot be removed by assigning null; the value
                // goes to Throw_IfPropertyIsNull before it is stored.
                Throw_IfPropertyIsNull(value, "Amt");
                m_Amt = value;
            }
        }

        [ElementInfoSeqAbsClsOpt("CurCd", "", (XmlObjectBase.XmlElementType)0, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return m_CurCd;
            }
            set {
                // Null removes the optional currency code, and no renaming takes place.
                if (value == null) {
                    m_CurCd = null;
                    return;
                }
                m_CurCd = value;
                // The passed object is renamed in place, so a RegionCd assigned here takes the
                // element name CurCd, including wherever else that same object is referenced.
                SetElementName(value.GetBase(), "CurCd");
            }
        }

        [ElementInfoSeqClsOpt("Precision", "", (XmlObjectBase.XmlElementType)0, typeof(Precision))]
        public Precision Precision {
            get {
                return m_Precision;
            }
            set {
                // Null clears Precision; a non-null value is stored as given, without renaming.
                if (value == null) {
                    m_Precision = null;
                    return;
                }
                m_Precision = value;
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
                // Uses index 1 because ConversionRateRef holds index 0.
                CheckAttributeRestriction(1, value);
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
                // A flag change stores "" through the Id setter and then applies the requested
                // flag, so clearing it makes later reads throw.
                if (value != m_IsValidId) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public override string Namespace {
            get { 
                return ""; 
            }
        }

        /// <summary>
        /// Returns itself so the object can be passed wherever a container expects its base object.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
