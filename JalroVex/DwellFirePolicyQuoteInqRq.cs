using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex{ 
    //
    // Element Name     : DwellFirePolicyQuoteInqRq
    // XML Namespace    : 
    // QName            : DwellFirePolicyQuoteInqRq
    // Form             : unqualified
    //
    public class DwellFirePolicyQuoteInqRq : XmlCommonBase
    {
      //
      // Private Fields
      //
      protected  String                           m_RqUID;
      protected  ItemIdInfo                       m_ItemIdInfo;
      protected  TransactionRequestDt             m_TransactionRequestDt;
      protected  TransactionEffectiveDt           m_TransactionEffectiveDt;
      protected  IOpenEnum                        m_CurCd;
      protected  XmlObjectCollection<CodeList>    m_CodeList;
      protected  XmlObjectCollection<ConversionRate> m_ConversionRate;
      protected  RENTADEXEditVersionApplied            m_RENTADEXEditVersionApplied;
      protected  BroadLOBCd                       m_BroadLOBCd;
      protected  ACORDStandardVersionCd           m_ACORDStandardVersionCd;
      protected  PendManualProcessingInd          m_PendManualProcessingInd;
      protected  AppetiteRequestInd               m_AppetiteRequestInd;
      protected  FormsRequestedCd                 m_FormsRequestedCd;
      protected  SaveIndicationCd                 m_SaveIndicationCd;
      protected  XmlObjectCollection<Producer>    m_Producer;
      protected  XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
      protected  PersPolicy                       m_PersPolicy;
      protected  XmlObjectCollection<Location>    m_Location;
      protected  DwellFireLineBusiness            m_DwellFireLineBusiness;
      protected  XmlObjectCollection<RemarkText>  m_RemarkText;
      protected  XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;


      //
      // Constructors
      //
      public  DwellFirePolicyQuoteInqRq() : base()
      {
         _elementName = "DwellFirePolicyQuoteInqRq";
         Init();
      }
      public  DwellFirePolicyQuoteInqRq(string elementName) : base()
      {
         _elementName = elementName;
         Init();
      }

      //
      // Protected methods
      //
      protected override void  Init()
      {
         // Mandatory single children (TransactionRequestDt, PersPolicy, DwellFireLineBusiness) are
         // created here so a new request always has them, while optional single children start as
         // null and are left out until set. CurCd is mandatory but starts null, because its type
         // is the IOpenEnum interface and the concrete object comes from ClassFactory through the
         // attribute on the CurCd property.
         Registration.iRegistrationIndicator = 0;
         m_RqUID = "";
         m_ItemIdInfo = null;
         m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
         m_TransactionEffectiveDt = null;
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
         m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
         m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
         m_PersPolicy = new PersPolicy("PersPolicy");
         m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
         m_DwellFireLineBusiness = new DwellFireLineBusiness("DwellFireLineBusiness");
         m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
         m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
      }

      //
      // Public methods
      //
      public override object Clone()
      {
         // The constructor runs Init, so the copy starts with fresh empty collections and default
         // mandatory children. Every single-valued field is then overwritten below, and each
         // collection is filled with cloned items, so the copy shares no child object with the
         // source.
         DwellFirePolicyQuoteInqRq   o = new DwellFirePolicyQuoteInqRq(this._elementName);
         // Strings are immutable in .NET, so sharing the reference is enough here.
         o.m_RqUID = m_RqUID;
         // Set to null first so that a null in the source stays null in the copy instead of
         // keeping whatever Init created.
         o.m_ItemIdInfo = null;
         if (m_ItemIdInfo != null)
         {
            o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
         }
         // Init gives the copy a fresh TransactionRequestDt. Clearing it here means a null in the
         // source is reproduced rather than replaced by that default.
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
         // CurCd is cast back to IOpenEnum, not to a concrete class, so whichever implementation
         // the source holds is kept in the copy.
         o.m_CurCd = null;
         if (m_CurCd != null)
         {
            o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
         }
         // Each item is cloned before it is added, so editing an item in the copy leaves the
         // source list untouched. Source order is kept.
         foreach (CodeList at in m_CodeList)
         {
            o.m_CodeList.Add((CodeList)at.Clone());
         }
         foreach (ConversionRate at in m_ConversionRate)
         {
            o.m_ConversionRate.Add((ConversionRate)at.Clone());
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
         foreach (Producer at in m_Producer)
         {
            o.m_Producer.Add((Producer)at.Clone());
         }
         // InsuredOrPrincipal was built in Init with a minimum of 1. An empty source still gives
         // an empty copy, because this loop adds only what is there.
         foreach (InsuredOrPrincipal at in m_InsuredOrPrincipal)
         {
            o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)at.Clone());
         }
         // PersPolicy and DwellFireLineBusiness are mandatory, but the clone still mirrors a null
         // source field rather than keeping the Init default.
         o.m_PersPolicy = null;
         if (m_PersPolicy != null)
         {
            o.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone();
         }
         foreach (Location at in m_Location)
         {
            o.m_Location.Add((Location)at.Clone());
         }
         o.m_DwellFireLineBusiness = null;
         if (m_DwellFireLineBusiness != null)
         {
            o.m_DwellFireLineBusiness = (DwellFireLineBusiness)m_DwellFireLineBusiness.Clone();
         }
         foreach (RemarkText at in m_RemarkText)
         {
            o.m_RemarkText.Add((RemarkText)at.Clone());
         }
         foreach (FileAttachmentInfo at in m_FileAttachmentInfo)
         {
            o.m_FileAttachmentInfo.Add((FileAttachmentInfo)at.Clone());
         }
         return o;
      }

      //
      // Properties
      //
      //
      // Element Info
      // Name               : RqUID
      // XML Namespace      : 
      // XML QName          : RqUID
      // Element form       : qualified
      // Element type       : datatype string
      // Category           : mandatory
      // Cardinality        : [1..1]
      // Position           : 0
      // Always Serialise   : False
      // Encoding           : text
      // Type category      : XmlString
      //
      protected override string TargetNamespace
      {
         // The empty namespace matches the unqualified form of this element.
         get { return ""; }
      }
      public String RqUID
      {
         get
         {
            return m_RqUID;
         }
         set
         {
            // The value is collapsed before it is checked, so the restriction check at position 0
            // and the stored value both see the normalised text. For example, "  A1   B2 " becomes
            // "A1 B2": leading and trailing whitespace is dropped and inner runs shrink to one
            // space.
            value = WhitespaceUtils.Collapse(value);
            // If the collapsed value breaks the element's restriction, this call is where the
            // failure happens, and the field keeps its old value.
            CheckElementRestriction(0, value);
            m_RqUID = value;
         }
      }

      //
      // Element Info
      // Name               : ItemIdInfo
      // XML Namespace      : 
      // XML QName          : ItemIdInfo
      // Element form       : qualified
      // Element type       : class ItemIdInfo
      // Category           : optional
      // Cardinality        : [0..1]
      // Position           : 0
      // Always Serialise   : False
      // Encoding           : text
      // Type category      : XmlObject
      //
      [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.XmlElement, typeof(ItemIdInfo))]
      public ItemIdInfo ItemIdInfo
      {
         get
         {
            return m_ItemIdInfo;
         }
         set
         {
            // ItemIdInfo is optional [0..1], so null is accepted and clears the element from the
            // output.
            if (value == null)
            {
               m_ItemIdInfo = null;
               return;
            }
            m_ItemIdInfo = value;
         }
      }

      //
      // Element Info
      // Name               : TransactionRequestDt
      // XML Namespace      : 
      // XML QName          : TransactionRequestDt
      // Element form       : qualified
      // Element type       : class TransactionRequestDt
      // Category           : mandatory
      // Cardinality        : [1..1]
      // Position           : 0
      // Always Serialise   : False
      // Encoding           : text
      // Type category      : XmlObject
      //
      [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.XmlElement, typeof(TransactionRequestDt), false)]
      public TransactionRequestDt TransactionRequestDt
      {
         get
         {
            return m_TransactionRequestDt;
         }
         set
         {
            // TransactionRequestDt is mandatory [1..1], so null is rejected here instead of
            // producing a message that lacks the element.
            Throw_IfPropertyIsNull(value, "TransactionRequestDt");
            m_TransactionRequestDt = value;
         }
      }

      //
      // Element Info
      // Name               : TransactionEffectiveDt
      // XML Namespace      : 
      // XML QName          : TransactionEffectiveDt
      // Element form       : qualified
      // Element type       : class TransactionEffectiveDt
      // Category           : optional
      // Cardinality        : [0..1]
      // Position           : 0
      // Always Serialise   : False
      // Encoding           : text
      // Type category      : XmlObject
      //
      [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.XmlElement, typeof(TransactionEffectiveDt))]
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
               return;
            }
            m_TransactionEffectiveDt = value;
         }
      }

      //
      // Element Info
      // Name               : CurCd
      // XML Namespace      : 
      // XML QName          : CurCd
      // Element form       : qualified
      // Element type       : class CIECd
      // Category           : mandatory
      // Cardinality        : [1..1]
      // Position           : 0
      // Always Serialise   : False
      // Encoding           : text
      // Type category      : XmlObject
      //
      [ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.XmlElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
      public IOpenEnum CurCd
      {
         get
         {
            return m_CurCd;
         }
         set
         {
            // A null value is rejected first. The following test only decides whether to rename.
            Throw_IfPropertyIsNull(value, "CurCd");
            if (value != null)
            {
               // The supplied object is renamed so that it serialises as CurCd, whatever element
               // name it was created with.
               SetElementName(value.GetBase(), "CurCd");
            }
            m_CurCd = value;
         }
      }

      //
      // Element Info
      // Name               : CodeList
      // XML Namespace      : 
      // XML QName          : CodeList
      // Element form       : qualified
      // Element type       : class CodeList
      // Category           : optional
      // Cardinality        : [0..*]
      // Position           : 0
      // Always Serialise   : False
      // Encoding           : text
      // Type category      : XmlObject
      //
      [ElementInfoSeqClsCol("CodeList", "", XmlElementType.XmlElement)]
      public XmlObjectCollection<CodeList> CodeList
      {
         // Collections are get-only: callers change the contents, and the collection object itself
         // cannot be replaced or set to null.
         get
         {
            return m_CodeList;
         }
      }

      //
      // Element Info
      // Name               : ConversionRate
      // XML Namespace      : 
      // XML QName          : ConversionRate
      // Element form       : qualified
      // Element type       : class ConversionRate
      // Category           : optional
      // Cardinality        : [0..*]
      // Position           : 0
      // Always Serialise   : False
      // Encoding           : text
      // Type category      : XmlObject
      //
      [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.XmlElement)]
      public XmlObjectCollection<ConversionRate> ConversionRate
      {
         get
         {
            return m_ConversionRate;
         }
      }

      //
      // Element Info
      // Name               : RENTADEXEditVersionApplied
      // XML Namespace      : 
      // XML QName          : RENTADEXEditVersionApplied
      // Element form       : qualified
      // Element type       : class RENTADEXEditVersionApplied
      // Category           : optional
      // Cardinality        : [0..1]
      // Position           : 0
      // Always Serialise   : False
      // Encoding           : text
      // Type category      : XmlObject
      //
      [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.XmlElement, typeof(RENTADEXEditVersionApplied))]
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
               return;
            }
            m_RENTADEXEditVersionApplied = value;
         }
      }

      //
      // Element Info
      // Name               : BroadLOBCd
      // XML Namespace      : 
      // XML QName          : BroadLOBCd
      // Element form       : qualified
      // Element type       : class BroadLOBCd
      // Category           : optional
      // Cardinality        : [0..1]
      // Position           : 0
      // Always Serialise   : False
      // Encoding           : text
      // Type category      : XmlObject
      //
      [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.XmlElement, typeof(BroadLOBCd))]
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
               return;
            }
            m_BroadLOBCd = value;
         }
      }

      //
      // Element Info
      // Name               : ACORDStandardVersionCd
      // XML Namespace      : 
      // XML QName          : ACORDStandardVersionCd
      // Element form       : qualified
      // Element type       : class CIECd
      // Category           : optional
      // Cardinality        : [0..1]
      // Position           : 0
      // Always Serialise   : False
      // Encoding           : text
      // Type category      : XmlObject
      //
      [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.XmlElement, typeof(ACORDStandardVersionCd))]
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
               return;
            }
            m_ACORDStandardVersionCd = value;
         }
      }

      //
      // Element Info
      // Name               : PendManualProcessingInd
      // XML Namespace      : 
      // XML QName          : PendManualProcessingInd
      // Element form       : qualified
      // Element type       : class PendManualProcessingInd
      // Category           : optional
      // Cardinality        : [0..1]
      // Position           : 0
      // Always Serialise   : False
      // Encoding           : text
      // Type category      : XmlObject
      //
      [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.XmlElement, typeof(PendManualProcessingInd))]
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
               return;
            }
            m_PendManualProcessingInd = value;
         }
      }

      //
      // Element Info
      // Name               : AppetiteRequestInd
      // XML Namespace      : 
      // XML QName          : AppetiteRequestInd
      // Element form       : qualified
      // Element type       : class AppetiteRequestInd
      // Category           : optional
      // Cardinality        : [0..1]
      // Position           : 0
      // Always Serialise   : False
      // Encoding           : text
      // Type category      : XmlObject
      //
      [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.XmlElement, typeof(AppetiteRequestInd))]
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
               return;
            }
            m_AppetiteRequestInd = value;
         }
      }

      //
      // Element Info
      // Name               : FormsRequestedCd
      // XML Namespace      : 
      // XML QName          : FormsRequestedCd
      // Element form       : qualified
      // Element type       : class CIECd
      // Category           : optional
      // Cardinality        : [0..1]
      // Position           : 0
      // Always Serialise   : False
      // Encoding           : text
      // Type category      : XmlObject
      //
      [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.XmlElement, typeof(FormsRequestedCd))]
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
               return;
            }
            m_FormsRequestedCd = value;
         }
      }

      //
      // Element Info
      // Name               : SaveIndicationCd
      // XML Namespace      : 
      // XML QName          : SaveIndicationCd
      // Element form       : qualified
      // Element type       : class CIECd
      // Category           : optional
      // Cardinality        : [0..1]
      // Position           : 0
      // Always Serialise   : False
      // Encoding           : text
      // Type category      : XmlObject
      //
      [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.XmlElement, typeof(SaveIndicationCd))]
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
               return;
            }
            m_SaveIndicationCd = value;
         }
      }

      //
      // Element Info
      // Name               : Producer
      // XML Namespace      : 
      // XML QName          : Producer
      // Element form       : qualified
      // Element type       : class Producer
      // Category           : optional
      // Cardinality        : [0..*]
      // Position           : 0
      // Always Serialise   : False
      // Encoding           : text
      // Type category      : XmlObject
      //
      [ElementInfoSeqClsCol("Producer", "", XmlElementType.XmlElement)]
      public XmlObjectCollection<Producer> Producer
      {
         get
         {
            return m_Producer;
         }
      }

      //
      // Element Info
      // Name               : InsuredOrPrincipal
      // XML Namespace      : 
      // XML QName          : InsuredOrPrincipal
      // Element form       : qualified
      // Element type       : class InsuredPrincipalInfo
      // Category           : optional
      // Cardinality        : [1..*]
      // Position           : 0
      // Always Serialise   : False
      // Encoding           : text
      // Type category      : XmlObject
      //
      [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.XmlElement)]
      public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
      {
         // The schema info says [1..*], and Init creates this collection with a minimum of 1. At
         // least one InsuredOrPrincipal should be added before the request is written out.
         get
         {
            return m_InsuredOrPrincipal;
         }
      }

      //
      // Element Info
      // Name               : PersPolicy
      // XML Namespace      : 
      // XML QName          : PersPolicy
      // Element form       : qualified
      // Element type       : class PersPolicy
      // Category           : mandatory
      // Cardinality        : [1..1]
      // Position           : 0
      // Always Serialise   : False
      // Encoding           : text
      // Type category      : XmlObject
      //
      [ElementInfoSeqClsMnd("PersPolicy", "", XmlElementType.XmlElement, typeof(PersPolicy), true)]
      public PersPolicy PersPolicy
      {
         get
         {
            return m_PersPolicy;
         }
         set
         {
            // PersPolicy is mandatory, so null is refused. Assigning a new object replaces the
            // default that Init created.
            Throw_IfPropertyIsNull(value, "PersPolicy");
            m_PersPolicy = value;
         }
      }

      //
      // Element Info
      // Name               : Location
      // XML Namespace      : 
      // XML QName          : Location
      // Element form       : qualified
      // Element type       : class Location
      // Category           : optional
      // Cardinality        : [0..*]
      // Position           : 0
      // Always Serialise   : False
      // Encoding           : text
      // Type category      : XmlObject
      //
      [ElementInfoSeqClsCol("Location", "", XmlElementType.XmlElement)]
      public XmlObjectCollection<Location> Location
      {
         get
         {
            return m_Location;
         }
      }

      //
      // Element Info
      // Name               : DwellFireLineBusiness
      // XML Namespace      : 
      // XML QName          : DwellFireLineBusiness
      // Element form       : qualified
      // Element type       : class DwellFireLineBusiness
      // Category           : mandatory
      // Cardinality        : [1..1]
      // Position           : 0
      // Always Serialise   : False
      // Encoding           : text
      // Type category      : XmlObject
      //
      [ElementInfoSeqClsMnd("DwellFireLineBusiness", "", XmlElementType.XmlElement, typeof(DwellFireLineBusiness), true)]
      public DwellFireLineBusiness DwellFireLineBusiness
      {
         get
         {
            return m_DwellFireLineBusiness;
         }
         set
         {
            // DwellFireLineBusiness is mandatory, so null is refused in the same way as
            // PersPolicy.
            Throw_IfPropertyIsNull(value, "DwellFireLineBusiness");
            m_DwellFireLineBusiness = value;
         }
      }

      //
      // Element Info
      // Name               : RemarkText
      // XML Namespace      : 
      // XML QName          : RemarkText
      // Element form       : qualified
      // Element type       : class RemarkText
      // Category           : optional
      // Cardinality        : [0..*]
      // Position           : 0
      // Always Serialise   : False
      // Encoding           : text
      // Type category      : XmlObject
      //
      [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.XmlElement)]
      public XmlObjectCollection<RemarkText> RemarkText
      {
         get
         {
            return m_RemarkText;
         }
      }

      //
      // Element Info
      // Name               : FileAttachmentInfo
      // XML Namespace      : 
      // XML QName          : FileAttachmentInfo
      // Element form       : qualified
      // Element type       : class FileAttachmentInfo
      // Category           : optional
      // Cardinality        : [0..*]
      // Position           : 0
      // Always Serialise   : False
      // Encoding           : text
      // Type category      : XmlObject
      //
      [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.XmlElement)]
      public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
      {
         get
         {
            return m_FileAttachmentInfo;
         }
      }

      public override string Namespace
      {
         // There is no namespace, which matches the empty TargetNamespace.
         get { return ""; }
      }
      public override XmlObjectBase GetBase()
      {
         // This class is its own base object, so callers such as the CurCd setter's GetBase use
         // get this instance back.
         return this;
      }
   }
}
