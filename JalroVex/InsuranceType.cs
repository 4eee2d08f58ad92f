/*
 * Holds one XML element, named InsuranceType unless another name is passed, with string text
 * content and two optional attributes, id and CodeListRef. Each attribute's string is guarded by a
 * flag. Setting the string turns the flag on, reading it with the flag off throws, and changing
 * the flag first rewrites the string to "" via the setter. Init clears all five fields and both
 * constructors call it, which lets Clone start from a blank instance and copy every field.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "InsuranceType", "", true, true, (Conversions.ConversionType)23, (string)null, false)]
    public class InsuranceType : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
    {
        /// <summary>
        /// Off means no id attribute; the Id getter then throws instead of returning m_Id.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public InsuranceType()
        {
            _elementName = "InsuranceType";
            Init();
        }

        /// <summary>
        /// Clone passes the source's element name through this constructor.
        /// </summary>
        public InsuranceType(string elementName)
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
            // Defaults set by Init inside the constructor are replaced by the copies below.
            InsuranceType insuranceType = new InsuranceType(this._elementName);
            insuranceType.m_Id = this.m_Id;
            insuranceType.m_IsValidId = this.m_IsValidId;
            insuranceType.m_CodeListRef = this.m_CodeListRef;
            insuranceType.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            insuranceType._primitiveValue = this._primitiveValue;
            return (object)insuranceType;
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
                // Reading an absent id throws rather than returning "", so callers test IsValidId
                // first.
                if (!this.m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return this.m_Id;
            }
            set
            {
                // The value is checked before it is collapsed, so the check sees any original
                // whitespace.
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
                // Setting the flag to what it already is changes nothing, so an existing Id stays.
                if (value == this.m_IsValidId)
                    return;
                // The setter call forces the flag true, and the following line then writes the
                // requested flag. Example: Id "B" valid, IsValidId = false, leaves m_Id "" and the
                // flag false.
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
                // Works like IsValidId: the stored value becomes "" through the CodeListRef
                // setter, then the requested flag is written.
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
                // The text content carries no flag and returns "" until assigned.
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
