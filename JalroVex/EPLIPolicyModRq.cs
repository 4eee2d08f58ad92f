/*
 * Holds one policy-modification request element as a tree of child objects: each child element has
 * a protected field, a property, and a step in Init and in Clone. Both constructors set the
 * element name and then run Init. Init gives three of the four single children whose setters
 * reject null a fresh instance; CurCd starts null, the other single children start null, and every
 * collection starts empty. Clone builds a new instance through the name-taking constructor and
 * copies each child through that child's own Clone. Property attributes give each child's element
 * name and type to the runtime library.
 */
#pragma warning disable 0108
using System.IO.Compression;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
     /// <summary>
     /// Protected fields are reachable from subclasses; public access goes through the properties
     /// below, where an optional child is absent when its field is null.
     /// </summary>
     public class EPLIPolicyModRq : XmlCommonBase
     {
        /// <summary>
        /// Starts as an empty string rather than null after Init, and values set through the
        /// property are whitespace-collapsed.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed by an interface rather than a concrete class; the CurCd attribute names
        /// ClassFactory and its IOpenEnumCreateObject method to produce the instance.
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
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected CommlPolicy m_CommlPolicy;
        protected EPLILineBusiness m_EPLILineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        
      /// <summary>
      /// Init must come after the name is assigned, because Clone and the collection properties
      /// depend on the objects Init creates.
      /// </summary>
      public EPLIPolicyModRq() : base()
      {
            _elementName = "EPLIPolicyModRq";
             Init();
      }

      /// <summary>
      /// Lets the same content appear under another element name; Clone calls this overload so the
      /// copy keeps the source's name.
      /// </summary>
      public EPLIPolicyModRq(string elementName) : base()
      {
          _elementName = elementName;
          Init();
      }
        
        /// <summary>
        /// Resets every field, so a new object has empty collections, an empty RqUID, and default
        /// instances only for TransactionRequestDt, CommlPolicy and EPLILineBusiness.
        /// </summary>
        protected override void Init()
        {
            // Runs on every construction, including the one that Clone performs.
            Registration.iRegistrationIndicator = 0;

            m_RqUID = "";
            m_ItemIdInfo = null;
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd starts null even though its setter refuses null, so a new request has no
            // currency code until one is assigned.
            m_CurCd = null;
             // Collections are created up front so that Clone and callers can iterate over them
             // and add to them without null checks.
             m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
             m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
             // ModInfo and InsuredOrPrincipal pass 1 as the third argument where the other
             // collections pass 0; every collection starts empty either way.
             m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 1, -1, false);
             m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
             m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // Default instances are named after their elements, matching the names given in their
            // property attributes.
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_EPLILineBusiness = new EPLILineBusiness("EPLILineBusiness");
             m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
             m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        
        /// <summary>
        /// The constructor call runs Init, so the copy starts with fresh defaults; each field below
        /// is then overwritten, or its collection is filled.
        /// </summary>
        public override object Clone()
        {
            EPLIPolicyModRq o = new EPLIPolicyModRq(_elementName);
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if(m_ItemIdInfo != null)
            {
               o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            // Clearing first matters here: Init already made a default TransactionRequestDt, and
            // without this line a null source field would leave that default in the copy instead
            // of null.
            o.m_TransactionRequestDt = null;
            if(m_TransactionRequestDt != null)
            {
               o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if(m_TransactionEffectiveDt != null)
            {
               o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;
            if(m_CurCd != null)
            {
               o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
            // Collections are not replaced; cloned items are appended in source order to the empty
            // collections the constructor created, so the copy's collections are separate objects
            // from the source's.
            foreach(CodeList i in m_CodeList)
            {
               o.m_CodeList.Add((CodeList)i.Clone()); 
            }
            foreach(ConversionRate i in m_ConversionRate)
            {
               o.m_ConversionRate.Add((ConversionRate)i.Clone()); 
            }
            o.m_RENTADEXEditVersionApplied = null;
            if(m_RENTADEXEditVersionApplied != null)
            {
               o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_BroadLOBCd = null;
            if(m_BroadLOBCd != null)
            {
               o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if(m_ACORDStandardVersionCd != null)
            {
               o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }
            o.m_PendManualProcessingInd = null;
            if(m_PendManualProcessingInd != null)
            {
               o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if(m_AppetiteRequestInd != null)
            {
               o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if(m_FormsRequestedCd != null)
            {
               o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            }
            o.m_SaveIndicationCd = null;
            if(m_SaveIndicationCd != null)
            {
               o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            }
            foreach(ModInfo i in m_ModInfo)
            {
               o.m_ModInfo.Add((ModInfo)i.Clone()); 
            }
            foreach(Producer i in m_Producer)
            {
               o.m_Producer.Add((Producer)i.Clone()); 
            }
            foreach(InsuredOrPrincipal i in m_InsuredOrPrincipal)
            {
               o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)i.Clone()); 
            }
            // Same reset-then-clone pattern, needed because Init created a default CommlPolicy and
            // a default EPLILineBusiness for the copy.
            o.m_CommlPolicy = null;
            if(m_CommlPolicy != null)
            {
               o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
            }
            o.m_EPLILineBusiness = null;
            if(m_EPLILineBusiness != null)
            {
               o.m_EPLILineBusiness = (EPLILineBusiness)m_EPLILineBusiness.Clone();
            }
            foreach(RemarkText i in m_RemarkText)
            {
               o.m_RemarkText.Add((RemarkText)i.Clone()); 
            }
            foreach(FileAttachmentInfo i in m_FileAttachmentInfo)
            {
               o.m_FileAttachmentInfo.Add((FileAttachmentInfo)i.Clone()); 
            }
            return o;
        }
        
      /// <summary>
      /// An empty string: no target namespace is given for this element.
      /// </summary>
      protected override string TargetNamespace
      {
         get
         {
            return "";
         }
      }    
      
      public string RqUID
      {
         
         get
         {
            return this.m_RqUID;
         }

         // Whitespace is collapsed before the restriction check, so the check and the stored field
         // both see the normalized string. The field is assigned only after
         // CheckElementRestriction returns, so if the check throws, the previous value remains.
         set
         {
            value = WhitespaceUtils.Collapse(value);
            CheckElementRestriction(0, value);
            this.m_RqUID = value;
         }

      }
      
      /// <summary>
      /// The attribute declares the element name, an empty namespace and the child type for this
      /// optional element.
      /// </summary>
      [
      ElementInfoSeqClsOpt( "ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo) )
      ]
      public ItemIdInfo ItemIdInfo
      {
         
         get
         {
            return this.m_ItemIdInfo;
         }

         // Null clears the optional child, and Clone's null check then leaves it null in the copy;
         // the same pattern repeats in each optional setter below.
         set
         {
            if(value == null)
            {
              this.m_ItemIdInfo = null;
              return;
            }
            this.m_ItemIdInfo = value;
         }

      }
      
      [
      ElementInfoSeqClsMnd( "TransactionRequestDt", "", XmlElementType.Element, typeof(TransactionRequestDt), false )
      ]
      public TransactionRequestDt TransactionRequestDt
      {
         
         get
         {
            return this.m_TransactionRequestDt;
         }

         set
         {
            // The field is assigned only after the guard returns, so a rejected null leaves the
            // existing instance in place.
            Throw_IfPropertyIsNull(value, "TransactionRequestDt");
            this.m_TransactionRequestDt = value;
         }

      }
      
      [
      ElementInfoSeqClsOpt( "TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt) )
      ]
      public TransactionEffectiveDt TransactionEffectiveDt
      {
         
         get
         {
            return this.m_TransactionEffectiveDt;
         }

         set
         {
            if(value == null)
            {
              this.m_TransactionEffectiveDt = null;
              return;
            }
            this.m_TransactionEffectiveDt = value;
         }

      }
      
      /// <summary>
      /// The attribute names a factory and a method instead of a concrete type, because the field's
      /// type is an interface.
      /// </summary>
      [
      ElementInfoSeqAbsClsMnd( "CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject" )
      ]
      public IOpenEnum CurCd
      {
         
         get
         {
            return this.m_CurCd;
         }

         set
         {
            Throw_IfPropertyIsNull(value, "CurCd");
            // After the null guard, the value's base object is given the element name CurCd, so an
            // enum object created or named elsewhere takes this element's name once it is assigned
            // here.
            if(value != null)
            {
               SetElementName(value.GetBase(), "CurCd");
            }
            this.m_CurCd = value;
         }

      }
      
      /// <summary>
      /// Read-only: callers add or remove items through the returned collection, and the collection
      /// object itself is not replaced.
      /// </summary>
      [
      ElementInfoSeqClsCol( "CodeList", "", XmlElementType.Element )
      ]
      public XmlObjectCollection<CodeList> CodeList
      {
         get 
         {
            return this.m_CodeList;
         }
      }
      
      [
      ElementInfoSeqClsCol( "ConversionRate", "", XmlElementType.Element )
      ]
      public XmlObjectCollection<ConversionRate> ConversionRate
      {
         get 
         {
            return this.m_ConversionRate;
         }
      }
      
      [
      ElementInfoSeqClsOpt( "RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied) )
      ]
      public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
      {
         
         get
         {
            return this.m_RENTADEXEditVersionApplied;
         }

         set
         {
            if(value == null)
            {
              this.m_RENTADEXEditVersionApplied = null;
              return;
            }
            this.m_RENTADEXEditVersionApplied = value;
         }

      }
      
      [
      ElementInfoSeqClsOpt( "BroadLOBCd", "", XmlElementType.Element, typeof(BroadLOBCd) )
      ]
      public BroadLOBCd BroadLOBCd
      {
         
         get
         {
            return this.m_BroadLOBCd;
         }

         set
         {
            if(value == null)
            {
              this.m_BroadLOBCd = null;
              return;
            }
            this.m_BroadLOBCd = value;
         }

      }
      
      [
      ElementInfoSeqClsOpt( "ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd) )
      ]
      public ACORDStandardVersionCd ACORDStandardVersionCd
      {
         
         get
         {
            return this.m_ACORDStandardVersionCd;
         }

         set
         {
            if(value == null)
            {
              this.m_ACORDStandardVersionCd = null;
              return;
            }
            this.m_ACORDStandardVersionCd = value;
         }

      }
      
      [
      ElementInfoSeqClsOpt( "PendManualProcessingInd", "", XmlElementType.Element, typeof(PendManualProcessingInd) )
      ]
      public PendManualProcessingInd PendManualProcessingInd
      {
         
         get
         {
            return this.m_PendManualProcessingInd;
         }

         set
         {
            if(value == null)
            {
              this.m_PendManualProcessingInd = null;
              return;
            }
            this.m_PendManualProcessingInd = value;
         }

      }
      
      [
      ElementInfoSeqClsOpt( "AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd) )
      ]
      public AppetiteRequestInd AppetiteRequestInd
      {
         
         get
         {
            return this.m_AppetiteRequestInd;
         }

         set
         {
            if(value == null)
            {
              this.m_AppetiteRequestInd = null;
              return;
            }
            this.m_AppetiteRequestInd = value;
         }

      }
      
      [
      ElementInfoSeqClsOpt( "FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd) )
      ]
      public FormsRequestedCd FormsRequestedCd
      {
         
         get
         {
            return this.m_FormsRequestedCd;
         }

         set
         {
            if(value == null)
            {
              this.m_FormsRequestedCd = null;
              return;
            }
            this.m_FormsRequestedCd = value;
         }

      }
      
      [
      ElementInfoSeqClsOpt( "SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd) )
      ]
      public SaveIndicationCd SaveIndicationCd
      {
         
         get
         {
            return this.m_SaveIndicationCd;
         }

         set
         {
            if(value == null)
            {
              this.m_SaveIndicationCd = null;
              return;
            }
            this.m_SaveIndicationCd = value;
         }

      }
      
      [
      ElementInfoSeqClsCol( "ModInfo", "", XmlElementType.Element )
      ]
      public XmlObjectCollection<ModInfo> ModInfo
      {
         get 
         {
            return this.m_ModInfo;
         }
      }
      
      [
      ElementInfoSeqClsCol( "Producer", "", XmlElementType.Element )
      ]
      public XmlObjectCollection<Producer> Producer
      {
         get 
         {
            return this.m_Producer;
         }
      }
      
      [
      ElementInfoSeqClsCol( "InsuredOrPrincipal", "", XmlElementType.Element )
      ]
      public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
      {
         get 
         {
            return this.m_InsuredOrPrincipal;
         }
      }
      
      /// <summary>
      /// Init gives this mandatory child a default instance, and the setter's null guard keeps it
      /// non-null when it is set through the property.
      /// </summary>
      [
      ElementInfoSeqClsMnd( "CommlPolicy", "", XmlElementType.Element, typeof(CommlPolicy), true )
      ]
      public CommlPolicy CommlPolicy
      {
         
         get
         {
            return this.m_CommlPolicy;
         }

         set
         {
            Throw_IfPropertyIsNull(value, "CommlPolicy");
            this.m_CommlPolicy = value;
         }

      }
      
      [
      ElementInfoSeqClsMnd( "EPLILineBusiness", "", XmlElementType.Element, typeof(EPLILineBusiness), true )
      ]
      public EPLILineBusiness EPLILineBusiness
      {
         
         get
         {
            return this.m_EPLILineBusiness;
         }

         set
         {
            Throw_IfPropertyIsNull(value, "EPLILineBusiness");
            this.m_EPLILineBusiness = value;
         }

      }
      
      [
      ElementInfoSeqClsCol( "RemarkText", "", XmlElementType.Element )
      ]
      public XmlObjectCollection<RemarkText> RemarkText
      {
         get 
         {
            return this.m_RemarkText;
         }
      }
      
      /// <summary>
      /// Last collection in declaration order; Init and Clone handle the children in this same
      /// sequence.
      /// </summary>
      [
      ElementInfoSeqClsCol( "FileAttachmentInfo", "", XmlElementType.Element )
      ]
      public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
      {
         get 
         {
            return this.m_FileAttachmentInfo;
         }
      }
    
        /// <summary>
        /// Like TargetNamespace, returns an empty string for this element's namespace.
        /// </summary>
        public override string Namespace
        {
           get
           {
              return "";
           }
        }
 
        /// <summary>
        /// Returns the object itself as its XmlObjectBase; the CurCd setter uses GetBase in the
        /// same way to reach a child's base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }


   }
}
#pragma warning restore 0108
