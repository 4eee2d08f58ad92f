/*
 * Models one request element as a tree of child objects: a collapsed RqUID string, optional single
 * children that start null, mandatory single children, and typed collections of repeating
 * children. Init, run by both constructors, builds the mandatory TransactionRequestDt,
 * ReinstateInfo, PersPolicy and DwellFireLineBusiness instances and every collection up front; the
 * optional children and CurCd start null. Setters store the caller's object by reference. Optional
 * ones accept null, mandatory ones call Throw_IfPropertyIsNull first, and collections have no
 * setter. Clone clones each non-null child and each collection item, so the copy shares no child
 * objects with the source.
 */
namespace JalroVex
{
   using System;
   using System.Xml.Serialization;
   using LiquidTechnologies.Runtime.Net40;

   public class DwellFirePolicyFullImageReplaceReinstateRq : XmlCommonBase
   {
      protected string m_RqUID;
      protected ItemIdInfo m_ItemIdInfo;
      protected TransactionRequestDt m_TransactionRequestDt;
      protected TransactionEffectiveDt m_TransactionEffectiveDt;
      /// <summary>
      /// The type is the interface, so any IOpenEnum implementation, such as DoorTypeCd, can be
      /// stored here; Clone goes through the interface and keeps whatever object that Clone
      /// returns.
      /// </summary>
      protected IOpenEnum m_CurCd;
      /// <summary>
      /// Collection fields are assigned only in Init and exposed only through getters, so each
      /// instance stays the same for the object's lifetime; Clone relies on this when it appends
      /// into the copy's own collections.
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
      protected ReinstateInfo m_ReinstateInfo;
      protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
      protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
      protected XmlObjectCollection<Producer> m_Producer;
      protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
      protected PersPolicy m_PersPolicy;
      protected XmlObjectCollection<Location> m_Location;
      protected DwellFireLineBusiness m_DwellFireLineBusiness;
      protected XmlObjectCollection<RemarkText> m_RemarkText;
      protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

      public DwellFirePolicyFullImageReplaceReinstateRq() 
      { 
         _elementName = "DwellFirePolicyFullImageReplaceReinstateRq";   
         Init();
      }

      public DwellFirePolicyFullImageReplaceReinstateRq(string elementName) 
      { 
         _elementName = elementName;
         Init();
      }

      protected override void Init() 
      { 
         Registration.iRegistrationIndicator = 0; 

         // RqUID has no validity flag, so an unset value reads as the empty string rather than
         // throwing.
         m_RqUID = ""; 

         m_ItemIdInfo = null;

         // Mandatory single children are created here so a new request already has an instance to
         // fill in; the optional ones stay null until assigned.
         m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");

         m_TransactionEffectiveDt = null;

         // CurCd starts null, and its setter calls Throw_IfPropertyIsNull, so it stays null until
         // a caller assigns a value.
         m_CurCd = null;

         // Each collection gets its element name and an empty namespace; the remaining arguments
         // are the same for every collection here except InsuredOrPrincipal.
         m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);

         m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);

         m_RENTADEXEditVersionApplied = null;

         m_BroadLOBCd = null;

         m_ACORDStandardVersionCd = null;

         m_PendManualProcessingInd = null;

         m_AppetiteRequestInd = null;

         m_FormsRequestedCd = null;

         m_SaveIndicationCd = null;

         m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");

