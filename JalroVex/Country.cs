/*
 * Holds a Country element's text content together with an id attribute whose presence is tracked
 * by a separate flag. Both constructors run Init, which starts the text empty and the id empty and
 * flagged absent. The Id setter checks, collapses and stores a value and marks it present, while
 * IsValidId clears the value whenever the flag changes. Clone copies all three fields under the
 * same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    // Country
    public class Country : XmlCommonBase
    {
        public  Country()
        {
            _elementName = "Country";
            Init();

        }
	
        /// <summary>
        /// Takes the element name a parent serialises this object under; Clone calls this
        /// constructor so the copy keeps that name.
        /// </summary>
        public  Country(string elementName)
        {
            _elementName = elementName;
            Init();
        }
	
        protected  override void Init()
        {
            // Init runs from both constructors, so this indicator is reset for every new instance,
            // and reading Id throws until it is assigned.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
		
            _primitiveValue = "";
        }

        /// <summary>
        /// Copies the id, its flag and the text.
        /// </summary>
        public override object Clone()
        {
            Country objectClone;
            objectClone = new Country(_elementName);
            objectClone.m_Id = this.m_Id;
            objectClone.m_IsValidId = this.m_IsValidId;
            objectClone._primitiveValue = this._primitiveValue;
            return objectClone;  
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
		
        protected string m_Id;
        protected bool m_IsValidId;
        [AttributeInfoPrimitiveAttribute( "id", "",  "IsValidId", Conversions.ConversionType.String, null 
                                         , WhitespaceUtils.WhitespaceRule.Collapse, null,"" , "-1", "-1", "", "",  "","",  "-1" )]
        public string Id
        {
            get
            {

                // Reading before a value is set or validated throws LtInvalidStateException.
                if (this.m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
			
                return m_Id;
            }
            set
            {
			
                // Index 0 selects the only attribute on this class; the check sees the raw value,
                // and the collapse below then turns "  A   B " into "A B".
                base.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, even an empty string, marks the attribute as present.
                this.m_IsValidId = true;
                m_Id = value; 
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
                // Toggling the flag clears Id through its setter, and then the flag is stored.
                if (value != this.m_IsValidId)
                {
                    // Going from false to true leaves Id as a valid empty string; going to false,
                    // this setter briefly sets the flag true and the next line clears it.
                    Id = "";
                    this.m_IsValidId = value;  
                }
            }
        }

        protected string _primitiveValue;
        public  string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The text keeps its whitespace as given.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }

        public  override string Namespace
        {
            get
            {
                return "";
            }

        }
        
        public  override XmlObjectBase GetBase()
        {
            return this;
        }
    }

}
