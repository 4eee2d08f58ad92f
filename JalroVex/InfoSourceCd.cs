/*
 * Holds one XML element, named InfoSourceCd unless a caller passes another name, with string text
 * content and two optional attributes, id and CodeListRef. Each attribute is a string paired with
 * a validity flag. Assigning the string makes it valid, reading it while invalid throws, and
 * flipping the flag rewrites the string to "" through the setter. Init resets all five fields, and
 * because both constructors call it, Clone can start from a fresh instance and then copy each
 * field over.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "InfoSourceCd", "", true, true, (Conversions.ConversionType)23, (string)null, false)]
    public class InfoSourceCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
    {
        /// <summary>
        /// While false, the id attribute counts as absent, and the Id getter throws instead of
        /// returning m_Id.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public InfoSourceCd()
        {
            _elementName = "InfoSourceCd";
            Init();
        }

        /// <summary>
        /// Used by Clone so the copy carries the same element name as its source.
        /// </summary>
        public InfoSourceCd(string elementName)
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
            // The new instance has already passed through Init; the assignments below overwrite
            // those defaults one field at a time.
            InfoSourceCd infoSourceCd = new InfoSourceCd(this._elementName);
            infoSourceCd.m_Id = this.m_Id;
            infoSourceCd.m_IsValidId = this.m_IsValidId;
            infoSourceCd.m_CodeListRef = this.m_CodeListRef;
            infoSourceCd.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            infoSourceCd._primitiveValue = this._primitiveValue;
            return (object)infoSourceCd;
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
                // Reading Id before any assignment, or after IsValidId was cleared, throws, so
                // test IsValidId first.
                if (!this.m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return this.m_Id;
            }
            set
            {
                // The check receives the value before whitespace is collapsed.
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
                // Assigning the flag its current value is ignored, so an existing Id survives a
                // repeated true.
                if (value == this.m_IsValidId)
                    return;
                // The Id setter sets the flag to true as a side effect, and the following line
                // then stores the wanted value. Example: Id "Q" valid, then IsValidId = false,
                // gives m_Id "" and flag false.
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
                // Mirrors IsValidId: the value is emptied through the setter before the requested
                // flag is stored.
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
                // Text content has no validity flag; it reads "" until a value is assigned.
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
