using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// GENERATED C# CLASS FOR THE XML ELEMENT POLKRestraintDeviceCd.
    ///</summary>
    public class POLKRestraintDeviceCd : XmlCommonBase, IOpenEnum, System.ICloneable
    {
        /// <summary>
        /// Each attribute's validity flag controls whether its value can be read and whether it is
        /// treated as present.
        /// </summary>
        protected bool m_IsValidId; // Id property as valid
        protected string m_Id; // string
        protected bool m_IsValidCodeListRef; // CodeListRef property as valid
        protected string m_CodeListRef; // string
        protected string _primitiveValue; // string

        /// <summary>
        /// Constructor for the <c>POLKRestraintDeviceCd</c> class.
        /// </summary>
        public POLKRestraintDeviceCd() : base()
        {
            _elementName = "POLKRestraintDeviceCd";
            Init();
        }

        /// <summary>
        /// Constructor for the POLKRestraintDeviceCd class.
        /// </summary>
        public POLKRestraintDeviceCd(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Attributes start empty and invalid and the code text starts empty, so a new element has
        /// no attributes until they are set.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// Creates a deep copy of this object.
        /// </summary>
        public override object Clone()
        {
            // Clone copies the validity flags too, so the copy reports the same attributes present
            // or absent as the source.
            POLKRestraintDeviceCd o = new POLKRestraintDeviceCd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        /// <summary>
        /// Returns the target namespace for this class.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Sets the Id property. 
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // An attribute that is invalid throws on read, so check IsValidId first when the
                // id may be missing.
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
                // Validation happens before whitespace collapse, so the value checked can differ
                // from the value stored.
                base.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// Sets the IsValid status of the Id property.
        /// </summary>
        /// <example>
        /// If a previous call to read an XML document could not 
        /// set the value of the Id property, the property's IsValidId
        /// flag would be set to false.  After fixing the Id
        /// setting the IsValidId
        /// property to True will 
        /// cause the library to use the current value of the Id
        /// property when creating an XML document.
        /// </example>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                if (!(value == m_IsValidId))
                {
                    // Toggling validity clears the id first; turning it back on gives an empty id,
                    // not the earlier one.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Sets the CodeListRef property. 
        /// </summary>
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
                // Index 1 selects the CodeListRef restriction; index 0 is Id.
                base.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        /// <summary>
        /// Sets the IsValid status of the CodeListRef property.
        /// </summary>
        /// <example>
        /// If a previous call to read an XML document could not 
        /// set the value of the CodeListRef property, the property's IsValidCodeListRef
        /// flag would be set to false.  After fixing the CodeListRef
        /// setting the IsValidCodeListRef
        /// property to True will 
        /// cause the library to use the current value of the CodeListRef
        /// property when creating an XML document.
        /// </example>
        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                if (!(value == m_IsValidCodeListRef))
                {
                    // Toggling clears CodeListRef to empty, then the requested flag is stored.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        /// <summary>
        /// Sets the value of the mixed text content of the element.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The code text is collapsed, so padding and inner runs of spaces are reduced
                // before storage.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        /// <summary>
        /// Gets the namespace for this class.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Gets a reference to the XmlObject base for this class.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
