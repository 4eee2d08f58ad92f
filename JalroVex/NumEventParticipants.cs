using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
 
namespace JalroVex
{
 /// <summary>
 /// Maps the NumEventParticipants element as an int value with an optional id attribute.
 /// </summary>
 [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotGroup, XmlObjectBase.XmlElementType.Element, "NumEventParticipants", "", true, false, (ConversionType)ConversionType.Int, null, false)]
     public class NumEventParticipants
          : XmlCommonBase
     {
        protected bool     m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// This is an int limited to the Int32 range. It defaults to 0, the same as an explicit
        /// zero.
        /// </summary>
        protected int _primitiveValue;
         /// <summary>
         /// This no-parameter constructor may cause a requirement issue if used
         /// Use only if required. If not, then use public NumEventParticipants() constructor
         /// </summary>
         public NumEventParticipants()
         {
             _elementName = "NumEventParticipants";
             Init();
         }
  
         /// <summary>
         /// For internal Liquid Technologies use only.
         /// </summary>
         public NumEventParticipants(string elementName)
         {
             _elementName = elementName;
             Init();
         }
  
 
        /// <summary>
         /// Initializes the data members
         /// </summary>
         protected override void  Init()
         {
            // Both constructors call this, leaving the id absent and empty and the value at 0.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = 0;
         }
 
         /// <summary>
         /// Clone - creates a deep copy
         /// </summary>
         public override object Clone()
         {
            // The clone is created with the same element name. Every field copies by value.
            NumEventParticipants newClonedEntityObj = new NumEventParticipants(_elementName);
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
                // Reading an id that has not been set throws rather than returning an empty
                // string.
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
                // Index 0 restrictions are applied to the uncollapsed input.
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
               // A repeated assignment of the same flag leaves the id untouched.
               if (value != m_IsValidId) 
               {
                   // The Id setter sets the flag to true, so the flag must be written afterwards
                   // for false to stick.
                   Id = "";
                   m_IsValidId = value;
               }
            }
         }
 
         /// <summary>
         /// Gets/Sets the primitive value. 
         /// Note, Primitive values are not set up for validation
         /// </summary>
         public int PrimitiveValue
         {
            get { return _primitiveValue; }
            // No range check is made, so a negative count is stored as given.
            set { _primitiveValue = value; }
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
 
 
      }// NumEventParticipants class
}// namespace JalroVex
