/*
 * Represents one XML element with boolean content and an optional id attribute guarded by a
 * validity flag. Constructors assign the element name and then Init, which leaves the content
 * false and the id empty and invalid. Reading Id before it is assigned or enabled throws
 * LtInvalidStateException. Assigning Id checks restriction 0, collapses whitespace and sets the
 * flag.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class SafetyManualInd : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Boolean content that the PrimitiveValue setter stores unchanged. It is false after Init.
        /// </summary>
        protected bool _primitiveValue;

        #region Constructors

        public SafetyManualInd()         {            _elementName = "SafetyManualInd";            Init();        }

        public SafetyManualInd(string elementName)         {            _elementName = elementName;            Init();        }


        #endregion

        /// <summary>
        /// Resets the id, its flag and the content. The element name set by the constructor is left
        /// as it is.
        /// </summary>
        protected override void Init()        {            Registration.iRegistrationIndicator = 0;            m_Id = "";            m_IsValidId = false;            _primitiveValue = false;        }

        public override Object Clone()        {            SafetyManualInd o = new SafetyManualInd(_elementName);            o.m_Id = this.m_Id;            o.m_IsValidId = this.m_IsValidId;            o._primitiveValue = this._primitiveValue;            return o;        }

        protected override string TargetNamespace         {            get { return ""; }        }

        // Attribute: Id
        [AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", "-1", "-1", @"", @"", @"", @"", @"-1")]
        public string Id        {            get { if (m_IsValidId == false) throw new LtInvalidStateException(@"The Property id is not valid. Set idValid = true"); return m_Id; }            set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }        }

        /// <summary>
        /// A change of value clears the id through the Id setter before storing the flag, so a
        /// later read after re-enabling returns "" rather than an earlier id.
        /// </summary>
        public bool IsValidId        {            get { return m_IsValidId; }            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }        }

        // The primitive value
        public bool PrimitiveValue        {            get { return _primitiveValue; }            set { _primitiveValue = value; }        }

        public override string Namespace         {            get { return ""; }        }

        /// <summary>
        /// Returns this instance as its XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
    }
}
