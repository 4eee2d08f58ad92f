/*
 * A class that encapsulates an XML Instance Document
 */

using System;
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    #region BillingAccountNumber

    /// <summary>
    /// Pairs a text value with an optional id attribute. Unlike the other classes here, this type
    /// is declared with the WS_NmToken conversion and holds a primitive value instead of child
    /// elements.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "BillingAccountNumber", "", true, false, ConversionType.WS_NmToken)]
    public class BillingAccountNumber : XmlCommonBase
    {
        public BillingAccountNumber() 
        { 
          _elementName = "BillingAccountNumber";
          Init();
        }

        public BillingAccountNumber(string elementName) 
        { 
          _elementName = elementName;
          Init();
        }

        #region public member fields

        #endregion

        #region protected member fields

        protected bool m_IsValidId;
        protected String m_Id;
        /// <summary>
        /// Holds the element text; Init sets it to the empty string.
        /// </summary>
        protected string _primitiveValue;
        #endregion

        #region utility methods

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // Every field is a bool or a string, so copying the values gives a copy that shares
            // nothing mutable with this object.
            BillingAccountNumber o = new BillingAccountNumber(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        #endregion
        #region properties

        protected override string TargetNamespace
        {
          get { return "";}
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.WS_NmToken)]
        public String Id 
        {
            // Same rule as the other id properties: this throws until an id has been set or
            // IsValidId has been set to true.
            get { if(!m_IsValidId)throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; }
            set 
            {
                CheckAttributeRestriction(0, value); 
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true; 
                m_Id = value;
            }
        }

        /// <summary>
        /// Defines whether the attribute Id is valid.
        /// Setting this value to false, sets the attribute value to an empty string
        /// </summary>
        public bool IsValidId
		{
            get { return m_IsValidId; }
            set 
            {
                if(value != m_IsValidId)
                {
			        // Passes through the Id setter, which marks the id valid; the following
			        // assignment then sets the flag to the requested value.
			        Id = "";
                    m_IsValidId = value;
                }
            }    
		}

        /// <summary>
        /// Unlike Id, the setter runs no restriction check; it only collapses whitespace before
        /// storing.
        /// </summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Collapsed as NMTOKEN text, like the id and RqUID.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }
        #endregion

        public override string Namespace { get { return "";} }

        public override XmlObjectBase GetBase()
        {
          return this;
        }
    }

    #endregion
}
