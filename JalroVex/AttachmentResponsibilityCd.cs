/*
 * Models an XML element whose text is a code value and which has optional id and CodeListRef
 * attributes. Both constructors set the element name and then run Init, which clears the text and
 * both attribute flags. Clone creates a new instance under the same name and copies all five
 * fields. Each attribute can be read only while its flag is on; assigning the attribute turns the
 * flag on, and changing the flag empties the value.
 */
#pragma warning disable 169

using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.not_applicable, XmlObjectBase.XmlElementType.element, "AttachmentResponsibilityCd", "", true, true, Conversions.ConversionType.string_, null, false)]
    public class AttachmentResponsibilityCd : XmlCommonBase, IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, ICloneable
    {
        /// <summary>
        /// Presence flag for the id attribute; the Id getter throws while it is false.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Presence flag for CodeListRef, handled independently of the id flag.
        /// </summary>
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        /// <summary>
        /// Code text content; unlike the attributes it has no presence flag and defaults to "".
        /// </summary>
        protected string _primitiveValue;
        
        public AttachmentResponsibilityCd()
        :
            base()
        {
            this._elementName = "AttachmentResponsibilityCd";
            Init();
        }

        /// <summary>
        /// Needed by Clone so a copy keeps a non-default element name.
        /// </summary>
        public AttachmentResponsibilityCd(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
             Registration.iRegistrationIndicator = 0;       
             m_Id = "";  m_IsValidId = false; m_CodeListRef = ""; m_IsValidCodeListRef = false; _primitiveValue = "";
        } 
 
        public override object Clone()
        {
            AttachmentResponsibilityCd o = new AttachmentResponsibilityCd(_elementName);
            // Strings are immutable, so copying the references gives the clone independent values
            // in practice.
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
                // There is no silent default: an unset id throws instead of reading as empty.
                if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");                
                return m_Id;
            }
            set
            {
                // Validation comes before normalisation, so a value rejected by the check changes
                // nothing.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id= value;
            }

        }

        /// <summary>
        /// Sets or gets ifAttributeIsValid for a Attribute
        /// </summary>                
        public bool IsValidId
        {
          get{return m_IsValidId;}
          // Changing the flag routes "" through the Id setter, so enabling it yields an empty id
          // and disabling it drops the old one.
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
                // Reading CodeListRef before it is set or enabled throws, just as Id does.
                if (!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");                
                return m_CodeListRef;
            }
            set
            {
                CheckAttributeRestriction(1, value);
                // After this, CodeListRef holds the collapsed form, e.g. " list  1 " becomes "list
                // 1".
                value = WhitespaceUtils.Collapse(value); m_IsValidCodeListRef = true; m_CodeListRef= value;
            }

        }

        /// <summary>
        /// Sets or gets ifAttributeIsValid for a Attribute
        /// </summary>                
        public bool IsValidCodeListRef
        {
          get{return m_IsValidCodeListRef;}
          // Setting the flag to its current value does nothing, so an existing CodeListRef is
          // kept.
          set{if (value != m_IsValidCodeListRef) {CodeListRef = ""; m_IsValidCodeListRef = value; }}
        }
   
        #endregion       

        public string PrimitiveValue
        {
          get{return _primitiveValue;}
          // Stored collapsed, so codes that differ only in spacing end up identical.
          set{ _primitiveValue = WhitespaceUtils.Collapse(value); }
        }
        
        /// <summary>
        /// The namespace for this object.
        /// </summary>
        public override string Namespace
        { 
           get 
           {
               return "";
           }
        }
        
        public override XmlObjectBase GetBase()
        { 
           return this;
        }      
    } /*End Class AttachmentResponsibilityCd */
}
