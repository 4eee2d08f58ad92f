/*
 * Holds one CommlPkgPolicyRenewRs XML element as an object tree on the XmlCommonBase runtime. Each
 * child element lives in a field and is exposed through a property, whose attribute gives the
 * child's element name and kind: optional, mandatory, collection, or abstract type built through
 * ClassFactory. Both constructors set the element name and then call Init, which supplies the
 * defaults: an empty RqUID, ready-made TransactionResponseDt and MsgStatus objects, three empty
 * collections, and null for every other child. Clone depends on that Init state, then copies each
 * child one by one, so the copy holds cloned children rather than the source's own objects.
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
    /// Each protected field below backs the property of the same name. Mandatory children are
    /// guarded by Throw_IfPropertyIsNull in their setters, while optional ones accept null.
    /// </summary>
    public class CommlPkgPolicyRenewRs : XmlCommonBase
   {

      /// <summary>
      /// Starts as an empty string rather than null, so a reader gets a string even before RqUID is
      /// ever set.
      /// </summary>
      protected string m_RqUID;                                                 //RqUID
      protected ItemIdInfo m_ItemIdInfo;                                        //ItemIdInfo
      protected TransactionResponseDt m_TransactionResponseDt;                  //TransactionResponseDt
      protected TransactionEffectiveDt m_TransactionEffectiveDt;                //TransactionEffectiveDt
      protected IOpenEnum m_CurCd;                                              //CurCd
      /// <summary>
      /// Collections are created in Init and have no property setters, so callers change them only
      /// through the collection returned by the getter.
      /// </summary>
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
      protected XmlObjectCollection<ModInfo> m_ModInfo;                         //ModInfo
      /// <summary>
      /// Nested sequence object that starts as null; unlike the other children, its property
      /// carries no element-info attribute.
      /// </summary>
      protected CommlPkgPolicyRenewRs_SeqA m_CommlPkgPolicyRenewRs_SeqA;
      protected PolicySummaryInfo m_PolicySummaryInfo;                          //PolicySummaryInfo

      /// <summary>
      /// The element name defaults to the class name, and Init then fills in every child default.
      /// </summary>
      public CommlPkgPolicyRenewRs() {
         _elementName = "CommlPkgPolicyRenewRs";
         Init();
      }

      /// <summary>
      /// Lets the same content carry a different element name; Clone uses this constructor so a
      /// copy keeps the source's name.
      /// </summary>
      public CommlPkgPolicyRenewRs(string elementName) {
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// Resets every child field to its starting state. Both constructors call it, and Clone
      /// relies on the collections it creates being empty.
      /// </summary>
      protected override void Init() {
         Registration.iRegistrationIndicator = 0;
         m_RqUID = "";
         m_ItemIdInfo = null;
         // TransactionResponseDt and MsgStatus are mandatory, so they are built here with fixed
         // element names instead of being left null.
         m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
         m_TransactionEffectiveDt = null;
         m_CurCd = null;
         // Each collection gets its element name and starts empty.
         m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
         m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
         m_MsgStatus = new MsgStatus("MsgStatus");
         // Optional children stay null until a setter stores a value; null is their absent state
         // in this class.
         m_RENTADEXEditVersionApplied = null;
         m_ACORDStandardVersionCd = null;
         m_AppetiteRequestInd = null;
         m_RiskAppetiteCd = null;
         m_FormsRequestedCd = null;
         m_ResponseURL = null;
         m_SaveIndicationCd = null;
         m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
         m_CommlPkgPolicyRenewRs_SeqA = null;
         m_PolicySummaryInfo = null;
      }

      /// <summary>
      /// Builds a copy whose children are clones, not shared references. RqUID is a string and is
      /// copied directly, each single child is cloned only when present, and each collection item
      /// is cloned into the new object's collection.
      /// </summary>
      public override Object Clone() {
         // The constructor runs Init, so the copy starts with empty collections and fresh
         // mandatory children that the steps below overwrite.
         var o = new CommlPkgPolicyRenewRs(_elementName);
         o.m_RqUID = m_RqUID;
         o.m_ItemIdInfo = null;
         if (m_ItemIdInfo != null) {
            o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
         }
         // Cleared first so that a null source child gives a null copy, instead of leaving the
         // default object Init created.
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
            // The result of Clone is cast back to the interface, so the copy keeps whatever
            // concrete type that Clone returns.
            o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
         }
         // Appends clones in source order. This relies on Init having left the copy's collection
         // empty; otherwise items would appear twice.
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
         foreach (ModInfo obj_ModInfo in m_ModInfo) {
            o.m_ModInfo.Add((ModInfo) obj_ModInfo.Clone());
         }
         // The nested sequence object is cloned as a whole, so its own children come along through
         // its Clone.
         o.m_CommlPkgPolicyRenewRs_SeqA = null;
         if (m_CommlPkgPolicyRenewRs_SeqA != null) {
            o.m_CommlPkgPolicyRenewRs_SeqA = (CommlPkgPolicyRenewRs_SeqA) m_CommlPkgPolicyRenewRs_SeqA.Clone();
         }
         o.m_PolicySummaryInfo = null;
         if (m_PolicySummaryInfo != null) {
            o.m_PolicySummaryInfo = (PolicySummaryInfo) m_PolicySummaryInfo.Clone();
         }
         return o;
      }

      /// <summary>
      /// Empty, like the public Namespace property near the end of the class.
      /// </summary>
      protected override string TargetNamespace {
         get {return "";}
      }

      /// <summary>
      /// RqUID is held as plain text, not as a child object.
      /// </summary>
      public string RqUID {
         get {return m_RqUID;}
         set {
            // Whitespace is collapsed before CheckElementRestriction is called with index 0. The
            // check and the stored value therefore see the same normalized text, and the field is
            // written only after that call returns.
            value = WhitespaceUtils.Collapse(value);
            CheckElementRestriction(0, value);
            m_RqUID = value;
         }
      }


      /// <summary>
      /// Optional child: null clears it, and any other value is stored by reference without a copy,
      /// so later changes to the passed object show up here.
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
      /// Mandatory child: a null value goes to Throw_IfPropertyIsNull before the field is written.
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
      /// Abstract child declared as an interface; its attribute names ClassFactory and
      /// IOpenEnumCreateObject as the way to build a concrete object.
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
            // Sets the element name of the assigned object's base to CurCd, whatever name it had
            // before; this changes the caller's object itself.
            SetElementName(value.GetBase(), "CurCd");
         }
      }
      /// <summary>
      /// The getter hands out the live collection, and Init is the only place it is assigned.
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
      /// Same null rule as TransactionResponseDt, though the attribute's last argument is true here
      /// and false there.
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
      /// This and the optional children up to SaveIndicationCd follow the ItemIdInfo pattern: null
      /// clears the field, and anything else is kept by reference.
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
      /// Third collection, handled like CodeList and ConversionRate in both Init and Clone.
      /// </summary>
      [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Normal)]
      public XmlObjectCollection<ModInfo> ModInfo {
         get {return m_ModInfo;}
      }

      /// <summary>
      /// Setting this to null drops the nested object together with whatever it holds.
      /// </summary>
      public CommlPkgPolicyRenewRs_SeqA CommlPkgPolicyRenewRs_SeqA {
         get {return m_CommlPkgPolicyRenewRs_SeqA;}
         set {
            if (value == null) {
               m_CommlPkgPolicyRenewRs_SeqA = null;
               return;
            }
            m_CommlPkgPolicyRenewRs_SeqA = value;
         }
      }

      /// <summary>
      /// Last optional child, which Init leaves null.
      /// </summary>
      [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(PolicySummaryInfo))]
      public PolicySummaryInfo PolicySummaryInfo {
         get {return m_PolicySummaryInfo;}
         set {
            if (value == null) {
               m_PolicySummaryInfo = null;
               return;
            }
            m_PolicySummaryInfo = value;
         }
      }

      /// <summary>
      /// Public counterpart of TargetNamespace, also an empty string.
      /// </summary>
      public override string Namespace {
         get {return "";}
      }

      /// <summary>
      /// The object is its own base, so GetBase returns this instance directly.
      /// </summary>
      public override XmlObjectBase GetBase() {
         return this;
      }

   } //Class JalroVex.CommlPkgPolicyRenewRs

} //Namespace JalroVex
