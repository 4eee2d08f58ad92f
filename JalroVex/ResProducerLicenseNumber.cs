/*
 * Holds one XML element whose text is a string kept with its whitespace as written, plus an
 * optional id attribute guarded by a validity flag. Both constructors set the element name first
 * and then call Init, so a new instance starts with empty strings and the flag false. Reading Id
 * while the flag is false throws LtInvalidStateException. Writing Id runs
 * CheckAttributeRestriction with index 0 on the raw value, then collapses its whitespace and marks
 * it valid.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class ResProducerLicenseNumber : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Text content. The PrimitiveValue setter stores it through WhitespaceUtils.Preserve, so
        /// leading, trailing and inner spaces survive here, while Id is collapsed.
        /// </summary>
        protected string _primitiveValue;

        #region Constructors

        public ResProducerLicenseNumber()         {            _elementName = "ResProducerLicenseNumber";            Init();        }

        public ResProducerLicenseNumber(string elementName)         {            _elementName = elementName;            Init();        }


        #endregion

        protected override void Init()        {            Registration.iRegistrationIndicator = 0;            m_Id = "";            m_IsValidId = false;            _primitiveValue = "";        }

        public override Object Clone()        {            ResProducerLicenseNumber o = new ResProducerLicenseNumber(_elementName);            o.m_Id = this.m_Id;            o.m_IsValidId = this.m_IsValidId;            o._primitiveValue = this._primitiveValue;            return o;        }

        protected override string TargetNamespace         {            get { return ""; }        }

        // Attribute: Id
        [AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", "-1", "-1", @"", @"", @"", @"", @"-1")]
        public string Id        {            get { if (m_IsValidId == false) throw new LtInvalidStateException(@"The Property id is not valid. Set idValid = true"); return m_Id; }            set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }        }

        /// <summary>
        /// When the flag changes, the setter first assigns Id = "", which stores an empty id, and
        /// then writes the requested flag. Example: if the flag is true with Id "L7", setting it
        /// false leaves m_Id "" and the flag false. Setting the flag to its current value does
        /// nothing.
        /// </summary>
        public bool IsValidId        {            get { return m_IsValidId; }            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }        }

        // The primitive value
        public string PrimitiveValue        {            get { return _primitiveValue; }            set { _primitiveValue = WhitespaceUtils.Preserve(value); }        }

        public override string Namespace         {            get { return ""; }        }

        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
    }
}
