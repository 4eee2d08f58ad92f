using System;
using System.Collections.Generic;
using System.IO;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// Request from the producer's computer to modify a copy of an Auto Personal Policy object that resides on the producer's AMS.
  /// </summary>
  public class PersAutoPolicyUpdateModRq: XmlCommonBase
  {
    protected string                                    m_RqUID;
    protected ItemIdInfo                                m_ItemIdInfo;
    protected TransactionRequestDt                      m_TransactionRequestDt;
    protected TransactionEffectiveDt                    m_TransactionEffectiveDt;
    protected IOpenEnum                                 m_CurCd;
    protected XmlObjectCollection< CodeList>            m_CodeList;
    protected XmlObjectCollection< ConversionRate>      m_ConversionRate;
    protected RENTADEXEditVersionApplied                     m_RENTADEXEditVersionApplied;
    protected BroadLOBCd                                m_BroadLOBCd;
    protected ACORDStandardVersionCd                    m_ACORDStandardVersionCd;
    protected PendManualProcessingInd                   m_PendManualProcessingInd;
    protected AppetiteRequestInd                        m_AppetiteRequestInd;
    protected FormsRequestedCd                          m_FormsRequestedCd;
    protected SaveIndicationCd                          m_SaveIndicationCd;
    protected XmlObjectCollection< ChangeStatus>        m_ChangeStatus;
    protected XmlObjectCollection< ModInfo>             m_ModInfo;
    protected XmlObjectCollection< Producer>            m_Producer;
    protected XmlObjectCollection< InsuredOrPrincipal>  m_InsuredOrPrincipal;
    protected PersPolicy                                m_PersPolicy;
    protected XmlObjectCollection< Location>            m_Location;
    protected PersAutoLineBusiness                      m_PersAutoLineBusiness;
    protected XmlObjectCollection< RemarkText>          m_RemarkText;
    protected XmlObjectCollection< FileAttachmentInfo>  m_FileAttachmentInfo;

    /// <summary>
    /// Constructor for PersAutoPolicyUpdateModRq
    /// </summary>
    public PersAutoPolicyUpdateModRq()
    {
      _elementName = "PersAutoPolicyUpdateModRq";
      Init();
    }

    /// <summary>
    /// Constructor for PersAutoPolicyUpdateModRq with alternative defining element name
    /// </summary>
    public PersAutoPolicyUpdateModRq( string elementName )
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Initialise data members
    /// </summary>
    protected override void Init()
    {
      // Reset by every constructor, since both constructors call Init.
      Registration.iRegistrationIndicator = 0;
      // RqUID starts as an empty string rather than null, so reading it before assignment never
      // yields null.
      m_RqUID = "";
      m_ItemIdInfo = null;
      // Mandatory single elements start as new default objects, so the getters for them return a
      // non-null value even before anything is assigned. Optional elements start as null and are
      // left out until set.
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      // CurCd is declared mandatory by its attribute but starts as null, because the concrete
      // open-enum type is only chosen when a value is assigned; until then this required element
      // holds no value.
      m_CurCd = null;
      m_CodeList = new XmlObjectCollection< CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection< ConversionRate>("ConversionRate", "", 0, -1, false);
      m_RENTADEXEditVersionApplied = null;
      m_BroadLOBCd = null;
      m_ACORDStandardVersionCd = null;
      m_PendManualProcessingInd = null;
      m_AppetiteRequestInd = null;
      m_FormsRequestedCd = null;
      m_SaveIndicationCd = null;
      m_ChangeStatus = new XmlObjectCollection< ChangeStatus>("ChangeStatus", "", 0, -1, false);
      m_ModInfo = new XmlObjectCollection< ModInfo>("ModInfo", "", 0, -1, false);
      m_Producer = new XmlObjectCollection< Producer>("Producer", "", 0, -1, false);
      // The third argument is the minimum occurrence count: InsuredOrPrincipal is the only
      // collection created with 1, so at least one insured or principal is required, while every
      // other collection here may be empty. The -1 maximum leaves the count unbounded.
      m_InsuredOrPrincipal = new XmlObjectCollection< InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_PersPolicy = new PersPolicy("PersPolicy");
      m_Location = new XmlObjectCollection< Location>("Location", "", 0, -1, false);
      m_PersAutoLineBusiness = new PersAutoLineBusiness("PersAutoLineBusiness");
      m_RemarkText = new XmlObjectCollection< RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection< FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    /// <summary>
    /// Returns a deep copy clone of the object
    /// </summary>
    public override System.Object Clone()
    {
      // Built with the same element name so a copy of an instance created under an alternative
      // name serializes under that name too. The constructor runs Init, so the copy starts with
      // fresh, empty collections and new default TransactionRequestDt, PersPolicy and
      // PersAutoLineBusiness objects; each of these is overwritten or filled below.
      PersAutoPolicyUpdateModRq o = new PersAutoPolicyUpdateModRq(_elementName);
      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
      }
      // TransactionRequestDt, PersPolicy and PersAutoLineBusiness are mandatory and their setters
      // reject null, but the fields are written directly here so a null in the source is carried
      // over as null rather than throwing.
      o.m_TransactionRequestDt = null;
      if (m_TransactionRequestDt != null)
      {
        o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
      }
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null)
      {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
      }
      o.m_CurCd = null;
      if (m_CurCd != null)
      {
        // IOpenEnum is only known as an interface here, so the value is cast to ICloneable to copy
        // it; an implementation that is not ICloneable would throw InvalidCastException at this
        // cast.
        o.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone();
      }
      // Collections are filled by adding clones of each item rather than by assigning the source
      // collection, so the copy and the original never share a collection or an item; editing one
      // leaves the other untouched.
      foreach (CodeList elem in m_CodeList)
      {
         o.m_CodeList.Add((CodeList)elem.Clone());
         }
      foreach (ConversionRate elem in m_ConversionRate)
      {
         o.m_ConversionRate.Add((ConversionRate)elem.Clone());
         }
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null)
      {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
      }
      o.m_BroadLOBCd = null;
      if (m_BroadLOBCd != null)
      {
        o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
      }
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
      {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
      }
      o.m_PendManualProcessingInd = null;
      if (m_PendManualProcessingInd != null)
      {
        o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
      }
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null)
      {
        o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
      }
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null)
      {
        o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
      }
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null)
      {
        o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
      }
      foreach (ChangeStatus elem in m_ChangeStatus)
      {
         o.m_ChangeStatus.Add((ChangeStatus)elem.Clone());
         }
      foreach (ModInfo elem in m_ModInfo)
      {
         o.m_ModInfo.Add((ModInfo)elem.Clone());
         }
      foreach (Producer elem in m_Producer)
      {
         o.m_Producer.Add((Producer)elem.Clone());
         }
      foreach (InsuredOrPrincipal elem in m_InsuredOrPrincipal)
      {
         o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)elem.Clone());
         }
      o.m_PersPolicy = null;
      if (m_PersPolicy != null)
      {
        o.m_PersPolicy = (PersPolicy) m_PersPolicy.Clone();
      }
      foreach (Location elem in m_Location)
      {
         o.m_Location.Add((Location)elem.Clone());
         }
      o.m_PersAutoLineBusiness = null;
      if (m_PersAutoLineBusiness != null)
      {
        o.m_PersAutoLineBusiness = (PersAutoLineBusiness) m_PersAutoLineBusiness.Clone();
      }
      foreach (RemarkText elem in m_RemarkText)
      {
         o.m_RemarkText.Add((RemarkText)elem.Clone());
         }
      foreach (FileAttachmentInfo elem in m_FileAttachmentInfo)
      {
         o.m_FileAttachmentInfo.Add((FileAttachmentInfo)elem.Clone());
         }
      return o;
    }

    /// <summary>
    /// Empty string: this element is written without a target namespace; Namespace below returns
    /// the same empty value.
    /// </summary>
    protected override string TargetNamespace
    {
      get { return ""; }
    }


    /// <summary>
    /// Unique ID for this Request.
    /// </summary>
    public string RqUID
    {
      get { return m_RqUID; }
      set
      {
        // Replace all tabs, cr and lf with a space, replace all contigious runs of spaces by a single space,
        // Remove leading/trailing spaces
        value = WhitespaceUtils.Collapse( value);
        // Validates the collapsed value against restriction 0 before it is stored; if this call
        // throws, the previous RqUID value is kept.
        CheckElementRestriction( 0, value);
        m_RqUID = value; 
      }
    }

    /// <summary>
    /// Item information, such as Item ID, Job Number, other trace information.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.None, typeof( ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get { return m_ItemIdInfo; }
      set
      {
        // Optional element: assigning null removes it from the message. The null branch and the
        // final assignment store the same thing; the branch only makes the optional case explicit.
        if ( value == null)
        {
          // This is an optional element, so has been set to null
          m_ItemIdInfo = null;
          return;
        }
        m_ItemIdInfo = value; 
      }
    }

    /// <summary>
    /// Request date and time (aggregated date and time element) for all types of request.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.None, typeof( TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    {
      get { return m_TransactionRequestDt; }
      set
      {
        // Mandatory element: a null assignment is rejected here, so once set through this property
        // the field cannot be made null again.
        Throw_IfPropertyIsNull( value, "TransactionRequestDt");
        m_TransactionRequestDt = value; 
      }
    }

    /// <summary>
    /// The original date for which the insurance coverage is effective (an aggregate date and time element).
    /// </summary>
    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.None, typeof( TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get { return m_TransactionEffectiveDt; }
      set
      {
        if ( value == null)
        {
          // This is an optional element, so has been set to null
          m_TransactionEffectiveDt = null;
          return;
        }
        m_TransactionEffectiveDt = value; 
      }
    }

    /// <summary>
    /// Currency code for this Service.   For example AUD would be for Australian dollars.
    /// Openenum values etc to reference the code list CurrencyCd_OrgAnyCbAnyOt
    /// </summary>
    [ElementInfoSeqAbsClsMndAttribute( "CurCd", "", XmlObjectBase.XmlElementType.None, typeof( ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get { return m_CurCd; }
      set
      {
        // Rejects null before the element name is applied, so the null check that follows is
        // always true when it is reached.
        Throw_IfPropertyIsNull( value, "CurCd");
        if ( value != null)
        {
          // Need to set the validation xml name to be the class name that the strong code enum maps to
          SetElementName( value.GetBase(), "CurCd");
        }
        m_CurCd = value; 
      }
    }

    /// <summary>
    /// Code List used by the CurCd for this transaction.
    /// </summary>
    [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.None)]
    public XmlObjectCollection<CodeList> CodeList
    {
      // Collection properties are read-only; callers add or remove items in the existing
      // collection, which is why Clone fills the copy's collections item by item instead of
      // replacing them.
      get { return m_CodeList; }
    }

    /// <summary>
    /// Conversion rate from currency of monetary amount to base currency.
    /// </summary>
    [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.None)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get { return m_ConversionRate; }
    }

    /// <summary>
    /// Version of RENTADEX standards that this RENTADEX XML File adheres to.   Default if not supplied is ACORD_v13_0
    /// </summary>
    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.None, typeof( RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get { return m_RENTADEXEditVersionApplied; }
      set
      {
        if ( value == null)
        {
          // This is an optional element, so has been set to null
          m_RENTADEXEditVersionApplied = null;
          return;
        }
        m_RENTADEXEditVersionApplied = value; 
      }
    }

    /// <summary>
    /// Broad line of business as defined by ACORD Reference Information.  ACORD reference information BroadLOBCd_TYP  
    /// </summary>
    [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.None, typeof( BroadLOBCd))]
    public BroadLOBCd BroadLOBCd
    {
      get { return m_BroadLOBCd; }
      set
      {
        if ( value == null)
        {
          // This is an optional element, so has been set to null
          m_BroadLOBCd = null;
          return;
        }
        m_BroadLOBCd = value; 
      }
    }

    /// <summary>
    /// Version of ACORD XML standards that this ACORD XML File adheres to.  ACORD reference information ACORDStandardVersionCd_TYP  
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.None, typeof( ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get { return m_ACORDStandardVersionCd; }
      set
      {
        if ( value == null)
        {
          // This is an optional element, so has been set to null
          m_ACORDStandardVersionCd = null;
          return;
        }
        m_ACORDStandardVersionCd = value; 
      }
    }

    /// <summary>
    /// Indicates that transaction is pending manual processing.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.None, typeof( PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd
    {
      get { return m_PendManualProcessingInd; }
      set
      {
        if ( value == null)
        {
          // This is an optional element, so has been set to null
          m_PendManualProcessingInd = null;
          return;
        }
        m_PendManualProcessingInd = value; 
      }
    }

    /// <summary>
    /// Indicates if applied for policy is being indicated for appetite only.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.None, typeof( AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get { return m_AppetiteRequestInd; }
      set
      {
        if ( value == null)
        {
          // This is an optional element, so has been set to null
          m_AppetiteRequestInd = null;
          return;
        }
        m_AppetiteRequestInd = value; 
      }
    }

    /// <summary>
    /// Reflects the level of completeness of the policy for printing purposes.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.None, typeof( FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get { return m_FormsRequestedCd; }
      set
      {
        if ( value == null)
        {
          // This is an optional element, so has been set to null
          m_FormsRequestedCd = null;
          return;
        }
        m_FormsRequestedCd = value; 
      }
    }

    /// <summary>
    /// Reason operation is performed (save and complete, save only, full quote, etc.)This is a set of codes for AMS Users.
    /// Openenum values etc to reference the code list SaveIndicationCd_PersPkg
    /// </summary>
    [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.None, typeof( SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get { return m_SaveIndicationCd; }
      set
      {
        if ( value == null)
        {
          // This is an optional element, so has been set to null
          m_SaveIndicationCd = null;
          return;
        }
        m_SaveIndicationCd = value; 
      }
    }
    
    /// <summary>
    /// Collection of ChangeStatus. 
    /// </summary>
    [ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlObjectBase.XmlElementType.None)]
    public XmlObjectCollection<ChangeStatus> ChangeStatus
    {
      get { return m_ChangeStatus; }
    }

    /// <summary>
    /// Additional coverage modification information. 
    /// </summary>
    [ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.None)]
    public XmlObjectCollection<ModInfo> ModInfo
    {
      get { return m_ModInfo; }
    }

    /// <summary>
    /// Insurance professional (producer or consultant) who sells insurance representing insurer or representing buyer for buyer company.  For the P&C market this will be Agent/Broker.  For Acord RI this will be a Producer or Trader.  For Marine this would be the broker/agent.
    /// </summary>
    [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.None)]
    public XmlObjectCollection<Producer> Producer
    {
      get { return m_Producer; }
    }

    /// <summary>
    /// Information about an applicant and/or principal of the applicant entities.
    /// </summary>
    [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.None)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get { return m_InsuredOrPrincipal; }
    }

    /// <summary>
    /// Information common to a personal policy (personal auto, homeowners, watercraft, personal catastrophe, etc.).
    /// </summary>
    [ElementInfoSeqClsMndAttribute("PersPolicy", "", XmlObjectBase.XmlElementType.None, typeof( PersPolicy), true)]
    public PersPolicy PersPolicy
    {
      get { return m_PersPolicy; }
      set
      {
        // A null assignment throws, so the only way this field becomes null is by copying a null
        // source field in Clone.
        Throw_IfPropertyIsNull( value, "PersPolicy");
        m_PersPolicy = value; 
      }
    }
    
    /// <summary>
    /// Location information.
    /// </summary>
    [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.None)]
    public XmlObjectCollection<Location> Location
    {
      get { return m_Location; }
    }

    /// <summary>
    /// Personal Auto line-of-business information.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("PersAutoLineBusiness", "", XmlObjectBase.XmlElementType.None, typeof( PersAutoLineBusiness), true)]
    public PersAutoLineBusiness PersAutoLineBusiness
    {
      get { return m_PersAutoLineBusiness; }
      set
      {
        Throw_IfPropertyIsNull( value, "PersAutoLineBusiness");
        m_PersAutoLineBusiness = value; 
      }
    }
    
    /// <summary>
    /// Free form text for additional markup; multiline, but not multiple occurrence, for random remarks related to associated or related records.
    /// </summary>
    [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.None)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get { return m_RemarkText; }
    }

    /// <summary>
    /// Used when information to be processed is contained in an external file.   Provides the file name, file location, size and file type.
    /// </summary>
    [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.None)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get { return m_FileAttachmentInfo; }
    }

    /// <summary>
    /// Namespace for PersAutoPolicyUpdateModRq
    /// </summary>
    public override string Namespace
    {
      get { return ""; }
    }
    
    /// <summary>
    /// Returns a  LiquidTechnologies.Runtime.Net40.XmlObjectBase pointer to this object 
    /// </summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      // Returns the object itself rather than a wrapper or a copy, so changes made through the
      // returned base reference affect this instance.
      return this;
    }
  }
}
