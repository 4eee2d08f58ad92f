using System;
using LiquidTechnologies.Runtime.Net40;		// Add reference to LiquidTechnologies.Runtime.Net40.dll to your project


namespace JalroVex
{
    /// <summary>
    /// Class representing the FormTextContent element
    /// <para>Local element</para>
    /// <para>Xml element defined in global lsd type C_Infinite</para>
    /// </summary>

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Global, XmlObjectBase.XmlElementType.Standard, "FormTextContent",
        "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Custom, null, false)]

    public class FormTextContent : XmlCommonBase, IC_Infinite, XmlObjectInterface, ICloneable
    {
    #region Constructors

        /// <summary>
        /// Default Constructor.
        /// </summary>
        public FormTextContent() : base()
        {
            // The name is set before Init so the object is built under it.
            _elementName = "FormTextContent";
            Init();
        }

        /// <summary>
        /// Constructor used by inheriting classes to pass in an element name.
        /// </summary>
        public FormTextContent(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
    #endregion


    #region Member Variables

        // element variables
        protected bool m_IsValidId;
        /// <summary>
        /// Only meaningful while m_IsValidId is true; the getter throws otherwise.
        /// </summary>
        protected string m_Id;

        // simple content element variables
        protected string _primitiveValue;
    #endregion


    #region Methods

        /// <summary>
        /// Initialises this instance.
        /// </summary>
        protected  override void Init()
        {
            // Init resets Id and the text content; calling it again clears existing data.
            Registration.iRegistrationIndicator = 0;

            // initialise element variables
            m_Id = "";
            m_IsValidId = false;

            // initialise simple content element variable
            // value that is set if this object is simple content
            _primitiveValue = "";

        }

        /// <summary>
        /// Recursively deep clones this object.
        /// </summary>
        /// <returns>A deep clone of this object.</returns>
        public  override object Clone()
        {
            // Both fields are immutable strings and a bool, so copying them fully copies the
            // element.
            FormTextContent o = new FormTextContent(_elementName);

            // Attributes
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            // value that is set if this object is simple content
            o._primitiveValue = _primitiveValue;

            return o;
        }
        /// <summary>
        /// Returns the target namespace for this class. This is only used internally by the framework.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
    #endregion

    
    #region Element Class Properties

        /// <summary>
        /// Property for field Id. 
        /// Present if and only if the property "IsValidId" is true. 
        /// If the property is not valid, getting the property will throw an exception. 
        /// Setting the property automatically makes this attribute valid (sets the "IsValidId" property to true).
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Custom, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1",
          "-1", "", "", "", "", "-1")]

        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    // Reading Id before it has been set or enabled throws rather than returning an
                    // empty string; check IsValidId first.
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }           
            set
            {
                // The raw value is checked before collapsing, so a value must pass the restriction
                // in its uncollapsed form.
                CheckAttributeRestriction(0, value);

                // Collapse and replace the value, then check the set against the restrictions
                value = WhitespaceUtils.Collapse(value);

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
                // A no-op when the state is unchanged. Otherwise Id is reset to empty, which sets
                // the flag true, and then the requested state is stored.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

		
        /// <summary>
        /// Simple content element property used to get/set the value of simple content.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            } 
            set
            {
                // Text content keeps its whitespace as given, unlike the Id attribute, which is
                // collapsed.
                _primitiveValue = WhitespaceUtils.Preserve(value);;
            }
        }

		
        /// <summary>
        /// Returns the xml namespace value for this element.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// Returns the concrete class of the object implementing the XmlObjectInterface.
        /// </summary>
        /// <returns>The XmlObjectBase.</returns>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    #endregion

    }

}
