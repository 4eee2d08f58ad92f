/*
 * Models a currency amount element, AverageProjectCostAmt. It has a mandatory Amt child, optional
 * CurCd and Precision children, and two optional attributes, ConversionRateRef and id. Init
 * creates a default Amt so the mandatory child is present from the start, and leaves the optional
 * children null. Clone copies the attributes and, for each non-null child, stores the result of
 * that child's own Clone instead of sharing the reference. Both attributes follow the same
 * pattern: a backing string plus a flag that must be true before the getter returns, and which the
 * setter turns on.
 */
namespace JalroVex {
    using System;
    using LiquidTechnologies.Runtime.Net40;
    
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.CLASS, XmlObjectBase.XmlElementType.ELEMENT_DEF, "AverageProjectCostAmt", "", true, true, Conversions.ConversionType.NONE, null, false)]
    public class AverageProjectCostAmt : XmlCommonBase, ICURRENCY_NoID, XmlObjectInterface, ICloneable {
        
        protected bool m_IsValidConversionRateRef;

        protected string m_ConversionRateRef;

        protected Amt m_Amt;

        protected IOpenEnum m_CurCd;

        protected Precision m_Precision;

        protected bool m_IsValidId;

        protected string m_Id;
        
        public AverageProjectCostAmt() {
            this._elementName = "AverageProjectCostAmt";
            Init();
        }
        
        public AverageProjectCostAmt(string elementName) {
            this._elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Amt is the only child built here; CurCd and Precision stay null until they are assigned.
        /// </summary>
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
        
        /// <summary>
        /// Children are replaced by their Clone results, so reassigning the copy's Amt, CurCd or
        /// Precision leaves this instance untouched.
        /// </summary>
        public override object Clone() {
            AverageProjectCostAmt result = new AverageProjectCostAmt(this._elementName);
            result.m_ConversionRateRef = this.m_ConversionRateRef;
            result.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
            result.m_Amt = null;
            if ((this.m_Amt != null)) {
                result.m_Amt = ((Amt)(this.m_Amt.Clone()));
            }
            result.m_CurCd = null;
            if ((this.m_CurCd != null)) {
                // IOpenEnum is copied through an ICloneable cast, so any CurCd that is assigned
                // must implement ICloneable for Clone to succeed.
                result.m_CurCd = ((IOpenEnum)(((ICloneable)(this.m_CurCd)).Clone()));
            }
            result.m_Precision = null;
            if ((this.m_Precision != null)) {
                result.m_Precision = ((Precision)(this.m_Precision.Clone()));
            }
            result.m_Id = this.m_Id;
            result.m_IsValidId = this.m_IsValidId;
            return result;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef {
            get {
                if ((this.m_IsValidConversionRateRef == false)) {
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }
                return this.m_ConversionRateRef;
            }
            set {
                // Restriction index 0 belongs to ConversionRateRef, and Id uses index 1. The value
                // is then collapsed and flagged valid.
                this.CheckAttributeRestriction(0, ((object)(value)));
                value = WhitespaceUtils.Collapse(((string)(value)));
                this.m_IsValidConversionRateRef = true;
                this.m_ConversionRateRef = value;
            }
        }
        
        public bool IsValidConversionRateRef {
            get {
                return this.m_IsValidConversionRateRef;
            }
            set {
                // A change of flag clears the stored text to "" through the setter and then stores
                // the requested flag. An unchanged flag leaves the current text as it is.
                if ((value != this.m_IsValidConversionRateRef)) {
                    this.ConversionRateRef = "";
                    this.m_IsValidConversionRateRef = value;
                }
            }
        }
        
        [ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.ELEMENT_DEF, typeof(Amt), false)]
        public Amt Amt {
            get {
                return this.m_Amt;
            }
            set {
                // Null is rejected, which keeps Amt present once Init has run.
                this.Throw_IfPropertyIsNull(((object)(value)), "Amt");
                this.m_Amt = value;
            }
        }
        
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.ELEMENT_DEF, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return this.m_CurCd;
            }
            set {
                // Null clears the optional child. Otherwise the assigned object has its element
                // name set to CurCd, so it is written under that tag whatever name it carried
                // before; the object passed in is itself changed.
                if ((value == null)) {
                    this.m_CurCd = null;
                    return;
                }
                this.m_CurCd = ((IOpenEnum)(value));
                base.SetElementName(value.GetBase(), "CurCd");
            }
        }
        
        [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.ELEMENT_DEF, typeof(Precision))]
        public Precision Precision {
            get {
                return this.m_Precision;
            }
            set {
                // Null removes the optional Precision child; any other value is stored as given,
                // without copying.
                if ((value == null)) {
                    this.m_Precision = null;
                    return;
                }
                this.m_Precision = ((Precision)(value));
            }
        }
        
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if ((this.m_IsValidId == false)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set {
                // Uses restriction index 1, whereas ConversionRateRef uses 0. Reading Id before
                // any value has been set throws LtInvalidStateException.
                this.CheckAttributeRestriction(1, ((object)(value)));
                value = WhitespaceUtils.Collapse(((string)(value)));
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        
        public bool IsValidId {
            get {
                return this.m_IsValidId;
            }
            set {
                // Same toggle as IsValidConversionRateRef: going from false to true gives a valid
                // empty id, and going from true to false erases the stored id.
                if ((value != this.m_IsValidId)) {
                    this.Id = "";
                    this.m_IsValidId = value;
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
