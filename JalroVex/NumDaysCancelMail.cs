using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
 
namespace JalroVex
{
 /// <summary>
 /// Maps the NumDaysCancelMail element as an int value with an optional id attribute.
 /// </summary>
 [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotGroup, XmlObjectBase.XmlElementType.Element, "NumDaysCancelMail", "", true, false, (ConversionType)ConversionType.Int, null, false)]
     public class NumDaysCancelMail
          : XmlCommonBase
     {
        protected bool     m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// This is an int that defaults to 0, and 0 cannot be told apart from an explicitly stored
        /// zero.
        /// </summary>
        protected int _primitiveValue;
         /// <summary>
         /// This no-parameter constructor may cause a requirement issue if used
         /// Use only if required. If not, then use public NumDaysCancelMail() constructor
         /// </summary>
         public NumDaysCancelMail()
         {
             _elementName = "NumDaysCancelMail";
             Init();
         }
  
         /// <summary>
         /// For internal Liquid Technologies use only.
         /// </summary>
         public NumDaysCancelMail(string elementName)
         {
             _elementName = elementName;
             Init();
         }
  
 
        /// <summary>
         /// Initializes the data members
         /// </summary>
         protected override void  Init()
         {
            // Both constructors start with no id and a value of 0.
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
            // The copy keeps the element name, and the value-type and string fields make it
            // independent.
            NumDaysCancelMail newClonedEntityObj = new NumDaysCancelMail(_elementName);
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
                // This throws until the id is set or marked valid.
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
                // The check at index 0 runs on the raw value, and Collapse is applied afterwards.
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
               // Setting the flag to its current value changes nothing.
               if (value != m_IsValidId) 
               {
                   // The Id setter sets the flag to true, so the caller's flag is applied after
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
            // Any int is accepted without a check.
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
 
 
      }// NumDaysCancelMail class
}// namespace JalroVex
