#region Using directives

using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

#endregion

namespace JalroVex
{
    /// <summary>
    /// An open code list element for the requestor: free string text with optional id and
    /// CodeListRef attributes.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.All, XmlObjectBase.XmlElementType.All, "RequestorCd", "", true, true, Conversions.ConversionType.String, null, false)]

    public class RequestorCd: XmlCommonBase, XmlObjectInterface, IOpenEnum
        
    {

        protected bool	 m_IsValidId ;
        protected string m_Id ;
        protected bool	 m_IsValidCodeListRef ;
        protected string m_CodeListRef ;
		
		/// <summary>
    	/// The Property that represents the open enumeration data part.
    	/// </summary>
    	protected string _primitiveValue;
		
		
		
        
        public RequestorCd()
        {
           _elementName = "RequestorCd";
           Init();
        }
        
        public RequestorCd(string elementName)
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
            m_CodeListRef  = "";
	        m_IsValidCodeListRef = false;
			_primitiveValue = "";
	     
         }

        /// <summary>
        /// Performs a deep copy of the object
        /// </summary>
        /// <returns>A copy of the object</returns>
        public override object Clone()
        {
            RequestorCd o = new RequestorCd( _elementName);

            o.m_Id = m_Id ;
	        o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef ;
	        o.m_IsValidCodeListRef = m_IsValidCodeListRef;

            // Strings are immutable, so copying the reference still gives an independent copy.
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
		
	    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]

        public string Id
		{
            get 
            {
				if (!m_IsValidId) 
                {
					// Reading an id that has not been set throws; check IsValidId first.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}

			set 
            {

                // Index 0 is id and index 1 is CodeListRef, following the attribute order.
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
					// Turning the flag off leaves the stored id empty, so an earlier value does
					// not come back.
					Id = "";
					
					m_IsValidId  = value;

				}
            }
        }

        /// <summary>
        /// The Property that represents the XML attribute: CodeListRef
        /// </summary> 
		
	    [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PreserveAndValidate, null, "", "-1", "-1", "", "", "", "", "-1")]

        public string CodeListRef
		{
            get 
            {
				if (!m_IsValidCodeListRef) 
                {
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}

				return m_CodeListRef;
			}

			set 
            {

                // Index 1 selects the CodeListRef restriction.
                CheckAttributeRestriction(1, value);


				value = WhitespaceUtils.Collapse(value);

				m_IsValidCodeListRef  = true  ;
                m_CodeListRef = value;
			}
		}


        /// <summary> 
        /// Indicates if the property CodeListRef is valid.
        /// </summary>
        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }

            set
            {
                if (value != m_IsValidCodeListRef) 
                {
					// The empty string goes through validation before the flag is changed.
					CodeListRef = "";
					
					m_IsValidCodeListRef  = value;

				}
            }
        }
		/// <summary>
        /// Gets/sets the the element text.
        /// </summary>
        /// <example>
        /// The following example outputs '<RequestorCd>1.234</RequestorCd>'.
        /// <code>
        /// RequestorCd.PrimitiveValue = "1.234";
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
                // The text is stored collapsed, so leading, trailing and repeated whitespace is
                // removed.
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
