/*
 * Holds one request message as a tree of child element objects that the serialization runtime
 * reads and writes, guided by the element attributes on each property. Both constructors run Init,
 * which pre-creates the required single children TransactionRequestDt, ReinstateInfo, CommlPolicy
 * and EPLILineBusiness, leaves the optional children and CurCd null, and creates every collection
 * empty. Callers then fill the tree: single children go through setters, where required ones
 * reject null and optional ones accept it. Repeated children are added to the collections the
 * getters return, since those properties have no setters. Clone rebuilds the whole tree through
 * the same constructor path and each child's own Clone.
 */
namespace JalroVex
{
  using System;
  using System.Xml.Serialization;
  using Liquid = LiquidTechnologies.Runtime.Net40;

  public class EPLIPolicyFullImageUpdateReinstateRq : XmlCommonBase  
  {
    /// <summary>
    /// Kept in collapsed-whitespace form because the RqUID setter normalizes every value before
    /// storing it; Init starts it as an empty string rather than null.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Typed by the IOpenEnum interface rather than a concrete class, so any implementation can be
    /// stored; the CurCd attribute names a factory method for creating one when reading.
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Collection fields are assigned only in Init and never replaced, so a reference obtained from
    /// a getter stays valid for the object's lifetime, including across later property sets.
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
    protected ReinstateInfo m_ReinstateInfo;
    protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
    protected XmlObjectCollection<ModInfo> m_ModInfo;
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected CommlPolicy m_CommlPolicy;
    protected EPLILineBusiness m_EPLILineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    /// <summary>
    /// Uses the class name as the element name; Clone uses the other constructor instead so a
    /// renamed instance keeps its name in the copy.
    /// </summary>
    public EPLIPolicyFullImageUpdateReinstateRq()
    {
      this._elementName = "EPLIPolicyFullImageUpdateReinstateRq";

      this.Init();
    }

    /// <summary>
    /// Lets the same content model appear under a different tag; the name must be set before Init
    /// runs so the object is fully named once built.
    /// </summary>
    public EPLIPolicyFullImageUpdateReinstateRq(string elementName)
    {
      this._elementName = elementName;

      this.Init();
    }

    /// <summary>
    /// Runs on every construction, including the one inside Clone, so each new object starts from
    /// the same defaults before anything is copied or set.
    /// </summary>
    protected override void Init()
    {
      // Reset to 0 on every construction, so any code that reads this value sees it cleared
      // whenever one of these objects is created or cloned.
      Registration.iRegistrationIndicator = 0;

      m_RqUID = "";
      m_ItemIdInfo = null;
      // Required single children are created up front, so their getters never return null on a
      // fresh object and callers can fill them in place without calling a setter.
      m_TransactionRequestDt = new TransactionRequestDt( "TransactionRequestDt" );
      m_TransactionEffectiveDt = null;
      // CurCd starts null even though its setter refuses null, so on a fresh object it stays null
      // until a value is assigned.
      m_CurCd = null;
      // Each collection gets its element name plus numeric bounds; the second number is -1 for
      // every collection here.
      m_CodeList = new XmlObjectCollection<CodeList > ( "CodeList" , "" , 0 , -1 , false );
      m_ConversionRate = new XmlObjectCollection<ConversionRate > ( "ConversionRate" , "" , 0 , -1 , false );
      m_RENTADEXEditVersionApplied = null;
      m_BroadLOBCd = null;
      m_ACORDStandardVersionCd = null;
      m_PendManualProcessingInd = null;
      m_AppetiteRequestInd = null;
      m_FormsRequestedCd = null;
      m_SaveIndicationCd = null;
      m_ReinstateInfo = new ReinstateInfo( "ReinstateInfo" );
      m_ChangeStatus = new XmlObjectCollection<ChangeStatus > ( "ChangeStatus" , "" , 0 , -1 , false );
      m_ModInfo = new XmlObjectCollection<ModInfo > ( "ModInfo" , "" , 0 , -1 , false );
      m_Producer = new XmlObjectCollection<Producer > ( "Producer" , "" , 0 , -1 , false );
      // InsuredOrPrincipal passes 1 as its third constructor argument where every other collection
      // passes 0.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal > ( "InsuredOrPrincipal" , "" , 1 , -1 , false );
      m_CommlPolicy = new CommlPolicy( "CommlPolicy" );
      m_EPLILineBusiness = new EPLILineBusiness( "EPLILineBusiness" );
      m_RemarkText = new XmlObjectCollection<RemarkText > ( "RemarkText" , "" , 0 , -1 , false );
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo > ( "FileAttachmentInfo" , "" , 0 , -1 , false );
    }

