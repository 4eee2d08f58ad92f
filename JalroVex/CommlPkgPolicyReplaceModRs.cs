/*
 * Holds one CommlPkgPolicyReplaceModRs XML element as an object tree with the same children as the
 * renew response up to SaveIndicationCd, but without its ModInfo, nested sequence and
 * PolicySummaryInfo children. The constructors set the element name and call Init, which builds
 * the mandatory TransactionResponseDt and MsgStatus objects and two empty collections, leaving
 * optional children null. Mandatory setters pass null to Throw_IfPropertyIsNull, optional setters
 * treat null as removal, and the CurCd setter renames the object it is given. Clone starts from a
 * fresh Init state and fills it with clones of each child.
 */
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime.Net40;
// ReSharper disable InconsistentNaming
// ReSharper disable PossibleMultipleEnumeration
// ReSharper disable ArrangeThisQualifier
// ReSharper disable RedundantNameQualifier
// ReSharper disable InconsistentNaming
// ReSharper disable PossiblyMistakenUseOfParamsMethod
// ReSharper disable RedundantCast


namespace JalroVex
{
    /// <summary>
    /// The fields are protected, so code in derived types can reach them directly and bypass the
    /// checks made in the property setters.
    /// </summary>
    public class CommlPkgPolicyReplaceModRs : XmlCommonBase
   {

      /// <summary>
      /// Init sets this to an empty string.
      /// </summary>
      protected string m_RqUID;                                                 //RqUID
      protected ItemIdInfo m_ItemIdInfo;                                        //ItemIdInfo
      protected TransactionResponseDt m_TransactionResponseDt;                  //TransactionResponseDt
      protected TransactionEffectiveDt m_TransactionEffectiveDt;                //TransactionEffectiveDt
      /// <summary>
      /// Declared as the IOpenEnum interface, so any open-enum type can be held; the property
      /// setter gives it the CurCd element name.
      /// </summary>
      protected IOpenEnum m_CurCd;                                              //CurCd
      protected XmlObjectCollection<CodeList> m_CodeList;                       //CodeList
      protected XmlObjectCollection<ConversionRate> m_ConversionRate;           //ConversionRate
      protected MsgStatus m_MsgStatus;                                          //MsgStatus
      protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;                  //RENTADEXEditVersionApplied
      protected ACORDStandardVersionCd m_ACORDStandardVersionCd;                //ACORDStandardVersionCd
      protected AppetiteRequestInd m_AppetiteRequestInd;                        //AppetiteRequestInd
      protected RiskAppetiteCd m_RiskAppetiteCd;                                //RiskAppetiteCd
      protected FormsRequestedCd m_FormsRequestedCd;                            //FormsRequestedCd
      protected ResponseURL m_ResponseURL;                                      //ResponseURL
      protected SaveIndicationCd m_SaveIndicationCd;                            //SaveIndicationCd

      /// <summary>
      /// The element name defaults to the class name.
      /// </summary>
      public CommlPkgPolicyReplaceModRs() {
         _elementName = "CommlPkgPolicyReplaceModRs";
         Init();
      }

