/*
 * Models one XML request element as a tree of child objects, and the ElementInfo attributes on its
 * properties describe each child to the LiquidTechnologies runtime. Both constructors set the
 * element name and then call Init. Init blanks RqUID, gives four single children and all seven
 * repeated-child lists fresh instances, and leaves the other single children, CurCd included,
 * null. Callers then fill the tree through the setters and the get-only collections; five setters
 * pass the value to Throw_IfPropertyIsNull before storing it, while the rest accept null. Clone
 * rebuilds a new instance by the same constructor path and deep-copies every child into it.
 */
namespace JalroVex
{
   using System;
   using LiquidTechnologies.Runtime.Net40;

   /// <summary>
   /// Class representing <c>HomePolicyFullImageReinstateRq</c> XML element.
   /// </summary>
   public  class HomePolicyFullImageReinstateRq : XmlCommonBase
   {
      /// <summary>
      /// Single-child fields hold one object or null. Each XmlObjectCollection field is assigned
      /// only in Init, so a list object lives as long as its owner and is changed only by adding or
      /// removing items.
      /// </summary>
      protected String m_RqUID;
      protected ItemIdInfo m_ItemIdInfo;
      protected TransactionRequestDt m_TransactionRequestDt;
      protected TransactionEffectiveDt m_TransactionEffectiveDt;
      /// <summary>
      /// Held through the IOpenEnum interface rather than a concrete class; the CurCd property's
      /// attribute names ClassFactory and "IOpenEnumCreateObject" as the way to create it.
      /// </summary>
      protected IOpenEnum m_CurCd;
      protected XmlObjectCollection <CodeList> m_CodeList;
      protected XmlObjectCollection <ConversionRate> m_ConversionRate;
      protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
      protected BroadLOBCd m_BroadLOBCd;
      protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
      protected PendManualProcessingInd m_PendManualProcessingInd;
      protected AppetiteRequestInd m_AppetiteRequestInd;
      protected FormsRequestedCd m_FormsRequestedCd;
      protected SaveIndicationCd m_SaveIndicationCd;
      protected ReinstateInfo m_ReinstateInfo;
      protected XmlObjectCollection <Producer> m_Producer;
      protected XmlObjectCollection <InsuredOrPrincipal> m_InsuredOrPrincipal;
      protected PersPolicy m_PersPolicy;
      protected XmlObjectCollection <Location> m_Location;
      protected HomeLineBusiness m_HomeLineBusiness;
      protected XmlObjectCollection <RemarkText> m_RemarkText;
      protected XmlObjectCollection <FileAttachmentInfo> m_FileAttachmentInfo;

      /// <summary>
      /// Uses the type's own name as the element name, so a plain new instance writes itself under
      /// that tag.
      /// </summary>
      public HomePolicyFullImageReinstateRq() : 
              base()
      {
         _elementName = "HomePolicyFullImageReinstateRq" ;
         Init();
      }

      /// <summary>
      /// Lets the same content be named differently, for example when it sits under another tag.
      /// Clone uses this constructor to keep the source's name.
      /// </summary>
      public HomePolicyFullImageReinstateRq(String elementName) : 
              base()
      {
         // The name is stored before Init runs, and Init does not overwrite it, so the two steps
         // can be read in either order.
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// Puts every field into its starting state; both constructors call it, so Clone's new object
      /// starts from these defaults before it is overwritten.
      /// </summary>
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         // RqUID starts as an empty string rather than null, so its getter never returns null on a
         // fresh object.
         m_RqUID = "";
         m_ItemIdInfo = null;
         // Pre-built because its setter will not take null, and an instance can be filled in place
         // through the getter without a separate assignment.
         m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
         m_TransactionEffectiveDt = null;
         // CurCd starts null even though its setter passes values through Throw_IfPropertyIsNull,
         // so a caller must set it before reading it; once set, the setter offers no way back to
         // null.
         m_CurCd = null;
         // Most collections are built with the arguments ("name", "", 0, -1, false); only
         // InsuredOrPrincipal below passes 1 as the third argument instead of 0.
         m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
         m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
         m_RENTADEXEditVersionApplied = null;
         m_BroadLOBCd = null;
         m_ACORDStandardVersionCd = null;
         m_PendManualProcessingInd = null;
         m_AppetiteRequestInd = null;
         m_FormsRequestedCd = null;
         m_SaveIndicationCd = null;
         // ReinstateInfo, PersPolicy and HomeLineBusiness are also built here, like
         // TransactionRequestDt, and each of their setters checks for null.
         m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
         m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
         // The third argument, 1, is the only one that differs from the sibling collections.
         m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>(
                  "InsuredOrPrincipal", "", 1, -1, false);
         m_PersPolicy = new PersPolicy("PersPolicy");
         m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
         m_HomeLineBusiness = new HomeLineBusiness("HomeLineBusiness");
         m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
         m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>(
                  "FileAttachmentInfo", "", 0, -1, false);
      }

