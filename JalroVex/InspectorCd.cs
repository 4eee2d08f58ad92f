/*
 * Holds one XML element, named InspectorCd by default, with string text content and two optional
 * attributes, id and CodeListRef. For each attribute a flag records presence. The setter turns the
 * flag on, the getter throws while it is off, and changing the flag empties the value by calling
 * the setter with "". Both constructors run Init to reset every field to empty and invalid. Clone
 * therefore creates a new instance and copies the five fields across.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "InspectorCd", "", true, true, (Conversions.ConversionType)23, (string)null, false)]
    public class InspectorCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
    {
        /// <summary>
        /// Presence flag for the id attribute; the Id getter throws while this is false.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public InspectorCd()
        {
            _elementName = "InspectorCd";
            Init();
        }

        /// <summary>
        /// Clone calls this constructor to keep the source's element name on the copy.
        /// </summary>
        public InspectorCd(string elementName)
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
            // Init has run inside the constructor, so the field copies below replace its defaults.
            InspectorCd inspectorCd = new InspectorCd(this._elementName);
            inspectorCd.m_Id = this.m_Id;
            inspectorCd.m_IsValidId = this.m_IsValidId;
            inspectorCd.m_CodeListRef = this.m_CodeListRef;
            inspectorCd.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            inspectorCd._primitiveValue = this._primitiveValue;
            return (object)inspectorCd;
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
                // An id that was never set, or whose flag was turned off, cannot be read; check
                // IsValidId before reading Id.
                if (!this.m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return this.m_Id;
            }
            set
            {
                // The restriction check runs on the uncollapsed value.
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
                // A repeated value is ignored, so setting true on an already valid Id keeps it.
                if (value == this.m_IsValidId)
                    return;
                // Routing through the Id setter makes the flag true, and the next line then
                // applies the requested value. Example: Id "7" valid, IsValidId = false, ends with
                // m_Id "" and the flag false.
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
                // The same pattern as IsValidId, applied to CodeListRef through its own setter.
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
                // The text content is always readable; it starts as "" and has no presence flag.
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
