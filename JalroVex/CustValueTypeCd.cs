/*
 * Holds a CustValueTypeCd element: a text value plus two optional attributes, id and CodeListRef,
 * each kept as a string with a flag telling whether it is present. Reading an attribute whose flag
 * is false throws LtInvalidStateException. Assigning an attribute sets its flag, and switching a
 * flag empties its stored text. The class implements IClosedEnum and ICloneable, and Clone copies
 * every field directly.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using System.Resources;
using System.Runtime.Serialization.Formatters.Binary;

namespace JalroVex
{
   /// <summary>
   /// Defines the _CustValueTypeCd element content
   /// This object was created by the Liquid XML Data Binding Compiler.
   /// To recieve support tell Liquid Technologies you are using Element = _CustValueTypeCd, NameSpace = 
   /// This object can be serialized and deserialized
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.CompositorNone,XmlObjectBase.XmlElementType.Element, 
                 "CustValueTypeCd", "",
            true, true,Conversions.ConversionType.String, null, false)]
   public class CustValueTypeCd : XmlCommonBase,IClosedEnum,XmlObjectInterface,ICloneable 

   {
      /// <summary>
      /// Tells whether m_Id holds a value; Init starts it false, so reading Id throws until Id is
      /// assigned or IsValidId is set to true.
      /// </summary>
      protected  bool m_IsValidId;
      protected  string m_Id;
      protected  bool m_IsValidCodeListRef;
      protected  string m_CodeListRef;
      /// <summary>
      /// Text content of the element, kept apart from the attributes; Init sets it to an empty
      /// string.
      /// </summary>
      protected string _primitiveValue;

      /// <summary>
      /// Initializes a new instance of the CustValueTypeCd class 
      /// </summary>
      public CustValueTypeCd()   
      { 
         _elementName = "CustValueTypeCd";
         Init();
      }    
  
      /// <summary>
      /// Initializes a new instance of the CustValueTypeCd class 
      /// </summary>
      public CustValueTypeCd(string elementName)   
      { 
         _elementName = elementName;
         Init();
      }
   
      protected override void  Init() 
      { 
         Registration.iRegistrationIndicator = 0;
         m_Id = "";
         m_IsValidId = false;
         m_CodeListRef = "";
         m_IsValidCodeListRef = false;
      _primitiveValue = "";
      }

      public  override object Clone()
      {
         CustValueTypeCd o = new CustValueTypeCd(_elementName);
         o.m_Id = m_Id;
         o.m_IsValidId = m_IsValidId;
         o.m_CodeListRef = m_CodeListRef;
         o.m_IsValidCodeListRef = m_IsValidCodeListRef;
      // Fields are copied directly rather than through the setters, so the copy skips the
      // restriction checks and keeps both flags exactly as they are.
      o._primitiveValue = _primitiveValue;
         return o;
      }
     
      protected override  string TargetNamespace
      {
         get { return ""; }
      }   
      [AttributeInfoPrimitive("id", "", "IsValidId",
        Conversions.ConversionType.String, null,
        WhitespaceUtils.WhitespaceRule.collapse,
        null, "", "-1", "-1", "", "", "", "", "-1")]
      public string Id
      {
         get { 
             if (m_IsValidId == false)   
             { 
             throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
             } 
            return m_Id;
         }
         set
         {
         // The raw value is checked with index 0 before whitespace is collapsed, and only then is
         // the flag set to true. CodeListRef passes index 1.
         base.CheckAttributeRestriction(0, value);    
            value = WhitespaceUtils.Collapse(value); 
            m_IsValidId = true;
            m_Id = value; 
         }
      }
      public bool IsValidId
      {
         get {return m_IsValidId;}
         set { 
             // Only a change does anything. Id = "" runs the setter, which stores "" and sets the
             // flag to true, and then the flag takes the requested value. Going from true to false
             // leaves an absent, empty id; going from false to true gives a present, empty id.
             if  (value != m_IsValidId)
             {
                Id = "";
                m_IsValidId = value;              
             }    
         }
      }     
      [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef",
        Conversions.ConversionType.String, null,
        WhitespaceUtils.WhitespaceRule.collapse,
        null, "", "-1", "-1", "", "", "", "", "-1")]
      public string CodeListRef
      {
         get { 
             if (m_IsValidCodeListRef == false)   
             { 
             throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
             } 
            return m_CodeListRef;
         }
         set
         {
         // Same order as Id: the raw text is checked with index 1, then collapsed, then marked
         // present.
         base.CheckAttributeRestriction(1, value);    
            value = WhitespaceUtils.Collapse(value); 
            m_IsValidCodeListRef = true;
            m_CodeListRef = value; 
         }
      }
      public bool IsValidCodeListRef
      {
         get {return m_IsValidCodeListRef;}
         set { 
             if  (value != m_IsValidCodeListRef)
             {
                // As with IsValidId, any change of this flag empties the stored CodeListRef first.
                CodeListRef = "";
                m_IsValidCodeListRef = value;              
             }    
         }
      }     
      public string PrimitiveValue 
      { 
         get { return _primitiveValue; }
         // Collapse rule: tabs and line breaks become spaces, runs of spaces shrink to one and
         // both ends are trimmed, so " A\n  B " is stored as "A B".
         set { _primitiveValue = WhitespaceUtils.Collapse(value); }
      }
      public override string Namespace
      { get { return "";} }    

      public override XmlObjectBase GetBase() 
      { 
         return this;
      }
   }
}
