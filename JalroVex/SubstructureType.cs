/*
 * Models an element that carries one whitespace-collapsed text value and two optional attributes,
 * id and CodeListRef, and implements IOpenEnum so it can fill a slot typed by that interface. Each
 * attribute pairs a string with a validity flag: writing the string sets the flag, reading it
 * while the flag is false throws, and changing the flag resets the string. Init returns every
 * field to empty and unset, and Clone copies them all into a new instance with the same element
 * name.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using System.Xml.Schema;

namespace JalroVex
{
    // Name: SubstructureType    AttrDecl: 2    AttrGrp: 0
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceList, XmlObjectBase.XmlElementType.ElementContent, "SubstructureType", "", true, true, Conversions.ConversionType.OpenEnum, null, false)]
    public class SubstructureType : XmlCommonBase, JalroVex.IOpenEnum
    {
// Start of User header section

// End of User header section
        protected string _primitiveValue;

        public SubstructureType()
        {
            _elementName = "SubstructureType";
            // Init runs after the name is stored, so every new instance starts with both
            // attributes unset and empty text content.
            Init();
        }

        public SubstructureType(string elementName)
        {
            _elementName = elementName;
            Init();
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

        public override System.Object Clone()
        {
            // The name constructor gives the copy the same element name, and the fields copied
            // below are strings and flags; .NET strings are immutable, so sharing the references
            // still gives an independent copy.
            SubstructureType thisClone = new SubstructureType(_elementName);
            thisClone.m_Id = this.m_Id;
            thisClone.m_IsValidId = this.m_IsValidId;
            thisClone.m_CodeListRef = this.m_CodeListRef;
            thisClone.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            thisClone._primitiveValue = _primitiveValue;
            return thisClone;
        }


        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }


        // Attribute: id, Get: LT_Property, Set: LT_Property
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.OpenEnum, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading before a value was ever set, or after IsValidId was turned off, throws
                // rather than returning the empty default.
                if (!m_IsValidId)
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set
            {
                // Restriction index 0 is the id slot (CodeListRef uses 1). The raw value is
                // checked before whitespace is collapsed, and if the check throws, the field and
                // its flag keep their old values.
                base.CheckAttributeRestriction(0, value);		// Check for restriction violation
                value = WhitespaceUtils.Collapse(value);		// Apply whitespace rule
                m_IsValidId = true;
                m_Id = value;
            }
        }
        protected bool m_IsValidId;
        protected string m_Id;

        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                if (value != m_IsValidId)
                {
                    // Going through the Id setter first marks the attribute present, and the next
                    // line then overwrites the flag with the requested value. Setting IsValidId to
                    // true therefore gives a readable empty id, and setting it to false empties it
                    // and hides it again. Assigning the flag's current value changes nothing.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }


        // Attribute: CodeListRef, Get: LT_Property, Set: LT_Property
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.OpenEnum, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                return m_CodeListRef;
            }
            set
            {
                base.CheckAttributeRestriction(1, value);		// Check for restriction violation
                value = WhitespaceUtils.Collapse(value);		// Apply whitespace rule
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;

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
                // The text content has no validity flag and no restriction check, only the
                // whitespace rule, so it can be read at any time and is the empty string after
                // Init.
                _primitiveValue = WhitespaceUtils.Collapse(value);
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
            // Returns this object, which is how an owner holding it only as IOpenEnum, such as the
            // CurCd slot of SuretyBondFullImageReinstateRs, reaches it as an XML object.
            return this;
        }

// Start of User Code Section

// End of User Code Section
    }

}
