/*
 * Represents one XML element whose content is an int, plus an optional id attribute guarded by a
 * presence flag. Init resets the id to absent and the content to 0. The Id setter checks and
 * collapses the value before flagging it present, and the getter throws while it is absent. Clone
 * builds a new instance under the same element name and copies the fields directly.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    #region Top Level Element Classes

    public class HillsidePct : XmlCommonBase
    {
        /// <summary>
        /// Presence flag for Id; while false, the Id getter throws.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected int _primitiveValue;

        #region Constructors

        public HillsidePct()
        {
            _elementName = "HillsidePct";
            Init();
        }

        public HillsidePct(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #endregion // Constructors

        #region Methods

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Attributes

            m_Id = "";
            // After construction, reading Id throws until it is assigned.
            m_IsValidId = false;

            // No flag tracks the content, so a fresh instance simply reads 0.
            _primitiveValue = 0;

        }

        public override System.Object Clone()
        {
            // Init runs in this constructor, and the field copies then replace its defaults
            // without calling the setters.
            HillsidePct OurEntity = new HillsidePct(this._elementName);
            // Attributes
            OurEntity.m_Id = this.m_Id;
            OurEntity.m_IsValidId = this.m_IsValidId;

            OurEntity._primitiveValue = this._primitiveValue;
            return OurEntity;
        }

        protected override string TargetNamespace
        {
            get { return "";  }
        }

        #endregion // Methods

        #region Properties

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get 
            {
                if (!m_IsValidId) 
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id; 
            }
            set 
            {
                // The check receives the uncollapsed value; collapsing follows, so " a  b " is
                // stored as "a b".
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId
        {
            get { return m_IsValidId;  }
            set 
            {
                // On a change, "" goes through the Id setter, which forces the flag true, and then
                // the requested flag is written. Turning it off leaves m_Id as "" and the flag
                // false.
                if (value != m_IsValidId) 
                { 
                    Id = "";
                    m_IsValidId = value;
                } 
            }
        }

        public int PrimitiveValue
        {
            get { return _primitiveValue; }
            // No range check or whitespace step applies; any int, including a negative one, is
            // stored as given.
            set { _primitiveValue = value;  }
        }

        public override string Namespace
        {
            get { return ""; }
        }
        #endregion // Properties

        #region Methods
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion // Methods
    }




    #endregion
}
