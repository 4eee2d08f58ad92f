/*
 * Represents an XML element in no namespace that holds a text value plus an optional id attribute.
 * The text value keeps its whitespace exactly as given. The constructors set the element name,
 * which is the class name by default, and call Init to reset the state. Clone builds a copy under
 * the same element name. The id value and its validity flag move together: the getter throws until
 * the attribute has been set or switched on, and the flag marks the attribute as present.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class  SuspensionRevocationDesc : XmlCommonBase
    {public//Construction
        SuspensionRevocationDesc() 
        {
            _elementName = "SuspensionRevocationDesc";
            Init();
        }

        public SuspensionRevocationDesc(String elementName) 
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // Strings are immutable, so copying the references gives an independent copy. The
            // clone keeps this instance's element name rather than the default one.
            SuspensionRevocationDesc l_ = new SuspensionRevocationDesc(_elementName);
            l_.m_Id = m_Id;
            l_.m_IsValidId = m_IsValidId;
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
                // Only a real change of state does anything. Going through the Id setter resets
                // the value to an empty string before the flag is stored. So turning validity off
                // discards the old id, and turning it on gives an empty id rather than a stale
                // one.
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
        public string PrimitiveValue
        {
            // Preserve keeps the text exactly as given, unlike the id, which is collapsed.
            set { _primitiveValue = WhitespaceUtils.Preserve(value); }
            get { return _primitiveValue; }
        }
        public override string Namespace
        {get{ return "";}}
 public override XmlObjectBase GetBase() {return this;}

        protected bool m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;
    }
}
