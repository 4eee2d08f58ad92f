/*
 * Models an inland marine policy replace or modify response as an object tree that mirrors its XML
 * elements. Init creates the two mandatory children, TransactionResponseDt and MsgStatus, and the
 * two empty repeating collections, leaves every optional child null and sets RqUID to an empty
 * string. Setters differ by kind: mandatory children reject null, optional children accept null to
 * clear themselves, and RqUID is normalised and checked before it is stored. CurCd is held through
 * an interface, so its setter also renames the supplied object's element. Clone builds a fresh
 * instance with the same element name and deep-copies every child that is not null.
 */
namespace JalroVex {
  using System.Xml.Schema;

  using LiquidTechnologies.Runtime.Net40;


  public  class CommlInlandMarinePolicyReplaceModRs : XmlCommonBase {

    // Data Members
    protected string m_RqUID;

    /// <summary>
    /// The optional children, from this one on, start null and stay null until a setter or Clone
    /// gives them a value.
    /// </summary>
    protected ItemIdInfo m_ItemIdInfo;

    protected TransactionResponseDt m_TransactionResponseDt;

    protected TransactionEffectiveDt m_TransactionEffectiveDt;

    /// <summary>
    /// CurCd is typed as an interface. Its attribute names ClassFactory and "IOpenEnumCreateObject"
    /// as the source of concrete objects for it.
    /// </summary>
    protected IOpenEnum m_CurCd;

    protected XmlObjectCollection<CodeList> m_CodeList;

    protected XmlObjectCollection<ConversionRate> m_ConversionRate;

    protected MsgStatus m_MsgStatus;

    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

    protected AppetiteRequestInd m_AppetiteRequestInd;

    protected RiskAppetiteCd m_RiskAppetiteCd;

    protected FormsRequestedCd m_FormsRequestedCd;

    protected ResponseURL m_ResponseURL;

    protected SaveIndicationCd m_SaveIndicationCd;



    // Constructors
    public CommlInlandMarinePolicyReplaceModRs() {
        _elementName = "CommlInlandMarinePolicyReplaceModRs";
        Init();
    }

    public CommlInlandMarinePolicyReplaceModRs(string elementName) {
      _elementName = elementName;
      Init();
    }

    // Methods    
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      // RqUID starts as an empty string rather than null, so a new instance can be read without a
      // null check.
      m_RqUID = "";
      m_ItemIdInfo = null ;
      // The mandatory children are built here under their element names. Their setters refuse
      // null, so an instance holds them from construction onward.
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt = null ;
      m_CurCd = null ;
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList","",0,-1,false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1,false);
      m_MsgStatus = new MsgStatus("MsgStatus");
      m_RENTADEXEditVersionApplied = null;
      m_ACORDStandardVersionCd = null;
      m_AppetiteRequestInd = null;
      m_RiskAppetiteCd = null;
      m_FormsRequestedCd = null;
      m_ResponseURL = null;
      m_SaveIndicationCd = null;
    }


    public override object Clone() {

      // The constructor's Init fills in defaults first, and each block below then overwrites the
      // matching field from this instance.
      CommlInlandMarinePolicyReplaceModRs o = new CommlInlandMarinePolicyReplaceModRs(_elementName);

      // Strings are immutable, so sharing the reference gives the copy no state it could change in
      // this instance.
      o.m_RqUID = this.m_RqUID;

      // The field is nulled before the check so the copy matches a null source exactly. This
      // matters most for the mandatory fields, whose Init defaults would otherwise survive into
      // the copy.
      o.m_ItemIdInfo = null;
      if (this.m_ItemIdInfo != null) {
        o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
      }

      o.m_TransactionResponseDt = null;
      if (this.m_TransactionResponseDt != null) {
        o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
      }

      o.m_TransactionEffectiveDt = null;
      if (this.m_TransactionEffectiveDt != null) {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
      }

      // The copy is cast back to the interface, so the copy keeps the source's concrete type and
      // not a type picked by the factory.
      o.m_CurCd = null;
      if (this.m_CurCd != null) {
        o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
      }

      // The copy's collections come from its Init and start empty, so the copy ends with exactly
      // the source's items, each one cloned.
      foreach (CodeList _CodeList in this.m_CodeList) {
        o.m_CodeList.Add((CodeList)_CodeList.Clone());
      }
      
      foreach (ConversionRate _ConversionRate in this.m_ConversionRate) {
        o.m_ConversionRate.Add((ConversionRate)_ConversionRate.Clone());
      }

      o.m_MsgStatus = null;
      if (this.m_MsgStatus != null) {
        o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
      }

      o.m_RENTADEXEditVersionApplied = null;
      if (this.m_RENTADEXEditVersionApplied != null) {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
      }

      o.m_ACORDStandardVersionCd = null;
      if (this.m_ACORDStandardVersionCd != null) {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
      }

      o.m_AppetiteRequestInd = null;
      if (this.m_AppetiteRequestInd != null) {
        o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
      }

      o.m_RiskAppetiteCd = null;
      if (this.m_RiskAppetiteCd != null) {
        o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
      }

      o.m_FormsRequestedCd = null;
      if (this.m_FormsRequestedCd != null) {
        o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
      }

      o.m_ResponseURL = null;
      if (this.m_ResponseURL != null) {
        o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
      }

      o.m_SaveIndicationCd = null;
      if (this.m_SaveIndicationCd != null) {
        o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
      }


      return o;
    }

protected override string TargetNamespace { get { return "";}}
        /// <summary>
/// RqUID
/// </summary>
public string RqUID { 
    get {
      return this.m_RqUID;
    }
    set {
      // Collapse normalises whitespace before the check and the store: tabs and line breaks become
      // spaces, runs of spaces shrink to one, and the ends are trimmed. For example, "  a\t  b "
      // is stored as "a b".
      value=WhitespaceUtils.Collapse(value);
      // The collapsed value is checked against element restriction 0, so the check sees the same
      // text that gets stored.
      this.CheckElementRestriction(0, value);
      this.m_RqUID = value;
    }
  }

