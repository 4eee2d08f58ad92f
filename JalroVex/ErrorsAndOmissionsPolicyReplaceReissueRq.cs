using System;
using System.Linq;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
   /// <summary>
   /// Object model for one replace/reissue request message. Init gives every field its starting
   /// state, Clone makes a deep copy, and the property setters enforce which child elements may be
   /// left out.
   /// </summary>
   public class ErrorsAndOmissionsPolicyReplaceReissueRq : XmlCommonBase {

      protected string m_RqUID;
      protected ItemIdInfo m_ItemIdInfo;
      protected TransactionRequestDt m_TransactionRequestDt;
      protected TransactionEffectiveDt m_TransactionEffectiveDt;
      protected IOpenEnum m_CurCd;
      protected XmlObjectCollection<CodeList> m_CodeList;
      protected XmlObjectCollection<ConversionRate> m_ConversionRate;
      protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
      protected BroadLOBCd m_BroadLOBCd;
      protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
      protected PendManualProcessingInd m_PendManualProcessingInd;
      protected AppetiteRequestInd m_AppetiteRequestInd;
      protected FormsRequestedCd m_FormsRequestedCd;
      protected SaveIndicationCd m_SaveIndicationCd;
      protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
      protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
      protected XmlObjectCollection<Producer> m_Producer;
      protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
      protected CommlPolicy m_CommlPolicy;
      protected XmlObjectCollection<Location> m_Location;
      protected ErrorsAndOmissionsLineBusiness m_ErrorsAndOmissionsLineBusiness;
      protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
      protected XmlObjectCollection<RemarkText> m_RemarkText;
      protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

      public ErrorsAndOmissionsPolicyReplaceReissueRq()
         : base() {
         _elementName = "ErrorsAndOmissionsPolicyReplaceReissueRq";
         Init();
      }

      /// <summary>
      /// Lets the same content be written under a different element name. Clone passes _elementName
      /// on, so a copy keeps the name the original was built with.
      /// </summary>
      public ErrorsAndOmissionsPolicyReplaceReissueRq(string elementName)
         : base() {
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// Runs from both constructors, and again when Clone builds its copy. So a new instance
      /// always starts with empty collections and with fresh TransactionRequestDt, CommlPolicy and
      /// ErrorsAndOmissionsLineBusiness objects rather than nulls. Optional single elements start
      /// as null, meaning not present.
      /// </summary>
      protected override void Init() {

         Registration.iRegistrationIndicator = 0;

         // RqUID starts as an empty string rather than null, so the getter never returns null on a
         // new instance.
         m_RqUID = "";
         m_ItemIdInfo = null;
         m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
         m_TransactionEffectiveDt = null;
         // CurCd is marked mandatory, yet it starts as null because it is an interface with no
         // default object to build. Callers must assign it before the message is complete. Once
         // assigned, the setter will not accept null again.
         m_CurCd = null;
         m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
         m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
         m_RENTADEXEditVersionApplied = null;
         m_BroadLOBCd = null;
         m_ACORDStandardVersionCd = null;
         m_PendManualProcessingInd = null;
         m_AppetiteRequestInd = null;
         m_FormsRequestedCd = null;
         m_SaveIndicationCd = null;
         m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
         m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
         m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
         // InsuredOrPrincipal and Location pass 1 as the third argument, where every other
         // collection passes 0. Together with -1 as the fourth argument, this is the occurrence
         // range given to the runtime: at least one entry and no upper bound. A freshly built
         // request therefore starts short of these two until entries are added.
         m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
         m_CommlPolicy = new CommlPolicy("CommlPolicy");
         m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
         m_ErrorsAndOmissionsLineBusiness = new ErrorsAndOmissionsLineBusiness("ErrorsAndOmissionsLineBusiness");
         m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
         m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
         m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
      }

      /// <summary>
      /// Deep copy. Every child element is cloned, so edits to the copy never reach the original's
      /// object graph. The copy's collections come from its own Init and start empty, which is why
      /// items are appended here and not assigned.
      /// </summary>
      public override object Clone() {
         ErrorsAndOmissionsPolicyReplaceReissueRq __ClonedObj = new ErrorsAndOmissionsPolicyReplaceReissueRq(this._elementName);

         // Strings are immutable, so sharing the reference is enough here.
         __ClonedObj.m_RqUID = (string)(this.m_RqUID);
         // The copy's Init already built fresh mandatory objects, and optional fields start null.
         // Each field is reset and then cloned only when the source holds a value, so a null in
         // the source stays null in the copy.
         __ClonedObj.m_ItemIdInfo = null;
         if (this.m_ItemIdInfo != null) {
            __ClonedObj.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
         }
         __ClonedObj.m_TransactionRequestDt = null;
         if (this.m_TransactionRequestDt != null) {
            __ClonedObj.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
         }
         __ClonedObj.m_TransactionEffectiveDt = null;
         if (this.m_TransactionEffectiveDt != null) {
            __ClonedObj.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
         }
         __ClonedObj.m_CurCd = null;
         if (this.m_CurCd != null) {
            __ClonedObj.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
         }
         // Items are cloned one by one and added in the source's order, so element order in the
         // copy matches the original.
         foreach (CodeList m_CodeListItem in this.m_CodeList) {
            __ClonedObj.m_CodeList.Add((CodeList)m_CodeListItem.Clone());
         }
         foreach (ConversionRate m_ConversionRateItem in this.m_ConversionRate) {
            __ClonedObj.m_ConversionRate.Add((ConversionRate)m_ConversionRateItem.Clone());
         }
         __ClonedObj.m_RENTADEXEditVersionApplied = null;
         if (this.m_RENTADEXEditVersionApplied != null) {
            __ClonedObj.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
         }
         __ClonedObj.m_BroadLOBCd = null;
         if (this.m_BroadLOBCd != null) {
            __ClonedObj.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
         }
         __ClonedObj.m_ACORDStandardVersionCd = null;
         if (this.m_ACORDStandardVersionCd != null) {
            __ClonedObj.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
         }
         __ClonedObj.m_PendManualProcessingInd = null;
         if (this.m_PendManualProcessingInd != null) {
            __ClonedObj.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
         }
         __ClonedObj.m_AppetiteRequestInd = null;
         if (this.m_AppetiteRequestInd != null) {
            __ClonedObj.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
         }
         __ClonedObj.m_FormsRequestedCd = null;
         if (this.m_FormsRequestedCd != null) {
            __ClonedObj.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
         }
         __ClonedObj.m_SaveIndicationCd = null;
         if (this.m_SaveIndicationCd != null) {
            __ClonedObj.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
         }
         foreach (ChangeStatus m_ChangeStatusItem in this.m_ChangeStatus) {
            __ClonedObj.m_ChangeStatus.Add((ChangeStatus)m_ChangeStatusItem.Clone());
         }
         foreach (ReplacementInfo m_ReplacementInfoItem in this.m_ReplacementInfo) {
            __ClonedObj.m_ReplacementInfo.Add((ReplacementInfo)m_ReplacementInfoItem.Clone());
         }
         foreach (Producer m_ProducerItem in this.m_Producer) {
            __ClonedObj.m_Producer.Add((Producer)m_ProducerItem.Clone());
         }
         foreach (InsuredOrPrincipal m_InsuredOrPrincipalItem in this.m_InsuredOrPrincipal) {
            __ClonedObj.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)m_InsuredOrPrincipalItem.Clone());
         }
         // Init on the copy created a default CommlPolicy. It is dropped here and replaced with a
         // clone of this instance's value.
         __ClonedObj.m_CommlPolicy = null;
         if (this.m_CommlPolicy != null) {
            __ClonedObj.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
         }
         foreach (Location m_LocationItem in this.m_Location) {
            __ClonedObj.m_Location.Add((Location)m_LocationItem.Clone());
         }
         __ClonedObj.m_ErrorsAndOmissionsLineBusiness = null;
         if (this.m_ErrorsAndOmissionsLineBusiness != null) {
            __ClonedObj.m_ErrorsAndOmissionsLineBusiness = (ErrorsAndOmissionsLineBusiness)this.m_ErrorsAndOmissionsLineBusiness.Clone();
         }
         foreach (CommlSubLocation m_CommlSubLocationItem in this.m_CommlSubLocation) {
            __ClonedObj.m_CommlSubLocation.Add((CommlSubLocation)m_CommlSubLocationItem.Clone());
         }
         foreach (RemarkText m_RemarkTextItem in this.m_RemarkText) {
            __ClonedObj.m_RemarkText.Add((RemarkText)m_RemarkTextItem.Clone());
         }
         foreach (FileAttachmentInfo m_FileAttachmentInfoItem in this.m_FileAttachmentInfo) {
            __ClonedObj.m_FileAttachmentInfo.Add((FileAttachmentInfo)m_FileAttachmentInfoItem.Clone());
         }
         return __ClonedObj;
      }

      /// <summary>
      /// Empty string: the element is not in any XML namespace.
      /// </summary>
      protected override string TargetNamespace {
         get {
            return "";
         }
      }

      /// <summary>
      /// Class to represent ACORD XML element RqUID.
      /// Documentation string for RqUID<br />Attribute properties are resolved from: RqUID
      /// @summary Unique Request Boundary.  Unique ID for this specific request; IDREF for PriorRqUID.
      /// @seeAlso RqUID
      /// </summary>
      public string RqUID {
         get {
            return m_RqUID;
         }
         // The value is collapsed before the restriction check, so the check and the stored value
         // both see the normalised form. For example, "  ab   12 " becomes "ab 12". Leading and
         // trailing whitespace is removed and inner runs shrink to a single space.
         set {
            // whitespace processing
            value = WhitespaceUtils.Collapse(value);

            // restrictions
            base.CheckElementRestriction(0, value);

            m_RqUID = value;
         }   // set property
      }   // RqUID property

      /// <summary>
      /// Class to represent ACORD XML element ItemIdInfo.
      /// Documentation string for ItemIdInfo<br /><br />
      /// @seeAlso ItemIdInfo
      /// </summary>
      [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
      public ItemIdInfo ItemIdInfo {
         get {
            return m_ItemIdInfo;
         }   // get property
         // Null is accepted and means the optional element is absent. Any other value is stored by
         // reference, not copied, so later changes to that object show up in this message.
         set {
            if (value == null) {
               m_ItemIdInfo = null;
            } else {
               m_ItemIdInfo = value;
            }
         }   // set property
      }   // ItemIdInfo property

      /// <summary>
      /// Class to represent ACORD XML element TransactionRequestDt.
      /// The date a request is requested by the producer or insured - included at the  request level as it will apply to the policy as a whole.<br />Attribute properties are resolved from: TransactionRequestDt
      /// @summary The date a request is requested by the producer or insured - included at the  request level as it will apply to the policy as a whole.
      /// @seeAlso TransactionRequestDt
      /// </summary>
      [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
      public TransactionRequestDt TransactionRequestDt {
         get {
            return m_TransactionRequestDt;
         }   // get property
         set {
            // Mandatory element: null is refused, so after Init this property never reads as null
            // through the setter path.
            base.Throw_IfPropertyIsNull((XmlObjectBase)value, "TransactionRequestDt"); m_TransactionRequestDt = value;
         }   // set property
      }   // TransactionRequestDt property

      /// <summary>
      /// Class to represent ACORD XML element TransactionEffectiveDt.
      /// The overall effective date of a new or endorsement transaction - included at the request level as it will apply to the policy as a whole.<br />Attribute properties are resolved from: TransactionEffectiveDt
      /// @summary The overall effective date of a new or endorsement transaction - included at the request level as it will apply to the policy as a whole.
      /// @seeAlso TransactionEffectiveDt
      /// </summary>
      [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
      public TransactionEffectiveDt TransactionEffectiveDt {
         get {
            return m_TransactionEffectiveDt;
         }   // get property
         set {
            if (value == null) {
               m_TransactionEffectiveDt = null;
            } else {
               m_TransactionEffectiveDt = value;
            }
         }   // set property
      }   // TransactionEffectiveDt property

      /// <summary>
      /// Class to represent ACORD XML element CurCd.
      /// Documentation string for CurCd<br />Attribute properties are resolved from: CurCd<br/>
      /// Retype enumeration restriction base for Currency. Wraps internal class dictating the closed set. Wrapped as open enumeration to allow external extension
      /// <br />
      /// @seeAlso CurCd
      /// </summary>
      [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
      public IOpenEnum CurCd {
         get {
            return m_CurCd;
         }   // get property
         set {
            // Null is refused before the rename below runs. The null test that follows therefore
            // only guards the call, since the throw has already stopped a null value.
            base.Throw_IfPropertyIsNull(value, "CurCd");
            if (value != null) {
               // The wrapped object is renamed to "CurCd", so it is written under that element
               // name whatever name it was created with. Because the object itself is renamed,
               // sharing one instance between two parents renames it for both.
               base.SetElementName(value.GetBase(), "CurCd");
            }
            m_CurCd = value;
         }   // set property
      }   // CurCd property

      /// <summary>
      /// Collection of elements of type CodeList.
      /// </summary>
      [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<CodeList> CodeList {
         // Collection properties are read-only. Callers add and remove entries on the returned
         // collection, and the collection object itself is never replaced after Init.
         get {
            return m_CodeList;
         }   // CodeList property
      }

      /// <summary>
      /// Collection of elements of type ConversionRate.
      /// </summary>
      [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<ConversionRate> ConversionRate {
         get {
            return m_ConversionRate;
         }   // ConversionRate property
      }

      /// <summary>
      /// Class to represent ACORD XML element RENTADEXEditVersionApplied.
      /// Documentation string for RENTADEXEditVersionApplied
      /// @summary *SPXEDITTYPE=RETYPE
      /// @seeAlso RENTADEXEditVersionApplied
      /// </summary>
      [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
      public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
         get {
            return m_RENTADEXEditVersionApplied;
         }   // get property
         set {
            if (value == null) {
               m_RENTADEXEditVersionApplied = null;
            } else {
               m_RENTADEXEditVersionApplied = value;
            }
         }   // set property
      }   // RENTADEXEditVersionApplied property

      /// <summary>
      /// Class to represent ACORD XML element BroadLOBCd.
      /// Documentation string for BroadLOBCd<br />Attribute properties are resolved from: BroadLOBCd<br/>
      /// Retype enumeration restriction base for BroadLOBCd. Wraps internal class dictating the closed set. Wrapped as open enumeration to allow external extension
      /// <br />
      /// @summary *SPXEDITTYPE=RETYPE
      /// @seeAlso BroadLOBCd
      /// </summary>
      [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
      public BroadLOBCd BroadLOBCd {
         get {
            return m_BroadLOBCd;
         }   // get property
         set {
            if (value == null) {
               m_BroadLOBCd = null;
            } else {
               m_BroadLOBCd = value;
            }
         }   // set property
      }   // BroadLOBCd property

      /// <summary>
      /// Class to represent ACORD XML element ACORDStandardVersionCd.
      /// Documentation string for ACORDStandardVersionCd<br />Attribute properties are resolved from: ACORDStandardVersionCd<br/>
      /// Retype enumeration restriction base for ACORD XML Standard Version. Wraps internal class dictating the open set of known values. Wrapped as open enumeration to allow external extension
      /// <br />
      /// @seeAlso ACORDStandardVersionCd
      /// </summary>
      [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
      public ACORDStandardVersionCd ACORDStandardVersionCd {
         get {
            return m_ACORDStandardVersionCd;
         }   // get property
         set {
            if (value == null) {
               m_ACORDStandardVersionCd = null;
            } else {
               m_ACORDStandardVersionCd = value;
            }
         }   // set property
      }   // ACORDStandardVersionCd property

      /// <summary>
      /// Class to represent ACORD XML element PendManualProcessingInd.
      /// Documentation string for PendManualProcessingInd
      /// @seeAlso PendManualProcessingInd
      /// </summary>
      [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
      public PendManualProcessingInd PendManualProcessingInd {
         get {
            return m_PendManualProcessingInd;
         }   // get property
         set {
            if (value == null) {
               m_PendManualProcessingInd = null;
            } else {
               m_PendManualProcessingInd = value;
            }
         }   // set property
      }   // PendManualProcessingInd property

      /// <summary>
      /// Class to represent ACORD XML element AppetiteRequestInd.
      /// Documentation string for AppetiteRequestInd
      /// @seeAlso AppetiteRequestInd
      /// </summary>
      [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
      public AppetiteRequestInd AppetiteRequestInd {
         get {
            return m_AppetiteRequestInd;
         }   // get property
         set {
            if (value == null) {
               m_AppetiteRequestInd = null;
            } else {
               m_AppetiteRequestInd = value;
            }
         }   // set property
      }   // AppetiteRequestInd property

      /// <summary>
      /// Class to represent ACORD XML element FormsRequestedCd.
      /// Documentation string for FormsRequestedCd
      /// @seeAlso FormsRequestedCd
      /// </summary>
      [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
      public FormsRequestedCd FormsRequestedCd {
         get {
            return m_FormsRequestedCd;
         }   // get property
         set {
            if (value == null) {
               m_FormsRequestedCd = null;
            } else {
               m_FormsRequestedCd = value;
            }
         }   // set property
      }   // FormsRequestedCd property

      /// <summary>
      /// Class to represent ACORD XML element SaveIndicationCd.
      /// Documentation string for SaveIndicationCd<br />Attribute properties are resolved from: SaveIndicationCd
      /// @summary Indicates whether the request indicates does NOT bind coverage (either partially or entirely), but is submitted simply for the purpose of "saving" preliminary information that might then be transformed into a "binding type of request at a later point in time.
      /// @seeAlso SaveIndicationCd
      /// </summary>
      [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
      public SaveIndicationCd SaveIndicationCd {
         get {
            return m_SaveIndicationCd;
         }   // get property
         set {
            // Same optional pattern as the other single elements: null clears the element, and any
            // other value is kept by reference.
            if (value == null) {
               m_SaveIndicationCd = null;
            } else {
               m_SaveIndicationCd = value;
            }
         }   // set property
      }   // SaveIndicationCd property

      /// <summary>
      /// Collection of elements of type ChangeStatus.
      /// </summary>
      [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<ChangeStatus> ChangeStatus {
         get {
            return m_ChangeStatus;
         }   // ChangeStatus property
      }

      /// <summary>
      /// Collection of elements of type ReplacementInfo.
      /// </summary>
      [ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<ReplacementInfo> ReplacementInfo {
         get {
            return m_ReplacementInfo;
         }   // ReplacementInfo property
      }

      /// <summary>
      /// Collection of elements of type Producer.
      /// </summary>
      [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<Producer> Producer {
         get {
            return m_Producer;
         }   // Producer property
      }

      /// <summary>
      /// Collection of elements of type InsuredOrPrincipal.
      /// </summary>
      [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
         get {
            // This collection was created with a lower bound of 1 in Init, so a complete request
            // needs at least one entry here.
            return m_InsuredOrPrincipal;
         }   // InsuredOrPrincipal property
      }

      /// <summary>
      /// Class to represent ACORD XML element CommlPolicy.
      /// Documentation string for CommlPolicy
      /// @seeAlso CommlPolicy
      /// </summary>
      [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
      public CommlPolicy CommlPolicy {
         get {
            return m_CommlPolicy;
         }   // get property
         set {
            // Mandatory, like TransactionRequestDt: null is rejected and the existing policy
            // object stays in place.
            base.Throw_IfPropertyIsNull((XmlObjectBase)value, "CommlPolicy"); m_CommlPolicy = value;
         }   // set property
      }   // CommlPolicy property

      /// <summary>
      /// Collection of elements of type Location.
      /// </summary>
      [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<Location> Location {
         get {
            // Like InsuredOrPrincipal, created with a lower bound of 1, so at least one Location
            // is expected.
            return m_Location;
         }   // Location property
      }

      /// <summary>
      /// Class to represent ACORD XML element ErrorsAndOmissionsLineBusiness.
      /// Documentation string for ErrorsAndOmissionsLineBusiness
      /// @seeAlso ErrorsAndOmissionsLineBusiness
      /// </summary>
      [ElementInfoSeqClsMnd("ErrorsAndOmissionsLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(ErrorsAndOmissionsLineBusiness), true)]
      public ErrorsAndOmissionsLineBusiness ErrorsAndOmissionsLineBusiness {
         get {
            return m_ErrorsAndOmissionsLineBusiness;
         }   // get property
         set {
            // Null is rejected, so this line-of-business object stays non-null from Init onward
            // unless replaced by another instance.
            base.Throw_IfPropertyIsNull((XmlObjectBase)value, "ErrorsAndOmissionsLineBusiness"); m_ErrorsAndOmissionsLineBusiness = value;
         }   // set property
      }   // ErrorsAndOmissionsLineBusiness property

      /// <summary>
      /// Collection of elements of type CommlSubLocation.
      /// </summary>
      [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
         get {
            return m_CommlSubLocation;
         }   // CommlSubLocation property
      }

      /// <summary>
      /// Collection of elements of type RemarkText.
      /// </summary>
      [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<RemarkText> RemarkText {
         get {
            return m_RemarkText;
         }   // RemarkText property
      }

      /// <summary>
      /// Collection of elements of type FileAttachmentInfo.
      /// </summary>
      [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
         get {
            return m_FileAttachmentInfo;
         }   // FileAttachmentInfo property
      }

      /// <summary>
      /// Empty, matching TargetNamespace: no namespace is written for this element.
      /// </summary>
      public override string Namespace {
         get {
            return "";
         }
      }

      /// <summary>
      /// Gets the XmlObjectBase for this class instance.
      /// </summary>
      /// <returns>The XmlObjectBase instance.</returns>
      public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
         // This type is its own XmlObjectBase. Callers such as the CurCd setter use GetBase to
         // reach the object the runtime works with.
         return this;
      }
   }   // ErrorsAndOmissionsPolicyReplaceReissueRq
}   // JalroVex
