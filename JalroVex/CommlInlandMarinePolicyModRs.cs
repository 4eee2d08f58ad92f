#pragma warning disable 1591

#region Using directives

using System;
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net40;

#endregion

#pragma warning disable 1587

/// <summary>
///  This is the root element for the Commercial Inland Marine modification/endorsement transaction response.
/// </summary>

namespace JalroVex {
  /// <summary>
  /// Root element of the modification/endorsement response. Fields keep their declared order, which
  /// is the element order the schema expects; mandatory children (TransactionResponseDt, MsgStatus)
  /// exist from construction, while optional single children start null and collections start
  /// empty.
  /// </summary>
  public class CommlInlandMarinePolicyModRs : XmlCommonBase {

    //
    // Constructor(s)
    //

    public CommlInlandMarinePolicyModRs () {
      _elementName = "CommlInlandMarinePolicyModRs";
      Init();
    }

    /// <summary>
    /// The element name is passed in so the same type can be written under a different tag; Clone
    /// relies on this to keep the copy's tag equal to the source's.
    /// </summary>
    public CommlInlandMarinePolicyModRs (string elementName) {
      _elementName = elementName;
      Init();
    }

    // [Description]
    //   Initialize all the sub elements that this element owns
    //
    // [Parameters]
    //   None

    protected override void Init () {

      // Reset the registration indicator

      Registration.iRegistrationIndicator = 0;

      // RqUID starts as an empty string rather than null, so reading it on a new instance never
      // returns null.
      m_RqUID = "";
      m_ItemIdInfo = null;
      // Mandatory children are created here because their setters reject null; a new instance is
      // therefore never missing them.
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // Each collection is created once here and only read through a getter with no setter, so
      // callers always get the same non-null instance. The arguments 0 and -1 give zero as the
      // lower count and -1 for no upper limit.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, /*Reference*/ false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, /*Reference*/ false);
      m_MsgStatus = new MsgStatus("MsgStatus");
      m_RENTADEXEditVersionApplied = null;
      m_ACORDStandardVersionCd = null;
      m_AppetiteRequestInd = null;
      m_RiskAppetiteCd = null;
      m_FormsRequestedCd = null;
      m_ResponseURL = null;
      m_SaveIndicationCd = null;
      m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, /*Reference*/ false);
      // The SeqA group starts null, and nothing is emitted for it until a value is assigned.
      m_CommlInlandMarinePolicyModRs_SeqA = null;
      m_PolicySummaryInfo = null;
      m_CommlIMPolicy = new XmlObjectCollection<CommlIMPolicy>("CommlIMPolicy", "", 0, -1, /*Reference*/ false);
    }

    // [Description]
    //   Standard Clone method - creates a deep copy of this instance of an element
    //
    // [Parameters]
    //   None

    public override System.Object Clone () {

        // Create a instance of CommlInlandMarinePolicyModRs to hold the cloned elements

        CommlInlandMarinePolicyModRs o = new CommlInlandMarinePolicyModRs(_elementName);

        // Request identifier used in particular to associate requests with responses.

        o.m_RqUID = this.m_RqUID;


        // Clone the children if they exist

        o.m_ItemIdInfo = null;
        // Each optional child is cloned only if present, so a null source child stays null in the
        // copy.
        if (m_ItemIdInfo != null) {
          o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
        }

        // The new instance already holds a fresh TransactionResponseDt from Init; it is reset here
        // so the copy mirrors the source exactly, including a null source child.
        o.m_TransactionResponseDt = null;
        if (m_TransactionResponseDt != null) {
          o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
        }

        o.m_TransactionEffectiveDt = null;
        if (m_TransactionEffectiveDt != null) {
          o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
        }

        o.m_CurCd = null;
        if (m_CurCd != null) {
          // CurCd is held through an interface, so the copy keeps the concrete type that Clone
          // returns rather than a fixed class.
          o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
        }

        // Create an XmlObject collection for the collection of CodeList
        // and add the cloned items to it.

        foreach (CodeList element in m_CodeList) {
          // The copy's collections are the empty ones Init created, so the items are appended one
          // by one; each is cloned so that later edits to the copy never reach the source's items.
          o.m_CodeList.Add((CodeList) element.Clone());
        }

        // Create an XmlObject collection for the collection of ConversionRate
        // and add the cloned items to it.

        foreach (ConversionRate element in m_ConversionRate) {
          o.m_ConversionRate.Add((ConversionRate) element.Clone());
        }

        // MsgStatus is handled in the same way: the fresh instance from Init is dropped, and the
        // field is null only when the source's field is null.
        o.m_MsgStatus = null;
        if (m_MsgStatus != null) {
          o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
        }

        o.m_RENTADEXEditVersionApplied = null;
        if (m_RENTADEXEditVersionApplied != null) {
          o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
        }

        o.m_ACORDStandardVersionCd = null;
        if (m_ACORDStandardVersionCd != null) {
          o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
        }

        o.m_AppetiteRequestInd = null;
        if (m_AppetiteRequestInd != null) {
          o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
        }

        o.m_RiskAppetiteCd = null;
        if (m_RiskAppetiteCd != null) {
          o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
        }

        o.m_FormsRequestedCd = null;
        if (m_FormsRequestedCd != null) {
          o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
        }

        o.m_ResponseURL = null;
        if (m_ResponseURL != null) {
          o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
        }

        o.m_SaveIndicationCd = null;
        if (m_SaveIndicationCd != null) {
          o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
        }

        // Create an XmlObject collection for the collection of ModInfo
        // and add the cloned items to it.

        foreach (ModInfo element in m_ModInfo) {
          // ModInfo items are copied in their original order, so the element order in the copy
          // matches the source.
          o.m_ModInfo.Add((ModInfo) element.Clone());
        }

        o.m_CommlInlandMarinePolicyModRs_SeqA = null;
        if (m_CommlInlandMarinePolicyModRs_SeqA != null) {
          o.m_CommlInlandMarinePolicyModRs_SeqA = (CommlInlandMarinePolicyModRs_SeqA) m_CommlInlandMarinePolicyModRs_SeqA.Clone();
        }

        o.m_PolicySummaryInfo = null;
        if (m_PolicySummaryInfo != null) {
          o.m_PolicySummaryInfo = (PolicySummaryInfo) m_PolicySummaryInfo.Clone();
        }

        // Create an XmlObject collection for the collection of CommlIMPolicy
        // and add the cloned items to it.

        foreach (CommlIMPolicy element in m_CommlIMPolicy) {
          // CommlIMPolicy items are cloned last, following the schema order of the fields.
          o.m_CommlIMPolicy.Add((CommlIMPolicy) element.Clone());
        }


        // Return the cloned object
        return o;
    }


