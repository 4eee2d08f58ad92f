/*
 * Models one XML element, named Floor unless another name is given, with string text content and
 * an optional id attribute. Constructors store the name and call Init, which empties the id and
 * the text and clears the id's validity flag. Clone builds a new instance the same way and copies
 * those three fields. Reading Id throws while the flag is false, and Id and IsValidId keep the
 * flag and the value in step.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex {
   /// <summary>
   /// Expresses whether the floor is at, above or below the ground.
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SeqElement, XmlObjectBase.XmlElementType.NotGrouped, "Floor", "", true, false, ConversionType.XSDString, null, false)]
   public class Floor: XmlCommonBase {
      /// <summary>
      /// False means the id attribute is absent, and the Id getter then throws.
      /// </summary>
      protected Boolean m_IsValidId = false ;
      protected String m_Id ;
      protected String _primitiveValue ;

      public Floor() {
         _elementName = "Floor" ;
         Init() ;
      }

      public Floor(string elementName) {
         _elementName = elementName ;
         Init() ;
      }

      protected override void Init() {
         Registration.iRegistrationIndicator = 0 ;
         m_Id = "" ;
         m_IsValidId = false ;
         _primitiveValue = "" ;
      }

      public override System.Object Clone() {
         Floor o = new Floor( _elementName ) ;
         o.m_Id = m_Id ;
         o.m_IsValidId = m_IsValidId ;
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
            // Read IsValidId first, because an unset id throws instead of returning an empty
            // string.
            if (!m_IsValidId) {
               throw new LtInvalidStateException("The Property id is not valid. Set idValid = true") ;
            }
            return m_Id;
         }
         set {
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
               // The Id setter forces the flag true, so the flag is written after it. Turning the
               // flag off leaves an empty, invalid id, and turning it on gives a valid empty id.
               Id = "" ;
               m_IsValidId = value ;
            }
         }
      }     

      
      public String PrimitiveValue {
         get {
            return _primitiveValue ;
         }
         set {
            // Text keeps its whitespace as given, unlike the id, which is collapsed.
            _primitiveValue = WhitespaceUtils.Preserve(value) ;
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
