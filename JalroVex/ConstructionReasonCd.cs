/*
 * Binds one open-enumeration code element to XML: its text content is a whitespace-collapsed
 * string, and it may carry id and CodeListRef attributes. Each attribute is a string paired with a
 * validity flag, and the setters keep each pair in step. Both constructors run Init to reset that
 * state, and Clone rebuilds through the element-name constructor before copying the fields.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class ConstructionReasonCd : XmlCommonBase, IOpenEnum
    {

        /// <summary>
        /// False means the id attribute is absent; Id's getter throws while it is false, and only
        /// Id's setter, IsValidId and Init change it.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public ConstructionReasonCd()
        {
            this._elementName = "ConstructionReasonCd";
            Init();
        }


        public ConstructionReasonCd(string elementName)
        {
            this._elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            this._primitiveValue = "";
        }


        public override Object Clone()
        {
            ConstructionReasonCd o;
            // Going through the constructor runs Init and keeps the element name, so the copy
            // starts reset before the fields below overwrite it; the strings are immutable, so
            // sharing them has no side effects.
            o = new ConstructionReasonCd(_elementName);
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

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.eString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set
            {
                // The raw value is checked before collapsing and before any field changes, so if
                // the check throws, the flag and m_Id keep their old values.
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
                // Only a real change acts: false to true assigns "" through Id, leaving an empty
                // but valid id; true to false empties m_Id the same way and then clears the flag.
                // Setting the current value keeps the stored id.
                if (value != m_IsValidId)
                {
                    Id = "";
                    //ok to set directly
                    m_IsValidId = value;
                }
            }
        }

        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.eString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                return m_CodeListRef;
            }
            set
            {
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
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    //ok to set directly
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
            // Returning this lets a holder typed as IOpenEnum reach the XmlObjectBase, as
            // CounterSignature does when it renames an assigned code.
            return this;
        }



    } // End ConstructionReasonCd
}
