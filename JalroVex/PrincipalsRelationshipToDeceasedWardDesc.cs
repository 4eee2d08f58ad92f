/*
 * Holds a free-text description element with an optional id attribute. Unlike the code classes, it
 * stores its text with WhitespaceUtils.Preserve rather than Collapse. It implements no IOpenEnum,
 * so it cannot fill IOpenEnum slots such as PresentValueAmt.CurCd. Init resets the flag, id and
 * text, and Clone copies those three fields into a new instance with the same element name.
 */
namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;
    
    public class PrincipalsRelationshipToDeceasedWardDesc : XmlCommonBase
    {        
    protected bool m_IsValidId;
        protected System.String m_Id;
        /// <summary>
        /// Description text, kept with its whitespace as given.
        /// </summary>
        protected System.String _primitiveValue;
        
        public PrincipalsRelationshipToDeceasedWardDesc()
        {
            this._elementName = "PrincipalsRelationshipToDeceasedWardDesc";
            this.Init();
        }
        
        public PrincipalsRelationshipToDeceasedWardDesc(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this._primitiveValue = "";
        }
        
        public override object Clone()
        {
            PrincipalsRelationshipToDeceasedWardDesc temp = new PrincipalsRelationshipToDeceasedWardDesc(this._elementName);
            temp.m_Id = this.m_Id;
            temp.m_IsValidId = this.m_IsValidId;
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

        [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.stringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
                // The restriction at index 0 is checked before collapsing, so it sees the caller's
                // exact string.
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
                // A change writes "" through Id and then sets the flag. Toggling on yields an
                // empty valid id, and toggling off discards the old one.
                if ((value != this.m_IsValidId))
                {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        
        public System.String PrimitiveValue
        {
            set
            {
                // Uses Preserve, not the Collapse the code classes use, so spacing in the
                // description is left as given.
                this._primitiveValue = WhitespaceUtils.Preserve(value);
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
