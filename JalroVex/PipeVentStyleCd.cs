/*
 * Represents a PipeVentStyleCd XML element whose content is a whitespace-collapsed string in
 * PrimitiveValue, with two optional attributes, id and CodeListRef. Each attribute pairs a stored
 * string with a validity flag. Setting the string runs a restriction check, collapses whitespace
 * and marks the attribute valid. Reading it while the flag is false throws
 * LtInvalidStateException, and changing the flag resets the string to empty through the setter.
 * Init gives both constructors the same defaults: all strings empty and both attributes invalid.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    // PipeVentStyleCd
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PipeVentStyleCd", "", true, true, Conversions.ConversionType.type_string, null, false)]
    public class PipeVentStyleCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
    {
        public PipeVentStyleCd()
        {
            this._elementName = "PipeVentStyleCd";
            this.Init();
        }
        
        /// <summary>
        /// Clone calls this overload, so a copy keeps the element name of its source.
        /// </summary>
        public PipeVentStyleCd(string elementName)
        {
            this._elementName = elementName;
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
        /// Values and validity flags are copied together, so an attribute that is unset in the
        /// source stays unset in the copy, and its getter still throws there.
        /// </summary>
        public override object Clone()
        {
            PipeVentStyleCd o = new PipeVentStyleCd(this._elementName);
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
                return "" ; 
            }
        }

        protected bool m_IsValidId;
        
        protected string m_Id;

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading before the attribute has been set or enabled throws rather than
                // returning the empty default from Init.
                if(this.m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
                // The restriction check at index 0 sees the raw value; only afterwards is
                // whitespace collapsed, so "  x  y " is stored as "x y".
                this.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }

        public bool IsValidId
        {
            get{ return this.m_IsValidId;}
            set
            {
                // Only a real change resets the value. Setting the flag to false first calls the
                // Id setter with "", which marks it valid, and then stores false, so m_Id ends up
                // empty and unreadable.
                if(value != this.m_IsValidId)
                {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        
        protected bool m_IsValidCodeListRef;
        
        protected string m_CodeListRef;

        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if(this.m_IsValidCodeListRef == false)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return this.m_CodeListRef;
            }
            set
            {
                // Index 1 selects the CodeListRef restriction, separate from the index 0 that Id
                // uses; the check again sees the value before collapsing.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidCodeListRef = true;
                this.m_CodeListRef = value;
            }
        }

        public bool IsValidCodeListRef
        {
            get{ return this.m_IsValidCodeListRef;}
            set
            {
                // Same reset as IsValidId: enabling passes "" through the setter, so the index 1
                // check runs on empty text and CodeListRef then reads back as "".
                if(value != this.m_IsValidCodeListRef)
                {
                    this.CodeListRef = "";
                    this.m_IsValidCodeListRef = value;
                }
            }
        }

        protected string _primitiveValue;
        
        public string PrimitiveValue
        {
            get { return this._primitiveValue; }
            set
            {
                // The value is stored collapsed, so the getter never returns runs of whitespace or
                // leading or trailing spaces.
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
