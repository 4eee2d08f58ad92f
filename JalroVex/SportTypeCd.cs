using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
   /// <summary>
   /// <para>Sport Type Code</para>
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SportTypeCd", "", true, true, Conversions.ConversionType.type_string, null, false)]
   public class SportTypeCd : XmlCommonBase, IOpenEnum
   {  
      /// <summary>
      /// Each optional attribute pairs a validity flag with its value; the flag decides presence,
      /// so an empty string with the flag set still counts as set.
      /// </summary>
      protected bool m_IsValidId;
      protected string m_Id;
      protected bool m_IsValidCodeListRef;
      protected string m_CodeListRef;

      /// <summary>
      /// Element text content, kept apart from the attributes and never checked against a
      /// restriction.
      /// </summary>
      protected string _primitiveValue;

      /// <summary>
      /// Constructs an instance of XML Substitute element SportTypeCd in namespace 
      /// </summary>
      public SportTypeCd()
      {
         _elementName = "SportTypeCd";
         Init();
      }

      /// <summary>
      /// Constructs an instance of XML Substitue element SportTypeCd with ElementName elementName in Namespace Namespace
      /// </summary>
      /// <param name="elementName">XMLobject will be named elementName</param>
      
      public SportTypeCd(string elementName)
      {
         _elementName = elementName;
         Init();
      }
      
      /// <summary>
      /// Initilaisation code. DO NOT CALL. Available for derived classes to re-implement. Constructors of the Xmlobject will call this method
      /// </summary>
      
      protected override void Init()
      {
         // Called from both constructors after the element name is set, so it leaves _elementName
         // alone.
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
         // The name-taking constructor carries a renamed element's name over to the copy; every
         // copied field is a string or bool, so the clone shares nothing that can change.
         SportTypeCd o = new SportTypeCd(_elementName);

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
            // Reading an unset attribute throws instead of returning the empty default; test
            // IsValidId first.
            if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            return m_Id;
         }
         set
         { 
            // The check runs on the raw input before collapsing, so a rejected value leaves both
            // the flag and the value untouched.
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
         // The Id setter sets the flag true and stores the empty string; the next assignment then
         // applies the requested flag. Assigning the current value changes nothing.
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
            // Index 1 matches this attribute's position after id.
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
         // Any change to the flag clears the stored reference to the empty string.
         set { if (value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value; } }
      }

      
      /// <summary>
      /// <para>The serialised xml will contain this value. Does not perform validation.</para>
      /// </summary>
      
      public string PrimitiveValue
      {
         get {return _primitiveValue;}
         // Collapse trims the ends and shrinks inner whitespace runs to one space: "  x   y "
         // becomes "x y".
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