      /// <summary>
      /// Deep copy: every child object is cloned rather than shared, so a change to the copy's tree
      /// leaves this one untouched. The new object comes through the constructor, so its Init has
      /// already created default children and empty lists.
      /// </summary>
      public override object Clone()
      {
         HomePolicyFullImageReinstateRq o = new HomePolicyFullImageReinstateRq(this._elementName);
         // Strings cannot be changed in place in .NET, so sharing the reference is as good as a
         // copy.
         o.m_RqUID = this.m_RqUID;
         // Each single child is first set to null and then cloned only when the source has one.
         // The reset matters for fields that Init pre-builds: if the source's TransactionRequestDt
         // were null, the copy would otherwise keep Init's fresh default instead of matching the
         // source.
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
            o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
         }
         // The copy's lists are the empty ones Init created, so adding each cloned item rebuilds
         // them in the source's enumeration order. For example, a source with three CodeList items
         // yields a copy with three clones.
         foreach (CodeList i1 in m_CodeList)
         {
            o.m_CodeList.Add((CodeList)i1.Clone());
         }
         foreach (ConversionRate i2 in m_ConversionRate)
         {
            o.m_ConversionRate.Add((ConversionRate)i2.Clone());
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
         o.m_ReinstateInfo = null;
         if (m_ReinstateInfo != null)
         {
            o.m_ReinstateInfo = (ReinstateInfo)m_ReinstateInfo.Clone();
         }
         foreach (Producer i3 in m_Producer)
         {
            o.m_Producer.Add((Producer)i3.Clone());
         }
         // The clones are added in the same way as the other lists.
         foreach (InsuredOrPrincipal i4 in m_InsuredOrPrincipal)
         {
            o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)i4.Clone());
         }
         o.m_PersPolicy = null;
         if (m_PersPolicy != null)
         {
            o.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone();
         }
         foreach (Location i5 in m_Location)
         {
            o.m_Location.Add((Location)i5.Clone());
         }
         o.m_HomeLineBusiness = null;
         if (m_HomeLineBusiness != null)
         {
            o.m_HomeLineBusiness = (HomeLineBusiness)m_HomeLineBusiness.Clone();
         }
         foreach (RemarkText i6 in m_RemarkText)
         {
            o.m_RemarkText.Add((RemarkText)i6.Clone());
         }
         foreach (FileAttachmentInfo i7 in m_FileAttachmentInfo)
         {
            o.m_FileAttachmentInfo.Add((FileAttachmentInfo)i7.Clone());
         }
         // The copy has the same element name as the source, because it was created through the
         // name-taking constructor.
         return o;
      }

      /// <summary>
      /// Returns the target namespace of the element .
      /// </summary>
      protected override string TargetNamespace
      {
         get
         {
            return "" ;
         }
      }

      /// <summary>
      /// SimpleType value of the element as a string.
      /// </summary>
      [ElementInfoSeqPrimMnd("RqUID", "", null, XmlObjectBase.XmlElementType.NormalElement, Conversions.ConversionType.type_string, null, null)]
      public String RqUID
      {
         // The value is collapsed before it is checked, so CheckElementRestriction sees the same
         // string that is stored.
         set
         {
            // Collapses XML whitespace: tabs, newlines and carriage returns become spaces, runs of
            // spaces shrink to one, and leading and trailing spaces are removed. For example, "
            // ab \n cd " becomes "ab cd".
            value = WhitespaceUtils.Collapse(value);
            // Index 0 is passed with the already collapsed value. The field is assigned only after
            // this call returns, so a check that throws leaves the old RqUID in place.
            CheckElementRestriction(0, value);
            m_RqUID = value;
         }
         get
         {
            return m_RqUID;
         }
      }

      /// <summary>
      /// Complex type sequence element accessors of type ItemIdInfo.
      /// </summary>
      [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.NormalElement, typeof(ItemIdInfo))]
      public ItemIdInfo ItemIdInfo 
      {
         // Optional child: null clears the field, and any other value is stored as the same
         // reference, without a copy, so later edits through the caller's reference show here too.
         set
         {
            if (value == null)
            {
               m_ItemIdInfo = null;
               return;
            }
            m_ItemIdInfo = value;
         }
         get
         {
            return m_ItemIdInfo;
         }
      }

      /// <summary>
      /// Complex type sequence element accessors of type TransactionRequestDt.
      /// </summary>
      [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.NormalElement, typeof(TransactionRequestDt), false)]
      public TransactionRequestDt TransactionRequestDt 
      {
         // Not optional in the way the optional children are: the value goes through
         // Throw_IfPropertyIsNull first and is stored only if that call returns.
         set
         {
            //  Check
            Throw_IfPropertyIsNull(value, "TransactionRequestDt");
            m_TransactionRequestDt = value;
         }
         get
         {
            return m_TransactionRequestDt;
         }
      }

      /// <summary>
      /// Complex type sequence element accessors of type TransactionEffectiveDt.
      /// </summary>
      [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.NormalElement, typeof(TransactionEffectiveDt))]
      public TransactionEffectiveDt TransactionEffectiveDt 
      {
         set
         {
            if (value == null)
            {
               m_TransactionEffectiveDt = null;
               return;
            }
            m_TransactionEffectiveDt = value;
         }
         get
         {
            return m_TransactionEffectiveDt;
         }
      }

      /// <summary>
      /// Complex type sequence element accessors of type CurCd.
      /// </summary>
      [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
      public IOpenEnum CurCd 
      {
         // Stores the caller's object as given, but first renames it to "CurCd" through its base,
         // so an instance created under some other element name is written under this one.
         set
         {
            //  Check
            Throw_IfPropertyIsNull(value, "CurCd");
            // SetElementName runs only for a non-null value; the rename changes the caller's own
            // object, not a copy.
            if (value != null)
            {
               SetElementName(value.GetBase(), "CurCd");
            }
            m_CurCd = value;
         }
         get
         {
            return m_CurCd;
         }
      }

      /// <summary>
      /// Complex type sequence element accessors of type CodeList.
      /// </summary>
      [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.NormalElement)]
      public XmlObjectCollection<CodeList> CodeList
      {
         // Get-only: callers add, remove or clear items on the returned list, which is the same
         // object that Clone iterates.
         get
         {
            return m_CodeList;
         }
      }

      /// <summary>
      /// Complex type sequence element accessors of type ConversionRate.
      /// </summary>
      [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.NormalElement)]
      public XmlObjectCollection<ConversionRate> ConversionRate
      {
         get
         {
            return m_ConversionRate;
         }
      }

      /// <summary>
      /// Complex type sequence element accessors of type RENTADEXEditVersionApplied.
      /// </summary>
      [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.NormalElement, typeof(RENTADEXEditVersionApplied))]
      public RENTADEXEditVersionApplied RENTADEXEditVersionApplied 
      {
         // Like the other optional children, a null value clears the field and any other value is
         // stored as the same reference.
         set
         {
            if (value == null)
            {
               m_RENTADEXEditVersionApplied = null;
               return;
            }
            m_RENTADEXEditVersionApplied = value;
         }
         get
         {
            return m_RENTADEXEditVersionApplied;
         }
      }

      /// <summary>
      /// Complex type sequence element accessors of type BroadLOBCd.
      /// </summary>
      [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(BroadLOBCd))]
      public BroadLOBCd BroadLOBCd 
      {
         set
         {
            if (value == null)
            {
               m_BroadLOBCd = null;
               return;
            }
            m_BroadLOBCd = value;
         }
         get
         {
            return m_BroadLOBCd;
         }
      }

      /// <summary>
      /// Complex type sequence element accessors of type ACORDStandardVersionCd.
      /// </summary>
      [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(ACORDStandardVersionCd))]
      public ACORDStandardVersionCd ACORDStandardVersionCd 
      {
         set
         {
            if (value == null)
            {
               m_ACORDStandardVersionCd = null;
               return;
            }
            m_ACORDStandardVersionCd = value;
         }
         get
         {
            return m_ACORDStandardVersionCd;
         }
      }

      /// <summary>
      /// Complex type sequence element accessors of type PendManualProcessingInd.
      /// </summary>
      [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(PendManualProcessingInd))]
      public PendManualProcessingInd PendManualProcessingInd 
      {
         set
         {
            if (value == null)
            {
               m_PendManualProcessingInd = null;
               return;
            }
            m_PendManualProcessingInd = value;
         }
         get
         {
            return m_PendManualProcessingInd;
         }
      }

      /// <summary>
      /// Complex type sequence element accessors of type AppetiteRequestInd.
      /// </summary>
      [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(AppetiteRequestInd))]
      public AppetiteRequestInd AppetiteRequestInd 
      {
         set
         {
            if (value == null)
            {
               m_AppetiteRequestInd = null;
               return;
            }
            m_AppetiteRequestInd = value;
         }
         get
         {
            return m_AppetiteRequestInd;
         }
      }

      /// <summary>
      /// Complex type sequence element accessors of type FormsRequestedCd.
      /// </summary>
      [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(FormsRequestedCd))]
      public FormsRequestedCd FormsRequestedCd 
      {
         set
         {
            if (value == null)
            {
               m_FormsRequestedCd = null;
               return;
            }
            m_FormsRequestedCd = value;
         }
         get
         {
            return m_FormsRequestedCd;
         }
      }

      /// <summary>
      /// Complex type sequence element accessors of type SaveIndicationCd.
      /// </summary>
      [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(SaveIndicationCd))]
      public SaveIndicationCd SaveIndicationCd 
      {
         set
         {
            if (value == null)
            {
               m_SaveIndicationCd = null;
               return;
            }
            m_SaveIndicationCd = value;
         }
         get
         {
            return m_SaveIndicationCd;
         }
      }

      /// <summary>
      /// Complex type sequence element accessors of type ReinstateInfo.
      /// </summary>
      [ElementInfoSeqClsMnd("ReinstateInfo", "", XmlObjectBase.XmlElementType.NormalElement, typeof(ReinstateInfo), false)]
      public ReinstateInfo ReinstateInfo 
      {
         // The value goes through the null check first and replaces the instance that Init
         // pre-built; the old instance is no longer referenced by this object.
         set
         {
            //  Check
            Throw_IfPropertyIsNull(value, "ReinstateInfo");
            m_ReinstateInfo = value;
         }
         get
         {
            return m_ReinstateInfo;
         }
      }

      /// <summary>
      /// Complex type sequence element accessors of type Producer.
      /// </summary>
      [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.NormalElement)]
      public XmlObjectCollection<Producer> Producer
      {
         get
         {
            return m_Producer;
         }
      }

      /// <summary>
      /// Complex type sequence element accessors of type InsuredOrPrincipal.
      /// </summary>
      [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.NormalElement)]
      public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
      {
         // Init created this list with 1 as its third argument where the others pass 0; the getter
         // hands out the list itself, so any rule tied to that argument applies to whatever
         // callers add or remove.
         get
         {
            return m_InsuredOrPrincipal;
         }
      }

      /// <summary>
      /// Complex type sequence element accessors of type PersPolicy.
      /// </summary>
      [ElementInfoSeqClsMnd("PersPolicy", "", XmlObjectBase.XmlElementType.NormalElement, typeof(PersPolicy), true)]
      public PersPolicy PersPolicy 
      {
         // The value goes through Throw_IfPropertyIsNull and then replaces the instance that Init
         // pre-built.
         set
         {
            //  Check
            Throw_IfPropertyIsNull(value, "PersPolicy");
            m_PersPolicy = value;
         }
         get
         {
            return m_PersPolicy;
         }
      }

      /// <summary>
      /// Complex type sequence element accessors of type Location.
      /// </summary>
      [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.NormalElement)]
      public XmlObjectCollection<Location> Location
      {
         get
         {
            return m_Location;
         }
      }

      /// <summary>
      /// Complex type sequence element accessors of type HomeLineBusiness.
      /// </summary>
      [ElementInfoSeqClsMnd("HomeLineBusiness", "", XmlObjectBase.XmlElementType.NormalElement, typeof(HomeLineBusiness), true)]
      public HomeLineBusiness HomeLineBusiness 
      {
         // Same pattern as PersPolicy: the value is null-checked and then replaces the default
         // instance from Init.
         set
         {
            //  Check
            Throw_IfPropertyIsNull(value, "HomeLineBusiness");
            m_HomeLineBusiness = value;
         }
         get
         {
            return m_HomeLineBusiness;
         }
      }

      /// <summary>
      /// Complex type sequence element accessors of type RemarkText.
      /// </summary>
      [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.NormalElement)]
      public XmlObjectCollection<RemarkText> RemarkText
      {
         get
         {
            return m_RemarkText;
         }
      }

      /// <summary>
      /// Complex type sequence element accessors of type FileAttachmentInfo.
      /// </summary>
      [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.NormalElement)]
      public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
      {
         get
         {
            return m_FileAttachmentInfo;
         }
      }

      /// <summary>
      /// Returns the Namespace of the element .
      /// </summary>
      public override string Namespace
      {
         get
         {
            return "" ;
         }
      }

      /// <summary>
      /// All liquid data objects provide an 'as' operator replacement that attempts to convert
      /// the runtime type to an instance of a XmlObjectBase instance. <br/><br/>
      /// 
      /// Same as the C# 'as' operator this method returns null if this objects runtime type is not 
      /// actually an instance of XmlObjectBase.<br/><br/>
      /// 
      /// Note: Liquid Data classes that represent Enumerations (i.e. classes that extend LiquidXmlObject
      /// and implementing IEnum) never extend the XmlObjectBase class and so always return null when GetBase() is called. 
      /// </summary>
      public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
      {
         // Returns this object through a checked cast, so the result is non-null exactly when the
         // runtime type inherits XmlObjectBase.
         return this as LiquidTechnologies.Runtime.Net40.XmlObjectBase;
      }
   }
}
