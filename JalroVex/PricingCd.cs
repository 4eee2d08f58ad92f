/*
 * Represents a pricing code element shaped like PremiumTransactionTypeCd: collapsed text plus
 * optional id and CodeListRef attributes, usable wherever an IOpenEnum is expected. Attribute
 * values live in string fields guarded by validity flags. Getters throw while a flag is false,
 * setters check, collapse and mark valid, and switching a flag resets its string to empty.
 * Construction runs Init to reset everything, and Clone makes an independent copy under the same
 * element name.
 */
namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;
    
    public class PricingCd : XmlCommonBase, IOpenEnum
    {        
    protected bool m_IsValidId;
        protected System.String m_Id;
        /// <summary>
        /// Paired with m_CodeListRef; while it is false, the CodeListRef getter throws.
        /// </summary>
        protected bool m_IsValidCodeListRef;
        protected System.String m_CodeListRef;
        protected System.String _primitiveValue;
        
        public PricingCd()
        {
            this._elementName = "PricingCd";
            this.Init();
        }
        
        public PricingCd(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            // Sets Registration.iRegistrationIndicator to 0 each time an instance is built.
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_CodeListRef = "";
            this.m_IsValidCodeListRef = false;
            this._primitiveValue = "";
        }
        
        public override object Clone()
        {
            // Copies the flags together with the values, so an unset attribute stays unset in the
            // copy instead of reading as an empty valid one.
            PricingCd temp = new PricingCd(this._elementName);
            temp.m_Id = this.m_Id;
            temp.m_IsValidId = this.m_IsValidId;
            temp.m_CodeListRef = this.m_CodeListRef;
            temp.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            temp._primitiveValue = this._primitiveValue;
            return temp;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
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
                // Index 0 is id's restriction slot, checked against the uncollapsed input.
                this.CheckAttributeRestriction(0, value);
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
        
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.stringType, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public System.String CodeListRef
        {
            get
            {
                // Throws LtInvalidStateException for an attribute never set or switched off, so
                // check IsValidCodeListRef before reading.
                if ((this.m_IsValidCodeListRef == false))
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return this.m_CodeListRef;
            }
            set
            {
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidCodeListRef = true;
                this.m_CodeListRef = value;
            }
        }
        
        public bool IsValidCodeListRef
        {
            get
            {
                return this.m_IsValidCodeListRef;
            }
            set
            {
                // Acts only on a change. The empty string is written through CodeListRef, which
                // sets the flag true, then the requested flag overwrites it. True→false leaves ""
                // and invalid, and setting true again gives "" and valid.
                if ((value != this.m_IsValidCodeListRef))
                {
                    this.CodeListRef = "";
                    this.m_IsValidCodeListRef = value;
                }
            }
        }
        
        public System.String PrimitiveValue
        {
            set
            {
                // Collapsing on write means reads never see unnormalized text.
                this._primitiveValue = WhitespaceUtils.Collapse(value);
            }
            get
            {
                return this._primitiveValue;
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
