/*
 * Holds a DeliveryDestinationDesc element: a text value that keeps its whitespace as given, plus
 * an optional id attribute stored as a string with a presence flag. Reading Id while the flag is
 * false throws LtInvalidStateException. Assigning Id sets the flag, and changing IsValidId empties
 * the stored id. Clone copies all three fields directly into a new instance with the same element
 * name.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using System.Resources;
using System.Runtime.Serialization.Formatters.Binary;

namespace JalroVex
{
   /// <summary>
   /// Defines the _DeliveryDestinationDesc element content
   /// This object was created by the Liquid XML Data Binding Compiler.
   /// To recieve support tell Liquid Technologies you are using Element = _DeliveryDestinationDesc, NameSpace = 
   /// This object can be serialized and deserialized
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.CompositorNone,XmlObjectBase.XmlElementType.Element, 
                 "DeliveryDestinationDesc", "",
            true, false,Conversions.ConversionType.String, null, false)]
   public class DeliveryDestinationDesc : XmlCommonBase
   {
      protected  bool m_IsValidId;
      protected  string m_Id;
      protected string _primitiveValue;

      /// <summary>
      /// Initializes a new instance of the DeliveryDestinationDesc class 
      /// </summary>
      public DeliveryDestinationDesc()   
      { 
         _elementName = "DeliveryDestinationDesc";
         Init();
      }    
  
      /// <summary>
      /// Initializes a new instance of the DeliveryDestinationDesc class 
      /// </summary>
      public DeliveryDestinationDesc(string elementName)   
      { 
         _elementName = elementName;
         Init();
      }
   
      protected override void  Init() 
      { 
         Registration.iRegistrationIndicator = 0;
         m_Id = "";
         m_IsValidId = false;
      // Starts as an empty string rather than null, so a fresh instance returns "" from
      // PrimitiveValue.
      _primitiveValue = "";
      }

      public  override object Clone()
      {
         DeliveryDestinationDesc o = new DeliveryDestinationDesc(_elementName);
         o.m_Id = m_Id;
         o.m_IsValidId = m_IsValidId;
      // Direct copies: the clone keeps the id flag and text without running the setters' checks.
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
         // The raw value is checked with index 0 and then collapsed, so the stored id loses
         // leading, trailing and repeated spaces even though the text value below keeps them.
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
             // Changing the flag first runs the Id setter with an empty string, which clears any
             // old id, and then stores the requested flag. Setting the same value leaves
             // everything alone.
             if  (value != m_IsValidId)
             {
                Id = "";
                m_IsValidId = value;              
             }    
         }
      }     
      public string PrimitiveValue 
      { 
         get { return _primitiveValue; }
         // Uses the preserve rule rather than collapse, so " A  B " is stored with all its spaces,
         // unlike the collapsed text of the code elements.
         set { _primitiveValue = WhitespaceUtils.Preserve(value); }
      }
      public override string Namespace
      { get { return "";} }    

      public override XmlObjectBase GetBase() 
      { 
         return this;
      }
   }
}
