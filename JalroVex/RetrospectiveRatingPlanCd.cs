#region Using directives

using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

#endregion

namespace JalroVex
{
    /// <summary>
    /// An open code list element: its text is a free string, with optional id and CodeListRef
    /// attributes.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.All, XmlObjectBase.XmlElementType.All, "RetrospectiveRatingPlanCd", "", true, true, Conversions.ConversionType.DateTime, null, false)]

    public class RetrospectiveRatingPlanCd: XmlCommonBase, XmlObjectInterface, IOpenEnum
        
    {

        protected bool	 m_IsValidId ;
        protected string m_Id ;
        protected bool	 m_IsValidCodeListRef ;
        protected string m_CodeListRef ;
		
		/// <summary>
    	/// The Property that represents the open enumeration data part.
    	/// </summary>
    	protected string _primitiveValue;
		
		
		
        
        public RetrospectiveRatingPlanCd()
        {
           _elementName = "RetrospectiveRatingPlanCd";
           Init();
        }
        
        public RetrospectiveRatingPlanCd(string elementName)
        {
           _elementName = elementName;
           Init();
        }
         
        protected override void Init()
        {
            // Clears the registration indicator before any field is set.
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
            RetrospectiveRatingPlanCd o = new RetrospectiveRatingPlanCd( _elementName);

            o.m_Id = m_Id ;
	        o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef ;
	        o.m_IsValidCodeListRef = m_IsValidCodeListRef;

            // The strings are immutable, so copying the references is enough for a deep copy.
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
		
	    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.DateTime, null, WhitespaceUtils.WhitespaceRule.PreserveAndValidate, null, "", "-1", "-1", "", "", "", "", "-1")]

        public string Id
		{
            get 
            {
				// A getter on an attribute that is not set throws instead of returning an empty
				// string; check IsValidId first.
				if (!m_IsValidId) 
                {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}

			set 
            {

                // Index 0 belongs to id and index 1 to CodeListRef; the order has to match the
                // attribute order.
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
					// Turning the flag off leaves the stored id empty, so turning it on again does
					// not bring back an earlier value.
					Id = "";
					
					m_IsValidId  = value;

				}
            }
        }

        /// <summary>
        /// The Property that represents the XML attribute: CodeListRef
        /// </summary> 
		
	    [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.DateTime, null, WhitespaceUtils.WhitespaceRule.PreserveAndValidate, null, "", "-1", "-1", "", "", "", "", "-1")]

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

                // Validation runs before collapsing and before the flag is set, so a failure
                // leaves the state unchanged.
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
					// Passes the empty string through the setter, then forces the flag to the
					// requested value.
					CodeListRef = "";
					
					m_IsValidCodeListRef  = value;

				}
            }
        }
		/// <summary>
        /// Gets/sets the the element text.
        /// </summary>
        /// <example>
        /// The following example outputs '<RetrospectiveRatingPlanCd>1.234</RetrospectiveRatingPlanCd>'.
        /// <code>
        /// RetrospectiveRatingPlanCd.PrimitiveValue = "1.234";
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
                // The text is stored collapsed; surrounding and repeated whitespace is lost.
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
