/*
 * Holds a DependencyCd code element: a collapsed text value plus optional id and CodeListRef
 * attributes, each a string with a presence flag. Reading an attribute whose flag is false throws
 * LtInvalidStateException. Setting an attribute checks the raw value, collapses it and marks it
 * present, and changing a flag empties that attribute's value. Because the class implements
 * IOpenEnum and ICloneable, an instance can sit in IOpenEnum properties such as
 * CrimePolicyUpdateRenewRs.CurCd, which renames it and clones it through ICloneable.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using System.Resources;
using System.Runtime.Serialization.Formatters.Binary;

namespace JalroVex
{
   /// <summary>
   /// Defines the _DependencyCd element content
   /// This object was created by the Liquid XML Data Binding Compiler.
   /// To recieve support tell Liquid Technologies you are using Element = _DependencyCd, NameSpace = 
   /// This object can be serialized and deserialized
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.CompositorNone,XmlObjectBase.XmlElementType.Element, 
                 "DependencyCd", "",
            true, true,Conversions.ConversionType.String, null, false)]
   public class DependencyCd : XmlCommonBase,IOpenEnum,XmlObjectInterface,ICloneable 

   {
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
      /// Initializes a new instance of the DependencyCd class 
      /// </summary>
      public DependencyCd()   
      { 
         _elementName = "DependencyCd";
         Init();
      }    
  
      /// <summary>
      /// Initializes a new instance of the DependencyCd class 
      /// </summary>
      public DependencyCd(string elementName)   
      { 
         // The element name given here is the one Clone passes on; CurCd's setter hands this
         // object to SetElementName with "CurCd".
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
         DependencyCd o = new DependencyCd(_elementName);
         o.m_Id = m_Id;
         o.m_IsValidId = m_IsValidId;
         o.m_CodeListRef = m_CodeListRef;
         o.m_IsValidCodeListRef = m_IsValidCodeListRef;
      // Fields are copied directly, so the clone keeps both flags and skips the restriction
      // checks.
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
         // The raw value is checked with index 0 before it is collapsed, and only then is the id
         // marked present.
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
             // A real change runs the Id setter with "", so the old id is dropped, and then stores
             // the requested flag. False to true gives a present, empty id; true to false gives an
             // absent one.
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
         // Same steps as Id, but with index 1 for the restriction check.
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
                // The CodeListRef setter empties the stored text and sets the flag to true before
                // the requested flag is stored.
                CodeListRef = "";
                m_IsValidCodeListRef = value;              
             }    
         }
      }     
      public string PrimitiveValue 
      { 
         get { return _primitiveValue; }
         // Collapsed like the attributes: "  X  Y " is stored as "X Y".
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
