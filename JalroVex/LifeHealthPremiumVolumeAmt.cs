/*
 * Models a currency amount element: a mandatory Amt child, optional CurCd and Precision children,
 * and optional ConversionRateRef and id attributes, each attribute guarded by a validity flag.
 * Init builds a fresh Amt named "Amt" and leaves the optional children null, so a new object
 * already has its mandatory part. Clone deep-copies each child through that child's own Clone and
 * copies the attribute strings and flags directly. CurCd is held through the IOpenEnum interface
 * and cloned through ICloneable, so any implementation of that interface can fill it.
 */
namespace JalroVex {
    using System;
    using LiquidTechnologies.Runtime.Net40;
    
    
    public class LifeHealthPremiumVolumeAmt: XmlCommonBase, ICURRENCY_NoID, XmlObjectInterface, ICloneable {
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        /// <summary>
        /// Created by Init. Its setter hands null values to Throw_IfPropertyIsNull, so the element
        /// can be replaced but not removed through the property.
        /// </summary>
        protected Amt m_Amt;
        /// <summary>
        /// Null means the optional currency code element is absent.
        /// </summary>
        protected IOpenEnum m_CurCd;
        protected Precision m_Precision;
        protected bool m_IsValidId;
        protected string m_Id;
        
        public LifeHealthPremiumVolumeAmt() {
            _elementName = "LifeHealthPremiumVolumeAmt";
            Init();
        }
        
        public LifeHealthPremiumVolumeAmt(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            m_Id = "";
            m_IsValidId = false;
        }
        
        public override object Clone() {
            LifeHealthPremiumVolumeAmt o = new LifeHealthPremiumVolumeAmt(_elementName);
            o.m_ConversionRateRef = this.m_ConversionRateRef;
            o.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
            // Each child starts null in the copy and is cloned only when the source has one, so a
            // missing optional child stays missing. The cast to object makes the null test a plain
            // reference comparison that bypasses any overloaded == operator.
            o.m_Amt = null;
            if((((object)this.m_Amt) != null)) {
                o.m_Amt = ((Amt)(((XmlObjectBase)this.m_Amt).Clone()));
            }
            o.m_CurCd = null;
            if((this.m_CurCd != null)) {
                // IOpenEnum is an interface rather than an XmlObjectBase, so the clone goes
                // through ICloneable and the result is cast back to IOpenEnum.
                o.m_CurCd = ((IOpenEnum)(((System.ICloneable)(this.m_CurCd)).Clone()));
            }
            o.m_Precision = null;
            if((((object)this.m_Precision) != null)) {
                o.m_Precision = ((Precision)(((XmlObjectBase)this.m_Precision).Clone()));
            }
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            return o;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.String, ((string)(null)), WhitespaceUtils.WhitespaceRule.Collapse, ((string)(null)), "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef {
            get {
                if ((m_IsValidConversionRateRef == false)) {
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }
                return m_ConversionRateRef;
            }
            set {
                // Here ConversionRateRef is attribute slot 0. The raw value is checked, then the
                // collapsed value is stored and marked present.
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
                // Toggling the flag empties the value through the setter above. The final
                // assignment then decides whether the attribute ends up present or absent.
                if ((value != m_IsValidConversionRateRef)) {
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }
        
        [ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(Amt), false)]
        public Amt Amt {
            get {
                return m_Amt;
            }
            set {
                // The mandatory amount is guarded against null by name before it is stored.
                Throw_IfPropertyIsNull(value, "Amt");
                m_Amt = value;
            }
        }
        
        /// <summary>
        ///ISO currency code. For South African currency, use "R" followed by the amount without a space.
        ///</summary>
        
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return m_CurCd;
            }
            set {
                // Null clears the optional element. A non-null value is stored, and SetElementName
                // is given the value's base object and the name CurCd, so the object carries this
                // property's element name whatever name it was built with.
                if ((value == null)) {
                    m_CurCd = null;
                    return;
                }
                m_CurCd = value;
                SetElementName(value.GetBase(), "CurCd");
            }
        }
        
        /// <summary>
        ///Precision of the amount if different than the currency's base unit (default precision).
        ///</summary>
        
        [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(Precision))]
        public Precision Precision {
            get {
                return m_Precision;
            }
            set {
                // Null clears the optional Precision element. Any other value is stored as given,
                // without the SetElementName call that CurCd makes.
                if ((value == null)) {
                    m_Precision = null;
                    return;
                }
                m_Precision = value;
            }
        }
        
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, ((string)(null)), WhitespaceUtils.WhitespaceRule.Collapse, ((string)(null)), "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if ((m_IsValidId == false)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                // Here id is attribute slot 1, after ConversionRateRef, matching the order in
                // which the two attributes are declared in this class.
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
                // Toggling resets Id to empty before setting the flag, so re-enabling the
                // attribute yields an empty id rather than the old text.
                if ((value != m_IsValidId)) {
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
        
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
