namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;                                                                             // Needed for Xml Objects  

// End of Import

    // ________________________________________
    // Class PoolConstruction
    // Definition for schema simple type PoolConstruction (Simple/String with no value list)

    /// <summary>
    /// SCHEMA FRAGMENT : 
    ///    <xsd:simpleType name="PoolConstruction">  <xsd:restriction base="xsd:string">  </xsd:restriction> </xsd:simpleType> 
    /// </summary>
    /// <remarks />
    [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "PoolConstruction", "", true, true, (Conversions.ConversionType)23)]
    public class PoolConstruction : XmlCommonBase, IOpenEnum
    {

        //  ---------------------
        //  Member Variable Decls
        //
        protected bool m_IsValidId;
        /// <summary>
        /// Id is read only while m_IsValidId is true; the getter throws otherwise, so code that
        /// touches Id must check IsValidId first.
        /// </summary>
        protected string m_Id;

        /// <summary>
        /// The same valid-flag rule as Id applies here: CodeListRef is read only when
        /// m_IsValidCodeListRef is true.
        /// </summary>
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;

        /// <summary>
        /// The element's text content, kept apart from the two attributes; it has no valid flag and
        /// starts as an empty string.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Default Constructor
        /// </summary>
        /// <remarks />
        public PoolConstruction()
        {
            _elementName = "PoolConstruction";
            Init();
        }

        /// <summary>
        /// Constructor taking a name of the element to be used in parsing/generation.
        /// </summary>
        /// <param name="elementName">
        /// The name of the element.
        /// </param>
        /// <remarks />
        public PoolConstruction(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Set the class back to its initial state.
        /// </summary>
        /// <remarks />
        protected override void Init()
        {
            // Resets the runtime's registration counter before the fields are set back, as every
            // generated class does in Init.
            Registration.iRegistrationIndicator = 0;  // Start class registration

            // A fresh object carries neither attribute, so each value is blanked and its flag
            // cleared together.
            m_Id = "";
            m_IsValidId = false;

            m_CodeListRef = "";
            m_IsValidCodeListRef = false;

            _primitiveValue = "";
        }

        /// <summary>
        ///  Creates a deep copy of this object.
        /// </summary>
        /// <returns>
        /// A new object that is a copy of this instance.
        /// </returns>
        /// <remarks />
        public override object Clone()
        {
            // The copy is built under this object's own element name, so a clone made from a
            // renamed instance keeps that name.
            PoolConstruction o = new PoolConstruction(_elementName);

            // Every field is a string or bool, so plain assignment gives a full copy and the clone
            // shares no state with the source.
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        /// <summary>
        /// Gets the target namespace.
        /// </summary>
        /// <value>
        /// The target namespace.
        /// </value>
        /// <remarks />
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Gets/Sets the XmlObjectBase object's current id property value.
        /// </summary>
        /// <value>
        /// The id.
        /// </value>
        /// <remarks />
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading before a value has been set fails fast with an exception rather than
                // returning the empty default.
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                else
                {
                    return m_Id;
                }
            }

            set
            {
                // The restriction check sees the raw value before whitespace is collapsed, so a
                // value that passes may still change when stored.
                base.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, including an empty string, marks the attribute as present.
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// Gets/Sets a bool indicating if the id is valid.
        /// </summary>
        /// <value>
        /// The is valid id.
        /// </value>
        /// <remarks />
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Setting the flag to the value it already has does nothing, which keeps an
                // existing Id.
                if (value != m_IsValidId)
                {
                    // Going through the Id setter also sets m_IsValidId to true, so the next line
                    // is what decides the final state; both true and false leave the value empty.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Gets/Sets the XmlObjectBase object's current CodeListRef property value.
        /// </summary>
        /// <value>
        /// The reference to the coded data series.
        /// </value>
        /// <remarks />
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (m_IsValidCodeListRef == false)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                else
                {
                    return m_CodeListRef;
                }
            }

            set
            {
                // Index 1 picks the restriction entry for CodeListRef, where index 0 is for Id;
                // the index follows the order of the attributes.
                base.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        /// <summary>
        /// Gets/Sets a bool indicating if the CodeListRef is valid.
        /// </summary>
        /// <value>
        /// The reference to the coded data series.
        /// </value>
        /// <remarks />
        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                // Flipping the flag in either direction wipes the current value.
                if (value != m_IsValidCodeListRef)
                {
                    // The setter forces the flag to true, so the assignment that follows must stay
                    // after it to leave the requested state.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        /// <summary>
        /// Gets/Sets the object primitive value.
        /// </summary>
        /// <value>
        /// The primitive value.
        /// </value>
        /// <remarks />
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Whitespace is collapsed on every set, so runs of spaces inside the text come
                // back as a single space.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        /// <summary>
        /// Gets the XML namespace of this XmlObject.
        /// </summary>
        /// <value>
        /// The XML namespace of this XmlObject.
        /// </value>
        /// <remarks />
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this object cast to as an XmlObjectBase
        /// </summary>
        /// <returns>
        /// This object cast to as an XmlObjectBase.
        /// </returns>
        /// <example />
        /// <remarks />
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }

    }


}
