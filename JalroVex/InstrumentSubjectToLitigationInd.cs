/*
 * Represents an InstrumentSubjectToLitigationInd element as a boolean content value plus an
 * optional string id attribute. Init sets the content to false and makes the id empty and invalid.
 * Clone copies all three fields into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// A class representing element InstrumentSubjectToLitigationInd.
    /// </summary>
    public class InstrumentSubjectToLitigationInd : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Element content. It is false both after Init and when it was never assigned, so an unset
        /// value looks the same as an explicit false.
        /// </summary>
        protected bool _primitiveValue;

        public InstrumentSubjectToLitigationInd()
        {
            _elementName = "InstrumentSubjectToLitigationInd";
            Init();
        }

        public InstrumentSubjectToLitigationInd(string elementName)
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

        public override Object Clone()
        {
            // Every field is a bool or a string, so copying the three fields gives a copy that is
            // independent of the source.
            InstrumentSubjectToLitigationInd o = new InstrumentSubjectToLitigationInd(_elementName);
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
        /// Gets or Sets the Id Primitive Attribute
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            // Throws until Id has been assigned or IsValidId has been turned on.
            get { if (!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); } return m_Id; }
            // Checks the value against attribute index 0 and collapses its whitespace before
            // storing it and marking it valid.
            set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }
        }
        
        /// <summary>
        /// Gets or sets the validity of the Id property
        /// </summary>	
        public bool IsValidId
        {
            get { return m_IsValidId; }
            // A change sends "" through the Id setter first. Turning the flag off clears the id,
            // and turning it on gives an empty but readable id.
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
        }

        public bool PrimitiveValue
        { 
            get { return _primitiveValue; }
            // Stored as given, with no conversion.
            set { _primitiveValue = value; }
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
