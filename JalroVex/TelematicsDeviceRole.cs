/*
 * Represents a code-value element in no namespace. It holds a text value with collapsed whitespace
 * plus optional id and CodeListRef attributes. It implements IOpenEnum, so TargetMeasurement can
 * hold it as its unit code, and doing so renames it. Each attribute pairs a string with a validity
 * flag: setting the string marks it valid, the getter throws while the flag is false, and changing
 * the flag resets the string to empty. Clone copies the value and both attribute pairs under the
 * current element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class  TelematicsDeviceRole : XmlCommonBase, IOpenEnum
    {public//Construction
        TelematicsDeviceRole() 
        {
            _elementName = "TelematicsDeviceRole";
            Init();
        }

        public TelematicsDeviceRole(String elementName) 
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
            TelematicsDeviceRole l_ = new TelematicsDeviceRole(_elementName);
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
                // Restriction index 0 belongs to id and index 1 to CodeListRef. Collapsing follows
                // the XML Schema rule: tabs and line breaks become spaces, runs of spaces shrink
                // to one, and leading and trailing spaces are removed. For example, "  A\tB " is
                // stored as "A B".
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value; 
            }
        
            get {
                  // Reading an unset attribute is an error, not an empty string, so check
                  // IsValidId first.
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
                // Example: with CodeListRef "X", setting the flag to false stores "" and leaves
                // the attribute invalid. Setting it to true again gives "" with the flag on.
                // Assigning the current flag value does nothing.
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
            // Assigning "a  b" stores "a b".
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
