/*
 * Represents an element in no namespace whose content is a boolean and which may carry an optional
 * id attribute. Assigning Id collapses it and marks it present. Reading Id while it is absent
 * throws LtInvalidStateException. Changing IsValidId first clears the value to "". Init sets the
 * content to false and id absent, and Clone starts from a fresh instance with the same element
 * name and copies the three fields.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
//    File                      : AdditionalInterestAddedInd.cs
//    This file was generated from source.xsd.
namespace JalroVex
{
    public class AdditionalInterestAddedInd : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Init sets this to false, so an element whose value was never assigned reads as false
        /// rather than as missing.
        /// </summary>
        protected bool _primitiveValue;
        // construction
        public AdditionalInterestAddedInd()
        {
            _elementName = "AdditionalInterestAddedInd";
            Init();
        }
        public AdditionalInterestAddedInd(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }
        // cloning
        public override Object Clone()
        {
            AdditionalInterestAddedInd clone = new AdditionalInterestAddedInd(_elementName);
            clone.m_Id = m_Id;
            clone.m_IsValidId = m_IsValidId;
            clone._primitiveValue = _primitiveValue;
            return clone;
        }
        // targetNamespace
        protected override string TargetNamespace
        {
           get { return "";}
        }
        // properties and field accessors
        [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.STRING, null, (WhitespaceUtils.WhitespaceRule)WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (m_IsValidId == false)
                {
                    // Reading an absent id is an error, not an empty string; check IsValidId
                    // before reading.
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction check with index 0 runs on the uncollapsed input, and the
                // collapsed result is what is kept.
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
                // A changed flag first writes "" through Id, which marks it present, then stores
                // the requested flag; switching to false therefore leaves m_Id "" and id absent.
                if (value != m_IsValidId)
                {
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public bool PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Stored as given; a bool needs no whitespace handling, unlike the string Id.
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
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
