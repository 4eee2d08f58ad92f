#region Using directives

using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

#endregion

namespace JalroVex
{
    /// <summary>
    /// A yes/no indicator: a boolean text value plus an optional id attribute.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.All, XmlObjectBase.XmlElementType.All, "ResideWithParentsInd", "", true, false, Conversions.ConversionType.Boolean, null, false)]

    public class ResideWithParentsInd: XmlCommonBase
        
    {

        protected bool	 m_IsValidId ;
        protected string m_Id ;
        /// <summary>
        /// For elements in which the content is of type 'id', 'idref'
        /// or 'simpleType', the value of the element needs to be
        /// specified by the user in a type-safe way.
        /// </summary>
        protected bool _primitiveValue;
        
        public ResideWithParentsInd()
        {
           _elementName = "ResideWithParentsInd";
           Init();
        }
        
        public ResideWithParentsInd(string elementName)
        {
           _elementName = elementName;
           Init();
        }
         
        protected override void Init()
        {
            // Resets the registration indicator before the fields are initialised.
            Registration.iRegistrationIndicator = 0;   /* Reset */

            m_Id  = "";
	        m_IsValidId = false;


            // The indicator defaults to false, and unlike an attribute it is never flagged as
            // unset.
            _primitiveValue = false;
         }

        /// <summary>
        /// Performs a deep copy of the object
        /// </summary>
        /// <returns>A copy of the object</returns>
        public override object Clone()
        {
            ResideWithParentsInd o = new ResideWithParentsInd( _elementName);

            o.m_Id = m_Id ;
	        o.m_IsValidId = m_IsValidId;

            // A bool copies by value, so the clone is independent.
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
				if (!m_IsValidId) 
                {
					// An id that has not been set throws here instead of returning an empty
					// string.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}

			set 
            {

                // Validation runs on the raw value; a failure leaves the id and its flag
                // unchanged.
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
					// Clearing passes the empty string through validation, then forces the flag to
					// the requested value.
					Id = "";
					
					m_IsValidId  = value;

				}
            }
        }
        /// <summary>
        /// Gets/sets the the element text.
        /// </summary>
        /// <example>
        /// The following code sets the value of the element in a type-safe way:
        /// <code>
        /// ResideWithParentsInd.PrimitiveValue = yourBooleanValue;
        /// </code>
        /// </example>
        public bool PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // No whitespace handling is needed for a bool.
                _primitiveValue = value;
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
