using System;
using System.Diagnostics;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex {
   /// <summary>
   /// This aggregate can be used to express a monetary amount in the particular
   /// foreign currency that is reported within an exposure (coverage). &lt;br/&gt;
   /// This will be associated with the sales in maintained in the reported currency.
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SeqElement, XmlObjectBase.XmlElementType.NotGrouped, "ForeignGrossSalesAmt", "", true, true, ConversionType.None, null, false)]
   public class ForeignGrossSalesAmt: XmlCommonBase, ICURRENCY_NoID, System.ICloneable, XmlObjectInterface {
      /// <summary>
      /// ConversionRateRef and id are optional attributes with validity flags. Amt is a mandatory
      /// child, and CurCd and Precision are optional children.
      /// </summary>
      protected Boolean m_IsValidConversionRateRef = false ;
      protected String m_ConversionRateRef ;
      protected Amt m_Amt ;
      protected IOpenEnum m_CurCd ;
      protected Precision m_Precision ;
      protected Boolean m_IsValidId = false ;
      protected String m_Id ;

      public ForeignGrossSalesAmt() {
         _elementName = "ForeignGrossSalesAmt" ;
         Init() ;
      }

      public ForeignGrossSalesAmt(string elementName) {
         _elementName = elementName ;
         Init() ;
      }

      /// <summary>
      /// Amt is created here because it is mandatory and its setter refuses null. Without it a new
      /// instance would have no amount element. The optional children start as null.
      /// </summary>
      protected override void Init() {
         Registration.iRegistrationIndicator = 0 ;
         m_ConversionRateRef = "" ;
         m_IsValidConversionRateRef = false ;
         m_Amt = new Amt("Amt") ;
         m_CurCd = null ;
         m_Precision = null ;
         m_Id = "" ;
         m_IsValidId = false ;
      }

      /// <summary>
      /// Child elements are cloned rather than shared, so editing the copy's Amt, CurCd or
      /// Precision leaves this instance unchanged. A null child stays null in the copy.
      /// </summary>
      public override System.Object Clone() {
         ForeignGrossSalesAmt o = new ForeignGrossSalesAmt( _elementName ) ;
         o.m_ConversionRateRef = m_ConversionRateRef ;
         o.m_IsValidConversionRateRef = m_IsValidConversionRateRef ;
         o.m_Amt = null;
         if (m_Amt != null) {
            o.m_Amt = (Amt)m_Amt.Clone() ;
         }
         o.m_CurCd = null;
         if (m_CurCd != null) {
            o.m_CurCd = (IOpenEnum)m_CurCd.Clone() ;
         }
         o.m_Precision = null;
         if (m_Precision != null) {
            o.m_Precision = (Precision)m_Precision.Clone() ;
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
            // Throws while the attribute is absent. Check IsValidConversionRateRef before reading.
            if (!m_IsValidConversionRateRef) {
               throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true") ;
            }
            return m_ConversionRateRef;
         }
         set {
            // Restriction index 0 is ConversionRateRef. The id attribute uses index 1.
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
            // Toggling clears the value. The flag is written after the setter call, which forces
            // it to true.
            if( value != m_IsValidConversionRateRef) {
               ConversionRateRef = "" ;
               m_IsValidConversionRateRef = value ;
            }
         }
      }     

   
      [ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.NotGrouped, typeof(Amt), false)]
      public Amt Amt{
         get {
            return m_Amt;
         }
         set {
            // Amt cannot be removed, only replaced, because null is rejected before the field
            // changes.
            Throw_IfPropertyIsNull((object)value, "Amt");
            m_Amt= value;
         }
      }

   
      /// <summary>
      /// This aggregate provides information relating to the foreign currency.
      /// </summary>
      [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.NotGrouped, typeof(ClassFactory), "IOpenEnumCreateObject")]
      public IOpenEnum CurCd{
         get {
            return m_CurCd;
         }
         set {
            // Null removes the optional currency code.
            if (value == null) {
               m_CurCd = null;
            }
            else {
               m_CurCd = value ;
               // The assigned object is renamed to CurCd, so it is written under that element
               // whatever name it was created with. The object is stored, not copied.
               SetElementName( value.GetBase(), "CurCd");
            }
         }
      }

   
      /// <summary>
      /// This aggregate should be used to provide record management metadata and settings for the value being provided.
      /// </summary>
      [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.NotGrouped, typeof(Precision))]
      public Precision Precision{
         get {
            return m_Precision;
         }
         set {
            // Null removes the optional Precision child. Any other instance is stored by
            // reference.
            if (value == null) {
               m_Precision= null;
            }
            else {
               m_Precision = value;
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
            // Index 1 selects the id restriction in this class, which differs from the index 0
            // that id uses in single-attribute classes.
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
            // Same clear-then-set order as the other validity flags.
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
