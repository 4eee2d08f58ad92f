/*
 * Holds one DwellFirePolicyUpdateAddRs response as an XML-bound object, made of a sequence of
 * child elements that are mandatory, optional or repeating. Both constructors set the element name
 * and then call Init, which gives the two mandatory children (TransactionResponseDt and MsgStatus)
 * fresh objects, creates empty collections, leaves the optional children null and sets RqUID to an
 * empty string. Optional setters take null to drop an element, while mandatory setters pass the
 * value to Throw_IfPropertyIsNull first. Clone builds a new instance under the same element name
 * and deep-copies every child over the defaults that Init created.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
   [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.SEQ_CLS, XmlObjectBase.XmlElementType.Normal, "DwellFirePolicyUpdateAddRs", "", true, false, Conversions.ConversionType.None, null, false )]
public class DwellFirePolicyUpdateAddRs : XmlCommonBase
{
   /// <summary>
   /// Unlike the other fields, this one has no element attribute of its own. It is reached only
   /// through the RqUID property further down, starts as "" after Init, and is copied by reference
   /// in Clone.
   /// </summary>
   protected String m_RqUID;
   /// <summary>
   /// Optional child: assigning null clears the field, and any other value is stored as given.
   /// </summary>
   [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Normal, typeof(ItemIdInfo))]
         public ItemIdInfo ItemIdInfo {
            get {
               return m_ItemIdInfo;
            }
            set {
               if( value == null ) {
                  m_ItemIdInfo = null;
                  return;
               }

               m_ItemIdInfo = value;
            }
         }
      protected ItemIdInfo m_ItemIdInfo;
   /// <summary>
   /// Mandatory child: Init always gives it an instance, so it is non-null after construction
   /// unless Clone copies a null source.
   /// </summary>
   [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.Normal, typeof(TransactionResponseDt), false)]
         public TransactionResponseDt TransactionResponseDt {
            get {
               return m_TransactionResponseDt;
            }
            set {
               // Unlike the optional setters, this one passes the value to Throw_IfPropertyIsNull
               // before storing it.
               Throw_IfPropertyIsNull(value, "TransactionResponseDt");
               m_TransactionResponseDt = value;
            }
         }
      protected TransactionResponseDt m_TransactionResponseDt;
   [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Normal, typeof(TransactionEffectiveDt))]
         public TransactionEffectiveDt TransactionEffectiveDt {
            get {
               return m_TransactionEffectiveDt;
            }
            set {
               if( value == null ) {
                  m_TransactionEffectiveDt = null;
                  return;
               }

               m_TransactionEffectiveDt = value;
            }
         }
      protected TransactionEffectiveDt m_TransactionEffectiveDt;
   /// <summary>
   /// Typed as the IOpenEnum interface rather than a concrete class; the attribute points at
   /// ClassFactory's "IOpenEnumCreateObject" for building the object.
   /// </summary>
   [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
         public IOpenEnum CurCd {
            get {
               return m_CurCd;
            }
            set {
               if( value == null ) {
                  m_CurCd = null;
                  return;
               }

               m_CurCd = value;
               // Renames the assigned object's base to "CurCd", so it is written under this
               // element name whatever name it was built with.
               SetElementName( value.GetBase(), "CurCd" );
            }
         }
      protected IOpenEnum m_CurCd;
   /// <summary>
   /// Read-only property: callers add or remove items on the collection that Init creates, and the
   /// collection itself is never replaced.
   /// </summary>
   [ElementInfoSeqClsCol("CodeList", "", XmlElementType.Normal)]
      public XmlObjectCollection<CodeList> CodeList {
            get {
               return m_CodeList;
            }
         }
      protected XmlObjectCollection<CodeList> m_CodeList;
   [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Normal)]
      public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
               return m_ConversionRate;
            }
         }
      protected XmlObjectCollection<ConversionRate> m_ConversionRate;
   /// <summary>
   /// Mandatory like TransactionResponseDt, also null-checked in its setter and created fresh in
   /// Init.
   /// </summary>
   [ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.Normal, typeof(MsgStatus), true)]
         public MsgStatus MsgStatus {
            get {
               return m_MsgStatus;
            }
            set {
               Throw_IfPropertyIsNull(value, "MsgStatus");
               m_MsgStatus = value;
            }
         }
      protected MsgStatus m_MsgStatus;
   [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
         public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get {
               return m_RENTADEXEditVersionApplied;
            }
            set {
               if( value == null ) {
                  m_RENTADEXEditVersionApplied = null;
                  return;
               }

               m_RENTADEXEditVersionApplied = value;
            }
         }
      protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
   [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
         public ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
               return m_ACORDStandardVersionCd;
            }
            set {
               if( value == null ) {
                  m_ACORDStandardVersionCd = null;
                  return;
               }

               m_ACORDStandardVersionCd = value;
            }
         }
      protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
   [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Normal, typeof(AppetiteRequestInd))]
         public AppetiteRequestInd AppetiteRequestInd {
            get {
               return m_AppetiteRequestInd;
            }
            set {
               if( value == null ) {
                  m_AppetiteRequestInd = null;
                  return;
               }

               m_AppetiteRequestInd = value;
            }
         }
      protected AppetiteRequestInd m_AppetiteRequestInd;
   [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.Normal, typeof(RiskAppetiteCd))]
         public RiskAppetiteCd RiskAppetiteCd {
            get {
               return m_RiskAppetiteCd;
            }
            set {
               if( value == null ) {
                  m_RiskAppetiteCd = null;
                  return;
               }

               m_RiskAppetiteCd = value;
            }
         }
      protected RiskAppetiteCd m_RiskAppetiteCd;
   [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Normal, typeof(FormsRequestedCd))]
         public FormsRequestedCd FormsRequestedCd {
            get {
               return m_FormsRequestedCd;
            }
            set {
               if( value == null ) {
                  m_FormsRequestedCd = null;
                  return;
               }

               m_FormsRequestedCd = value;
            }
         }
      protected FormsRequestedCd m_FormsRequestedCd;
   [ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.Normal, typeof(ResponseURL))]
         public ResponseURL ResponseURL {
            get {
               return m_ResponseURL;
            }
            set {
               if( value == null ) {
                  m_ResponseURL = null;
                  return;
               }

               m_ResponseURL = value;
            }
         }
      protected ResponseURL m_ResponseURL;
   [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Normal, typeof(SaveIndicationCd))]
         public SaveIndicationCd SaveIndicationCd {
            get {
               return m_SaveIndicationCd;
            }
            set {
               if( value == null ) {
                  m_SaveIndicationCd = null;
                  return;
               }

               m_SaveIndicationCd = value;
            }
         }
      protected SaveIndicationCd m_SaveIndicationCd;

/// <summary>
/// The default constructor uses the class's own element name; the other constructor lets a caller
/// choose a different one.
/// </summary>
public DwellFirePolicyUpdateAddRs(  )
{
   _elementName = "DwellFirePolicyUpdateAddRs";
   Init();	 
}

public DwellFirePolicyUpdateAddRs( String elementName )
{
   _elementName = elementName;
   Init();	 
}

/// <summary>
/// Shared by both constructors and, through them, by Clone. Any new field needs a default here,
/// because Clone relies on the state this method leaves.
/// </summary>
protected override void Init()
{
   Registration.iRegistrationIndicator = 0;
   m_RqUID = "";
   m_ItemIdInfo = null;
   // Mandatory children get empty instances named after their elements, so a new object already
   // holds both required elements.
   m_TransactionResponseDt = new TransactionResponseDt( "TransactionResponseDt" );
   m_TransactionEffectiveDt = null;
   m_CurCd = null;
   // Repeating elements start as empty collections, so Clone and callers can iterate them without
   // checking for null.
   m_CodeList = new XmlObjectCollection<CodeList>( "CodeList", "", 0, -1, false );
   m_ConversionRate = new XmlObjectCollection<ConversionRate>( "ConversionRate", "", 0, -1, false );
   m_MsgStatus = new MsgStatus( "MsgStatus" );
   m_RENTADEXEditVersionApplied = null;
   m_ACORDStandardVersionCd = null;
   m_AppetiteRequestInd = null;
   m_RiskAppetiteCd = null;
   m_FormsRequestedCd = null;
   m_ResponseURL = null;
   m_SaveIndicationCd = null;
}

/// <summary>
/// Going through the constructor runs Init first, so the copy already has empty collections and
/// fresh mandatory objects. The code below then replaces or fills each one.
/// </summary>
public override object Clone()
{
   DwellFirePolicyUpdateAddRs o = new DwellFirePolicyUpdateAddRs(_elementName);
   o.m_RqUID = m_RqUID;
   // Each single child follows the same pattern: null first, then a Clone of the source when the
   // source is non-null. The copy therefore never shares a child object with the original.
   o.m_ItemIdInfo = null;

   if( m_ItemIdInfo != null ) {
      o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
   }
   o.m_TransactionResponseDt = null;

   if( m_TransactionResponseDt != null ) {
      o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
   }
   o.m_TransactionEffectiveDt = null;

   if( m_TransactionEffectiveDt != null ) {
      o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
   }
   o.m_CurCd = null;

   if( m_CurCd != null ) {
      o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
   }

   // Items are added to the collection Init created on the copy, each one cloned. A source with 3
   // CodeList entries gives 3 new, independent entries.
   foreach(CodeList customItem in m_CodeList) {
      o.m_CodeList.Add((CodeList)customItem.Clone());
   }

   foreach(ConversionRate customItem in m_ConversionRate) {
      o.m_ConversionRate.Add((ConversionRate)customItem.Clone());
   }
    // This overwrites the fresh MsgStatus made by Init, so a source whose m_MsgStatus is null
    // gives a copy with null too.
    o.m_MsgStatus = null;

   if( m_MsgStatus != null ) {
      o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
   }
   o.m_RENTADEXEditVersionApplied = null;

   if( m_RENTADEXEditVersionApplied != null ) {
      o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
   }
   o.m_ACORDStandardVersionCd = null;

   if( m_ACORDStandardVersionCd != null ) {
      o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
   }
   o.m_AppetiteRequestInd = null;

   if( m_AppetiteRequestInd != null ) {
      o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
   }
   o.m_RiskAppetiteCd = null;

   if( m_RiskAppetiteCd != null ) {
      o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
   }
   o.m_FormsRequestedCd = null;

   if( m_FormsRequestedCd != null ) {
      o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
   }
   o.m_ResponseURL = null;

   if( m_ResponseURL != null ) {
      o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
   }
   o.m_SaveIndicationCd = null;

   if( m_SaveIndicationCd != null ) {
      o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
   }
   // The copy keeps this object's element name, because it was passed to the constructor above.
   return o;
}

/// <summary>
/// Both this value and Namespace below are empty strings, matching the empty namespace given in the
/// element attributes.
/// </summary>
protected override String TargetNamespace {
      get {
         return "";
      }
}
      /// <summary>
      /// RqUID is exposed here rather than with the other elements and has no element attribute on
      /// this property.
      /// </summary>
      public String RqUID {
         get {
            return m_RqUID;
         }

         set {
            // Whitespace is collapsed before the restriction check, so the check and the stored
            // field both see the normalised string.
            value = WhitespaceUtils.Collapse(value);
            // Restriction index 0 is checked against the collapsed value before it is assigned to
            // m_RqUID.
            CheckElementRestriction(0, value);
            m_RqUID = value;
         }
      }
   public override string Namespace {
      get {
         return "";
      }
   }

/// <summary>
/// Returns the object itself. The CurCd setter uses this method on the assigned value to reach the
/// object whose element name it sets.
/// </summary>
public override XmlObjectBase GetBase()
{
   return this;
}

}
}