    /// <summary>
    /// Makes a copy that shares no child objects with the source, as far as each child's own Clone
    /// copies. Fields are assigned directly, so setter checks and whitespace collapsing are not run
    /// again on the copy.
    /// </summary>
    public override Object Clone()
    {
      // Constructing the copy runs Init, which creates fresh empty collections for the loops below
      // and default required children that the copied ones then replace.
      EPLIPolicyFullImageUpdateReinstateRq o = new EPLIPolicyFullImageUpdateReinstateRq(this._elementName);

      // A string reference is shared, which is enough because strings are immutable.
      o.m_RqUID = m_RqUID;

      // Each single child is cleared first and then replaced by its own Clone when the source has
      // one, so a null in the source stays null in the copy. For example, an unset
      // TransactionEffectiveDt stays null.
      o.m_ItemIdInfo = null;
      if ( m_ItemIdInfo != null )
      {
        o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      }

      o.m_TransactionRequestDt = null;
      if ( m_TransactionRequestDt != null )
      {
        o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
      }

      o.m_TransactionEffectiveDt = null;
      if ( m_TransactionEffectiveDt != null )
      {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
      }

      o.m_CurCd = null;
      if ( m_CurCd != null )
      {
        o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
      }

      // Items are cloned one at a time into the copy's fresh collection, keeping source order, so
      // later edits to either object's lists or items do not affect the other.
      foreach( CodeList item_m_CodeList in m_CodeList )
      {
        o.m_CodeList.Add( (CodeList)item_m_CodeList.Clone() );
      }

      foreach( ConversionRate item_m_ConversionRate in m_ConversionRate )
      {
        o.m_ConversionRate.Add( (ConversionRate)item_m_ConversionRate.Clone() );
      }

      o.m_RENTADEXEditVersionApplied = null;
      if ( m_RENTADEXEditVersionApplied != null )
      {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
      }

      o.m_BroadLOBCd = null;
      if ( m_BroadLOBCd != null )
      {
        o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
      }

      o.m_ACORDStandardVersionCd = null;
      if ( m_ACORDStandardVersionCd != null )
      {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
      }

      o.m_PendManualProcessingInd = null;
      if ( m_PendManualProcessingInd != null )
      {
        o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
      }

      o.m_AppetiteRequestInd = null;
      if ( m_AppetiteRequestInd != null )
      {
        o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
      }

      o.m_FormsRequestedCd = null;
      if ( m_FormsRequestedCd != null )
      {
        o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
      }

      o.m_SaveIndicationCd = null;
      if ( m_SaveIndicationCd != null )
      {
        o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
      }

      // ReinstateInfo can only be null here if it was never set through its setter, because Init
      // creates it and its setter rejects null.
      o.m_ReinstateInfo = null;
      if ( m_ReinstateInfo != null )
      {
        o.m_ReinstateInfo = (ReinstateInfo)m_ReinstateInfo.Clone();
      }

      foreach( ChangeStatus item_m_ChangeStatus in m_ChangeStatus )
      {
        o.m_ChangeStatus.Add( (ChangeStatus)item_m_ChangeStatus.Clone() );
      }

      foreach( ModInfo item_m_ModInfo in m_ModInfo )
      {
        o.m_ModInfo.Add( (ModInfo)item_m_ModInfo.Clone() );
      }

      foreach( Producer item_m_Producer in m_Producer )
      {
        o.m_Producer.Add( (Producer)item_m_Producer.Clone() );
      }

      foreach( InsuredOrPrincipal item_m_InsuredOrPrincipal in m_InsuredOrPrincipal )
      {
        o.m_InsuredOrPrincipal.Add( (InsuredOrPrincipal)item_m_InsuredOrPrincipal.Clone() );
      }

      o.m_CommlPolicy = null;
      if ( m_CommlPolicy != null )
      {
        o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
      }

      o.m_EPLILineBusiness = null;
      if ( m_EPLILineBusiness != null )
      {
        o.m_EPLILineBusiness = (EPLILineBusiness)m_EPLILineBusiness.Clone();
      }

      foreach( RemarkText item_m_RemarkText in m_RemarkText )
      {
        o.m_RemarkText.Add( (RemarkText)item_m_RemarkText.Clone() );
      }

      foreach( FileAttachmentInfo item_m_FileAttachmentInfo in m_FileAttachmentInfo )
      {
        o.m_FileAttachmentInfo.Add( (FileAttachmentInfo)item_m_FileAttachmentInfo.Clone() );
      }

      return o;
    }

    /// <summary>
    /// An empty namespace puts the element in no namespace, matching the empty namespace argument
    /// passed in every element attribute.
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
        return m_RqUID;
      }

