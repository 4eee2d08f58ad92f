using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    using System;


    /// <summary>
    /// Indicator element whose content converts to and from a bool.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.ElementLocal, "ContinuousInd",
        "",
        true, false, Conversions.ConversionType.Bool, null, false)]
    public class ContinuousInd : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Defaults to false, so an element that is never set reads as false.
        /// </summary>
        protected bool _primitiveValue;


        public ContinuousInd()
    : base()
        {
            this._elementName = "ContinuousInd";
            Init();
        }

        public ContinuousInd(string elementName)
            : base()
        {
            this._elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }
        
        /// <summary>
        /// Clone this instance of ContinuousInd
        /// </summary>
        /// <returns>
        /// A clone of ContinuousInd
        /// </returns>
        public override object Clone()
        {
            ContinuousInd o;
            o = new ContinuousInd(this._elementName);

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Get or Set Id. <b>NB</b> Id must be valid before it can be got
        /// </summary>
        // Property with a simple string type and whitespace rule: Collapse
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!System.Convert.ToBoolean(m_IsValidId))
                {
                    // Throws when id is unset; check IsValidId first.
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction is checked before whitespace is collapsed.
                CheckAttributeRestriction(0, value);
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
                // A change resets the id to empty; turning validity on gives a valid empty id.
                if (value != m_IsValidId)
                {
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Get or Set element value
        /// </summary>
        public bool PrimitiveValue
        {
            get { return _primitiveValue; }
            // No whitespace handling is needed for a bool.
            set { _primitiveValue = value; }
        }

        /// <summary>
        /// Get Namespace for the ContinuousInd element
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Get an instance of this object for this member
        /// </summary>
        /// <returns>
        /// ContinuousInd
        /// </returns>
        /// 
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
