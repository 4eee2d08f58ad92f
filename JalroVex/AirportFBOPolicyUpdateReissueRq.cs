/*
 * Holds one request document with a fixed set of child elements as a tree of objects that can be
 * cloned and serialized, with each child element kept in its own protected field. Init runs from
 * both constructors and sets the starting state. Some single children start null, some start as
 * new objects, and each repeating child starts as an empty collection. Clone builds a new
 * instance, so it first gets that starting state, and then replaces or fills every field with
 * copies of this instance's children. Setters decide which children may be set to null, and the
 * element-info attributes on the properties tie each property to its element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
// ReSharper disable InconsistentNaming
// ReSharper disable PartialMethodWithSinglePart
// ReSharper disable RedundantNameQualifier
// ReSharper disable RedundantOverridenMember
// ReSharper disable RedundantThisQualifier
// ReSharper disable RedundantTypeArgumentsOfMethod
// ReSharper disable UseNameofExpression
#pragma warning disable 1591

namespace JalroVex {
   public class AirportFBOPolicyUpdateReissueRq : XmlCommonBase {
        /// <summary>
        /// Backing fields for each child element, listed in the same order that Init and Clone
        /// handle them; the single-child fields may hold null, while the collection fields are
        /// created once in Init and never replaced.
        /// </summary>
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
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        /// <summary>
        /// This is the only collection that Init builds with 1 as its third constructor argument;
        /// the others all pass 0.
        /// </summary>
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected AirportFBOLineBusiness m_AirportFBOLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
      /// <summary>
      /// Uses the class name as the element name; the string overload lets the same content appear
      /// under another element name, and Clone uses that overload to copy the name.
      /// </summary>
      public AirportFBOPolicyUpdateReissueRq() {
         _elementName = "AirportFBOPolicyUpdateReissueRq";
         Init();
      }

      public AirportFBOPolicyUpdateReissueRq(string elementName)
      {
         _elementName = elementName;
         Init();
      }
      // Must have a constructor with this signature for derived types to call as part of cloning
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         // An empty string rather than null, so reading RqUID on a fresh object gives "".
         m_RqUID = "";
         m_ItemIdInfo = null;
         // TransactionRequestDt, CommlPolicy and AirportFBOLineBusiness start as new objects
         // rather than null; their setters reject null, so a fresh instance already holds a value
         // for each of them.
         m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
         m_TransactionEffectiveDt = null;
         // CurCd starts null, unlike the other children whose setter rejects null.
         m_CurCd = null;
         // Each collection gets the same element name that its property's attribute declares, so
         // items added through the property carry that name.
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
         m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
         m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
         m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
         m_CommlPolicy = new CommlPolicy("CommlPolicy");
         m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
         m_AirportFBOLineBusiness = new AirportFBOLineBusiness("AirportFBOLineBusiness");
         m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
         m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
      }

      /// <summary>
      /// Makes a deep copy: every non-null single child and every collection item is copied through
      /// its own Clone, so changing the copy leaves this instance unchanged.
      /// </summary>
      public override object Clone()
      {
         // The new instance's Init has already made empty collections and default
         // TransactionRequestDt, CommlPolicy and AirportFBOLineBusiness objects; the assignments
         // below overwrite the single children, and the loops append to the empty collections.
         AirportFBOPolicyUpdateReissueRq o = new AirportFBOPolicyUpdateReissueRq(this._elementName);
         // Strings are immutable, so sharing the reference is enough here.
         o.m_RqUID = m_RqUID;
         // Reset to null first so that a null child in this instance stays null in the copy, and
         // does not keep the default object that Init may have created.
         o.m_ItemIdInfo = null;
         if (m_ItemIdInfo != null) {
            o.m_ItemIdInfo = (ItemIdInfo)((ItemIdInfo)m_ItemIdInfo).Clone();
         }
         o.m_TransactionRequestDt = null;
         if (m_TransactionRequestDt != null) {
            o.m_TransactionRequestDt = (TransactionRequestDt)((TransactionRequestDt)m_TransactionRequestDt).Clone();
         }
         o.m_TransactionEffectiveDt = null;
         if (m_TransactionEffectiveDt != null) {
            o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((TransactionEffectiveDt)m_TransactionEffectiveDt).Clone();
         }
         o.m_CurCd = null;
         if (m_CurCd != null) {
            // The value is reached through ICloneable because IOpenEnum is an interface; the
            // result is cast back to IOpenEnum.
            o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
         }
         // Items are appended in the order this collection enumerates them, so the copy keeps the
         // same item order; for example, three CodeList items a, b, c become clones of a, b, c in
         // that order.
         foreach(CodeList i in m_CodeList){
            o.m_CodeList.Add((CodeList)((CodeList)i.Clone()));
         }
         foreach(ConversionRate i in m_ConversionRate){
            o.m_ConversionRate.Add((ConversionRate)((ConversionRate)i.Clone()));
         }
         o.m_RENTADEXEditVersionApplied = null;
         if (m_RENTADEXEditVersionApplied != null) {
            o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied).Clone();
         }
         o.m_BroadLOBCd = null;
         if (m_BroadLOBCd != null) {
            o.m_BroadLOBCd = (BroadLOBCd)((BroadLOBCd)m_BroadLOBCd).Clone();
         }
         o.m_ACORDStandardVersionCd = null;
         if (m_ACORDStandardVersionCd != null) {
            o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((ACORDStandardVersionCd)m_ACORDStandardVersionCd).Clone();
         }
         o.m_PendManualProcessingInd = null;
         if (m_PendManualProcessingInd != null) {
            o.m_PendManualProcessingInd = (PendManualProcessingInd)((PendManualProcessingInd)m_PendManualProcessingInd).Clone();
         }
         o.m_AppetiteRequestInd = null;
         if (m_AppetiteRequestInd != null) {
            o.m_AppetiteRequestInd = (AppetiteRequestInd)((AppetiteRequestInd)m_AppetiteRequestInd).Clone();
         }
         o.m_FormsRequestedCd = null;
         if (m_FormsRequestedCd != null) {
            o.m_FormsRequestedCd = (FormsRequestedCd)((FormsRequestedCd)m_FormsRequestedCd).Clone();
         }
         o.m_SaveIndicationCd = null;
         if (m_SaveIndicationCd != null) {
            o.m_SaveIndicationCd = (SaveIndicationCd)((SaveIndicationCd)m_SaveIndicationCd).Clone();
         }
         foreach(ChangeStatus i in m_ChangeStatus){
            o.m_ChangeStatus.Add((ChangeStatus)((ChangeStatus)i.Clone()));
         }
         foreach(ModInfo i in m_ModInfo){
            o.m_ModInfo.Add((ModInfo)((ModInfo)i.Clone()));
         }
         foreach(Producer i in m_Producer){
            o.m_Producer.Add((Producer)((Producer)i.Clone()));
         }
         foreach(InsuredOrPrincipal i in m_InsuredOrPrincipal){
            o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((InsuredOrPrincipal)i.Clone()));
         }
         // CommlPolicy always holds a value after Init, and its setter rejects null, so this
         // branch normally replaces the default object with a clone.
         o.m_CommlPolicy = null;
         if (m_CommlPolicy != null) {
            o.m_CommlPolicy = (CommlPolicy)((CommlPolicy)m_CommlPolicy).Clone();
         }
         foreach(Location i in m_Location){
            o.m_Location.Add((Location)((Location)i.Clone()));
         }
         o.m_AirportFBOLineBusiness = null;
         if (m_AirportFBOLineBusiness != null) {
            o.m_AirportFBOLineBusiness = (AirportFBOLineBusiness)((AirportFBOLineBusiness)m_AirportFBOLineBusiness).Clone();
         }
         foreach(RemarkText i in m_RemarkText){
            o.m_RemarkText.Add((RemarkText)((RemarkText)i.Clone()));
         }
         foreach(FileAttachmentInfo i in m_FileAttachmentInfo){
            o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((FileAttachmentInfo)i.Clone()));
         }
         return o;
      }

      /// <summary>
      /// An empty string puts this element in no namespace, which matches ns = "" in every
      /// attribute below.
      /// </summary>
      protected override string TargetNamespace {
         get {
            return "";
         }
      }
      /// <summary>
      /// RqUID has a setter that transforms its value instead of simply storing it.
      /// </summary>
      public string RqUID {
         get {
            return m_RqUID;
         }
         set {
            // Whitespace is collapsed before the check so that both the restriction check and the
            // stored value see the normalized text; for example, "  ab   cd " becomes "ab cd".
            value = WhitespaceUtils.Collapse(value);
            // Restriction index 0 is checked against the collapsed value, and only a value that
            // passes is stored.
            base.CheckElementRestriction(0, (object)value);
            m_RqUID = value;
         }
      }
      [ElementInfoSeqClsOpt(elementName = "ItemIdInfo", ns = "", xmlElementType = XmlObjectBase.XmlElementType.none, type = typeof(ItemIdInfo))]
      public ItemIdInfo ItemIdInfo {
         get {
            return m_ItemIdInfo;
         }
         // Null is accepted and clears the child; both branches simply store the value, so
         // assigning null and assigning an object are both valid.
         set {
            if (value == null) {
               m_ItemIdInfo = null;
               return;
            }
            m_ItemIdInfo = value;
         }
      }
      [ElementInfoSeqClsMnd(elementName = "TransactionRequestDt", ns = "", xmlElementType = XmlObjectBase.XmlElementType.none, type = typeof(TransactionRequestDt))]
      public TransactionRequestDt TransactionRequestDt {
         get {
            return m_TransactionRequestDt;
         }
         // Unlike the optional children, this setter calls Throw_IfPropertyIsNull, so the field
         // cannot be set back to null through the property.
         set {
            base.Throw_IfPropertyIsNull((object)value, "TransactionRequestDt");
            m_TransactionRequestDt = value;
         }
      }
      [ElementInfoSeqClsOpt(elementName = "TransactionEffectiveDt", ns = "", xmlElementType = XmlObjectBase.XmlElementType.none, type = typeof(TransactionEffectiveDt))]
      public TransactionEffectiveDt TransactionEffectiveDt {
         get {
            return m_TransactionEffectiveDt;
         }
         // Null clears this child; any other value is stored as given, with no copy and no
         // renaming.
         set {
            if (value == null) {
               m_TransactionEffectiveDt = null;
               return;
            }
            m_TransactionEffectiveDt = value;
         }
      }
      [ElementInfoSeqAbsClsMnd(elementName = "CurCd", ns = "", xmlElementType = XmlObjectBase.XmlElementType.none, type = typeof(ClassFactory), createObjName = "IOpenEnumCreateObject", isBaseSeqWithChc = false)]
      public IOpenEnum CurCd {
         get {
            return m_CurCd;
         }
         // Null is rejected by the base check before anything else, so a null value never reaches
         // the assignment.
         set {
            base.Throw_IfPropertyIsNull((object)value, "CurCd");

         if (value != null) {
            // Renames the value's underlying base object to "CurCd", so whatever element name the
            // enum object was created with, it is written under this element name.
            base.SetElementName(value.GetBase(), "CurCd");
         }

         m_CurCd = value;
         }
      }
      /// <summary>
      /// Read-only: callers add, remove or clear items on the returned collection rather than
      /// replace it, and the same instance lasts for the object's lifetime.
      /// </summary>
      [ElementInfoSeqClsCol(elementName = "CodeList", ns = "", xmlElementType = XmlObjectBase.XmlElementType.none)]
      public XmlObjectCollection<CodeList> CodeList {
         get {
            return m_CodeList;
         }
      }
      /// <summary>
      /// Same pattern as CodeList; the collection was created empty in Init and is only changed
      /// through the returned reference.
      /// </summary>
      [ElementInfoSeqClsCol(elementName = "ConversionRate", ns = "", xmlElementType = XmlObjectBase.XmlElementType.none)]
      public XmlObjectCollection<ConversionRate> ConversionRate {
         get {
            return m_ConversionRate;
         }
      }
      /// <summary>
      /// Optional child; setting null removes it, and any object is stored as given.
      /// </summary>
      [ElementInfoSeqClsOpt(elementName = "RENTADEXEditVersionApplied", ns = "", xmlElementType = XmlObjectBase.XmlElementType.none, type = typeof(RENTADEXEditVersionApplied))]
      public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
         get {
            return m_RENTADEXEditVersionApplied;
         }
         set {
            if (value == null) {
               m_RENTADEXEditVersionApplied = null;
               return;
            }
            m_RENTADEXEditVersionApplied = value;
         }
      }
      /// <summary>
      /// Optional child handled like the others above: null clears it, anything else is stored by
      /// reference.
      /// </summary>
      [ElementInfoSeqClsOpt(elementName = "BroadLOBCd", ns = "", xmlElementType = XmlObjectBase.XmlElementType.none, type = typeof(BroadLOBCd))]
      public BroadLOBCd BroadLOBCd {
         get {
            return m_BroadLOBCd;
         }
         set {
            if (value == null) {
               m_BroadLOBCd = null;
               return;
            }
            m_BroadLOBCd = value;
         }
      }
      /// <summary>
      /// Optional child; stored by reference, so later changes to the assigned object show through
      /// this property.
      /// </summary>
      [ElementInfoSeqClsOpt(elementName = "ACORDStandardVersionCd", ns = "", xmlElementType = XmlObjectBase.XmlElementType.none, type = typeof(ACORDStandardVersionCd))]
      public ACORDStandardVersionCd ACORDStandardVersionCd {
         get {
            return m_ACORDStandardVersionCd;
         }
         set {
            if (value == null) {
               m_ACORDStandardVersionCd = null;
               return;
            }
            m_ACORDStandardVersionCd = value;
         }
      }
      /// <summary>
      /// Optional child with the same null-clears rule.
      /// </summary>
      [ElementInfoSeqClsOpt(elementName = "PendManualProcessingInd", ns = "", xmlElementType = XmlObjectBase.XmlElementType.none, type = typeof(PendManualProcessingInd))]
      public PendManualProcessingInd PendManualProcessingInd {
         get {
            return m_PendManualProcessingInd;
         }
         set {
            if (value == null) {
               m_PendManualProcessingInd = null;
               return;
            }
            m_PendManualProcessingInd = value;
         }
      }
      /// <summary>
      /// Optional child with the same null-clears rule.
      /// </summary>
      [ElementInfoSeqClsOpt(elementName = "AppetiteRequestInd", ns = "", xmlElementType = XmlObjectBase.XmlElementType.none, type = typeof(AppetiteRequestInd))]
      public AppetiteRequestInd AppetiteRequestInd {
         get {
            return m_AppetiteRequestInd;
         }
         set {
            if (value == null) {
               m_AppetiteRequestInd = null;
               return;
            }
            m_AppetiteRequestInd = value;
         }
      }
      /// <summary>
      /// Optional child with the same null-clears rule.
      /// </summary>
      [ElementInfoSeqClsOpt(elementName = "FormsRequestedCd", ns = "", xmlElementType = XmlObjectBase.XmlElementType.none, type = typeof(FormsRequestedCd))]
      public FormsRequestedCd FormsRequestedCd {
         get {
            return m_FormsRequestedCd;
         }
         set {
            if (value == null) {
               m_FormsRequestedCd = null;
               return;
            }
            m_FormsRequestedCd = value;
         }
      }
      /// <summary>
      /// Optional child with the same null-clears rule.
      /// </summary>
      [ElementInfoSeqClsOpt(elementName = "SaveIndicationCd", ns = "", xmlElementType = XmlObjectBase.XmlElementType.none, type = typeof(SaveIndicationCd))]
      public SaveIndicationCd SaveIndicationCd {
         get {
            return m_SaveIndicationCd;
         }
         set {
            if (value == null) {
               m_SaveIndicationCd = null;
               return;
            }
            m_SaveIndicationCd = value;
         }
      }
      /// <summary>
      /// Read-only collection property; starts empty, and Clone fills a copy item by item.
      /// </summary>
      [ElementInfoSeqClsCol(elementName = "ChangeStatus", ns = "", xmlElementType = XmlObjectBase.XmlElementType.none)]
      public XmlObjectCollection<ChangeStatus> ChangeStatus {
         get {
            return m_ChangeStatus;
         }
      }
      /// <summary>
      /// Read-only collection property; starts empty.
      /// </summary>
      [ElementInfoSeqClsCol(elementName = "ModInfo", ns = "", xmlElementType = XmlObjectBase.XmlElementType.none)]
      public XmlObjectCollection<ModInfo> ModInfo {
         get {
            return m_ModInfo;
         }
      }
      /// <summary>
      /// Read-only collection property; starts empty.
      /// </summary>
      [ElementInfoSeqClsCol(elementName = "Producer", ns = "", xmlElementType = XmlObjectBase.XmlElementType.none)]
      public XmlObjectCollection<Producer> Producer {
         get {
            return m_Producer;
         }
      }
      /// <summary>
      /// Read-only collection, but built in Init with 1 as its third argument where the other
      /// collections pass 0.
      /// </summary>
      [ElementInfoSeqClsCol(elementName = "InsuredOrPrincipal", ns = "", xmlElementType = XmlObjectBase.XmlElementType.none)]
      public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
         get {
            return m_InsuredOrPrincipal;
         }
      }
      /// <summary>
      /// The attribute on this property sets isBaseSeqWithChc to true, where CurCd's attribute sets
      /// it to false and the other attributes leave it out.
      /// </summary>
      [ElementInfoSeqClsMnd(elementName = "CommlPolicy", ns = "", xmlElementType = XmlObjectBase.XmlElementType.none, type = typeof(CommlPolicy), isBaseSeqWithChc = true)]
      public CommlPolicy CommlPolicy {
         get {
            return m_CommlPolicy;
         }
         set {
            // Rejects null, so CommlPolicy keeps the object from Init unless the caller replaces
            // it with another non-null object.
            base.Throw_IfPropertyIsNull((object)value, "CommlPolicy");
            m_CommlPolicy = value;
         }
      }
      /// <summary>
      /// Read-only collection property; starts empty.
      /// </summary>
      [ElementInfoSeqClsCol(elementName = "Location", ns = "", xmlElementType = XmlObjectBase.XmlElementType.none)]
      public XmlObjectCollection<Location> Location {
         get {
            return m_Location;
         }
      }
      /// <summary>
      /// Rejects null in the same way as CommlPolicy and TransactionRequestDt.
      /// </summary>
      [ElementInfoSeqClsMnd(elementName = "AirportFBOLineBusiness", ns = "", xmlElementType = XmlObjectBase.XmlElementType.none, type = typeof(AirportFBOLineBusiness))]
      public AirportFBOLineBusiness AirportFBOLineBusiness {
         get {
            return m_AirportFBOLineBusiness;
         }
         // The value is stored by reference, so changes the caller later makes to that object show
         // through this property.
         set {
            base.Throw_IfPropertyIsNull((object)value, "AirportFBOLineBusiness");
            m_AirportFBOLineBusiness = value;
         }
      }
      /// <summary>
      /// Read-only collection property; starts empty.
      /// </summary>
      [ElementInfoSeqClsCol(elementName = "RemarkText", ns = "", xmlElementType = XmlObjectBase.XmlElementType.none)]
      public XmlObjectCollection<RemarkText> RemarkText {
         get {
            return m_RemarkText;
         }
      }
      /// <summary>
      /// Read-only collection property; starts empty and is copied item by item in Clone.
      /// </summary>
      [ElementInfoSeqClsCol(elementName = "FileAttachmentInfo", ns = "", xmlElementType = XmlObjectBase.XmlElementType.none)]
      public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
         get {
            return m_FileAttachmentInfo;
         }
      }
      /// <summary>
      /// Also empty, matching TargetNamespace and the ns values on the properties.
      /// </summary>
      public override string Namespace {
         get {
            return "";
         }
      }
      /// <summary>
      /// The CurCd setter calls GetBase on its value to reach the object it renames; for this class
      /// that object is the instance itself.
      /// </summary>
      public override XmlObjectBase GetBase() {
        return this;
      }
   }
}
#pragma warning restore 1591
