/*
 * Holds a CommlUmbrellaPolicyQuoteInqRq request element: a RqUID string, single child objects that
 * are either mandatory or optional, and XmlObjectCollection lists for repeating children. Both
 * constructors set the element name and call Init. Init creates the mandatory
 * TransactionRequestDt, CommlPolicy and CommlUmbrellaLineBusiness objects, leaves the optional
 * children and CurCd null, and creates every list empty. Optional setters accept null to remove a
 * child, mandatory setters reject null through Throw_IfPropertyIsNull, and the lists have no
 * setter, so callers edit them in place. Clone starts from a freshly initialised instance,
 * replaces each child with a clone, and appends cloned list items in their original order.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex {
   #region CommlUmbrellaPolicyQuoteInqRq	

   [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Seq, XmlObjectBase.XmlElementType.Class, "CommlUmbrellaPolicyQuoteInqRq", "",true, false,ConversionType.Undefined, null, false)]	
   public class CommlUmbrellaPolicyQuoteInqRq: XmlCommonBase
   {
#region Public Fields

   /// <summary>
   /// The element name is stored before Init runs, and Init leaves it alone, so the name survives a
   /// reset.
   /// </summary>
   public CommlUmbrellaPolicyQuoteInqRq():base()
   {
      _elementName = "CommlUmbrellaPolicyQuoteInqRq";
      Init();
   }

   /// <summary>
   /// Clone calls this overload so the copy carries its source's element name.
   /// </summary>
   public CommlUmbrellaPolicyQuoteInqRq(string elementName):base()
   {
      _elementName = elementName;
      Init();
   }

   /// <summary>
   /// Resets the instance back to its initial state.
   /// </summary>
   protected override void Init()
   {
      Registration.iRegistrationIndicator = 0;

      // RqUID starts as an empty string and has no validity flag, so reading it never throws.
      m_RqUID=""; 

      m_ItemIdInfo = null;
      // The mandatory TransactionRequestDt is created under its element name so it exists from
      // construction; CommlPolicy and CommlUmbrellaLineBusiness below follow the same pattern.
      m_TransactionRequestDt= new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      // CurCd is left null even though its setter refuses null. Until a caller assigns one, the
      // getter returns null and Clone copies null.
      m_CurCd = null;	//CurCd - getter is NULL
      // Each list is created once here, empty, with its element name and an empty namespace. The
      // list properties have no setter, so callers add and remove items on these objects and can
      // never put another list in their place.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      // Optional children start null, meaning the element is absent.
      m_RENTADEXEditVersionApplied = null;
      m_BroadLOBCd = null;
      m_ACORDStandardVersionCd = null;
      m_PendManualProcessingInd=null;	//PendManualProcessingInd - nullable and optional
      m_AppetiteRequestInd=null;	//AppetiteRequestInd - nullable and optional
      m_FormsRequestedCd = null;
      m_SaveIndicationCd=null;	//SaveIndicationCd - nullable and optional
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      // InsuredOrPrincipal is the only list built with 1 instead of 0 as the third argument; it
      // still starts empty.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_CommlPolicy= new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_CommlUmbrellaLineBusiness= new CommlUmbrellaLineBusiness("CommlUmbrellaLineBusiness");
      m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
   }

   /// <summary>
   /// Create a deep copy of a CommlUmbrellaPolicyQuoteInqRq instance.
   /// </summary>
   /// <returns>The cloned object.</returns>
   public override object Clone() 
   {
      // The constructor runs Init, so the copy already holds fresh mandatory children and empty
      // lists. The single children below are replaced, and the lists are filled with Add because
      // the new instance keeps its own list objects.
      CommlUmbrellaPolicyQuoteInqRq o = new CommlUmbrellaPolicyQuoteInqRq(this._elementName);
      o.m_RqUID = this.m_RqUID;
      // Each single child is set to null first and replaced only by a clone of a non-null source,
      // so absent children stay absent.
      o.m_ItemIdInfo = null;
      if(this.m_ItemIdInfo!=null)
      {
         o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
      }
      o.m_TransactionRequestDt = null;
      if(this.m_TransactionRequestDt!=null)
      {
         o.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
      }
      o.m_TransactionEffectiveDt = null;
      if(this.m_TransactionEffectiveDt!=null)
      {
         o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
      }
      o.m_CurCd = null;
      if (this.m_CurCd !=null)
      {
         // CurCd is typed only as the IOpenEnum interface, so its clone is cast back to that
         // interface rather than to a concrete class.
         o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
      }
      // Each item is cloned and appended in enumeration order, so the copy has the same items in
      // the same order, none of them shared with the source.
      foreach(CodeList _item in this.m_CodeList)
      {
         o.m_CodeList.Add((CodeList)_item.Clone());
      }
      foreach(ConversionRate _item in this.m_ConversionRate)
      {
         o.m_ConversionRate.Add((ConversionRate)_item.Clone());
      }
      o.m_RENTADEXEditVersionApplied = null;
      if(this.m_RENTADEXEditVersionApplied!=null)
      {
         o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
      }
      o.m_BroadLOBCd = null;
      if(this.m_BroadLOBCd!=null)
      {
         o.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
      }
      o.m_ACORDStandardVersionCd = null;
      if(this.m_ACORDStandardVersionCd!=null)
      {
         o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
      }
      o.m_PendManualProcessingInd = null;
      if(this.m_PendManualProcessingInd!=null)
      {
         o.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
      }
      o.m_AppetiteRequestInd = null;
      if(this.m_AppetiteRequestInd!=null)
      {
         o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
      }
      o.m_FormsRequestedCd = null;
      if(this.m_FormsRequestedCd!=null)
      {
         o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
      }
      o.m_SaveIndicationCd = null;
      if(this.m_SaveIndicationCd!=null)
      {
         o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
      }
      foreach(Producer _item in this.m_Producer)
      {
         o.m_Producer.Add((Producer)_item.Clone());
      }
      foreach(InsuredOrPrincipal _item in this.m_InsuredOrPrincipal)
      {
         o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)_item.Clone());
      }
      o.m_CommlPolicy = null;
      if(this.m_CommlPolicy!=null)
      {
         o.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
      }
      foreach(Location _item in this.m_Location)
      {
         o.m_Location.Add((Location)_item.Clone());
      }
      o.m_CommlUmbrellaLineBusiness = null;
      if(this.m_CommlUmbrellaLineBusiness!=null)
      {
         o.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness)this.m_CommlUmbrellaLineBusiness.Clone();
      }
      foreach(CommlSubLocation _item in this.m_CommlSubLocation)
      {
         o.m_CommlSubLocation.Add((CommlSubLocation)_item.Clone());
      }
      foreach(RemarkText _item in this.m_RemarkText)
      {
         o.m_RemarkText.Add((RemarkText)_item.Clone());
      }
      foreach(FileAttachmentInfo _item in this.m_FileAttachmentInfo)
      {
         o.m_FileAttachmentInfo.Add((FileAttachmentInfo)_item.Clone());
      }

      return o;
   }
#endregion

#region Private Fields

      protected string m_RqUID; 
      protected ItemIdInfo m_ItemIdInfo;	//ItemIdInfo - nullable and optional
      protected TransactionRequestDt m_TransactionRequestDt;
      protected TransactionEffectiveDt m_TransactionEffectiveDt;	//TransactionEffectiveDt - nullable and optional
      protected IOpenEnum m_CurCd;
      protected XmlObjectCollection<CodeList> m_CodeList;
      protected XmlObjectCollection<ConversionRate> m_ConversionRate;
      protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;	//RENTADEXEditVersionApplied - nullable and optional
      protected BroadLOBCd m_BroadLOBCd;	//BroadLOBCd - nullable and optional
      protected ACORDStandardVersionCd m_ACORDStandardVersionCd;	//ACORDStandardVersionCd - nullable and optional
      protected PendManualProcessingInd m_PendManualProcessingInd=null;	//PendManualProcessingInd - nullable and optional
      protected AppetiteRequestInd m_AppetiteRequestInd=null;	//AppetiteRequestInd - nullable and optional
      protected FormsRequestedCd m_FormsRequestedCd;	//FormsRequestedCd - nullable and optional
      protected SaveIndicationCd m_SaveIndicationCd=null;	//SaveIndicationCd - nullable and optional
      protected XmlObjectCollection<Producer> m_Producer;
      protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
      protected CommlPolicy m_CommlPolicy;
      protected XmlObjectCollection<Location> m_Location;
      protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;
      protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
      protected XmlObjectCollection<RemarkText> m_RemarkText;
      protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
#endregion
#region Public Properties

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
            return m_RqUID;
         }
         set
         {
            // Whitespace is collapsed before CheckElementRestriction, the reverse of the attribute
            // setters, so the restriction sees trimmed text: "  R 1  " is checked and stored as "R
            // 1".
            value = WhitespaceUtils.Collapse(value);
            CheckElementRestriction(0 , value);
            m_RqUID = value;
         }
      }   

      /// <summary>
      /// Marked optional; the setter accepts null to remove the child.
      /// </summary>
      [ElementInfoSeqClsOpt( "ItemIdInfo" , "", XmlObjectBase.XmlElementType.Class, typeof ( ItemIdInfo) )] 
      public ItemIdInfo ItemIdInfo
      {
         get
         {
            return m_ItemIdInfo;
         }
         set
         {
            // Both branches store the value as given; null simply means the element is absent.
            if(value == null)
            {
               m_ItemIdInfo=null;
               return;
            }
            m_ItemIdInfo=  value;
         }
      }

      /// <summary>
      /// Marked mandatory; the setter throws on null, so the child created by Init cannot be
      /// removed through this property.
      /// </summary>
      [ElementInfoSeqClsMnd( "TransactionRequestDt", "", XmlObjectBase.XmlElementType.Class, typeof ( TransactionRequestDt), false )] 
      public TransactionRequestDt TransactionRequestDt
      {
         get
         {
            return m_TransactionRequestDt;
         }
         set
         {
            Throw_IfPropertyIsNull(value, "TransactionRequestDt");
            m_TransactionRequestDt=  value;
         }
      }

      [ElementInfoSeqClsOpt( "TransactionEffectiveDt" , "", XmlObjectBase.XmlElementType.Class, typeof ( TransactionEffectiveDt) )] 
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
               m_TransactionEffectiveDt=null;
               return;
            }
            m_TransactionEffectiveDt=  value;
         }
      }

      /// <summary>
      /// Declared as the IOpenEnum interface, so any open-enum object fits; the attribute names
      /// ClassFactory and its IOpenEnumCreateObject method for building the concrete object.
      /// </summary>
      [ElementInfoSeqAbsClsMnd( "CurCd", "", XmlObjectBase.XmlElementType.Class, typeof ( ClassFactory) , "IOpenEnumCreateObject")] 
      public IOpenEnum CurCd
      {
         get
         {
            return m_CurCd;
         }
         set
         {
            Throw_IfPropertyIsNull(value, "CurCd");
            if (value!=null)
            {
               // The assigned object's base is given the element name CurCd, so an object built
               // under another name, such as its type's default, takes this slot's name. For the
               // classes shown, GetBase returns the object itself.
               SetElementName(value.GetBase(), "CurCd");
            }
            m_CurCd=  value;
         }
      }
      /// <summary>
      /// Read-only: callers edit this list in place, and Clone fills the copy's list the same way.
      /// </summary>
      [ElementInfoSeqClsCol( "CodeList", "", XmlObjectBase.XmlElementType.Class)] 
      public XmlObjectCollection<CodeList> CodeList => m_CodeList;

      [ElementInfoSeqClsCol( "ConversionRate", "", XmlObjectBase.XmlElementType.Class)] 
      public XmlObjectCollection<ConversionRate> ConversionRate => m_ConversionRate;

      [ElementInfoSeqClsOpt( "RENTADEXEditVersionApplied" , "", XmlObjectBase.XmlElementType.Class, typeof ( RENTADEXEditVersionApplied) )] 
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
               m_RENTADEXEditVersionApplied=null;
               return;
            }
            m_RENTADEXEditVersionApplied=  value;
         }
      }

      [ElementInfoSeqClsOpt( "BroadLOBCd" , "", XmlObjectBase.XmlElementType.Class, typeof ( BroadLOBCd) )] 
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
               m_BroadLOBCd=null;
               return;
            }
            m_BroadLOBCd=  value;
         }
      }

      [ElementInfoSeqClsOpt( "ACORDStandardVersionCd" , "", XmlObjectBase.XmlElementType.Class, typeof ( ACORDStandardVersionCd) )] 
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
               m_ACORDStandardVersionCd=null;
               return;
            }
            m_ACORDStandardVersionCd=  value;
         }
      }

      [ElementInfoSeqClsOpt( "PendManualProcessingInd" , "", XmlObjectBase.XmlElementType.Class, typeof ( PendManualProcessingInd) )] 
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
               m_PendManualProcessingInd=null;
               return;
            }
            m_PendManualProcessingInd=  value;
         }
      }

      [ElementInfoSeqClsOpt( "AppetiteRequestInd" , "", XmlObjectBase.XmlElementType.Class, typeof ( AppetiteRequestInd) )] 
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
               m_AppetiteRequestInd=null;
               return;
            }
            m_AppetiteRequestInd=  value;
         }
      }

      [ElementInfoSeqClsOpt( "FormsRequestedCd" , "", XmlObjectBase.XmlElementType.Class, typeof ( FormsRequestedCd) )] 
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
               m_FormsRequestedCd=null;
               return;
            }
            m_FormsRequestedCd=  value;
         }
      }

      [ElementInfoSeqClsOpt( "SaveIndicationCd" , "", XmlObjectBase.XmlElementType.Class, typeof ( SaveIndicationCd) )] 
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
               m_SaveIndicationCd=null;
               return;
            }
            m_SaveIndicationCd=  value;
         }
      }
      [ElementInfoSeqClsCol( "Producer", "", XmlObjectBase.XmlElementType.Class)] 
      public XmlObjectCollection<Producer> Producer => m_Producer;

      [ElementInfoSeqClsCol( "InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Class)] 
      public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal => m_InsuredOrPrincipal;

      /// <summary>
      /// Mandatory like TransactionRequestDt: Init creates it and the setter rejects null.
      /// </summary>
      [ElementInfoSeqClsMnd( "CommlPolicy", "", XmlObjectBase.XmlElementType.Class, typeof ( CommlPolicy), true )] 
      public CommlPolicy CommlPolicy
      {
         get
         {
            return m_CommlPolicy;
         }
         set
         {
            Throw_IfPropertyIsNull(value, "CommlPolicy");
            m_CommlPolicy=  value;
         }
      }
      [ElementInfoSeqClsCol( "Location", "", XmlObjectBase.XmlElementType.Class)] 
      public XmlObjectCollection<Location> Location => m_Location;


      /// <summary>
      /// Also mandatory: created by Init under its element name and never settable to null.
      /// </summary>
      [ElementInfoSeqClsMnd( "CommlUmbrellaLineBusiness", "", XmlObjectBase.XmlElementType.Class, typeof ( CommlUmbrellaLineBusiness), false )] 
      public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness
      {
         get
         {
            return m_CommlUmbrellaLineBusiness;
         }
         set
         {
            Throw_IfPropertyIsNull(value, "CommlUmbrellaLineBusiness");
            m_CommlUmbrellaLineBusiness=  value;
         }
      }
      [ElementInfoSeqClsCol( "CommlSubLocation", "", XmlObjectBase.XmlElementType.Class)] 
      public XmlObjectCollection<CommlSubLocation> CommlSubLocation => m_CommlSubLocation;

      [ElementInfoSeqClsCol( "RemarkText", "", XmlObjectBase.XmlElementType.Class)] 
      public XmlObjectCollection<RemarkText> RemarkText => m_RemarkText;

      [ElementInfoSeqClsCol( "FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Class)] 
      public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo => m_FileAttachmentInfo;

      /// <summary>
      /// Both namespace properties return the empty string, so this element has no namespace.
      /// </summary>
      public override string Namespace
      {
         get
         {
            return "";
         }
      }

      /// <summary>
      /// Returns the object itself; CurCd's setter calls GetBase on its value before renaming it.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      }
#endregion
   }

   #endregion
}
