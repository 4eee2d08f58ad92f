#region Using directives

using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

#endregion

namespace JalroVex
{
    /// <summary>
    /// A currency amount: the mandatory Amt child, optional CurCd and Precision children, and
    /// optional ConversionRateRef and id attributes.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.All, XmlObjectBase.XmlElementType.All, "RidingInstructionReceiptsAmt", "", true, true, Conversions.ConversionType.None, null, false)]

    public class RidingInstructionReceiptsAmt: XmlCommonBase, XmlObjectInterface, ICURRENCY_NoID
        
    {
            

        protected bool	 m_IsValidConversionRateRef ;
        protected string m_ConversionRateRef ;
protected Amt m_Amt;		
        protected IOpenEnum m_CurCd;		
        protected Precision m_Precision;		
        protected bool	 m_IsValidId ;
        protected string m_Id ;
        
        public RidingInstructionReceiptsAmt()
        {
           _elementName = "RidingInstructionReceiptsAmt";
           Init();
        }
        
        public RidingInstructionReceiptsAmt(string elementName)
        {
           _elementName = elementName;
           Init();
        }
         
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;   /* Reset */

            m_ConversionRateRef  = "";
	        m_IsValidConversionRateRef = false;
// Amt is mandatory, so a fresh instance always holds an Amt rather than null.
m_Amt = new Amt("Amt"); // Create mandatory object

            m_CurCd = null;

            m_Precision = null;

            m_Id  = "";
	        m_IsValidId = false;
         }

        /// <summary>
        /// Performs a deep copy of the object
        /// </summary>
        /// <returns>A copy of the object</returns>
        public override object Clone()
        {
            RidingInstructionReceiptsAmt o = new RidingInstructionReceiptsAmt( _elementName);

            o.m_ConversionRateRef = m_ConversionRateRef ;
	        o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
// The null-checked clones keep the copy deep; a child left null in the source stays null in the
// copy instead of failing.
o.m_Amt = null;
            if (m_Amt != null)
            {
                o.m_Amt = (Amt)m_Amt.Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                // The copy is cast to IOpenEnum, so it keeps the concrete open-enum class of the
                // source.
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
            o.m_Precision = null;
            if (m_Precision != null)
            {
                o.m_Precision = (Precision)m_Precision.Clone();
            }
            o.m_Id = m_Id ;
	        o.m_IsValidId = m_IsValidId;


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
        /// The Property that represents the XML attribute: ConversionRateRef
        /// </summary> 
		
	    [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]

        public string ConversionRateRef
		{
            get 
            {
				if (!m_IsValidConversionRateRef) 
                {
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}

				return m_ConversionRateRef;
			}

			set 
            {

                // Attribute index 0 belongs to ConversionRateRef; index 1 belongs to id.
                CheckAttributeRestriction(0, value);


				value = WhitespaceUtils.Collapse(value);

				m_IsValidConversionRateRef  = true  ;
                m_ConversionRateRef = value;
			}
		}


        /// <summary> 
        /// Indicates if the property ConversionRateRef is valid.
        /// </summary>
        public bool IsValidConversionRateRef
        {
            get
            {
                return m_IsValidConversionRateRef;
            }

            set
            {
                if (value != m_IsValidConversionRateRef) 
                {
					// The empty string goes through the setter's validation before the flag takes
					// the requested value.
					ConversionRateRef = "";
					
					m_IsValidConversionRateRef  = value;

				}
            }
        }

		/// <summary>
        /// The Property that represents the sequence XML element: Amt 
        /// </summary> 
        [ElementInfoSeqClsMndAttribute("Amt", "", XmlObjectBase.XmlElementType.All	, typeof(Amt), false)]
        public Amt Amt
        {
        
            get 
            {
                return m_Amt;
            }
 
            set 
            {
                if (value == null)
                {
                    // Amt cannot be set to null; the setter throws instead of clearing it, which
                    // keeps the mandatory child present.
                    Throw_IfPropertyIsNull(value,  "Amt");	
                }
                m_Amt = value;

            }
        }

		/// <summary>
        /// The Property that represents the open enumeration XML element: CurCd 
        /// </summary> 
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.All	, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
        
            get 
            {
                return m_CurCd;
            }
 
            set 
            {
                if (value == null)
                {
                 	// Null clears the optional CurCd and returns early, so SetElementName is never
                 	// called on a null value.
                 	m_CurCd  = null;
                    return;
                 }

                 // The assigned object may carry a different element name; it is renamed to CurCd
                 // below, which changes the caller's object too.
                 m_CurCd = value;

                 // Set the correct element name
                 SetElementName(value.GetBase(),  "CurCd"); 
            }
        }

		/// <summary>
        /// The Property that represents the sequence XML element: Precision 
        /// </summary> 
        [ElementInfoSeqClsOptAttribute("Precision", "", XmlObjectBase.XmlElementType.All	, typeof(Precision))]
        public Precision Precision
        {
        
            get 
            {
                return m_Precision;
            }
 
            set 
            {
                if (value == null)
                {
                	// Null removes the optional Precision; any other value is stored by reference,
                	// not copied.
                	m_Precision = null;
                    return;
                 }

                m_Precision = value;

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
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}

			set 
            {

                // Index 1 matches the position of id among this class's attributes.
                CheckAttributeRestriction(1, value);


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
					Id = "";
					
					m_IsValidId  = value;

				}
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