      /// <summary>
      /// Clone passes the source's _elementName here, so a renamed object stays renamed in its
      /// copy.
      /// </summary>
      public CommlPkgPolicyReplaceModRs(string elementName) {
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// Called by both constructors. None of these assignments reads another field, so their order
      /// carries no dependency.
      /// </summary>
      protected override void Init() {
         Registration.iRegistrationIndicator = 0;
         m_RqUID = "";
         m_ItemIdInfo = null;
         // Mandatory children are built with fixed element names, so a new object already has
         // them.
         m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
         m_TransactionEffectiveDt = null;
         m_CurCd = null;
         // Empty collections that Clone later fills; Init is the only place they are assigned.
         m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
         m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
         m_MsgStatus = new MsgStatus("MsgStatus");
         // Optional children default to null.
         m_RENTADEXEditVersionApplied = null;
         m_ACORDStandardVersionCd = null;
         m_AppetiteRequestInd = null;
         m_RiskAppetiteCd = null;
         m_FormsRequestedCd = null;
         m_ResponseURL = null;
         m_SaveIndicationCd = null;
      }

      /// <summary>
      /// Copies the object tree one child at a time, cloning each child rather than sharing it. The
      /// result is typed as object, so callers cast it back.
      /// </summary>
      public override Object Clone() {
         var o = new CommlPkgPolicyReplaceModRs(_elementName);
         o.m_RqUID = m_RqUID;
         o.m_ItemIdInfo = null;
         if (m_ItemIdInfo != null) {
            o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
         }
         // Overwrites the Init default with null first, then with a clone only when the source has
         // one, so a null source field yields a null copy.
         o.m_TransactionResponseDt = null;
         if (m_TransactionResponseDt != null) {
            o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
         }
         o.m_TransactionEffectiveDt = null;
         if (m_TransactionEffectiveDt != null) {
            o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
         }
         o.m_CurCd = null;
         if (m_CurCd != null) {
            o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
         }
         // The copy's collections are still empty from Init, so each loop yields the same items in
         // the same order, each one cloned.
         foreach (CodeList obj_CodeList in m_CodeList) {
            o.m_CodeList.Add((CodeList) obj_CodeList.Clone());
         }
         foreach (ConversionRate obj_ConversionRate in m_ConversionRate) {
            o.m_ConversionRate.Add((ConversionRate) obj_ConversionRate.Clone());
         }
         o.m_MsgStatus = null;
         if (m_MsgStatus != null) {
            o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
         }
         o.m_RENTADEXEditVersionApplied = null;
         if (m_RENTADEXEditVersionApplied != null) {
            o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
         }
         o.m_ACORDStandardVersionCd = null;
         if (m_ACORDStandardVersionCd != null) {
            o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
         }
         o.m_AppetiteRequestInd = null;
         if (m_AppetiteRequestInd != null) {
            o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
         }
         o.m_RiskAppetiteCd = null;
         if (m_RiskAppetiteCd != null) {
            o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
         }
         o.m_FormsRequestedCd = null;
         if (m_FormsRequestedCd != null) {
            o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
         }
         o.m_ResponseURL = null;
         if (m_ResponseURL != null) {
            o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
         }
         o.m_SaveIndicationCd = null;
         if (m_SaveIndicationCd != null) {
            o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
         }
         return o;
      }

      /// <summary>
      /// No target namespace for this element.
      /// </summary>
      protected override string TargetNamespace {
         get {return "";}
      }

      /// <summary>
      /// Text child held as a plain string.
      /// </summary>
      public string RqUID {
         get {return m_RqUID;}
         set {
            // Collapsing runs first, so CheckElementRestriction with index 0 judges the normalized
            // text, and that same text is what gets stored.
            value = WhitespaceUtils.Collapse(value);
            CheckElementRestriction(0, value);
            m_RqUID = value;
         }
      }


      /// <summary>
      /// Optional child kept by reference: the object passed in is stored, not copied, and null
      /// clears it.
      /// </summary>
      [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
      public ItemIdInfo ItemIdInfo {
         get {return m_ItemIdInfo;}
         set {
            if (value == null) {
               m_ItemIdInfo = null;
               return;
            }
            m_ItemIdInfo = value;
         }
      }

      /// <summary>
      /// Mandatory: a null value is passed to Throw_IfPropertyIsNull before the assignment.
      /// </summary>
      [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionResponseDt), false)]
      public TransactionResponseDt TransactionResponseDt {
         get {return m_TransactionResponseDt;}
         set {
            Throw_IfPropertyIsNull(value, "TransactionResponseDt");
            m_TransactionResponseDt = value;
         }
      }

