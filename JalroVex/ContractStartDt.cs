using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    using System;


    /// <summary>
    /// Date element whose content is held as a plain string; no date parsing or checking happens
    /// here.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.ElementLocal, "ContractStartDt",
        "",
        true, false, Conversions.ConversionType.String, null, false)]
    public class ContractStartDt : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// The date text, stored exactly as collapsed on set.
        /// </summary>
        protected string _primitiveValue;


        public ContractStartDt()
    : base()
        {
            this._elementName = "ContractStartDt";
            Init();
        }

        public ContractStartDt(string elementName)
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
            _primitiveValue = "";
        }
        
        /// <summary>
        /// Clone this instance of ContractStartDt
        /// </summary>
        /// <returns>
        /// A clone of ContractStartDt
        /// </returns>
        public override object Clone()
        {
            ContractStartDt o;
            o = new ContractStartDt(this._elementName);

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
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Only whitespace is normalised; the date format is not checked.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }

        /// <summary>
        /// Get Namespace for the ContractStartDt element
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
        /// ContractStartDt
        /// </returns>
        /// 
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
