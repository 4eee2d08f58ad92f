using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
 
namespace JalroVex
{
 /// <summary>
 /// Maps the NCCIIDNumber element as a string value with an optional id attribute.
 /// </summary>
 [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotGroup, XmlObjectBase.XmlElementType.Element, "NCCIIDNumber", "", true, false, (ConversionType)ConversionType.String, null, false)]
     public class NCCIIDNumber
          : XmlCommonBase
     {
        protected bool     m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// The element text starts as an empty string.
        /// </summary>
        protected string _primitiveValue;
         /// <summary>
         /// This no-parameter constructor may cause a requirement issue if used
         /// Use only if required. If not, then use public NCCIIDNumber() constructor
         /// </summary>
         public NCCIIDNumber()
         {
             _elementName = "NCCIIDNumber";
             Init();
         }
  
         /// <summary>
         /// For internal Liquid Technologies use only.
         /// </summary>
         public NCCIIDNumber(string elementName)
         {
             _elementName = elementName;
             Init();
         }
  
 
        /// <summary>
         /// Initializes the data members
         /// </summary>
         protected override void  Init()
         {
            // Both constructors reset to no id and empty text.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
         }
 
         /// <summary>
         /// Clone - creates a deep copy
         /// </summary>
         public override object Clone()
         {
            // The clone reuses the element name. The string and bool fields copy by value.
            NCCIIDNumber newClonedEntityObj = new NCCIIDNumber(_elementName);
            newClonedEntityObj.m_Id                                           = m_Id;
             newClonedEntityObj.m_IsValidId                                     = m_IsValidId;
            newClonedEntityObj._primitiveValue                                = _primitiveValue;
             return newClonedEntityObj;
         }/* Clone() */
 
 
         protected override string TargetNamespace
         {
             get { return ""; }
         }


         /// <summary>
         /// Get/Set Id for with IsValidId.  IsValidId must be true for this to be serialized out
         /// </summary>
          [AttributeInfoPrimitive("id", "", "IsValidId", (ConversionType)ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]  public string Id
         {
             get
             {
                // Reading id throws until it has been set. Test IsValidId first.
                if(m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                } //if
                else
                {
                   return m_Id;
                }
             }
             set
             {
                // The rules are checked at index 0 on the raw input, and then the input is
                // collapsed.
                CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value; 
             }
         } // Id

         public bool IsValidId
         {
            get { return m_IsValidId; }
            set 
            {
               // Repeating the current flag value does nothing.
               if (value != m_IsValidId) 
               {
                   // The Id setter turns the flag on, so the requested flag is written after this
                   // call.
                   Id = "";
                   m_IsValidId = value;
               }
            }
         }
 
         /// <summary>
         /// Gets/Sets the primitive value. The whitespace rule Preserve may have been applied.
         /// Note, primitive values are not set up for validation
         /// </summary>
         public string PrimitiveValue
         {
            get { return _primitiveValue; }
            // Unlike the id attribute, the text uses Preserve, so inner and edge whitespace are
            // kept: "  A 1 " stays "  A 1 ". No restriction check is made.
            set { _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value); }
         }
 
         /// <summary>
         /// Get NameSpace of this element. Uses LiquidAssist version specific namespaces.
         /// </summary>
         public override string Namespace
         {
            get { return ""; }
         }
 
         /// <summary>
         /// Returns itself cast as an XmlObjectBase
         /// </summary>
         /// <returns></returns>
         public override XmlObjectBase GetBase()
         {
             return this;
         }
 
 
      }// NCCIIDNumber class
}// namespace JalroVex
