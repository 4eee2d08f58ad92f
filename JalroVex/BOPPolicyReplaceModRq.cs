/*
 * Holds a replace-modification request for a business owners policy as an in-memory XML element.
 * Header values come first (request id, item id, dates, currency, code lists, various indicators),
 * then change and replacement records and the same policy body as the reissue response. Both
 * constructors run Init, which gives mandatory single children fresh objects, leaves optional ones
 * null and creates every collection empty. Clone deep-copies each child into a new instance with
 * the same element name. Setters enforce the per-field rules: whitespace collapsing and a
 * restriction check for RqUID, null refusal for mandatory children, free null for optional ones,
 * and renaming for CurCd.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
   public class BOPPolicyReplaceModRq : XmlCommonBase
   {
      /// <summary>
      /// Stored as a plain string rather than a wrapped element object; Init gives it an empty
      /// string, not null.
      /// </summary>
      protected string m_RqUID;
      /// <summary>
      /// Optional single child; stays null until a caller assigns one, and null means the element
      /// is absent.
      /// </summary>
      protected ItemIdInfo m_ItemIdInfo;
      protected TransactionRequestDt m_TransactionRequestDt;
      protected TransactionEffectiveDt m_TransactionEffectiveDt;
      protected IOpenEnum m_CurCd;
      /// <summary>
      /// Typed as an interface, so any concrete implementation can be held here; the CurCd setter
      /// renames it so it is written under the CurCd tag.
      /// </summary>
      protected XmlObjectCollection<CodeList> m_CodeList;
      protected XmlObjectCollection<ConversionRate> m_ConversionRate;
      protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
      protected BroadLOBCd m_BroadLOBCd;
      protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
      protected PendManualProcessingInd m_PendManualProcessingInd;
      protected AppetiteRequestInd m_AppetiteRequestInd;
      protected FormsRequestedCd m_FormsRequestedCd;
      protected SaveIndicationCd m_SaveIndicationCd;
      /// <summary>
      /// Change and replacement records are collections that start empty and are filled by adding
      /// items.
      /// </summary>
      protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
      protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
      protected XmlObjectCollection<Producer> m_Producer;
      protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
      protected CommlPolicy m_CommlPolicy;
      protected XmlObjectCollection<Location> m_Location;
      protected BOPLineBusiness m_BOPLineBusiness;
      protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
      protected XmlObjectCollection<RemarkText> m_RemarkText;
      protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

      /// <summary>
      /// Uses the type's own name as the element name when no parent supplies one.
      /// </summary>
      public BOPPolicyReplaceModRq()
      : base()
      {
         _elementName = "BOPPolicyReplaceModRq";
         Init();
      } // ctor

      /// <summary>
      /// Lets a parent embed this request under another element name; Clone relies on this overload
      /// to keep the source's name.
      /// </summary>
      public BOPPolicyReplaceModRq(string elementName)
      : base()
      {
         _elementName = elementName;
         Init();
      } // ctor

      /// <summary>
      /// Each field's starting state follows its role. The mandatory TransactionRequestDt,
      /// CommlPolicy and BOPLineBusiness get new objects, optional single children and CurCd start
      /// null, and every collection starts empty. Clone depends on this, because it only appends to
      /// collections and overwrites single fields.
      /// </summary>
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         // An empty string rather than null, so reading RqUID on a new request gives "".
         this.m_RqUID = "";
         this.m_ItemIdInfo = null;
         this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
         this.m_TransactionEffectiveDt = null;
         this.m_CurCd = null;
         this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
         this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
         this.m_RENTADEXEditVersionApplied = null;
         this.m_BroadLOBCd = null;
         this.m_ACORDStandardVersionCd = null;
         this.m_PendManualProcessingInd = null;
         this.m_AppetiteRequestInd = null;
         this.m_FormsRequestedCd = null;
         this.m_SaveIndicationCd = null;
         this.m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
         this.m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
         this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
         this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
         this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
         this.m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
         this.m_BOPLineBusiness = new BOPLineBusiness("BOPLineBusiness");
         this.m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
         this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
         this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
      } // Init

      /// <summary>
      /// Deep copy built on a freshly constructed instance. Each single child is reset to null and
      /// then cloned only if the source has one. Each collection item is cloned and appended in
      /// source order.
      /// </summary>
      public override object Clone()
      {
         BOPPolicyReplaceModRq createdObject = new BOPPolicyReplaceModRq(_elementName);
         // Strings are immutable, so sharing the same string between source and copy is enough.
         createdObject.m_RqUID = this.m_RqUID;
         createdObject.m_ItemIdInfo = null;
         if (this.m_ItemIdInfo != null)
         {
            createdObject.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
         } // if
         // Clearing the default made by the constructor keeps a null source field null in the copy
         // instead of a blank TransactionRequestDt.
         createdObject.m_TransactionRequestDt = null;
         if (this.m_TransactionRequestDt != null)
         {
            createdObject.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
         } // if
         createdObject.m_TransactionEffectiveDt = null;
         if (this.m_TransactionEffectiveDt != null)
         {
            createdObject.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
         } // if
         // Cloned through the interface and cast back to IOpenEnum, so the copy keeps the source's
         // concrete type.
         createdObject.m_CurCd = null;
         if (this.m_CurCd != null)
         {
            createdObject.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
         } // if
         // The copy's CodeList is empty after construction; three source entries give three cloned
         // entries in the same order.
         foreach (CodeList item in this.m_CodeList)
         {
            createdObject.m_CodeList.Add((CodeList)item.Clone());
         } // foreach
         foreach (ConversionRate item in this.m_ConversionRate)
         {
            createdObject.m_ConversionRate.Add((ConversionRate)item.Clone());
         } // foreach
         createdObject.m_RENTADEXEditVersionApplied = null;
         if (this.m_RENTADEXEditVersionApplied != null)
         {
            createdObject.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
         } // if
         createdObject.m_BroadLOBCd = null;
         if (this.m_BroadLOBCd != null)
         {
            createdObject.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
         } // if
         createdObject.m_ACORDStandardVersionCd = null;
         if (this.m_ACORDStandardVersionCd != null)
         {
            createdObject.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
         } // if
         createdObject.m_PendManualProcessingInd = null;
         if (this.m_PendManualProcessingInd != null)
         {
            createdObject.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
         } // if
         createdObject.m_AppetiteRequestInd = null;
         if (this.m_AppetiteRequestInd != null)
         {
            createdObject.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
         } // if
         createdObject.m_FormsRequestedCd = null;
         if (this.m_FormsRequestedCd != null)
         {
            createdObject.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
         } // if
         createdObject.m_SaveIndicationCd = null;
         if (this.m_SaveIndicationCd != null)
         {
            createdObject.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
         } // if
         // ChangeStatus and ReplacementInfo items are cloned one by one, so editing the copy's
         // records does not touch the source's.
         foreach (ChangeStatus item in this.m_ChangeStatus)
         {
            createdObject.m_ChangeStatus.Add((ChangeStatus)item.Clone());
         } // foreach
         foreach (ReplacementInfo item in this.m_ReplacementInfo)
         {
            createdObject.m_ReplacementInfo.Add((ReplacementInfo)item.Clone());
         } // foreach
         foreach (Producer item in this.m_Producer)
         {
            createdObject.m_Producer.Add((Producer)item.Clone());
         } // foreach
         foreach (InsuredOrPrincipal item in this.m_InsuredOrPrincipal)
         {
            createdObject.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
         } // foreach
         createdObject.m_CommlPolicy = null;
         if (this.m_CommlPolicy != null)
         {
            createdObject.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
         } // if
         foreach (Location item in this.m_Location)
         {
            createdObject.m_Location.Add((Location)item.Clone());
         } // foreach
         createdObject.m_BOPLineBusiness = null;
         if (this.m_BOPLineBusiness != null)
         {
            createdObject.m_BOPLineBusiness = (BOPLineBusiness)this.m_BOPLineBusiness.Clone();
         } // if
         foreach (CommlSubLocation item in this.m_CommlSubLocation)
         {
            createdObject.m_CommlSubLocation.Add((CommlSubLocation)item.Clone());
         } // foreach
         foreach (RemarkText item in this.m_RemarkText)
         {
            createdObject.m_RemarkText.Add((RemarkText)item.Clone());
         } // foreach
         foreach (FileAttachmentInfo item in this.m_FileAttachmentInfo)
         {
            createdObject.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
         } // foreach
         return (createdObject);
      } // Clone

      /// <summary>
      /// An empty target namespace means these elements are not namespace-qualified.
      /// </summary>
      protected override string TargetNamespace
      {
         get
         {
            return ("");
         } // get
      } // TargetNamespace

      /// <summary>
      /// Plain string property without an element attribute; all normalisation happens in the
      /// setter.
      /// </summary>
      public string RqUID
      {
         get
         {
            return (this.m_RqUID);
         } // get

         set
         {
            // Collapses whitespace before storing: tabs and newlines become spaces, runs of spaces
            // shrink to one, and leading and trailing spaces go, so "  a\t\tb " is stored as "a
            // b".
            value = WhitespaceUtils.Collapse(value);
            // Checks the collapsed value against this element's restriction before it replaces the
            // stored value, so a rejected value leaves the old one in place.
            CheckElementRestriction(((short)0), value);
            this.m_RqUID = value;
         } // set
      } // RqUID

      /// <summary>
      /// Optional child: the attribute names the element and its concrete type.
      /// </summary>
      [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.SeqType_Element, typeof(ItemIdInfo))]
      public ItemIdInfo ItemIdInfo
      {
         get
         {
            return (this.m_ItemIdInfo);
         } // get

         set
         {
            // Both branches store the value as given, so assigning null simply removes the
            // optional ItemIdInfo.
            if (value == null)
            {
               this.m_ItemIdInfo = null;
            }
            else
            {
               this.m_ItemIdInfo = value;
            } // if
         } // set
      } // ItemIdInfo

      /// <summary>
      /// Mandatory child, unlike the optional TransactionEffectiveDt that follows it.
      /// </summary>
      [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.SeqType_Element, typeof(TransactionRequestDt), false)]
      public TransactionRequestDt TransactionRequestDt
      {
         get
         {
            return (this.m_TransactionRequestDt);
         } // get

         set
         {
            // Refuses null before storing, so a mandatory date cannot be cleared through the
            // property.
            Throw_IfPropertyIsNull(value, "TransactionRequestDt");
            this.m_TransactionRequestDt = value;
         } // set
      } // TransactionRequestDt

      [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.SeqType_Element, typeof(TransactionEffectiveDt))]
      public TransactionEffectiveDt TransactionEffectiveDt
      {
         get
         {
            return (this.m_TransactionEffectiveDt);
         } // get

         set
         {
            // Null is accepted here and clears the optional effective date.
            if (value == null)
            {
               this.m_TransactionEffectiveDt = null;
            }
            else
            {
               this.m_TransactionEffectiveDt = value;
            } // if
         } // set
      } // TransactionEffectiveDt

      /// <summary>
      /// The attribute points to ClassFactory and its IOpenEnumCreateObject method, because the
      /// property's type is an interface that cannot be created directly.
      /// </summary>
      [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.SeqType_Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
      public IOpenEnum CurCd
      {
         get
         {
            return (this.m_CurCd);
         } // get

         set
         {
            // Null is refused first; the later null check then only guards the renaming call.
            Throw_IfPropertyIsNull(value, "CurCd");
            if (value != null)
            {
               // Renames whatever concrete object is assigned to CurCd via its base element, so a
               // value built under another element name is written here as CurCd.
               SetElementName(value.GetBase(), "CurCd");
            } // if
            this.m_CurCd = value;
         } // set
      } // CurCd

      /// <summary>
      /// Collection properties have no setter; callers add or remove items on the existing
      /// collection that Clone and Init fill.
      /// </summary>
      [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.SeqType_Element)]
      public XmlObjectCollection<CodeList> CodeList
      {
         get
         {
            return (this.m_CodeList);
         } // get
      } // CodeList

      [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.SeqType_Element)]
      public XmlObjectCollection<ConversionRate> ConversionRate
      {
         get
         {
            return (this.m_ConversionRate);
         } // get
      } // ConversionRate

      /// <summary>
      /// Optional child; like the other optional setters below, assigning null clears the field.
      /// </summary>
      [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.SeqType_Element, typeof(RENTADEXEditVersionApplied))]
      public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
      {
         get
         {
            return (this.m_RENTADEXEditVersionApplied);
         } // get

         set
         {
            if (value == null)
            {
               this.m_RENTADEXEditVersionApplied = null;
            }
            else
            {
               this.m_RENTADEXEditVersionApplied = value;
            } // if
         } // set
      } // RENTADEXEditVersionApplied

      [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.SeqType_Element, typeof(BroadLOBCd))]
      public BroadLOBCd BroadLOBCd
      {
         get
         {
            return (this.m_BroadLOBCd);
         } // get

         set
         {
            if (value == null)
            {
               this.m_BroadLOBCd = null;
            }
            else
            {
               this.m_BroadLOBCd = value;
            } // if
         } // set
      } // BroadLOBCd

      /// <summary>
      /// Optional, so a request can be built without stating which standard version it follows.
      /// </summary>
      [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.SeqType_Element, typeof(ACORDStandardVersionCd))]
      public ACORDStandardVersionCd ACORDStandardVersionCd
      {
         get
         {
            return (this.m_ACORDStandardVersionCd);
         } // get

         set
         {
            if (value == null)
            {
               this.m_ACORDStandardVersionCd = null;
            }
            else
            {
               this.m_ACORDStandardVersionCd = value;
            } // if
         } // set
      } // ACORDStandardVersionCd

      [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.SeqType_Element, typeof(PendManualProcessingInd))]
      public PendManualProcessingInd PendManualProcessingInd
      {
         get
         {
            return (this.m_PendManualProcessingInd);
         } // get

         set
         {
            if (value == null)
            {
               this.m_PendManualProcessingInd = null;
            }
            else
            {
               this.m_PendManualProcessingInd = value;
            } // if
         } // set
      } // PendManualProcessingInd

      [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.SeqType_Element, typeof(AppetiteRequestInd))]
      public AppetiteRequestInd AppetiteRequestInd
      {
         get
         {
            return (this.m_AppetiteRequestInd);
         } // get

         set
         {
            if (value == null)
            {
               this.m_AppetiteRequestInd = null;
            }
            else
            {
               this.m_AppetiteRequestInd = value;
            } // if
         } // set
      } // AppetiteRequestInd

      /// <summary>
      /// Optional; a null value clears it, as in the other optional setters.
      /// </summary>
      [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.SeqType_Element, typeof(FormsRequestedCd))]
      public FormsRequestedCd FormsRequestedCd
      {
         get
         {
            return (this.m_FormsRequestedCd);
         } // get

         set
         {
            if (value == null)
            {
               this.m_FormsRequestedCd = null;
            }
            else
            {
               this.m_FormsRequestedCd = value;
            } // if
         } // set
      } // FormsRequestedCd

      [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.SeqType_Element, typeof(SaveIndicationCd))]
      public SaveIndicationCd SaveIndicationCd
      {
         get
         {
            return (this.m_SaveIndicationCd);
         } // get

         set
         {
            if (value == null)
            {
               this.m_SaveIndicationCd = null;
            }
            else
            {
               this.m_SaveIndicationCd = value;
            } // if
         } // set
      } // SaveIndicationCd

      /// <summary>
      /// Starts empty after Init; holds as many change-status records as are added.
      /// </summary>
      [ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlObjectBase.XmlElementType.SeqType_Element)]
      public XmlObjectCollection<ChangeStatus> ChangeStatus
      {
         get
         {
            return (this.m_ChangeStatus);
         } // get
      } // ChangeStatus

      [ElementInfoSeqClsColAttribute("ReplacementInfo", "", XmlObjectBase.XmlElementType.SeqType_Element)]
      public XmlObjectCollection<ReplacementInfo> ReplacementInfo
      {
         get
         {
            return (this.m_ReplacementInfo);
         } // get
      } // ReplacementInfo

      /// <summary>
      /// From here the properties match the reissue response group: producers, insureds, policy,
      /// locations, line of business, sub-locations, remarks and attachments.
      /// </summary>
      [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.SeqType_Element)]
      public XmlObjectCollection<Producer> Producer
      {
         get
         {
            return (this.m_Producer);
         } // get
      } // Producer

      [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.SeqType_Element)]
      public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
      {
         get
         {
            return (this.m_InsuredOrPrincipal);
         } // get
      } // InsuredOrPrincipal

      /// <summary>
      /// Mandatory policy child; the setter refuses null, so it can be replaced but not removed.
      /// </summary>
      [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.SeqType_Element, typeof(CommlPolicy), true)]
      public CommlPolicy CommlPolicy
      {
         get
         {
            return (this.m_CommlPolicy);
         } // get

         set
         {
            Throw_IfPropertyIsNull(value, "CommlPolicy");
            this.m_CommlPolicy = value;
         } // set
      } // CommlPolicy

      /// <summary>
      /// Init constructs this collection differently from Producer and the other collections,
      /// passing 1 instead of 0 as its third argument.
      /// </summary>
      [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.SeqType_Element)]
      public XmlObjectCollection<Location> Location
      {
         get
         {
            return (this.m_Location);
         } // get
      } // Location

      /// <summary>
      /// BOPLineBusiness is a mandatory element. Its setter rejects null, and both Init and Clone
      /// include it.
      /// </summary>
      [ElementInfoSeqClsMndAttribute("BOPLineBusiness", "", XmlObjectBase.XmlElementType.SeqType_Element, typeof(BOPLineBusiness), true)]
      public BOPLineBusiness BOPLineBusiness
      {
         get
         {
            return (this.m_BOPLineBusiness);
         } // get

         set
         {
            Throw_IfPropertyIsNull(value, "BOPLineBusiness");
            this.m_BOPLineBusiness = value;
         } // set
      } // BOPLineBusiness

      [ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.SeqType_Element)]
      public XmlObjectCollection<CommlSubLocation> CommlSubLocation
      {
         get
         {
            return (this.m_CommlSubLocation);
         } // get
      } // CommlSubLocation

      [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.SeqType_Element)]
      public XmlObjectCollection<RemarkText> RemarkText
      {
         get
         {
            return (this.m_RemarkText);
         } // get
      } // RemarkText

      /// <summary>
      /// Last collection in the sequence; like the others it exposes only a getter.
      /// </summary>
      [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.SeqType_Element)]
      public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
      {
         get
         {
            return (this.m_FileAttachmentInfo);
         } // get
      } // FileAttachmentInfo

      /// <summary>
      /// An empty namespace, matching TargetNamespace.
      /// </summary>
      public override string Namespace
      {
          get { return ""; }
      }

      /// <summary>
      /// Returns the object itself. The CurCd setter calls GetBase on the assigned value to get the
      /// element it renames.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
          return this;
      }
   } // BOPPolicyReplaceModRq
} // JalroVex
