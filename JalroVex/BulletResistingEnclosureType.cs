/*
 * Holds one BulletResistingEnclosureType XML element as an object: a collapsed text value plus two
 * optional attributes, id and CodeListRef, whose presence is tracked by separate boolean flags.
 * Each constructor sets the element name and then calls Init, which empties both attributes,
 * lowers both flags and clears the value. Attribute setters validate, collapse and mark the
 * attribute present. Getters throw LtInvalidStateException while the matching flag is false. Clone
 * produces an independent instance carrying the same five fields.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;
    using System;
    
    
    public class BulletResistingEnclosureType : XmlCommonBase, IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, ICloneable
    {
        
        protected bool m_IsValidId;

        protected string m_Id;

        protected bool m_IsValidCodeListRef;

        protected string m_CodeListRef;

        protected string _primitiveValue;

        public BulletResistingEnclosureType()
        {
            _elementName = "BulletResistingEnclosureType"; Init();
        }

        public BulletResistingEnclosureType(string elementName)
        {
            _elementName = elementName; Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // The copy keeps this object's element name, so a clone of an instance built with a
            // custom name serialises under that same name.
            BulletResistingEnclosureType o = new BulletResistingEnclosureType(this._elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = this._primitiveValue;
            return o;
        }

        /// <summary>
        /// Returning "" puts the element in no XML namespace; the public Namespace property below
        /// agrees.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.StringXsdToken, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // Index 0 selects the restriction for id, and CodeListRef uses index 1. Validation
                // runs on the uncollapsed input, before the flag is raised.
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
                if ((value != m_IsValidId))
                {
                    // Assigning through Id, rather than the field, always leaves m_Id as "" after
                    // any change of flag. A true flag therefore exposes an empty id until a real
                    // one is set.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Metadata for the CodeListRef attribute: the same token conversion and collapse rule as
        /// id, with IsValidCodeListRef as its presence flag.
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.StringXsdToken, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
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
                if ((value != m_IsValidCodeListRef))
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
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
                // Whitespace is collapsed on every assignment, so "x\n  y" is stored as "x y" and
                // later reads never see the original spacing.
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
