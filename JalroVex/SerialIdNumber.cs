/*
 * Holds one XML element whose string content keeps its whitespace exactly as given, plus an
 * optional id attribute guarded by a validity flag. The constructors set the element name and call
 * Init, which empties both strings and marks the id invalid. Reading Id while the flag is false
 * throws LtInvalidStateException. Setting Id runs CheckAttributeRestriction with index 0,
 * collapses the value and sets the flag.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class SerialIdNumber : XmlCommonBase, IC_50, XmlObjectInterface
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// The PrimitiveValue setter passes this through WhitespaceUtils.Preserve, so spaces inside
        /// or around the content are kept, unlike the collapsed id.
        /// </summary>
        protected string _primitiveValue;

        #region Constructors

        public SerialIdNumber()         {            _elementName = "SerialIdNumber";            Init();        }

        public SerialIdNumber(string elementName)         {            _elementName = elementName;            Init();        }


        #endregion

        protected override void Init()        {            Registration.iRegistrationIndicator = 0;            m_Id = "";            m_IsValidId = false;            _primitiveValue = "";        }

        /// <summary>
        /// Makes a new instance with the same element name and copies the id, its flag and the
        /// content.
        /// </summary>
        public override Object Clone()        {            SerialIdNumber o = new SerialIdNumber(_elementName);            o.m_Id = this.m_Id;            o.m_IsValidId = this.m_IsValidId;            o._primitiveValue = this._primitiveValue;            return o;        }

        protected override string TargetNamespace         {            get { return ""; }        }

        // Attribute: Id
        [AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", "-1", "-1", @"", @"", @"", @"", @"-1")]
        public string Id        {            get { if (m_IsValidId == false) throw new LtInvalidStateException(@"The Property id is not valid. Set idValid = true"); return m_Id; }            set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }        }

        /// <summary>
        /// If the flag changes, Id = "" runs first and the requested flag is then stored. Turning
        /// it off therefore drops the old id, and turning it on starts from an empty one.
        /// </summary>
        public bool IsValidId        {            get { return m_IsValidId; }            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }        }

        // The primitive value
        public string PrimitiveValue        {            get { return _primitiveValue; }            set { _primitiveValue = WhitespaceUtils.Preserve(value); }        }

        public override string Namespace         {            get { return ""; }        }

        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
    }
}
