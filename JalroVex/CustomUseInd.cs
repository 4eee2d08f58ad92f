using LiquidTechnologies.Runtime.Net40;
using System;
using System.Resources;
using System.Runtime.Serialization.Formatters.Binary;

namespace JalroVex
{
   /// <summary>
   /// Defines the _CustomUseInd element content
   /// This object was created by the Liquid XML Data Binding Compiler.
   /// To recieve support tell Liquid Technologies you are using Element = _CustomUseInd, NameSpace = 
   /// This object can be serialized and deserialized
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.CompositorNone,XmlObjectBase.XmlElementType.Element, 
                 "CustomUseInd", "",
            true, false,Conversions.ConversionType.Bool, null, false)]
   public class CustomUseInd : XmlCommonBase
   {
      protected  bool m_IsValidId;
      protected  string m_Id;
      /// <summary>
      /// The element value is a bool, so an absent or unset value reads as false rather than empty.
      /// </summary>
      protected bool _primitiveValue;

      /// <summary>
      /// Initializes a new instance of the CustomUseInd class 
      /// </summary>
      public CustomUseInd()   
      { 
         _elementName = "CustomUseInd";
         Init();
      }    
  
      /// <summary>
      /// Initializes a new instance of the CustomUseInd class 
      /// </summary>
      public CustomUseInd(string elementName)   
      { 
         _elementName = elementName;
         Init();
      }
   
      protected override void  Init() 
      { 
         Registration.iRegistrationIndicator = 0;
         m_Id = "";
         m_IsValidId = false;
      // The default is false. A new instance cannot be told apart from one explicitly set to
      // false.
      _primitiveValue = false;
      }

      public  override object Clone()
      {
         // All fields are value types or strings, so this copy is independent of the source.
         CustomUseInd o = new CustomUseInd(_elementName);
         o.m_Id = m_Id;
         o.m_IsValidId = m_IsValidId;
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
             // Reading the id while it is absent throws. Test IsValidId first.
             if (m_IsValidId == false)   
             { 
             throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
             } 
            return m_Id;
         }
         set
         {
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
             // A change of presence resets the id to "" and then stores the requested flag.
             if  (value != m_IsValidId)
             {
                Id = "";
                m_IsValidId = value;              
             }    
         }
      }     
      public bool PrimitiveValue 
      { 
         get { return _primitiveValue; }
         // No whitespace handling is needed because the value is already a bool.
         set { _primitiveValue = value; }
      }
      public override string Namespace
      { get { return "";} }    

      public override XmlObjectBase GetBase() 
      { 
         return this;
      }
   }
}
