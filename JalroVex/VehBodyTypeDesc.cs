using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex{
   /// <summary>
   /// The class representing the XmlObjectInfoAttribute defined element VehBodyTypeDesc
   /// </summary>
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.XmlSequence, XmlObjectBase.XmlElementType.XmlClass, "VehBodyTypeDesc", "", true, false, ConversionType.CBase64, null, false)]
   public class VehBodyTypeDesc : XmlCommonBase
   {
      
      // The STRING IsValidId in CLASS VehBodyTypeDesc
      // This is set to true when the user sets the value otherwise it is false.
      protected bool m_IsValidId;
      
      // The STRING id in CLASS VehBodyTypeDesc
      // XmlMandatory (XmlAttribute) the AttributeInfoPrimitive Attribute called "id", "", "IsValidId", ConversionType.CBase64, "" ,WhitespaceRule.Collapse, "", "", "-1", "-1", "" ,"", "", "", ""
      // The WhitespaceRule is set to  WhitespaceRule.Collapse
      // The LengthRule is set none
      // The PatternRule is set to none
      // The EnumerationRule is set to none
      protected string m_Id;
      // This just holds the primitive value and is also accessed in the derived classes
      protected string _primitiveValue;
      
      /// <summary>
      /// Creates the element with its default name "VehBodyTypeDesc".
      /// </summary>
      public VehBodyTypeDesc() : 
              base()
      {
         _elementName = "VehBodyTypeDesc";
         // call the local init
         Init();
      }
      
      /// <summary>
      /// Lets a parent place this type under a different tag; Clone relies on this constructor.
      /// </summary>
      public VehBodyTypeDesc(string elementName) : 
              base()
      {
         _elementName = elementName;
         // call the local init
         Init();
      }
      
      /// <summary>
      /// This method is called from the constructors in order to initialise the object
      /// </summary>
      protected override void Init()
      {
         // The id starts as "" and marked absent, so Id throws until it is set.
         Registration.iRegistrationIndicator =  0;         
         // The STRING id in CLASS VehBodyTypeDesc
         // XmlMandatory (XmlAttribute) the AttributeInfoPrimitive Attribute called "id", "", "IsValidId", ConversionType.CBase64, "" ,WhitespaceRule.Collapse, "", "", "-1", "-1", "" ,"", "", "", ""
         // The WhitespaceRule is set to  WhitespaceRule.Collapse
         // The LengthRule is set none
         // The PatternRule is set to none
         // The EnumerationRule is set to none
         m_Id = "" ;
         // False marks the attribute as not present, which differs from an empty value.
         m_IsValidId = false;
         //Initialise the main primitive field
         _primitiveValue = "" ;
      }
      
      /// <summary>
      /// Clone is a performs a copy of this object and returns the new object
      /// </summary>
      /// <returns>A new VehBodyTypeDesc object</returns>
      public override object Clone()
      {
         // Strings cannot be changed in place, so sharing them keeps the copy independent.
         VehBodyTypeDesc inst = new VehBodyTypeDesc(this._elementName);
         inst.m_Id = this.m_Id;
         // The presence flag must be copied with the value, or the clone's Id getter would behave
         // differently.
         inst.m_IsValidId = this.m_IsValidId;
         inst._primitiveValue = this._primitiveValue;
         return inst;
      }
      /// <summary>
      /// This property the XmlNamespace the XmlObjectBase collaboration belongs to
      /// </summary>
      protected override string TargetNamespace
      {
         get
         {
            // The empty string means no target namespace.
            return "";
         }
      }
      
      /// <summary>
      /// A property wrapper for the string Id
      /// This wrapper represents the XmlMandatory (XmlAttribute) the AttributeInfoPrimitive Attribute element called "id", "", "IsValidId", ConversionType.CBase64, "" ,WhitespaceRule.Collapse, "", "", "-1", "-1", "" ,"", "", "", "" (if you change it you may not be able to send/receive the information)
      /// The WhitespaceRule is set to WhitespaceRule.Collapse
      /// The LengthRule is set to none
      /// The PatternRule is set to none
      /// The EnumerationRule is set to none
      /// </summary>
      [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.CBase64, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string Id
      {
         get
         {
            // Throws on read until a value is assigned or IsValidId is set to true.
            if((this.m_IsValidId != true))
            {
               throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return this.m_Id;
         }
         set
         {
            // The restriction is checked before the value is collapsed, and index 0 selects the id
            // attribute.
            base.CheckAttributeRestriction(0, value);
            // For example, " X  Y" is stored as "X Y".
            value = WhitespaceUtils.Collapse(value);
            // Assigning any value, including "", marks the attribute present.
            this.m_IsValidId = true;
            this.m_Id = value;
         }
      }

      /// <summary>
      /// A method to set and get whether a value has beem set on the attribute id in the xml format
      /// </summary>
      public bool IsValidId
      {
         get
         {
            return this.m_IsValidId;
         }
         set
         {
            // Only a change of state acts, so setting true again keeps the current id.
            if ((value != this.m_IsValidId))
            {
               // The Id setter forces the flag to true and stores "". The assignment that follows
               // then applies the requested value, so this order must be kept.
               this.Id  =  "";
               this.m_IsValidId = value;
            }
         }
      }

      // A property wrapper for the element's inner content
      public string PrimitiveValue
      {
        get
        {
            return this._primitiveValue;
        }
        set
        {
            // The element text is stored with its whitespace kept, unlike the collapsed id
            // attribute.
            this._primitiveValue = WhitespaceUtils.Preserve(value);
        }
      }
      /// <summary>
      /// If this collaborating object is contained within an XmlContainer this returns the Xmlns defined for this object otherwise returns empty string
      /// </summary>
      public override string Namespace
      {
         get
         {
            // Returns the empty string, since no Xmlns is defined for this element.
            return "";
         }
      }
      
      /// <summary>
      /// Returns this object as an XmlObjectBase
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         // The object itself serves as its XmlObjectBase.
         return this;
         
      }   }
}
