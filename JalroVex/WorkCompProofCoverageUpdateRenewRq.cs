/*
 * Holds one WorkCompProofCoverageUpdateRenewRq element as typed fields on top of the
 * LiquidTechnologies runtime's XmlCommonBase. Init sets the starting state that every constructor
 * and Clone relies on: three mandatory single children start as new empty objects, optional
 * children start as null, and each repeating child starts as an empty collection. Property setters
 * enforce the rules. Optional children accept null, mandatory ones reject it through
 * Throw_IfPropertyIsNull, and RqUID is whitespace-collapsed and checked before it is stored. The
 * attribute on each property records that child's element name, whether it is optional, mandatory
 * or a collection, and its .NET type. Clone builds a deep copy by cloning every child object and
 * every collection item.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
  //=========================================
  /// <summary>
  /// Class representing schema element 'WorkCompProofCoverageUpdateRenewRq'.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceGroup, XmlObjectBase.XmlElementType.LocalNonNillable, "WorkCompProofCoverageUpdateRenewRq", "", false, false, Conversions.ConversionType.ToAttribute, null, false)]
  public class WorkCompProofCoverageUpdateRenewRq : XmlCommonBase
  {
      /// <summary>
      /// Only the RqUID setter collapses and checks this text. Init and Clone assign the field
      /// directly and bypass those steps.
      /// </summary>
      protected string m_RqUID;
      protected ItemIdInfo m_ItemIdInfo;
      /// <summary>
      /// Single-object fields may be null. Init gives TransactionRequestDt, CommlPolicy and
      /// WorkCompLineBusiness a fresh object and leaves the other single-object fields null, CurCd
      /// included.
      /// </summary>
      protected TransactionRequestDt m_TransactionRequestDt;
      protected TransactionEffectiveDt m_TransactionEffectiveDt;
      /// <summary>
      /// CurCd is typed by the IOpenEnum interface rather than a concrete class, so Clone reaches
      /// its copy method through an ICloneable cast.
      /// </summary>
      protected IOpenEnum m_CurCd;
      /// <summary>
      /// Collection fields are created once in Init and never reassigned. Their properties are
      /// get-only, so callers change the items but not the collection instance, and Clone can add
      /// to them without a null check.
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
      protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
      protected XmlObjectCollection<ModInfo> m_ModInfo;
      protected XmlObjectCollection<Producer> m_Producer;
      protected MiscParty m_MiscParty;
      protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
      protected CommlPolicy m_CommlPolicy;
      protected XmlObjectCollection<Location> m_Location;
      protected XmlObjectCollection<CompanyState> m_CompanyState;
      protected WorkCompLineBusiness m_WorkCompLineBusiness;
      /// <summary>
      /// This optional child is declared as a pseudo-element in its property attribute, unlike the
      /// other children, which are LocalNonNillable.
      /// </summary>
      protected WorkCompProofCoverageReplaceReissueRq_SeqA_Seq m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq;

      /// <summary>
      /// Uses the class's own element name. Init must run after _elementName is set so the object
      /// starts in its default state.
      /// </summary>
      public WorkCompProofCoverageUpdateRenewRq()
      {
         _elementName = "WorkCompProofCoverageUpdateRenewRq";
         Init();
      }

      /// <summary>
      /// Lets a parent give this object a different element name. Clone uses this constructor to
      /// keep the source's name on the copy.
      /// </summary>
      public WorkCompProofCoverageUpdateRenewRq(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// Resets every field to its default. Both constructors call it, so a Clone target starts
      /// with empty collections and fresh mandatory children before anything is copied in.
      /// </summary>
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         m_RqUID = "";
         m_ItemIdInfo = null;
         // Creating the mandatory child here means the TransactionRequestDt getter returns an
         // object, not null, on a new instance.
         m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
         m_TransactionEffectiveDt = null;
         // CurCd starts null even though its setter rejects null. A new instance therefore reads
         // CurCd as null until a value is assigned.
         m_CurCd = null;
         // Each repeating child gets its own empty collection, tagged with the element name its
         // items are written under.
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
         m_MiscParty = null;
         m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
         // CommlPolicy and WorkCompLineBusiness are mandatory children as well and get fresh
         // objects here for the same reason as TransactionRequestDt.
         m_CommlPolicy = new CommlPolicy("CommlPolicy");
         m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
         m_CompanyState = new XmlObjectCollection<CompanyState>("CompanyState", "", 0, -1, false);
         m_WorkCompLineBusiness = new WorkCompLineBusiness("WorkCompLineBusiness");
         m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
      }

      /// <summary>
      /// Produces a deep copy. The clone shares no child objects or collection items with the
      /// source, so editing one leaves the other unchanged.
      /// </summary>
      public override object Clone()
      {
         // The named constructor runs Init, so the copy already holds new mandatory children and
         // empty collections. The steps below overwrite or append to that state.
         WorkCompProofCoverageUpdateRenewRq o = new WorkCompProofCoverageUpdateRenewRq(_elementName);
         // Strings are immutable, so copying the reference is enough for RqUID.
         o.m_RqUID = m_RqUID;
         // Each single child is first set to null and then replaced by a clone only when the
         // source has one. A null source field therefore stays null in the copy, rather than
         // keeping the object Init created.
         o.m_ItemIdInfo = null;
         if (m_ItemIdInfo != null)
            {
            o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
         o.m_TransactionRequestDt = null;
         if (m_TransactionRequestDt != null)
            {
            o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
            }
         o.m_TransactionEffectiveDt = null;
         if (m_TransactionEffectiveDt != null)
            {
            o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }
         o.m_CurCd = null;
         if (m_CurCd != null)
            {
            // IOpenEnum does not expose Clone itself. The cast to ICloneable throws
            // InvalidCastException if the stored object does not implement that interface.
            o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
            }
         // Items are cloned one by one and appended to the collection Init left empty. For
         // example, a source with two CodeList items yields a copy with two new items in the same
         // order.
         foreach (var e in m_CodeList)
            {
            o.m_CodeList.Add((CodeList)e.Clone());
            }
         foreach (var e in m_ConversionRate)
            {
            o.m_ConversionRate.Add((ConversionRate)e.Clone());
            }
         o.m_RENTADEXEditVersionApplied = null;
         if (m_RENTADEXEditVersionApplied != null)
            {
            o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }
         o.m_BroadLOBCd = null;
         if (m_BroadLOBCd != null)
            {
            o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
            }
         o.m_ACORDStandardVersionCd = null;
         if (m_ACORDStandardVersionCd != null)
            {
            o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }
         o.m_PendManualProcessingInd = null;
         if (m_PendManualProcessingInd != null)
            {
            o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
            }
         o.m_AppetiteRequestInd = null;
         if (m_AppetiteRequestInd != null)
            {
            o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }
         o.m_FormsRequestedCd = null;
         if (m_FormsRequestedCd != null)
            {
            o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            }
         o.m_SaveIndicationCd = null;
         if (m_SaveIndicationCd != null)
            {
            o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            }
         foreach (var e in m_ChangeStatus)
            {
            o.m_ChangeStatus.Add((ChangeStatus)e.Clone());
            }
         foreach (var e in m_ModInfo)
            {
            o.m_ModInfo.Add((ModInfo)e.Clone());
            }
         foreach (var e in m_Producer)
            {
            o.m_Producer.Add((Producer)e.Clone());
            }
         o.m_MiscParty = null;
         if (m_MiscParty != null)
            {
            o.m_MiscParty = (MiscParty)m_MiscParty.Clone();
            }
         foreach (var e in m_InsuredOrPrincipal)
            {
            o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)e.Clone());
            }
         // CommlPolicy follows the null-then-clone pattern, so the fresh object Init created is
         // discarded whenever the source has one.
         o.m_CommlPolicy = null;
         if (m_CommlPolicy != null)
            {
            o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
            }
         foreach (var e in m_Location)
            {
            o.m_Location.Add((Location)e.Clone());
            }
         foreach (var e in m_CompanyState)
            {
            o.m_CompanyState.Add((CompanyState)e.Clone());
            }
         o.m_WorkCompLineBusiness = null;
         if (m_WorkCompLineBusiness != null)
            {
            o.m_WorkCompLineBusiness = (WorkCompLineBusiness)m_WorkCompLineBusiness.Clone();
            }
         o.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
         if (m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq != null)
            {
            o.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = (WorkCompProofCoverageReplaceReissueRq_SeqA_Seq)m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq.Clone();
            }
         // The copy is returned only after every field has been handled. Adding a field to the
         // class means adding it here as well, or the copy silently falls back to the Init
         // default.
         return o;
      }

      /// <summary>
      /// This value and Namespace below return the same value. Change them together so reading and
      /// writing agree.
      /// </summary>
      protected override string TargetNamespace { get { return ""; } }

      /// <summary>
      /// Represents element 'RqUID'.
      /// </summary>
      public string RqUID
      {
         get
         {
         return m_RqUID;
         }
         set
         {
         // WhitespaceUtils.Collapse applies XML Schema collapse rules: the ends are trimmed and
         // inner runs of whitespace become one space, so "  ab \t cd " becomes "ab cd".
         value = WhitespaceUtils.Collapse(value);
         // The restriction check sees the collapsed text, not the raw argument. If the check
         // throws, the assignment below does not run and the previous RqUID remains.
         CheckElementRestriction(0, value);
         m_RqUID = value;
         }
      }

      /// <summary>
      /// Represents element 'ItemIdInfo'.
      /// </summary>
      [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.LocalNonNillable, typeof(ItemIdInfo))]
      public ItemIdInfo ItemIdInfo
      {
         get
         {
         return m_ItemIdInfo;
         }
         set
         {
         // Both branches store the argument, so assigning null removes this optional element and
         // any object replaces it. The object is stored by reference, not copied.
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

      /// <summary>
      /// Represents element 'TransactionRequestDt'.
      /// </summary>
      [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.LocalNonNillable, typeof(TransactionRequestDt), false)]
      public TransactionRequestDt TransactionRequestDt
      {
         get
         {
         return m_TransactionRequestDt;
         }
         set
         {
         // A null argument throws before the assignment, so the mandatory child keeps its previous
         // object.
         Throw_IfPropertyIsNull(value, "TransactionRequestDt");
         m_TransactionRequestDt = value;
         }
      }

      /// <summary>
      /// Represents element 'TransactionEffectiveDt'.
      /// </summary>
      [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.LocalNonNillable, typeof(TransactionEffectiveDt))]
      public TransactionEffectiveDt TransactionEffectiveDt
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

      /// <summary>
      /// Represents element 'CurCd'.
      /// </summary>
      [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.LocalNonNillable, typeof(ClassFactory), "IOpenEnumCreateObject")]
      public IOpenEnum CurCd
      {
         get
         {
         return m_CurCd;
         }
         set
         {
         // Null is rejected first, so the null test that follows always passes once execution
         // reaches it.
         Throw_IfPropertyIsNull(value, "CurCd");
         if (value != null)
            {
            // Renames the object behind the enum to "CurCd" before storing it. A value created for
            // another element is therefore written under this element's name.
            SetElementName(value.GetBase(), "CurCd");
            }
         m_CurCd = value;
         }
      }

      /// <summary>
      /// Represents element collection 'CodeList'.
      /// </summary>
      [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.LocalNonNillable)]
      public XmlObjectCollection<CodeList> CodeList
      {
         // Get-only. Add or remove items through the returned collection. The instance itself is
         // the one Init created and Clone fills.
         get
         {
         return m_CodeList;
         }
      }

      /// <summary>
      /// Represents element collection 'ConversionRate'.
      /// </summary>
      [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.LocalNonNillable)]
      public XmlObjectCollection<ConversionRate> ConversionRate
      {
         get
         {
         return m_ConversionRate;
         }
      }

      /// <summary>
      /// Represents element 'RENTADEXEditVersionApplied'.
      /// </summary>
      [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.LocalNonNillable, typeof(RENTADEXEditVersionApplied))]
      public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
      {
         get
         {
         return m_RENTADEXEditVersionApplied;
         }
         set
         {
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

      /// <summary>
      /// Represents element 'BroadLOBCd'.
      /// </summary>
      [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.LocalNonNillable, typeof(BroadLOBCd))]
      public BroadLOBCd BroadLOBCd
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

      /// <summary>
      /// Represents element 'ACORDStandardVersionCd'.
      /// </summary>
      [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.LocalNonNillable, typeof(ACORDStandardVersionCd))]
      public ACORDStandardVersionCd ACORDStandardVersionCd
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

      /// <summary>
      /// Represents element 'PendManualProcessingInd'.
      /// </summary>
      [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.LocalNonNillable, typeof(PendManualProcessingInd))]
      public PendManualProcessingInd PendManualProcessingInd
      {
         get
         {
         return m_PendManualProcessingInd;
         }
         set
         {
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

      /// <summary>
      /// Represents element 'AppetiteRequestInd'.
      /// </summary>
      [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.LocalNonNillable, typeof(AppetiteRequestInd))]
      public AppetiteRequestInd AppetiteRequestInd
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

      /// <summary>
      /// Represents element 'FormsRequestedCd'.
      /// </summary>
      [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.LocalNonNillable, typeof(FormsRequestedCd))]
      public FormsRequestedCd FormsRequestedCd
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

      /// <summary>
      /// Represents element 'SaveIndicationCd'.
      /// </summary>
      [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.LocalNonNillable, typeof(SaveIndicationCd))]
      public SaveIndicationCd SaveIndicationCd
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

      /// <summary>
      /// Represents element collection 'ChangeStatus'.
      /// </summary>
      [ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlObjectBase.XmlElementType.LocalNonNillable)]
      public XmlObjectCollection<ChangeStatus> ChangeStatus
      {
         get
         {
         return m_ChangeStatus;
         }
      }

      /// <summary>
      /// Represents element collection 'ModInfo'.
      /// </summary>
      [ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.LocalNonNillable)]
      public XmlObjectCollection<ModInfo> ModInfo
      {
         get
         {
         return m_ModInfo;
         }
      }

      /// <summary>
      /// Represents element collection 'Producer'.
      /// </summary>
      [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.LocalNonNillable)]
      public XmlObjectCollection<Producer> Producer
      {
         get
         {
         return m_Producer;
         }
      }

      /// <summary>
      /// Represents element 'MiscParty'.
      /// </summary>
      [ElementInfoSeqClsOptAttribute("MiscParty", "", XmlObjectBase.XmlElementType.LocalNonNillable, typeof(MiscParty))]
      public MiscParty MiscParty
      {
         get
         {
         return m_MiscParty;
         }
         set
         {
         if (value == null)
            {
            m_MiscParty = null;
            }
         else
            {
            m_MiscParty = value;
            }
         }
      }

      /// <summary>
      /// Represents element collection 'InsuredOrPrincipal'.
      /// </summary>
      [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.LocalNonNillable)]
      public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
      {
         get
         {
         return m_InsuredOrPrincipal;
         }
      }

      /// <summary>
      /// Represents element 'CommlPolicy'.
      /// </summary>
      [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.LocalNonNillable, typeof(CommlPolicy), true)]
      public CommlPolicy CommlPolicy
      {
         get
         {
         return m_CommlPolicy;
         }
         set
         {
         // Same null rejection as the other mandatory children. Replacing CommlPolicy stores the
         // caller's object by reference, so later edits to it show through here.
         Throw_IfPropertyIsNull(value, "CommlPolicy");
         m_CommlPolicy = value;
         }
      }

      /// <summary>
      /// Represents element collection 'Location'.
      /// </summary>
      [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.LocalNonNillable)]
      public XmlObjectCollection<Location> Location
      {
         get
         {
         return m_Location;
         }
      }

      /// <summary>
      /// Represents element collection 'CompanyState'.
      /// </summary>
      [ElementInfoSeqClsColAttribute("CompanyState", "", XmlObjectBase.XmlElementType.LocalNonNillable)]
      public XmlObjectCollection<CompanyState> CompanyState
      {
         get
         {
         return m_CompanyState;
         }
      }

      /// <summary>
      /// Represents element 'WorkCompLineBusiness'.
      /// </summary>
      [ElementInfoSeqClsMndAttribute("WorkCompLineBusiness", "", XmlObjectBase.XmlElementType.LocalNonNillable, typeof(WorkCompLineBusiness), true)]
      public WorkCompLineBusiness WorkCompLineBusiness
      {
         get
         {
         return m_WorkCompLineBusiness;
         }
         set
         {
         // WorkCompLineBusiness is the third mandatory single child, so null is rejected here too.
         Throw_IfPropertyIsNull(value, "WorkCompLineBusiness");
         m_WorkCompLineBusiness = value;
         }
      }

      /// <summary>
      /// Represents element 'WorkCompProofCoverageReplaceReissueRq_SeqA_Seq'.
      /// </summary>
      [ElementInfoSeqClsOptAttribute("WorkCompProofCoverageReplaceReissueRq_SeqA_Seq", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(WorkCompProofCoverageReplaceReissueRq_SeqA_Seq))]
      public WorkCompProofCoverageReplaceReissueRq_SeqA_Seq WorkCompProofCoverageReplaceReissueRq_SeqA_Seq
      {
         // Optional like the other nullable children. Null clears it and any object is stored by
         // reference, with no renaming.
         get
         {
         return m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq;
         }
         set
         {
         if (value == null)
            {
            m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
            }
         else
            {
            m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = value;
            }
         }
      }

      /// <summary>
      /// Returns the same value as TargetNamespace.
      /// </summary>
      public override string Namespace { get { return ""; } }

      /// <summary>
      /// Returns the instance itself. Callers such as the CurCd setter use GetBase to reach the
      /// XmlObjectBase behind an interface-typed value.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      }
  }
}
