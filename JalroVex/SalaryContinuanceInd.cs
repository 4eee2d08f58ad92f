/*
 * Represents one XML element whose content is a boolean, with an optional id attribute gated by a
 * validity flag. Both constructors name the element and then call Init, so the starting state is
 * content false and the id empty and invalid. The Id getter throws LtInvalidStateException while
 * the flag is false. Clone carries over the name and all three fields.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class SalaryContinuanceInd : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Stored as given. Because Init sets it to false, an element that was never assigned reads
        /// as false.
        /// </summary>
        protected bool _primitiveValue;

        #region Constructors

        public SalaryContinuanceInd()         {            _elementName = "SalaryContinuanceInd";            Init();        }

        public SalaryContinuanceInd(string elementName)         {            _elementName = elementName;            Init();        }


        #endregion

        protected override void Init()        {            Registration.iRegistrationIndicator = 0;            m_Id = "";            m_IsValidId = false;            _primitiveValue = false;        }

        /// <summary>
        /// Copies each field declared here into a new instance built with the same element name.
        /// The copy can then be changed without touching the original's values.
        /// </summary>
        public override Object Clone()        {            SalaryContinuanceInd o = new SalaryContinuanceInd(_elementName);            o.m_Id = this.m_Id;            o.m_IsValidId = this.m_IsValidId;            o._primitiveValue = this._primitiveValue;            return o;        }

        protected override string TargetNamespace         {            get { return ""; }        }

        // Attribute: Id
        [AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", "-1", "-1", @"", @"", @"", @"", @"-1")]
        public string Id        {            get { if (m_IsValidId == false) throw new LtInvalidStateException(@"The Property id is not valid. Set idValid = true"); return m_Id; }            set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }        }

        /// <summary>
        /// Turning the flag on or off first assigns Id = "", so the stored id is empty after any
        /// change. Example: true with "S2", set false, gives m_Id "" and the flag false.
        /// </summary>
        public bool IsValidId        {            get { return m_IsValidId; }            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }        }

        // The primitive value
        public bool PrimitiveValue        {            get { return _primitiveValue; }            set { _primitiveValue = value; }        }

        public override string Namespace         {            get { return ""; }        }

        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
    }
}
