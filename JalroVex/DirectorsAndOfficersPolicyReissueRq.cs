/*
 * Keeps a reissue request as an object tree for the Liquid Technologies XML runtime. It has
 * request header data (an id string, item and date objects, a currency code, code lists, rates and
 * several optional indicators), followed by the same policy children as the add-response sequence.
 * Both constructors set the element name and then call Init, which sets the defaults: empty
 * collections, new TransactionRequestDt, CommlPolicy and DirectorsAndOfficersLineBusiness objects,
 * and null for every optional child and for CurCd. Clone depends on that order: it constructs a
 * new instance and then overwrites each default with a deep copy of this object's value. Property
 * setters enforce the rules: mandatory children reject null, optional ones accept it, and RqUID is
 * normalised and checked before it is stored.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  #region DirectorsAndOfficersPolicyReissueRq
  /// <summary>
  /// There are three kinds of children: collections exposed only through getters, optional single
  /// children whose setters accept null, and mandatory single children whose setters throw on null.
  /// </summary>
  public class DirectorsAndOfficersPolicyReissueRq :  XmlCommonBase
  { 
    /// <summary>
    /// Starts as an empty string in Init and is only ever changed by the RqUID setter or by Clone.
    /// </summary>
    protected string m_RqUID;
    protected JalroVex.ItemIdInfo m_ItemIdInfo;
    protected JalroVex.TransactionRequestDt m_TransactionRequestDt;
    protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Declared as the IOpenEnum interface, so its concrete type is chosen when it is assigned. The
    /// property attribute points to ClassFactory and IOpenEnumCreateObject for creating it.
    /// </summary>
    protected JalroVex.IOpenEnum m_CurCd;
    protected XmlObjectCollection<JalroVex.CodeList> m_CodeList;
    protected XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;
    protected JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    protected JalroVex.BroadLOBCd m_BroadLOBCd;
    protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;
    protected JalroVex.PendManualProcessingInd m_PendManualProcessingInd;
    protected JalroVex.AppetiteRequestInd m_AppetiteRequestInd;
    protected JalroVex.FormsRequestedCd m_FormsRequestedCd;
    protected JalroVex.SaveIndicationCd m_SaveIndicationCd;
    protected XmlObjectCollection<JalroVex.ModInfo> m_ModInfo;
    protected XmlObjectCollection<JalroVex.Producer> m_Producer;
    protected XmlObjectCollection<JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected JalroVex.CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<JalroVex.Location> m_Location;
    protected JalroVex.DirectorsAndOfficersLineBusiness m_DirectorsAndOfficersLineBusiness;
    protected XmlObjectCollection<JalroVex.CommlSubLocation> m_CommlSubLocation;
    protected XmlObjectCollection<JalroVex.RemarkText> m_RemarkText;
    protected XmlObjectCollection<JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;
    #region Constructors
    /// <summary>
    /// The parameterless form uses the class name as the element name. The other form keeps a
    /// caller's name, which is how Clone keeps the source's element name.
    /// </summary>
    public DirectorsAndOfficersPolicyReissueRq() {_elementName = @"DirectorsAndOfficersPolicyReissueRq"; Init();}
    public DirectorsAndOfficersPolicyReissueRq(string elementName) {_elementName = elementName; Init();}
    #endregion

    #region Base Methods
    /// <summary>
    /// Optional children start as null and are left out until assigned. TransactionRequestDt,
    /// CommlPolicy and DirectorsAndOfficersLineBusiness start as new default objects. CurCd also
    /// starts as null, even though its setter rejects null, so it stays unset until a caller
    /// assigns it.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0,-1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0,-1, false);
      m_RENTADEXEditVersionApplied = null;
      m_BroadLOBCd = null;
      m_ACORDStandardVersionCd = null;
      m_PendManualProcessingInd = null;
      m_AppetiteRequestInd = null;
      m_FormsRequestedCd = null;
      m_SaveIndicationCd = null;
      m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0,-1, false);
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0,-1, false);
      // The third argument is 1 here and for Location but 0 for the other six collections. The
      // fourth is -1 in all of them.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1,-1, false);
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 1,-1, false);
      m_DirectorsAndOfficersLineBusiness = new DirectorsAndOfficersLineBusiness("DirectorsAndOfficersLineBusiness");
      m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0,-1, false);
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0,-1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0,-1, false);
    }

    /// <summary>
    /// Makes a deep copy in field order. The string is copied by reference, which is harmless
    /// because strings are immutable. Every other child and every collection item is cloned.
    /// </summary>
    public override object Clone()
    {
      DirectorsAndOfficersPolicyReissueRq o = new DirectorsAndOfficersPolicyReissueRq(_elementName);
      o.m_RqUID = m_RqUID;
      // Each single child is set to null before its conditional clone. Init has already given
      // three of them default objects, so without this step a null source field would leave the
      // clone holding that default instead of null.
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null) {o.m_ItemIdInfo = (JalroVex.ItemIdInfo)m_ItemIdInfo.Clone();}
      o.m_TransactionRequestDt = null;
      if (m_TransactionRequestDt != null) {o.m_TransactionRequestDt = (JalroVex.TransactionRequestDt)m_TransactionRequestDt.Clone();}
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null) {o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();}
      o.m_CurCd = null;
      // CurCd is cloned through the IOpenEnum interface, so the copy keeps the concrete type the
      // source held.
      if (m_CurCd != null){o.m_CurCd = (JalroVex.IOpenEnum)m_CurCd.Clone();}
      // The target collections are the empty ones Init created, so after the loop the clone has
      // the same items in the same order as the source.
      foreach(JalroVex.CodeList oCodeList in m_CodeList) {o.m_CodeList.Add((JalroVex.CodeList)oCodeList.Clone());}
      foreach(JalroVex.ConversionRate oConversionRate in m_ConversionRate) {o.m_ConversionRate.Add((JalroVex.ConversionRate)oConversionRate.Clone());}
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null) {o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();}
      o.m_BroadLOBCd = null;
      if (m_BroadLOBCd != null) {o.m_BroadLOBCd = (JalroVex.BroadLOBCd)m_BroadLOBCd.Clone();}
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null) {o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();}
      o.m_PendManualProcessingInd = null;
      if (m_PendManualProcessingInd != null) {o.m_PendManualProcessingInd = (JalroVex.PendManualProcessingInd)m_PendManualProcessingInd.Clone();}
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null) {o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)m_AppetiteRequestInd.Clone();}
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null) {o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)m_FormsRequestedCd.Clone();}
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null) {o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)m_SaveIndicationCd.Clone();}
      foreach(JalroVex.ModInfo oModInfo in m_ModInfo) {o.m_ModInfo.Add((JalroVex.ModInfo)oModInfo.Clone());}
      foreach(JalroVex.Producer oProducer in m_Producer) {o.m_Producer.Add((JalroVex.Producer)oProducer.Clone());}
      foreach(JalroVex.InsuredOrPrincipal oInsuredOrPrincipal in m_InsuredOrPrincipal) {o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal)oInsuredOrPrincipal.Clone());}
      o.m_CommlPolicy = null;
      if (m_CommlPolicy != null) {o.m_CommlPolicy = (JalroVex.CommlPolicy)m_CommlPolicy.Clone();}
      foreach(JalroVex.Location oLocation in m_Location) {o.m_Location.Add((JalroVex.Location)oLocation.Clone());}
      o.m_DirectorsAndOfficersLineBusiness = null;
      if (m_DirectorsAndOfficersLineBusiness != null) {o.m_DirectorsAndOfficersLineBusiness = (JalroVex.DirectorsAndOfficersLineBusiness)m_DirectorsAndOfficersLineBusiness.Clone();}
      foreach(JalroVex.CommlSubLocation oCommlSubLocation in m_CommlSubLocation) {o.m_CommlSubLocation.Add((JalroVex.CommlSubLocation)oCommlSubLocation.Clone());}
      foreach(JalroVex.RemarkText oRemarkText in m_RemarkText) {o.m_RemarkText.Add((JalroVex.RemarkText)oRemarkText.Clone());}
      foreach(JalroVex.FileAttachmentInfo oFileAttachmentInfo in m_FileAttachmentInfo) {o.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo)oFileAttachmentInfo.Clone());}
      return o;
    }

   protected override string TargetNamespace
   {
     get {return @"";}
   }

    #endregion

    #region Public Properties
    /// <summary>
    /// RqUID has no element attribute, unlike the other properties.
    /// </summary>
    public string RqUID
    {
      get {return m_RqUID;}
      // The value is collapsed first, so restriction 0 checks the normalised text. Under XML
      // collapse rules, "  a   b " becomes "a b" before the check. The field is written only after
      // the check, so if the check throws, the previous value stays.
      set {value = WhitespaceUtils.Collapse(value); CheckElementRestriction(0, value); m_RqUID = value;}
    }

    [ElementInfoSeqClsOpt(@"ItemIdInfo", "", XmlObjectBase.XmlElementType.none, typeof(JalroVex.ItemIdInfo))]
    public JalroVex.ItemIdInfo ItemIdInfo
    {
      get {return m_ItemIdInfo;}
      // Null is accepted and clears the child. The same null-then-return pattern is used by every
      // optional setter in this class.
      set {if (value == null) {m_ItemIdInfo = null; return;}  m_ItemIdInfo = value;}
    }


    /// <summary>
    /// The last attribute argument is false here, while CommlPolicy and
    /// DirectorsAndOfficersLineBusiness pass true.
    /// </summary>
    [ElementInfoSeqClsMnd(@"TransactionRequestDt", "", XmlObjectBase.XmlElementType.none, typeof(JalroVex.TransactionRequestDt), false)]
    public JalroVex.TransactionRequestDt TransactionRequestDt
    {
      get {return m_TransactionRequestDt;}
      // Null throws, so once the default from Init is in place this child can be replaced but not
      // cleared through the setter.
      set {Throw_IfPropertyIsNull(value, "TransactionRequestDt"); m_TransactionRequestDt = value;}
    }


    [ElementInfoSeqClsOpt(@"TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.none, typeof(JalroVex.TransactionEffectiveDt))]
    public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
    {
      get {return m_TransactionEffectiveDt;}
      set {if (value == null) {m_TransactionEffectiveDt = null; return;}  m_TransactionEffectiveDt = value;}
    }


    [ElementInfoSeqAbsClsMnd(@"CurCd", "", XmlObjectBase.XmlElementType.none, typeof(JalroVex.ClassFactory), @"IOpenEnumCreateObject")]
    public JalroVex.IOpenEnum CurCd
    {
      get {return m_CurCd;}
      // Null is rejected first. The value's base object is then renamed to CurCd, so whatever
      // concrete IOpenEnum is assigned is written under the CurCd element name.
      set {Throw_IfPropertyIsNull(value, "CurCd"); if (value != null) {SetElementName(value.GetBase(), "CurCd");} m_CurCd = value;}
    }

    /// <summary>
    /// Collection properties have no setter. Callers add or remove items in the instance Init
    /// created, and Clone fills that same instance in the copy.
    /// </summary>
    [ElementInfoSeqClsCol(@"CodeList", "", XmlObjectBase.XmlElementType.none)]
    public XmlObjectCollection<JalroVex.CodeList> CodeList
    {
      get {return m_CodeList;}
    }
    [ElementInfoSeqClsCol(@"ConversionRate", "", XmlObjectBase.XmlElementType.none)]
    public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
    {
      get {return m_ConversionRate;}
    }
    [ElementInfoSeqClsOpt(@"RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.none, typeof(JalroVex.RENTADEXEditVersionApplied))]
    public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get {return m_RENTADEXEditVersionApplied;}
      set {if (value == null) {m_RENTADEXEditVersionApplied = null; return;}  m_RENTADEXEditVersionApplied = value;}
    }


    [ElementInfoSeqClsOpt(@"BroadLOBCd", "", XmlObjectBase.XmlElementType.none, typeof(JalroVex.BroadLOBCd))]
    public JalroVex.BroadLOBCd BroadLOBCd
    {
      get {return m_BroadLOBCd;}
      set {if (value == null) {m_BroadLOBCd = null; return;}  m_BroadLOBCd = value;}
    }


    [ElementInfoSeqClsOpt(@"ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.none, typeof(JalroVex.ACORDStandardVersionCd))]
    public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get {return m_ACORDStandardVersionCd;}
      set {if (value == null) {m_ACORDStandardVersionCd = null; return;}  m_ACORDStandardVersionCd = value;}
    }


    [ElementInfoSeqClsOpt(@"PendManualProcessingInd", "", XmlObjectBase.XmlElementType.none, typeof(JalroVex.PendManualProcessingInd))]
    public JalroVex.PendManualProcessingInd PendManualProcessingInd
    {
      get {return m_PendManualProcessingInd;}
      set {if (value == null) {m_PendManualProcessingInd = null; return;}  m_PendManualProcessingInd = value;}
    }


    [ElementInfoSeqClsOpt(@"AppetiteRequestInd", "", XmlObjectBase.XmlElementType.none, typeof(JalroVex.AppetiteRequestInd))]
    public JalroVex.AppetiteRequestInd AppetiteRequestInd
    {
      get {return m_AppetiteRequestInd;}
      set {if (value == null) {m_AppetiteRequestInd = null; return;}  m_AppetiteRequestInd = value;}
    }


    [ElementInfoSeqClsOpt(@"FormsRequestedCd", "", XmlObjectBase.XmlElementType.none, typeof(JalroVex.FormsRequestedCd))]
    public JalroVex.FormsRequestedCd FormsRequestedCd
    {
      get {return m_FormsRequestedCd;}
      set {if (value == null) {m_FormsRequestedCd = null; return;}  m_FormsRequestedCd = value;}
    }


    [ElementInfoSeqClsOpt(@"SaveIndicationCd", "", XmlObjectBase.XmlElementType.none, typeof(JalroVex.SaveIndicationCd))]
    public JalroVex.SaveIndicationCd SaveIndicationCd
    {
      get {return m_SaveIndicationCd;}
      set {if (value == null) {m_SaveIndicationCd = null; return;}  m_SaveIndicationCd = value;}
    }

    [ElementInfoSeqClsCol(@"ModInfo", "", XmlObjectBase.XmlElementType.none)]
    public XmlObjectCollection<JalroVex.ModInfo> ModInfo
    {
      get {return m_ModInfo;}
    }
    [ElementInfoSeqClsCol(@"Producer", "", XmlObjectBase.XmlElementType.none)]
    public XmlObjectCollection<JalroVex.Producer> Producer
    {
      get {return m_Producer;}
    }
    [ElementInfoSeqClsCol(@"InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.none)]
    public XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
    {
      get {return m_InsuredOrPrincipal;}
    }
    [ElementInfoSeqClsMnd(@"CommlPolicy", "", XmlObjectBase.XmlElementType.none, typeof(JalroVex.CommlPolicy), true)]
    public JalroVex.CommlPolicy CommlPolicy
    {
      get {return m_CommlPolicy;}
      // Same rule as the add-response sequence: null throws, so this child can be replaced but not
      // cleared.
      set {Throw_IfPropertyIsNull(value, "CommlPolicy"); m_CommlPolicy = value;}
    }

    [ElementInfoSeqClsCol(@"Location", "", XmlObjectBase.XmlElementType.none)]
    public XmlObjectCollection<JalroVex.Location> Location
    {
      get {return m_Location;}
    }
    [ElementInfoSeqClsMnd(@"DirectorsAndOfficersLineBusiness", "", XmlObjectBase.XmlElementType.none, typeof(JalroVex.DirectorsAndOfficersLineBusiness), true)]
    public JalroVex.DirectorsAndOfficersLineBusiness DirectorsAndOfficersLineBusiness
    {
      get {return m_DirectorsAndOfficersLineBusiness;}
      set {Throw_IfPropertyIsNull(value, "DirectorsAndOfficersLineBusiness"); m_DirectorsAndOfficersLineBusiness = value;}
    }

    [ElementInfoSeqClsCol(@"CommlSubLocation", "", XmlObjectBase.XmlElementType.none)]
    public XmlObjectCollection<JalroVex.CommlSubLocation> CommlSubLocation
    {
      get {return m_CommlSubLocation;}
    }
    [ElementInfoSeqClsCol(@"RemarkText", "", XmlObjectBase.XmlElementType.none)]
    public XmlObjectCollection<JalroVex.RemarkText> RemarkText
    {
      get {return m_RemarkText;}
    }
    [ElementInfoSeqClsCol(@"FileAttachmentInfo", "", XmlObjectBase.XmlElementType.none)]
    public XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo
    {
      get {return m_FileAttachmentInfo;}
    }
    public override string Namespace
    {
      get {return @"";}
    }

    /// <summary>
    /// Returns the object itself. The CurCd setter uses the same method on an assigned value to get
    /// the object it renames.
    /// </summary>
    public override XmlObjectBase GetBase() {return this;}
    #endregion

  }
  #endregion
}
