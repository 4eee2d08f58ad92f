/*
 * Models an XML element that carries a text value plus two optional attributes, id and
 * CodeListRef. Each attribute is held as a string field paired with a validity flag. Its getter
 * throws until the attribute is set, and its setter checks the raw value, collapses its whitespace
 * and marks it valid. Init resets all of this state and both constructors call it. Clone copies
 * every field into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using static LiquidTechnologies.Runtime.Net40.WhitespaceUtils;


namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BillingMethodCd", "", true, true, ConversionType.Id, null, false)]
    public class BillingMethodCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
    {
        /// <summary>
        /// Uses the element name BillingMethodCd; the other constructor accepts any element name,
        /// and Clone uses it to keep the source's name.
        /// </summary>
        public BillingMethodCd()
        {
            _elementName = "BillingMethodCd";
            Init();
        }

        public BillingMethodCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// Leaves both attributes unset and the text empty. Clone's new instance also passes
        /// through here before Clone overwrites each field.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// This method is an internal implementation of the way in which an object can be deep copied 
        /// </summary>
        public override Object Clone()
        {
            // The strings are shared rather than duplicated, which is enough for an independent
            // copy because .NET strings are immutable.
            BillingMethodCd result = new BillingMethodCd(_elementName);
            result.m_Id = m_Id;
            result.m_IsValidId = m_IsValidId;
            result.m_CodeListRef = m_CodeListRef;
            result.m_IsValidCodeListRef = m_IsValidCodeListRef;
            result._primitiveValue = _primitiveValue;
            return result;
        }

        protected override string TargetNamespace
        {
            get { return ""; }
        }

        protected bool m_IsValidId;
        protected string m_Id;
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.Id, null, WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading an unset attribute is an error rather than an empty string, so callers
                // should test IsValidId first.
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }
            set
            {
                // The restriction check (index 0 here, 1 for CodeListRef) sees the value before
                // its whitespace is collapsed.
                this.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                // Assigning any value, even an empty one, marks the attribute present.
                m_IsValidId = true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get { return m_IsValidId; }
            // Going through the Id setter forces the flag to true, so the flag is written
            // afterwards. Setting true yields an Id of "", setting false drops the stored value,
            // and assigning the current flag changes nothing.
            set { if (value != m_IsValidId) { this.Id = ""; m_IsValidId = value; } }
        }

        /// <summary> Points to the codelist identification being used </summary> 
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.Id, null, WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (m_IsValidCodeListRef == false)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }

                return m_CodeListRef;
            }
            set
            {
                // Same order as Id: the raw value is checked first, then collapsed and marked
                // valid.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef; }
            // Same pattern as IsValidId: CodeListRef is reset to "" before the flag takes the
            // requested value.
            set { if (value != m_IsValidCodeListRef) { this.CodeListRef = ""; m_IsValidCodeListRef = value; } }
        }

        protected string _primitiveValue;
        /// <summary>
        /// Unlike the attributes, the text value has no validity flag and is always readable. Init
        /// starts it as "", and every assignment is whitespace-collapsed.
        /// </summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }

        /// <summary>
        /// Returns "", the same empty namespace that TargetNamespace and the class attribute use.
        /// </summary>
        public override string Namespace
        {
            get { return ""; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
