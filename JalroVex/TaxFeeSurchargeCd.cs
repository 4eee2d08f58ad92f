/*
 * Holds a code value as a whitespace-collapsed string together with two optional attributes, id
 * and CodeListRef. It satisfies IOpenEnum, so an instance can fill an IOpenEnum-typed slot such as
 * the CurCd child of the amount classes. Each attribute keeps its text and a flag saying whether
 * it is present. The getter refuses to return an absent value, and the flag setter resets the text
 * whenever it changes the flag. Both constructors run Init, and Clone reproduces all five fields
 * on a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class TaxFeeSurchargeCd : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Stays false until CodeListRef is assigned or this flag is turned on; CodeListRef's
        /// getter checks it on every read.
        /// </summary>
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public TaxFeeSurchargeCd()
        {
            _elementName = "TaxFeeSurchargeCd";
            this.Init();
        }

        public TaxFeeSurchargeCd(string elementName)
        {
            base._elementName = elementName;
            this.Init();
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

        /// <summary>
        /// The new instance is built with this element name and Init's defaults, then every field
        /// is overwritten, so its flags and strings match this object exactly.
        /// </summary>
        public override object Clone()
        {
            TaxFeeSurchargeCd o = new TaxFeeSurchargeCd(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = this._primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!this.m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
                // The check receives the value as passed, before collapsing, with index 0 for this
                // attribute.
                base.CheckAttributeRestriction(0, value);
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
                if (value != this.m_IsValidId)
                {
                    // Going through the setter makes the flag true and the text ""; the next line
                    // then applies the requested flag, so turning it off ends with flag false and
                    // text "".
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }

        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!this.m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return this.m_CodeListRef;
            }
            set
            {
                base.CheckAttributeRestriction(1, value);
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
                if (value != this.m_IsValidCodeListRef)
                {
                    // Works like the id reset: any previous CodeListRef text is lost whenever the
                    // flag changes.
                    this.CodeListRef = "";
                    this.m_IsValidCodeListRef = value;
                }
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
                // Has no validity flag; a new object reads "" here.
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
            return this;
        }
    }
}
