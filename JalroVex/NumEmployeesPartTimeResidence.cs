using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
 
namespace JalroVex
{
 /// <summary>
 /// Maps the NumEmployeesPartTimeResidence element as an int value with an optional id attribute.
 /// </summary>
 [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotGroup, XmlObjectBase.XmlElementType.Element, "NumEmployeesPartTimeResidence", "", true, false, (ConversionType)ConversionType.Int, null, false)]
     public class NumEmployeesPartTimeResidence
          : XmlCommonBase
     {
        protected bool     m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// This is an int limited to the Int32 range. It defaults to 0, which cannot be told apart
        /// from an explicit zero.
        /// </summary>
        protected int _primitiveValue;
         /// <summary>
         /// This no-parameter constructor may cause a requirement issue if used
         /// Use only if required. If not, then use public NumEmployeesPartTimeResidence() constructor
         /// </summary>
         public NumEmployeesPartTimeResidence()
         {
             _elementName = "NumEmployeesPartTimeResidence";
             Init();
         }
  
         /// <summary>
         /// For internal Liquid Technologies use only.
         /// </summary>
         public NumEmployeesPartTimeResidence(string elementName)
         {
             _elementName = elementName;
             Init();
         }
  
 
        /// <summary>
         /// Initializes the data members
         /// </summary>
         protected override void  Init()
         {
            // Each constructor calls this, so the id starts absent and empty and the value starts
            // at 0.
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
            // The copy keeps the element name, and every field copies by value.
            NumEmployeesPartTimeResidence newClonedEntityObj = new NumEmployeesPartTimeResidence(_elementName);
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
                // Throws while the id is marked invalid.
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
                // The raw value is checked at index 0 before whitespace is collapsed.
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
               // There is no effect when the flag already matches.
               if (value != m_IsValidId) 
               {
                   // Clearing goes through the setter, which forces the flag to true, so the flag
                   // is assigned last.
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
            // Any int is stored without checks, including negative values.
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
 
 
      }// NumEmployeesPartTimeResidence class
}// namespace JalroVex
