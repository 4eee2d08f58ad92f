using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
 
namespace JalroVex
{
 /// <summary>
 /// Maps the NumAxles element as an int value with an optional id attribute.
 /// </summary>
 [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotGroup, XmlObjectBase.XmlElementType.Element, "NumAxles", "", true, false, (ConversionType)ConversionType.Int, null, false)]
     public class NumAxles
          : XmlCommonBase
     {
        protected bool     m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// This is an int in the Int32 range that defaults to 0, the same as an explicit zero.
        /// </summary>
        protected int _primitiveValue;
         /// <summary>
         /// This no-parameter constructor may cause a requirement issue if used
         /// Use only if required. If not, then use public NumAxles() constructor
         /// </summary>
         public NumAxles()
         {
             _elementName = "NumAxles";
             Init();
         }
  
         /// <summary>
         /// For internal Liquid Technologies use only.
         /// </summary>
         public NumAxles(string elementName)
         {
             _elementName = elementName;
             Init();
         }
  
 
        /// <summary>
         /// Initializes the data members
         /// </summary>
         protected override void  Init()
         {
            // Both constructors leave the id absent and empty and the value at 0.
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
            // The clone keeps the element name, and every field copies by value.
            NumAxles newClonedEntityObj = new NumAxles(_elementName);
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
                // This throws while no id is set. Check IsValidId first.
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
                // The raw input is validated at index 0, and Collapse then normalises it, for
                // example "  a  b" becomes "a b".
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
               // Assigning the current flag value is a no-op.
               if (value != m_IsValidId) 
               {
                   // The Id setter forces the flag to true, so the requested flag is written after
                   // the reset.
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
            // Any int, including a negative one, is stored unchanged.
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
 
 
      }// NumAxles class
}// namespace JalroVex
