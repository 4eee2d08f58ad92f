using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
 
namespace JalroVex
{
 /// <summary>
 /// Maps the NumberOfStories element as a string value with optional id and CodeListRef attributes.
 /// It implements IOpenEnum, so it can stand in any property typed as an open code list.
 /// </summary>
 [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotGroup, XmlObjectBase.XmlElementType.Element, "NumberOfStories", "", true, true, (ConversionType)ConversionType.String, null, false)]
     public class NumberOfStories
          : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
     {
        /// <summary>
        /// Each attribute has a validity flag. An attribute is written to XML only while its flag
        /// is true, and reading it throws while the flag is false.
        /// </summary>
        protected bool     m_IsValidId;
        protected string m_Id;
        protected bool     m_IsValidCodeListRef;
        protected string m_CodeListRef;
        /// <summary>
        /// This holds the element text. It starts as an empty string rather than null, so it is
        /// never null unless a caller assigns null.
        /// </summary>
        protected string _primitiveValue;
         /// <summary>
         /// This no-parameter constructor may cause a requirement issue if used
         /// Use only if required. If not, then use public NumberOfStories() constructor
         /// </summary>
         public NumberOfStories()
         {
             // This is the element name used when the object is written out. A parent can replace
             // it through the other constructor.
             _elementName = "NumberOfStories";
             Init();
         }
  
         /// <summary>
         /// For internal Liquid Technologies use only.
         /// </summary>
         public NumberOfStories(string elementName)
         {
             _elementName = elementName;
             Init();
         }
  
 
        /// <summary>
         /// Initializes the data members
         /// </summary>
         protected override void  Init()
         {
            // Init runs from both constructors, so a new object always starts with both attributes
            // marked invalid and empty text.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
         }
 
         /// <summary>
         /// Clone - creates a deep copy
         /// </summary>
         public override object Clone()
         {
            // The clone is built with the current element name, so a copy of a renamed element
            // keeps its name. All fields are strings or bools, so plain assignment gives an
            // independent copy.
            NumberOfStories newClonedEntityObj = new NumberOfStories(_elementName);
            newClonedEntityObj.m_Id                                           = m_Id;
             newClonedEntityObj.m_IsValidId                                     = m_IsValidId;
            newClonedEntityObj.m_CodeListRef                                  = m_CodeListRef;
             newClonedEntityObj.m_IsValidCodeListRef                            = m_IsValidCodeListRef;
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
                // Reading an attribute that was never set throws instead of returning the empty
                // placeholder. Callers should test IsValidId first.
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
                // The restriction check runs on the raw value before whitespace is collapsed.
                // Index 0 selects this attribute's rules.
                CheckAttributeRestriction(0, value);
                // Collapse trims the ends and reduces inner whitespace runs to one space, so "  a
                // b " is stored as "a b".
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // Assigning any value, even an empty string, marks the attribute as present.
                m_IsValidId = true;
                m_Id = value; 
             }
         } // Id

         public bool IsValidId
         {
            get { return m_IsValidId; }
            set 
            {
               // Nothing happens when the flag already has the requested value, so setting true on
               // a valid Id keeps its value.
               if (value != m_IsValidId) 
               {
                   // This goes through the Id setter to reset the value. That setter forces the
                   // flag to true, so the flag must be assigned after this line, or clearing would
                   // leave the attribute valid.
                   Id = "";
                   m_IsValidId = value;
               }
            }
         }
 

         /// <summary>
         /// Get/Set CodeListRef for with IsValidCodeListRef.  IsValidCodeListRef must be true for this to be serialized out
         /// </summary>
          [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", (ConversionType)ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]  public string CodeListRef
         {
             get
             {
                if(m_IsValidCodeListRef == false)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                } //if
                else
                {
                   return m_CodeListRef;
                }
             }
             set
             {
                // Index 1 is CodeListRef's slot, distinct from id's slot 0, so each attribute is
                // checked against its own rules.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value; 
             }
         } // CodeListRef

         public bool IsValidCodeListRef
         {
            get { return m_IsValidCodeListRef; }
            set 
            {
               if (value != m_IsValidCodeListRef) 
               {
                   // This order has the same reason as for IsValidId: the CodeListRef setter sets
                   // the flag to true, so the requested flag value must be written last.
                   CodeListRef = "";
                   m_IsValidCodeListRef = value;
               }
            }
         }
 
         /// <summary>
         /// Gets/Sets the primitive value. The whitespace rule Collapse is applied.
         /// Note, primitive values are not set up for validation
         /// </summary>
         public string PrimitiveValue
         {
            get { return _primitiveValue; }
            // The text is collapsed on every assignment, and no restriction check is made on it.
            set { _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); }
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
 
 
      }// NumberOfStories class
}// namespace JalroVex
