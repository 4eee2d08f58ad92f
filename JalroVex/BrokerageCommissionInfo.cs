/*
 * Models one XML element with two child elements, a commission rate and a commission amount, plus
 * an optional id attribute whose presence is tracked by a separate flag. Both constructors set the
 * element name first and then call Init. Init resets the id to empty and unset and creates a fresh
 * object for each child. Clone builds a new instance with the same element name, copies the id
 * state, then clones each child so the copy shares no child objects with the source.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfoAttribute (XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "BrokerageCommissionInfo", "", true, false, Conversions.ConversionType.None, null, false)]
    public class BrokerageCommissionInfo : XmlCommonBase
    {
        protected bool m_IsValidId ;
        protected string m_Id ;

        protected CommissionRatePct m_CommissionRatePct ;
        protected CommissionAmt m_CommissionAmt ;

        public BrokerageCommissionInfo()
        { 
            _elementName = "BrokerageCommissionInfo"; 
            Init(); 
        }

        public BrokerageCommissionInfo(string elementName)
        { 
            _elementName = elementName; 
            Init(); 
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator  = 0;

            m_Id  = "";
            m_IsValidId  = false;
            m_CommissionRatePct = new CommissionRatePct("CommissionRatePct");
            m_CommissionAmt = new CommissionAmt("CommissionAmt");
            }

        public override object Clone()
        {
            BrokerageCommissionInfo o = new BrokerageCommissionInfo(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // The new object already holds children made by its own Init, so clearing first means
            // a null child in the source gives a null child in the copy instead of a leftover
            // empty one.
            o.m_CommissionRatePct = null;
            if (m_CommissionRatePct != null)
            {
                o.m_CommissionRatePct = (CommissionRatePct)m_CommissionRatePct.Clone();
            }
            o.m_CommissionAmt = null;
            if (m_CommissionAmt != null)
            {
                o.m_CommissionAmt = (CommissionAmt)m_CommissionAmt.Clone();
            }
            return o;
        }

        protected override String TargetNamespace
        {
            get
            {
                 return "";
            }
        }

				[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1","-1","","","","","-1")]
        public string Id 
        {
            get 
            { 
                // Reading the id while its flag is false throws, which is the state a fresh
                // instance starts in, so callers should test IsValidId first.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
				
                return m_Id; 
            }
            set 
            {
                // The restriction check sees the raw input, but the collapsed string is what gets
                // stored, and storing it marks the id as present.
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
            set
            {
                if (value != m_IsValidId)
                {
                    // Assigning Id turns the flag on as a side effect, so the flag has to be
                    // written after it; switching the flag either way leaves the id as an empty
                    // string.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

		public CommissionRatePct CommissionRatePct
        {
            get
            { 
                return m_CommissionRatePct; 
            }
            set
            { 
                // The value goes through Throw_IfPropertyIsNull before it is stored; if that check
                // throws, the current child stays in place.
                Throw_IfPropertyIsNull(value, "CommissionRatePct");
                m_CommissionRatePct = value;
            }
        }

        public CommissionAmt CommissionAmt
        {
            get
            { 
                return m_CommissionAmt; 
            }
            set
            { 
                Throw_IfPropertyIsNull(value, "CommissionAmt");
                m_CommissionAmt = value;
            }
        }

        public override String Namespace
        {
            get
            {
                return "";
            }
        }

        public override XmlObjectBase GetBase() { return this; }
    }//End of class BrokerageCommissionInfo
}//End of namespace