    /// <summary>
/// ItemIdInfo
/// </summary>
[ElementInfoSeqClsOpt(
"ItemIdInfo", 
"", 
XmlObjectBase.XmlElementType.Element,
typeof(ItemIdInfo))]
public ItemIdInfo ItemIdInfo { 
    get {
      return this.m_ItemIdInfo;
    }
    // A null value clears the optional element, which returns it to the state Init leaves.
    set {
      if (value == null) {
        this.m_ItemIdInfo = null;
        return;
      }
      this.m_ItemIdInfo = value;
    }
  }

    /// <summary>
/// TransactionResponseDt
/// </summary>
[ElementInfoSeqClsMnd(
"TransactionResponseDt", 
"",  
XmlObjectBase.XmlElementType.Element,
typeof(TransactionResponseDt), false)]
public TransactionResponseDt TransactionResponseDt { 
    get {
      return this.m_TransactionResponseDt;
    }
    set {
      // Unlike the optional setters, this one throws on null, so the element stays present once it
      // has been assigned.
      Throw_IfPropertyIsNull(value, "TransactionResponseDt");
      this.m_TransactionResponseDt = value;
    }
  }

    /// <summary>
/// TransactionEffectiveDt
/// </summary>
[ElementInfoSeqClsOpt(
"TransactionEffectiveDt", 
"", 
XmlObjectBase.XmlElementType.Element,
typeof(TransactionEffectiveDt))]
public TransactionEffectiveDt TransactionEffectiveDt { 
    get {
      return this.m_TransactionEffectiveDt;
    }
    set {
      if (value == null) {
        this.m_TransactionEffectiveDt = null;
        return;
      }
      this.m_TransactionEffectiveDt = value;
    }
  }

    /// <summary>
/// CurCd
/// </summary>
[ElementInfoSeqAbsClsOpt(
"CurCd", 
"", 
XmlObjectBase.XmlElementType.Element,
typeof(ClassFactory), "IOpenEnumCreateObject")]
public IOpenEnum CurCd { 
    get {
      return this.m_CurCd;
    }
    set {
      if (value == null) {
        this.m_CurCd = null;
        return;
      }
      this.m_CurCd = value;
  // The supplied object is renamed "CurCd" whatever element name it had before. This means one
  // object assigned to several properties ends up carrying only the last name it was given.
  SetElementName(value.GetBase(), "CurCd");
    }
  }

