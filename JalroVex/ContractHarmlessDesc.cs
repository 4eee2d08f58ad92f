/*
 * Represents an XML element that holds a text value and an optional "id" attribute, for the
 * LiquidTechnologies runtime that reads and writes XmlCommonBase objects. Each constructor sets
 * the element name before calling Init, which clears the id, its presence flag and the text. Id
 * and IsValidId work as a pair. The getter throws while the flag is off, the setter turns the flag
 * on, and changing the flag empties the stored id.
 */
using System;







using System.Xml.Schema;

using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
    public class ContractHarmlessDesc : XmlCommonBase
    {

        protected Boolean m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;
        #region constructors

        public ContractHarmlessDesc() 
        {
            _elementName = "ContractHarmlessDesc";
            Init();
        }
        #region base class constructors

        public ContractHarmlessDesc(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        #endregion

        protected override void Init()
        {
            // Every new instance sets Registration.iRegistrationIndicator to 0 and starts with an
            // absent, empty id and empty text.
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this._primitiveValue = "";
        }
        public override object Clone()
        {
            // The copy goes through the element-name constructor, so it keeps a custom tag name,
            // and Init's defaults are then replaced field by field.
            ContractHarmlessDesc o = new ContractHarmlessDesc(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId; // Copy whether this attribute was valid
            o._primitiveValue = this._primitiveValue;
            return o;
        }

        protected override global::System.String TargetNamespace
        {
            get { return ""; }
        }

        #region Method and Operation Definitions

        #endregion
        #region Properties

        #region Id
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ConversionTypeString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if(!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            { base.CheckAttributeRestriction(0, value);
                // Collapsing happens after the restriction check, so "  x  y " is stored as "x y".
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                 this.m_Id = value;
            }
        }
        public Boolean IsValidId
        {
            get
            {
                return this.m_IsValidId;
            }
            set
            {
                if(value != this.m_IsValidId)
                {
                    // Clears the id through its setter, which briefly marks it present, and then
                    // applies the flag actually requested.
                    Id = "";
                     this.m_IsValidId = value;
                }
                
            }
        }

        public string PrimitiveValue
        {
            get 
            { 
                	return this._primitiveValue;
            }
            set 
            { this._primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value); }
        }
        #endregion
        /// <summary>
        /// Gets the namespace URI of 'ContractHarmlessDesc'
        /// </summary>
        public override string Namespace
        {
            get
            {
                return  "";
            }
        
        }
        /// <summary>Gets the underlying base object </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
