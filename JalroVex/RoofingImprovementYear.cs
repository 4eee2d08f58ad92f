/*
 * Represents one XML element whose content is stored as a string with collapsed whitespace, plus
 * an optional id attribute with a validity flag. The constructors set the element name and call
 * Init, which empties both strings and marks the id invalid. The id getter refuses to return while
 * the flag is false. Clone copies the name, the id, its flag and the content.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class RoofingImprovementYear : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Held as text, not as a number. The PrimitiveValue setter only collapses whitespace, so "
        /// 1998 " becomes "1998", and this class checks neither range nor format.
        /// </summary>
        protected string _primitiveValue;

        #region Constructors

        public RoofingImprovementYear()         {            _elementName = "RoofingImprovementYear";            Init();        }

        public RoofingImprovementYear(string elementName)         {            _elementName = elementName;            Init();        }


        #endregion

        protected override void Init()        {            Registration.iRegistrationIndicator = 0;            m_Id = "";            m_IsValidId = false;            _primitiveValue = "";        }

        public override Object Clone()        {            RoofingImprovementYear o = new RoofingImprovementYear(_elementName);            o.m_Id = this.m_Id;            o.m_IsValidId = this.m_IsValidId;            o._primitiveValue = this._primitiveValue;            return o;        }

        protected override string TargetNamespace         {            get { return ""; }        }

        // Attribute: Id
        [AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", "-1", "-1", @"", @"", @"", @"", @"-1")]
        public string Id        {            get { if (m_IsValidId == false) throw new LtInvalidStateException(@"The Property id is not valid. Set idValid = true"); return m_Id; }            set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }        }

        /// <summary>
        /// If the new flag differs, Id = "" runs first, which sets the id to empty and the flag
        /// true, and then the requested flag is applied. Re-setting the same value keeps the
        /// current id.
        /// </summary>
        public bool IsValidId        {            get { return m_IsValidId; }            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }        }

        // The primitive value
        public string PrimitiveValue        {            get { return _primitiveValue; }            set { _primitiveValue = WhitespaceUtils.Collapse(value); }        }

        /// <summary>
        /// An empty namespace, matching TargetNamespace, so the element is unqualified.
        /// </summary>
        public override string Namespace         {            get { return ""; }        }

        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
    }
}
