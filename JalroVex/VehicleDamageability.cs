using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
    /// <summary>
    /// A class representing the VehicleDamageability element (Global Element). 
    /// </summary>
    /// <remarks>Global Element. You can instantiate this class and/or assign it to other items of type VehicleDamageability_Base. For example, the following code is valid.
    /// <code>
    /// VehicleDamageability derivedObject = new VehicleDamageability();
    /// VehicleDamageability_Base baseObject = derivedObject;
    /// </code>
    /// </remarks>
    public class VehicleDamageability : XmlCommonBase, IOpenEnum
    {
    #region protected member variables
   /// <summary>
   /// Each optional attribute pairs a value with an IsValid flag. The flag, not the string, records
   /// whether the attribute is present, so an empty string can still be a set value.
   /// </summary>
   protected bool m_IsValidId;
   protected string m_Id;
   protected bool m_IsValidCodeListRef;
   protected string m_CodeListRef;

   protected string _primitiveValue;
      #endregion

        #region constructors
        /// <summary>
        /// Constructor 
        /// </summary>
        /// <remarks>The element will be will be <code><VehicleDamageability xsi:type="VehicleDamageability"></code></remarks>
        public VehicleDamageability()
        {
            _elementName = "VehicleDamageability";
            Init();
        }

        /// <summary>
        /// Constructor 
        /// </summary>
        /// <remarks>The element will be will be <code><VehicleDamageability xsi:type="elementName"></code></remarks>
        /// <param name="elementName">The element name to use</param>
        public VehicleDamageability(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// This method is used internally by LibXmlNet and should not be called directly.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

   // A new object has no attributes set and an empty text value.
   m_Id = "";
   m_IsValidId = false;
   m_CodeListRef = "";
   m_IsValidCodeListRef = false;

 _primitiveValue = "";
        }
        #endregion

#region clone method
         /// <summary>
        /// Clone this object. This method performs a deep copy of the object. 
        /// </summary>
        /// <returns>The clone of this object</returns>      
        public override object Clone()
        {
   // The clone copies both the attribute values and their validity flags, so the presence of each
   // attribute carries over.
   VehicleDamageability o = new VehicleDamageability(_elementName);
   
   o.m_Id = m_Id;
   o.m_IsValidId = m_IsValidId;
   o.m_CodeListRef = m_CodeListRef;
   o.m_IsValidCodeListRef = m_IsValidCodeListRef;
   o._primitiveValue = _primitiveValue;
   return o;


        }  
#endregion
        #region NamespaceURI methods
        /// <summary>
        /// This method returns the built-in namespace of this class
        /// </summary>
        /// <returns>the built-in namespace URI of this class</returns>       
        protected override string TargetNamespace
        {
   get 
   {
      return "";
   }
            }
        #endregion
        #region Xml Property getters and Setters
        /// <summary>
        ///  Gets or sets the value of the id attribute. 
        ///   Identifier that helps locate and associate an exchange component with additional attribute qualifiers. An example of a qualifier is "origCurCd" which represents the original currency amount in a tuple with amount and currency code. This is an ACORD convention and not an industry standard. Where a code list includes a code "UNK" (Unknown), this has the same meaning as when an element or attribute is omitted from the message.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId",
                        ConversionType.xs_normalizedString,
                        null,
                        LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,
                        null,
                        "",
                        "-1", "-1",
                        "",
                        "",
                        "",
                        "", "-1")]
        public string Id
        {
            get
            {
               // Reading an attribute that has not been set throws instead of returning the empty
               // default.
               if (!m_IsValidId)
               {
                  throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
               }

               return m_Id;
            }

            set
            {
                // Here the restriction check runs on the raw value, before whitespace is
                // collapsed. This is the reverse of the order used for RqUID.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, including an empty string, marks the attribute as present.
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
                // Changing the flag first resets the value to an empty string. Because the Id
                // setter also forces the flag to true, the flag is assigned again on the next line
                // to land on the requested state.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
             
        /// <summary>
        ///  Gets or sets the value of the CodeListRef attribute. 
        ///  Reference to the data element or schema descriptor information regarding this enumeration
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef",
                        ConversionType.xs_normalizedString,
                        null,
                        LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,
                        null,
                        "",
                        "-1", "-1",
                        "",
                        "",
                        "",
                        "", "-1")]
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
                // Restriction index 1 is used here, while Id uses index 0.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }

            set
            {
                // Toggling the flag clears the value. Setting the flag to true therefore marks the
                // attribute present with an empty value.
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        /// <summary>
        /// This is the element's text content. It is always collapsed on set and has no validity
        /// flag, so its empty default is written like any other value.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        #endregion
        #region Base Handling
        /// <summary>
        ///  Typical convenience property that returns the name space of this class 
        /// </summary>     
        public override string Namespace
        {
            get
            {
                return "";
            }

            
            }

        /// <summary>
        /// This method returns the XmlDotNetBase instance.
        /// </summary>
        /// <remarks>
        /// You should never need to use this method. It is called internally. 
        /// </remarks>
        /// <returns>The XmlDotNetBase object</returns>
        public override XmlObjectBase GetBase()
        {
            return this;
        }       
      #endregion
     }   
}