    // [Description]
    //   Returns the target namespace as it was defined in the XSD
    //
    // [Parameters]
    //   None

    protected override string TargetNamespace {
      get {
        // An empty string means these elements have no target namespace, so they are written
        // unqualified.
        return "";
      }
    }

    //
    // Public access to elements owned by this element
    //

    // [Description]
    //   Request identifier used in particular to associate requests with
    //   responses.
    //
    // [Parameters]
    //   None

    public string RqUID {
      get {
        return m_RqUID;
      }
      set {
        // Whitespace is collapsed before the restriction check, so the check and the stored value
        // both see the normalized text. For example, "  a   b " becomes "a b".
        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

        // Check any restrictions
        CheckElementRestriction(0, value);

        // This line is reached only if CheckElementRestriction did not throw, so an invalid id
        // leaves the old value in place.
        m_RqUID = value;
      }
    }

    // [Description]
    //   Identifies one or more items within a Location or Vehicle that are not
    //   included givne a combined limit of insurance.
    //
    // [Parameters]
    //   None

    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo {
      get {
        return m_ItemIdInfo;
      }
      set {
        // Assigning null removes this optional element; the assigned object itself is stored, not
        // a copy.
        if (value == null) {
          m_ItemIdInfo = null;
          return;
        }
        m_ItemIdInfo = value;
      }
    }

    // [Description]
    //   Contains information describing the transaction being performed.
    //
    // [Parameters]
    //   None

