/*
 * Holds one response message as a tree of child objects that the XML runtime base class reads and
 * writes, with each child element exposed through an attributed property. Both constructors run
 * Init, which gives the two mandatory children and the three collections fresh objects and leaves
 * every other child null. Setters enforce the per-element rules: mandatory children reject null,
 * optional ones accept null to drop the element, and the RqUID text is whitespace-collapsed and
 * checked before it is stored. Clone builds a new instance and fills it by calling Clone on every
 * non-null child and every collection item.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.elementGroupElement, XmlObjectBase.XmlElementType.element, "PersInlandMarinePolicyQuoteInqRs", "", false, false, ConversionType.none, null, false)]
  public class PersInlandMarinePolicyQuoteInqRs : XmlCommonBase
  {

     /// <summary>
     /// Starts as an empty string rather than null after Init, so reading RqUID on a fresh object
     /// never returns null.
     /// </summary>
     protected string m_RqUID;
     protected ItemIdInfo m_ItemIdInfo;
     protected TransactionResponseDt m_TransactionResponseDt;
     protected TransactionEffectiveDt m_TransactionEffectiveDt;
     /// <summary>
     /// Typed as an interface, so any implementation can be stored; its setter renames whatever
     /// object it receives to the CurCd element.
     /// </summary>
     protected IOpenEnum m_CurCd;
     /// <summary>
     /// The collection fields are created once in Init and are never reassigned outside Clone's
     /// target, so callers add and remove items through the getters.
     /// </summary>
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
     protected XmlObjectCollection<AdditionalQuotedScenario> m_AdditionalQuotedScenario;
     protected PersInlandMarinePolicyQuoteInqRs_SeqA m_PersInlandMarinePolicyQuoteInqRs_SeqA;
     protected PolicySummaryInfo m_PolicySummaryInfo;

     /// <summary>
     /// Uses the class name as the element name; pass a different name to the other constructor
     /// when the same content must appear under another element.
     /// </summary>
     public PersInlandMarinePolicyQuoteInqRs() : base()
     {
        _elementName = "PersInlandMarinePolicyQuoteInqRs";
        Init();
     }

     /// <summary>
     /// Clone calls this overload with the current element name, so a copy keeps the name it was
     /// built or renamed with.
     /// </summary>
     public PersInlandMarinePolicyQuoteInqRs(string elementName) : base()
     {

        _elementName = elementName;
        Init();
     }

     /// <summary>
     /// Sets the indicator to zero before filling in the fields.
     /// </summary>
     protected override void Init()
     {
        Registration.iRegistrationIndicator = 0;
        m_RqUID = "";
        m_ItemIdInfo = null;
        // Only the two mandatory children, this one and MsgStatus, get default instances here,
        // which keeps their properties non-null from the start, because their setters refuse null.
        m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
        m_TransactionEffectiveDt = null;
        m_CurCd = null;
        // All three collections start empty.
        m_CodeList = new  XmlObjectCollection<CodeList>("CodeList", "", (int)0, (int)-1, false);
        m_ConversionRate = new  XmlObjectCollection<ConversionRate>("ConversionRate", "", (int)0, (int)-1, false);
        m_MsgStatus = new MsgStatus("MsgStatus");
        m_RENTADEXEditVersionApplied = null;
        m_ACORDStandardVersionCd = null;
        m_AppetiteRequestInd = null;
        m_RiskAppetiteCd = null;
        m_FormsRequestedCd = null;
        m_ResponseURL = null;
        m_SaveIndicationCd = null;
        m_AdditionalQuotedScenario = new  XmlObjectCollection<AdditionalQuotedScenario>("AdditionalQuotedScenario", "", (int)0, (int)-1, false);
        // Optional children start null, meaning the element is absent until a caller assigns it.
        m_PersInlandMarinePolicyQuoteInqRs_SeqA = null;
        m_PolicySummaryInfo = null;
     }

     /// <summary>
     /// The new instance has already run Init, so its default mandatory children and empty
     /// collections exist before the copy begins; the copying then replaces those defaults or
     /// appends to those collections.
     /// </summary>
     public override object Clone()
     {
        PersInlandMarinePolicyQuoteInqRs o = new PersInlandMarinePolicyQuoteInqRs(_elementName);
        // A plain assignment is enough for the string field.
        o.m_RqUID = m_RqUID;
        if (m_ItemIdInfo == null)
           o.m_ItemIdInfo = null;
        else
            o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
        if (m_TransactionResponseDt == null)
           o.m_TransactionResponseDt = null;
        else
            o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
        if (m_TransactionEffectiveDt == null)
           o.m_TransactionEffectiveDt = null;
        else
            o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
        if (m_CurCd == null)
           o.m_CurCd = null;
        else
            o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
        // Each item is cloned before it is appended, so later edits to items of either list do not
        // show up in the other; items keep their original order, for example a list of A, B yields
        // clones of A, B.
        foreach (CodeList oCodeList in m_CodeList)
        {
           o.m_CodeList.Add((CodeList)oCodeList.Clone());
        }
        foreach (ConversionRate oConversionRate in m_ConversionRate)
        {
           o.m_ConversionRate.Add((ConversionRate)oConversionRate.Clone());
        }
        if (m_MsgStatus == null)
           o.m_MsgStatus = null;
        else
            o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
        if (m_RENTADEXEditVersionApplied == null)
           o.m_RENTADEXEditVersionApplied = null;
        else
            o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
        if (m_ACORDStandardVersionCd == null)
           o.m_ACORDStandardVersionCd = null;
        else
            o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
        if (m_AppetiteRequestInd == null)
           o.m_AppetiteRequestInd = null;
        else
            o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
        if (m_RiskAppetiteCd == null)
           o.m_RiskAppetiteCd = null;
        else
            o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
        if (m_FormsRequestedCd == null)
           o.m_FormsRequestedCd = null;
        else
            o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
        if (m_ResponseURL == null)
           o.m_ResponseURL = null;
        else
            o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
        if (m_SaveIndicationCd == null)
           o.m_SaveIndicationCd = null;
        else
            o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
        foreach (AdditionalQuotedScenario oAdditionalQuotedScenario in m_AdditionalQuotedScenario)
        {
           o.m_AdditionalQuotedScenario.Add((AdditionalQuotedScenario)oAdditionalQuotedScenario.Clone());
        }
        if (m_PersInlandMarinePolicyQuoteInqRs_SeqA == null)
           o.m_PersInlandMarinePolicyQuoteInqRs_SeqA = null;
        else
            o.m_PersInlandMarinePolicyQuoteInqRs_SeqA = (PersInlandMarinePolicyQuoteInqRs_SeqA) m_PersInlandMarinePolicyQuoteInqRs_SeqA.Clone();
        if (m_PolicySummaryInfo == null)
           o.m_PolicySummaryInfo = null;
        else
            o.m_PolicySummaryInfo = (PolicySummaryInfo) m_PolicySummaryInfo.Clone();        return o;
     }

     protected override string TargetNamespace { get { return ""; } }
     /// <summary>
     /// Stored as text rather than as a child object; the setter is the only place where the value
     /// is normalized and validated.
     /// </summary>
     public string RqUID
     {
        get
        {
            return m_RqUID;
        }

        set
        {
           // Collapsing happens before the check, so the restriction sees the normalized text, and
           // that same text is what gets stored.
           value = WhitespaceUtils.Collapse(value);
           // If this check throws, the assignment below is skipped and the previous value remains.
           CheckElementRestriction(0, value);
            m_RqUID = value;
        }

     }
[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.element, typeof(ItemIdInfo))]
     public ItemIdInfo ItemIdInfo 
     {
        get
        {
            return m_ItemIdInfo;
        }

        // Both branches end in the same assignment; passing null clears the optional element.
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

[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.element, typeof(TransactionResponseDt), false)]
     public TransactionResponseDt TransactionResponseDt 
     {
        get
        {
            return m_TransactionResponseDt;
        }

        set
        {
           // Throws on null, so after construction this property can only hold an object.
           Throw_IfPropertyIsNull(value, "TransactionResponseDt");
            m_TransactionResponseDt = value;
        }

     }
[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.element, typeof(TransactionEffectiveDt))]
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
               return;
            }

           m_TransactionEffectiveDt = value;
        }

     }
[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.element, typeof(ClassFactory),"IOpenEnumCreateObject")]
     public IOpenEnum CurCd 
     {
        get
        {
            return m_CurCd;
        }

        set
        {
           if (value == null)
           {
                m_CurCd = null;
                return;
            }
            m_CurCd = value;
            // The stored object is renamed to CurCd through its underlying base object, so it is
            // written under that element name whatever name it had before; a null value skips this
            // step.
            SetElementName(value.GetBase(), "CurCd");
        }

     }
/// <summary>
/// Get-only: the list cannot be replaced, only modified in place.
/// </summary>
[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.element)]
     public XmlObjectCollection<CodeList> CodeList 
     {
        get
        {
            return m_CodeList;
        }
     }
[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.element)]
     public XmlObjectCollection<ConversionRate> ConversionRate 
     {
        get
        {
            return m_ConversionRate;
        }
     }

/// <summary>
/// Like TransactionResponseDt, null is rejected, so a fresh or cloned object always has a status.
/// </summary>
[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.element, typeof(MsgStatus),true)]
     public MsgStatus MsgStatus 
     {
        get
        {
            return m_MsgStatus;
        }

        set
        {
           Throw_IfPropertyIsNull(value, "MsgStatus");
            m_MsgStatus = value;
        }

     }
[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.element, typeof(RENTADEXEditVersionApplied))]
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
               return;
            }

           m_RENTADEXEditVersionApplied = value;
        }

     }
[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.element, typeof(ACORDStandardVersionCd))]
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
               return;
            }

           m_ACORDStandardVersionCd = value;
        }

     }
[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.element, typeof(AppetiteRequestInd))]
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
               return;
            }

           m_AppetiteRequestInd = value;
        }

     }
[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.element, typeof(RiskAppetiteCd))]
     public RiskAppetiteCd RiskAppetiteCd 
     {
        get
        {
            return m_RiskAppetiteCd;
        }

        set
        {
           if (value == null)
           {
               m_RiskAppetiteCd = null;
               return;
            }

           m_RiskAppetiteCd = value;
        }

     }
[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.element, typeof(FormsRequestedCd))]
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
               return;
            }

           m_FormsRequestedCd = value;
        }

     }
[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.element, typeof(ResponseURL))]
     public ResponseURL ResponseURL 
     {
        get
        {
            return m_ResponseURL;
        }

        set
        {
           if (value == null)
           {
               m_ResponseURL = null;
               return;
            }

           m_ResponseURL = value;
        }

     }
[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.element, typeof(SaveIndicationCd))]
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
               return;
            }

           m_SaveIndicationCd = value;
        }

     }
     /// <summary>
     /// This property and the next carry element attributes, like the members around them.
     /// </summary>
[ElementInfoSeqClsCol("AdditionalQuotedScenario", "", XmlObjectBase.XmlElementType.element)]
     public XmlObjectCollection<AdditionalQuotedScenario> AdditionalQuotedScenario 
     {
        get
        {
            return m_AdditionalQuotedScenario;
        }
     }
/// <summary>
/// Marked as a sequence rather than an element in its attribute, unlike the other children here.
/// </summary>
[ElementInfoSeqClsOpt("PersInlandMarinePolicyQuoteInqRs_SeqA", "", XmlObjectBase.XmlElementType.sequence, typeof(PersInlandMarinePolicyQuoteInqRs_SeqA))]
     public PersInlandMarinePolicyQuoteInqRs_SeqA PersInlandMarinePolicyQuoteInqRs_SeqA 
     {
        get
        {
            return m_PersInlandMarinePolicyQuoteInqRs_SeqA;
        }

        set
        {
           if (value == null)
           {
               m_PersInlandMarinePolicyQuoteInqRs_SeqA = null;
               return;
            }

           m_PersInlandMarinePolicyQuoteInqRs_SeqA = value;
        }

     }
[ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.element, typeof(PolicySummaryInfo))]
     public PolicySummaryInfo PolicySummaryInfo 
     {
        get
        {
            return m_PolicySummaryInfo;
        }

        set
        {
           if (value == null)
           {
               m_PolicySummaryInfo = null;
               return;
            }

           m_PolicySummaryInfo = value;
        }

     }
     /// <summary>
     /// Returns the same value as TargetNamespace above.
     /// </summary>
     public override string Namespace
     { get { return ""; }}

     /// <summary>
     /// Returns the instance itself; the CurCd setter relies on GetBase of an interface value to
     /// reach the object it renames.
     /// </summary>
     public override XmlObjectBase GetBase()
     {
        return this;
     }

   }


}
