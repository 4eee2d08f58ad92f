/*
 * Holds one commercial umbrella policy replace/reissue request as an object tree that the
 * LiquidTechnologies XML runtime maps to and from the element
 * "CommlUmbrellaPolicyReplaceReissueRq". Both constructors set the element name and then call
 * Init, which gives every field its starting value: the mandatory single children are created
 * empty, the optional ones start null, and each repeating element gets an empty typed collection.
 * The property attributes tell the runtime each child's element name, whether it is optional,
 * mandatory or repeating, and its type. Clone builds a fresh instance through the named
 * constructor and then copies each child into it, one by one.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
   /// <summary>
   /// The class is mapped with an empty namespace, so TargetNamespace and Namespace below both
   /// return an empty string. The fields are protected, so a subclass can reach the children
   /// without going through the checking setters.
   /// </summary>
   [XmlObjectInfo(XmlElementGroupType.Null, XmlElementType.SeqCls, "CommlUmbrellaPolicyReplaceReissueRq", "", true, false, ConversionType.None, null, false)]
   public class CommlUmbrellaPolicyReplaceReissueRq : XmlCommonBase
   {
      #region CommlUmbrellaPolicyReplaceReissueRq class constructors

      /// <summary>
      /// Uses the element name this class is normally written under.
      /// </summary>
      public CommlUmbrellaPolicyReplaceReissueRq()
      {
         _elementName = "CommlUmbrellaPolicyReplaceReissueRq";
         Init();
      }

      /// <summary>
      /// Lets the same content be read or written under a different element name, which Clone
      /// relies on to keep the source's name.
      /// </summary>
      public CommlUmbrellaPolicyReplaceReissueRq(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// Everything here must stay in step with Clone and the property attributes: a child added
      /// here but not to Clone would be lost on copy. It runs on every construction, so a new
      /// object is never missing its collections.
      /// </summary>
      protected override void Init()
      {
         // Set before any child is created; its meaning lies outside this class, so keep the order
         // as it is.
         Registration.iRegistrationIndicator = 0;

         // RqUID starts as an empty string rather than null, so reading it before it is set gives
         // an empty string.
         m_RqUID = "";
         m_ItemIdInfo = null;
         // The three mandatory single children are created up front with their element names, so
         // each is non-null from the start. CurCd, though mandatory by its attribute, starts null
         // here and stays null until a value is assigned.
         m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
         m_TransactionEffectiveDt = null;
         m_CurCd = null;
         // Each collection is given its element name, an empty namespace, two numbers and a false
         // flag.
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
         // This is the only collection built with 1 instead of 0 as its third argument; every
         // other collection here uses 0.
         m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
         m_CommlPolicy = new CommlPolicy("CommlPolicy");
         m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
         m_CommlUmbrellaLineBusiness = new CommlUmbrellaLineBusiness("CommlUmbrellaLineBusiness");
         m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
         m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
         m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
      }

      #endregion

      /// <summary>
      /// Makes a deep copy. The new target comes from the named constructor, so Init has already
      /// given it empty collections and fresh mandatory children. The loops below then append
      /// clones into those empty collections, so the copy holds the same number of items in the
      /// same order. Single children are set to null first and cloned only when the source has one,
      /// so the fresh objects Init made are thrown away and a null in the source stays null in the
      /// copy.
      /// </summary>
      public override object Clone()
      {
         CommlUmbrellaPolicyReplaceReissueRq target = new CommlUmbrellaPolicyReplaceReissueRq(_elementName);

         // The string is assigned directly; .NET strings are immutable, so sharing the reference
         // is enough.
         target.m_RqUID = m_RqUID;

         target.m_ItemIdInfo = null;
         if (m_ItemIdInfo != null)
         {
            target.m_ItemIdInfo = (ItemIdInfo) ((ItemIdInfo) m_ItemIdInfo).Clone();
         }

         target.m_TransactionRequestDt = null;
         if (m_TransactionRequestDt != null)
         {
            target.m_TransactionRequestDt = (TransactionRequestDt) ((TransactionRequestDt) m_TransactionRequestDt).Clone();
         }

         target.m_TransactionEffectiveDt = null;
         if (m_TransactionEffectiveDt != null)
         {
            target.m_TransactionEffectiveDt = (TransactionEffectiveDt) ((TransactionEffectiveDt) m_TransactionEffectiveDt).Clone();
         }

         target.m_CurCd = null;
         if (m_CurCd != null)
         {
            // CurCd is typed as IOpenEnum, so it is cast to ICloneable to copy it. The object
            // stored there must implement ICloneable, or this cast throws InvalidCastException.
            target.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone();
         }

         // Items are cloned, not shared, so later edits to the copy's list items never reach the
         // original.
         foreach (CodeList codeList in m_CodeList)
         {
            target.m_CodeList.Add((CodeList) codeList.Clone());
         }

         foreach (ConversionRate conversionRate in m_ConversionRate)
         {
            target.m_ConversionRate.Add((ConversionRate) conversionRate.Clone());
         }

         target.m_RENTADEXEditVersionApplied = null;
         if (m_RENTADEXEditVersionApplied != null)
         {
            target.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) ((RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied).Clone();
         }

         target.m_BroadLOBCd = null;
         if (m_BroadLOBCd != null)
         {
            target.m_BroadLOBCd = (BroadLOBCd) ((BroadLOBCd) m_BroadLOBCd).Clone();
         }

         target.m_ACORDStandardVersionCd = null;
         if (m_ACORDStandardVersionCd != null)
         {
            target.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) ((ACORDStandardVersionCd) m_ACORDStandardVersionCd).Clone();
         }

         target.m_PendManualProcessingInd = null;
         if (m_PendManualProcessingInd != null)
         {
            target.m_PendManualProcessingInd = (PendManualProcessingInd) ((PendManualProcessingInd) m_PendManualProcessingInd).Clone();
         }

         target.m_AppetiteRequestInd = null;
         if (m_AppetiteRequestInd != null)
         {
            target.m_AppetiteRequestInd = (AppetiteRequestInd) ((AppetiteRequestInd) m_AppetiteRequestInd).Clone();
         }

         target.m_FormsRequestedCd = null;
         if (m_FormsRequestedCd != null)
         {
            target.m_FormsRequestedCd = (FormsRequestedCd) ((FormsRequestedCd) m_FormsRequestedCd).Clone();
         }

         target.m_SaveIndicationCd = null;
         if (m_SaveIndicationCd != null)
         {
            target.m_SaveIndicationCd = (SaveIndicationCd) ((SaveIndicationCd) m_SaveIndicationCd).Clone();
         }

         foreach (ChangeStatus changeStatus in m_ChangeStatus)
         {
            target.m_ChangeStatus.Add((ChangeStatus) changeStatus.Clone());
         }

         foreach (ReplacementInfo replacementInfo in m_ReplacementInfo)
         {
            target.m_ReplacementInfo.Add((ReplacementInfo) replacementInfo.Clone());
         }

         foreach (Producer producer in m_Producer)
         {
            target.m_Producer.Add((Producer) producer.Clone());
         }

         foreach (InsuredOrPrincipal insuredOrPrincipal in m_InsuredOrPrincipal)
         {
            target.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) insuredOrPrincipal.Clone());
         }

         target.m_CommlPolicy = null;
         if (m_CommlPolicy != null)
         {
            target.m_CommlPolicy = (CommlPolicy) ((CommlPolicy) m_CommlPolicy).Clone();
         }

         foreach (Location location in m_Location)
         {
            target.m_Location.Add((Location) location.Clone());
         }

         target.m_CommlUmbrellaLineBusiness = null;
         if (m_CommlUmbrellaLineBusiness != null)
         {
            target.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness) ((CommlUmbrellaLineBusiness) m_CommlUmbrellaLineBusiness).Clone();
         }

         foreach (CommlSubLocation commlSubLocation in m_CommlSubLocation)
         {
            target.m_CommlSubLocation.Add((CommlSubLocation) commlSubLocation.Clone());
         }

         foreach (RemarkText remarkText in m_RemarkText)
         {
            target.m_RemarkText.Add((RemarkText) remarkText.Clone());
         }

         foreach (FileAttachmentInfo fileAttachmentInfo in m_FileAttachmentInfo)
         {
            target.m_FileAttachmentInfo.Add((FileAttachmentInfo) fileAttachmentInfo.Clone());
         }

         // The result shares no child objects with this instance. Only the RqUID string reference
         // is the same.
         return target;
      }

      #region CommlUmbrellaPolicyReplaceReissueRq XML Content properties

      protected override string TargetNamespace
      {
         get { return ""; }
      }

      /// <summary>
      /// Plain string element, with no attribute, checked on every set.
      /// </summary>
      public string RqUID
      {
         get { return m_RqUID; }
         set 
         { 
            // Whitespace is collapsed before the check, so the check and the stored value both see
            // the normalised text. Under XML collapse rules, for example, "  A1\t B2 " becomes "A1
            // B2".
            value = WhitespaceUtils.Collapse(value);
            // Checks the value against the restriction registered at index 0. It runs before the
            // assignment, so the field changes only if the check returns normally.
            CheckElementRestriction(0, value);
            m_RqUID = value; 
         }
      }

      [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.SeqCls, typeof(ItemIdInfo))]
      public ItemIdInfo ItemIdInfo
      {
         get { return m_ItemIdInfo; }
         // Both branches store the value as given, so assigning null simply clears this optional
         // child. The same pattern repeats for each optional property below.
         set
         {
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

      [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.SeqCls, typeof(TransactionRequestDt), false)]
      public TransactionRequestDt TransactionRequestDt
      {
         get { return m_TransactionRequestDt; }
         // Mandatory child: Throw_IfPropertyIsNull rejects null, so through this setter it can
         // only be replaced, never cleared.
         set
         {
            Throw_IfPropertyIsNull(value, "TransactionRequestDt");
            m_TransactionRequestDt = value;
         }
      }

      [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.SeqCls, typeof(TransactionEffectiveDt))]
      public TransactionEffectiveDt TransactionEffectiveDt
      {
         get { return m_TransactionEffectiveDt; }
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

      [ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.SeqCls, typeof(ClassFactory), "IOpenEnumCreateObject")]
      public IOpenEnum CurCd
      {
         get { return m_CurCd; }
         // Null is rejected as for the other mandatory children.
         set
         {
            Throw_IfPropertyIsNull(value, "CurCd");
            // The assigned object is renamed to "CurCd" through its base, so whatever element name
            // it had before, it is written under this one. Because the object is renamed in place,
            // the same instance should not be shared with another parent that expects another
            // name.
            if (value != null) SetElementName(value.GetBase(), "CurCd");
            m_CurCd = value;
         }
      }

      /// <summary>
      /// Repeating elements have getters only. Callers add, remove or reorder items in the returned
      /// collection itself and cannot swap the collection out, which keeps the instance that Init
      /// set up and Clone fills.
      /// </summary>
      [ElementInfoSeqClsCol("CodeList", "", XmlElementType.SeqCls)]
      public XmlObjectCollection<CodeList> CodeList
      {
         get { return m_CodeList; }
      }

      [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.SeqCls)]
      public XmlObjectCollection<ConversionRate> ConversionRate
      {
         get { return m_ConversionRate; }
      }

      [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.SeqCls, typeof(RENTADEXEditVersionApplied))]
      public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
      {
         get { return m_RENTADEXEditVersionApplied; }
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

      [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.SeqCls, typeof(BroadLOBCd))]
      public BroadLOBCd BroadLOBCd
      {
         get { return m_BroadLOBCd; }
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

      [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.SeqCls, typeof(ACORDStandardVersionCd))]
      public ACORDStandardVersionCd ACORDStandardVersionCd
      {
         get { return m_ACORDStandardVersionCd; }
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

      [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.SeqCls, typeof(PendManualProcessingInd))]
      public PendManualProcessingInd PendManualProcessingInd
      {
         get { return m_PendManualProcessingInd; }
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

      [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.SeqCls, typeof(AppetiteRequestInd))]
      public AppetiteRequestInd AppetiteRequestInd
      {
         get { return m_AppetiteRequestInd; }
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

      [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.SeqCls, typeof(FormsRequestedCd))]
      public FormsRequestedCd FormsRequestedCd
      {
         get { return m_FormsRequestedCd; }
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

      [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.SeqCls, typeof(SaveIndicationCd))]
      public SaveIndicationCd SaveIndicationCd
      {
         get { return m_SaveIndicationCd; }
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
      /// Same getter-only pattern as CodeList.
      /// </summary>
      [ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.SeqCls)]
      public XmlObjectCollection<ChangeStatus> ChangeStatus
      {
         get { return m_ChangeStatus; }
      }

      [ElementInfoSeqClsCol("ReplacementInfo", "", XmlElementType.SeqCls)]
      public XmlObjectCollection<ReplacementInfo> ReplacementInfo
      {
         get { return m_ReplacementInfo; }
      }

      [ElementInfoSeqClsCol("Producer", "", XmlElementType.SeqCls)]
      public XmlObjectCollection<Producer> Producer
      {
         get { return m_Producer; }
      }

      /// <summary>
      /// The collection Init built with 1 rather than 0 as its third argument. Items are added to
      /// it in place, as with the other collections.
      /// </summary>
      [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.SeqCls)]
      public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
      {
         get { return m_InsuredOrPrincipal; }
      }

      [ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.SeqCls, typeof(CommlPolicy), true)]
      public CommlPolicy CommlPolicy
      {
         get { return m_CommlPolicy; }
         // Null is rejected, so a CommlPolicy child always remains after Init.
         set
         {
            Throw_IfPropertyIsNull(value, "CommlPolicy");
            m_CommlPolicy = value;
         }
      }

      [ElementInfoSeqClsCol("Location", "", XmlElementType.SeqCls)]
      public XmlObjectCollection<Location> Location
      {
         get { return m_Location; }
      }

      [ElementInfoSeqClsMnd("CommlUmbrellaLineBusiness", "", XmlElementType.SeqCls, typeof(CommlUmbrellaLineBusiness), true)]
      public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness
      {
         get { return m_CommlUmbrellaLineBusiness; }
         // Same null rule as CommlPolicy, so a line-of-business child always remains.
         set
         {
            Throw_IfPropertyIsNull(value, "CommlUmbrellaLineBusiness");
            m_CommlUmbrellaLineBusiness = value;
         }
      }

      [ElementInfoSeqClsCol("CommlSubLocation", "", XmlElementType.SeqCls)]
      public XmlObjectCollection<CommlSubLocation> CommlSubLocation
      {
         get { return m_CommlSubLocation; }
      }

      [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.SeqCls)]
      public XmlObjectCollection<RemarkText> RemarkText
      {
         get { return m_RemarkText; }
      }

      [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.SeqCls)]
      public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
      {
         get { return m_FileAttachmentInfo; }
      }

      #endregion

      #region CommlUmbrellaPolicyReplaceReissueRq namespaces

      /// <summary>
      /// The element has no namespace, matching the empty namespace given to every child attribute
      /// above.
      /// </summary>
      public override string Namespace
      {
         get
         {
            return "";
         }
      }
      #endregion

      /// <summary>
      /// This type is its own base object, so GetBase returns it unchanged. The CurCd setter
      /// depends on this kind of call to reach the object it renames.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      }

      #region CommlUmbrellaPolicyReplaceReissueRq class variables

      /// <summary>
      /// Holds the whitespace-collapsed value that passed the check, or an empty string from Init.
      /// </summary>
      protected string m_RqUID;
      protected ItemIdInfo m_ItemIdInfo;
      protected TransactionRequestDt m_TransactionRequestDt;
      protected TransactionEffectiveDt m_TransactionEffectiveDt;
      /// <summary>
      /// Typed by the IOpenEnum interface rather than a class. The property attribute names
      /// ClassFactory and "IOpenEnumCreateObject" for creating this child.
      /// </summary>
      protected IOpenEnum m_CurCd;
      /// <summary>
      /// Collection fields are created in Init and then reused for the object's whole life. Clone
      /// only appends to them, and no setter replaces them.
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
      protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
      protected XmlObjectCollection<Producer> m_Producer;
      protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
      /// <summary>
      /// Mandatory children: non-null after Init, and the setters keep them non-null; Clone copies
      /// null only if the source held null.
      /// </summary>
      protected CommlPolicy m_CommlPolicy;
      protected XmlObjectCollection<Location> m_Location;
      protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;
      protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
      protected XmlObjectCollection<RemarkText> m_RemarkText;
      protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
      #endregion
   }
}
