#region Using directives

using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

#endregion

namespace JalroVex
{
    /// <summary>
    /// Maps the RiskExpiryDt element: an optional id attribute and its text value, which is kept as
    /// a whitespace-collapsed string.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.All, XmlObjectBase.XmlElementType.All, "RiskExpiryDt", "", true, false, Conversions.ConversionType.DateTime, null, false)]

    public class RiskExpiryDt: XmlCommonBase
        
    {

        protected bool	 m_IsValidId ;
        protected string m_Id ;
        /// <summary>
        /// For elements in which the content is of type 'id', 'idref'
        /// or 'simpleType', the value of the element needs to be
        /// specified by the user in a type-safe way.
        /// </summary>
        protected string _primitiveValue;
        
        public RiskExpiryDt()
        {
           _elementName = "RiskExpiryDt";
           Init();
        }
        
        public RiskExpiryDt(string elementName)
        {
           _elementName = elementName;
           Init();
        }
         
        protected override void Init()
        {
            // Clears the registration indicator before any field is set, so a new or reused
            // instance starts from the same state.
            Registration.iRegistrationIndicator = 0;   /* Reset */

            m_Id  = "";
	        m_IsValidId = false;


            _primitiveValue = "";
         }

        /// <summary>
        /// Performs a deep copy of the object
        /// </summary>
        /// <returns>A copy of the object</returns>
        public override object Clone()
        {
            RiskExpiryDt o = new RiskExpiryDt( _elementName);

            o.m_Id = m_Id ;
	        o.m_IsValidId = m_IsValidId;

            o._primitiveValue = _primitiveValue;

            return o;
        }


		/// <summary>
    	/// Returns the target namespace
    	/// </summary>
        protected override string TargetNamespace
        {
    	    get 
            {
                return "";
		    }
		}	
        /// <summary>
        /// The Property that represents the XML attribute: id
        /// </summary> 
		
	    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PreserveAndValidate, null, "", "-1", "-1", "", "", "", "", "-1")]

        public string Id
		{
            get 
            {
				// An id that has never been set, or was turned off through IsValidId, throws here
				// rather than reading as an empty string.
				if (!m_IsValidId) 
                {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}

			set 
            {

                // Validation runs on the raw value, before collapsing, so a rejected value leaves
                // both the id and its flag as they were.
                CheckAttributeRestriction(0, value);


				value = WhitespaceUtils.Collapse(value);

				m_IsValidId  = true  ;
                m_Id = value;
			}
		}


        /// <summary> 
        /// Indicates if the property Id is valid.
        /// </summary>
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
					// Writing through the Id setter passes the empty string through attribute
					// validation; the flag is then forced to the requested value, so turning it
					// off leaves the stored id empty.
					Id = "";
					
					m_IsValidId  = value;

				}
            }
        }
        /// <summary>
        /// Gets/sets the the element text.
        /// </summary>
        /// <example>
        /// The following example outputs '<RiskExpiryDt>1.234</RiskExpiryDt>'.
        /// <code>
        /// RiskExpiryDt.PrimitiveValue = "1.234";
        /// </code>
        /// </example>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // Collapsing means leading, trailing and repeated whitespace never reaches the
                // element text.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        /// <summary>
        /// Defines the Namespace attibute. Not part of the XSD schema but must be set to a valid namespace e.g. "a" or "foo"
        /// </summary>
        public override string Namespace
        {
		    get 
            {
				return "";
			}
		}

		/// <summary>
		/// Returns this XML object's base class
		/// </summary>
		/// <returns> The XML object's base class</returns>
        public override XmlObjectBase  GetBase()
        {
            return this;
        }
    }
}
