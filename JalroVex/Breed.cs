using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
   /// <summary>
   /// The Breed element (Breed) is an enumerated list of the breed of a pet.
   /// 
   ///             Animal species and breeds are included in the codelist to promote
   ///             sharing and consistency of definition (who's a mix vs. who's a bird???)
   ///             for one industry segment for an insurance carrier.  Within the category
   ///             of animal insurance, some carriers will need to differentiate
   ///             various categories.  These codelists are general enough that they are
   ///             meant to be used by any insurance carrier where the various animals
   ///             are a part of the risk being underwritten.
   /// </summary>
   ///
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.XGT_XmlObject, XmlObjectBase.XmlElementType.XET_ComplexType, "Breed", "", true, true, Conversions.ConversionType.CT_String, null, false)]
   public class Breed: XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
   {
      #region Protected Fields
      /// <summary>
      /// Each optional attribute is held as a value plus a flag. The flag alone decides whether the
      /// attribute is present.
      /// </summary>
      protected bool m_IsValidId;
      protected string  m_Id;
      protected bool m_IsValidCodeListRef;
      protected string  m_CodeListRef;
      /// <summary>
      /// This is the element's text content. The class is an open enumeration whose value is a
      /// plain string.
      /// </summary>
      protected string _primitiveValue;
      #endregion

      #region Constuctors
      /// <summary>
      /// Initialise a new instance of the Breed class with
      /// default values for its properties and associated child objects
      /// </summary>
      /// 
      public Breed()
      {
         // The default element name is Breed. The constructor taking a name lets the same type
         // serialise under another element.
         _elementName = "Breed";
         Init();
      }

      /// <summary>
      /// Initialise a new instance of the Breed class with
      /// default values for its properties and associated child objects.
      /// <param name="elementName">Element name to use when serialising</param>
      /// </summary>
      /// 
      public Breed(string elementName)
      { 
         _elementName = elementName;
         Init();
      }

      #endregion

      #region Public Methods

      /// <summary>
      /// Initialise values for:
      ///     required fields to default values
      ///     required child objects with new instances of the defaulting objects
      ///     optional child objects to null
      ///     attributes to default values
      ///     collection attributes to default values
      /// </summary>
      /// 
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         m_Id = "";
         m_IsValidId = false;
         m_CodeListRef = "";
         m_IsValidCodeListRef = false;
         // The text content starts as an empty string, never null.
         _primitiveValue = "";
      }

      /// <summary>
      /// Create a deep copy of this Breed object and its children
      /// </summary>
      /// 
      public override object Clone()
      {
         Breed retVal = new Breed(_elementName);
         // All the fields are strings and booleans, so copying them field by field gives an
         // independent copy.
         retVal.m_Id = m_Id;
         retVal.m_IsValidId = m_IsValidId;
         retVal.m_CodeListRef = m_CodeListRef;
         retVal.m_IsValidCodeListRef = m_IsValidCodeListRef;
         retVal._primitiveValue = _primitiveValue;

         return retVal;
      }

      #endregion Public Methods

      #region Protected Properties
      /// <summary>
      /// Return the target namespace for the schema.  This namespace maps 
      /// to an element name when a group/element is defined using:
      ///        <xsd:group ref...
      ///           -or-
      ///        <xsd:element ref...
      /// This property is used when serialising this XmlObject (the namespace
      /// can be overridden by calling the Serialise method with the required namespace
      /// you want to use)
      /// </summary>

      protected override string TargetNamespace
      {
         get { return "";}
      }

      #endregion Protected Properties
      #region Public Properties
      /// <summary>
      /// 
      ///                             system provided unique key for the parent object. An id will be assigned automatically by the XML Liquid Studio when a new element is added.
      ///                         
      /// </summary>
      /// 

      [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.CT_String, null, WhitespaceUtils.WhitespaceRule.WS_Collapse, null, "", "-1", "-1", "","","","", "-1")]
      public string Id
      {
         get
         {
            // Reading the id while it is marked absent throws. Check IsValidId first.
            if(m_IsValidId)
            {
               return m_Id;
            }
            throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
         }
         set
         {
            CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);
            // Any assignment marks the attribute present.
            m_IsValidId = true;
            m_Id = value;
         }
      }
      /// <summary>
      /// Property to indicate whether the (optional) id attribute is valid
      /// </summary>
      public bool IsValidId
      {
         get { return m_IsValidId; }
         set
         {
            // Toggling resets the value to empty. The Id setter temporarily marks it valid, then
            // the requested flag is applied.
            if (value != m_IsValidId)
            {
               Id = WhitespaceUtils.Collapse("");
               m_IsValidId = value;
            }
         }
      }

      /// <summary>
      /// 
      ///                             unique identifier for the codelist containing the primitive value specified in the element.
      ///                         
      /// </summary>
      /// 

      [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.CT_String, null, WhitespaceUtils.WhitespaceRule.WS_Collapse, null, "", "-1", "-1", "","","","", "-1")]
      public string CodeListRef
      {
         get
         {
            // Reading CodeListRef while it is marked absent throws. Check IsValidCodeListRef
            // first.
            if(m_IsValidCodeListRef)
            {
               return m_CodeListRef;
            }
            throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
         }
         set
         {
            // Restriction index 1 applies to CodeListRef and index 0 applies to id. The raw value
            // is checked before it is collapsed.
            CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Collapse(value);
            // Any assignment, including an empty string, marks CodeListRef as present.
            m_IsValidCodeListRef = true;
            m_CodeListRef = value;
         }
      }
      /// <summary>
      /// Property to indicate whether the (optional) CodeListRef attribute is valid
      /// </summary>
      public bool IsValidCodeListRef
      {
         get { return m_IsValidCodeListRef; }
         set
         {
            // Toggling discards any previous CodeListRef and leaves it empty, with the requested
            // flag applied last.
            if (value != m_IsValidCodeListRef)
            {
               CodeListRef = WhitespaceUtils.Collapse("");
               m_IsValidCodeListRef = value;
            }
         }
      }

      /// <summary>
      /// This property is the text value or string which represents this simple type
      /// </summary>
      public string PrimitiveValue
      {
         get
         {
            return _primitiveValue;
         }

         set
         {
            // Whitespace is collapsed on assignment, so "  Labrador   Retriever " is stored as
            // "Labrador Retriever". No restriction check is applied to this value.
            _primitiveValue = WhitespaceUtils.Collapse(value);
         }
      }
      #endregion
      #region Explicit interface implementation

      public override string Namespace
      {
         get { return "";}
      }

      /// <summary>
      /// Return a reference to the C# base object for a object
      /// returned from the CreateObject method of the class factory classes
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      }
      #endregion
    }
}