      set
      {
        // Collapsing trims the ends and folds each inner run of spaces, tabs or line breaks into
        // one space, so "  A1 \t B2 " becomes "A1 B2" before the check.
        value = Liquid.WhitespaceUtils.Collapse(value);

        // The restriction check sees the normalized value; the field is assigned only after the
        // check returns.
        this.CheckElementRestriction(0, value);

        m_RqUID = value;
      }
    }

    [ Liquid.ElementInfoSeqClsOptAttribute(  "ItemIdInfo", "", Liquid.XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo)  ) ]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }

      // Both branches store the value, so assigning null clears this optional element; the same
      // pattern repeats in every optional setter below.
      set
      {
        if ( null == value )
        {
          m_ItemIdInfo = null;
          return;
        }

        m_ItemIdInfo = value;
      }
    }

    [ Liquid.ElementInfoSeqClsMndAttribute(  "TransactionRequestDt", "", Liquid.XmlObjectBase.XmlElementType.Normal, typeof(TransactionRequestDt), false  ) ]
    public TransactionRequestDt TransactionRequestDt
    {
      get
      {
        return m_TransactionRequestDt;
      }

      set
      {
        // A null value is rejected here before assignment, so a required child cannot be cleared
        // and the previous object stays in place.
        this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");

        m_TransactionRequestDt = value;
      }
    }

    [ Liquid.ElementInfoSeqClsOptAttribute(  "TransactionEffectiveDt", "", Liquid.XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt)  ) ]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get
      {
        return m_TransactionEffectiveDt;
      }

      set
      {
        if ( null == value )
        {
          m_TransactionEffectiveDt = null;
          return;
        }

        m_TransactionEffectiveDt = value;
      }
    }

    /// <summary>
    /// The factory type and method name in the attribute supply the concrete IOpenEnum object when
    /// a CurCd element is read.
    /// </summary>
    [ Liquid.ElementInfoSeqAbsClsMndAttribute(  "CurCd", "", Liquid.XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject"  ) ]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }

      set
      {
        this.Throw_IfPropertyIsNull(value, "CurCd");

        // Renames the assigned object's element to CurCd, so a value created or named elsewhere is
        // written under this tag.
        if ( null != value )
          this.SetElementName( value.GetBase(), "CurCd");

        m_CurCd = value;
      }
    }

    /// <summary>
    /// Read-only: CodeList entries are changed through the returned collection, which Clone also
    /// copies item by item.
    /// </summary>
    [ Liquid.ElementInfoSeqClsColAttribute(  "CodeList", "", Liquid.XmlObjectBase.XmlElementType.Normal  ) ]
    public XmlObjectCollection<CodeList > CodeList
    {
      get
      {
        return m_CodeList;
      }
    }

    [ Liquid.ElementInfoSeqClsColAttribute(  "ConversionRate", "", Liquid.XmlObjectBase.XmlElementType.Normal  ) ]
    public XmlObjectCollection<ConversionRate > ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }

    [ Liquid.ElementInfoSeqClsOptAttribute(  "RENTADEXEditVersionApplied", "", Liquid.XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied)  ) ]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      {
        return m_RENTADEXEditVersionApplied;
      }

      set
      {
        if ( null == value )
        {
          m_RENTADEXEditVersionApplied = null;
          return;
        }

        m_RENTADEXEditVersionApplied = value;
      }
    }

    [ Liquid.ElementInfoSeqClsOptAttribute(  "BroadLOBCd", "", Liquid.XmlObjectBase.XmlElementType.Normal, typeof(BroadLOBCd)  ) ]
    public BroadLOBCd BroadLOBCd
    {
      get
      {
        return m_BroadLOBCd;
      }

      set
      {
        if ( null == value )
        {
          m_BroadLOBCd = null;
          return;
        }

        m_BroadLOBCd = value;
      }
    }

    [ Liquid.ElementInfoSeqClsOptAttribute(  "ACORDStandardVersionCd", "", Liquid.XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd)  ) ]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get
      {
        return m_ACORDStandardVersionCd;
      }

      set
      {
        if ( null == value )
        {
          m_ACORDStandardVersionCd = null;
          return;
        }

        m_ACORDStandardVersionCd = value;
      }
    }

    [ Liquid.ElementInfoSeqClsOptAttribute(  "PendManualProcessingInd", "", Liquid.XmlObjectBase.XmlElementType.Normal, typeof(PendManualProcessingInd)  ) ]
    public PendManualProcessingInd PendManualProcessingInd
    {
      get
      {
        return m_PendManualProcessingInd;
      }

      set
      {
        if ( null == value )
        {
          m_PendManualProcessingInd = null;
          return;
        }

        m_PendManualProcessingInd = value;
      }
    }

    [ Liquid.ElementInfoSeqClsOptAttribute(  "AppetiteRequestInd", "", Liquid.XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd)  ) ]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get
      {
        return m_AppetiteRequestInd;
      }

      set
      {
        if ( null == value )
        {
          m_AppetiteRequestInd = null;
          return;
        }

        m_AppetiteRequestInd = value;
      }
    }

    [ Liquid.ElementInfoSeqClsOptAttribute(  "FormsRequestedCd", "", Liquid.XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd)  ) ]
    public FormsRequestedCd FormsRequestedCd
    {
      get
      {
        return m_FormsRequestedCd;
      }

      set
      {
        if ( null == value )
        {
          m_FormsRequestedCd = null;
          return;
        }

        m_FormsRequestedCd = value;
      }
    }

    [ Liquid.ElementInfoSeqClsOptAttribute(  "SaveIndicationCd", "", Liquid.XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd)  ) ]
    public SaveIndicationCd SaveIndicationCd
    {
      get
      {
        return m_SaveIndicationCd;
      }

      set
      {
        if ( null == value )
        {
          m_SaveIndicationCd = null;
          return;
        }

        m_SaveIndicationCd = value;
      }
    }

    /// <summary>
    /// Required like TransactionRequestDt; Init guarantees a non-null value and the setter keeps it
    /// non-null.
    /// </summary>
    [ Liquid.ElementInfoSeqClsMndAttribute(  "ReinstateInfo", "", Liquid.XmlObjectBase.XmlElementType.Normal, typeof(ReinstateInfo), false  ) ]
    public ReinstateInfo ReinstateInfo
    {
      get
      {
        return m_ReinstateInfo;
      }

      set
      {
        this.Throw_IfPropertyIsNull(value, "ReinstateInfo");

        m_ReinstateInfo = value;
      }
    }

    /// <summary>
    /// Items added here are copied by Clone in the same order.
    /// </summary>
    [ Liquid.ElementInfoSeqClsColAttribute(  "ChangeStatus", "", Liquid.XmlObjectBase.XmlElementType.Normal  ) ]
    public XmlObjectCollection<ChangeStatus > ChangeStatus
    {
      get
      {
        return m_ChangeStatus;
      }
    }

    [ Liquid.ElementInfoSeqClsColAttribute(  "ModInfo", "", Liquid.XmlObjectBase.XmlElementType.Normal  ) ]
    public XmlObjectCollection<ModInfo > ModInfo
    {
      get
      {
        return m_ModInfo;
      }
    }

    [ Liquid.ElementInfoSeqClsColAttribute(  "Producer", "", Liquid.XmlObjectBase.XmlElementType.Normal  ) ]
    public XmlObjectCollection<Producer > Producer
    {
      get
      {
        return m_Producer;
      }
    }

    /// <summary>
    /// This collection differs from the others only in the minimum passed when Init creates it; its
    /// getter works like theirs.
    /// </summary>
    [ Liquid.ElementInfoSeqClsColAttribute(  "InsuredOrPrincipal", "", Liquid.XmlObjectBase.XmlElementType.Normal  ) ]
    public XmlObjectCollection<InsuredOrPrincipal > InsuredOrPrincipal
    {
      get
      {
        return m_InsuredOrPrincipal;
      }
    }

    /// <summary>
    /// The final attribute argument is true here and for EPLILineBusiness, but false for
    /// TransactionRequestDt and ReinstateInfo.
    /// </summary>
    [ Liquid.ElementInfoSeqClsMndAttribute(  "CommlPolicy", "", Liquid.XmlObjectBase.XmlElementType.Normal, typeof(CommlPolicy), true  ) ]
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

    [ Liquid.ElementInfoSeqClsMndAttribute(  "EPLILineBusiness", "", Liquid.XmlObjectBase.XmlElementType.Normal, typeof(EPLILineBusiness), true  ) ]
    public EPLILineBusiness EPLILineBusiness
    {
      get
      {
        return m_EPLILineBusiness;
      }

      set
      {
        this.Throw_IfPropertyIsNull(value, "EPLILineBusiness");

        m_EPLILineBusiness = value;
      }
    }

    [ Liquid.ElementInfoSeqClsColAttribute(  "RemarkText", "", Liquid.XmlObjectBase.XmlElementType.Normal  ) ]
    public XmlObjectCollection<RemarkText > RemarkText
    {
      get
      {
        return m_RemarkText;
      }
    }

    [ Liquid.ElementInfoSeqClsColAttribute(  "FileAttachmentInfo", "", Liquid.XmlObjectBase.XmlElementType.Normal  ) ]
    public XmlObjectCollection<FileAttachmentInfo > FileAttachmentInfo
    {
      get
      {
        return m_FileAttachmentInfo;
      }
    }

    /// <summary>
    /// Returns the same empty value as TargetNamespace, so both the public and the overridden
    /// namespace report no namespace.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Returns the object itself; the CurCd setter relies on the same call to reach the underlying
    /// element object before renaming it.
    /// </summary>
    public override Liquid.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
