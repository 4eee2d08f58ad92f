/*
 * Holds one schedule-establishment record as an XML object: an optional id attribute whose
 * presence is tracked by a separate flag, plus four optional child elements, each held by
 * reference and allowed to be null. Both constructors set the element name and then call Init,
 * which clears every field, so a new instance has no id and no children. Clone builds a new
 * instance with the same element name and deep-copies each child through that child's own Clone.
 * Namespace and TargetNamespace both return the empty string, so the element and its children
 * carry no namespace.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
    
    /// <summary>Complex type "CommlScheduleEstablishment" targetNameSpace ""</summary>
    public class CommlScheduleEstablishment : XmlCommonBase {
        
        /// <summary>
        /// Uses the type's own name as the XML element name.
        /// </summary>
        public CommlScheduleEstablishment() : base() {
            _elementName = "CommlScheduleEstablishment";
            Init();
        }
        
        /// <summary>
        /// Lets a parent hold this type under a different element name; Clone uses this constructor
        /// to keep the source's name.
        /// </summary>
        public CommlScheduleEstablishment(string elementName) : base() {
            this._elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Records whether Id holds a value; the Id getter throws while this is false, so the
        /// empty-string default in m_Id is never returned.
        /// </summary>
        protected bool m_IsValidId;
        
        protected System.String m_Id;
        
        protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
        
        protected ContractTerm m_ContractTerm;
        
        protected PaymentOption m_PaymentOption;
        
        protected BillingMethodCd m_BillingMethodCd;
        
        /// <summary>
        /// Runs from both constructors after the element name is set; it clears the id and leaves
        /// all four optional children null.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_BusinessPurposeTypeCd = null;
            m_ContractTerm = null;
            m_PaymentOption = null;
            m_BillingMethodCd = null;
        }
        
        /// <summary>
        /// Copies the id text and its flag directly, then gives each non-null child its own Clone,
        /// so changes to the copy's children do not reach this object; null children stay null.
        /// </summary>
        public override object Clone() {
            CommlScheduleEstablishment o = new CommlScheduleEstablishment(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_BusinessPurposeTypeCd = null;
            if ((this.m_BusinessPurposeTypeCd != null)) {
                o.m_BusinessPurposeTypeCd = ((BusinessPurposeTypeCd)(m_BusinessPurposeTypeCd.Clone()));
            }
            o.m_ContractTerm = null;
            if ((this.m_ContractTerm != null)) {
                o.m_ContractTerm = ((ContractTerm)(m_ContractTerm.Clone()));
            }
            o.m_PaymentOption = null;
            if ((this.m_PaymentOption != null)) {
                o.m_PaymentOption = ((PaymentOption)(m_PaymentOption.Clone()));
            }
            o.m_BillingMethodCd = null;
            if ((this.m_BillingMethodCd != null)) {
                o.m_BillingMethodCd = ((BillingMethodCd)(m_BillingMethodCd.Clone()));
            }
            return o;
        }
        
        protected override System.String TargetNamespace {
            get {
                return "";
            }
        }
        
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.s, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public System.String Id {
            get {
                // Reading the id before it was set, or after IsValidId was set to false, throws,
                // so callers test IsValidId first.
                if ((this.m_IsValidId == false)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set {
                // The restriction check at index 0 runs on the raw value, and only then is
                // whitespace collapsed, so "  A1   B2 " is stored as "A1 B2"; every assignment
                // also marks the id as present.
                base.CheckAttributeRestriction(0, value);
                value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        
        public bool IsValidId {
            get {
                return m_IsValidId;
            }
            set {
                // Any change of the flag first passes "" through the Id setter, so the id is reset
                // to empty whether it is switched on or off; when switching off, that setter
                // briefly sets the flag to true and the next line puts it back to false.
                if ((value != this.m_IsValidId)) {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        
        /// <summary>Complex type "BusinessPurposeTypeCd"</summary>
        [ElementInfoSeqClsOptAttribute("BusinessPurposeTypeCd", "", XmlElementType.Normal, typeof(BusinessPurposeTypeCd))]
        public BusinessPurposeTypeCd BusinessPurposeTypeCd {
            get {
                return this.m_BusinessPurposeTypeCd;
            }
            set {
                // Both branches store the value as given; assigning null removes the optional
                // element.
                if ((value == null)) {
                    this.m_BusinessPurposeTypeCd = null;
                }
                else {
                    this.m_BusinessPurposeTypeCd = ((BusinessPurposeTypeCd)(value));
                }
            }
        }
        
        /// <summary>Complex type "ContractTerm"</summary>
        [ElementInfoSeqClsOptAttribute("ContractTerm", "", XmlElementType.Normal, typeof(ContractTerm))]
        public ContractTerm ContractTerm {
            get {
                return this.m_ContractTerm;
            }
            set {
                // Assigning null removes the optional ContractTerm element; any other value is
                // stored by reference.
                if ((value == null)) {
                    this.m_ContractTerm = null;
                }
                else {
                    this.m_ContractTerm = ((ContractTerm)(value));
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("PaymentOption", "", XmlElementType.Normal, typeof(PaymentOption))]
        public PaymentOption PaymentOption {
            get {
                return this.m_PaymentOption;
            }
            set {
                // Assigning null removes the optional PaymentOption element; any other value is
                // stored by reference.
                if ((value == null)) {
                    this.m_PaymentOption = null;
                }
                else {
                    this.m_PaymentOption = ((PaymentOption)(value));
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("BillingMethodCd", "", XmlElementType.Normal, typeof(BillingMethodCd))]
        public BillingMethodCd BillingMethodCd {
            get {
                return this.m_BillingMethodCd;
            }
            set {
                // Assigning null removes the optional BillingMethodCd element; any other value is
                // stored by reference.
                if ((value == null)) {
                    this.m_BillingMethodCd = null;
                }
                else {
                    this.m_BillingMethodCd = ((BillingMethodCd)(value));
                }
            }
        }
        
        public override System.String Namespace {
            get {
                return "";
            }
        }
        
        public override XmlObjectBase GetBase() {
            // Returns this object itself as its XmlObjectBase view.
            return this;
        }
    }
}
