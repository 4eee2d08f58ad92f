/*
 * Holds one XML response message as an object tree with the same header, status and optional
 * fields as the reinstate response class, but without reinstate details, a nested sequence group
 * or a policy summary. The constructors set the element name and call Init, which gives an empty
 * request id, fresh mandatory children, empty lists and nulls for the optional children. The
 * properties store optional children as given, check mandatory ones before storing them, and
 * normalise the request id. Clone rebuilds every child, so the copy can be changed without
 * affecting the source.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

#pragma warning disable 108  // new keyword hiding

namespace JalroVex
{
      /// <summary>
      /// The attribute gives the element name and marks the children as a sequence; its fifth
      /// argument is true here, unlike the reinstate response's attribute.
      /// </summary>
      [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Undefined, XmlObjectBase.XmlElementType.Sequence, "HangarLiabilityPolicyFullImageReplaceReinstateRs", "", true, false, ConversionType.Undefined, null, false)]
      public class HangarLiabilityPolicyFullImageReplaceReinstateRs : XmlCommonBase
      {
		  /// <summary>
		  /// Starts as "" and is only changed through RqUID, which stores the collapsed form.
		  /// </summary>
		  protected string m_RqUID;
		  protected ItemIdInfo m_ItemIdInfo;
		  /// <summary>
		  /// Mandatory: Init always gives it a fresh instance, so it is present before any setter
		  /// is called.
		  /// </summary>
		  protected TransactionResponseDt m_TransactionResponseDt;
		  protected TransactionEffectiveDt m_TransactionEffectiveDt ;
		  /// <summary>
		  /// Interface-typed slot: any IOpenEnum implementation is accepted, and the setter renames
		  /// it to "CurCd".
		  /// </summary>
		  protected IOpenEnum m_CurCd;
		  /// <summary>
		  /// Created once in Init; callers fill it through the read-only CodeList property.
		  /// </summary>
		  protected XmlObjectCollection<CodeList> m_CodeList;
		  protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		  protected MsgStatus m_MsgStatus;
		  /// <summary>
		  /// The optional children from here on start null and are written only when set.
		  /// </summary>
		  protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied ;
		  protected ACORDStandardVersionCd m_ACORDStandardVersionCd ;
		  protected AppetiteRequestInd m_AppetiteRequestInd ;
		  protected RiskAppetiteCd m_RiskAppetiteCd ;
		  protected FormsRequestedCd m_FormsRequestedCd ;
		  protected ResponseURL m_ResponseURL ;
		  protected SaveIndicationCd m_SaveIndicationCd ;

          /// <summary>
          /// Uses the type's own element name; Init runs after it is set and does not overwrite it.
          /// </summary>
          public HangarLiabilityPolicyFullImageReplaceReinstateRs()
          {
              _elementName = "HangarLiabilityPolicyFullImageReplaceReinstateRs";
              Init();
          }

          /// <summary>
          /// Clone passes the source's element name here, so a copy keeps a custom name.
          /// </summary>
          public HangarLiabilityPolicyFullImageReplaceReinstateRs(string elementName)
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
               // Empty rather than null, so RqUID never returns null on a new object.
               m_RqUID = "";
               m_ItemIdInfo = null;
               // Only the two mandatory children and the two lists are created; everything
               // optional is left null.
               m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
               m_TransactionEffectiveDt = null;
               m_CurCd = null;
               // These lists must exist before Clone runs, since Clone only adds to them.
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
          }

          /// <summary>
          /// Creates a clone of this class
          /// </summary>
          public override object Clone()
          {
              // The constructor runs Init, so the copy starts with empty lists and fresh mandatory
              // children that the steps below replace or fill.
              HangarLiabilityPolicyFullImageReplaceReinstateRs o = new HangarLiabilityPolicyFullImageReplaceReinstateRs(_elementName);
              // Strings cannot be changed, so sharing the reference is enough.
              o.m_RqUID = m_RqUID;
              o.m_ItemIdInfo = null;
              if (m_ItemIdInfo != null)
              {
                  o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
              }
              // Each child is nulled and then cloned only if the source has it, so optional
              // children left unset in the source stay null in the copy.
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
             // Each entry is cloned into the copy's empty list: three source entries give three
             // new entries in the same enumeration order.
             foreach (CodeList fld in m_CodeList)
             {
                 o.m_CodeList.Add((CodeList)fld.Clone());
             }
            
             foreach (ConversionRate fld in m_ConversionRate)
             {
                 o.m_ConversionRate.Add((ConversionRate)fld.Clone());
             }
            
              // The null guard covers a derived class that has set the protected field to null
              // directly.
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
              // Every child object in the returned copy is new; only the request id string is
              // shared.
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
                    // Collapse happens first, so both the restriction check and the stored field
                    // use the normalised text.
                    value = WhitespaceUtils.Collapse(value);
                    // If this check throws, the assignment below is skipped and the old id
                    // remains.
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
                  // Null clears the child; any other value is stored by reference, not copied.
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
              // The null check runs before the store, so the field is replaced only after the
              // check returns.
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
                  // The object is stored and then given the element name "CurCd", so whatever name
                  // it had before is replaced for output.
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
              // Check first, then store, so a failed check keeps the current status.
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
                  // The last child of this message; with no reinstate details or policy summary
                  // here, the sequence ends with this field.
                  m_SaveIndicationCd = value;
              }
          }
          #endregion Child Element Methods

		public override string Namespace
		{
		    // An empty namespace, the same value TargetNamespace gives.
		    get { return ""; }
		}

		public override XmlObjectBase GetBase()
		{
			// Returns this instance seen as its base type.
			return (XmlObjectBase)this;
		}
	}

}//end of namespace JalroVex
