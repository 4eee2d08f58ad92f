/*
 * Models an amount element: a mandatory Amt child, optional CurCd and Precision children, and
 * optional ConversionRateRef and id attributes. Attributes use a string plus a validity flag:
 * getters throw until a value is set, and setters check the restriction by index, collapse
 * whitespace and mark the value valid. IsValid… setters reset the value to empty. Child setters
 * differ by role: Amt refuses null, Precision takes null to drop the element, and CurCd takes any
 * IOpenEnum and passes it to SetElementName under the name CurCd. Clone copies the attributes and
 * clones each non-null child, so the copy shares no child objects.
 */
namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;
    
    public class PresentValueAmt : XmlCommonBase, ICURRENCY_NoID
    {        
    protected bool m_IsValidConversionRateRef;
        protected System.String m_ConversionRateRef;
        /// <summary>
        /// Mandatory child. Init creates it and the setter refuses null, so through the public
        /// properties it stays non-null.
        /// </summary>
        protected Amt m_Amt;
        /// <summary>
        /// Typed by the interface, so it can hold any IOpenEnum implementation, such as PricingCd
        /// or PremiumTransactionTypeCd; null means the element is absent.
        /// </summary>
        protected IOpenEnum m_CurCd;
        protected Precision m_Precision;
        protected bool m_IsValidId;
        protected System.String m_Id;
        
        public PresentValueAmt()
        {
            this._elementName = "PresentValueAmt";
            this.Init();
        }
        
        public PresentValueAmt(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_ConversionRateRef = "";
            this.m_IsValidConversionRateRef = false;
            // A fresh Amt named "Amt" exists from construction to match the mandatory element,
            // while CurCd and Precision start absent.
            this.m_Amt = new Amt("Amt");
            this.m_CurCd = null;
            this.m_Precision = null;
            this.m_Id = "";
            this.m_IsValidId = false;
        }
        
        public override object Clone()
        {
            PresentValueAmt temp = new PresentValueAmt(this._elementName);
            temp.m_ConversionRateRef = this.m_ConversionRateRef;
            temp.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
            // Children are cloned rather than shared, so edits to the copy leave this instance
            // alone. The null checks keep absent children null in the copy.
            temp.m_Amt = null;
            if ((this.m_Amt != null))
            {
                temp.m_Amt = ((Amt)(this.m_Amt.Clone()));
            }
            temp.m_CurCd = null;
            if ((this.m_CurCd != null))
            {
                // The field is typed by the interface, so the copy goes through System.ICloneable.
                // For the shown IOpenEnum classes, Clone returns the same concrete class under the
                // same element name.
                temp.m_CurCd = ((IOpenEnum)(((System.ICloneable)(this.m_CurCd)).Clone()));
            }
            temp.m_Precision = null;
            if ((this.m_Precision != null))
            {
                temp.m_Precision = ((Precision)(this.m_Precision.Clone()));
            }
            temp.m_Id = this.m_Id;
            temp.m_IsValidId = this.m_IsValidId;
            return temp;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.stringType, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public System.String ConversionRateRef
        {
            get
            {
                if ((this.m_IsValidConversionRateRef == false))
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }
                return this.m_ConversionRateRef;
            }
            set
            {
                // In this class ConversionRateRef uses restriction index 0 and id uses 1,
                // following the order of the attributed properties; in the code classes, id is 0.
                this.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidConversionRateRef = true;
                this.m_ConversionRateRef = value;
            }
        }
        
        public bool IsValidConversionRateRef
        {
            get
            {
                return this.m_IsValidConversionRateRef;
            }
            set
            {
                // Acts only on a change. "" is written through the setter, which marks it valid,
                // then the requested flag overwrites that. False→true therefore yields an empty
                // but present attribute.
                if ((value != this.m_IsValidConversionRateRef))
                {
                    this.ConversionRateRef = "";
                    this.m_IsValidConversionRateRef = value;
                }
            }
        }
        
        [ElementInfoSeqClsMndAttribute("Amt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.LocalElement, typeof(Amt), false)]
        public Amt Amt
        {
            get
            {
                return this.m_Amt;
            }
            set
            {
                // The null check runs before the assignment, so if it throws, the previous Amt
                // stays in place.
                this.Throw_IfPropertyIsNull(value, "Amt");
                this.m_Amt = value;
            }
        }
        
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.LocalElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return this.m_CurCd;
            }
            set
            {
                // Null clears the element. Otherwise the same instance is stored, not a copy, and
                // its base is given the element name "CurCd". A default PricingCd created as
                // "PricingCd" is therefore renamed, and because the instance is shared, the rename
                // is seen wherever else it is held.
                if ((value == null))
                {
                    this.m_CurCd = null;
                }
                else
                {
                    this.m_CurCd = value;
                    this.SetElementName(value.GetBase(), "CurCd");
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("Precision", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.LocalElement, typeof(Precision))]
        public Precision Precision
        {
            get
            {
                return this.m_Precision;
            }
            set
            {
                // Both branches just assign; null removes the optional Precision element.
                if ((value == null))
                {
                    this.m_Precision = null;
                }
                else
                {
                    this.m_Precision = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.stringType, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public System.String Id
        {
            get
            {
                if ((this.m_IsValidId == false))
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        
        public bool IsValidId
        {
            get
            {
                return this.m_IsValidId;
            }
            set
            {
                if ((value != this.m_IsValidId))
                {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// Returns the instance itself, as the other classes here do.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
