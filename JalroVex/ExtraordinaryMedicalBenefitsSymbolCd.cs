/*
 * Holds one string code element, named ExtraordinaryMedicalBenefitsSymbolCd unless a parent passes
 * another name, with two optional attributes, id and CodeListRef. Each attribute is a value paired
 * with a validity flag. Init runs from both constructors: it empties all three strings and clears
 * both flags. Property setters mark an attribute valid, and getters throw while it is invalid. As
 * an IOpenEnum whose GetBase returns itself, it can be placed in IOpenEnum slots, and Clone keeps
 * its element name when copied.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None
                     ,XmlObjectBase.XmlElementType.None
                     ,"ExtraordinaryMedicalBenefitsSymbolCd"
                     ,""
                     ,true
                     ,true
                     ,Conversions.ConversionType.String
                     ,null
                     ,false
    )]
    public class ExtraordinaryMedicalBenefitsSymbolCd : XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// Guards the Id getter: while false, reading Id throws LtInvalidStateException.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Same role for CodeListRef as m_IsValidId has for Id.
        /// </summary>
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected String _primitiveValue;
        
        public ExtraordinaryMedicalBenefitsSymbolCd()
        {
            _elementName = "ExtraordinaryMedicalBenefitsSymbolCd";
            Init();
        }
        
        /// <summary>
        /// The element name given here is kept for the object's lifetime, and Clone passes it on to
        /// the copy.
        /// </summary>
        public ExtraordinaryMedicalBenefitsSymbolCd(string elementName)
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
        
        /// <summary>
        /// The copy first gets Init's defaults, and then each of the five fields is overwritten.
        /// The strings are shared references.
        /// </summary>
        public override Object Clone()
        {
            ExtraordinaryMedicalBenefitsSymbolCd o = new ExtraordinaryMedicalBenefitsSymbolCd(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = this._primitiveValue;
            return o;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null,WhitespaceUtils.WhitespaceRule.Collapse, null, "","-1","-1", "", "", "","","-1" )] 
        public String Id
        {
            get
            {
                if(!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            // The raw value is checked against restriction index 0 first; the collapsed value is
            // then stored and the flag set.
            set
            {
                CheckAttributeRestriction(0, (Object)value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                this.m_Id = value;
            }
        }
        
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            // On a flag change, Id = "" runs first and forces the flag true with an empty value;
            // then the requested flag is applied. For example, with flag true and m_Id "X",
            // setting false gives "" and false. Setting the flag to its current value leaves m_Id
            // as it was.
            set
            {
                if(value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null,WhitespaceUtils.WhitespaceRule.Collapse, null, "","-1","-1", "", "", "","","-1" )] 
        public String CodeListRef
        {
            get
            {
                if(!m_IsValidCodeListRef)
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                return m_CodeListRef;
            }
            // Same steps as the Id setter but with restriction index 1.
            set
            {
                CheckAttributeRestriction(1, (Object)value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                this.m_CodeListRef = value;
            }
        }
        
        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            // Clears m_CodeListRef to "" on any flag change, in the same way as IsValidId.
            set
            {
                if(value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
        
        public String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            // Whitespace is collapsed on each set. A fresh instance reads back "" and the getter
            // never throws.
            set
            {
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        public  override String Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the object itself, so a holder typed only as IOpenEnum can reach its
        /// XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }  
}
