/*
 * Represents one XML code element: string content with its whitespace collapsed, plus two optional
 * attributes, id and CodeListRef. Each attribute is paired with its own validity flag. The
 * constructors set the element name, then Init empties both attributes, marks them invalid and
 * clears the content. Reading either attribute while its flag is false throws
 * LtInvalidStateException. Assigning one runs CheckAttributeRestriction with index 0 for id or 1
 * for CodeListRef, collapses its whitespace and marks it valid. Clone copies all five fields, so
 * attribute validity carries over to the copy.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class RiskLocationCd : XmlCommonBase, IOpenEnum, XmlObjectInterface
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Starts false. The CodeListRef getter throws until a value is assigned or this flag is
        /// set true.
        /// </summary>
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        /// <summary>
        /// The PrimitiveValue setter collapses whitespace, so "  A \t B " is stored as "A B".
        /// </summary>
        protected string _primitiveValue;

        #region Constructors

        public RiskLocationCd()         {            _elementName = "RiskLocationCd";            Init();        }

        public RiskLocationCd(string elementName)         {            _elementName = elementName;            Init();        }


        #endregion

        /// <summary>
        /// Called by both constructors after _elementName is assigned. It leaves the name alone and
        /// resets only the content and the attribute state.
        /// </summary>
        protected override void Init()        {            Registration.iRegistrationIndicator = 0;            m_Id = "";            m_IsValidId = false;            m_CodeListRef = "";            m_IsValidCodeListRef = false;            _primitiveValue = "";        }

        public override Object Clone()        {            RiskLocationCd o = new RiskLocationCd(_elementName);            o.m_Id = this.m_Id;            o.m_IsValidId = this.m_IsValidId;            o.m_CodeListRef = this.m_CodeListRef;            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;            o._primitiveValue = this._primitiveValue;            return o;        }

        protected override string TargetNamespace         {            get { return ""; }        }

        // Attribute: Id
        [AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", "-1", "-1", @"", @"", @"", @"", @"-1")]
        public string Id        {            get { if (m_IsValidId == false) throw new LtInvalidStateException(@"The Property id is not valid. Set idValid = true"); return m_Id; }            set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }        }

        public bool IsValidId        {            get { return m_IsValidId; }            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }        }

        // Attribute: CodeListRef
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", "-1", "-1", @"", @"", @"", @"", @"-1")]
        public string CodeListRef        {            get { if (m_IsValidCodeListRef == false) throw new LtInvalidStateException(@"The Property CodeListRef is not valid. Set CodeListRefValid = true"); return m_CodeListRef; }            set { CheckAttributeRestriction(1, value); value = WhitespaceUtils.Collapse(value); m_IsValidCodeListRef = true; m_CodeListRef = value; }        }

        /// <summary>
        /// Follows the same scheme as IsValidId. A change first assigns CodeListRef = "", which
        /// runs restriction 1 and sets the flag true, and then the requested flag is written.
        /// Switching the flag off therefore discards the old reference.
        /// </summary>
        public bool IsValidCodeListRef        {            get { return m_IsValidCodeListRef; }            set { if (value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value; } }        }

        // The primitive value
        public string PrimitiveValue        {            get { return _primitiveValue; }            set { _primitiveValue = WhitespaceUtils.Collapse(value); }        }

        /// <summary>
        /// Returns an empty string, as TargetNamespace does, so the element is written without a
        /// namespace.
        /// </summary>
        public override string Namespace         {            get { return ""; }        }

        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
    }
}
