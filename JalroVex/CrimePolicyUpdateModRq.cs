/*
 * Models a crime policy update or modification request as an XML complex element for the Liquid
 * Technologies runtime. Its members fall into three groups: request header data (a request ID
 * string with whitespace and restriction checks, dates, a currency code and assorted codes and
 * indicators), repeating lists, and a tail of eight members that match
 * CrimePolicyFullImageReinstateRs_SeqA in type, name and setup. Init, run by both constructors,
 * leaves CurCd and the optional single members null, creates default objects for
 * TransactionRequestDt, CommlPolicy and CrimeLineBusiness, and gives each list an empty
 * collection. Clone builds a new instance and fills each member with deep copies. Setters differ
 * by kind: optional ones accept null to clear, mandatory ones go through Throw_IfPropertyIsNull,
 * and CurCd also renames its value's element.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  /// <summary>
  /// Declared as XML_CMPLX_ELMNT, where the SeqA group class uses PseudoElement.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.XML_CMPLX_ELMNT, "CrimePolicyUpdateModRq", "", true, false, ConversionType.AnyXmlElement, null, false)]
  public class CrimePolicyUpdateModRq : XmlCommonBase
  {
    /// <summary>
    /// A plain string rather than a wrapper object; Clone copies the reference, which is enough
    /// because strings are immutable.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Typed by the IOpenEnum interface, so the stored object can be any implementation; the
    /// attribute on CurCd names ClassFactory and IOpenEnumCreateObject for creating it.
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
    protected XmlObjectCollection<ModInfo> m_ModInfo;
    /// <summary>
    /// The eight members from Producer to FileAttachmentInfo match
    /// CrimePolicyFullImageReinstateRs_SeqA one for one, including Init arguments and Clone steps;
    /// the two classes share no code for them, so a change to one set is not picked up by the
    /// other.
    /// </summary>
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected CrimeLineBusiness m_CrimeLineBusiness;
    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    /// <summary>
    /// Names the element after the class; the string overload is what Clone uses to keep a custom
    /// name.
    /// </summary>
    public CrimePolicyUpdateModRq() 
    {
      _elementName = "CrimePolicyUpdateModRq";
      Init();
    }

    public CrimePolicyUpdateModRq(string elementName) 
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Creates members in field order. Single optional members start null, while
    /// TransactionRequestDt, CommlPolicy and CrimeLineBusiness get default objects named after
    /// their properties. Lists all start empty, with the third argument set to 1 only for
    /// InsuredOrPrincipal and Location.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // Assigned straight to the field, so this initial value skips the collapse and restriction
      // check that the RqUID setter applies.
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
      m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
      m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
      m_CrimeLineBusiness = new CrimeLineBusiness("CrimeLineBusiness");
      m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    /// <summary>
    /// Builds a deep copy on a fresh instance from the name-taking constructor. RqUID is shared as
    /// an immutable string, each single member is reset to null and then cloned if the source has
    /// one, and each list receives clones of the source items in order. The reset matters for
    /// TransactionRequestDt, CommlPolicy and CrimeLineBusiness, whose defaults from Init would
    /// otherwise survive when the source holds null.
    /// </summary>
    public override object Clone() 
    {
      CrimePolicyUpdateModRq obj = new CrimePolicyUpdateModRq(_elementName);

      obj.m_RqUID = m_RqUID;

      obj.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null) 
      {
        obj.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      }

      obj.m_TransactionRequestDt = null;
      if (m_TransactionRequestDt != null) 
      {
        obj.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
      }

      obj.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null) 
      {
        obj.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
      }

      // The field type is an interface, so Clone is reached through ICloneable; an object that
      // doesn't implement it would throw InvalidCastException on this cast.
      obj.m_CurCd = null;
      if (m_CurCd != null) 
      {
        obj.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
      }
      // Each list copy adds clones one by one, so item order is kept and the copy goes on using
      // the list object that Init created.
      foreach(CodeList c in m_CodeList) 
      {
        obj.m_CodeList.Add((CodeList)c.Clone());
      }
      foreach(ConversionRate c in m_ConversionRate) 
      {
        obj.m_ConversionRate.Add((ConversionRate)c.Clone());
      }

      obj.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null) 
      {
        obj.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
      }

      obj.m_BroadLOBCd = null;
      if (m_BroadLOBCd != null) 
      {
        obj.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
      }

      obj.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null) 
      {
        obj.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
      }

      obj.m_PendManualProcessingInd = null;
      if (m_PendManualProcessingInd != null) 
      {
        obj.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
      }

      obj.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null) 
      {
        obj.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
      }

      obj.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null) 
      {
        obj.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
      }

      obj.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null) 
      {
        obj.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
      }
      foreach(ChangeStatus c in m_ChangeStatus) 
      {
        obj.m_ChangeStatus.Add((ChangeStatus)c.Clone());
      }
      foreach(ModInfo c in m_ModInfo) 
      {
        obj.m_ModInfo.Add((ModInfo)c.Clone());
      }
      foreach(Producer c in m_Producer) 
      {
        obj.m_Producer.Add((Producer)c.Clone());
      }
      foreach(InsuredOrPrincipal c in m_InsuredOrPrincipal) 
      {
        obj.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)c.Clone());
      }

      obj.m_CommlPolicy = null;
      if (m_CommlPolicy != null) 
      {
        obj.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
      }
      foreach(Location c in m_Location) 
      {
        obj.m_Location.Add((Location)c.Clone());
      }

      obj.m_CrimeLineBusiness = null;
      if (m_CrimeLineBusiness != null) 
      {
        obj.m_CrimeLineBusiness = (CrimeLineBusiness)m_CrimeLineBusiness.Clone();
      }
      foreach(CommlSubLocation c in m_CommlSubLocation) 
      {
        obj.m_CommlSubLocation.Add((CommlSubLocation)c.Clone());
      }
      foreach(RemarkText c in m_RemarkText) 
      {
        obj.m_RemarkText.Add((RemarkText)c.Clone());
      }
      foreach(FileAttachmentInfo c in m_FileAttachmentInfo) 
      {
        obj.m_FileAttachmentInfo.Add((FileAttachmentInfo)c.Clone());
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

    public string RqUID
    {
      get 
      {
        return m_RqUID;
      }
      // The value is whitespace-collapsed first, and the collapsed form is what gets checked
      // against restriction 0 and stored; under XML Schema collapse, " AB  12 " becomes "AB 12".
      // If the check throws, the field keeps its old value, because assignment comes last.
      set 
      {
        value = WhitespaceUtils.Collapse(value);
        this.CheckElementRestriction(0, value);

        m_RqUID = value;
      }
    }

    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.XML_CMPLX_ELMNT, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get 
      {
        return m_ItemIdInfo;
      }
      // Null is accepted and clears the member; any other value is stored by reference, so the
      // caller still shares the object.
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

    [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.XML_CMPLX_ELMNT, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    {
      get 
      {
        return m_TransactionRequestDt;
      }
      // Mandatory: the value goes through Throw_IfPropertyIsNull rather than the null-clears
      // branch that the optional members around it use.
      set 
      {
        this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");

        m_TransactionRequestDt = value;
      }
    }

    /// <summary>
    /// Optional, unlike TransactionRequestDt: Init leaves it null, and null may be assigned to
    /// remove it.
    /// </summary>
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.XML_CMPLX_ELMNT, typeof(TransactionEffectiveDt))]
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

    /// <summary>
    /// The attribute names a factory type and method instead of a concrete class, since the
    /// property type is an interface.
    /// </summary>
    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.XML_CMPLX_ELMNT, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get 
      {
        return m_CurCd;
      }
      // After Throw_IfPropertyIsNull, the value's base object is given the element name CurCd
      // before the reference is stored, so the object carries this member's name whatever name it
      // was created with.
      set 
      {
        this.Throw_IfPropertyIsNull(value, "CurCd");

        if (value != null)
        {
          this.SetElementName(value.GetBase(), "CurCd");
        }

        m_CurCd = value;
      }
    }

    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.XML_CMPLX_ELMNT)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get 
      {
        return m_CodeList;
      }
    }

    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.XML_CMPLX_ELMNT)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get 
      {
        return m_ConversionRate;
      }
    }

    /// <summary>
    /// Follows the same pattern as ItemIdInfo and TransactionEffectiveDt, as do the following code
    /// and indicator members down to SaveIndicationCd: null clears, anything else is stored by
    /// reference.
    /// </summary>
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.XML_CMPLX_ELMNT, typeof(RENTADEXEditVersionApplied))]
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

    [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.XML_CMPLX_ELMNT, typeof(BroadLOBCd))]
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

    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.XML_CMPLX_ELMNT, typeof(ACORDStandardVersionCd))]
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

    [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.XML_CMPLX_ELMNT, typeof(PendManualProcessingInd))]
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

    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.XML_CMPLX_ELMNT, typeof(AppetiteRequestInd))]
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

    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.XML_CMPLX_ELMNT, typeof(FormsRequestedCd))]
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

    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.XML_CMPLX_ELMNT, typeof(SaveIndicationCd))]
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

    /// <summary>
    /// List properties have getters only; content is changed through the returned collection, which
    /// is also the one Clone fills.
    /// </summary>
    [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.XML_CMPLX_ELMNT)]
    public XmlObjectCollection<ChangeStatus> ChangeStatus
    {
      get 
      {
        return m_ChangeStatus;
      }
    }

    [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.XML_CMPLX_ELMNT)]
    public XmlObjectCollection<ModInfo> ModInfo
    {
      get 
      {
        return m_ModInfo;
      }
    }

    [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.XML_CMPLX_ELMNT)]
    public XmlObjectCollection<Producer> Producer
    {
      get 
      {
        return m_Producer;
      }
    }

    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.XML_CMPLX_ELMNT)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get 
      {
        return m_InsuredOrPrincipal;
      }
    }

    /// <summary>
    /// Mandatory like TransactionRequestDt; a fresh instance already holds the default object from
    /// Init, so callers may fill that object in place instead of setting a new one.
    /// </summary>
    [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.XML_CMPLX_ELMNT, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
      get 
      {
        return m_CommlPolicy;
      }
      set 
      {
        this.Throw_IfPropertyIsNull(value, "CommlPolicy");

        m_CommlPolicy = value;
      }
    }

    [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.XML_CMPLX_ELMNT)]
    public XmlObjectCollection<Location> Location
    {
      get 
      {
        return m_Location;
      }
    }

    [ElementInfoSeqClsMnd("CrimeLineBusiness", "", XmlObjectBase.XmlElementType.XML_CMPLX_ELMNT, typeof(CrimeLineBusiness), true)]
    public CrimeLineBusiness CrimeLineBusiness
    {
      get 
      {
        return m_CrimeLineBusiness;
      }
      set 
      {
        this.Throw_IfPropertyIsNull(value, "CrimeLineBusiness");

        m_CrimeLineBusiness = value;
      }
    }

    [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.XML_CMPLX_ELMNT)]
    public XmlObjectCollection<CommlSubLocation> CommlSubLocation
    {
      get 
      {
        return m_CommlSubLocation;
      }
    }

    [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.XML_CMPLX_ELMNT)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get 
      {
        return m_RemarkText;
      }
    }

    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.XML_CMPLX_ELMNT)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get 
      {
        return m_FileAttachmentInfo;
      }
    }

    /// <summary>
    /// Both namespace properties return an empty string, matching the empty namespace in every
    /// element attribute and collection here.
    /// </summary>
    public override string Namespace
    {
      get 
      {
        return "";
      }
    }

    /// <summary>
    /// Returns the instance itself, the same pattern that the CurCd setter relies on when it calls
    /// GetBase on the value.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
