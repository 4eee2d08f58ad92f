using System;
using System.IO;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  ///<summary>
  ///CommlPkgPolicyFullImageReplaceReinstateRq class
  ///</summary>
  public class CommlPkgPolicyFullImageReplaceReinstateRq : XmlCommonBase
  {

    #region Fields

    protected string m_RqUID; // (1-1) String Attribute type 

    //Elements
    protected ItemIdInfo m_ItemIdInfo;  //(0-1)
    protected TransactionRequestDt m_TransactionRequestDt;  //1
    protected TransactionEffectiveDt m_TransactionEffectiveDt;  //(0-1)
    protected IOpenEnum m_CurCd;  //1
    protected XmlObjectCollection<CodeList> m_CodeList;  //(0-N)
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;  //(0-N)
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;  //(0-1)
    protected BroadLOBCd m_BroadLOBCd;  //(0-1)
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;  //(0-1)
    protected PendManualProcessingInd m_PendManualProcessingInd;  //(0-1)
    protected AppetiteRequestInd m_AppetiteRequestInd;  //(0-1)
    protected FormsRequestedCd m_FormsRequestedCd;  //(0-1)
    protected SaveIndicationCd m_SaveIndicationCd;  //(0-1)
    protected ReinstateInfo m_ReinstateInfo;  //1
    protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;  //(0-N)
    protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;  //(0-N)
    protected XmlObjectCollection<Producer> m_Producer;  //(0-N)
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;  //(0-N)
    protected XmlObjectCollection<MiscParty> m_MiscParty;  //(0-N)
    protected CommlPolicy m_CommlPolicy;  //1
    protected XmlObjectCollection<Location> m_Location;  //(1-N)
    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;  //(0-N)
    protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;  //(0-1)
    protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;  //(0-1)
    protected XmlObjectCollection<CommlAutoLineBusiness> m_CommlAutoLineBusiness;  //(0-N)
    protected CrimeLineBusiness m_CrimeLineBusiness;  //(0-1)
    protected BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;  //(0-1)
    protected EDPLineBusiness m_EDPLineBusiness;  //(0-1)
    protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;  //(0-1)
    protected XmlObjectCollection<CommlInlandMarineLineBusiness> m_CommlInlandMarineLineBusiness;  //(0-N)
    protected XmlObjectCollection<EPLILineBusiness> m_EPLILineBusiness;  //(0-N)
    protected XmlObjectCollection<ErrorsAndOmissionsLineBusiness> m_ErrorsAndOmissionsLineBusiness;  //(0-N)
    protected XmlObjectCollection<RemarkText> m_RemarkText;  //(0-N)
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;  //(0-N)

    #endregion

    #region Construction

    /// <summary>
    /// Constructs an instance of this class.
    /// </summary>
    public CommlPkgPolicyFullImageReplaceReinstateRq()
      :
      base()
    {
      _elementName = "CommlPkgPolicyFullImageReplaceReinstateRq";
      Init();
    }

    /// <summary>
    /// Constructs an instance of this class.
    /// </summary>
    public CommlPkgPolicyFullImageReplaceReinstateRq(string elementName)
      :
      base()
    {
      _elementName = elementName;
      Init();
    }


    /// <summary>
    /// Initialize member variables
    /// </summary>
    protected override void Init()
    {
      // Init runs from both constructors, so every instance, including one built by Clone, starts
      // with this registration indicator set to zero.
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      // The mandatory single elements TransactionRequestDt, ReinstateInfo and CommlPolicy start as
      // fresh empty objects rather than null, so a new request already has a value in each
      // required slot.
      m_TransactionRequestDt = new  TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      // CurCd is mandatory in the schema yet starts null here, so a caller must assign it before
      // the request is complete; its setter rejects null.
      m_CurCd = null;
      // Collections take a minimum of 0 and a maximum of -1, which here stands for no upper bound
      // on the number of items.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      m_RENTADEXEditVersionApplied = null;
      m_BroadLOBCd = null;
      m_ACORDStandardVersionCd = null;
      m_PendManualProcessingInd = null;
      m_AppetiteRequestInd = null;
      m_FormsRequestedCd = null;
      m_SaveIndicationCd = null;
      m_ReinstateInfo = new  ReinstateInfo("ReinstateInfo");
      m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
      m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
      m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
      m_CommlPolicy = new  CommlPolicy("CommlPolicy");
      // Location is the only collection created with a minimum of one, matching its one-to-many
      // occurrence; a newly built request therefore starts below that minimum until a location is
      // added.
      m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
      m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
      m_CommlPropertyLineBusiness = null;
      m_GeneralLiabilityLineBusiness = null;
      m_CommlAutoLineBusiness = new XmlObjectCollection<CommlAutoLineBusiness>("CommlAutoLineBusiness", "", 0, -1, false);
      m_CrimeLineBusiness = null;
      m_BoilerMachineryLineBusiness = null;
      m_EDPLineBusiness = null;
      m_CommlUmbrellaLineBusiness = null;
      m_CommlInlandMarineLineBusiness = new XmlObjectCollection<CommlInlandMarineLineBusiness>("CommlInlandMarineLineBusiness", "", 0, -1, false);
      m_EPLILineBusiness = new XmlObjectCollection<EPLILineBusiness>("EPLILineBusiness", "", 0, -1, false);
      m_ErrorsAndOmissionsLineBusiness = new XmlObjectCollection<ErrorsAndOmissionsLineBusiness>("ErrorsAndOmissionsLineBusiness", "", 0, -1, false);
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }// InitFields


   /// <summary>
   /// Clones the current object
   /// </summary>
    public override object Clone()
    {
      // The clone is created with the same element name, and its constructor runs Init, so its
      // collections start empty and its mandatory elements start as fresh objects that the code
      // below then overwrites.
      CommlPkgPolicyFullImageReplaceReinstateRq CloneObject = new CommlPkgPolicyFullImageReplaceReinstateRq(_elementName);

      // Strings are immutable, so the request id can be shared by reference with no deep copy.
      CloneObject.m_RqUID = m_RqUID;
      // Each optional or mandatory single element is first set to null and then replaced only if
      // the source has a value, so an absent element stays absent in the clone instead of keeping
      // the blank object Init made.
      CloneObject.m_ItemIdInfo = null;
      if(null != m_ItemIdInfo)
      {
        CloneObject.m_ItemIdInfo = (ItemIdInfo)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_ItemIdInfo).Clone();
      } // if(null != m_ItemIdInfo)

      // If the source has TransactionRequestDt set to null, the clone ends up null here as well,
      // even though Init had given it a fresh object.
      CloneObject.m_TransactionRequestDt = null;
      if(null != m_TransactionRequestDt)
      {
        CloneObject.m_TransactionRequestDt = (TransactionRequestDt)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_TransactionRequestDt).Clone();
      } // if(null != m_TransactionRequestDt)

      CloneObject.m_TransactionEffectiveDt = null;
      if(null != m_TransactionEffectiveDt)
      {
        CloneObject.m_TransactionEffectiveDt = (TransactionEffectiveDt)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_TransactionEffectiveDt).Clone();
      } // if(null != m_TransactionEffectiveDt)

      CloneObject.m_CurCd = null;
      if(null != m_CurCd)
      {
        // CurCd is typed as an interface, so it is cloned through ICloneable rather than through
        // the XML base class used for the other elements.
        CloneObject.m_CurCd = (IOpenEnum)((System.ICloneable)m_CurCd).Clone();
      } // if(null != m_CurCd)
      // Every collection item is cloned and added one at a time, so the copy shares no item with
      // the source and editing one request leaves the other unchanged.
      foreach(CodeList e in m_CodeList)
      {
        CloneObject.m_CodeList.Add((CodeList)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)e).Clone());
      } // foreach
      foreach(ConversionRate e in m_ConversionRate)
      {
        CloneObject.m_ConversionRate.Add((ConversionRate)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)e).Clone());
      } // foreach

      CloneObject.m_RENTADEXEditVersionApplied = null;
      if(null != m_RENTADEXEditVersionApplied)
      {
        CloneObject.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
      } // if(null != m_RENTADEXEditVersionApplied)

      CloneObject.m_BroadLOBCd = null;
      if(null != m_BroadLOBCd)
      {
        CloneObject.m_BroadLOBCd = (BroadLOBCd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_BroadLOBCd).Clone();
      } // if(null != m_BroadLOBCd)

      CloneObject.m_ACORDStandardVersionCd = null;
      if(null != m_ACORDStandardVersionCd)
      {
        CloneObject.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_ACORDStandardVersionCd).Clone();
      } // if(null != m_ACORDStandardVersionCd)

      CloneObject.m_PendManualProcessingInd = null;
      if(null != m_PendManualProcessingInd)
      {
        CloneObject.m_PendManualProcessingInd = (PendManualProcessingInd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_PendManualProcessingInd).Clone();
      } // if(null != m_PendManualProcessingInd)

      CloneObject.m_AppetiteRequestInd = null;
      if(null != m_AppetiteRequestInd)
      {
        CloneObject.m_AppetiteRequestInd = (AppetiteRequestInd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_AppetiteRequestInd).Clone();
      } // if(null != m_AppetiteRequestInd)

      CloneObject.m_FormsRequestedCd = null;
      if(null != m_FormsRequestedCd)
      {
        CloneObject.m_FormsRequestedCd = (FormsRequestedCd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_FormsRequestedCd).Clone();
      } // if(null != m_FormsRequestedCd)

      CloneObject.m_SaveIndicationCd = null;
      if(null != m_SaveIndicationCd)
      {
        CloneObject.m_SaveIndicationCd = (SaveIndicationCd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_SaveIndicationCd).Clone();
      } // if(null != m_SaveIndicationCd)

      CloneObject.m_ReinstateInfo = null;
      if(null != m_ReinstateInfo)
      {
        CloneObject.m_ReinstateInfo = (ReinstateInfo)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_ReinstateInfo).Clone();
      } // if(null != m_ReinstateInfo)
      foreach(ChangeStatus e in m_ChangeStatus)
      {
        CloneObject.m_ChangeStatus.Add((ChangeStatus)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)e).Clone());
      } // foreach
      foreach(ReplacementInfo e in m_ReplacementInfo)
      {
        CloneObject.m_ReplacementInfo.Add((ReplacementInfo)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)e).Clone());
      } // foreach
      foreach(Producer e in m_Producer)
      {
        CloneObject.m_Producer.Add((Producer)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)e).Clone());
      } // foreach
      foreach(InsuredOrPrincipal e in m_InsuredOrPrincipal)
      {
        CloneObject.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)e).Clone());
      } // foreach
      foreach(MiscParty e in m_MiscParty)
      {
        CloneObject.m_MiscParty.Add((MiscParty)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)e).Clone());
      } // foreach

      CloneObject.m_CommlPolicy = null;
      if(null != m_CommlPolicy)
      {
        CloneObject.m_CommlPolicy = (CommlPolicy)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_CommlPolicy).Clone();
      } // if(null != m_CommlPolicy)
      // Items are added in the order the source yields them, so the element order in serialized
      // output matches the source.
      foreach(Location e in m_Location)
      {
        CloneObject.m_Location.Add((Location)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)e).Clone());
      } // foreach
      foreach(CommlSubLocation e in m_CommlSubLocation)
      {
        CloneObject.m_CommlSubLocation.Add((CommlSubLocation)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)e).Clone());
      } // foreach

      CloneObject.m_CommlPropertyLineBusiness = null;
      if(null != m_CommlPropertyLineBusiness)
      {
        CloneObject.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_CommlPropertyLineBusiness).Clone();
      } // if(null != m_CommlPropertyLineBusiness)

      CloneObject.m_GeneralLiabilityLineBusiness = null;
      if(null != m_GeneralLiabilityLineBusiness)
      {
        CloneObject.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_GeneralLiabilityLineBusiness).Clone();
      } // if(null != m_GeneralLiabilityLineBusiness)
      foreach(CommlAutoLineBusiness e in m_CommlAutoLineBusiness)
      {
        CloneObject.m_CommlAutoLineBusiness.Add((CommlAutoLineBusiness)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)e).Clone());
      } // foreach

      CloneObject.m_CrimeLineBusiness = null;
      if(null != m_CrimeLineBusiness)
      {
        CloneObject.m_CrimeLineBusiness = (CrimeLineBusiness)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_CrimeLineBusiness).Clone();
      } // if(null != m_CrimeLineBusiness)

      CloneObject.m_BoilerMachineryLineBusiness = null;
      if(null != m_BoilerMachineryLineBusiness)
      {
        CloneObject.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_BoilerMachineryLineBusiness).Clone();
      } // if(null != m_BoilerMachineryLineBusiness)

      CloneObject.m_EDPLineBusiness = null;
      if(null != m_EDPLineBusiness)
      {
        CloneObject.m_EDPLineBusiness = (EDPLineBusiness)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_EDPLineBusiness).Clone();
      } // if(null != m_EDPLineBusiness)

      CloneObject.m_CommlUmbrellaLineBusiness = null;
      if(null != m_CommlUmbrellaLineBusiness)
      {
        CloneObject.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_CommlUmbrellaLineBusiness).Clone();
      } // if(null != m_CommlUmbrellaLineBusiness)
      foreach(CommlInlandMarineLineBusiness e in m_CommlInlandMarineLineBusiness)
      {
        CloneObject.m_CommlInlandMarineLineBusiness.Add((CommlInlandMarineLineBusiness)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)e).Clone());
      } // foreach
      foreach(EPLILineBusiness e in m_EPLILineBusiness)
      {
        CloneObject.m_EPLILineBusiness.Add((EPLILineBusiness)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)e).Clone());
      } // foreach
      foreach(ErrorsAndOmissionsLineBusiness e in m_ErrorsAndOmissionsLineBusiness)
      {
        CloneObject.m_ErrorsAndOmissionsLineBusiness.Add((ErrorsAndOmissionsLineBusiness)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)e).Clone());
      } // foreach
      foreach(RemarkText e in m_RemarkText)
      {
        CloneObject.m_RemarkText.Add((RemarkText)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)e).Clone());
      } // foreach
      foreach(FileAttachmentInfo e in m_FileAttachmentInfo)
      {
        CloneObject.m_FileAttachmentInfo.Add((FileAttachmentInfo)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)e).Clone());
      } // foreach

      return CloneObject;
    }// function Clone


    /// <summary>
    /// Gets the target namespace of the schema this class represents
    /// </summary>
    protected override string TargetNamespace
    {
      // An empty target namespace means the elements of this type are read and written without a
      // namespace.
      get
      {
        return "";
      }
    }

    #endregion

    #region Properties

    /// <summary>
    /// RqUID
    /// </summary>
    ///<remarks>
    /// The unique value used for identifying a specific transaction
    ///</remarks>
    public string RqUID
    {
      get { return m_RqUID; }
      set
      {
        // The identifier is whitespace-collapsed first, so leading and trailing blanks are dropped
        // and inner runs of whitespace become one space before validation and storage.
        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, (object)value);

        m_RqUID = value;
      }
    }//RqUID


    /// <summary>
    /// Item Identification Information
    /// </summary>    ///<remarks>
    ///None
    ///</remarks>
    [ElementInfoSeqClsOpt("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }
      set
      {
        // Both branches store value, so assigning null simply clears this optional element.
        if(null != value)
        {
          m_ItemIdInfo = value;
        } // if(null != value)
        else
        {
          m_ItemIdInfo = null;
        } // else(null != value)
      }
    }// ItemIdInfo


    /// <summary>
    /// Date and Time of the Transaction Request
    /// </summary>    ///<remarks>
    ///Date and time of the policy reinstatement request
    ///Use MSXML Time Format
    ///</remarks>
    [ElementInfoSeqClsMnd("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    {
      get
      {
        return m_TransactionRequestDt;
      }
      set
      {
        // The element is mandatory, so assigning null throws instead of clearing it.
        Throw_IfPropertyIsNull(value, "TransactionRequestDt");

        m_TransactionRequestDt = value;
      }
    }// TransactionRequestDt


    /// <summary>
    /// Transaction Effective Date
    /// </summary>    ///<remarks>
    ///None
    ///Use MSXML Date Format
    ///</remarks>
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get
      {
        return m_TransactionEffectiveDt;
      }
      set
      {
        if(null != value)
        {
          m_TransactionEffectiveDt = value;
        } // if(null != value)
        else
        {
          m_TransactionEffectiveDt = null;
        } // else(null != value)
      }
    }// TransactionEffectiveDt


    /// <summary>
    /// Requested Currency Code
    /// </summary>    ///<remarks>
    ///None
    ///</remarks>
    [ElementInfoSeqAbsClsMndAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      set
      {
        // A null value throws here, so the null check that follows always passes once this line
        // returns.
        Throw_IfPropertyIsNull(value, "CurCd");

        if(null != value)
        {
          // The assigned object is renamed to CurCd, so whatever element name it carried before is
          // replaced and it is written out under this parent's tag.
          SetElementName(value.GetBase(), "CurCd");
        } // if(null != value)
        m_CurCd = value;
      }
    }// CurCd


    /// <summary>
    /// Code List Information
    /// </summary>    ///<remarks>
    ///None
    ///</remarks>
    [ElementInfoSeqClsCol("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        // Collection properties have no setter, so callers change contents through the returned
        // collection and the collection instance stays the one created in Init.
        return m_CodeList;
      }
    }// CodeList


    /// <summary>
    /// ConversionRate
    /// </summary>    ///<remarks>
    ///Secondary currency conversion rates used by the transaction
    ///</remarks>
    [ElementInfoSeqClsCol("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }// ConversionRate


    /// <summary>
    /// A version number of the AL3 Physical Damage RENTADEX Edits that an application used while editing data
    /// </summary>    ///<remarks>
    ///Example: 160 for version 1.6.0
    ///</remarks>
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      {
        return m_RENTADEXEditVersionApplied;
      }
      set
      {
        if(null != value)
        {
          m_RENTADEXEditVersionApplied = value;
        } // if(null != value)
        else
        {
          m_RENTADEXEditVersionApplied = null;
        } // else(null != value)
      }
    }// RENTADEXEditVersionApplied


    /// <summary>
    /// Broad LOB Code
    /// </summary>    ///<remarks>
    ///Broad LOB code will be requested on Property, GL, BOP, BA, CA, WC, IM, IMU, MA, MH, MC policies.  Use the standard code values provided by ACORD or proprietary codes.
    ///</remarks>
    [ElementInfoSeqClsOpt("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd
    {
      get
      {
        return m_BroadLOBCd;
      }
      set
      {
        if(null != value)
        {
          m_BroadLOBCd = value;
        } // if(null != value)
        else
        {
          m_BroadLOBCd = null;
        } // else(null != value)
      }
    }// BroadLOBCd


    /// <summary>
    /// The ACORD Standard Version
    /// </summary>    ///<remarks>
    ///The ACORD Standard Version used by all other standards.
    ///</remarks>
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get
      {
        return m_ACORDStandardVersionCd;
      }
      set
      {
        if(null != value)
        {
          m_ACORDStandardVersionCd = value;
        } // if(null != value)
        else
        {
          m_ACORDStandardVersionCd = null;
        } // else(null != value)
      }
    }// ACORDStandardVersionCd


    /// <summary>
    /// PendManualProcessingInd
    /// </summary>    ///<remarks>
    ///Flags a transaction for pending with our manual processing
    ///s 
    ///</remarks>
    [ElementInfoSeqClsOpt("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd
    {
      get
      {
        return m_PendManualProcessingInd;
      }
      set
      {
        if(null != value)
        {
          m_PendManualProcessingInd = value;
        } // if(null != value)
        else
        {
          m_PendManualProcessingInd = null;
        } // else(null != value)
      }
    }// PendManualProcessingInd


    /// <summary>
    /// AppetiteRequestInd
    /// </summary>    ///<remarks>
    ///Indicates if the Produce is requesting an appetite quote
    ///</remarks>
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get
      {
        return m_AppetiteRequestInd;
      }
      set
      {
        if(null != value)
        {
          m_AppetiteRequestInd = value;
        } // if(null != value)
        else
        {
          m_AppetiteRequestInd = null;
        } // else(null != value)
      }
    }// AppetiteRequestInd


    /// <summary>
    /// The forms being requested by the customer; for example, Quotes The proposed coverage and premiums. Quote Forms The list of forms supporting the quote
    /// </summary>    ///<remarks>
    ///None
    ///</remarks>
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get
      {
        return m_FormsRequestedCd;
      }
      set
      {
        if(null != value)
        {
          m_FormsRequestedCd = value;
        } // if(null != value)
        else
        {
          m_FormsRequestedCd = null;
        } // else(null != value)
      }
    }// FormsRequestedCd


    /// <summary>
    /// Save Indication
    /// </summary>    ///<remarks>
    ///Indicates if the application should be saved with the program.
    ///</remarks>
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get
      {
        return m_SaveIndicationCd;
      }
      set
      {
        if(null != value)
        {
          m_SaveIndicationCd = value;
        } // if(null != value)
        else
        {
          m_SaveIndicationCd = null;
        } // else(null != value)
      }
    }// SaveIndicationCd


    /// <summary>
    /// Reinstate Info
    /// </summary>    ///<remarks>
    ///Reinstate Information
    ///</remarks>
    [ElementInfoSeqClsMnd("ReinstateInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(ReinstateInfo), false)]
    public ReinstateInfo ReinstateInfo
    {
      get
      {
        return m_ReinstateInfo;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "ReinstateInfo");

        m_ReinstateInfo = value;
      }
    }// ReinstateInfo


    /// <summary>
    /// Change Status Information
    /// </summary>    ///<remarks>
    ///None
    ///</remarks>
    [ElementInfoSeqClsCol("ChangeStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default)]
    public XmlObjectCollection<ChangeStatus> ChangeStatus
    {
      get
      {
        return m_ChangeStatus;
      }
    }// ChangeStatus


    /// <summary>
    /// Replacement/EDP Information
    /// </summary>    ///<remarks>
    ///None
    ///</remarks>
    [ElementInfoSeqClsCol("ReplacementInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default)]
    public XmlObjectCollection<ReplacementInfo> ReplacementInfo
    {
      get
      {
        return m_ReplacementInfo;
      }
    }// ReplacementInfo


    /// <summary>
    /// Producer
    /// </summary>    ///<remarks>
    ///None
    ///</remarks>
    [ElementInfoSeqClsCol("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return m_Producer;
      }
    }// Producer


    /// <summary>
    /// InsuredOrPrincipal
    /// </summary>    ///<remarks>
    ///None
    ///</remarks>
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return m_InsuredOrPrincipal;
      }
    }// InsuredOrPrincipal


    /// <summary>
    /// Misc. Party
    /// </summary>    ///<remarks>
    ///None
    ///</remarks>
    [ElementInfoSeqClsCol("MiscParty", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default)]
    public XmlObjectCollection<MiscParty> MiscParty
    {
      get
      {
        return m_MiscParty;
      }
    }// MiscParty


    /// <summary>
    /// CommlPolicy
    /// </summary>    ///<remarks>
    ///None
    ///</remarks>
    [ElementInfoSeqClsMnd("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
      get
      {
        return m_CommlPolicy;
      }
      set
      {
        // CommlPolicy is mandatory like the other single required elements, so null is rejected
        // and the previous policy is kept.
        Throw_IfPropertyIsNull(value, "CommlPolicy");

        m_CommlPolicy = value;
      }
    }// CommlPolicy


    /// <summary>
    /// Location
    /// </summary>    ///<remarks>
    ///None
    ///</remarks>
    [ElementInfoSeqClsCol("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default)]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return m_Location;
      }
    }// Location


    /// <summary>
    /// CommlSubLocation
    /// </summary>    ///<remarks>
    ///None
    ///</remarks>
    [ElementInfoSeqClsCol("CommlSubLocation", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default)]
    public XmlObjectCollection<CommlSubLocation> CommlSubLocation
    {
      get
      {
        return m_CommlSubLocation;
      }
    }// CommlSubLocation


    /// <summary>
    /// CommlPropertyLineBusiness
    /// </summary>    ///<remarks>
    ///Commercial Property Line of Business data
    ///</remarks>
    public CommlPropertyLineBusiness CommlPropertyLineBusiness
    {
      // This property and the other line-of-business members below it carry no element info
      // attribute, unlike the members above.
      get
      {
        return m_CommlPropertyLineBusiness;
      }
      set
      {
        if(null != value)
        {
          m_CommlPropertyLineBusiness = value;
        } // if(null != value)
        else
        {
          m_CommlPropertyLineBusiness = null;
        } // else(null != value)
      }
    }// CommlPropertyLineBusiness


    /// <summary>
    /// General Liability Line of Business
    /// </summary>    ///<remarks>
    ///General Liability Line of Business
    ///</remarks>
    public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
    {
      get
      {
        return m_GeneralLiabilityLineBusiness;
      }
      set
      {
        if(null != value)
        {
          m_GeneralLiabilityLineBusiness = value;
        } // if(null != value)
        else
        {
          m_GeneralLiabilityLineBusiness = null;
        } // else(null != value)
      }
    }// GeneralLiabilityLineBusiness


    /// <summary>
    /// Commercial Auto Line of business
    /// </summary>    ///<remarks>
    ///None
    ///</remarks>
    public XmlObjectCollection<CommlAutoLineBusiness> CommlAutoLineBusiness
    {
      get
      {
        return m_CommlAutoLineBusiness;
      }
    }// CommlAutoLineBusiness


    /// <summary>
    /// CrimeLineBusiness
    /// </summary>    ///<remarks>
    ///Crime Information.
    ///</remarks>
    public CrimeLineBusiness CrimeLineBusiness
    {
      get
      {
        return m_CrimeLineBusiness;
      }
      set
      {
        if(null != value)
        {
          m_CrimeLineBusiness = value;
        } // if(null != value)
        else
        {
          m_CrimeLineBusiness = null;
        } // else(null != value)
      }
    }// CrimeLineBusiness


    /// <summary>
    /// Boiler and Machinery Line of Business
    /// </summary>    ///<remarks>
    ///Boiler and Machinery Line of Business
    ///</remarks>
    public BoilerMachineryLineBusiness BoilerMachineryLineBusiness
    {
      get
      {
        return m_BoilerMachineryLineBusiness;
      }
      set
      {
        if(null != value)
        {
          m_BoilerMachineryLineBusiness = value;
        } // if(null != value)
        else
        {
          m_BoilerMachineryLineBusiness = null;
        } // else(null != value)
      }
    }// BoilerMachineryLineBusiness


    /// <summary>
    /// EDPLineBusiness
    /// </summary>    ///<remarks>
    ///Electronic Data Processing Line of Business
    ///</remarks>
    public EDPLineBusiness EDPLineBusiness
    {
      get
      {
        return m_EDPLineBusiness;
      }
      set
      {
        if(null != value)
        {
          m_EDPLineBusiness = value;
        } // if(null != value)
        else
        {
          m_EDPLineBusiness = null;
        } // else(null != value)
      }
    }// EDPLineBusiness


    /// <summary>
    /// CommlUmbrellaLineBusiness
    /// </summary>    ///<remarks>
    ///Commercial Umbrella Line of Business
    ///</remarks>
    public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness
    {
      get
      {
        return m_CommlUmbrellaLineBusiness;
      }
      set
      {
        if(null != value)
        {
          m_CommlUmbrellaLineBusiness = value;
        } // if(null != value)
        else
        {
          m_CommlUmbrellaLineBusiness = null;
        } // else(null != value)
      }
    }// CommlUmbrellaLineBusiness


    /// <summary>
    /// CommlInlandMarineLineBusiness
    /// </summary>    ///<remarks>
    ///Commercial Inland Marine Line of Business
    ///</remarks>
    public XmlObjectCollection<CommlInlandMarineLineBusiness> CommlInlandMarineLineBusiness
    {
      get
      {
        return m_CommlInlandMarineLineBusiness;
      }
    }// CommlInlandMarineLineBusiness


    /// <summary>
    /// EPLILineBusiness
    /// </summary>    ///<remarks>
    ///EPLI Line of Business
    ///</remarks>
    public XmlObjectCollection<EPLILineBusiness> EPLILineBusiness
    {
      get
      {
        return m_EPLILineBusiness;
      }
    }// EPLILineBusiness


    /// <summary>
    /// ErrorsAndOmissionsLineBusiness
    /// </summary>    ///<remarks>
    ///Professional Liability Errors and Omissions Line of Business
    ///</remarks>
    public XmlObjectCollection<ErrorsAndOmissionsLineBusiness> ErrorsAndOmissionsLineBusiness
    {
      get
      {
        return m_ErrorsAndOmissionsLineBusiness;
      }
    }// ErrorsAndOmissionsLineBusiness


    /// <summary>
    /// Remarks
    /// </summary>    ///<remarks>
    ///None
    ///</remarks>
    [ElementInfoSeqClsCol("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return m_RemarkText;
      }
    }// RemarkText


    /// <summary>
    /// File Attachement
    /// </summary>    ///<remarks>
    ///None
    ///</remarks>
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return m_FileAttachmentInfo;
      }
    }// FileAttachmentInfo

    /// <summary>
    /// Returns the namepsace URI
    /// </summary>
    public override string Namespace
    {
      get 
      {
        return "";
      }
    }//Namespace

    #endregion

    #region Methods


    /// <summary>
    /// Returns the XmlBase object
    /// </summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
        // This object is its own XML base, so code that calls GetBase, such as the CurCd setter,
        // gets this instance back.
        return this;
    }

  
    #endregion

  }// class CommlPkgPolicyFullImageReplaceReinstateRq
}// namespace JalroVex