         m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);

         m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);

         m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);

         // The third argument is 1 here, while every other collection in Init passes 0.
         m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);

         m_PersPolicy = new PersPolicy("PersPolicy");

         m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);

         m_DwellFireLineBusiness = new DwellFireLineBusiness("DwellFireLineBusiness");

         m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);

         m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);

      }

      public override Object Clone()
      {
         // The constructor runs Init, so the copy starts with its own mandatory children and empty
         // collections; the steps below replace those children and append into those collections.
         DwellFirePolicyFullImageReplaceReinstateRq o = new DwellFirePolicyFullImageReplaceReinstateRq(_elementName);

         // Clone any primitives

         o.m_RqUID = m_RqUID;
         // Clone any simple classes

         o.m_ItemIdInfo = null;

         // Each reference field in the copy is first set to null and replaced only when the source
         // has a value, so a null in the source stays null in the copy.
         if (m_ItemIdInfo != null)
         {
            o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
         }
         // Clone any compound classes

         o.m_TransactionRequestDt = null;

         if (m_TransactionRequestDt != null)
         {
            // The null reset matters here: Init gave the copy its own TransactionRequestDt, which
            // is dropped and replaced by a clone of the source's.
            o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
         }
         // Clone any simple classes

         o.m_TransactionEffectiveDt = null;

         if (m_TransactionEffectiveDt != null)
         {
            o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
         }
         // Clone any compound classes

         o.m_CurCd = null;

         if (m_CurCd != null)
         {
            // The cast goes back to the interface, so the copy keeps whatever concrete type the
            // source's Clone returned, for example a DoorTypeCd.
            o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
         }

         // Items are cloned one at a time in enumeration order and appended, so the copy holds the
         // same number of items in the same order without sharing any of them. This works only
         // because Init left the copy's collections empty; pre-filled collections would end up
         // with extra items.
         foreach(CodeList o1 in m_CodeList)
         {
            o.m_CodeList.Add((CodeList)o1.Clone());
         }

         foreach(ConversionRate o1 in m_ConversionRate)
         {
            o.m_ConversionRate.Add((ConversionRate)o1.Clone());
         }
         // Clone any simple classes

         o.m_RENTADEXEditVersionApplied = null;

         if (m_RENTADEXEditVersionApplied != null)
         {
            o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
         }
         // Clone any compound classes

         o.m_BroadLOBCd = null;

         if (m_BroadLOBCd != null)
         {
            o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
         }
         // Clone any compound classes

         o.m_ACORDStandardVersionCd = null;

         if (m_ACORDStandardVersionCd != null)
         {
            o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
         }
         // Clone any simple classes

         o.m_PendManualProcessingInd = null;

         if (m_PendManualProcessingInd != null)
         {
            o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
         }
         // Clone any simple classes

         o.m_AppetiteRequestInd = null;

         if (m_AppetiteRequestInd != null)
         {
            o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
         }
         // Clone any simple classes

         o.m_FormsRequestedCd = null;

         if (m_FormsRequestedCd != null)
         {
            o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
         }
         // Clone any simple classes

         o.m_SaveIndicationCd = null;

         if (m_SaveIndicationCd != null)
         {
            o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
         }
         // Clone any compound classes

         o.m_ReinstateInfo = null;

         if (m_ReinstateInfo != null)
         {
            // ReinstateInfo is mandatory, so, as with TransactionRequestDt, the instance Init
            // created is discarded in favour of the source's clone.
            o.m_ReinstateInfo = (ReinstateInfo)m_ReinstateInfo.Clone();
         }

         foreach(ChangeStatus o1 in m_ChangeStatus)
         {
            o.m_ChangeStatus.Add((ChangeStatus)o1.Clone());
         }

         foreach(ReplacementInfo o1 in m_ReplacementInfo)
         {
            o.m_ReplacementInfo.Add((ReplacementInfo)o1.Clone());
         }

         foreach(Producer o1 in m_Producer)
         {
            o.m_Producer.Add((Producer)o1.Clone());
         }

         foreach(InsuredOrPrincipal o1 in m_InsuredOrPrincipal)
         {
            // Copied the same way as the other collections; if the source holds no items, nothing
            // here adds one.
            o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)o1.Clone());
         }
         // Clone any compound classes

         o.m_PersPolicy = null;

         if (m_PersPolicy != null)
         {
            o.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone();
         }

         foreach(Location o1 in m_Location)
         {
            o.m_Location.Add((Location)o1.Clone());
         }
         // Clone any compound classes

         o.m_DwellFireLineBusiness = null;

         if (m_DwellFireLineBusiness != null)
         {
            // The last mandatory child replaces the instance from Init, just as PersPolicy does
            // above.
            o.m_DwellFireLineBusiness = (DwellFireLineBusiness)m_DwellFireLineBusiness.Clone();
         }

         foreach(RemarkText o1 in m_RemarkText)
         {
            o.m_RemarkText.Add((RemarkText)o1.Clone());
         }

         foreach(FileAttachmentInfo o1 in m_FileAttachmentInfo)
         {
            o.m_FileAttachmentInfo.Add((FileAttachmentInfo)o1.Clone());
         }
         // The copy is complete only once every field has been handled; returning earlier would
         // leave Init's defaults in place for the fields not yet copied.
         return o;
      }

      protected override String TargetNamespace
      {
          get
         {
            return ""; 
         }
      }

      /* ######################## ELEMENT PROPERTIES ####################### */

      public  string RqUID 
      { 
          get
         {
            return m_RqUID;
         }
          set
         {
            // Unlike the id attribute setters in this namespace, this setter collapses first and
            // checks afterwards, so CheckElementRestriction with index 0 sees the collapsed text;
            // "  A  B " is checked and stored as "A B".
            value = WhitespaceUtils.Collapse(value);

            CheckElementRestriction(0, value);

            m_RqUID = value; 
         }
      }

      [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Unqualified, typeof(ItemIdInfo))]
      public  ItemIdInfo ItemIdInfo 
      { 
          get
         {
            return m_ItemIdInfo;
         }
          set
         {
            // Both branches store the argument. Null clears the optional child, and any other
            // object is kept by reference, not cloned, so later changes through the caller's
            // reference show up in this request.
            if (value == null)
            {
               m_ItemIdInfo = null;
            }
            else
            {
               m_ItemIdInfo = value;
            }
         }
      }

      [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Unqualified, typeof(TransactionRequestDt), false)]
      public  TransactionRequestDt TransactionRequestDt 
      { 
          get
         {
            return m_TransactionRequestDt;
         }
          set
         {
            // The value goes through Throw_IfPropertyIsNull before it replaces the current child;
            // the old instance, including the one Init made, is simply dropped.
            Throw_IfPropertyIsNull(value, "TransactionRequestDt");

            m_TransactionRequestDt = value;
         }
      }

      [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Unqualified, typeof(TransactionEffectiveDt))]
      public  TransactionEffectiveDt TransactionEffectiveDt 
      { 
          get
         {
            return m_TransactionEffectiveDt;
         }
          set
         {
            if (value == null)
            {
               m_TransactionEffectiveDt = null;
            }
            else
            {
               m_TransactionEffectiveDt = value;
            }
         }
      }

      [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Unqualified, typeof(ClassFactory), "IOpenEnumCreateObject")]
      public  IOpenEnum CurCd 
      { 
          get
         {
            return m_CurCd;
         }
          set
         {
            // The attribute marks CurCd mandatory, and the setter guards it with
            // Throw_IfPropertyIsNull; the getter can still return null before the first
            // assignment.
            Throw_IfPropertyIsNull(value, "CurCd");


            // Support renaming of the top level element

            if (value != null)
            {
               // GetBase gives the XmlObjectBase behind the interface; for a DoorTypeCd that is
               // the object itself. So one built with the default constructor, whose element name
               // is DoorTypeCd, is passed to SetElementName with CurCd.
               SetElementName(value.GetBase(), "CurCd");
            }
            m_CurCd = value;
         }
      }

      [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Unqualified)]
      public XmlObjectCollection<CodeList> CodeList
      {
         // There is no setter: callers add and remove items on this returned instance, which is
         // also the one Clone reads from.
         get
         {
            return m_CodeList;
         }
      }


      [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Unqualified)]
      public XmlObjectCollection<ConversionRate> ConversionRate
      {
         get
         {
            return m_ConversionRate;
         }
      }

      [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Unqualified, typeof(RENTADEXEditVersionApplied))]
      public  RENTADEXEditVersionApplied RENTADEXEditVersionApplied 
      { 
          get
         {
            return m_RENTADEXEditVersionApplied;
         }
          set
         {
            // Same null-or-store pattern as ItemIdInfo: null leaves the optional child absent, and
            // Clone then leaves it null in the copy.
            if (value == null)
            {
               m_RENTADEXEditVersionApplied = null;
            }
            else
            {
               m_RENTADEXEditVersionApplied = value;
            }
         }
      }

      [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Unqualified, typeof(BroadLOBCd))]
      public  BroadLOBCd BroadLOBCd 
      { 
          get
         {
            return m_BroadLOBCd;
         }
          set
         {
            if (value == null)
            {
               m_BroadLOBCd = null;
            }
            else
            {
               m_BroadLOBCd = value;
            }
         }
      }

      [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Unqualified, typeof(ACORDStandardVersionCd))]
      public  ACORDStandardVersionCd ACORDStandardVersionCd 
      { 
          get
         {
            return m_ACORDStandardVersionCd;
         }
          set
         {
            if (value == null)
            {
               m_ACORDStandardVersionCd = null;
            }
            else
            {
               m_ACORDStandardVersionCd = value;
            }
         }
      }

      [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Unqualified, typeof(PendManualProcessingInd))]
      public  PendManualProcessingInd PendManualProcessingInd 
      { 
          get
         {
            return m_PendManualProcessingInd;
         }
          set
         {
            // Indicator children follow the same pattern: until one is assigned the field is null,
            // not an object holding false.
            if (value == null)
            {
               m_PendManualProcessingInd = null;
            }
            else
            {
               m_PendManualProcessingInd = value;
            }
         }
      }

      [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Unqualified, typeof(AppetiteRequestInd))]
      public  AppetiteRequestInd AppetiteRequestInd 
      { 
          get
         {
            return m_AppetiteRequestInd;
         }
          set
         {
            if (value == null)
            {
               m_AppetiteRequestInd = null;
            }
            else
            {
               m_AppetiteRequestInd = value;
            }
         }
      }

      [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Unqualified, typeof(FormsRequestedCd))]
      public  FormsRequestedCd FormsRequestedCd 
      { 
          get
         {
            return m_FormsRequestedCd;
         }
          set
         {
            if (value == null)
            {
               m_FormsRequestedCd = null;
            }
            else
            {
               m_FormsRequestedCd = value;
            }
         }
      }

      [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Unqualified, typeof(SaveIndicationCd))]
      public  SaveIndicationCd SaveIndicationCd 
      { 
          get
         {
            return m_SaveIndicationCd;
         }
          set
         {
            if (value == null)
            {
               m_SaveIndicationCd = null;
            }
            else
            {
               m_SaveIndicationCd = value;
            }
         }
      }

      [ElementInfoSeqClsMnd("ReinstateInfo", "", XmlObjectBase.XmlElementType.Unqualified, typeof(ReinstateInfo), false)]
      public  ReinstateInfo ReinstateInfo 
      { 
          get
         {
            return m_ReinstateInfo;
         }
          set
         {
            // Replacing this mandatory child drops the instance Init created; the new object is
            // stored without copying.
            Throw_IfPropertyIsNull(value, "ReinstateInfo");

            m_ReinstateInfo = value;
         }
      }

      [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Unqualified)]
      public XmlObjectCollection<ChangeStatus> ChangeStatus
      {
         get
         {
            return m_ChangeStatus;
         }
      }


      [ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.Unqualified)]
      public XmlObjectCollection<ReplacementInfo> ReplacementInfo
      {
         get
         {
            return m_ReplacementInfo;
         }
      }


      [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Unqualified)]
      public XmlObjectCollection<Producer> Producer
      {
         get
         {
            return m_Producer;
         }
      }


      [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Unqualified)]
      public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
      {
         // This getter exposes the collection Init built with 1 as its third argument; it is the
         // same instance for the life of the object, like every other collection here.
         get
         {
            return m_InsuredOrPrincipal;
         }
      }

      /// <summary>
      /// The last attribute argument is true here and for DwellFireLineBusiness, and false for
      /// TransactionRequestDt and ReinstateInfo.
      /// </summary>
      [ElementInfoSeqClsMnd("PersPolicy", "", XmlObjectBase.XmlElementType.Unqualified, typeof(PersPolicy), true)]
      public  PersPolicy PersPolicy 
      { 
          get
         {
            return m_PersPolicy;
         }
          set
         {
            // Same guard-then-store as the other mandatory children; Clone later deep-copies
            // whatever object is stored here.
            Throw_IfPropertyIsNull(value, "PersPolicy");

            m_PersPolicy = value;
         }
      }

      [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Unqualified)]
      public XmlObjectCollection<Location> Location
      {
         get
         {
            return m_Location;
         }
      }

      [ElementInfoSeqClsMnd("DwellFireLineBusiness", "", XmlObjectBase.XmlElementType.Unqualified, typeof(DwellFireLineBusiness), true)]
      public  DwellFireLineBusiness DwellFireLineBusiness 
      { 
          get
         {
            return m_DwellFireLineBusiness;
         }
          set
         {
            Throw_IfPropertyIsNull(value, "DwellFireLineBusiness");

            m_DwellFireLineBusiness = value;
         }
      }


      [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Unqualified)]
      public XmlObjectCollection<RemarkText> RemarkText
      {
         get
         {
            return m_RemarkText;
         }
      }


      [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Unqualified)]
      public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
      {
         get
         {
            // The last collection follows the same rule: it is read-only as a property, filled
            // through the returned instance, and cloned item by item.
            return m_FileAttachmentInfo;
         }
      }

      /* ####################### Provide base methods #################### */

      public override string Namespace 
      { 
         get 
         { 
            // Both namespace members return the empty string, matching the empty namespace passed
            // for every child element and collection in this class.
            return "";
         } 
      }

      public override XmlObjectBase GetBase()
      {
         // Returns the object itself; setters such as CurCd's use GetBase to reach the
         // XmlObjectBase behind an interface-typed child.
         return this;
      }
   }
}
