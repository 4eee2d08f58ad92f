using System;
using System.Diagnostics;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex {
   /// <summary>
   /// Expresses value of floor
   /// area utilized in building and its public, common or private use
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SeqElement, XmlObjectBase.XmlElementType.NotGrouped, "FloorArea", "", true, true, ConversionType.None, null, false)]
   public class FloorArea: XmlCommonBase, IMEASUREMENT_NoID, System.ICloneable, XmlObjectInterface {
      /// <summary>
      /// Same pattern as ForeignGrossSalesAmt: two flagged attributes, a mandatory NumUnits child
      /// and an optional unit code.
      /// </summary>
      protected Boolean m_IsValidConversionRateRef = false ;
      protected String m_ConversionRateRef ;
      protected NumUnits m_NumUnits ;
      protected IOpenEnum m_UnitMeasurementCd ;
      protected Boolean m_IsValidId = false ;
      protected String m_Id ;

      public FloorArea() {
         _elementName = "FloorArea" ;
         Init() ;
      }

      public FloorArea(string elementName) {
         _elementName = elementName ;
         Init() ;
      }

      /// <summary>
      /// NumUnits is created up front because it is mandatory and cannot be set to null.
      /// UnitMeasurementCd starts absent.
      /// </summary>
      protected override void Init() {
         Registration.iRegistrationIndicator = 0 ;
         m_ConversionRateRef = "" ;
         m_IsValidConversionRateRef = false ;
         m_NumUnits = new NumUnits("NumUnits") ;
         m_UnitMeasurementCd = null ;
         m_Id = "" ;
         m_IsValidId = false ;
      }

      /// <summary>
      /// Children are cloned, so the copy owns its own NumUnits and unit code. A null unit code
      /// stays null.
      /// </summary>
      public override System.Object Clone() {
         FloorArea o = new FloorArea( _elementName ) ;
         o.m_ConversionRateRef = m_ConversionRateRef ;
         o.m_IsValidConversionRateRef = m_IsValidConversionRateRef ;
         o.m_NumUnits = null;
         if (m_NumUnits != null) {
            o.m_NumUnits = (NumUnits)m_NumUnits.Clone() ;
         }
         o.m_UnitMeasurementCd = null;
         if (m_UnitMeasurementCd != null) {
            o.m_UnitMeasurementCd = (IOpenEnum)m_UnitMeasurementCd.Clone() ;
         }
         o.m_Id = m_Id ;
         o.m_IsValidId = m_IsValidId ;
         return o;
      }

      protected override String TargetNamespace {
         get {
            return "" ;
         }
      }
   
      /// <summary>
      /// Currency Rate information may be placed at the message level (ex: &lt;currency&gt;) or within various spots at the Agency Action (ex: PremiumAdjustment) or at the Agency Level.&#xd;
      ///  When currency rate information is defined at any of these levels, these spots require user input regarding which&#xd;
      /// currency is in use.&#xd;
      ///  This attribute may then be used on currency aggregates to indirectly&#xd;
      /// reference the appropriate currency rate record to be applied in context of that aggregate.&#xd;
      /// This is important as there may be multiple conversion rates for a particular currency. In our 'Agency Sales and Administration' Suite, one is used to convert our value of money to the destination and the other to convert the destination value of money to our currency.&#xd;
      /// For versions 1.7.4 and higher, this attribute can also be used to convert between two (2) foreign currencies within an Agency Activity.&#xd;
      ///  This a required attribute that must be provided.
      /// </summary>
      [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.XSDString, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string ConversionRateRef {
         get {
            // Throws while the attribute is absent. Test IsValidConversionRateRef first.
            if (!m_IsValidConversionRateRef) {
               throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true") ;
            }
            return m_ConversionRateRef;
         }
         set {
            // Restriction index 0 is ConversionRateRef and index 1 is id, in declaration order.
            CheckAttributeRestriction(0,value) ;
            value = WhitespaceUtils.Collapse(value) ;
            m_IsValidConversionRateRef = true;
            m_ConversionRateRef = value;
         }
      }

      public bool IsValidConversionRateRef {
         get {
            return m_IsValidConversionRateRef ;
         }
         set {
            // The flag is assigned after the clearing call, because the setter sets it to true.
            if( value != m_IsValidConversionRateRef) {
               ConversionRateRef = "" ;
               m_IsValidConversionRateRef = value ;
            }
         }
      }     

   
      [ElementInfoSeqClsMnd("NumUnits", "", XmlObjectBase.XmlElementType.NotGrouped, typeof(NumUnits), false)]
      public NumUnits NumUnits{
         get {
            return m_NumUnits;
         }
         set {
            // Null is refused, so a floor area always has a NumUnits element to write.
            Throw_IfPropertyIsNull((object)value, "NumUnits");
            m_NumUnits= value;
         }
      }

   
      /// <summary>
      /// Description of the value and its relevance to a measurement specific criteria.
      /// </summary>
      [ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.NotGrouped, typeof(ClassFactory), "IOpenEnumCreateObject")]
      public IOpenEnum UnitMeasurementCd{
         get {
            return m_UnitMeasurementCd;
         }
         set {
            // Null drops the optional unit code.
            if (value == null) {
               m_UnitMeasurementCd = null;
            }
            else {
               m_UnitMeasurementCd = value ;
               // The assigned code object is renamed so it serializes as UnitMeasurementCd. The
               // same instance is kept, not a copy.
               SetElementName( value.GetBase(), "UnitMeasurementCd");
            }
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
            CheckAttributeRestriction(1,value) ;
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
            // Toggling clears the value. The flag assignment must come last.
            if( value != m_IsValidId) {
               Id = "" ;
               m_IsValidId = value ;
            }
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
