/*
 * Holds one PolicyInqRq request element as a tree of child objects: the RqUID string, single
 * children that are optional (null means omitted) or mandatory, and repeating lists of CodeList,
 * ConversionRate and RemarkText items. Init fixes the starting shape used by both constructors and
 * by Clone: TransactionRequestDt, Requestor and PolicyInqRq_ChoiceA are created up front, the
 * lists start empty, and every other child starts null. Setters of mandatory children pass the
 * value through Throw_IfPropertyIsNull, while optional setters accept null. The list properties
 * are get-only, so items change through the returned collections, and Clone deep-copies the whole
 * tree so the copy shares no child objects with the source.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

#pragma warning disable 0183, 0219, 1591

namespace JalroVex
{
  [global::LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(0, 0, "PolicyInqRq", "", false, false, global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
  public class PolicyInqRq : XmlCommonBase
  {
    /// <summary>
    /// This field has no validity flag; it starts empty and its getter never throws.
    /// </summary>
    protected string m_RqUID;

    protected ItemIdInfo m_ItemIdInfo;

    protected TransactionRequestDt m_TransactionRequestDt;

    protected TransactionEffectiveDt m_TransactionEffectiveDt;

    /// <summary>
    /// Its attribute marks it mandatory, yet Init leaves it null, so the CurCd getter returns null
    /// until a value is assigned.
    /// </summary>
    protected IOpenEnum m_CurCd;

    /// <summary>
    /// Created once in Init and never replaced, because the get-only CodeList property and Clone
    /// both work on this same instance.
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

    protected AsOfDt m_AsOfDt;

    protected Requestor m_Requestor;

    /// <summary>
    /// Like TransactionRequestDt and Requestor, this is created by Init under its own element name
    /// and screened by Throw_IfPropertyIsNull when replaced.
    /// </summary>
    protected PolicyInqRq_ChoiceA m_PolicyInqRq_ChoiceA;

    protected XmlObjectCollection<RemarkText> m_RemarkText;

    /// <summary>
    /// Create an instance of the PolicyInqRq class.
    /// The class is created with the basic defaults specified in the schema document.
    /// </summary>
    public PolicyInqRq()
      : base()
    {
      this._elementName = "PolicyInqRq";
      this.Init();
    }

    /// <summary>
    /// Create an instance of the PolicyInqRq class.
    /// The class is created with the basic defaults specified in the schema document.
    /// </summary>
    public PolicyInqRq(string elementName)
      : base()
    {
      this._elementName = elementName;
      this.Init();
    }

    /// <summary>
    /// Initialise all members in this class
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0; // Reference so not removed by linker

      this.m_RqUID = "";
      this.m_ItemIdInfo = null;
      // Mandatory children are built here with their element names, so a fresh request can be
      // filled in without first creating them.
      this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      this.m_TransactionEffectiveDt = null;
      this.m_CurCd = null;
      this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      // Optional children start null, so a new request leaves them out until a caller assigns
      // them.
      this.m_RENTADEXEditVersionApplied = null;
      this.m_BroadLOBCd = null;
      this.m_ACORDStandardVersionCd = null;
      this.m_PendManualProcessingInd = null;
      this.m_AppetiteRequestInd = null;
      this.m_FormsRequestedCd = null;
      this.m_SaveIndicationCd = null;
      this.m_AsOfDt = null;
      this.m_Requestor = new Requestor("Requestor");
      this.m_PolicyInqRq_ChoiceA = new PolicyInqRq_ChoiceA("PolicyInqRq_ChoiceA");
      this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
    }

    /// <summary>
    /// Return a copy of this PolicyInqRq
    /// </summary>
    public override object Clone()
    {
      // The constructor runs Init, so the target already owns empty collections and freshly built
      // mandatory children. The steps below replace those children with clones and append cloned
      // list items.
      PolicyInqRq target = new PolicyInqRq(this._elementName);
      target.m_RqUID = this.m_RqUID; // string
      target.m_ItemIdInfo = null;
      if (this.m_ItemIdInfo != null)
      {
        target.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
      }
      // The field is set to null before cloning so that, when the source child is null, the copy's
      // Init-created default does not survive; a non-null source child is cloned rather than
      // shared.
      target.m_TransactionRequestDt = null;
      if (this.m_TransactionRequestDt != null)
      {
        target.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
      }
      target.m_TransactionEffectiveDt = null;
      if (this.m_TransactionEffectiveDt != null)
      {
        target.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
      }
      target.m_CurCd = null;
      if (this.m_CurCd != null)
      {
        // The clone is cast back to IOpenEnum, so the copy keeps whatever concrete code class the
        // source held.
        target.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
      }
      // Items are cloned one by one and added in source order; for example, a source holding three
      // CodeList items yields a copy with three new CodeList objects in the same order, none of
      // them shared.
      foreach (CodeList aCodeList in this.m_CodeList)
      {
        target.m_CodeList.Add((CodeList)aCodeList.Clone());
      }
      foreach (ConversionRate aConversionRate in this.m_ConversionRate)
      {
        target.m_ConversionRate.Add((ConversionRate)aConversionRate.Clone());
      }
      target.m_RENTADEXEditVersionApplied = null;
      if (this.m_RENTADEXEditVersionApplied != null)
      {
        target.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
      }
      target.m_BroadLOBCd = null;
      if (this.m_BroadLOBCd != null)
      {
        target.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
      }
      target.m_ACORDStandardVersionCd = null;
      if (this.m_ACORDStandardVersionCd != null)
      {
        target.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
      }
      target.m_PendManualProcessingInd = null;
      if (this.m_PendManualProcessingInd != null)
      {
        target.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
      }
      target.m_AppetiteRequestInd = null;
      if (this.m_AppetiteRequestInd != null)
      {
        target.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
      }
      target.m_FormsRequestedCd = null;
      if (this.m_FormsRequestedCd != null)
      {
        target.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
      }
      target.m_SaveIndicationCd = null;
      if (this.m_SaveIndicationCd != null)
      {
        target.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
      }
      target.m_AsOfDt = null;
      if (this.m_AsOfDt != null)
      {
        target.m_AsOfDt = (AsOfDt)this.m_AsOfDt.Clone();
      }
      target.m_Requestor = null;
      if (this.m_Requestor != null)
      {
        target.m_Requestor = (Requestor)this.m_Requestor.Clone();
      }
      target.m_PolicyInqRq_ChoiceA = null;
      if (this.m_PolicyInqRq_ChoiceA != null)
      {
        target.m_PolicyInqRq_ChoiceA = (PolicyInqRq_ChoiceA)this.m_PolicyInqRq_ChoiceA.Clone();
      }
      foreach (RemarkText aRemarkText in this.m_RemarkText)
      {
        target.m_RemarkText.Add((RemarkText)aRemarkText.Clone());
      }
      return target;
    }

    /// <summary>The targetNamespace</summary>
    protected override string TargetNamespace
    {
      get { return ""; }
    }

    /// <summary>Get/Set the RqUID property</summary>
    public string RqUID
    {
      get
      {
        return this.m_RqUID;
      }

      set
      {
        // Whitespace is collapsed before CheckElementRestriction runs, so the check sees the text
        // exactly as it will be stored. This is the reverse of attribute setters such as
        // PlateSizeArea.Id, which check the raw value first.
        value = WhitespaceUtils.Collapse(value);
        this.CheckElementRestriction(0, value);
        this.m_RqUID = value;
      }
    }

    /// <summary>Get/Set the ItemIdInfo property</summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", 0, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return this.m_ItemIdInfo;
      }

      set
      {
        // Both branches store the value, so assigning null drops the optional ItemIdInfo and
        // anything else replaces it by reference. The other optional setters below repeat this
        // pattern.
        if (value == null)
        {
          this.m_ItemIdInfo = null;
        }
        else
        {
          this.m_ItemIdInfo = value;
        }
      }
    }

    /// <summary>Get/Set the TransactionRequestDt property</summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionRequestDt", "", 0, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    {
      get
      {
        return this.m_TransactionRequestDt;
      }

      set
      {
        // The replacement is stored as given rather than copied, so later edits to the caller's
        // object show up in this request.
        this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
        this.m_TransactionRequestDt = value;
      }
    }

    /// <summary>Get/Set the TransactionEffectiveDt property</summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TransactionEffectiveDt", "", 0, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get
      {
        return this.m_TransactionEffectiveDt;
      }

      set
      {
        if (value == null)
        {
          this.m_TransactionEffectiveDt = null;
        }
        else
        {
          this.m_TransactionEffectiveDt = value;
        }
      }
    }

    /// <summary>Get/Set the CurCd property</summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMnd("CurCd", "", 0, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return this.m_CurCd;
      }

      set
      {
        // The value is screened first; one that gets past the screen has its base object handed to
        // SetElementName with the name CurCd, and only after that is the field changed.
        this.Throw_IfPropertyIsNull(value, "CurCd");
        if (value != null)
        {
          this.SetElementName(value.GetBase(), "CurCd");
        }
        this.m_CurCd = value;
      }
    }

    /// <summary>Get the CodeList collection</summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "", 0)]
    public XmlObjectCollection<CodeList> CodeList
    {
      // The getter hands out the live collection, so callers add or remove items on the instance
      // that Clone iterates.
      get
      {
        return this.m_CodeList;
      }
    }

    /// <summary>Get the ConversionRate collection</summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "", 0)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return this.m_ConversionRate;
      }
    }

    /// <summary>Get/Set the RENTADEXEditVersionApplied property</summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", 0, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      {
        return this.m_RENTADEXEditVersionApplied;
      }

      set
      {
        if (value == null)
        {
          this.m_RENTADEXEditVersionApplied = null;
        }
        else
        {
          this.m_RENTADEXEditVersionApplied = value;
        }
      }
    }

    /// <summary>Get/Set the BroadLOBCd property</summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("BroadLOBCd", "", 0, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd
    {
      get
      {
        return this.m_BroadLOBCd;
      }

      set
      {
        if (value == null)
        {
          this.m_BroadLOBCd = null;
        }
        else
        {
          this.m_BroadLOBCd = value;
        }
      }
    }

    /// <summary>Get/Set the ACORDStandardVersionCd property</summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", 0, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get
      {
        return this.m_ACORDStandardVersionCd;
      }

      set
      {
        if (value == null)
        {
          this.m_ACORDStandardVersionCd = null;
        }
        else
        {
          this.m_ACORDStandardVersionCd = value;
        }
      }
    }

    /// <summary>Get/Set the PendManualProcessingInd property</summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("PendManualProcessingInd", "", 0, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd
    {
      get
      {
        return this.m_PendManualProcessingInd;
      }

      set
      {
        if (value == null)
        {
          this.m_PendManualProcessingInd = null;
        }
        else
        {
          this.m_PendManualProcessingInd = value;
        }
      }
    }

    /// <summary>Get/Set the AppetiteRequestInd property</summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AppetiteRequestInd", "", 0, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get
      {
        return this.m_AppetiteRequestInd;
      }

      set
      {
        if (value == null)
        {
          this.m_AppetiteRequestInd = null;
        }
        else
        {
          this.m_AppetiteRequestInd = value;
        }
      }
    }

    /// <summary>Get/Set the FormsRequestedCd property</summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FormsRequestedCd", "", 0, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get
      {
        return this.m_FormsRequestedCd;
      }

      set
      {
        if (value == null)
        {
          this.m_FormsRequestedCd = null;
        }
        else
        {
          this.m_FormsRequestedCd = value;
        }
      }
    }

    /// <summary>Get/Set the SaveIndicationCd property</summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd", "", 0, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get
      {
        return this.m_SaveIndicationCd;
      }

      set
      {
        if (value == null)
        {
          this.m_SaveIndicationCd = null;
        }
        else
        {
          this.m_SaveIndicationCd = value;
        }
      }
    }

    /// <summary>Get/Set the AsOfDt property</summary>
    public AsOfDt AsOfDt
    {
      get
      {
        return this.m_AsOfDt;
      }

      set
      {
        // AsOfDt follows the optional pattern: null clears it, and any other value is kept by
        // reference.
        if (value == null)
        {
          this.m_AsOfDt = null;
        }
        else
        {
          this.m_AsOfDt = value;
        }
      }
    }

    /// <summary>Get/Set the Requestor property</summary>
    public Requestor Requestor
    {
      get
      {
        return this.m_Requestor;
      }

      set
      {
        // The default Requestor from Init is replaced by reference once the value has passed
        // Throw_IfPropertyIsNull.
        this.Throw_IfPropertyIsNull(value, "Requestor");
        this.m_Requestor = value;
      }
    }

    /// <summary>Get/Set the PolicyInqRq_ChoiceA property</summary>
    public PolicyInqRq_ChoiceA PolicyInqRq_ChoiceA
    {
      get
      {
        return this.m_PolicyInqRq_ChoiceA;
      }

      set
      {
        // Screened the same way as Requestor, so the choice holder created by Init is swapped only
        // for another instance.
        this.Throw_IfPropertyIsNull(value, "PolicyInqRq_ChoiceA");
        this.m_PolicyInqRq_ChoiceA = value;
      }
    }

    /// <summary>Get the RemarkText collection</summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("RemarkText", "", 0)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        // The getter returns the live RemarkText collection, which Clone copies item by item.
        return this.m_RemarkText;
      }
    }

    /// <summary>The namespace of this element</summary>
    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// This class is its own XmlObjectBase, so GetBase returns the same instance; the CurCd setter
    /// uses the same kind of call to reach the base of the code it stores.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return this;
    }
  }

}

#pragma warning restore 0183, 0219, 1591
