/*
 * Represents an XML element whose text is a string value and which has an optional id attribute.
 * Both constructors name the element and call Init to empty the text and clear the id flag. Clone
 * produces a copy under the same element name with the same three field values. Id may be read
 * only after it is set or marked valid, and the text is stored whitespace-collapsed.
 */
#pragma warning disable 169

using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.not_applicable, XmlObjectBase.XmlElementType.element, "AssignedDt", "", true, false, Conversions.ConversionType.string_, null, false)]
    public class AssignedDt : XmlCommonBase
    {
        /// <summary>
        /// False until Id is written or IsValidId is turned on; while false, reading Id throws.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Starts as ""; has no validity flag, so it is always readable.
        /// </summary>
        protected string _primitiveValue;
        
        public AssignedDt()
        :
            base()
        {
            this._elementName = "AssignedDt";
            Init();
        }

        public AssignedDt(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
             Registration.iRegistrationIndicator = 0;       
             m_Id = "";  m_IsValidId = false; _primitiveValue = "";
        } 
 
        public override object Clone()
        {
            // The element name is passed on so a renamed instance stays renamed in its copy.
            AssignedDt o = new AssignedDt(_elementName);
            o.m_Id = m_Id; o.m_IsValidId = m_IsValidId; o._primitiveValue = _primitiveValue;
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
                // Guards against reading an id that was never supplied.
                if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");                
                return m_Id;
            }
            set
            {
                // The raw, uncollapsed value is what the restriction check receives.
                CheckAttributeRestriction(0, value);
                // After collapsing, "  x   y " is stored as "x y" and the flag becomes true.
                value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id= value;
            }

        }
        
        /// <summary>
        /// Sets or gets ifAttributeIsValid for a Attribute
        /// </summary>                
        public bool IsValidId
        {
          get{return m_IsValidId;}
          // The inner Id = "" also runs the restriction check on an empty string before the flag
          // takes its new value.
          set{if (value != m_IsValidId) {Id = ""; m_IsValidId = value; }}
        }        
        #endregion

        
        public string PrimitiveValue
        {
          get{return _primitiveValue;}
          // Collapsing here means padded input such as " v " is stored as "v".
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
    } /*End Class AssignedDt */
}
