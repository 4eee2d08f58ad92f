/*
 * Models an XML element carrying a code as collapsed text, with two optional attributes, id and
 * CodeListRef, for the LiquidTechnologies runtime. Each attribute has its own validity flag. Its
 * getter throws while the flag is false, its setter checks, collapses, stores and raises the flag,
 * and its IsValid property empties or marks it on a change. Both constructors set the element name
 * before Init resets the content to empty and both flags to false. Clone copies all five fields
 * directly into an instance built with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class RestrictionCd: XmlCommonBase, IOpenEnum
    {
        public RestrictionCd() 
        {
            _elementName = "RestrictionCd";
            Init();
        }

        public RestrictionCd(string elementName)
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
            RestrictionCd o = new RestrictionCd(_elementName);
            // Fields are copied directly, bypassing the setters, so no restriction check or
            // collapse runs again and unset attributes stay unset.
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
                
                // Index 0 is used for id here and index 1 for CodeListRef below. The check runs
                // before anything is stored, so a rejected value leaves the old text and flag as
                // they were.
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
                
                
                // Only a change acts. Going to false passes an empty string through the
                // CodeListRef setter and then clears the flag, so the old reference is dropped.
                // Going to true leaves an empty reference marked present.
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
            // Collapse trims and merges whitespace, so "  AB   CD " is stored as "AB CD".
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
