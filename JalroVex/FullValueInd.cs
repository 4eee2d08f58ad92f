using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Wraps the FullValueInd element, which holds a boolean value and an optional id attribute.
    /// Until an id is set, the attribute counts as absent.
    /// </summary>
    public class FullValueInd : XmlCommonBase
    {
        /// <summary>
        /// Initializes a new instance of the FullValueInd class
        /// </summary>
        public FullValueInd()
        {
            _elementName = "FullValueInd";
            Init();
        }

        /// <summary>
        /// Initializes a new instance of the FullValueInd class with the specified name
        /// </summary>
        /// <param name="elementName">The name of the element the class should load from or save to</param>
        public FullValueInd(string elementName)
        {
            _elementName = elementName;
            Init();
        }



        /// <summary>
        /// Initialises the instance
        /// </summary>
        protected override void Init()
        {
            // The id starts as absent (IsValidId false), and the value starts as false.
            Registration.iRegistrationIndicator = 0;
            m_Id        = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }


        /// <summary>
        /// Creates a copy of this instance
        /// </summary>
        public override object Clone()
        {
            // The copy keeps the element name, id, id-present flag and value. There are no
            // reference fields, so nothing is shared.
            FullValueInd obj = new FullValueInd(_elementName);
            obj.m_Id        = m_Id;
            obj.m_IsValidId = m_IsValidId;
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
            // Reading Id while it is absent throws instead of returning "". Check IsValidId before
            // reading it.
            get { if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id;  }
            // The check runs on the raw value before whitespace is collapsed. A value that fails
            // leaves both the id and its flag unchanged.
            set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value);  m_IsValidId = true;  m_Id = value; }
        }
        /// <summary>
        /// Gets or sets if the id is valid.
        /// </summary>
        public bool IsValidId
        {
            get { return m_IsValidId;  }
            // Changing the flag first writes "" through Id, which also sets it to true, and then
            // stores the requested flag. Turning it on gives an empty id, and turning it off
            // clears the old one. Setting the flag to its current value does nothing.
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
        }
        /// <summary>
        /// Gets or sets the primitive value for this element instance.
        /// </summary>
        public bool PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = value; }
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
        /// The internal implementation field for the primitive value
        /// </summary>
        protected bool _primitiveValue;
    } // End class
} // End Namespace
