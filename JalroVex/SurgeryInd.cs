/*
 * Represents a SurgeryInd element whose boolean content is held in PrimitiveValue and which may
 * carry an id attribute. The id is guarded by a validity flag: Id can be read only after it has
 * been assigned or IsValidId has been turned on, and turning IsValidId off clears the stored text.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.element, XmlObjectBase.XmlElementType.seqcls, "SurgeryInd", "", true, false, Conversions.ConversionType.Descendants, null, false)]
    public class SurgeryInd : XmlCommonBase 
    {
        /// <summary>
        /// Marks whether the id attribute is present; the Id getter throws LtInvalidStateException
        /// while this is false.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool _primitiveValue;

        public SurgeryInd() 
        {
            this._elementName = "SurgeryInd";
            Init();
        }
        
        public SurgeryInd (string elementName)
        {
            this._elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;

        }
        
        /// <summary>
        /// Copies the fields directly instead of going through the Id setter, so an absent id stays
        /// absent in the copy and neither the restriction check nor the whitespace collapse runs
        /// again.
        /// </summary>
        public override object Clone()
        {
            SurgeryInd o = new SurgeryInd(this._elementName);

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = this._primitiveValue;

            return o;
        }
        
        protected override String TargetNamespace {get { return ""; }}


        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get 
            {
                if(!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            // The restriction check sees the raw value and whitespace is collapsed afterwards, so
            // " A1 " is checked as given but stored as "A1"; assigning any value, even an empty
            // string, marks the id as present.
            set 
            {	
                CheckAttributeRestriction(0, value);
									value = WhitespaceUtils.Collapse(value);
	
                m_IsValidId = true;
                m_Id = value;
            }
        }
    
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            // Only a change does anything. Going from false to true stores an empty id through the
            // setter. Going from true to false also calls the setter, which clears the text, then
            // the flag is set false so reads throw again. Setting the current value keeps the
            // existing id.
            set
            {
                if (value != m_IsValidId) 
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
    
        /// <summary>
        /// Boolean content of the element, false after Init, stored without any check.
        /// </summary>
        public bool PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                _primitiveValue = value;
            }
        }
            
        public override string Namespace {get { return "";} }
    	public override XmlObjectBase GetBase() {return this;}
    }
}
