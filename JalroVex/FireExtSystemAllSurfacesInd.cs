using System;
using LiquidTechnologies.Runtime.Net40;		// Add reference to LiquidTechnologies.Runtime.Net40.dll to your project


namespace JalroVex
{
    /// <summary>
    /// Class representing the FireExtSystemAllSurfacesInd element
    /// <para>Local element</para>
    /// </summary>

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Global, XmlObjectBase.XmlElementType.Standard, "FireExtSystemAllSurfacesInd",
        "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Boolean, null, false)]

    public class FireExtSystemAllSurfacesInd : XmlCommonBase
    {
    #region Constructors

        /// <summary>
        /// Default Constructor.
        /// </summary>
        public FireExtSystemAllSurfacesInd() : base()
        {
            // The name is set before Init, as in the sibling classes.
            _elementName = "FireExtSystemAllSurfacesInd";
            Init();
        }

        /// <summary>
        /// Constructor used by inheriting classes to pass in an element name.
        /// </summary>
        public FireExtSystemAllSurfacesInd(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
    #endregion


    #region Member Variables

        // element variables
        protected bool m_IsValidId;
        /// <summary>
        /// Valid only while m_IsValidId is true.
        /// </summary>
        protected string m_Id;

        // simple content element variables
        protected bool _primitiveValue;
    #endregion


    #region Methods

        /// <summary>
        /// Initialises this instance.
        /// </summary>
        protected  override void Init()
        {
            // Init resets Id to absent and the indicator to false.
            Registration.iRegistrationIndicator = 0;

            // initialise element variables
            m_Id = "";
            m_IsValidId = false;

            // initialise simple content element variable
            // value that is set if this object is simple content
            _primitiveValue = false;

        }

        /// <summary>
        /// Recursively deep clones this object.
        /// </summary>
        /// <returns>A deep clone of this object.</returns>
        public  override object Clone()
        {
            // Every field is a value or an immutable string, so assignment copies it fully.
            FireExtSystemAllSurfacesInd o = new FireExtSystemAllSurfacesInd(_elementName);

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
                    // Reading Id when it is absent throws; check IsValidId first.
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }           
            set
            {
                // The restriction check sees the value before whitespace is collapsed.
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
                // Toggling clears Id to empty, which sets the flag, before the requested state is
                // stored.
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
        public bool PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            } 
            set
            {
                _primitiveValue = value;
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
