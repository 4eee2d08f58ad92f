/*
 * Models one XML code element that carries collapsed string content and two optional attributes,
 * id and CodeListRef. Each attribute has a flag that its getter checks before returning.
 * Construction names the element and then lets Init reset everything to empty and invalid.
 * Attribute setters validate through CheckAttributeRestriction with their own index, collapse the
 * value, then set the flag. Toggling a flag clears the attribute to "" first.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class RoadsideAssistProviderCd : XmlCommonBase, IOpenEnum, XmlObjectInterface
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// False until CodeListRef is assigned. While it stays false, reading CodeListRef throws
        /// LtInvalidStateException.
        /// </summary>
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        /// <summary>
        /// The content is collapsed on assignment: runs of spaces, tabs or newlines become one
        /// space, and the ends are trimmed.
        /// </summary>
        protected string _primitiveValue;

        #region Constructors

        public RoadsideAssistProviderCd()         {            _elementName = "RoadsideAssistProviderCd";            Init();        }

        public RoadsideAssistProviderCd(string elementName)         {            _elementName = elementName;            Init();        }


        #endregion

        protected override void Init()        {            Registration.iRegistrationIndicator = 0;            m_Id = "";            m_IsValidId = false;            m_CodeListRef = "";            m_IsValidCodeListRef = false;            _primitiveValue = "";        }

        /// <summary>
        /// Creates a fresh instance with the same element name and then copies both attribute
        /// values, both flags and the content. A clone of an element whose CodeListRef is unset
        /// therefore still throws when that attribute is read.
        /// </summary>
        public override Object Clone()        {            RoadsideAssistProviderCd o = new RoadsideAssistProviderCd(_elementName);            o.m_Id = this.m_Id;            o.m_IsValidId = this.m_IsValidId;            o.m_CodeListRef = this.m_CodeListRef;            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;            o._primitiveValue = this._primitiveValue;            return o;        }

        protected override string TargetNamespace         {            get { return ""; }        }

        // Attribute: Id
        [AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", "-1", "-1", @"", @"", @"", @"", @"-1")]
        public string Id        {            get { if (m_IsValidId == false) throw new LtInvalidStateException(@"The Property id is not valid. Set idValid = true"); return m_Id; }            set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }        }

        public bool IsValidId        {            get { return m_IsValidId; }            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }        }

        // Attribute: CodeListRef
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", "-1", "-1", @"", @"", @"", @"", @"-1")]
        public string CodeListRef        {            get { if (m_IsValidCodeListRef == false) throw new LtInvalidStateException(@"The Property CodeListRef is not valid. Set CodeListRefValid = true"); return m_CodeListRef; }            set { CheckAttributeRestriction(1, value); value = WhitespaceUtils.Collapse(value); m_IsValidCodeListRef = true; m_CodeListRef = value; }        }

        /// <summary>
        /// Changes to the flag route through the CodeListRef setter with "" before the flag is
        /// stored. Example: from true with "X1", setting false gives "" and false. Setting true
        /// again gives "" and true.
        /// </summary>
        public bool IsValidCodeListRef        {            get { return m_IsValidCodeListRef; }            set { if (value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value; } }        }

        // The primitive value
        public string PrimitiveValue        {            get { return _primitiveValue; }            set { _primitiveValue = WhitespaceUtils.Collapse(value); }        }

        public override string Namespace         {            get { return ""; }        }

        /// <summary>
        /// Returns the object itself as its XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
    }
}