    [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt {
      get {
        return m_TransactionResponseDt;
      }
      set {
        // TransactionResponseDt is mandatory, so null is rejected here and the field keeps its
        // current value.
        Throw_IfPropertyIsNull(value, "TransactionResponseDt");
        m_TransactionResponseDt = value;
      }
    }

    // [Description]
    //   Contains information about the date and time of the proposed change.
    //
    // [Parameters]
    //   None

    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt {
      get {
        return m_TransactionEffectiveDt;
      }
      set {
        if (value == null) {
          m_TransactionEffectiveDt = null;
          return;
        }
        m_TransactionEffectiveDt = value;
      }
    }

    // [Description]
    //   Currency code 
    //
    // [Parameters]
    //   None

    [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd {
      get {
        return m_CurCd;
      }
      set {
        if (value == null) {
          m_CurCd = null;
          return;
        }

        m_CurCd = value;
        // The element name is set on the assigned object's base so that it serializes as CurCd
        // whatever its own tag was. Because the object passed in is changed, sharing it with
        // another parent would rename it there too.
        SetElementName(value.GetBase(), "CurCd");
      }
    }

    // [Description]
    //   This is a collection object for all of the CodeList elements contained within this element
    //
    // [Parameters]
    //   None

    [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList {
      get {
        return m_CodeList;
      }
    }

    // [Description]
    //   This is a collection object for all of the ConversionRate elements contained within this element
    //
    // [Parameters]
    //   None

    [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate {
      get {
        return m_ConversionRate;
      }
    }

    // [Description]
    //   Aggregate status for this message.
    //
    // [Parameters]
    //   None

    [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus {
      get {
        return m_MsgStatus;
      }
      set {
        // MsgStatus is mandatory as well, and its setter throws on null in the same way.
        Throw_IfPropertyIsNull(value, "MsgStatus");
        m_MsgStatus = value;
      }
    }

    // [Description]
    //   RENTADEXEditVersionApplied
    //
    // [Parameters]
    //   None

    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
      get {
        return m_RENTADEXEditVersionApplied;
      }
      set {
        if (value == null) {
          m_RENTADEXEditVersionApplied = null;
          return;
        }
        m_RENTADEXEditVersionApplied = value;
      }
    }

    // [Description]
    //   Version of ACORD XML Standard for which this transaction report is
    //   valid. If this element is not present, Version 1.1.0 is assumed by
    //   default.
    //
    // [Parameters]
    //   None

    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd {
      get {
        return m_ACORDStandardVersionCd;
      }
      set {
        if (value == null) {
          m_ACORDStandardVersionCd = null;
          return;
        }
        m_ACORDStandardVersionCd = value;
      }
    }

    // [Description]
    //   Indicates whether or not the underwriter requires more specific
    //   information on any aspects of the submission prior to continuing with
    //   quoting the account.
    //
    // [Parameters]
    //   None

    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd {
      get {
        return m_AppetiteRequestInd;
      }
      set {
        if (value == null) {
          m_AppetiteRequestInd = null;
          return;
        }
        m_AppetiteRequestInd = value;
      }
    }

    // [Description]
    //   This element is used in conjunction with the AppetiteRequestInd
    //   element to indicate the specific risk information required.
    //
    // [Parameters]
    //   None

    [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd {
      get {
        return m_RiskAppetiteCd;
      }
      set {
        if (value == null) {
          m_RiskAppetiteCd = null;
          return;
        }
        m_RiskAppetiteCd = value;
      }
    }

    // [Description]
    //   Indicates the kind of printed forms that should be returned in the
    //   response, if any, for the specific transaction request.
    //
    // [Parameters]
    //   None

    [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd {
      get {
        return m_FormsRequestedCd;
      }
      set {
        if (value == null) {
          m_FormsRequestedCd = null;
          return;
        }
        m_FormsRequestedCd = value;
      }
    }

    // [Description]
    //   Endpoint URLfor responses that this Consumer will accept.
    //
    // [Parameters]
    //   None

    [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
    public ResponseURL ResponseURL {
      get {
        return m_ResponseURL;
      }
      set {
        if (value == null) {
          m_ResponseURL = null;
          return;
        }
        m_ResponseURL = value;
      }
    }

    // [Description]
    //   Indicate whether or not save this quote to the quote database.
    //
    // [Parameters]
    //   None

    [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd {
      get {
        return m_SaveIndicationCd;
      }
      set {
        if (value == null) {
          m_SaveIndicationCd = null;
          return;
        }
        m_SaveIndicationCd = value;
      }
    }

    // [Description]
    //   This is a collection object for all of the ModInfo elements contained within this element
    //
    // [Parameters]
    //   None

    [ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ModInfo> ModInfo {
      get {
        return m_ModInfo;
      }
    }

    /// <summary>
    /// This property has no element-info attribute, unlike its neighbours; it stands for a grouped
    /// sequence rather than a single named element.
    /// </summary>
    public CommlInlandMarinePolicyModRs_SeqA CommlInlandMarinePolicyModRs_SeqA {
      get {
        return m_CommlInlandMarinePolicyModRs_SeqA;
      }
      set {
        if (value == null) {
          m_CommlInlandMarinePolicyModRs_SeqA = null;
          return;
        }
        m_CommlInlandMarinePolicyModRs_SeqA = value;
      }
    }

    // [Description]
    //   Placeholder for requirements that a given carrier may have at the
    //   policy summary level.
    //
    // [Parameters]
    //   None

    [ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo))]
    public PolicySummaryInfo PolicySummaryInfo {
      get {
        return m_PolicySummaryInfo;
      }
      set {
        if (value == null) {
          m_PolicySummaryInfo = null;
          return;
        }
        m_PolicySummaryInfo = value;
      }
    }

    // [Description]
    //   This is a collection object for all of the CommlIMPolicy elements contained within this element
    //
    // [Parameters]
    //   None

    [ElementInfoSeqClsColAttribute("CommlIMPolicy", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CommlIMPolicy> CommlIMPolicy {
      get {
        return m_CommlIMPolicy;
      }
    }


    //
    // Private fields
    //

    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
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
    protected XmlObjectCollection<ModInfo> m_ModInfo;
    protected CommlInlandMarinePolicyModRs_SeqA m_CommlInlandMarinePolicyModRs_SeqA;
    protected PolicySummaryInfo m_PolicySummaryInfo;
    protected XmlObjectCollection<CommlIMPolicy> m_CommlIMPolicy;


    //
    // Public properties to return the namespace and XmlObjectBase instances
    //

    // [Description]
    //   As this element is a root element, this property is used to determine the namespace
    //   for the element when serializing to disk.
    //
    // [Parameters]
    //   None

    public override string Namespace {
      get {
        // The root uses an empty namespace, matching TargetNamespace, so the written document
        // carries no namespace on this element.
        return "";
      }
    }




    /// <summary>
    /// This element is its own base object, so code that asks for the base gets this same instance.
    /// </summary>
    public override XmlObjectBase GetBase() {
      return this;
    }


  }
}
#pragma warning restore 1591

#pragma warning restore 1587

#pragma warning restore 1519
