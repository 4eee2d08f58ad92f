/*
 * Holds a boolean element value, false by default, with an optional id attribute, in no namespace.
 * The value needs no whitespace handling because it is stored as a bool. The id follows the same
 * rule as elsewhere: setting it marks it valid, reading it while invalid throws, and toggling
 * IsValidId resets it to empty. Clone copies all three fields.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class  TicketReceivedInd : XmlCommonBase
    {public//Construction
        TicketReceivedInd() 
        {
            _elementName = "TicketReceivedInd";
            Init();
        }

        public TicketReceivedInd(String elementName) 
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            // A new or re-initialised instance reads as false until a value is assigned.
            _primitiveValue = false;
        }

        public override object Clone()
        {
            TicketReceivedInd l_ = new TicketReceivedInd(_elementName);
            l_.m_Id = m_Id;
            l_.m_IsValidId = m_IsValidId;
            l_._primitiveValue = _primitiveValue;
            return l_;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        //Properties
        /// <summary>
        /// Gets or sets "id" attribute.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            set {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value; 
            }
        
            get {
                  if (!m_IsValidId) 
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); 
                   return m_Id; 
            }

        }

        public bool IsValidId
        {
            set 
            { 
                // Example: with id "T1", setting IsValidId to false stores "" and clears the flag.
                // A later read of Id then throws instead of returning "T1".
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value; 
                }
            }
            get
            {
                return m_IsValidId;
            }
        }
        public bool PrimitiveValue
        {
            // The value is stored as given. It has no unset state, only true or false.
            set { _primitiveValue = value; }
            get { return _primitiveValue; }
        }
        public override string Namespace
        {get{ return "";}}
 public override XmlObjectBase GetBase() {return this;}

        protected bool m_IsValidId;
        protected string m_Id;
        protected bool _primitiveValue;
    }
}
