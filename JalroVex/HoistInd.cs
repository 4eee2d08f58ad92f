/*
 * Models one XML element with a bool as its content and an optional id attribute guarded by a
 * presence flag. Init marks the id absent and sets the content to false. The Id setter checks and
 * collapses the value before flagging it present, and the getter throws while the flag is false.
 * Clone builds a fresh instance under the same element name and copies the fields directly.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    #region Top Level Element Classes

    public class HoistInd : XmlCommonBase
    {
        /// <summary>
        /// Presence flag for Id; while false, reading Id throws.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool _primitiveValue;

        #region Constructors

        public HoistInd()
        {
            _elementName = "HoistInd";
            Init();
        }

        public HoistInd(string elementName)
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
            // On a new instance, Id cannot be read until it has been assigned.
            m_IsValidId = false;

            // No flag records whether the content was set, so an untouched instance reads false.
            _primitiveValue = false;

        }

        public override System.Object Clone()
        {
            // The constructor runs Init; the direct field copies then override its defaults
            // without calling any setter.
            HoistInd OurEntity = new HoistInd(this._elementName);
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
                // The check gets the raw value; only afterwards is it collapsed, turning "  k  "
                // into "k".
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
                // A change first sends "" through the Id setter, which forces the flag true, and
                // then applies the requested flag. Turning it off leaves m_Id as "" and the flag
                // false.
                if (value != m_IsValidId) 
                { 
                    Id = "";
                    m_IsValidId = value;
                } 
            }
        }

        public bool PrimitiveValue
        {
            get { return _primitiveValue; }
            // Stored as given, with no conversion or validation.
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
