/*
 * Models one XML open-enum element, named FoundationCd unless another name is given, whose text
 * content is a code string and which may carry id and CodeListRef attributes. Constructors store
 * the name and call Init, which empties both attributes and the text and clears both validity
 * flags. Clone builds a new instance the same way and then copies all five fields. Each attribute
 * pairs a value with a flag: its getter throws while the flag is false, its setter checks the
 * value, collapses whitespace and sets the flag, and toggling the flag resets the value to empty.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex {
   /// <summary>
   /// Open Enum - This is not a fixed value.&#xd;
   /// Used to indicate the basic type of construction of the&#xd;
   /// building.
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SeqElement, XmlObjectBase.XmlElementType.NotGrouped, "FoundationCd", "", true, true, ConversionType.XSDString, null, false)]
   public class FoundationCd: XmlCommonBase, IOpenEnum, System.ICloneable, XmlObjectInterface {
      /// <summary>
      /// Each flag and value pair stands for one optional attribute, and a false flag means the
      /// attribute is absent whatever the string holds.
      /// </summary>
      protected Boolean m_IsValidId = false ;
      protected String m_Id ;
      protected Boolean m_IsValidCodeListRef = false ;
      protected String m_CodeListRef ;
      protected String _primitiveValue ;

      public FoundationCd() {
         _elementName = "FoundationCd" ;
         Init() ;
      }

      public FoundationCd(string elementName) {
         _elementName = elementName ;
         Init() ;
      }

      protected override void Init() {
         Registration.iRegistrationIndicator = 0 ;
         m_Id = "" ;
         m_IsValidId = false ;
         m_CodeListRef = "" ;
         m_IsValidCodeListRef = false ;
         _primitiveValue = "" ;
      }

      public override System.Object Clone() {
         // Strings are immutable, so copying the references gives the clone values that later
         // changes to this instance cannot affect.
         FoundationCd o = new FoundationCd( _elementName ) ;
         o.m_Id = m_Id ;
         o.m_IsValidId = m_IsValidId ;
         o.m_CodeListRef = m_CodeListRef ;
         o.m_IsValidCodeListRef = m_IsValidCodeListRef ;
         o._primitiveValue = _primitiveValue ;
         return o;
      }

      protected override String TargetNamespace {
         get {
            return "" ;
         }
      }
   
      /// <summary>
      /// This attribute is intended for reference within multiple contexts (by setting up a relationship for instance).&#xd;
      ///  For Insurance Suite use, this attribute can also be used for rating algorithm association and assumption rollup.
      /// </summary>
      [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.XSDString, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string Id {
         get {
            if (!m_IsValidId) {
               throw new LtInvalidStateException("The Property id is not valid. Set idValid = true") ;
            }
            return m_Id;
         }
         set {
            // Id passes 0 and CodeListRef passes 1 to the same check. It runs on the raw value
            // before collapsing, so if it throws, the flag and the old value stay unchanged.
            CheckAttributeRestriction(0,value) ;
            value = WhitespaceUtils.Collapse(value) ;
            m_IsValidId = true;
            m_Id = value;
         }
      }

      public bool IsValidId {
         get {
            return m_IsValidId ;
         }
         set {
            if( value != m_IsValidId) {
               // The Id setter forces the flag true, so the flag is written after it. Setting the
               // flag to its current value keeps the stored id.
               Id = "" ;
               m_IsValidId = value ;
            }
         }
      }     

   
      /// <summary>
      /// Indicates which code list should be used. (Version 1.8.3)
      /// </summary>
      [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.XSDString, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string CodeListRef {
         get {
            if (!m_IsValidCodeListRef) {
               throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true") ;
            }
            return m_CodeListRef;
         }
         set {
            CheckAttributeRestriction(1,value) ;
            value = WhitespaceUtils.Collapse(value) ;
            m_IsValidCodeListRef = true;
            m_CodeListRef = value;
         }
      }

      public bool IsValidCodeListRef {
         get {
            return m_IsValidCodeListRef ;
         }
         set {
            if( value != m_IsValidCodeListRef) {
               CodeListRef = "" ;
               m_IsValidCodeListRef = value ;
            }
         }
      }     

      
      public String PrimitiveValue {
         get {
            return _primitiveValue ;
         }
         set {
            // Collapsing replaces tabs and newlines with spaces, merges runs of spaces and trims
            // the ends, so "  a  b " is stored as "a b".
            _primitiveValue = WhitespaceUtils.Collapse(value) ;
         }
      }

      public override String Namespace {
         get {
            return "" ;
         }
      }

      public override XmlObjectBase GetBase() {
         return (XmlObjectBase)this ;
      }
   }
}
