using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex{
   /// <summary>
   /// The class representing the XmlObjectInfoAttribute defined element ValuationTypeCd
   /// </summary>
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.XmlSequence, XmlObjectBase.XmlElementType.XmlClass, "ValuationTypeCd", "", true, true, ConversionType.CBase64, null, false)]
   public class ValuationTypeCd : XmlCommonBase, IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
   {
      
      // The STRING IsValidId in CLASS ValuationTypeCd
      // This is set to true when the user sets the value otherwise it is false.
      protected bool m_IsValidId;
      
      // The STRING id in CLASS ValuationTypeCd
      // XmlMandatory (XmlAttribute) the AttributeInfoPrimitive Attribute called "id", "", "IsValidId", ConversionType.CBase64, "" ,WhitespaceRule.Collapse, "", "", "-1", "-1", "" ,"", "", "", ""
      // The WhitespaceRule is set to  WhitespaceRule.Collapse
      // The LengthRule is set none
      // The PatternRule is set to none
      // The EnumerationRule is set to none
      protected string m_Id;
      
      // The STRING IsValidCodeListRef in CLASS ValuationTypeCd
      // This is set to true when the user sets the value otherwise it is false.
      protected bool m_IsValidCodeListRef;
      
      // The STRING CodeListRef in CLASS ValuationTypeCd
      // XmlMandatory (XmlAttribute) the AttributeInfoPrimitive Attribute called "CodeListRef", "", "IsValidCodeListRef", ConversionType.CBase64, "" ,WhitespaceRule.Collapse, "", "", "-1", "-1", "" ,"", "", "", ""
      // The WhitespaceRule is set to  WhitespaceRule.Collapse
      // The LengthRule is set none
      // The PatternRule is set to none
      // The EnumerationRule is set to none
      protected string m_CodeListRef;
      // This just holds the primitive value and is also accessed in the derived classes
      protected string _primitiveValue;
      
      /// <summary>
      /// Creates the element with its default name "ValuationTypeCd".
      /// </summary>
      public ValuationTypeCd() : 
              base()
      {
         _elementName = "ValuationTypeCd";
         // call the local init
         Init();
      }
      
      /// <summary>
      /// The element name comes from the caller, which lets this type fill a slot under another
      /// tag.
      /// </summary>
      public ValuationTypeCd(string elementName) : 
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
         // Both attributes start as "" and marked absent, so their getters throw until set.
         Registration.iRegistrationIndicator =  0;         
         // The STRING id in CLASS ValuationTypeCd
         // XmlMandatory (XmlAttribute) the AttributeInfoPrimitive Attribute called "id", "", "IsValidId", ConversionType.CBase64, "" ,WhitespaceRule.Collapse, "", "", "-1", "-1", "" ,"", "", "", ""
         // The WhitespaceRule is set to  WhitespaceRule.Collapse
         // The LengthRule is set none
         // The PatternRule is set to none
         // The EnumerationRule is set to none
         m_Id = "" ;
         m_IsValidId = false;
         // The STRING CodeListRef in CLASS ValuationTypeCd
         // XmlMandatory (XmlAttribute) the AttributeInfoPrimitive Attribute called "CodeListRef", "", "IsValidCodeListRef", ConversionType.CBase64, "" ,WhitespaceRule.Collapse, "", "", "-1", "-1", "" ,"", "", "", ""
         // The WhitespaceRule is set to  WhitespaceRule.Collapse
         // The LengthRule is set none
         // The PatternRule is set to none
         // The EnumerationRule is set to none
         m_CodeListRef = "" ;
         // CodeListRef presence is tracked apart from id; setting one never marks the other.
         m_IsValidCodeListRef = false;
         //Initialise the main primitive field
         _primitiveValue = "" ;
      }
      
      /// <summary>
      /// Clone is a performs a copy of this object and returns the new object
      /// </summary>
      /// <returns>A new ValuationTypeCd object</returns>
      public override object Clone()
      {
         // All fields are strings or flags, so copying them one by one gives an independent clone.
         ValuationTypeCd inst = new ValuationTypeCd(this._elementName);
         inst.m_Id = this.m_Id;
         inst.m_IsValidId = this.m_IsValidId;
         inst.m_CodeListRef = this.m_CodeListRef;
         // Each presence flag must travel with its value to keep the getters' behaviour the same
         // in the clone.
         inst.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
         // The element text is copied exactly as stored.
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
            // Throws until id is assigned or IsValidId is set to true.
            if((this.m_IsValidId != true))
            {
               throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return this.m_Id;
         }
         set
         {
            // Index 0 selects the id attribute's restriction, and 1 selects CodeListRef's. The
            // check runs before the value is collapsed.
            base.CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);
            this.m_IsValidId = true;
            // Any value, including "", marks the id present.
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
            // Only a change of state acts. A change to false also resets the id to "".
            if ((value != this.m_IsValidId))
            {
               // The Id setter sets the flag to true, so the flag assignment below must come after
               // this call.
               this.Id  =  "";
               this.m_IsValidId = value;
            }
         }
      }

      /// <summary>
      /// A property wrapper for the string CodeListRef
      /// This wrapper represents the XmlMandatory (XmlAttribute) the AttributeInfoPrimitive Attribute element called "CodeListRef", "", "IsValidCodeListRef", ConversionType.CBase64, "" ,WhitespaceRule.Collapse, "", "", "-1", "-1", "" ,"", "", "", "" (if you change it you may not be able to send/receive the information)
      /// The WhitespaceRule is set to WhitespaceRule.Collapse
      /// The LengthRule is set to none
      /// The PatternRule is set to none
      /// The EnumerationRule is set to none
      /// </summary>
      [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.CBase64, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string CodeListRef
      {
         get
         {
            // Reading an unset CodeListRef throws; check IsValidCodeListRef first.
            if((this.m_IsValidCodeListRef != true))
            {
               throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
            }
            return this.m_CodeListRef;
         }
         set
         {
            // Restriction index 1 belongs to CodeListRef. Swapping the index with Id's would check
            // each value against the other attribute's rules.
            base.CheckAttributeRestriction(1, value);
            // Collapse trims and merges whitespace, so " a  b" is stored as "a b".
            value = WhitespaceUtils.Collapse(value);
            this.m_IsValidCodeListRef = true;
            this.m_CodeListRef = value;
         }
      }

      /// <summary>
      /// A method to set and get whether a value has beem set on the attribute CodeListRef in the xml format
      /// </summary>
      public bool IsValidCodeListRef
      {
         get
         {
            return this.m_IsValidCodeListRef;
         }
         set
         {
            // Setting the same state again keeps the current value.
            if ((value != this.m_IsValidCodeListRef))
            {
               // The CodeListRef setter forces the flag to true, so the next line must follow it.
               this.CodeListRef  =  "";
               this.m_IsValidCodeListRef = value;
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
            // Unlike the text fields that keep their whitespace, this code value is collapsed, so
            // "  A  B " is stored as "A B".
            this._primitiveValue = WhitespaceUtils.Collapse(value);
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
         // The object itself serves as its XmlObjectBase, which is what the StateProvCd and OBVERELCd
         // setters rename.
         return this;
         
      }   }
}
