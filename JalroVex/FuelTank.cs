using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// The type of the fuel tank such as flexible bladder, gelled flexible bladder, internal metal, underground, etc.
    /// </summary>
    public class FuelTank : XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// Initializes a new instance of the FuelTank class
        /// </summary>
        public FuelTank()
        {
            // Holds the FuelTank open-enum element, whose string value can carry optional id and
            // CodeListRef attributes. Because it implements IOpenEnum, it can be assigned to CurCd
            // properties, which rename it.
            _elementName = "FuelTank";
            Init();
        }

        /// <summary>
        /// Initializes a new instance of the FuelTank class with the specified name
        /// </summary>
        /// <param name="elementName">The name of the element the class should load from or save to</param>
        public FuelTank(string elementName)
        {
            _elementName = elementName;
            Init();
        }



        /// <summary>
        /// Initialises the instance
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Both attributes start as absent, and the value starts as an empty string.
            m_Id        = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }


        /// <summary>
        /// Creates a copy of this instance
        /// </summary>
        public override object Clone()
        {
            // The copy takes over the element name, both attributes with their flags, and the
            // value. None of these fields is a reference type that could end up shared.
            FuelTank obj = new FuelTank(_elementName);
            obj.m_Id        = m_Id;
            obj.m_IsValidId = m_IsValidId;
            obj.m_CodeListRef        = m_CodeListRef;
            obj.m_IsValidCodeListRef = m_IsValidCodeListRef;
            obj._primitiveValue = _primitiveValue;
            return obj;
        }

        /// <summary>
        /// The namespace of the element
        /// </summary>
        protected override string TargetNamespace
        {
            get { return ""; }
        }

        /// <summary>
        /// Gets or sets the id property
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            // Reading Id while it is absent throws. Check IsValidId first.
            get { if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id;  }
            // Restriction index 0 is the id attribute. The check runs before whitespace is
            // collapsed, and a failure leaves the id unchanged.
            set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value);  m_IsValidId = true;  m_Id = value; }
        }
        /// <summary>
        /// Gets or sets if the id is valid.
        /// </summary>
        public bool IsValidId
        {
            get { return m_IsValidId;  }
            // A flag change resets the id to "" through the setter and then stores the requested
            // flag. Setting the current value does nothing.
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
        }
        /// <summary>
        /// Gets or sets the CodeListRef property
        /// </summary>
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            // Reading CodeListRef while it is absent throws.
            get { if (m_IsValidCodeListRef == false) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); return m_CodeListRef;  }
            // Restriction index 1 is the CodeListRef attribute, checked on the raw value before
            // whitespace is collapsed.
            set { CheckAttributeRestriction(1, value); value = WhitespaceUtils.Collapse(value);  m_IsValidCodeListRef = true;  m_CodeListRef = value; }
        }
        /// <summary>
        /// Gets or sets if the CodeListRef is valid.
        /// </summary>
        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef;  }
            // Toggling the flag first resets CodeListRef to "", so turning it on gives an empty
            // reference.
            set { if (value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value; } }
        }
        /// <summary>
        /// Gets or sets the primitive value for this element instance (as a string).
        /// </summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // The value is stored with whitespace collapsed, for example " internal   metal" is
            // stored as "internal metal". No restriction check runs on it.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }

        /// <summary>
        /// The Namespace of the element
        /// </summary>
        public override string Namespace
        {
            get { return ""; }
        }

        /// <summary>
        /// Returns the XmlObject associated with this class.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }



        /// <summary>
        /// The internal imlpementation field of the id attribute
        /// </summary>
        protected bool m_IsValidId;
        /// <summary>
        /// The internal implementation field of the id attribute
        /// </summary>
        protected string m_Id;
        /// <summary>
        /// The internal imlpementation field of the CodeListRef attribute
        /// </summary>
        protected bool m_IsValidCodeListRef;
        /// <summary>
        /// The internal implementation field of the CodeListRef attribute
        /// </summary>
        protected string m_CodeListRef;
        /// <summary>
        /// The internal implementation field for the primitive value
        /// </summary>
        protected string _primitiveValue;
    } // End class
} // End Namespace
