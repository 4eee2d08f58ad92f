using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
   /// <summary>
   /// <para>Description of a specific named products available from the carrier used when doing Endorsement Changes.</para>
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SpecificProductsDesc", "", true, false, Conversions.ConversionType.type_string, null, false)]
   public class SpecificProductsDesc : XmlCommonBase
   {  
      /// <summary>
      /// One optional attribute with a validity flag; the text content has none.
      /// </summary>
      protected bool m_IsValidId;
      protected string m_Id;

      /// <summary>
      /// Element text, whose whitespace is stored as given.
      /// </summary>
      protected string _primitiveValue;

      /// <summary>
      /// Constructs an instance of XML Substitute element SpecificProductsDesc in namespace 
      /// </summary>
      public SpecificProductsDesc()
      {
         _elementName = "SpecificProductsDesc";
         Init();
      }

      /// <summary>
      /// Constructs an instance of XML Substitue element SpecificProductsDesc with ElementName elementName in Namespace Namespace
      /// </summary>
      /// <param name="elementName">XMLobject will be named elementName</param>
      
      public SpecificProductsDesc(string elementName)
      {
         _elementName = elementName;
         Init();
      }
      
      /// <summary>
      /// Initilaisation code. DO NOT CALL. Available for derived classes to re-implement. Constructors of the Xmlobject will call this method
      /// </summary>
      
      protected override void Init()
      {
         // Runs after the constructors set the element name and so leaves it untouched.
         Registration.iRegistrationIndicator = 0;
         m_Id = "";
         m_IsValidId = false;
         _primitiveValue = "";
      }

      /// <summary>
      /// Deep copies this object
      /// <returns>Deep Copy</returns>
      /// </summary>
      public override object Clone()
      {
         // The name-taking constructor keeps a custom element name; the fields copied are strings
         // and bools only.
         SpecificProductsDesc o = new SpecificProductsDesc(_elementName);

         o.m_Id = this.m_Id;
         o.m_IsValidId = this.m_IsValidId;

         o._primitiveValue = this._primitiveValue;
         return o;
      }

      /// <summary>
      /// <para>Gets the target namespace for this xmlobject</para>
      /// </summary>
      protected override string TargetNamespace { get { return "";} }

      /// <summary>
      /// <para>Identifies a unique element within this document; usually corresponds to the element content, to enable use of the AttributeInfoPrimitive reflection. If it does not do so, this Attribute will not be accessible by reflection.</para>
      /// </summary>
      
      [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string Id 
      { 
         get 
         {
            // An unset id throws on read rather than returning the empty default.
            if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            return m_Id;
         }
         set
         { 
            // The check runs on the raw value before collapsing; a rejected value changes nothing.
            CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);
            m_IsValidId = true; m_Id = value; 
         }
      }

      /// <summary>
      /// <para>Gets or sets validity. If false, then the Id property is not valid and will not be serialised</para>
      /// </summary>
      public bool IsValidId 
      { 
         get { return m_IsValidId; }
         // The setter forces the flag true with an empty id; the requested flag is then applied,
         // so the id ends up empty after any change.
         set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
      }
           
      
      /// <summary>
      /// <para>The serialised xml will contain this value. Does not perform validation.</para>
      /// </summary>
      
      public string PrimitiveValue
      {
         get {return _primitiveValue;}
         // Preserve, not Collapse: unlike the code elements, this description keeps its spacing
         // and line breaks as entered.
         set {_primitiveValue = WhitespaceUtils.Preserve(value);}
      }

      /// <summary>
      /// <para>Gets the namespace for this xmlobject</para>
      /// </summary>
      
      public override string Namespace { get { return "";} }

      /// <summary>
      /// <para>Gets the xmlbase which implements much of the low level functionality for an xml object</para>
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      }
   }
}
