using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
   /// <summary>
   /// <para>Value from StoredEquipment List.</para>
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "StoredEquipment", "", true, true, Conversions.ConversionType.type_string, null, false)]
   public class StoredEquipment : XmlCommonBase, IOpenEnum
   {  
      /// <summary>
      /// Each optional attribute pairs a validity flag with its value; the flag, not the string,
      /// decides whether the attribute is present, so an empty string with the flag set still
      /// counts as set.
      /// </summary>
      protected bool m_IsValidId;
      protected string m_Id;
      protected bool m_IsValidCodeListRef;
      protected string m_CodeListRef;

      /// <summary>
      /// Element text content, kept separate from the attributes and never checked against a
      /// restriction.
      /// </summary>
      protected string _primitiveValue;

      /// <summary>
      /// Constructs an instance of XML Substitute element StoredEquipment in namespace 
      /// </summary>
      public StoredEquipment()
      {
         _elementName = "StoredEquipment";
         Init();
      }

      /// <summary>
      /// Constructs an instance of XML Substitue element StoredEquipment with ElementName elementName in Namespace Namespace
      /// </summary>
      /// <param name="elementName">XMLobject will be named elementName</param>
      
      public StoredEquipment(string elementName)
      {
         _elementName = elementName;
         Init();
      }
      
      /// <summary>
      /// Initilaisation code. DO NOT CALL. Available for derived classes to re-implement. Constructors of the Xmlobject will call this method
      /// </summary>
      
      protected override void Init()
      {
         // Init runs from both constructors after the element name is assigned, so it must not
         // overwrite _elementName.
         Registration.iRegistrationIndicator = 0;
         m_Id = "";
         m_IsValidId = false;
         m_CodeListRef = "";
         m_IsValidCodeListRef = false;
         _primitiveValue = "";
      }

      /// <summary>
      /// Deep copies this object
      /// <returns>Deep Copy</returns>
      /// </summary>
      public override object Clone()
      {
         // Cloning through the name-taking constructor keeps a renamed element's name on the copy;
         // all fields are strings or bools, so copying them field by field fully detaches the
         // clone.
         StoredEquipment o = new StoredEquipment(_elementName);

         o.m_Id = this.m_Id;
         o.m_IsValidId = this.m_IsValidId;
         o.m_CodeListRef = this.m_CodeListRef;
         o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;

         o._primitiveValue = this._primitiveValue;
         return o;
      }

      /// <summary>
      /// <para>Gets the target namespace for this xmlobject</para>
      /// </summary>
      protected override string TargetNamespace { get { return "";} }

      /// <summary>
      /// <para>Identifies a coded value.  The Id Attribute can be overridden to hold a name or locator specific to the transaction.  It usually corresponds to the element content, to enable use of the AttributeInfoPrimitive reflection.  If it does not do so, this Attribute will not be accessible by reflection.</para>
      /// </summary>
      
      [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string Id 
      { 
         get 
         {
            // Reading an unset attribute throws instead of returning the empty default, so callers
            // test IsValidId first.
            if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            return m_Id;
         }
         set
         { 
            // The restriction check runs on the raw value before collapsing, so a value that fails
            // it leaves both the flag and the stored value unchanged.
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
         // Toggling goes through the Id setter, which forces the flag true and stores the empty
         // string; the flag is then overwritten with the requested value. Setting the current
         // value is a no-op and keeps the stored string.
         set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
      }
           
      /// <summary>
      /// <para>URI for the Codelist defining the semantics of the element value.  The code list URI itself must be in the list of standard code lists or a Carrier specific code list.  See Releases.Release(yourversion).CodeLists</para>
      /// </summary>
      
      [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string CodeListRef 
      { 
         get 
         {
            if (m_IsValidCodeListRef == false) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
            return m_CodeListRef;
         }
         set
         { 
            // Index 1 selects this attribute's restriction, matching the order in which the
            // attributes are declared; the Id check uses index 0.
            CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Collapse(value);
            m_IsValidCodeListRef = true; m_CodeListRef = value; 
         }
      }

      /// <summary>
      /// <para>Gets or sets validity. If false, then the CodeListRef property is not valid and will not be serialised</para>
      /// </summary>
      public bool IsValidCodeListRef 
      { 
         get { return m_IsValidCodeListRef; }
         // Same reset pattern as IsValidId: the stored value is cleared to the empty string
         // whenever the flag changes.
         set { if (value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value; } }
      }

      
      /// <summary>
      /// <para>The serialised xml will contain this value. Does not perform validation.</para>
      /// </summary>
      
      public string PrimitiveValue
      {
         get {return _primitiveValue;}
         // Collapse trims the ends and turns each run of whitespace into one space, so "  a   b "
         // is stored as "a b".
         set {_primitiveValue = WhitespaceUtils.Collapse(value);}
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
