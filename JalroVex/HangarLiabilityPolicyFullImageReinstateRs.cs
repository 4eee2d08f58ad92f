/*
 * Holds one XML response message as an object tree that can be read, filled in and deep-copied,
 * for use with the LiquidTechnologies runtime it derives from. Construction runs Init, which gives
 * the message an empty request id, fresh mandatory children, empty repeatable lists and nulls for
 * every optional child. Callers then set children through the properties: optional ones are stored
 * as given, mandatory ones pass a null check first, and the request id is normalised before it is
 * stored. Clone rebuilds the whole tree, so the copy shares no child object with the source.
 * Beyond the fields the sibling replace-reinstate class also has, it carries reinstate details, a
 * nested sequence group and a policy summary.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

#pragma warning disable 108  // new keyword hiding

namespace JalroVex
{
      /// <summary>
      /// The attribute gives the element name and marks the children as a sequence; each child
      /// property below carries its own element-info attribute naming its element.
      /// </summary>
      [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Undefined, XmlObjectBase.XmlElementType.Sequence, "HangarLiabilityPolicyFullImageReinstateRs", "", false, false, ConversionType.Undefined, null, false)]
      public class HangarLiabilityPolicyFullImageReinstateRs : XmlCommonBase
      {
		  /// <summary>
		  /// Starts as an empty string, not null, and is only changed through RqUID, so it always
		  /// holds the collapsed text.
		  /// </summary>
		  protected string m_RqUID;
		  protected ItemIdInfo m_ItemIdInfo;
		  /// <summary>
		  /// Mandatory child: Init always creates an instance, so a new message already holds one
		  /// without the caller setting it.
		  /// </summary>
		  protected TransactionResponseDt m_TransactionResponseDt;
		  protected TransactionEffectiveDt m_TransactionEffectiveDt ;
		  /// <summary>
		  /// Typed as an interface, so any IOpenEnum implementation can sit here; the CurCd setter
		  /// renames whatever is assigned.
		  /// </summary>
		  protected IOpenEnum m_CurCd;
		  /// <summary>
		  /// Repeatable child: the list object is created once in Init and only its contents change
		  /// afterwards.
		  /// </summary>
		  protected XmlObjectCollection<CodeList> m_CodeList;
		  protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		  protected MsgStatus m_MsgStatus;
		  protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied ;
		  protected ACORDStandardVersionCd m_ACORDStandardVersionCd ;
		  protected AppetiteRequestInd m_AppetiteRequestInd ;
		  protected RiskAppetiteCd m_RiskAppetiteCd ;
		  protected FormsRequestedCd m_FormsRequestedCd ;
		  protected ResponseURL m_ResponseURL ;
		  protected SaveIndicationCd m_SaveIndicationCd ;
		  /// <summary>
		  /// Optional children from here to the end start null and stay null until a caller sets
		  /// them.
		  /// </summary>
		  protected ReinstateInfo m_ReinstateInfo ;
		  /// <summary>
		  /// Holds a nested sequence group as a single child object, cloned and set like the other
		  /// optional children.
		  /// </summary>
		  protected HangarLiabilityPolicyFullImageReinstateRs_SeqA m_HangarLiabilityPolicyFullImageReinstateRs_SeqA ;
		  protected PolicySummaryInfo m_PolicySummaryInfo ;

          /// <summary>
          /// Uses the type's own element name; _elementName is set before Init, which leaves it
          /// untouched.
          /// </summary>
          public HangarLiabilityPolicyFullImageReinstateRs()
          {
              _elementName = "HangarLiabilityPolicyFullImageReinstateRs";
              Init();
          }

          /// <summary>
          /// Lets the caller choose the element name; Clone uses this so the copy keeps the
          /// source's name, even a custom one.
          /// </summary>
          public HangarLiabilityPolicyFullImageReinstateRs(string elementName)
          {
              _elementName = elementName;
              Init();
          }

          /// <summary>
          /// Used to initialise all member variables
          /// </summary>
          protected override void Init()
          {
               Registration.iRegistrationIndicator = 0;
               // An empty string rather than null, so reading RqUID on a fresh object gives "" and
               // not null.
               m_RqUID = "";
               m_ItemIdInfo = null;
               // Each mandatory child is built with its element name, while optional children are
               // left null, so a default message carries only these two objects plus the two
               // lists.
               m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
               m_TransactionEffectiveDt = null;
               m_CurCd = null;
               // Clone relies on these lists already existing on the new object, because it only
               // adds items to them and never assigns a list.
               m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
               m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
               m_MsgStatus = new MsgStatus("MsgStatus");
               m_RENTADEXEditVersionApplied = null;
               m_ACORDStandardVersionCd = null;
               m_AppetiteRequestInd = null;
               m_RiskAppetiteCd = null;
               m_FormsRequestedCd = null;
               m_ResponseURL = null;
               m_SaveIndicationCd = null;
               m_ReinstateInfo = null;
               m_HangarLiabilityPolicyFullImageReinstateRs_SeqA = null;
               m_PolicySummaryInfo = null;
          }

          /// <summary>
          /// Creates a clone of this class
          /// </summary>
          public override object Clone()
          {
              // Building the copy through the constructor runs Init, so it already has empty lists
              // and fresh mandatory children; the steps below overwrite or fill those.
              HangarLiabilityPolicyFullImageReinstateRs o = new HangarLiabilityPolicyFullImageReinstateRs(_elementName);
              // The string is shared rather than copied, which is harmless because strings cannot
              // be changed.
              o.m_RqUID = m_RqUID;
              o.m_ItemIdInfo = null;
              if (m_ItemIdInfo != null)
              {
                  o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
              }
              // Each child is first set to null and then replaced by a clone only when the source
              // has one, so an absent child stays absent and the fresh instance Init made is
              // dropped.
              o.m_TransactionResponseDt = null;
              if (m_TransactionResponseDt != null)
              {
                  o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
              }
              o.m_TransactionEffectiveDt = null;
              if (m_TransactionEffectiveDt != null)
              {
                  o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
              }
             o.m_CurCd = null;
             if (m_CurCd != null)
             {
                 o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
             }
             // Appends a clone of each entry to the empty list Init made: a source with two
             // CodeList entries gives a copy with two new entries in the same enumeration order,
             // none shared.
             foreach (CodeList fld in m_CodeList)
             {
                 o.m_CodeList.Add((CodeList)fld.Clone());
             }
            
             foreach (ConversionRate fld in m_ConversionRate)
             {
                 o.m_ConversionRate.Add((ConversionRate)fld.Clone());
             }
            
              // Still null-guarded, although Init fills it, because the protected field can be set
              // to null directly by a derived class.
              o.m_MsgStatus = null;
              if (m_MsgStatus != null)
              {
                  o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
              }
              o.m_RENTADEXEditVersionApplied = null;
              if (m_RENTADEXEditVersionApplied != null)
              {
                  o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
              }
              o.m_ACORDStandardVersionCd = null;
              if (m_ACORDStandardVersionCd != null)
              {
                  o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
              }
              o.m_AppetiteRequestInd = null;
              if (m_AppetiteRequestInd != null)
              {
                  o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
              }
              o.m_RiskAppetiteCd = null;
              if (m_RiskAppetiteCd != null)
              {
                  o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
              }
              o.m_FormsRequestedCd = null;
              if (m_FormsRequestedCd != null)
              {
                  o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
              }
              o.m_ResponseURL = null;
              if (m_ResponseURL != null)
              {
                  o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
              }
              o.m_SaveIndicationCd = null;
              if (m_SaveIndicationCd != null)
              {
                  o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
              }
              o.m_ReinstateInfo = null;
              if (m_ReinstateInfo != null)
              {
                  o.m_ReinstateInfo = (ReinstateInfo)m_ReinstateInfo.Clone();
              }
              // The nested group is cloned as one object, so everything inside it is copied by
              // that type's own Clone.
              o.m_HangarLiabilityPolicyFullImageReinstateRs_SeqA = null;
              if (m_HangarLiabilityPolicyFullImageReinstateRs_SeqA != null)
              {
                  o.m_HangarLiabilityPolicyFullImageReinstateRs_SeqA = (HangarLiabilityPolicyFullImageReinstateRs_SeqA)m_HangarLiabilityPolicyFullImageReinstateRs_SeqA.Clone();
              }
              o.m_PolicySummaryInfo = null;
              if (m_PolicySummaryInfo != null)
              {
                  o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
              }
              // The returned object is typed as object; callers cast it back to this class.
              return o;
          }

          // Available to derived classes for implementing generic namespace logic
          protected override string TargetNamespace { get { return ""; } }

          #region Child Element Methods
          /// <summary>
          /// This element must not be null or must have at least one attribute set in order to be rendered when outputting XML
          /// </summary>
          public string RqUID
          {
              get { return m_RqUID; }
              set
              {
                    // The value is collapsed before the check and the store, so the check sees and
                    // the field keeps the normalised text; under XML Schema collapse " A  1 "
                    // becomes "A 1".
                    value = WhitespaceUtils.Collapse(value);
                    // Runs after collapsing and before the store, so if it throws the field keeps
                    // its previous value.
                    CheckElementRestriction(0, value);
                    m_RqUID = value;
              }
          }

          /// <summary>
          /// This element can be null
          /// </summary>
          [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Sequence, typeof(ItemIdInfo))]
          public ItemIdInfo ItemIdInfo
          {
              get { return m_ItemIdInfo; }
              set
              {
                  // Both branches simply store the value: null clears the optional child, and any
                  // other object is kept by reference, so later changes to that object show in
                  // this message.
                  if (value == null)
                  {
                      m_ItemIdInfo = null;
                      return;
                  }
                  m_ItemIdInfo = value;
              }
          }

          /// <summary>
          /// This element can not be null
          /// </summary>
          [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Sequence, typeof(TransactionResponseDt), false)]
          public TransactionResponseDt TransactionResponseDt
          {
              get { return m_TransactionResponseDt; }
              // The null check runs before the store, so the field is only replaced once the check
              // has returned.
              set { Throw_IfPropertyIsNull(value, "TransactionResponseDt"); m_TransactionResponseDt = value; }
          }

          /// <summary>
          /// This element can be null
          /// </summary>
          [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Sequence, typeof(TransactionEffectiveDt))]
          public TransactionEffectiveDt TransactionEffectiveDt
          {
              get { return m_TransactionEffectiveDt; }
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
          /// This element can be null
          /// </summary>
          [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Sequence, typeof(ClassFactory), "IOpenEnumCreateObject")]
          public IOpenEnum CurCd
          {
              get { return m_CurCd; }
              set
              {
                  if (value == null)
                  {
                      m_CurCd = null;
                      return;
                  }
                  // Stored first, then the assigned object is given the element name "CurCd", so
                  // it is written under this slot whatever name it carried before.
                  m_CurCd = value;
                  SetElementName(value.GetBase(), "CurCd");
              }
          }

         /// <summary>
         /// This element can be null
         /// </summary>
         [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Sequence)]
         public XmlObjectCollection<CodeList> CodeList {get { return m_CodeList; } }

         /// <summary>
         /// This element can be null
         /// </summary>
         [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Sequence)]
         public XmlObjectCollection<ConversionRate> ConversionRate {get { return m_ConversionRate; } }

          /// <summary>
          /// This element can not be null
          /// </summary>
          [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Sequence, typeof(MsgStatus), true)]
          public MsgStatus MsgStatus
          {
              get { return m_MsgStatus; }
              // Same order as TransactionResponseDt: check first, then store, so a failed check
              // leaves the existing status in place.
              set { Throw_IfPropertyIsNull(value, "MsgStatus"); m_MsgStatus = value; }
          }

          /// <summary>
          /// This element can be null
          /// </summary>
          [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Sequence, typeof(RENTADEXEditVersionApplied))]
          public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
          {
              get { return m_RENTADEXEditVersionApplied; }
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

          /// <summary>
          /// This element can be null
          /// </summary>
          [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Sequence, typeof(ACORDStandardVersionCd))]
          public ACORDStandardVersionCd ACORDStandardVersionCd
          {
              get { return m_ACORDStandardVersionCd; }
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

          /// <summary>
          /// This element can be null
          /// </summary>
          [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Sequence, typeof(AppetiteRequestInd))]
          public AppetiteRequestInd AppetiteRequestInd
          {
              get { return m_AppetiteRequestInd; }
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

          /// <summary>
          /// This element can be null
          /// </summary>
          [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Sequence, typeof(RiskAppetiteCd))]
          public RiskAppetiteCd RiskAppetiteCd
          {
              get { return m_RiskAppetiteCd; }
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

          /// <summary>
          /// This element can be null
          /// </summary>
          [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Sequence, typeof(FormsRequestedCd))]
          public FormsRequestedCd FormsRequestedCd
          {
              get { return m_FormsRequestedCd; }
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

          /// <summary>
          /// This element can be null
          /// </summary>
          [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Sequence, typeof(ResponseURL))]
          public ResponseURL ResponseURL
          {
              get { return m_ResponseURL; }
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

          /// <summary>
          /// This element can be null
          /// </summary>
          [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Sequence, typeof(SaveIndicationCd))]
          public SaveIndicationCd SaveIndicationCd
          {
              get { return m_SaveIndicationCd; }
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
          /// This element can be null
          /// </summary>
          [ElementInfoSeqClsOpt("ReinstateInfo", "", XmlObjectBase.XmlElementType.Sequence, typeof(ReinstateInfo))]
          public ReinstateInfo ReinstateInfo
          {
              get { return m_ReinstateInfo; }
              set
              {
                  if (value == null)
                  {
                      m_ReinstateInfo = null;
                      return;
                  }
                  m_ReinstateInfo = value;
              }
          }

          /// <summary>
          /// This element can be null
          /// </summary>
          [ElementInfoSeqClsOpt("HangarLiabilityPolicyFullImageReinstateRs_SeqA", "", XmlObjectBase.XmlElementType.Sequence, typeof(HangarLiabilityPolicyFullImageReinstateRs_SeqA))]
          public HangarLiabilityPolicyFullImageReinstateRs_SeqA HangarLiabilityPolicyFullImageReinstateRs_SeqA
          {
              get { return m_HangarLiabilityPolicyFullImageReinstateRs_SeqA; }
              set
              {
                  // Clearing the group is allowed; setting it again stores the caller's object,
                  // not a copy.
                  if (value == null)
                  {
                      m_HangarLiabilityPolicyFullImageReinstateRs_SeqA = null;
                      return;
                  }
                  m_HangarLiabilityPolicyFullImageReinstateRs_SeqA = value;
              }
          }

          /// <summary>
          /// This element can be null
          /// </summary>
          [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Sequence, typeof(PolicySummaryInfo))]
          public PolicySummaryInfo PolicySummaryInfo
          {
              get { return m_PolicySummaryInfo; }
              set
              {
                  if (value == null)
                  {
                      m_PolicySummaryInfo = null;
                      return;
                  }
                  // The last child in the sequence; like the others it is stored by reference
                  // without validation.
                  m_PolicySummaryInfo = value;
              }
          }
          #endregion Child Element Methods

		public override string Namespace
		{
		    // Returns an empty namespace, so the element is written with no namespace, matching
		    // TargetNamespace above.
		    get { return ""; }
		}

		public override XmlObjectBase GetBase()
		{
			// Returns this same object, seen through its base type.
			return (XmlObjectBase)this;
		}
	}

}//end of namespace JalroVex
