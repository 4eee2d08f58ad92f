using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// &lt;p&gt;Year when exterior was last painted according to
    /// Wind and Hail Plan requirements.&lt;/p&gt;
    /// </summary>
    public class ExteriorPaintYear : XmlCommonBase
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
        protected string _primitiveValue;

        /// <summary>
        /// Default Constructor
        /// </summary>
        public ExteriorPaintYear() : base()
        {
            _elementName = "ExteriorPaintYear";
            this.Init();
        }

        public ExteriorPaintYear(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }


        protected override void Init()
        {
            // Same reset as the other element classes: the id attribute is absent and the year
            // text is empty.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// A value copy. The strings are immutable, so sharing them between source and clone is
        /// harmless.
        /// </summary>
        public override object Clone()
        {
            ExteriorPaintYear newClone = new ExteriorPaintYear(_elementName);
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
                // Throws when no id has been assigned, so callers must test IsValidId before
                // reading.
                if (false == m_IsValidId)
                {
                	throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction check sees the uncollapsed value; the stored value is the
                // collapsed one.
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
                // On a change, the setter clears the id to "". That also forces the flag to true,
                // which is why the requested flag is assigned only afterwards.
                if (value != m_IsValidId)
                {
                    this.Id = "";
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
                // The year is kept as collapsed text with no numeric check here, so "1998 " is
                // stored as "1998" and non-digit text is accepted as given.
                _primitiveValue = WhitespaceUtils.Collapse(value);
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
