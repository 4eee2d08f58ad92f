/*
 * Defines four XML-bound data classes on the XmlCommonBase runtime type. The first is a sequence
 * of producer, insured, policy, location, home-line, remark and attachment children. The next two
 * are simple-content elements with an optional "id" attribute and a text value. The last is a
 * response element holding a request id, dates, currency, code lists, a status and several
 * optional children. Every constructor stores an element name and then calls Init, which puts all
 * fields back to their defaults; Clone builds a fresh instance with the same element name and
 * copies each child through that child's own Clone. Mandatory child setters reject null through
 * Throw_IfPropertyIsNull, while optional ones accept null to clear the child.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

using System.Runtime.Versioning;

namespace JalroVex
{
public class HomePolicyReissueRs_SeqA : XmlCommonBase
{
    /// <summary>
    /// The no-argument constructor uses the class's own name as the element name; the other
    /// constructor lets a parent reuse the class under a different element name.
    /// </summary>
    public HomePolicyReissueRs_SeqA()
    {
      _elementName = "HomePolicyReissueRs_SeqA";
      Init();
    }
    
    public HomePolicyReissueRs_SeqA(string elementName)
    {
       _elementName = elementName;
       Init();
    }
     
    /// <summary>
    /// Builds empty child collections and fresh mandatory children, so every property getter
    /// returns a non-null object right after construction. InsuredOrPrincipal is the only
    /// collection here whose third constructor argument is 1 rather than 0.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Producer = new XmlObjectCollection<Producer> ( "Producer", "", 0, -1, false);
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal> ( "InsuredOrPrincipal", "", 1, -1, false);
      m_PersPolicy = new PersPolicy("PersPolicy");
      m_Location = new XmlObjectCollection<Location> ( "Location", "", 0, -1, false);
      m_HomeLineBusiness = new HomeLineBusiness("HomeLineBusiness");
      m_RemarkText = new XmlObjectCollection<RemarkText> ( "RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo> ( "FileAttachmentInfo", "", 0, -1, false);
   }

   /// <summary>
   /// Clone depends on the new instance's Init having already made empty collections, so each
   /// source item is cloned and appended rather than the collection being replaced. The copy
   /// therefore does not hold the source's collection objects.
   /// </summary>
   public override object Clone()
   {
      HomePolicyReissueRs_SeqA obj = new HomePolicyReissueRs_SeqA(_elementName);

      foreach (Producer tempProducer in m_Producer)
      {
          obj.m_Producer.Add ( (Producer) tempProducer.Clone() );
      }
      foreach (InsuredOrPrincipal tempInsuredOrPrincipal in m_InsuredOrPrincipal)
      {
          obj.m_InsuredOrPrincipal.Add ( (InsuredOrPrincipal) tempInsuredOrPrincipal.Clone() );
      }
      
      // Init has just given the copy a new default PersPolicy, so it is nulled first. That way a
      // source whose field is null (set directly, since the setter rejects null) yields a null
      // copy rather than a spurious default.
      obj.m_PersPolicy = null;

      if (m_PersPolicy != null)
      {
         obj.m_PersPolicy = (PersPolicy) m_PersPolicy.Clone();
      }


      foreach (Location tempLocation in m_Location)
      {
          obj.m_Location.Add ( (Location) tempLocation.Clone() );
      }
      
      // Same pattern as PersPolicy: the default made by Init is dropped before the source's
      // HomeLineBusiness is cloned, if it has one.
      obj.m_HomeLineBusiness = null;

      if (m_HomeLineBusiness != null)
      {
         obj.m_HomeLineBusiness = (HomeLineBusiness) m_HomeLineBusiness.Clone();
      }


      foreach (RemarkText tempRemarkText in m_RemarkText)
      {
          obj.m_RemarkText.Add ( (RemarkText) tempRemarkText.Clone() );
      }
      foreach (FileAttachmentInfo tempFileAttachmentInfo in m_FileAttachmentInfo)
      {
          obj.m_FileAttachmentInfo.Add ( (FileAttachmentInfo) tempFileAttachmentInfo.Clone() );
      }
      
      return obj;
   } 

   /// <summary>
   /// Both TargetNamespace and Namespace return an empty string, so these elements are not
   /// namespace-qualified.
   /// </summary>
   protected override string TargetNamespace
   {
      get
      {
         return "";
      }
   }
  
      protected XmlObjectCollection<Producer> m_Producer;
  
      [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Standard)]
      public XmlObjectCollection<Producer> Producer
      {
         get
         {
            return m_Producer;
         }
      }
  
      protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
  
      [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Standard)]
      public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
      {
         get
         {
            return m_InsuredOrPrincipal;
         }
      }
  
      protected PersPolicy m_PersPolicy;
  
      /// <summary>
      /// Mandatory child: the setter throws on null, and Init guarantees an initial instance.
      /// </summary>
      [ElementInfoSeqClsMnd("PersPolicy", "", XmlObjectBase.XmlElementType.Standard, typeof(PersPolicy), true)]
      public PersPolicy PersPolicy
      {
         get  
         {
            return m_PersPolicy;
         }
         set
         {
            Throw_IfPropertyIsNull(value, "PersPolicy");
            m_PersPolicy = value;
         }
      }
  
      protected XmlObjectCollection<Location> m_Location;
  
      [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Standard)]
      public XmlObjectCollection<Location> Location
      {
         get
         {
            return m_Location;
         }
      }
  
      protected HomeLineBusiness m_HomeLineBusiness;
  
      [ElementInfoSeqClsMnd("HomeLineBusiness", "", XmlObjectBase.XmlElementType.Standard, typeof(HomeLineBusiness), true)]
      public HomeLineBusiness HomeLineBusiness
      {
         get  
         {
            return m_HomeLineBusiness;
         }
         set
         {
            Throw_IfPropertyIsNull(value, "HomeLineBusiness");
            m_HomeLineBusiness = value;
         }
      }
  
      protected XmlObjectCollection<RemarkText> m_RemarkText;
  
      [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Standard)]
      public XmlObjectCollection<RemarkText> RemarkText
      {
         get
         {
            return m_RemarkText;
         }
      }
  
      protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
  
      [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Standard)]
      public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
      {
         get
         {
            return m_FileAttachmentInfo;
         }
      }
  
   public override string Namespace
   {
      get
      {
         return "";
      }
   }
  
   /// <summary>
   /// Returns this object as its XmlObjectBase; the CurCd setter in the response class calls
   /// GetBase on the value assigned to it.
   /// </summary>
   public override XmlObjectBase GetBase()
   {
      return (XmlObjectBase) this;
   }
} // HomePolicyReissueRs_SeqA




public class HighestGradeCompleted : XmlCommonBase
{
    public HighestGradeCompleted()
    {
      _elementName = "HighestGradeCompleted";
      Init();
    }
    
    public HighestGradeCompleted(string elementName)
    {
       _elementName = elementName;
       Init();
    }
     
    /// <summary>
    /// Starts with an empty id that is marked invalid and an empty text value, so reading Id on a
    /// fresh object throws until Id or IsValidId is set.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      _primitiveValue = "";
   }

   /// <summary>
   /// All three fields are strings or bools, so plain assignment is enough to copy them.
   /// </summary>
   public override object Clone()
   {
      HighestGradeCompleted obj = new HighestGradeCompleted(_elementName);

      obj.m_Id = m_Id;
      obj.m_IsValidId = m_IsValidId;

      obj._primitiveValue = _primitiveValue;

      return obj;
   } 

   protected override string TargetNamespace
  {
     get
     {
        return "";
     }
  }
    
    /// <summary>
    /// m_IsValidId records whether the id attribute is present; m_Id is only meaningful while it is
    /// true.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;

    [AttributeInfoPrimitive("id", "", "IsValidId", (ConversionType) 23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
       get
       {
          // Reading an absent id throws LtInvalidStateException instead of returning the stored
          // empty string, so callers should test IsValidId first.
          if (!m_IsValidId)
          {
             throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
          }
          return m_Id;
       }
       set
       {
          // The restriction check sees the raw value before whitespace is collapsed. Under the XML
          // Schema collapse rule, " A1   B " would be stored as "A1 B".
          CheckAttributeRestriction(0, value);
          value = WhitespaceUtils.Collapse(value);
          m_IsValidId = true;
          m_Id = value;
       }
    }
    
   public bool IsValidId
   {
     get {
            return m_IsValidId;
         }
      set {
              // Changing the flag routes through the Id setter with an empty string (which sets
              // the flag true) and then stores the requested flag. For example, setting false on
              // an id of "X" leaves m_Id empty and invalid, and setting true from false makes Id
              // read as "". Assigning the current value changes nothing.
              if (value != m_IsValidId)
              {
                  Id = "";
                  m_IsValidId = value;
              }
          }
  }

  protected string _primitiveValue;
  
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
         // The text content keeps its whitespace, unlike the id attribute, which is collapsed.
         _primitiveValue = WhitespaceUtils.Preserve(value);
      }
    }
  
   public override string Namespace
   {
      get
      {
         return "";
      }
   }
  
   public override XmlObjectBase GetBase()
   {
      return (XmlObjectBase) this;
   }
} // HighestGradeCompleted




/// <summary>
/// Same layout as HighestGradeCompleted: an optional "id" attribute guarded by IsValidId, plus a
/// whitespace-preserved text value.
/// </summary>
public class HazardDesc : XmlCommonBase
{
    public HazardDesc()
    {
      _elementName = "HazardDesc";
      Init();
    }
    
    public HazardDesc(string elementName)
    {
       _elementName = elementName;
       Init();
    }
     
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      _primitiveValue = "";
   }

   public override object Clone()
   {
      HazardDesc obj = new HazardDesc(_elementName);

      obj.m_Id = m_Id;
      obj.m_IsValidId = m_IsValidId;

      obj._primitiveValue = _primitiveValue;

      return obj;
   } 

   protected override string TargetNamespace
  {
     get
     {
        return "";
     }
  }
    
    protected bool m_IsValidId;
    protected string m_Id;

    [AttributeInfoPrimitive("id", "", "IsValidId", (ConversionType) 23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
       get
       {
          // Throws while the id is marked absent, which is the state after Init or after IsValidId
          // is set to false.
          if (!m_IsValidId)
          {
             throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
          }
          return m_Id;
       }
       set
       {
          CheckAttributeRestriction(0, value);
          value = WhitespaceUtils.Collapse(value);
          m_IsValidId = true;
          m_Id = value;
       }
    }
    
   public bool IsValidId
   {
     get {
            return m_IsValidId;
         }
      set {
              // Same flag toggle as in HighestGradeCompleted: the Id setter clears the stored id
              // and marks it valid, and the requested flag is then written over that.
              if (value != m_IsValidId)
              {
                  Id = "";
                  m_IsValidId = value;
              }
          }
  }

  protected string _primitiveValue;
  
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
         _primitiveValue = WhitespaceUtils.Preserve(value);
      }
    }
  
   public override string Namespace
   {
      get
      {
         return "";
      }
   }
  
   public override XmlObjectBase GetBase()
   {
      return (XmlObjectBase) this;
   }
} // HazardDesc




public class HangarLiabilityPolicyUpdateRenewRs : XmlCommonBase
{
    public HangarLiabilityPolicyUpdateRenewRs()
    {
      _elementName = "HangarLiabilityPolicyUpdateRenewRs";
      Init();
    }
    
    public HangarLiabilityPolicyUpdateRenewRs(string elementName)
    {
       _elementName = elementName;
       Init();
    }
     
    /// <summary>
    /// Only TransactionResponseDt and MsgStatus start as instances, matching their mandatory
    /// setters; every other single child starts as null, and the two collections start empty. RqUID
    /// starts as an empty string.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";

      m_ItemIdInfo = null;
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;

      m_CodeList = new XmlObjectCollection<CodeList> ( "CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate> ( "ConversionRate", "", 0, -1, false);
      m_MsgStatus = new MsgStatus("MsgStatus");
      m_RENTADEXEditVersionApplied = null;
      m_ACORDStandardVersionCd = null;
      m_AppetiteRequestInd = null;
      m_RiskAppetiteCd = null;
      m_FormsRequestedCd = null;
      m_ResponseURL = null;
      m_SaveIndicationCd = null;
   }

   /// <summary>
   /// Each single child is nulled on the copy and then cloned only if the source has one, so the
   /// copy holds the same set of present and absent children. This also clears the defaults that
   /// Init creates for TransactionResponseDt and MsgStatus.
   /// </summary>
   public override object Clone()
   {
      HangarLiabilityPolicyUpdateRenewRs obj = new HangarLiabilityPolicyUpdateRenewRs(_elementName);

      obj.m_RqUID = m_RqUID;


      obj.m_ItemIdInfo = null;

      if (m_ItemIdInfo != null)
      {
         obj.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
      }


      obj.m_TransactionResponseDt = null;

      if (m_TransactionResponseDt != null)
      {
         obj.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
      }


      obj.m_TransactionEffectiveDt = null;

      if (m_TransactionEffectiveDt != null)
      {
         obj.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
      }


      obj.m_CurCd = null;

      if (m_CurCd != null)
      {
         // CurCd is typed as the IOpenEnum interface, so it is cast to ICloneable to reach Clone
         // and the result is cast back.
         obj.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone();
      }


      // Init on the copy has already made empty CodeList and ConversionRate collections, so cloned
      // items are appended to them.
      foreach (CodeList tempCodeList in m_CodeList)
      {
          obj.m_CodeList.Add ( (CodeList) tempCodeList.Clone() );
      }
      foreach (ConversionRate tempConversionRate in m_ConversionRate)
      {
          obj.m_ConversionRate.Add ( (ConversionRate) tempConversionRate.Clone() );
      }
      
      obj.m_MsgStatus = null;

      if (m_MsgStatus != null)
      {
         obj.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
      }


      obj.m_RENTADEXEditVersionApplied = null;

      if (m_RENTADEXEditVersionApplied != null)
      {
         obj.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
      }


      obj.m_ACORDStandardVersionCd = null;

      if (m_ACORDStandardVersionCd != null)
      {
         obj.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
      }


      obj.m_AppetiteRequestInd = null;

      if (m_AppetiteRequestInd != null)
      {
         obj.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
      }


      obj.m_RiskAppetiteCd = null;

      if (m_RiskAppetiteCd != null)
      {
         obj.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
      }


      obj.m_FormsRequestedCd = null;

      if (m_FormsRequestedCd != null)
      {
         obj.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
      }


      obj.m_ResponseURL = null;

      if (m_ResponseURL != null)
      {
         obj.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
      }


      obj.m_SaveIndicationCd = null;

      if (m_SaveIndicationCd != null)
      {
         obj.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
      }

      return obj;
   } 

   protected override string TargetNamespace
  {
     get
     {
        return "";
     }
  }
    
    protected string m_RqUID;
  
    public string RqUID
    {
      get {
             return m_RqUID;
          }
      // The order is the reverse of the Id attribute setters: the value is collapsed first, so the
      // restriction check sees the collapsed text.
      set {
              value = WhitespaceUtils.Collapse(value);
              CheckElementRestriction(0, value);
              m_RqUID = value;
          }
    }

    
    protected ItemIdInfo m_ItemIdInfo;
    
    /// <summary>
    /// Optional child: null is accepted and clears the stored value, and both branches of the
    /// setter just assign.
    /// </summary>
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Standard, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
       get
       {
          return m_ItemIdInfo;
       }
       set
       {
          if (value == null)
          {
             m_ItemIdInfo = null;
             return;
          }
          m_ItemIdInfo = value;
       }
    }
      protected TransactionResponseDt m_TransactionResponseDt;
    
    /// <summary>
    /// Mandatory child: assigning null throws, so once Init has run the field can be cleared only
    /// from inside the class.
    /// </summary>
    [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Standard, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
       get
       {
          return m_TransactionResponseDt;
       }
       set
       {
          Throw_IfPropertyIsNull(value, "TransactionResponseDt");
          m_TransactionResponseDt = value;
       }
    }
      protected TransactionEffectiveDt m_TransactionEffectiveDt;
    
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Standard, typeof(TransactionEffectiveDt))]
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
    protected IOpenEnum m_CurCd;

    /// <summary>
    /// The attribute names a factory type and method alongside the property, because IOpenEnum is
    /// an interface and cannot itself be constructed.
    /// </summary>
    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Standard, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
       get
       {
          return m_CurCd;
       }
       set
       {
          if(value == null)
          {
             m_CurCd = null;
             return ;
          }
          m_CurCd = value;
          // After storing the value, the setter renames its element to "CurCd", so an object built
          // under any element name is handled as CurCd once assigned here. The null branch returns
          // early because there is no object to rename.
          SetElementName(value.GetBase(), "CurCd");
       }
   }
    
    /// <summary>
    /// Read-only collection property: callers add and remove items on the returned collection
    /// rather than replacing it.
    /// </summary>
    protected XmlObjectCollection<CodeList> m_CodeList;

    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Standard)]
    public XmlObjectCollection<CodeList> CodeList
    {
       get
       {
          return m_CodeList;
       }
    }

    
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;

    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Standard)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
       get
       {
          return m_ConversionRate;
       }
    }

  
    protected MsgStatus m_MsgStatus;
    
    /// <summary>
    /// Like TransactionResponseDt, MsgStatus is created by Init and its setter rejects null.
    /// </summary>
    [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Standard, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus
    {
       get
       {
          return m_MsgStatus;
       }
       set
       {
          Throw_IfPropertyIsNull(value, "MsgStatus");
          m_MsgStatus = value;
       }
    }
      /// <summary>
      /// The remaining optional children all follow the ItemIdInfo pattern: null clears the child,
      /// and any other value is stored as given without being copied.
      /// </summary>
      protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Standard, typeof(RENTADEXEditVersionApplied))]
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
      protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Standard, typeof(ACORDStandardVersionCd))]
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
      protected AppetiteRequestInd m_AppetiteRequestInd;
    
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Standard, typeof(AppetiteRequestInd))]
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
      protected RiskAppetiteCd m_RiskAppetiteCd;
    
    [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Standard, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd
    {
       get
       {
          return m_RiskAppetiteCd;
       }
       set
       {
          if (value == null)
          {
             m_RiskAppetiteCd = null;
             return;
          }
          m_RiskAppetiteCd = value;
       }
    }
      protected FormsRequestedCd m_FormsRequestedCd;
    
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Standard, typeof(FormsRequestedCd))]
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
      protected ResponseURL m_ResponseURL;
    
    [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Standard, typeof(ResponseURL))]
    public ResponseURL ResponseURL
    {
       get
       {
          return m_ResponseURL;
       }
       set
       {
          if (value == null)
          {
             m_ResponseURL = null;
             return;
          }
          m_ResponseURL = value;
       }
    }
      protected SaveIndicationCd m_SaveIndicationCd;
    
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Standard, typeof(SaveIndicationCd))]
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
  
   public override string Namespace
   {
      get
      {
         return "";
      }
   }
  
   public override XmlObjectBase GetBase()
   {
      return (XmlObjectBase) this;
   }
} // HangarLiabilityPolicyUpdateRenewRs

}
