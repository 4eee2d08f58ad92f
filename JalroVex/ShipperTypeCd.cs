/*
 * Models one XML code element: string content with collapsed whitespace and two optional
 * attributes, id and CodeListRef, each gated by its own flag. Construction sets the element name,
 * and Init then empties all strings and marks both attributes invalid. An attribute getter throws
 * LtInvalidStateException while its flag is false. A setter checks the raw value with
 * CheckAttributeRestriction, using index 0 for id and 1 for CodeListRef, then collapses and stores
 * it and sets the flag. Flag changes reset the attribute to "" first.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class ShipperTypeCd : XmlCommonBase, IOpenEnum, XmlObjectInterface
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// False until CodeListRef is assigned or the flag is set. While false, the CodeListRef
        /// getter throws.
        /// </summary>
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        /// <summary>
        /// Collapsed on assignment: "  T1  " is stored as "T1", and inner runs of whitespace become
        /// one space.
        /// </summary>
        protected string _primitiveValue;

        #region Constructors

        public ShipperTypeCd()         {            _elementName = "ShipperTypeCd";            Init();        }

        public ShipperTypeCd(string elementName)         {            _elementName = elementName;            Init();        }


        #endregion

        protected override void Init()        {            Registration.iRegistrationIndicator = 0;            m_Id = "";            m_IsValidId = false;            m_CodeListRef = "";            m_IsValidCodeListRef = false;            _primitiveValue = "";        }

        /// <summary>
        /// Builds a new instance under the same element name and copies both attributes, both flags
        /// and the content. Validity state and values therefore match the original.
        /// </summary>
        public override Object Clone()        {            ShipperTypeCd o = new ShipperTypeCd(_elementName);            o.m_Id = this.m_Id;            o.m_IsValidId = this.m_IsValidId;            o.m_CodeListRef = this.m_CodeListRef;            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;            o._primitiveValue = this._primitiveValue;            return o;        }

        protected override string TargetNamespace         {            get { return ""; }        }

        // Attribute: Id
        [AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", "-1", "-1", @"", @"", @"", @"", @"-1")]
        public string Id        {            get { if (m_IsValidId == false) throw new LtInvalidStateException(@"The Property id is not valid. Set idValid = true"); return m_Id; }            set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }        }

        public bool IsValidId        {            get { return m_IsValidId; }            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }        }

        // Attribute: CodeListRef
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", "-1", "-1", @"", @"", @"", @"", @"-1")]
        public string CodeListRef        {            get { if (m_IsValidCodeListRef == false) throw new LtInvalidStateException(@"The Property CodeListRef is not valid. Set CodeListRefValid = true"); return m_CodeListRef; }            set { CheckAttributeRestriction(1, value); value = WhitespaceUtils.Collapse(value); m_IsValidCodeListRef = true; m_CodeListRef = value; }        }

        /// <summary>
        /// A change assigns CodeListRef = "" through its setter, which runs restriction 1 and sets
        /// the flag true, and then writes the requested flag. Switching the flag off therefore
        /// discards any earlier reference.
        /// </summary>
        public bool IsValidCodeListRef        {            get { return m_IsValidCodeListRef; }            set { if (value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value; } }        }

        // The primitive value
        public string PrimitiveValue        {            get { return _primitiveValue; }            set { _primitiveValue = WhitespaceUtils.Collapse(value); }        }

        public override string Namespace         {            get { return ""; }        }

        /// <summary>
        /// Returns this object as its own XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
    }
}
