/*
 * Models an XML element in no namespace whose text is a whitespace-collapsed string and which may
 * carry two optional string attributes, id and CodeListRef. For each attribute, a value field and
 * a presence flag move together. The setter collapses the value and marks it present, the getter
 * throws LtInvalidStateException while the flag is false, and changing the flag first writes ""
 * through the setter. Both constructors run Init after setting _elementName, and Clone copies
 * every field onto a fresh instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
//    File                      : YesNoCd.cs
//    This file was generated from source.xsd.
//    This uses the OpenEnum idiom. 
namespace JalroVex
{
    /// <summary>
    /// Because it implements IOpenEnum, an instance can be placed in an interface-typed slot such
    /// as CurCd, whose setter renames it through GetBase.
    /// </summary>
    public class YesNoCd : XmlCommonBase, IOpenEnum
    {

        /// <summary>
        /// False after Init, so id is absent until assigned; m_Id then holds "".
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;
        // construction
        public YesNoCd()
        {
            _elementName = "YesNoCd";
            Init();
        }
        public YesNoCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Resets text to "" and both attributes to absent; run by both constructors.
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
        // cloning
        public override Object Clone()
        {
            // Init runs inside this constructor call, and the lines below overwrite its defaults,
            // so the copy has the same text, values and presence flags.
            YesNoCd clone = new YesNoCd(_elementName);
            clone.m_Id = m_Id;
            clone.m_IsValidId = m_IsValidId;
            clone.m_CodeListRef = m_CodeListRef;
            clone.m_IsValidCodeListRef = m_IsValidCodeListRef;
            clone._primitiveValue = _primitiveValue;
            return clone;
        }
        // targetNamespace
        protected override string TargetNamespace
        {
           get { return "";}
        }
        // properties and field accessors
        [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.STRING, null, (WhitespaceUtils.WhitespaceRule)WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (m_IsValidId == false)
                {
                    // Reading an absent id throws instead of returning "", so check IsValidId
                    // first.
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction check with index 0 sees the raw input; the stored value is the
                // collapsed form.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Only a change acts. Trace from true to false: this.Id = "" stores "" and sets
                // the flag true, then the flag is set false, so id is absent with m_Id "". From
                // false to true, id becomes present with value "".
                if (value != m_IsValidId)
                {
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
        }
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.STRING, null, (WhitespaceUtils.WhitespaceRule)WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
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
                // Index 1 selects the CodeListRef restriction, checked on the raw input before
                // collapsing.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                // A changed flag first writes "" through CodeListRef, which marks it present, then
                // stores the requested flag.
                if (value != m_IsValidCodeListRef)
                {
                    this.CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The text has no presence flag; it reads "" after Init and is collapsed on each
                // assignment.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        public override string Namespace
        {
            get
            {
               // Matches TargetNamespace: the element reports no namespace.
               return "";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
