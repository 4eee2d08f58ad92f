/*
 * Holds one string code element, named ExtendedStatusCd unless a parent passes another name, with
 * two optional attributes, id and CodeListRef, each stored as a value plus a validity flag. Init
 * runs from both constructors: it empties the values and clears the flags. Setting an attribute
 * marks it valid, and reading it while its flag is false throws. The class implements IOpenEnum
 * and GetBase returns the object itself, so it can fill an IOpenEnum slot such as
 * FarmPolicyAddRs.CurCd, which renames it.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None
                     ,XmlObjectBase.XmlElementType.None
                     ,"ExtendedStatusCd"
                     ,""
                     ,true
                     ,true
                     ,Conversions.ConversionType.String
                     ,null
                     ,false
    )]
    public class ExtendedStatusCd : XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// Validity flag for m_Id. While it is false the Id getter throws, so callers check
        /// IsValidId first.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected String _primitiveValue;
        
        public ExtendedStatusCd()
        {
            _elementName = "ExtendedStatusCd";
            Init();
        }
        
        /// <summary>
        /// Lets a parent give the element another name. Clone uses this constructor to keep the
        /// source's name.
        /// </summary>
        public ExtendedStatusCd(string elementName)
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
        /// The new instance runs Init and then has every field overwritten, so the copy matches the
        /// source exactly. The strings are shared references.
        /// </summary>
        public override Object Clone()
        {
            ExtendedStatusCd o = new ExtendedStatusCd(_elementName);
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
            // Restriction index 0 is checked against the raw value before whitespace is collapsed.
            // Only after that is the value stored and flagged valid.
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
            // A change of flag first runs Id = "", which stores an empty value and sets the flag
            // true; then the requested flag is applied. For example, with the flag true and m_Id
            // "A1", setting false leaves m_Id "" and the flag false. Setting the current flag
            // again changes nothing.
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
            // Whitespace is collapsed on every set. The getter never throws, and a fresh instance
            // returns "".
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
        /// Returns the object itself, which is how code holding an IOpenEnum reaches its
        /// XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }  
}
