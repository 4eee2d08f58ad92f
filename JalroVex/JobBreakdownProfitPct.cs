/*
 * Represents a JobBreakdownProfitPct element as an int content value plus an optional string id
 * attribute. Init sets the content to 0 and makes the id empty and invalid. Clone copies the three
 * fields into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// A class representing element JobBreakdownProfitPct.
    /// </summary>
    public class JobBreakdownProfitPct : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Element content. It is 0 both after Init and when it was never set, so an unset value
        /// looks the same as an explicit 0.
        /// </summary>
        protected int _primitiveValue;

        public JobBreakdownProfitPct()
        {
            _elementName = "JobBreakdownProfitPct";
            Init();
        }

        public JobBreakdownProfitPct(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = 0;
        }

        public override Object Clone()
        {
            // Every field is an int, bool or string, so the field copies are enough to make an
            // independent duplicate.
            JobBreakdownProfitPct o = new JobBreakdownProfitPct(_elementName);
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
            // A change sends "" through the Id setter before storing the flag, so turning it off
            // clears the id.
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
        }

        public int PrimitiveValue
        { 
            get { return _primitiveValue; }
            // Stored as given, with no range check; any int, including a negative one, is
            // accepted.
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
