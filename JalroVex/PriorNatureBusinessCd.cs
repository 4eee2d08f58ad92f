/*
 * Holds one XML element with a string text value and two optional string attributes, id and
 * CodeListRef. Each attribute is a value field paired with a validity flag. Reading an attribute
 * whose flag is false throws, and any assignment through its property stores the
 * whitespace-collapsed value and sets the flag. A new object from either constructor therefore
 * starts with no attributes and empty text. Clone copies all five fields, and GetBase lets a
 * container that holds this object through the IOpenEnum interface, such as
 * ProductsLiabilityLineBusiness, reach its XmlObjectBase to rename it.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PriorNatureBusinessCd", "", true, true, Conversions.ConversionType.type_string , null , false )]
    public class PriorNatureBusinessCd  : XmlCommonBase ,JalroVex.IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable     {    
        /// <summary>
        /// Each m_IsValid* flag records whether its attribute is present; the string beside it
        /// keeps a value, but the property getter returns it only while the flag is true.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        /// <summary>
        /// Element text has no presence flag, so it reads as an empty string until assigned and
        /// never throws.
        /// </summary>
        protected string _primitiveValue;

        public PriorNatureBusinessCd()
        {
            _elementName = "PriorNatureBusinessCd";
            Init();
        }

        /// <summary>
        /// Clone passes the current _elementName to this constructor, so a copy keeps whatever
        /// element name the original has at that moment.
        /// </summary>
        public PriorNatureBusinessCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init ()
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
            // The constructor has already run Init, so every assignment below overwrites a reset
            // default; the strings are immutable, so the copy cannot be changed through the
            // original.
            PriorNatureBusinessCd o = new PriorNatureBusinessCd(_elementName);

            o.m_Id = this.m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = this._primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        {
            get { return "";  }
        }

        // Property Wrapper around XML Attribute Id		
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null , WhitespaceUtils.WhitespaceRule.Collapse , null, "", "-1", "-1", "", "", "", "", "-1" )]
        public string Id
        {
            get { 
                if (false == m_IsValidId)
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id; }
            set {
                // The restriction check sees the raw value before collapsing, and the flag is set
                // only after it returns, so a check that throws leaves the previous id and flag
                // unchanged.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                this.m_Id = value; 
            }
        } 

        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                // Changing the flag in either direction first writes an empty string through the
                // Id setter, which marks the id valid, and then stores the requested flag.
                // Example: with Id "A1", setting IsValidId = false leaves m_Id empty and the flag
                // false; setting it back to true gives a valid empty id, not "A1". Setting the
                // flag to its current value does nothing.
                if (value != m_IsValidId)
                {
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
        }

        // Property Wrapper around XML Attribute CodeListRef		
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null , WhitespaceUtils.WhitespaceRule.Collapse , null, "", "-1", "-1", "", "", "", "", "-1" )]
        public string CodeListRef
        {
            get { 
                if (false == m_IsValidCodeListRef)
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return this.m_CodeListRef; }
            set {
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                this.m_CodeListRef = value; 
            }
        } 

        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef; }
            set
            {
                if (value != m_IsValidCodeListRef)
                {
                    this.CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // No restriction check and no flag here; every assignment is collapsed and stored.
            set { _primitiveValue = WhitespaceUtils.Collapse(value);}
        }
        
     
        public override string Namespace
        {  get {return ""; } }

        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    } // End of Class
} // End of Namespace
