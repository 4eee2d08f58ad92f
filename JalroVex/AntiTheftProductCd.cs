/*
 * Models one XML element whose text is a string code and which carries two optional attributes, id
 * and CodeListRef. Both constructors set the element name and then call Init, which empties the
 * text and marks both attributes absent. Clone rebuilds a copy through the same path and then
 * copies the fields across. Each attribute pairs a stored string with a validity flag: assigning
 * the string turns the flag on, and reading the string while the flag is off throws. The text
 * itself has no flag and can always be read.
 */
#pragma warning disable 169

using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.not_applicable, XmlObjectBase.XmlElementType.element, "AntiTheftProductCd", "", true, true, Conversions.ConversionType.string_, null, false)]
    public class AntiTheftProductCd : XmlCommonBase, IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, ICloneable
    {
        /// <summary>
        /// True only once Id has been assigned or IsValidId has been set to true; the Id getter
        /// checks it before returning m_Id.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        /// <summary>
        /// Element text content, kept apart from the attributes; Init sets it to an empty string.
        /// </summary>
        protected string _primitiveValue;
        
        public AntiTheftProductCd()
        :
            base()
        {
            this._elementName = "AntiTheftProductCd";
            Init();
        }

        /// <summary>
        /// Lets the same class stand for an element under another name; Clone uses this overload so
        /// a copy keeps the original's name.
        /// </summary>
        public AntiTheftProductCd(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
             Registration.iRegistrationIndicator = 0;       
             // Both attributes start absent and empty, so a fresh object throws on Id or
             // CodeListRef until they are set.
             m_Id = "";  m_IsValidId = false; m_CodeListRef = ""; m_IsValidCodeListRef = false; _primitiveValue = "";
        } 
 
        public override object Clone()
        {
            // This constructor already runs Init, so only the five fields below need copying;
            // strings are immutable, so sharing them between copies is harmless.
            AntiTheftProductCd o = new AntiTheftProductCd(_elementName);
            o.m_Id = m_Id; o.m_IsValidId = m_IsValidId; o.m_CodeListRef = m_CodeListRef; o.m_IsValidCodeListRef = m_IsValidCodeListRef; o._primitiveValue = _primitiveValue;
            return o;
        }
        
        protected override string TargetNamespace { get { return ""; } }
        #region These override methods for AttributeInfoPrimitives and AttributeInfoGenericXmls

        /// <summary>
        /// minLength = -1 maxLength = -1
        /// Facets:            
        /// Warning! : There is no built in validation for this attribute type.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.string_, null, WhitespaceUtils.WhitespaceRule.collapse,
        null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // An attribute that was never set throws here instead of returning "", so callers
                // test IsValidId first.
                if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");                
                return m_Id;
            }
            set
            {
                // The restriction check sees the raw value before collapsing; if it throws,
                // neither the flag nor the stored value changes.
                CheckAttributeRestriction(0, value);
                // Collapsing trims the ends and folds inner whitespace runs, so "  A1 \t B2 " is
                // stored as "A1 B2".
                value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id= value;
            }

        }
        
        /// <summary>
        /// Sets or gets ifAttributeIsValid for a Attribute
        /// </summary>                
        public bool IsValidId
        {
          get{return m_IsValidId;}
          // Any change of the flag first goes through the Id setter with "", which clears the
          // stored value and sets the flag true, and only then is the requested value written;
          // setting the same value again leaves Id untouched.
          set{if (value != m_IsValidId) {Id = ""; m_IsValidId = value; }}
        }
       

        /// <summary>
        /// minLength = -1 maxLength = -1
        /// Facets:            
        /// Warning! : There is no built in validation for this attribute type.
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.string_, null, WhitespaceUtils.WhitespaceRule.collapse,
        null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");                
                return m_CodeListRef;
            }
            set
            {
                // Index 1 identifies CodeListRef to the restriction check, as 0 does for id.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value); m_IsValidCodeListRef = true; m_CodeListRef= value;
            }

        }

        /// <summary>
        /// Sets or gets ifAttributeIsValid for a Attribute
        /// </summary>                
        public bool IsValidCodeListRef
        {
          get{return m_IsValidCodeListRef;}
          // Same clearing rule as IsValidId: turning this flag on gives CodeListRef == "", not any
          // earlier value.
          set{if (value != m_IsValidCodeListRef) {CodeListRef = ""; m_IsValidCodeListRef = value; }}
        }    
        #endregion
       

        public string PrimitiveValue
        {
          get{return _primitiveValue;}
          // The code text is collapsed like the attributes, so surrounding and repeated whitespace
          // is not kept.
          set{ _primitiveValue = WhitespaceUtils.Collapse(value); }
        }
        
        /// <summary>
        /// The namespace for this object.
        /// </summary>
        public override string Namespace
        { 
           get 
           {
               // Empty, matching TargetNamespace, so the element is not namespace-qualified.
               return "";
           }
        }
        
        public override XmlObjectBase GetBase()
        { 
           return this;
        }      
    } /*End Class AntiTheftProductCd */
}
