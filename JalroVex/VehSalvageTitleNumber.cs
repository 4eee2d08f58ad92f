using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex{
   /// <summary>
   /// The class representing the XmlObjectInfoAttribute defined element VehSalvageTitleNumber
   /// </summary>
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.XmlSequence, XmlObjectBase.XmlElementType.XmlClass, "VehSalvageTitleNumber", "", true, false, ConversionType.CBase64, null, false)]
   public class VehSalvageTitleNumber : XmlCommonBase
   {
      
      // The STRING IsValidId in CLASS VehSalvageTitleNumber
      // This is set to true when the user sets the value otherwise it is false.
      protected bool m_IsValidId;
      
      // The STRING id in CLASS VehSalvageTitleNumber
      // XmlMandatory (XmlAttribute) the AttributeInfoPrimitive Attribute called "id", "", "IsValidId", ConversionType.CBase64, "" ,WhitespaceRule.Collapse, "", "", "-1", "-1", "" ,"", "", "", ""
      // The WhitespaceRule is set to  WhitespaceRule.Collapse
      // The LengthRule is set none
      // The PatternRule is set to none
      // The EnumerationRule is set to none
      protected string m_Id;
      // This just holds the primitive value and is also accessed in the derived classes
      protected string _primitiveValue;
      
      /// <summary>
      /// Creates the element with its default name "VehSalvageTitleNumber".
      /// </summary>
      public VehSalvageTitleNumber() : 
              base()
      {
         _elementName = "VehSalvageTitleNumber";
         // call the local init
         Init();
      }
      
      /// <summary>
      /// The element name comes from the caller, so a parent can place this type under a different
      /// tag.
      /// </summary>
      public VehSalvageTitleNumber(string elementName) : 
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
         // The id attribute starts as "" and not set, so the Id getter throws until a value is
         // assigned.
         Registration.iRegistrationIndicator =  0;         
         // The STRING id in CLASS VehSalvageTitleNumber
         // XmlMandatory (XmlAttribute) the AttributeInfoPrimitive Attribute called "id", "", "IsValidId", ConversionType.CBase64, "" ,WhitespaceRule.Collapse, "", "", "-1", "-1", "" ,"", "", "", ""
         // The WhitespaceRule is set to  WhitespaceRule.Collapse
         // The LengthRule is set none
         // The PatternRule is set to none
         // The EnumerationRule is set to none
         m_Id = "" ;
         // A false flag means the id attribute is absent; it is not the same as an empty id.
         m_IsValidId = false;
         //Initialise the main primitive field
         _primitiveValue = "" ;
      }
      
      /// <summary>
      /// Clone is a performs a copy of this object and returns the new object
      /// </summary>
      /// <returns>A new VehSalvageTitleNumber object</returns>
      public override object Clone()
      {
         // Strings cannot be changed in place, so copying the references gives an independent
         // clone.
         VehSalvageTitleNumber inst = new VehSalvageTitleNumber(this._elementName);
         inst.m_Id = this.m_Id;
         // The flag is copied along with the value so an unset id stays unset in the clone.
         inst.m_IsValidId = this.m_IsValidId;
         // The element text is copied exactly, with no whitespace handling applied again.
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
            // Reading an id that was never set throws instead of returning "". Check IsValidId
            // first.
            if((this.m_IsValidId != true))
            {
               throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return this.m_Id;
         }
         set
         {
            // The restriction check runs on the raw value, before whitespace is collapsed. Index 0
            // is this class's first attribute.
            base.CheckAttributeRestriction(0, value);
            // Collapse trims and merges runs of whitespace, so "  A   B " is stored as "A B".
            value = WhitespaceUtils.Collapse(value);
            // Any assignment marks the attribute present, even an empty string.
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
            // True once Id has been assigned, or after IsValidId was set to true.
            return this.m_IsValidId;
         }
         set
         {
            // Setting the flag to the value it already has does nothing, so an existing id is
            // kept.
            if ((value != this.m_IsValidId))
            {
               // Goes through the Id setter, which forces the flag to true. The next line must
               // come after it so the requested value wins. Setting false therefore also clears
               // the stored id to "".
               this.Id  =  "";
               // Setting true leaves a present but empty id; setting false marks it absent.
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
            // The element text keeps its whitespace, unlike the id attribute, which is collapsed.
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
