/*
 * Represents a code-value element in no namespace. It holds a text value with collapsed whitespace
 * and optional id and CodeListRef attributes. As an IOpenEnum, an instance can be assigned as
 * TargetMeasurement's unit code, which changes its element name. Each attribute string is paired
 * with a validity flag that its setter turns on and that its getter requires. Clone copies the
 * text, both strings and both flags, keeping the current element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class  Treatment : XmlCommonBase, IOpenEnum
    {public//Construction
        Treatment() 
        {
            _elementName = "Treatment";
            Init();
        }

        public Treatment(String elementName) 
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

        public override object Clone()
        {
            Treatment l_ = new Treatment(_elementName);
            // The flags are copied along with the strings. Without them, the clone's getters would
            // throw even where this instance has values.
            l_.m_Id = m_Id;
            l_.m_IsValidId = m_IsValidId;
            l_.m_CodeListRef = m_CodeListRef;
            l_.m_IsValidCodeListRef = m_IsValidCodeListRef;
            l_._primitiveValue = _primitiveValue;
            return l_;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        //Properties
        /// <summary>
        /// Gets or sets "id" attribute.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            set {
                // The raw value goes to the restriction check with index 0. It is then collapsed
                // and stored, and the attribute is marked present.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value; 
            }
        
            get {
                  if (!m_IsValidId) 
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); 
                   return m_Id; 
            }

        }

        public bool IsValidId
        {
            set 
            { 
                // Switching the flag either way routes "" through the Id setter first. So the
                // restriction check also runs on an empty string, and the old id is gone
                // afterwards.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value; 
                }
            }
            get
            {
                return m_IsValidId;
            }
        }
        /// <summary>
        /// Gets or sets "CodeListRef" attribute.
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            set {
                // Index 1 is CodeListRef's restriction. If the check throws, both the old string
                // and its flag stay as they were.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value; 
            }
        
            get {
                  if (!m_IsValidCodeListRef) 
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); 
                   return m_CodeListRef; 
            }

        }

        public bool IsValidCodeListRef
        {
            set 
            { 
                // Example: with the flag off, setting it to true stores "" and turns the flag on,
                // so reading CodeListRef returns "" instead of throwing.
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value; 
                }
            }
            get
            {
                return m_IsValidCodeListRef;
            }
        }

        public string PrimitiveValue
        {
            // Assigning " x  y " stores "x y".
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
            get { return _primitiveValue; }
        }
        public override string Namespace
        {get{ return "";}}
 public override XmlObjectBase GetBase() {return this;}

        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;
    }
}
