using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
    /// <summary>
    /// A class representing the ValuationType element (Global Element). 
    /// </summary>
    /// <remarks>Global Element. You can instantiate this class and/or assign it to other items of type ValuationType_Base. For example, the following code is valid.
    /// <code>
    /// ValuationType derivedObject = new ValuationType();
    /// ValuationType_Base baseObject = derivedObject;
    /// </code>
    /// </remarks>
    public class ValuationType : XmlCommonBase, IOpenEnum
    {
    #region protected member variables
   /// <summary>
   /// Each optional attribute pairs a value with an IsValid flag. The flag, not the string, decides
   /// whether the attribute exists.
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
        /// <remarks>The element will be will be <code><ValuationType xsi:type="ValuationType"></code></remarks>
        public ValuationType()
        {
            _elementName = "ValuationType";
            Init();
        }

        /// <summary>
        /// Constructor 
        /// </summary>
        /// <remarks>The element will be will be <code><ValuationType xsi:type="elementName"></code></remarks>
        /// <param name="elementName">The element name to use</param>
        public ValuationType(string elementName)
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
   // The clone copies the validity flags along with the values, so an unset attribute stays unset
   // and still throws when read.
   ValuationType o = new ValuationType(_elementName);
   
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
               // Reading an unset attribute throws instead of returning an empty string.
               if (!m_IsValidId)
               {
                  throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
               }

               return m_Id;
            }

            set
            {
                // The restriction check runs before whitespace is collapsed, so it sees the value
                // exactly as the caller supplied it.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                // Assigning any value, including an empty string, marks the attribute present.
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
                // Changing the flag clears the value through the setter, which forces the flag
                // true. The requested flag is then assigned afterwards, so false really does clear
                // it.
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
                // Restriction index 1 belongs to CodeListRef, and index 0 belongs to Id.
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
                if (value != m_IsValidCodeListRef)
                {
                    // Switching the flag on leaves the attribute present with an empty string as
                    // its value.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // The text content is collapsed on every assignment and has no presence flag.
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