      [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
      public TransactionEffectiveDt TransactionEffectiveDt {
         get {return m_TransactionEffectiveDt;}
         set {
            if (value == null) {
               m_TransactionEffectiveDt = null;
               return;
            }
            m_TransactionEffectiveDt = value;
         }
      }

      /// <summary>
      /// Because IOpenEnum is an interface, its attribute points to
      /// ClassFactory.IOpenEnumCreateObject to build a concrete object.
      /// </summary>
      [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
      public IOpenEnum CurCd {
         get {return m_CurCd;}
         set {
            if (value == null) {
               m_CurCd = null;
               return;
            }
            m_CurCd = value;
            // Sets the assigned object's element name to CurCd, which changes the caller's object
            // as well.
            SetElementName(value.GetBase(), "CurCd");
         }
      }
      /// <summary>
      /// Getter only; items are added to or removed from the returned collection.
      /// </summary>
      [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
      public XmlObjectCollection<CodeList> CodeList {
         get {return m_CodeList;}
      }
      [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
      public XmlObjectCollection<ConversionRate> ConversionRate {
         get {return m_ConversionRate;}
      }

      /// <summary>
      /// Second mandatory child; its attribute passes true as the last argument, where
      /// TransactionResponseDt passes false.
      /// </summary>
      [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Normal, typeof(MsgStatus), true)]
      public MsgStatus MsgStatus {
         get {return m_MsgStatus;}
         set {
            Throw_IfPropertyIsNull(value, "MsgStatus");
            m_MsgStatus = value;
         }
      }

      /// <summary>
      /// Optional children from here to SaveIndicationCd share one rule: null clears the field, and
      /// anything else is kept by reference.
      /// </summary>
      [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
      public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
         get {return m_RENTADEXEditVersionApplied;}
         set {
            if (value == null) {
               m_RENTADEXEditVersionApplied = null;
               return;
            }
            m_RENTADEXEditVersionApplied = value;
         }
      }

      [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
      public ACORDStandardVersionCd ACORDStandardVersionCd {
         get {return m_ACORDStandardVersionCd;}
         set {
            if (value == null) {
               m_ACORDStandardVersionCd = null;
               return;
            }
            m_ACORDStandardVersionCd = value;
         }
      }

      [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
      public AppetiteRequestInd AppetiteRequestInd {
         get {return m_AppetiteRequestInd;}
         set {
            if (value == null) {
               m_AppetiteRequestInd = null;
               return;
            }
            m_AppetiteRequestInd = value;
         }
      }

      [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Normal, typeof(RiskAppetiteCd))]
      public RiskAppetiteCd RiskAppetiteCd {
         get {return m_RiskAppetiteCd;}
         set {
            if (value == null) {
               m_RiskAppetiteCd = null;
               return;
            }
            m_RiskAppetiteCd = value;
         }
      }

      [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
      public FormsRequestedCd FormsRequestedCd {
         get {return m_FormsRequestedCd;}
         set {
            if (value == null) {
               m_FormsRequestedCd = null;
               return;
            }
            m_FormsRequestedCd = value;
         }
      }

      [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Normal, typeof(ResponseURL))]
      public ResponseURL ResponseURL {
         get {return m_ResponseURL;}
         set {
            if (value == null) {
               m_ResponseURL = null;
               return;
            }
            m_ResponseURL = value;
         }
      }

      /// <summary>
      /// Last child of this element; no further children follow, unlike in the renew response.
      /// </summary>
      [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
      public SaveIndicationCd SaveIndicationCd {
         get {return m_SaveIndicationCd;}
         set {
            if (value == null) {
               m_SaveIndicationCd = null;
               return;
            }
            m_SaveIndicationCd = value;
         }
      }

      /// <summary>
      /// Empty, matching TargetNamespace.
      /// </summary>
      public override string Namespace {
         get {return "";}
      }

      /// <summary>
      /// Returns this instance as its own base.
      /// </summary>
      public override XmlObjectBase GetBase() {
         return this;
      }

   } //Class JalroVex.CommlPkgPolicyReplaceModRs

} //Namespace JalroVex
