/*
 * Holds one XML element, named IncludedExcludedIndicator unless a caller passes another name,
 * whose text content is a string and which has two optional attributes, id and CodeListRef. Each
 * attribute pairs a stored string with a validity flag. The string setter marks the attribute
 * valid, the getter throws while it is invalid, and changing the flag resets the string to empty
 * through the setter. Both constructors call Init, which puts every field in its empty, invalid
 * state. Clone relies on that: it builds a fresh instance and then overwrites all five fields.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "IncludedExcludedIndicator", "", true, true, (Conversions.ConversionType)23, (string)null, false)]
    public class IncludedExcludedIndicator : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
    {
        /// <summary>
        /// False means the id attribute is absent, and in that state the Id getter throws instead
        /// of returning m_Id.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public IncludedExcludedIndicator()
        {
            _elementName = "IncludedExcludedIndicator";
            Init();
        }

        /// <summary>
        /// Lets the type stand under a different element name; Clone uses this constructor so the
        /// copy keeps the source's name.
        /// </summary>
        public IncludedExcludedIndicator(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_CodeListRef = "";
            this.m_IsValidCodeListRef = false;
            this._primitiveValue = "";
        }

        public override object Clone()
        {
            // Init has already run inside this constructor, so every field assigned below replaces
            // an empty default. Strings are immutable, so sharing them between the two instances
            // is harmless.
            IncludedExcludedIndicator excludedIndicator = new IncludedExcludedIndicator(this._elementName);
            excludedIndicator.m_Id = this.m_Id;
            excludedIndicator.m_IsValidId = this.m_IsValidId;
            excludedIndicator.m_CodeListRef = this.m_CodeListRef;
            excludedIndicator.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            excludedIndicator._primitiveValue = this._primitiveValue;
            return (object)excludedIndicator;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Callers must check IsValidId first, because reading an absent attribute throws
                // rather than returning the empty default.
                if (!this.m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return this.m_Id;
            }
            set
            {
                // The restriction check sees the raw value; only the collapsed value is stored.
                this.CheckAttributeRestriction(0, (object)value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }

        public bool IsValidId
        {
            get
            {
                return this.m_IsValidId;
            }
            set
            {
                // Re-asserting the current flag does nothing, so setting true on a valid Id keeps
                // its value.
                if (value == this.m_IsValidId)
                    return;
                // This goes through the Id setter, which forces the flag true; the next line then
                // stores the requested flag. Example: with Id "A1" valid, IsValidId = false leaves
                // m_Id as "" and the flag false.
                this.Id = "";
                this.m_IsValidId = value;
            }
        }

        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!this.m_IsValidCodeListRef)
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                return this.m_CodeListRef;
            }
            set
            {
                this.CheckAttributeRestriction(1, (object)value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidCodeListRef = true;
                this.m_CodeListRef = value;
            }
        }

        public bool IsValidCodeListRef
        {
            get
            {
                return this.m_IsValidCodeListRef;
            }
            set
            {
                if (value == this.m_IsValidCodeListRef)
                    return;
                // Same reset as for Id. Turning the flag on without a later assignment leaves
                // CodeListRef valid but empty.
                this.CodeListRef = "";
                this.m_IsValidCodeListRef = value;
            }
        }

        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Unlike the two attributes, the text content has no validity flag and reads ""
                // until it is set.
                this._primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }
}
