/*
 * Models a renewal-update request as an object tree that the Liquid Technologies XML runtime maps
 * to and from child elements through the attribute on each property. Header values come first:
 * request id, item ids, request and effective dates, currency code, code lists, conversion rates,
 * and several optional codes and indicators. They are followed by the same policy body that
 * AircraftPolicyRenewRs_SeqA holds: producers, insureds, commercial policy, locations, aircraft
 * business, remarks and attachments. Constructors set the element name and call Init, which gives
 * the mandatory class children and every collection a fresh instance, while the optional children
 * and CurCd start as null. Setters differ by kind: optional ones accept null to clear the field,
 * mandatory ones call Throw_IfPropertyIsNull first, and RqUID is collapsed and checked before
 * storage.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  //  AircraftPolicyUpdateRenewRq
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AircraftPolicyUpdateRenewRq", "", true)]
  public class AircraftPolicyUpdateRenewRq :
    XmlCommonBase
  {
    ///<Summary>
    /// AircraftPolicyUpdateRenewRq
    /// Required: True
    /// Namespace:
    ///</Summary>
                
    public AircraftPolicyUpdateRenewRq()
    {
      // Without an argument the element takes the class name. The string constructor lets a
      // containing object use another name.
      this._elementName = "AircraftPolicyUpdateRenewRq";
      Init();
    }
    public AircraftPolicyUpdateRenewRq(String elementName)
    {
      this._elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Init follows a fixed pattern. RqUID gets an empty string, TransactionRequestDt, CommlPolicy
    /// and AircraftLineBusiness each get a new instance, every list gets an empty collection, and
    /// the remaining fields get null.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // The field is assigned directly, so this empty string skips the collapse and restriction
      // check that the RqUID setter applies.
      m_RqUID = "";
      m_ItemIdInfo = null;
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      // CurCd starts null even though its attribute is the mandatory kind and its setter calls
      // Throw_IfPropertyIsNull. A fresh object has no currency code until one is assigned.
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
      m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      // InsuredOrPrincipal is the only collection here given 1 rather than 0 as its third
      // argument.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_AircraftLineBusiness = new AircraftLineBusiness("AircraftLineBusiness");
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    } // End of Initialise
    public override object Clone()
    {
      // The copy comes from the element-name constructor, so its Init has already created the
      // empty collections the loops below fill. It has also created the default instances that the
      // null assignments below throw away.
      AircraftPolicyUpdateRenewRq o = new AircraftPolicyUpdateRenewRq(this._elementName);
      // Strings are immutable, so sharing the reference is equivalent to copying the text.
      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo = null;
      if (this.m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = ((ItemIdInfo)this.m_ItemIdInfo.Clone());
      }
      // Each single child is cleared and then cloned only if present. Init gave the copy a new
      // TransactionRequestDt, so without this line a source whose field is null would produce a
      // copy holding an empty TransactionRequestDt.
      o.m_TransactionRequestDt = null;
      if (this.m_TransactionRequestDt != null)
      {
        o.m_TransactionRequestDt = ((TransactionRequestDt)this.m_TransactionRequestDt.Clone());
      }
      o.m_TransactionEffectiveDt = null;
      if (this.m_TransactionEffectiveDt != null)
      {
        o.m_TransactionEffectiveDt = ((TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone());
      }
      o.m_CurCd = null;
      if (this.m_CurCd != null)
      {
        // The cast is to the IOpenEnum interface, so the copy keeps whatever concrete type the
        // clone returns.
        o.m_CurCd = ((IOpenEnum)this.m_CurCd.Clone());
      }
      // Collections are copied item by item with each item cloned, so the two objects never share
      // list entries.
      foreach(CodeList item_m_CodeList in m_CodeList)
      {
        o.m_CodeList.Add(((CodeList)item_m_CodeList.Clone()));
      }
      foreach(ConversionRate item_m_ConversionRate in m_ConversionRate)
      {
        o.m_ConversionRate.Add(((ConversionRate)item_m_ConversionRate.Clone()));
      }
      // RENTADEXEditVersionApplied through SaveIndicationCd are all optional single children. Each
      // is null after Init, copied only when present, and cleared by assigning null.
      o.m_RENTADEXEditVersionApplied = null;
      if (this.m_RENTADEXEditVersionApplied != null)
      {
        o.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone());
      }
      o.m_BroadLOBCd = null;
      if (this.m_BroadLOBCd != null)
      {
        o.m_BroadLOBCd = ((BroadLOBCd)this.m_BroadLOBCd.Clone());
      }
      o.m_ACORDStandardVersionCd = null;
      if (this.m_ACORDStandardVersionCd != null)
      {
        o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone());
      }
      o.m_PendManualProcessingInd = null;
      if (this.m_PendManualProcessingInd != null)
      {
        o.m_PendManualProcessingInd = ((PendManualProcessingInd)this.m_PendManualProcessingInd.Clone());
      }
      o.m_AppetiteRequestInd = null;
      if (this.m_AppetiteRequestInd != null)
      {
        o.m_AppetiteRequestInd = ((AppetiteRequestInd)this.m_AppetiteRequestInd.Clone());
      }
      o.m_FormsRequestedCd = null;
      if (this.m_FormsRequestedCd != null)
      {
        o.m_FormsRequestedCd = ((FormsRequestedCd)this.m_FormsRequestedCd.Clone());
      }
      o.m_SaveIndicationCd = null;
      if (this.m_SaveIndicationCd != null)
      {
        o.m_SaveIndicationCd = ((SaveIndicationCd)this.m_SaveIndicationCd.Clone());
      }
      foreach(ChangeStatus item_m_ChangeStatus in m_ChangeStatus)
      {
        o.m_ChangeStatus.Add(((ChangeStatus)item_m_ChangeStatus.Clone()));
      }
      foreach(ModInfo item_m_ModInfo in m_ModInfo)
      {
        o.m_ModInfo.Add(((ModInfo)item_m_ModInfo.Clone()));
      }
      foreach(Producer item_m_Producer in m_Producer)
      {
        o.m_Producer.Add(((Producer)item_m_Producer.Clone()));
      }
      foreach(InsuredOrPrincipal item_m_InsuredOrPrincipal in m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)item_m_InsuredOrPrincipal.Clone()));
      }
      o.m_CommlPolicy = null;
      if (this.m_CommlPolicy != null)
      {
        o.m_CommlPolicy = ((CommlPolicy)this.m_CommlPolicy.Clone());
      }
      foreach(Location item_m_Location in m_Location)
      {
        o.m_Location.Add(((Location)item_m_Location.Clone()));
      }
      o.m_AircraftLineBusiness = null;
      if (this.m_AircraftLineBusiness != null)
      {
        o.m_AircraftLineBusiness = ((AircraftLineBusiness)this.m_AircraftLineBusiness.Clone());
      }
      foreach(RemarkText item_m_RemarkText in m_RemarkText)
      {
        o.m_RemarkText.Add(((RemarkText)item_m_RemarkText.Clone()));
      }
      foreach(FileAttachmentInfo item_m_FileAttachmentInfo in m_FileAttachmentInfo)
      {
        o.m_FileAttachmentInfo.Add(((FileAttachmentInfo)item_m_FileAttachmentInfo.Clone()));
      }
      // At this level the copy shares no child object or collection with the source, so replacing
      // or editing one here leaves the other unchanged.
      return o;
    } // End of Clone
    
    protected override String TargetNamespace
    {
      get
      {
        return "";
      }
    }
    
     
        
    protected
      String m_RqUID;
    /// <summary>
    /// RqUID is a primitive string element. Its attribute gives conversion type_string and null for
    /// the remaining arguments.
    /// </summary>
    [ElementInfoSeqPrimMnd("RqUID", "", null, XmlObjectBase.XmlElementType.Element, Conversions.ConversionType.type_string, null, null)]
    public
      String RqUID
    {
      get
      {
        return m_RqUID;
      }
      set
      {
        // Collapsing comes before the check, so CheckElementRestriction judges the same text that
        // is stored rather than the raw input.
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        // The field is written last. If CheckElementRestriction throws, the previous RqUID is
        // kept.
        m_RqUID = value;
      }
    }
        
    protected
      ItemIdInfo m_ItemIdInfo;
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
    public
      ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }
      // Both branches store the value, so assigning null removes the optional ItemIdInfo. The
      // other optional setters in this class follow the same pattern.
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

        
    protected
      TransactionRequestDt m_TransactionRequestDt;
    [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
    public
      TransactionRequestDt TransactionRequestDt
    {
      get
      {
        return m_TransactionRequestDt;
      }
      set
      {
        // Throw_IfPropertyIsNull runs before the assignment, so its check happens before the old
        // request date is replaced.
        Throw_IfPropertyIsNull(value, "TransactionRequestDt");
        m_TransactionRequestDt = value;
      }
    }

        
    protected
      TransactionEffectiveDt m_TransactionEffectiveDt;
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
    public
      TransactionEffectiveDt TransactionEffectiveDt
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

        
    protected
      IOpenEnum m_CurCd;
    /// <summary>
    /// The field's type is an interface, so the attribute names ClassFactory and its
    /// IOpenEnumCreateObject member where class children give a concrete type.
    /// </summary>
    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public
      IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "CurCd");
        if (value != null)
        {
          // SetElementName receives the value's base object and the name CurCd. An open-enum
          // object made under another element name is therefore renamed CurCd when attached here.
          SetElementName(value.GetBase(), "CurCd");
        }
        m_CurCd = value;
      }
    }

        
    protected
      XmlObjectCollection<CodeList> m_CodeList;
    /// <summary>
    /// Like every collection property here, CodeList has no setter. Callers change its contents,
    /// and Clone fills the instance that Init created.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
    public
      XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return m_CodeList;
      }
    }

        
    protected
      XmlObjectCollection<ConversionRate> m_ConversionRate;
    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
    public
      XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }

        
    protected
      RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
    public
      RENTADEXEditVersionApplied RENTADEXEditVersionApplied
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

        
    protected
      BroadLOBCd m_BroadLOBCd;
    [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
    public
      BroadLOBCd BroadLOBCd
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

        
    protected
      ACORDStandardVersionCd m_ACORDStandardVersionCd;
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
    public
      ACORDStandardVersionCd ACORDStandardVersionCd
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

        
    protected
      PendManualProcessingInd m_PendManualProcessingInd;
    [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
    public
      PendManualProcessingInd PendManualProcessingInd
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

        
    protected
      AppetiteRequestInd m_AppetiteRequestInd;
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
    public
      AppetiteRequestInd AppetiteRequestInd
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

        
    protected
      FormsRequestedCd m_FormsRequestedCd;
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
    public
      FormsRequestedCd FormsRequestedCd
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

        
    protected
      SaveIndicationCd m_SaveIndicationCd;
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
    public
      SaveIndicationCd SaveIndicationCd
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
    /// ChangeStatus and ModInfo start empty after Init and receive cloned items in Clone, like the
    /// other collections.
    /// </summary>
    protected
      XmlObjectCollection<ChangeStatus> m_ChangeStatus;
    [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]
    public
      XmlObjectCollection<ChangeStatus> ChangeStatus
    {
      get
      {
        return m_ChangeStatus;
      }
    }

        
    protected
      XmlObjectCollection<ModInfo> m_ModInfo;
    [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
    public
      XmlObjectCollection<ModInfo> ModInfo
    {
      get
      {
        return m_ModInfo;
      }
    }

        
    /// <summary>
    /// From here on the fields repeat the policy body of AircraftPolicyRenewRs_SeqA. They use the
    /// same attributes and Init defaults, and Clone copies them the same way.
    /// </summary>
    protected
      XmlObjectCollection<Producer> m_Producer;
    [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
    public
      XmlObjectCollection<Producer> Producer
    {
      get
      {
        return m_Producer;
      }
    }

        
    protected
      XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
    public
      XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return m_InsuredOrPrincipal;
      }
    }

        
    protected
      CommlPolicy m_CommlPolicy;
    /// <summary>
    /// CommlPolicy and AircraftLineBusiness differ only in the last attribute argument, true here
    /// and false for AircraftLineBusiness.
    /// </summary>
    [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
    public
      CommlPolicy CommlPolicy
    {
      get
      {
        return m_CommlPolicy;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "CommlPolicy");
        m_CommlPolicy = value;
      }
    }

        
    protected
      XmlObjectCollection<Location> m_Location;
    [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
    public
      XmlObjectCollection<Location> Location
    {
      get
      {
        return m_Location;
      }
    }

        
    protected
      AircraftLineBusiness m_AircraftLineBusiness;
    [ElementInfoSeqClsMnd("AircraftLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(AircraftLineBusiness), false)]
    public
      AircraftLineBusiness AircraftLineBusiness
    {
      get
      {
        return m_AircraftLineBusiness;
      }
      set
      {
        // As for CommlPolicy, Init supplies a fresh instance, and this setter calls
        // Throw_IfPropertyIsNull before replacing it.
        Throw_IfPropertyIsNull(value, "AircraftLineBusiness");
        m_AircraftLineBusiness = value;
      }
    }

        
    protected
      XmlObjectCollection<RemarkText> m_RemarkText;
    [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
    public
      XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return m_RemarkText;
      }
    }

        
    protected
      XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
    public
      XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return m_FileAttachmentInfo;
      }
    }
    #region IXmlBase Members

    /// <summary>
    /// Namespace and TargetNamespace both return an empty string, matching the empty namespace
    /// argument in every element attribute of this class.
    /// </summary>
    public override String Namespace
    {
      get
      {
        return "";
      }
    }
    /// <summary>
    /// Returns the object itself, the same form the CurCd setter passes to SetElementName for its
    /// child.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion
  }
}
