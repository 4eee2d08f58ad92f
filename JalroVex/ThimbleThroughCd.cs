/*
 * Represents a code-value element in no namespace. It holds a collapsed text value and two
 * optional attributes, id and CodeListRef. Because it implements IOpenEnum, it can be placed in
 * TargetMeasurement's unit-code slot, which renames it to UnitMeasurementCd. Init clears the value
 * and marks both attributes absent. After that, each attribute becomes present only through its
 * setter or its validity flag, and its getter throws until then.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class  ThimbleThroughCd : XmlCommonBase, IOpenEnum
    {public//Construction
        ThimbleThroughCd() 
        {
            _elementName = "ThimbleThroughCd";
            Init();
        }

        public ThimbleThroughCd(String elementName) 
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
            ThimbleThroughCd l_ = new ThimbleThroughCd(_elementName);
            l_.m_Id = m_Id;
            // Attribute values and flags are copied in pairs, so the clone reports the same
            // attributes as present.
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
                // Index 0 ties this check to id. Whitespace is collapsed after the check, so "  7
                // " is checked as given and stored as "7".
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
                // Index 1 ties this check to CodeListRef. The flag turns on only once the check
                // has returned.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value; 
            }
        
            get {
                  // The getter throws LtInvalidStateException while the flag is off, so callers
                  // should test IsValidCodeListRef first.
                  if (!m_IsValidCodeListRef) 
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); 
                   return m_CodeListRef; 
            }

        }

        public bool IsValidCodeListRef
        {
            set 
            { 
                // When the flag is switched either way, the stored reference is reset to "".
                // Assigning the same flag value leaves an existing reference untouched.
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
            // Whitespace is collapsed on every assignment, so the getter never returns leading or
            // trailing spaces.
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
