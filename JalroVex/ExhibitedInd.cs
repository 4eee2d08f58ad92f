using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Indicate whether the property is exhibited for farm show.
    /// </summary>
    public class ExhibitedInd : XmlCommonBase
    {
    #region Member Variables
        
        /// <summary>
        /// Gets or sets a value indicating whether 'id' is valid or not.
        /// </summary>
        protected bool m_IsValidId;

        /// <summary>
        /// Used to identify unique elements with an .XML document and can be used by
        /// applications to uniquely identify a given element by using the id attribute as
        /// an XSLT key.
        /// </summary>
        protected string m_Id;
    #endregion MemberVariables


        /// <summary>
        /// The text content of this element.
        /// </summary>
        protected bool _primitiveValue;

        /// <summary>
        /// Default Constructor
        /// </summary>
        public ExhibitedInd() : base()
        {
            _elementName = "ExhibitedInd";
            this.Init();
        }

        public ExhibitedInd(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }


        /// <summary>
        /// The indicator value starts as false. An element never assigned is therefore written the
        /// same as an explicit false.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }

        /// <summary>
        /// Copies the boolean and the id state, so the clone serializes exactly like the source.
        /// </summary>
        public override object Clone()
        {
            ExhibitedInd newClone = new ExhibitedInd(_elementName);
            newClone.m_Id = m_Id;
            newClone.m_IsValidId = m_IsValidId;
            newClone._primitiveValue = _primitiveValue;    
            return newClone;
        }

        #region Interface Properties

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Used to identify unique elements with an .XML document and can be used by
        /// applications to uniquely identify a given element by using the id attribute as
        /// an XSLT key.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.XmlIDType, (System.String)null, WhitespaceUtils.WhitespaceRule.Collapse, (System.String)null, "", "-1", "-1", "", "", "", "", "-1")]        
        public string Id
        {
            get
            {
                // Reading the id before it is set throws; IsValidId reports whether it is safe to
                // read.
                if (false == m_IsValidId)
                {
                	throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                this.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether Id is valid.
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }

            set
            {
                // Changing the flag first clears the id through its setter, which sets the flag to
                // true. The assignment that follows then stores the requested state.
                if (value != m_IsValidId)
                {
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Unlike the string-based classes, this value is a plain bool with no whitespace handling
        /// and no way to mark it as absent.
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
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        #endregion INTERFACE_PROPERTIES

        /// <summary>
        /// Get the Xml representation of an XmlCommonBase object
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