    /// <summary>
/// CodeList, max occurs unbounded
/// </summary>
[ElementInfoSeqClsCol(
"CodeList", 
"", 
XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<CodeList> CodeList { 
    // The getter returns the live collection, so callers add and remove codes in place, because no
    // setter exists.
    get {
      return this.m_CodeList;
    }
  }

    /// <summary>
/// ConversionRate, max occurs unbounded
/// </summary>
[ElementInfoSeqClsCol(
"ConversionRate", 
"", 
XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<ConversionRate> ConversionRate { 
    get {
      return this.m_ConversionRate;
    }
  }

    /// <summary>
/// MsgStatus
/// </summary>
[ElementInfoSeqClsMnd(
"MsgStatus", 
"",  
XmlObjectBase.XmlElementType.Element,
typeof(MsgStatus), true)]
public MsgStatus MsgStatus { 
    get {
      return this.m_MsgStatus;
    }
    set {
      // MsgStatus is mandatory, so null is rejected here. Only Clone of a source whose field is
      // already null can leave it null.
      Throw_IfPropertyIsNull(value, "MsgStatus");
      this.m_MsgStatus = value;
    }
  }

    /// <summary>
/// RENTADEXEditVersionApplied
/// </summary>
[ElementInfoSeqClsOpt(
"RENTADEXEditVersionApplied", 
"", 
XmlObjectBase.XmlElementType.Element,
typeof(RENTADEXEditVersionApplied))]
public RENTADEXEditVersionApplied RENTADEXEditVersionApplied { 
    get {
      return this.m_RENTADEXEditVersionApplied;
    }
    set {
      if (value == null) {
        this.m_RENTADEXEditVersionApplied = null;
        return;
      }
      this.m_RENTADEXEditVersionApplied = value;
    }
  }

    /// <summary>
/// ACORDStandardVersionCd
/// </summary>
[ElementInfoSeqClsOpt(
"ACORDStandardVersionCd", 
"", 
XmlObjectBase.XmlElementType.Element,
typeof(ACORDStandardVersionCd))]
public ACORDStandardVersionCd ACORDStandardVersionCd { 
    get {
      return this.m_ACORDStandardVersionCd;
    }
    set {
      if (value == null) {
        this.m_ACORDStandardVersionCd = null;
        return;
      }
      this.m_ACORDStandardVersionCd = value;
    }
  }

    /// <summary>
/// AppetiteRequestInd
/// </summary>
[ElementInfoSeqClsOpt(
"AppetiteRequestInd", 
"", 
XmlObjectBase.XmlElementType.Element,
typeof(AppetiteRequestInd))]
public AppetiteRequestInd AppetiteRequestInd { 
    get {
      return this.m_AppetiteRequestInd;
    }
    set {
      if (value == null) {
        this.m_AppetiteRequestInd = null;
        return;
      }
      this.m_AppetiteRequestInd = value;
    }
  }

    /// <summary>
/// RiskAppetiteCd
/// </summary>
[ElementInfoSeqClsOpt(
"RiskAppetiteCd", 
"", 
XmlObjectBase.XmlElementType.Element,
typeof(RiskAppetiteCd))]
public RiskAppetiteCd RiskAppetiteCd { 
    get {
      return this.m_RiskAppetiteCd;
    }
    set {
      if (value == null) {
        this.m_RiskAppetiteCd = null;
        return;
      }
      this.m_RiskAppetiteCd = value;
    }
  }

    /// <summary>
/// FormsRequestedCd
/// </summary>
[ElementInfoSeqClsOpt(
"FormsRequestedCd", 
"", 
XmlObjectBase.XmlElementType.Element,
typeof(FormsRequestedCd))]
public FormsRequestedCd FormsRequestedCd { 
    get {
      return this.m_FormsRequestedCd;
    }
    set {
      if (value == null) {
        this.m_FormsRequestedCd = null;
        return;
      }
      this.m_FormsRequestedCd = value;
    }
  }

    /// <summary>
/// ResponseURL
/// </summary>
[ElementInfoSeqClsOpt(
"ResponseURL", 
"", 
XmlObjectBase.XmlElementType.Element,
typeof(ResponseURL))]
public ResponseURL ResponseURL { 
    get {
      return this.m_ResponseURL;
    }
    set {
      if (value == null) {
        this.m_ResponseURL = null;
        return;
      }
      this.m_ResponseURL = value;
    }
  }

    /// <summary>
/// SaveIndicationCd
/// </summary>
[ElementInfoSeqClsOpt(
"SaveIndicationCd", 
"", 
XmlObjectBase.XmlElementType.Element,
typeof(SaveIndicationCd))]
public SaveIndicationCd SaveIndicationCd { 
    get {
      return this.m_SaveIndicationCd;
    }
    set {
      if (value == null) {
        this.m_SaveIndicationCd = null;
        return;
      }
      this.m_SaveIndicationCd = value;
    }
  }

public override string Namespace { get { return "";}}
/// <summary>
/// The override returns this object itself as the base that the runtime works with.
/// </summary>
public override XmlObjectBase GetBase() { return this;}
  }
}
