#region Using directives

using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

#endregion

namespace JalroVex
{
    /// <summary>
    /// Holds an optional id attribute and the optional RestrictionCd and RestrictionDesc children;
    /// both children start as null.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.All, XmlObjectBase.XmlElementType.All, "RestrictionInfo", "", true, false, Conversions.ConversionType.None, null, false)]

    public class RestrictionInfo: XmlCommonBase
        
    {

        protected bool	 m_IsValidId ;
        protected string m_Id ;
            

        protected IOpenEnum m_RestrictionCd;		
        protected RestrictionDesc m_RestrictionDesc;		
        
        public RestrictionInfo()
        {
           _elementName = "RestrictionInfo";
           Init();
        }
        
        public RestrictionInfo(string elementName)
        {
           _elementName = elementName;
           Init();
        }
         
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;   /* Reset */

            m_Id  = "";
	        m_IsValidId = false;
            // Both children are optional, so null here means the element is omitted.
            m_RestrictionCd = null;

            m_RestrictionDesc = null;

         }

        /// <summary>
        /// Performs a deep copy of the object
        /// </summary>
        /// <returns>A copy of the object</returns>
        public override object Clone()
        {
            RestrictionInfo o = new RestrictionInfo( _elementName);

            o.m_Id = m_Id ;
	        o.m_IsValidId = m_IsValidId;
            o.m_RestrictionCd = null;
            if (m_RestrictionCd != null)
            {
                // The code is cloned through IOpenEnum, so the copy keeps the concrete code-list
                // class.
                o.m_RestrictionCd = (IOpenEnum)m_RestrictionCd.Clone();
            }
            o.m_RestrictionDesc = null;
            if (m_RestrictionDesc != null)
            {
                o.m_RestrictionDesc = (RestrictionDesc)m_RestrictionDesc.Clone();
            }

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
					// An id that has not been set throws here; read IsValidId first.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}

			set 
            {

                // Index 0 is the only attribute of this class.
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
					// The empty id is validated through the setter before the flag takes the new
					// value.
					Id = "";
					
					m_IsValidId  = value;

				}
            }
        }
		/// <summary>
        /// The Property that represents the sequence XML element: RestrictionCd 
        /// </summary> 
        [ElementInfoSeqAbsClsOptAttribute("RestrictionCd", "", XmlObjectBase.XmlElementType.All	, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum RestrictionCd
        {
        
            get 
            {
                return m_RestrictionCd;
            }
 
            set 
            {
                if (value == null)
                {
                 	// Null clears the code and skips the rename below, which would otherwise
                 	// dereference null.
                 	m_RestrictionCd  = null;
                    return;
                 }

                 // The stored object is renamed to RestrictionCd, so the same instance should not
                 // also be used under another element name.
                 m_RestrictionCd = value;

                 // Set the correct element name
                 SetElementName(value.GetBase(),  "RestrictionCd"); 
            }
        }

		/// <summary>
        /// The Property that represents the sequence XML element: RestrictionDesc 
        /// </summary> 
        [ElementInfoSeqClsOptAttribute("RestrictionDesc", "", XmlObjectBase.XmlElementType.All	, typeof(RestrictionDesc))]
        public RestrictionDesc RestrictionDesc
        {
        
            get 
            {
                return m_RestrictionDesc;
            }
 
            set 
            {
                if (value == null)
                {
                	// Null removes the description; any other value is stored by reference.
                	m_RestrictionDesc = null;
                    return;
                 }

                m_RestrictionDesc = value;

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
