/*
 * Represents a code element whose text content is kept as a string in PrimitiveValue, alongside
 * two optional attributes, id and CodeListRef. Each attribute pairs a stored string with a
 * validity flag. Its getter throws until a value has been set or the flag turned on, and turning
 * the flag on or off first resets the string to empty through the setter. Every text and attribute
 * value goes through WhitespaceUtils.Collapse before it is stored. Clone copies all five fields
 * into a new instance with the same element name.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class CommlIMClassCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        /// <summary>
        /// Unlike the attributes, the text value has no validity flag, so reading it never throws
        /// and an unset value reads as "".
        /// </summary>
        protected string _primitiveValue;

        public CommlIMClassCd()
        {
            this._elementName = "CommlIMClassCd";
            this.Init();
        }

        public CommlIMClassCd(string elementName)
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

        public override object Clone()
        {
            // Only strings and flags are held, so field-by-field assignment gives an independent
            // copy.
            CommlIMClassCd o = new CommlIMClassCd(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = this._primitiveValue;
            return (object)o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!this.m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                else
                    return this.m_Id;
            }
            set
            {
                // The id setter passes index 0 and the CodeListRef setter passes index 1 to the
                // restriction check, which sees the value before collapsing.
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
                if (value == this.m_IsValidId)
                    return;
                // Clearing through the setter marks the id valid with "", and the next line then
                // sets the flag to the requested value, so turning it off leaves an empty, invalid
                // id.
                this.Id = "";
                this.m_IsValidId = value;
            }
        }

        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                // As with id, reading CodeListRef while its flag is off throws rather than
                // returning "".
                if (!this.m_IsValidCodeListRef)
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                else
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
                // Setting the flag to its current value returns early and keeps the stored
                // CodeListRef.
                if (value == this.m_IsValidCodeListRef)
                    return;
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
                // Collapsing happens on every assignment, so the value read back can differ from
                // the string that was assigned.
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

        /// <summary>
        /// Returns this same instance typed as XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }
}
