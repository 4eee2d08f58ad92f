/*
 * Holds one code-value element: collapsed text in PrimitiveValue plus optional id and CodeListRef
 * attributes. Because it is an IOpenEnum, it can fill slots typed by that interface, such as
 * PresentValueAmt.CurCd. Each attribute is a string paired with a validity flag: the getter throws
 * while the flag is false, and the setter runs the restriction check, collapses whitespace and
 * sets the flag. The IsValid… setter resets the string to empty. Init puts every field back to
 * empty and invalid on construction, and Clone copies all five fields into a new instance with the
 * same element name.
 */
namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;
    
    public class PremiumTransactionTypeCd : XmlCommonBase, IOpenEnum
    {        
    /// <summary>
    /// False means the id attribute is absent, so reading Id throws rather than returning the empty
    /// default.
    /// </summary>
    protected bool m_IsValidId;
        protected System.String m_Id;
        protected bool m_IsValidCodeListRef;
        protected System.String m_CodeListRef;
        /// <summary>
        /// Element text. PrimitiveValue stores it already collapsed, so no other step needs to
        /// normalize it.
        /// </summary>
        protected System.String _primitiveValue;
        
        public PremiumTransactionTypeCd()
        {
            this._elementName = "PremiumTransactionTypeCd";
            this.Init();
        }
        
        public PremiumTransactionTypeCd(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            // Writes 0 to Registration.iRegistrationIndicator on every construction, before the
            // fields get their defaults.
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_CodeListRef = "";
            this.m_IsValidCodeListRef = false;
            this._primitiveValue = "";
        }
        
        public override object Clone()
        {
            // The constructor's Init sets defaults that the following lines overwrite. Strings are
            // immutable, so copying the references is enough for an independent copy.
            PremiumTransactionTypeCd temp = new PremiumTransactionTypeCd(this._elementName);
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
                // The restriction at index 0 sees the raw value; only the stored copy is
                // collapsed.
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
                // Only a change acts. Id = "" goes through the setter, which sets the flag true,
                // so the flag must be written afterwards. False→true leaves an empty valid id,
                // true→false leaves "" and invalid, and assigning the current flag keeps Id
                // untouched.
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
                // Same toggle as IsValidId: clearing drops the old CodeListRef, and re-enabling
                // starts from "".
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
            // Returns the instance itself; PresentValueAmt.CurCd passes this result to
            // SetElementName.
            return this;
        }
    }
}
