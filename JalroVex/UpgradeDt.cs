using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
    /// <summary>
    /// A class representing the UpgradeDt element (Global Element). 
    /// </summary>
    /// <remarks>Global Element. You can instantiate this class and/or assign it to other items of type UpgradeDt_Base. For example, the following code is valid.
    /// <code>
    /// UpgradeDt derivedObject = new UpgradeDt();
    /// UpgradeDt_Base baseObject = derivedObject;
    /// </code>
    /// </remarks>
    public class UpgradeDt : XmlCommonBase
    {
    #region protected member variables
   /// <summary>
   /// Id is the only attribute here. Its IsValid flag records presence separately from the string
   /// value.
   /// </summary>
   protected bool m_IsValidId;
   protected string m_Id;

   protected string _primitiveValue;
      #endregion

        #region constructors
        /// <summary>
        /// Constructor 
        /// </summary>
        /// <remarks>The element will be will be <code><UpgradeDt xsi:type="UpgradeDt"></code></remarks>
        public UpgradeDt()
        {
            _elementName = "UpgradeDt";
            Init();
        }

        /// <summary>
        /// Constructor 
        /// </summary>
        /// <remarks>The element will be will be <code><UpgradeDt xsi:type="elementName"></code></remarks>
        /// <param name="elementName">The element name to use</param>
        public UpgradeDt(string elementName)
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

   // A new object has no id and empty text content.
   m_Id = "";
   m_IsValidId = false;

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
   // The clone keeps the element name and copies the id together with its presence flag.
   UpgradeDt o = new UpgradeDt(_elementName);
   
   o.m_Id = m_Id;
   o.m_IsValidId = m_IsValidId;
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
               // Reading the id before it has been set, or after it has been cleared through
               // IsValidId, throws.
               if (!m_IsValidId)
               {
                  throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
               }

               return m_Id;
            }

            set
            {
                // The restriction check runs on the uncollapsed value; the collapsed form is what
                // gets stored.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                // Any assignment marks the id present, even an empty string.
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
                // Toggling the flag resets the id to empty, and the explicit assignment afterwards
                // overrides the true that the setter forced. For example, setting false leaves Id
                // as "" and marks it absent.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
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
                // The text content is whitespace-collapsed on set. For example, " x  y " is stored
                // as "x y".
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
