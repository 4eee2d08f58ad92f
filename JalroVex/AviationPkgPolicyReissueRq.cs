/*
 * Holds one AviationPkgPolicyReissueRq XML element as an object tree of child element objects
 * bound through the LiquidTechnologies runtime. Both constructors set the element name and then
 * call Init, which resets every child field. Mandatory single children get fresh instances,
 * optional single children and CurCd start as null, and repeating children start as empty
 * collections. Single-valued properties store references directly, and the mandatory ones first
 * pass the value to Throw_IfPropertyIsNull, while collection properties are read-only so callers
 * edit their contents in place. Clone builds a new instance through the constructor, so Init
 * supplies empty collections, and then fills it with each child's own Clone.
 */
using System.Runtime.CompilerServices;
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /// <summary>
    /// Declares the class as an element named AviationPkgPolicyReissueRq with an empty namespace,
    /// whose children are grouped as a sequence.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AviationPkgPolicyReissueRq", "", true, false, ConversionType.None, null, false)]
    public  class AviationPkgPolicyReissueRq : XmlCommonBase
    {
      #region Constructors
      // Constructors


      public AviationPkgPolicyReissueRq()
      {
        // The parameterless form uses the class's own element name, so a standalone instance is
        // written under that name.
        _elementName = "AviationPkgPolicyReissueRq";
        Init();
      }

      /// <summary>
      /// Lets a parent or Clone bind this type under a different element name, which is kept in
      /// _elementName.
      /// </summary>
      public AviationPkgPolicyReissueRq(string elementName)
      {
        _elementName = elementName;
        Init();
      }
      #endregion
      /// <summary>
      /// Gives every child field a known starting state, so a new object and a Clone target begin
      /// the same way.
      /// </summary>
      protected override void Init()
      {
        Registration.iRegistrationIndicator = 0;
        #region Child variables
        // Child variables
        m_RqUID = "";
        m_ItemIdInfo = null;
        // Mandatory single children start as fresh instances carrying their element names, so the
        // getter returns a usable object before any set; CommlPolicy below follows the same
        // pattern.
        m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
        m_TransactionEffectiveDt = null;
        // CurCd is marked mandatory by its attribute but still starts as null, so a new object has
        // no CurCd until the setter is called.
        m_CurCd = null;
        // Every repeating child is an owned collection created once here; the properties only
        // expose it, so this is the only place these instances are made.
        m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
        m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
        m_RENTADEXEditVersionApplied = null;
        m_BroadLOBCd = null;
        m_ACORDStandardVersionCd = null;
        m_PendManualProcessingInd = null;
        m_AppetiteRequestInd = null;
        m_FormsRequestedCd = null;
        m_SaveIndicationCd = null;
        m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
        m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
        // Differs from the other collections only in its fourth argument, 1 where the others pass
        // 0.
        m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
        m_CommlPolicy = new CommlPolicy("CommlPolicy");
        m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
        m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
        m_AircraftLineBusiness = null;
        m_AirportFBOLineBusiness = null;
        m_CommlPropertyLineBusiness = null;
        m_GeneralLiabilityLineBusiness = null;
        m_HangarLiabilityLineBusiness = null;
        m_ProductsLiabilityLineBusiness = null;
        m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
        m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        #endregion
      }
      /// <summary>
      /// Returns a copy in which every child object is produced by that child's own Clone, so the
      /// copy shares no child element objects with the source.
      /// </summary>
      public override object Clone()
      {
        // Passing _elementName keeps the copy under the same element name, and the constructor's
        // Init leaves the copy's collections empty, ready to be appended to.
        AviationPkgPolicyReissueRq o = new AviationPkgPolicyReissueRq(_elementName);
        #region Clone each variable into o
        // Clone each variable
        o.m_RqUID = this.m_RqUID;
        // Each single child is first set to null and only cloned when present, so an absent
        // optional child stays absent in the copy instead of keeping Init's value.
        o.m_ItemIdInfo = null;
        if (this.m_ItemIdInfo != null) o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
        // Overwrites the fresh TransactionRequestDt that Init created with a clone of the source's
        // child, or with null if the source holds none.
        o.m_TransactionRequestDt = null;
        if (this.m_TransactionRequestDt != null) o.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
        o.m_TransactionEffectiveDt = null;
        if (this.m_TransactionEffectiveDt != null) o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
        o.m_CurCd = null;
        // IOpenEnum is cast to ICloneable to reach Clone and then cast back; a CurCd object that
        // does not implement ICloneable makes this cast throw InvalidCastException.
        if (this.m_CurCd != null) o.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();

        // Items are appended in enumeration order, so a source holding three CodeList items yields
        // a copy with three clones in the same order; an empty source leaves the copy's collection
        // empty.
        foreach (CodeList c in this.m_CodeList)
        {
          o.m_CodeList.Add((CodeList)c.Clone());
        }

        foreach (ConversionRate c in this.m_ConversionRate)
        {
          o.m_ConversionRate.Add((ConversionRate)c.Clone());
        }

        o.m_RENTADEXEditVersionApplied = null;
        if (this.m_RENTADEXEditVersionApplied != null) o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
        o.m_BroadLOBCd = null;
        if (this.m_BroadLOBCd != null) o.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
        o.m_ACORDStandardVersionCd = null;
        if (this.m_ACORDStandardVersionCd != null) o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
        o.m_PendManualProcessingInd = null;
        if (this.m_PendManualProcessingInd != null) o.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
        o.m_AppetiteRequestInd = null;
        if (this.m_AppetiteRequestInd != null) o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
        o.m_FormsRequestedCd = null;
        if (this.m_FormsRequestedCd != null) o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
        o.m_SaveIndicationCd = null;
        if (this.m_SaveIndicationCd != null) o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();

        foreach (ModInfo c in this.m_ModInfo)
        {
          o.m_ModInfo.Add((ModInfo)c.Clone());
        }

        foreach (Producer c in this.m_Producer)
        {
          o.m_Producer.Add((Producer)c.Clone());
        }

        // Copies whatever count is present without checking it, so an empty source gives an empty
        // copy.
        foreach (InsuredOrPrincipal c in this.m_InsuredOrPrincipal)
        {
          o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)c.Clone());
        }

        // Like TransactionRequestDt, this replaces the instance Init created.
        o.m_CommlPolicy = null;
        if (this.m_CommlPolicy != null) o.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();

        foreach (Location c in this.m_Location)
        {
          o.m_Location.Add((Location)c.Clone());
        }

        foreach (CommlSubLocation c in this.m_CommlSubLocation)
        {
          o.m_CommlSubLocation.Add((CommlSubLocation)c.Clone());
        }

        // These line-of-business children are cloned like the other optional children even though
        // their properties carry no ElementInfo attribute.
        o.m_AircraftLineBusiness = null;
        if (this.m_AircraftLineBusiness != null) o.m_AircraftLineBusiness = (AircraftLineBusiness)this.m_AircraftLineBusiness.Clone();
        o.m_AirportFBOLineBusiness = null;
        if (this.m_AirportFBOLineBusiness != null) o.m_AirportFBOLineBusiness = (AirportFBOLineBusiness)this.m_AirportFBOLineBusiness.Clone();
        o.m_CommlPropertyLineBusiness = null;
        if (this.m_CommlPropertyLineBusiness != null) o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)this.m_CommlPropertyLineBusiness.Clone();
        o.m_GeneralLiabilityLineBusiness = null;
        if (this.m_GeneralLiabilityLineBusiness != null) o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)this.m_GeneralLiabilityLineBusiness.Clone();
        o.m_HangarLiabilityLineBusiness = null;
        if (this.m_HangarLiabilityLineBusiness != null) o.m_HangarLiabilityLineBusiness = (HangarLiabilityLineBusiness)this.m_HangarLiabilityLineBusiness.Clone();
        o.m_ProductsLiabilityLineBusiness = null;
        if (this.m_ProductsLiabilityLineBusiness != null) o.m_ProductsLiabilityLineBusiness = (ProductsLiabilityLineBusiness)this.m_ProductsLiabilityLineBusiness.Clone();

        foreach (RemarkText c in this.m_RemarkText)
        {
          o.m_RemarkText.Add((RemarkText)c.Clone());
        }

        foreach (FileAttachmentInfo c in this.m_FileAttachmentInfo)
        {
          o.m_FileAttachmentInfo.Add((FileAttachmentInfo)c.Clone());
        }
        #endregion

        return o;
      }


    #region Accessor methods
    // Accessor methods
    protected override string TargetNamespace { get { return "";}}


    /// <summary>
    /// A plain string with no ElementInfo attribute, initialised to an empty string by Init rather
    /// than to null.
    /// </summary>
    public string RqUID
    {
      get {return m_RqUID;}
      set
      {
        // The incoming value is reassigned so that the restriction check and the stored field both
        // see the collapsed form.
        value = WhitespaceUtils.Collapse(value);
        // Checks against restriction index 0 before storing, so if the check throws, the previous
        // value is kept.
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }


    /// <summary>
    /// The optional-child setters below all follow this shape: both branches store the value, so
    /// assigning null simply removes the child, and any non-null object is accepted without
    /// renaming.
    /// </summary>
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get {return m_ItemIdInfo;}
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

    /// <summary>
    /// Marked mandatory, and differs from the CommlPolicy attribute only in its last argument,
    /// false here and true there.
    /// </summary>
    [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    {
      get {return m_TransactionRequestDt;}
      set
      {
        // The value goes through Throw_IfPropertyIsNull before it is stored, so a null is screened
        // before it can replace the instance Init created.
        Throw_IfPropertyIsNull(value, "TransactionRequestDt");
        m_TransactionRequestDt = value;
      }
    }

    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get {return m_TransactionEffectiveDt;}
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
    /// The attribute names ClassFactory and IOpenEnumCreateObject instead of a concrete type, so
    /// which IOpenEnum implementation fills this slot is not fixed by this class.
    /// </summary>
    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get {return m_CurCd;}
      set
      {
        // Same null screening as the other mandatory children, while the following line still
        // guards against null before dereferencing.
        Throw_IfPropertyIsNull(value, "CurCd");
        // Renames the value's base object to CurCd, so an IOpenEnum built under any other element
        // name is bound as CurCd under this parent.
        if (value != null) SetElementName(value.GetBase(), "CurCd");
        m_CurCd = value;
      }
    }

    /// <summary>
    /// Read-only: callers add or remove items through the returned collection and cannot swap in
    /// another instance, which Clone relies on when it appends to the collections Init made.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get {return m_CodeList;}
    }

    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get {return m_ConversionRate;}
    }

    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get {return m_RENTADEXEditVersionApplied;}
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

    [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd
    {
      get {return m_BroadLOBCd;}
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

    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get {return m_ACORDStandardVersionCd;}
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

    [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd
    {
      get {return m_PendManualProcessingInd;}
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

    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get {return m_AppetiteRequestInd;}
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

    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get {return m_FormsRequestedCd;}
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

    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get {return m_SaveIndicationCd;}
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

    [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ModInfo> ModInfo
    {
      get {return m_ModInfo;}
    }

    [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer
    {
      get {return m_Producer;}
    }

    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get {return m_InsuredOrPrincipal;}
    }

    /// <summary>
    /// Mandatory like TransactionRequestDt, and its setter screens null in the same way.
    /// </summary>
    [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
      get {return m_CommlPolicy;}
      set
      {
        Throw_IfPropertyIsNull(value, "CommlPolicy");
        m_CommlPolicy = value;
      }
    }

    [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Location> Location
    {
      get {return m_Location;}
    }

    [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CommlSubLocation> CommlSubLocation
    {
      get {return m_CommlSubLocation;}
    }

    /// <summary>
    /// Unlike the neighbouring properties, the six line-of-business properties have no ElementInfo
    /// attribute; their setters still just store the value or clear it on null.
    /// </summary>
    public AircraftLineBusiness AircraftLineBusiness
    {
      get {return m_AircraftLineBusiness;}
      set
      {
        if (value == null)
        {
          m_AircraftLineBusiness = null;
          return;
        }
        m_AircraftLineBusiness = value;
      }
    }

    public AirportFBOLineBusiness AirportFBOLineBusiness
    {
      get {return m_AirportFBOLineBusiness;}
      set
      {
        if (value == null)
        {
          m_AirportFBOLineBusiness = null;
          return;
        }
        m_AirportFBOLineBusiness = value;
      }
    }

    public CommlPropertyLineBusiness CommlPropertyLineBusiness
    {
      get {return m_CommlPropertyLineBusiness;}
      set
      {
        if (value == null)
        {
          m_CommlPropertyLineBusiness = null;
          return;
        }
        m_CommlPropertyLineBusiness = value;
      }
    }

    public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
    {
      get {return m_GeneralLiabilityLineBusiness;}
      set
      {
        if (value == null)
        {
          m_GeneralLiabilityLineBusiness = null;
          return;
        }
        m_GeneralLiabilityLineBusiness = value;
      }
    }

    public HangarLiabilityLineBusiness HangarLiabilityLineBusiness
    {
      get {return m_HangarLiabilityLineBusiness;}
      set
      {
        if (value == null)
        {
          m_HangarLiabilityLineBusiness = null;
          return;
        }
        m_HangarLiabilityLineBusiness = value;
      }
    }

    public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness
    {
      get {return m_ProductsLiabilityLineBusiness;}
      set
      {
        if (value == null)
        {
          m_ProductsLiabilityLineBusiness = null;
          return;
        }
        m_ProductsLiabilityLineBusiness = value;
      }
    }

    /// <summary>
    /// RemarkText and FileAttachmentInfo are repeating children handled like the other collections:
    /// created in Init, cloned item by item, and exposed read-only.
    /// </summary>
    [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get {return m_RemarkText;}
    }

    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get {return m_FileAttachmentInfo;}
    }
    #endregion

    #region Variables
    // Variables
    protected string m_RqUID;
    /// <summary>
    /// Fields are protected, and Clone writes them directly on the new instance instead of going
    /// through the setters, which bypasses the null screening and the CurCd renaming.
    /// </summary>
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Typed as the interface, so any implementation may sit here; the setter's GetBase call is
    /// what reaches the underlying XmlObjectBase.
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
    /// <summary>
    /// Holds its items like the other collections, though Init created it with a different fourth
    /// argument.
    /// </summary>
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
    protected AircraftLineBusiness m_AircraftLineBusiness;
    protected AirportFBOLineBusiness m_AirportFBOLineBusiness;
    protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
    protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
    protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;
    protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    #endregion

      /// <summary>
      /// Returns an empty string, matching TargetNamespace and the empty namespace given in the
      /// class and property attributes.
      /// </summary>
      public override string Namespace
      {
        get { return ""; }
      }
      /// <summary>
      /// This class is its own base object; the CurCd setter calls the same method on IOpenEnum
      /// values to reach the object it renames.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
        return this;
      }
  }
}
