/*
 * Models an XML element whose content is a collapsed code string, with optional id and CodeListRef
 * attributes, for the LiquidTechnologies runtime. Every attribute pairs a stored string with a
 * validity flag. Reading it throws while the flag is false, assigning it checks, collapses, stores
 * and sets the flag, and changing its IsValid property empties or marks it. Init, called by both
 * constructors after the element name is set, starts content empty and both flags false. Clone
 * copies every field straight into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class RiskQualifier: XmlCommonBase, IOpenEnum
    {
        public RiskQualifier() 
        {
            _elementName = "RiskQualifier";
            Init();
        }

        public RiskQualifier(string elementName)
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
            RiskQualifier o = new RiskQualifier(_elementName);
            // Copying the fields directly skips the setters, so nothing is rechecked or collapsed
            // again and an attribute that was never set stays unset in the copy.
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }


        protected override string TargetNamespace
        {
            get { return ""; }
        }


        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get 
			{                
                if (!m_IsValidId)
                {
                    // This attribute is not valid, IsValidId must be set to true before getting the property value
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

			    return m_Id; 
			}
            set
            {
                
                // The id uses restriction index 0 and CodeListRef uses index 1. Because the check
                // precedes any assignment, a value it rejects leaves both the old id and its flag
                // in place.
                CheckAttributeRestriction(0, (object) value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        protected bool m_IsValidId;
        protected string m_Id;

        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                
                
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get 
			{                
                if (!m_IsValidCodeListRef)
                {
                    // This attribute is not valid, CodeListRefValid must be set to true before getting the property value
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }

			    return m_CodeListRef; 
			}
            set
            {
                
                CheckAttributeRestriction(1, (object) value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;

        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef; }
            set
            {
                
                
                // Only a real change acts. Turning the flag off runs the CodeListRef setter with
                // an empty string and then clears the flag, losing the old reference. Turning it
                // on leaves an empty reference counted as present.
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Content is collapsed like the attributes, so " X   Y  " is stored as "X Y".
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }
        protected string _primitiveValue;


        public override string Namespace
        {
            get { return ""; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
       


    }
}
