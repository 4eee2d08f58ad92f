using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex {
   /// <summary>
   /// Open Enum - This is not a fixed value.&lt;br/&gt;
   /// Details the insured’s requests for insurance forms to be attached to the policy
   /// being issued regarding forms to be attached or activated. Codes
   /// can be found in the Forms code list with the Code attribute = “insuranceForms.”
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SeqElement, XmlObjectBase.XmlElementType.NotGrouped, "FormsRequested", "", true, true, ConversionType.XSDString, null, false)]
   public class FormsRequested: XmlCommonBase, IOpenEnum, System.ICloneable, XmlObjectInterface {
      /// <summary>
      /// Same layout as FoundationCd: two optional attributes, each with its own validity flag,
      /// plus the collapsed element text.
      /// </summary>
      protected Boolean m_IsValidId = false ;
      protected String m_Id ;
      protected Boolean m_IsValidCodeListRef = false ;
      protected String m_CodeListRef ;
      protected String _primitiveValue ;

      public FormsRequested() {
         _elementName = "FormsRequested" ;
         Init() ;
      }

      public FormsRequested(string elementName) {
         _elementName = elementName ;
         Init() ;
      }

      /// <summary>
      /// Leaves both attributes absent and the text empty, whichever constructor is used.
      /// </summary>
      protected override void Init() {
         Registration.iRegistrationIndicator = 0 ;
         m_Id = "" ;
         m_IsValidId = false ;
         m_CodeListRef = "" ;
         m_IsValidCodeListRef = false ;
         _primitiveValue = "" ;
      }

      /// <summary>
      /// This is a field copy with the element name kept. A clone of an instance with an absent
      /// attribute still reports that attribute as absent.
      /// </summary>
      public override System.Object Clone() {
         FormsRequested o = new FormsRequested( _elementName ) ;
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
            // Throws while the attribute is absent. Test IsValidId before reading.
            if (!m_IsValidId) {
               throw new LtInvalidStateException("The Property id is not valid. Set idValid = true") ;
            }
            return m_Id;
         }
         set {
            // Restriction index 0 belongs to the id attribute. Index 1 belongs to CodeListRef.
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
            // Toggling the flag clears the value. The flag is assigned last because the Id setter
            // has just set it to true.
            if( value != m_IsValidId) {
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
            // The restriction is checked against the value as passed, before whitespace is
            // collapsed.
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
            // Clear first, then set the flag. Reversing these two lines would always leave the
            // attribute marked present.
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
            // Collapsing means a requested form code is stored without leading, trailing or
            // doubled whitespace.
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
