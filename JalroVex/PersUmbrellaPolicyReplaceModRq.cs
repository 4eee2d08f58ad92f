/*
 * Holds one XML element and its child elements as typed members, on top of the XmlCommonBase class
 * from the LiquidTechnologies runtime. Each constructor sets the element name and then calls Init,
 * which resets all 23 fields. Three single children are created up front, the other single
 * children start null, and each repeating child gets its own empty typed collection. Properties
 * expose the fields, and their attributes record the element name and kind of each child in
 * declaration order. Clone builds a fresh instance through the named constructor, which runs Init
 * again, and then copies each member by calling Clone on it.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

// 
// The Liquid XML Data Binding Plug-In has generated this source code.
//


namespace JalroVex
{
  #region Element Class
  /// <summary>
  /// Overrides Init, Clone, TargetNamespace, Namespace and GetBase from XmlCommonBase. All state
  /// lives in the protected fields at the end of the class, in the same order that Init, Clone and
  /// the properties use.
  /// </summary>
  public class PersUmbrellaPolicyReplaceModRq: XmlCommonBase
    {
    /// <summary>
    /// Names the element after the class and then resets every member through Init.
    /// </summary>
    public PersUmbrellaPolicyReplaceModRq ()
      {
      _elementName = "PersUmbrellaPolicyReplaceModRq";
      Init ();
      }

    /// <summary>
    /// Lets a caller give the element another name, as Clone does to keep the source's name.
    /// Members are reset exactly as in the default constructor.
    /// </summary>
    public PersUmbrellaPolicyReplaceModRq (string elementName)
      {
      _elementName = elementName;
      Init ();
      }

    /// <summary>
    /// Puts every field into a known starting state. Repeating children get fresh empty
    /// collections, so the collection getters never return null after construction.
    /// </summary>
    protected override void Init ()
      {
      Registration.iRegistrationIndicator = 0;
      // RqUID starts as an empty string rather than null, so reading it right after construction
      // gives an empty string.
      m_RqUID = "";
      m_ItemIdInfo = null;
      // Only TransactionRequestDt, PersPolicy and PersUmbrellaLineBusiness are created here; each
      // is given its element name as the constructor argument.
      m_TransactionRequestDt = new TransactionRequestDt ("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      // CurCd starts null and gets a value only through its setter or through a subclass writing
      // m_CurCd directly.
      m_CurCd = null;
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
      m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo> ("ReplacementInfo", "", 0, -1, false);
      m_Producer = new XmlObjectCollection<Producer> ("Producer", "", 0, -1, false);
      // Of the nine collections, InsuredOrPrincipal is the only one built with 1 as its third
      // argument; all the others pass 0.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal> ("InsuredOrPrincipal", "", 1, -1, false);
      m_PersPolicy = new PersPolicy ("PersPolicy");
      m_Location = new XmlObjectCollection<Location> ("Location", "", 0, -1, false);
      m_PersUmbrellaLineBusiness = new PersUmbrellaLineBusiness ("PersUmbrellaLineBusiness");
      m_RemarkText = new XmlObjectCollection<RemarkText> ("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo> ("FileAttachmentInfo", "", 0, -1, false);
      }

    /// <summary>
    /// Produces a copy whose single children and collection items are the objects returned by
    /// calling Clone on the source's children, not the source's own objects.
    /// </summary>
    public override object Clone ()
      {
      PersUmbrellaPolicyReplaceModRq o;

      // Going through the named constructor runs Init, so the copy starts with empty collections
      // and freshly built default children before anything is copied in.
      o = new PersUmbrellaPolicyReplaceModRq (_elementName);
      // Strings are immutable, so sharing the reference is enough.
      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
        {
        o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone ();
        }

      // The child that Init just created in the copy is dropped. It is then replaced by a clone,
      // or left null when the source's child is null, so the copy also mirrors null members.
      o.m_TransactionRequestDt = null;
      if (m_TransactionRequestDt != null)
        {
        o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone ();
        }

      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null)
        {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone ();
        }

      o.m_CurCd = null;
      if (m_CurCd != null)
        {
        // The interface value is cast to ICloneable to call Clone, and the result is cast back to
        // IOpenEnum.
        o.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone ();
        }

      // Items are appended one by one into the copy's empty collection, which keeps order and
      // count. For example, three CodeList items in the source give three cloned items in the
      // copy, in the same order.
      foreach (CodeList objData in m_CodeList)
        {
        o.m_CodeList.Add ((CodeList) objData.Clone ());
        }

      foreach (ConversionRate objData in m_ConversionRate)
        {
        o.m_ConversionRate.Add ((ConversionRate) objData.Clone ());
        }

      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null)
        {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone ();
        }

      o.m_BroadLOBCd = null;
      if (m_BroadLOBCd != null)
        {
        o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone ();
        }

      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
        {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone ();
        }

      o.m_PendManualProcessingInd = null;
      if (m_PendManualProcessingInd != null)
        {
        o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone ();
        }

      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null)
        {
        o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone ();
        }

      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null)
        {
        o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone ();
        }

      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null)
        {
        o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone ();
        }

      foreach (ChangeStatus objData in m_ChangeStatus)
        {
        o.m_ChangeStatus.Add ((ChangeStatus) objData.Clone ());
        }

      foreach (ReplacementInfo objData in m_ReplacementInfo)
        {
        o.m_ReplacementInfo.Add ((ReplacementInfo) objData.Clone ());
        }

      foreach (Producer objData in m_Producer)
        {
        o.m_Producer.Add ((Producer) objData.Clone ());
        }

      foreach (InsuredOrPrincipal objData in m_InsuredOrPrincipal)
        {
        o.m_InsuredOrPrincipal.Add ((InsuredOrPrincipal) objData.Clone ());
        }

      o.m_PersPolicy = null;
      if (m_PersPolicy != null)
        {
        o.m_PersPolicy = (PersPolicy) m_PersPolicy.Clone ();
        }

      foreach (Location objData in m_Location)
        {
        o.m_Location.Add ((Location) objData.Clone ());
        }

      o.m_PersUmbrellaLineBusiness = null;
      if (m_PersUmbrellaLineBusiness != null)
        {
        o.m_PersUmbrellaLineBusiness = (PersUmbrellaLineBusiness) m_PersUmbrellaLineBusiness.Clone ();
        }

      foreach (RemarkText objData in m_RemarkText)
        {
        o.m_RemarkText.Add ((RemarkText) objData.Clone ());
        }

      foreach (FileAttachmentInfo objData in m_FileAttachmentInfo)
        {
        o.m_FileAttachmentInfo.Add ((FileAttachmentInfo) objData.Clone ());
        }

      // Because Init ran inside the constructor, any member not copied above would keep Init's
      // default value in the copy rather than the source's value.
      return o;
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

      set
        {
        // The value goes through WhitespaceUtils.Collapse first, so both the restriction check and
        // the stored field see the collapsed string, not the caller's original.
        value = WhitespaceUtils.Collapse (value);
        // Restriction index 0 is checked before the field is written; the field changes only after
        // this call returns.
        base.CheckElementRestriction (0, value);
        m_RqUID = value;
        }
      }

    // KEEP ALL THIS GENERATED CODE FORMATTING - START

    [ElementInfoSeqClsOptAttribute ("ItemIdInfo", "", XmlElementType.Local, typeof (ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
      {
      get
        {
        return m_ItemIdInfo;
        }

      set
        {
        // Both branches store the value. Assigning null clears the optional child, and any other
        // object replaces it by reference, without cloning.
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

    [ElementInfoSeqClsMndAttribute ("TransactionRequestDt", "", XmlElementType.Local, typeof (TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
      {
      get
        {
        return m_TransactionRequestDt;
        }

      set
        {
        // Unlike the optional setters, this setter passes the value and the property name to
        // Throw_IfPropertyIsNull before it replaces the field.
        base.Throw_IfPropertyIsNull (value, "TransactionRequestDt");
        m_TransactionRequestDt = value;
        }
      }

    [ElementInfoSeqClsOptAttribute ("TransactionEffectiveDt", "", XmlElementType.Local, typeof (TransactionEffectiveDt))]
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
          }
        else
          {
          m_TransactionEffectiveDt = value;
          }

        }
      }

    /// <summary>
    /// CurCd is typed as an interface, so its attribute names a ClassFactory method,
    /// IOpenEnumCreateObject, where the other single children name a concrete type.
    /// </summary>
    [ElementInfoSeqAbsClsMndAttribute ("CurCd", "", XmlElementType.Local, typeof (ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
      {
      get
        {
        return m_CurCd;
        }

      set
        {
        base.Throw_IfPropertyIsNull (value, "CurCd");
        if (value != null)
          {
          // After the null check, the object behind the interface, reached through GetBase, has
          // its element name set to CurCd, whatever name it was created with.
          base.SetElementName (value.GetBase (), "CurCd");
          }

        m_CurCd = value;
        }
      }

    /// <summary>
    /// The collection properties have getters only, so callers can add or remove items but cannot
    /// swap the instance that Init made. Clone relies on that instance existing when it appends
    /// into the copy.
    /// </summary>
    [ElementInfoSeqClsColAttribute ("CodeList", "", XmlElementType.Local)]
    public XmlObjectCollection<CodeList> CodeList
      {
      get
        {
        return m_CodeList;
        }
      }

    [ElementInfoSeqClsColAttribute ("ConversionRate", "", XmlElementType.Local)]
    public XmlObjectCollection<ConversionRate> ConversionRate
      {
      get
        {
        return m_ConversionRate;
        }
      }

    [ElementInfoSeqClsOptAttribute ("RENTADEXEditVersionApplied", "", XmlElementType.Local, typeof (RENTADEXEditVersionApplied))]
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
          }
        else
          {
          m_RENTADEXEditVersionApplied = value;
          }

        }
      }

    [ElementInfoSeqClsOptAttribute ("BroadLOBCd", "", XmlElementType.Local, typeof (BroadLOBCd))]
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
          }
        else
          {
          m_BroadLOBCd = value;
          }

        }
      }

    [ElementInfoSeqClsOptAttribute ("ACORDStandardVersionCd", "", XmlElementType.Local, typeof (ACORDStandardVersionCd))]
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
          }
        else
          {
          m_ACORDStandardVersionCd = value;
          }

        }
      }

    [ElementInfoSeqClsOptAttribute ("PendManualProcessingInd", "", XmlElementType.Local, typeof (PendManualProcessingInd))]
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
          }
        else
          {
          m_PendManualProcessingInd = value;
          }

        }
      }

    [ElementInfoSeqClsOptAttribute ("AppetiteRequestInd", "", XmlElementType.Local, typeof (AppetiteRequestInd))]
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
          }
        else
          {
          m_AppetiteRequestInd = value;
          }

        }
      }

    [ElementInfoSeqClsOptAttribute ("FormsRequestedCd", "", XmlElementType.Local, typeof (FormsRequestedCd))]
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
          }
        else
          {
          m_FormsRequestedCd = value;
          }

        }
      }

    [ElementInfoSeqClsOptAttribute ("SaveIndicationCd", "", XmlElementType.Local, typeof (SaveIndicationCd))]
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
          }
        else
          {
          m_SaveIndicationCd = value;
          }

        }
      }

    [ElementInfoSeqClsColAttribute ("ChangeStatus", "", XmlElementType.Local)]
    public XmlObjectCollection<ChangeStatus> ChangeStatus
      {
      get
        {
        return m_ChangeStatus;
        }
      }

    [ElementInfoSeqClsColAttribute ("ReplacementInfo", "", XmlElementType.Local)]
    public XmlObjectCollection<ReplacementInfo> ReplacementInfo
      {
      get
        {
        return m_ReplacementInfo;
        }
      }

    [ElementInfoSeqClsColAttribute ("Producer", "", XmlElementType.Local)]
    public XmlObjectCollection<Producer> Producer
      {
      get
        {
        return m_Producer;
        }
      }

    [ElementInfoSeqClsColAttribute ("InsuredOrPrincipal", "", XmlElementType.Local)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
      {
      get
        {
        return m_InsuredOrPrincipal;
        }
      }

    [ElementInfoSeqClsMndAttribute ("PersPolicy", "", XmlElementType.Local, typeof (PersPolicy), true)]
    public PersPolicy PersPolicy
      {
      get
        {
        return m_PersPolicy;
        }

      set
        {
        // This is the same guarded replacement as TransactionRequestDt. The PersPolicy that Init
        // created is replaced by the caller's object by reference, not copied.
        base.Throw_IfPropertyIsNull (value, "PersPolicy");
        m_PersPolicy = value;
        }
      }

    [ElementInfoSeqClsColAttribute ("Location", "", XmlElementType.Local)]
    public XmlObjectCollection<Location> Location
      {
      get
        {
        return m_Location;
        }
      }

    [ElementInfoSeqClsMndAttribute ("PersUmbrellaLineBusiness", "", XmlElementType.Local, typeof (PersUmbrellaLineBusiness), true)]
    public PersUmbrellaLineBusiness PersUmbrellaLineBusiness
      {
      get
        {
        return m_PersUmbrellaLineBusiness;
        }

      set
        {
        // The PersUmbrellaLineBusiness that Init created is replaced by the caller's object, after
        // the same base null check.
        base.Throw_IfPropertyIsNull (value, "PersUmbrellaLineBusiness");
        m_PersUmbrellaLineBusiness = value;
        }
      }

    [ElementInfoSeqClsColAttribute ("RemarkText", "", XmlElementType.Local)]
    public XmlObjectCollection<RemarkText> RemarkText
      {
      get
        {
        return m_RemarkText;
        }
      }

    [ElementInfoSeqClsColAttribute ("FileAttachmentInfo", "", XmlElementType.Local)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
      {
      get
        {
        return m_FileAttachmentInfo;
        }
      }

    // KEEP ALL THIS GENERATED CODE FORMATTING - END


  public override string Namespace
      {
      // Returns the same constant as TargetNamespace, which matches the namespace argument that
      // every child attribute and collection in this class passes.
      get
        {
        return "";
        }
      }

    public override XmlObjectBase GetBase ()
      {
      // Returns the instance itself, unlike the IOpenEnum value of CurCd, whose GetBase the CurCd
      // setter calls to reach the object it renames.
      return this;
      }

    #region Local Instance Variables
    /// <summary>
    /// The fields are protected, so a subclass can write them directly and skip the setters'
    /// whitespace, restriction and null checks.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// CurCd is held only through its interface; Clone copies it through ICloneable rather than a
    /// concrete type.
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
    protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    /// <summary>
    /// PersPolicy, TransactionRequestDt and PersUmbrellaLineBusiness are non-null after Init; the
    /// other single children stay null until set.
    /// </summary>
    protected PersPolicy m_PersPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected PersUmbrellaLineBusiness m_PersUmbrellaLineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    #endregion
    }
  #endregion
  }
