/*
 * Holds an XML element whose content is a bool and which may carry an id attribute. Init leaves
 * the id empty and invalid and the value false. Clone builds a new object under the same element
 * name and copies all three fields.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;

    public class HistoricalPropertyInd : XmlCommonBase
    {
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        protected bool _primitiveValue;
        
        public HistoricalPropertyInd()
        {
            this._elementName = "HistoricalPropertyInd";
            this.Init();
        }
        
        public HistoricalPropertyInd(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this._primitiveValue = false;
        }
        
        public override object Clone()
        {
            HistoricalPropertyInd o = new HistoricalPropertyInd(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o._primitiveValue = this._primitiveValue;
            return o;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.XmlId, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Until IsValidId is true, reading Id throws. Assigning Id is what turns the flag
                // on.
                if ((false == this.m_IsValidId))
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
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
                // A change of flag first routes an empty string through the Id setter, so the
                // restriction check at index 0 runs on "" and m_Id ends up empty whichever way the
                // flag moves.
                if ((value != this.m_IsValidId))
                {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        
        public bool PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            // Unlike HeatingAndCooling's string text, the value is a bool stored unchanged, with
            // no whitespace handling and no validity flag, so false is both the default and a real
            // value.
            set
            {
                this._primitiveValue = value;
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
