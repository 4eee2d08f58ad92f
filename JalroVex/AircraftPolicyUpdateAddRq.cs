/*
 * Holds one AircraftPolicyUpdateAddRq XML element as an object tree. Each child element is a
 * protected field, exposed through a property whose attribute gives its element name and type and
 * marks it as optional, mandatory or repeated. Both constructors set the element name and then
 * call Init, which puts every field into its starting state: mandatory single children are
 * created, optional ones are null, and repeated ones are empty collections. Clone builds a fresh
 * instance and deep-copies every child into it. GetBase hands the object on as its XmlObjectBase.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using JalroVex;


namespace JalroVex {
public class AircraftPolicyUpdateAddRq  : XmlCommonBase {
  
	/// <summary>
	/// The default constructor uses the type's own name as the element name; the overload below
	/// takes another name for when the same structure has to appear under a different tag.
	/// </summary>
	public AircraftPolicyUpdateAddRq() 
	{
		_elementName = "AircraftPolicyUpdateAddRq";
		// Init replaces every field, so it must come after the base construction and before any
		// property is used.
		Init();
	}

	/// <summary>
	/// Clone uses this overload so that a copy keeps the element name its source was built with.
	/// </summary>
	public AircraftPolicyUpdateAddRq(string elementName) 
	{
		_elementName = elementName;
		Init();
	}
	

  /// <summary>
  /// RqUID starts as an empty string rather than null, so reading it on a new instance never yields
  /// null.
  /// </summary>
  protected string m_RqUID;
  protected ItemIdInfo m_ItemIdInfo;
  protected TransactionRequestDt m_TransactionRequestDt;
  protected TransactionEffectiveDt m_TransactionEffectiveDt;
  /// <summary>
  /// CurCd is held through an interface, so any IOpenEnum implementation can be stored here; Clone
  /// relies on that implementation also being ICloneable.
  /// </summary>
  protected IOpenEnum m_CurCd;
  protected XmlObjectCollection<CodeList>  m_CodeList;
  protected XmlObjectCollection<ConversionRate>  m_ConversionRate;
  protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
  protected BroadLOBCd m_BroadLOBCd;
  protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
  protected PendManualProcessingInd m_PendManualProcessingInd;
  protected AppetiteRequestInd m_AppetiteRequestInd;
  protected FormsRequestedCd m_FormsRequestedCd;
  protected SaveIndicationCd m_SaveIndicationCd;
  protected XmlObjectCollection<ChangeStatus>  m_ChangeStatus;
  protected XmlObjectCollection<ModInfo>  m_ModInfo;
  protected XmlObjectCollection<Producer>  m_Producer;
  protected XmlObjectCollection<InsuredOrPrincipal>  m_InsuredOrPrincipal;
  protected CommlPolicy m_CommlPolicy;
  protected XmlObjectCollection<Location>  m_Location;
  protected AircraftLineBusiness m_AircraftLineBusiness;
  protected XmlObjectCollection<RemarkText>  m_RemarkText;
  protected XmlObjectCollection<FileAttachmentInfo>  m_FileAttachmentInfo;
    


	/// <summary>
	/// Resets the whole tree. Calling it on an existing instance throws away every child and every
	/// collection item, not only the ones that were set.
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
    m_RqUID = "";
    m_ItemIdInfo = null;
    // TransactionRequestDt, CommlPolicy and AircraftLineBusiness are created here under their
    // element names, so a new request already has them. The optional children below stay null
    // until assigned.
    m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
    m_TransactionEffectiveDt = null;
    // CurCd is marked mandatory by its attribute but starts null. Its setter rejects null, so once
    // it is assigned it cannot be cleared again.
    m_CurCd = null;

    // Each collection gets its element name and the arguments "", 0, -1 and false. Items are added
    // later through the read-only property getters.
    m_CodeList = new XmlObjectCollection<CodeList> ("CodeList", "", 0, -1, false);
    m_ConversionRate = new XmlObjectCollection<ConversionRate> ("ConversionRate", "", 0, -1, false);
    m_RENTADEXEditVersionApplied = null;
    m_BroadLOBCd = null;
    m_ACORDStandardVersionCd = null;
    m_PendManualProcessingInd = null;
    m_AppetiteRequestInd = null;
    m_FormsRequestedCd = null;
    m_SaveIndicationCd = null;

    m_ChangeStatus = new XmlObjectCollection<ChangeStatus> ("ChangeStatus", "", 0, -1, false);
    m_ModInfo = new XmlObjectCollection<ModInfo> ("ModInfo", "", 0, -1, false);
    m_Producer = new XmlObjectCollection<Producer> ("Producer", "", 0, -1, false);
    // InsuredOrPrincipal is the only collection built with 1 in the third argument; every other
    // collection passes 0.
    m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal> ("InsuredOrPrincipal", "", 1, -1, false);
    m_CommlPolicy = new CommlPolicy("CommlPolicy");
    m_Location = new XmlObjectCollection<Location> ("Location", "", 0, -1, false);
    m_AircraftLineBusiness = new AircraftLineBusiness("AircraftLineBusiness");
    m_RemarkText = new XmlObjectCollection<RemarkText> ("RemarkText", "", 0, -1, false);
    m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo> ("FileAttachmentInfo", "", 0, -1, false);
 
	}

	

	/// <summary>
	/// Makes a deep copy: each child object and each collection item is cloned, so changing the
	/// copy never touches the source. The string RqUID is shared, which is harmless because strings
	/// cannot be changed.
	/// </summary>
	public override object Clone() 
	{
		// This constructor runs Init, so the copy starts with fresh mandatory children and empty
		// collections. The steps below overwrite those children or fill the collections.
		AircraftPolicyUpdateAddRq o = new AircraftPolicyUpdateAddRq(_elementName);
    o.m_RqUID = m_RqUID;
    // Each single child is first set to null, so a null in the source stays null in the copy. This
    // matters for fields such as TransactionRequestDt, whose Init default is a new object rather
    // than null.
    o.m_ItemIdInfo = null;
    if (m_ItemIdInfo != null) 
    { 
       o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
    }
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
    if(m_CurCd != null) 
    { 
       // The cast to ICloneable throws InvalidCastException if the stored IOpenEnum does not
       // implement it, and in that case no copy is returned.
       o.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone();
    }
    // The copy's collections are empty after Init, so appending a clone of each item gives the
    // same count and enumeration order as the source.
    foreach (CodeList  item in m_CodeList)
    {
      o.m_CodeList.Add( (CodeList ) item.Clone());     
    }
    foreach (ConversionRate  item in m_ConversionRate)
    {
      o.m_ConversionRate.Add( (ConversionRate ) item.Clone());     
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
    foreach (ChangeStatus  item in m_ChangeStatus)
    {
      o.m_ChangeStatus.Add( (ChangeStatus ) item.Clone());     
    }
    foreach (ModInfo  item in m_ModInfo)
    {
      o.m_ModInfo.Add( (ModInfo ) item.Clone());     
    }
    foreach (Producer  item in m_Producer)
    {
      o.m_Producer.Add( (Producer ) item.Clone());     
    }
    // InsuredOrPrincipal is copied the same way as the other collections; no count is checked
    // here.
    foreach (InsuredOrPrincipal  item in m_InsuredOrPrincipal)
    {
      o.m_InsuredOrPrincipal.Add( (InsuredOrPrincipal ) item.Clone());     
    }
    o.m_CommlPolicy = null;
    if (m_CommlPolicy != null) 
    { 
       o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
    }
    foreach (Location  item in m_Location)
    {
      o.m_Location.Add( (Location ) item.Clone());     
    }
    o.m_AircraftLineBusiness = null;
    if (m_AircraftLineBusiness != null) 
    { 
       o.m_AircraftLineBusiness = (AircraftLineBusiness) m_AircraftLineBusiness.Clone();
    }
    foreach (RemarkText  item in m_RemarkText)
    {
      o.m_RemarkText.Add( (RemarkText ) item.Clone());     
    }
    foreach (FileAttachmentInfo  item in m_FileAttachmentInfo)
    {
      o.m_FileAttachmentInfo.Add( (FileAttachmentInfo ) item.Clone());     
    }
    // The source is left unchanged; only the new object was written to.
    return o;
	}

  

  protected override string TargetNamespace
  {
    get { return "";}
  }


  /// <summary>
  /// The setter collapses whitespace first, so CheckElementRestriction sees the normalised value
  /// and that value is the one stored.
  /// </summary>
  public string RqUID
  {
     get { return m_RqUID;  }
     set 
     { 
        value = WhitespaceUtils.Collapse(value);
        // Restriction index 0 is checked before the assignment, so if the check throws, the
        // previous RqUID stays in place.
        CheckElementRestriction(0, value);
        m_RqUID = value;
     }
  }

  [ElementInfoSeqClsOptAttribute("ItemIdInfo","", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
  public ItemIdInfo ItemIdInfo   
  { 
     get { return m_ItemIdInfo;  }
     set 
     { 
        // Setting null clears the optional element. Both branches end with the field holding the
        // value that was passed.
        if (value == null) 
        {
           m_ItemIdInfo = null; return;     
        }
        m_ItemIdInfo = value;
     }
  }

  [ElementInfoSeqClsMndAttribute("TransactionRequestDt","", XmlObjectBase.XmlElementType.Normal, typeof( TransactionRequestDt), false)]
  public TransactionRequestDt TransactionRequestDt   
  { 
     get { return m_TransactionRequestDt;  }
     set 
     { 
        // A mandatory child cannot be cleared. Null is rejected here before the field changes.
        Throw_IfPropertyIsNull(value, "TransactionRequestDt");
        m_TransactionRequestDt = value;
     }
  }

  [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt","", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
  public TransactionEffectiveDt TransactionEffectiveDt   
  { 
     get { return m_TransactionEffectiveDt;  }
     set 
     { 
        if (value == null) 
        {
           m_TransactionEffectiveDt = null; return;     
        }
        m_TransactionEffectiveDt = value;
     }
  }

  [ElementInfoSeqAbsClsMndAttribute("CurCd","", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
  public IOpenEnum CurCd
  {
     get { return m_CurCd;  }
     set 
     { 
        // Null is rejected first, so the check below always passes when it is reached.
        Throw_IfPropertyIsNull(value, "CurCd");
        if (value != null) 
        {
           // This renames the element of the object that was passed in, so it is stored as CurCd
           // whatever name it had before. If the same object is also used elsewhere, it carries
           // the new name there too.
           SetElementName(value.GetBase(), "CurCd");
        }
        m_CurCd = value;
     }
  }

  /// <summary>
  /// Repeated children are get-only. Callers add, remove or reorder items on the returned
  /// collection, and the collection itself cannot be replaced.
  /// </summary>
  [ElementInfoSeqClsColAttribute("CodeList","", XmlObjectBase.XmlElementType.Normal)]
  public XmlObjectCollection<CodeList>  CodeList
  {
     get { return m_CodeList; }
  }

  [ElementInfoSeqClsColAttribute("ConversionRate","", XmlObjectBase.XmlElementType.Normal)]
  public XmlObjectCollection<ConversionRate>  ConversionRate
  {
     get { return m_ConversionRate; }
  }

  [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied","", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
  public RENTADEXEditVersionApplied RENTADEXEditVersionApplied   
  { 
     get { return m_RENTADEXEditVersionApplied;  }
     set 
     { 
        if (value == null) 
        {
           m_RENTADEXEditVersionApplied = null; return;     
        }
        m_RENTADEXEditVersionApplied = value;
     }
  }

  [ElementInfoSeqClsOptAttribute("BroadLOBCd","", XmlObjectBase.XmlElementType.Normal, typeof(BroadLOBCd))]
  public BroadLOBCd BroadLOBCd   
  { 
     get { return m_BroadLOBCd;  }
     set 
     { 
        if (value == null) 
        {
           m_BroadLOBCd = null; return;     
        }
        m_BroadLOBCd = value;
     }
  }

  [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd","", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
  public ACORDStandardVersionCd ACORDStandardVersionCd   
  { 
     get { return m_ACORDStandardVersionCd;  }
     set 
     { 
        if (value == null) 
        {
           m_ACORDStandardVersionCd = null; return;     
        }
        m_ACORDStandardVersionCd = value;
     }
  }

  [ElementInfoSeqClsOptAttribute("PendManualProcessingInd","", XmlObjectBase.XmlElementType.Normal, typeof(PendManualProcessingInd))]
  public PendManualProcessingInd PendManualProcessingInd   
  { 
     get { return m_PendManualProcessingInd;  }
     set 
     { 
        if (value == null) 
        {
           m_PendManualProcessingInd = null; return;     
        }
        m_PendManualProcessingInd = value;
     }
  }

  [ElementInfoSeqClsOptAttribute("AppetiteRequestInd","", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
  public AppetiteRequestInd AppetiteRequestInd   
  { 
     get { return m_AppetiteRequestInd;  }
     set 
     { 
        if (value == null) 
        {
           m_AppetiteRequestInd = null; return;     
        }
        m_AppetiteRequestInd = value;
     }
  }

  [ElementInfoSeqClsOptAttribute("FormsRequestedCd","", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
  public FormsRequestedCd FormsRequestedCd   
  { 
     get { return m_FormsRequestedCd;  }
     set 
     { 
        if (value == null) 
        {
           m_FormsRequestedCd = null; return;     
        }
        m_FormsRequestedCd = value;
     }
  }

  [ElementInfoSeqClsOptAttribute("SaveIndicationCd","", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
  public SaveIndicationCd SaveIndicationCd   
  { 
     get { return m_SaveIndicationCd;  }
     set 
     { 
        if (value == null) 
        {
           m_SaveIndicationCd = null; return;     
        }
        m_SaveIndicationCd = value;
     }
  }

  [ElementInfoSeqClsColAttribute("ChangeStatus","", XmlObjectBase.XmlElementType.Normal)]
  public XmlObjectCollection<ChangeStatus>  ChangeStatus
  {
     get { return m_ChangeStatus; }
  }

  [ElementInfoSeqClsColAttribute("ModInfo","", XmlObjectBase.XmlElementType.Normal)]
  public XmlObjectCollection<ModInfo>  ModInfo
  {
     get { return m_ModInfo; }
  }

  [ElementInfoSeqClsColAttribute("Producer","", XmlObjectBase.XmlElementType.Normal)]
  public XmlObjectCollection<Producer>  Producer
  {
     get { return m_Producer; }
  }

  [ElementInfoSeqClsColAttribute("InsuredOrPrincipal","", XmlObjectBase.XmlElementType.Normal)]
  public XmlObjectCollection<InsuredOrPrincipal>  InsuredOrPrincipal
  {
     get { return m_InsuredOrPrincipal; }
  }

  /// <summary>
  /// CommlPolicy and AircraftLineBusiness pass true as the last attribute argument, while
  /// TransactionRequestDt passes false.
  /// </summary>
  [ElementInfoSeqClsMndAttribute("CommlPolicy","", XmlObjectBase.XmlElementType.Normal, typeof( CommlPolicy), true)]
  public CommlPolicy CommlPolicy   
  { 
     get { return m_CommlPolicy;  }
     set 
     { 
        // As with the other mandatory children, null throws, so the instance Init created can only
        // be swapped for another non-null one.
        Throw_IfPropertyIsNull(value, "CommlPolicy");
        m_CommlPolicy = value;
     }
  }

  [ElementInfoSeqClsColAttribute("Location","", XmlObjectBase.XmlElementType.Normal)]
  public XmlObjectCollection<Location>  Location
  {
     get { return m_Location; }
  }

  [ElementInfoSeqClsMndAttribute("AircraftLineBusiness","", XmlObjectBase.XmlElementType.Normal, typeof( AircraftLineBusiness), true)]
  public AircraftLineBusiness AircraftLineBusiness   
  { 
     get { return m_AircraftLineBusiness;  }
     set 
     { 
        Throw_IfPropertyIsNull(value, "AircraftLineBusiness");
        m_AircraftLineBusiness = value;
     }
  }

  [ElementInfoSeqClsColAttribute("RemarkText","", XmlObjectBase.XmlElementType.Normal)]
  public XmlObjectCollection<RemarkText>  RemarkText
  {
     get { return m_RemarkText; }
  }

  [ElementInfoSeqClsColAttribute("FileAttachmentInfo","", XmlObjectBase.XmlElementType.Normal)]
  public XmlObjectCollection<FileAttachmentInfo>  FileAttachmentInfo
  {
     get { return m_FileAttachmentInfo; }
  }





  /// <summary>
  /// Returns the same constant as TargetNamespace.
  /// </summary>
  public override string Namespace
  {
    get { return ""; }
  }

  #region IXmlBase Members

  /// <summary>
  /// Returns this object itself, not a copy, so changes made through the result show up on this
  /// instance.
  /// </summary>
  public override XmlObjectBase GetBase()
  {
    return (XmlObjectBase) this;
  }

  #endregion

}
}
