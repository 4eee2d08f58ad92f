/*
 * Represents a PhoneNumber XML element whose content is a whitespace-collapsed string held in
 * PrimitiveValue, with an optional id attribute. The attribute pairs a stored value with a
 * validity flag: setting the value marks it valid, reading it while invalid throws, and changing
 * the flag resets the value to empty. Init sets the defaults for both constructors, and Clone
 * copies every field into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    // PhoneNumber
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PhoneNumber", "", true, false, Conversions.ConversionType.type_string, null, false)]
    public class PhoneNumber : XmlCommonBase
    {
        public PhoneNumber()
        {
            this._elementName = "PhoneNumber";
            this.Init();
        }
        
        /// <summary>
        /// Lets the element be written under another name; Clone calls this overload so the copy
        /// keeps the source's name.
        /// </summary>
        public PhoneNumber(string elementName)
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
            PhoneNumber o = new PhoneNumber(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o._primitiveValue = this._primitiveValue;
            return o;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "" ; 
            }
        }

        protected bool m_IsValidId;
        
        protected string m_Id;

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if(this.m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
                // The restriction check at index 0 gets the value exactly as passed in; collapsing
                // happens only afterwards, so an input like "  a   b " is stored as "a b".
                this.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }

        public bool IsValidId
        {
            get{ return this.m_IsValidId;}
            set
            {
                // Only a real change resets the value. Turning the flag from true to false calls
                // the Id setter with empty text, which briefly sets the flag true, and then the
                // flag is set false, leaving m_Id empty.
                if(value != this.m_IsValidId)
                {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }

        protected string _primitiveValue;
        public string PrimitiveValue
        {
            get { return this._primitiveValue; }
            set
            {
                // Stored collapsed, so reads return the normalized text rather than what was
                // assigned.
                this._primitiveValue = WhitespaceUtils.Collapse(value);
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
