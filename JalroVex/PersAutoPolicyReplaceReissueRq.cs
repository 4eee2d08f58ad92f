/*
 * Holds one personal auto policy replace-or-reissue request as an object tree that the
 * LiquidTechnologies runtime maps to and from XML. Each constructor sets the element name and then
 * calls Init. Init gives each mandatory single child an empty instance, leaves optional children
 * and CurCd null, and creates an empty collection for each repeating child. Each property carries
 * an attribute that gives the base class its element name and marks it as optional, mandatory,
 * abstract or a collection. Setters enforce those null rules, and Clone builds an independent deep
 * copy of the whole tree.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using System.Xml;
namespace JalroVex
{
   /// <summary>
   /// Request element whose children are the fields below. Single children are plain references and
   /// repeating children are XmlObjectCollection instances owned by this object.
   /// </summary>
   public class PersAutoPolicyReplaceReissueRq : XmlCommonBase
   {
      /// <summary>
      /// Starts as an empty string rather than null. The RqUID setter only stores it after
      /// collapsing whitespace and running CheckElementRestriction.
      /// </summary>
      protected System.String m_RqUID;
      protected ItemIdInfo m_ItemIdInfo;
      protected TransactionRequestDt m_TransactionRequestDt;
      protected TransactionEffectiveDt m_TransactionEffectiveDt;
      /// <summary>
      /// Typed as the IOpenEnum interface rather than a concrete class, so the caller decides which
      /// implementation is stored. The CurCd setter renames whatever it is given to "CurCd".
      /// </summary>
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
      protected PersPolicy m_PersPolicy;
      protected XmlObjectCollection<Location> m_Location;
      protected PersAutoLineBusiness m_PersAutoLineBusiness;
      protected XmlObjectCollection<RemarkText> m_RemarkText;
      protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

      /// <summary>
      /// Names the element after the class. Init runs after _elementName is assigned.
      /// </summary>
      public PersAutoPolicyReplaceReissueRq() : base() 
      {
         _elementName = "PersAutoPolicyReplaceReissueRq";
         Init();
      }

      /// <summary>
      /// Lets a caller give this object a different element name, for example when it appears under
      /// another tag. Clone uses this overload so a copy keeps the same name.
      /// </summary>
      public PersAutoPolicyReplaceReissueRq( string elementName ) : base() 
      {
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// Resets every field to its starting state. Mandatory single children get fresh empty
      /// objects named after their elements, so a new request already holds TransactionRequestDt,
      /// PersPolicy and PersAutoLineBusiness. Optional children are null until a setter assigns
      /// them.
      /// </summary>
      protected override void Init() 
      {
         // Resets a static indicator on Registration before any field is built.
         Registration.iRegistrationIndicator = 0;
         m_RqUID = "";
         m_ItemIdInfo = null;
         m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt" );
         m_TransactionEffectiveDt = null;
         // CurCd is marked mandatory by its attribute but starts null, because its type is an
         // interface. The caller must assign a concrete IOpenEnum through the setter.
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
         // The only collection built with 1 instead of 0 as its third argument. Every other
         // collection here passes 0.
         m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
         m_PersPolicy = new PersPolicy("PersPolicy" );
         m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
         m_PersAutoLineBusiness = new PersAutoLineBusiness("PersAutoLineBusiness" );
         m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
         m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
      }

      /// <summary>
      /// Makes a deep copy. The new object runs Init through its constructor, so it starts with
      /// fresh defaults and empty collections. Each single child is then replaced by a clone of the
      /// source's child, or by null when the source's child is null. Each collection item is cloned
      /// and appended. Because the copy's collections start empty, a source with 3 Producer entries
      /// yields exactly 3 cloned entries and no leftovers.
      /// </summary>
      public override object Clone()
      {
         PersAutoPolicyReplaceReissueRq o = new PersAutoPolicyReplaceReissueRq(_elementName);

         // Strings are immutable, so sharing the reference is enough here; no clone is needed.
         o.m_RqUID = m_RqUID;
         o.m_ItemIdInfo = null;
         if(m_ItemIdInfo != null)
         {
            o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
         }

         // Overwrites the empty TransactionRequestDt that Init created. A source whose child is
         // null therefore produces a copy whose child is null too, not a fresh default.
         o.m_TransactionRequestDt = null;
         if(m_TransactionRequestDt != null)
         {
            o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
         }

         o.m_TransactionEffectiveDt = null;
         if(m_TransactionEffectiveDt != null)
         {
            o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
         }

         o.m_CurCd = null;
         if(m_CurCd != null)
         {
            o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
         }

         // Collections have no setter, so the copy's own collection from Init is filled in place
         // rather than replaced.
         foreach(CodeList m_CodeList_iter in m_CodeList)
         {
            o.m_CodeList.Add((CodeList) m_CodeList_iter.Clone());
         }

         foreach(ConversionRate m_ConversionRate_iter in m_ConversionRate)
         {
            o.m_ConversionRate.Add((ConversionRate) m_ConversionRate_iter.Clone());
         }

         o.m_RENTADEXEditVersionApplied = null;
         if(m_RENTADEXEditVersionApplied != null)
         {
            o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
         }

         o.m_BroadLOBCd = null;
         if(m_BroadLOBCd != null)
         {
            o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
         }

         o.m_ACORDStandardVersionCd = null;
         if(m_ACORDStandardVersionCd != null)
         {
            o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
         }

         o.m_PendManualProcessingInd = null;
         if(m_PendManualProcessingInd != null)
         {
            o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
         }

         o.m_AppetiteRequestInd = null;
         if(m_AppetiteRequestInd != null)
         {
            o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
         }

         o.m_FormsRequestedCd = null;
         if(m_FormsRequestedCd != null)
         {
            o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
         }

         o.m_SaveIndicationCd = null;
         if(m_SaveIndicationCd != null)
         {
            o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
         }

         foreach(ChangeStatus m_ChangeStatus_iter in m_ChangeStatus)
         {
            o.m_ChangeStatus.Add((ChangeStatus) m_ChangeStatus_iter.Clone());
         }

         foreach(ReplacementInfo m_ReplacementInfo_iter in m_ReplacementInfo)
         {
            o.m_ReplacementInfo.Add((ReplacementInfo) m_ReplacementInfo_iter.Clone());
         }

         foreach(Producer m_Producer_iter in m_Producer)
         {
            o.m_Producer.Add((Producer) m_Producer_iter.Clone());
         }

         foreach(InsuredOrPrincipal m_InsuredOrPrincipal_iter in m_InsuredOrPrincipal)
         {
            o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) m_InsuredOrPrincipal_iter.Clone());
         }

         o.m_PersPolicy = null;
         if(m_PersPolicy != null)
         {
            o.m_PersPolicy = (PersPolicy) m_PersPolicy.Clone();
         }

         foreach(Location m_Location_iter in m_Location)
         {
            o.m_Location.Add((Location) m_Location_iter.Clone());
         }

         o.m_PersAutoLineBusiness = null;
         if(m_PersAutoLineBusiness != null)
         {
            o.m_PersAutoLineBusiness = (PersAutoLineBusiness) m_PersAutoLineBusiness.Clone();
         }

         foreach(RemarkText m_RemarkText_iter in m_RemarkText)
         {
            o.m_RemarkText.Add((RemarkText) m_RemarkText_iter.Clone());
         }

         foreach(FileAttachmentInfo m_FileAttachmentInfo_iter in m_FileAttachmentInfo)
         {
            o.m_FileAttachmentInfo.Add((FileAttachmentInfo) m_FileAttachmentInfo_iter.Clone());
         }

         return o;
      }

      /// <summary>
      /// The empty string means this element is written without a namespace.
      /// </summary>
      protected override string TargetNamespace 
      {
         get
         {
         	return "";
         }
      }

      /// <summary>
      /// Plain string element with no attribute. Its value is normalised and checked before it is
      /// stored.
      /// </summary>
      public string RqUID
      {
         get
         {
            return m_RqUID;
         }
         set
         {
            // Collapses whitespace before the check, so the check sees the normalised text. For
            // example, "  A1\t B2 " becomes "A1 B2": runs of tabs, line breaks and spaces shrink
            // to one space, and leading and trailing spaces are removed.
            value = WhitespaceUtils.Collapse(value);
            // Checks the collapsed value against restriction index 0. The assignment below only
            // runs if this call returns.
            CheckElementRestriction(0, value);
            m_RqUID = value;
         }
      }

      /// <summary>
      /// Optional element; null is accepted and clears it.
      /// </summary>
      [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.XmlText, typeof(ItemIdInfo))]
      public ItemIdInfo ItemIdInfo
      {
         get
         {
            return m_ItemIdInfo;
         }
         // Both branches store the given value. The null branch only makes clearing the element
         // explicit.
         set
         {
            if(value == null)
            {
               m_ItemIdInfo = null;
               return;
            }
            m_ItemIdInfo = value;
         }
      }

      /// <summary>
      /// Mandatory element; a null assignment is rejected.
      /// </summary>
      [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.XmlText, typeof(TransactionRequestDt), false)]
      public TransactionRequestDt TransactionRequestDt
      {
         get
         {
            return m_TransactionRequestDt;
         }
         set
         {
            // Rejects null and passes the property name for reporting, so the field keeps a
            // non-null value after any successful set.
            Throw_IfPropertyIsNull(value, "TransactionRequestDt");
            m_TransactionRequestDt = value;
         }
      }

      [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.XmlText, typeof(TransactionEffectiveDt))]
      public TransactionEffectiveDt TransactionEffectiveDt
      {
         get
         {
            return m_TransactionEffectiveDt;
         }
         set
         {
            if(value == null)
            {
               m_TransactionEffectiveDt = null;
               return;
            }
            m_TransactionEffectiveDt = value;
         }
      }

      /// <summary>
      /// Abstract element. The attribute names ClassFactory and its IOpenEnumCreateObject method as
      /// the way a concrete object is produced for this interface-typed child.
      /// </summary>
      [ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.XmlText, typeof(ClassFactory), "IOpenEnumCreateObject")]
      public IOpenEnum CurCd
      {
         get
         {
            return m_CurCd;
         }
         set
         {
            // Null is rejected first, so the renaming below only runs on a real object.
            this.Throw_IfPropertyIsNull(value, "CurCd");
            if(value != null)
            {
               // Renames the underlying XmlObjectBase to "CurCd". Whatever name the supplied
               // object had, it is emitted under this element. The same instance is renamed, not a
               // copy.
               SetElementName(value.GetBase(), "CurCd");
            }
            m_CurCd = value;
         }
      }

      /// <summary>
      /// Repeating element exposed only through a getter. Callers add and remove items on this
      /// instance, and Clone relies on it never being replaced.
      /// </summary>
      [ElementInfoSeqClsCol("CodeList", "", XmlElementType.XmlText)]
      public XmlObjectCollection<CodeList> CodeList
      {
         get
         {
            return m_CodeList;
         }
      }

      [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.XmlText)]
      public XmlObjectCollection<ConversionRate> ConversionRate
      {
         get
         {
            return m_ConversionRate;
         }
      }

      /// <summary>
      /// Optional element; assigning null clears it.
      /// </summary>
      [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.XmlText, typeof(RENTADEXEditVersionApplied))]
      public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
      {
         get
         {
            return m_RENTADEXEditVersionApplied;
         }
         set
         {
            if(value == null)
            {
               m_RENTADEXEditVersionApplied = null;
               return;
            }
            m_RENTADEXEditVersionApplied = value;
         }
      }

      [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.XmlText, typeof(BroadLOBCd))]
      public BroadLOBCd BroadLOBCd
      {
         get
         {
            return m_BroadLOBCd;
         }
         set
         {
            if(value == null)
            {
               m_BroadLOBCd = null;
               return;
            }
            m_BroadLOBCd = value;
         }
      }

      /// <summary>
      /// Optional element; assigning null clears it. The setter stores any non-null value as given.
      /// </summary>
      [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.XmlText, typeof(ACORDStandardVersionCd))]
      public ACORDStandardVersionCd ACORDStandardVersionCd
      {
         get
         {
            return m_ACORDStandardVersionCd;
         }
         set
         {
            if(value == null)
            {
               m_ACORDStandardVersionCd = null;
               return;
            }
            m_ACORDStandardVersionCd = value;
         }
      }

      [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.XmlText, typeof(PendManualProcessingInd))]
      public PendManualProcessingInd PendManualProcessingInd
      {
         get
         {
            return m_PendManualProcessingInd;
         }
         set
         {
            if(value == null)
            {
               m_PendManualProcessingInd = null;
               return;
            }
            m_PendManualProcessingInd = value;
         }
      }

      [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.XmlText, typeof(AppetiteRequestInd))]
      public AppetiteRequestInd AppetiteRequestInd
      {
         get
         {
            return m_AppetiteRequestInd;
         }
         set
         {
            if(value == null)
            {
               m_AppetiteRequestInd = null;
               return;
            }
            m_AppetiteRequestInd = value;
         }
      }

      [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.XmlText, typeof(FormsRequestedCd))]
      public FormsRequestedCd FormsRequestedCd
      {
         get
         {
            return m_FormsRequestedCd;
         }
         set
         {
            if(value == null)
            {
               m_FormsRequestedCd = null;
               return;
            }
            m_FormsRequestedCd = value;
         }
      }

      [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.XmlText, typeof(SaveIndicationCd))]
      public SaveIndicationCd SaveIndicationCd
      {
         get
         {
            return m_SaveIndicationCd;
         }
         set
         {
            if(value == null)
            {
               m_SaveIndicationCd = null;
               return;
            }
            m_SaveIndicationCd = value;
         }
      }

      /// <summary>
      /// Repeating element; edit it through the returned collection.
      /// </summary>
      [ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.XmlText)]
      public XmlObjectCollection<ChangeStatus> ChangeStatus
      {
         get
         {
            return m_ChangeStatus;
         }
      }

      [ElementInfoSeqClsCol("ReplacementInfo", "", XmlElementType.XmlText)]
      public XmlObjectCollection<ReplacementInfo> ReplacementInfo
      {
         get
         {
            return m_ReplacementInfo;
         }
      }

      [ElementInfoSeqClsCol("Producer", "", XmlElementType.XmlText)]
      public XmlObjectCollection<Producer> Producer
      {
         get
         {
            return m_Producer;
         }
      }

      /// <summary>
      /// Repeating element whose collection was built with a third argument of 1 in Init, unlike
      /// the other collections here.
      /// </summary>
      [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.XmlText)]
      public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
      {
         get
         {
            return m_InsuredOrPrincipal;
         }
      }

      /// <summary>
      /// Mandatory element with a non-null default from Init. A null assignment is rejected.
      /// </summary>
      [ElementInfoSeqClsMnd("PersPolicy", "", XmlElementType.XmlText, typeof(PersPolicy), true)]
      public PersPolicy PersPolicy
      {
         get
         {
            return m_PersPolicy;
         }
         // Rejects null, so after Init the field can only be replaced by another object.
         set
         {
            Throw_IfPropertyIsNull(value, "PersPolicy");
            m_PersPolicy = value;
         }
      }

      [ElementInfoSeqClsCol("Location", "", XmlElementType.XmlText)]
      public XmlObjectCollection<Location> Location
      {
         get
         {
            return m_Location;
         }
      }

      /// <summary>
      /// Mandatory element with a non-null default from Init. A null assignment is rejected.
      /// </summary>
      [ElementInfoSeqClsMnd("PersAutoLineBusiness", "", XmlElementType.XmlText, typeof(PersAutoLineBusiness), true)]
      public PersAutoLineBusiness PersAutoLineBusiness
      {
         get
         {
            return m_PersAutoLineBusiness;
         }
         // Same null rule as PersPolicy: the previous object is kept if the check rejects the
         // value.
         set
         {
            Throw_IfPropertyIsNull(value, "PersAutoLineBusiness");
            m_PersAutoLineBusiness = value;
         }
      }

      /// <summary>
      /// Repeating element; items are added to the returned collection.
      /// </summary>
      [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.XmlText)]
      public XmlObjectCollection<RemarkText> RemarkText
      {
         get
         {
            return m_RemarkText;
         }
      }

      /// <summary>
      /// Repeating element; Clone copies each item into the new object's own collection.
      /// </summary>
      [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.XmlText)]
      public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
      {
         get
         {
            return m_FileAttachmentInfo;
         }
      }

      /// <summary>
      /// Empty string, matching TargetNamespace, so the element and its reported namespace agree.
      /// </summary>
      public override string Namespace
      {
         get
         {
            return "";
         }
      }

      /// <summary>
      /// This class is itself the XmlObjectBase, so it returns itself. This is the same call the
      /// CurCd setter makes on the value it is given before renaming.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      }

   } // end of root class
} // end of namespace
