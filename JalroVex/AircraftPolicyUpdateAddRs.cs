using System;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
/// <summary>Contains the Aircraft Policy Update Add Response elements.</summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceOrChoiceOrAll, XmlObjectBase.XmlElementType.Normal, 
   "AircraftPolicyUpdateAddRs", 
   "", 
   true, 
   false, 
   Conversions.ConversionType.Default, null, false)]
public class AircraftPolicyUpdateAddRs : XmlCommonBase
{
   /// <summary>
   /// Same layout as AircraftPolicyUpdateReissueRs. Protected fields can be reassigned by
   /// subclasses without passing through the setter checks.
   /// </summary>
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
   #region Constructors and Init functions

   public AircraftPolicyUpdateAddRs()
   {
      _elementName = @"AircraftPolicyUpdateAddRs";
      Init();
   }

   public AircraftPolicyUpdateAddRs(string elementName)
   {
      _elementName = elementName;
      Init();
   }

   /// <summary>
   /// Resets all fields to defaults. TransactionResponseDt, MsgStatus and both collections are
   /// always non-null afterwards, and the optional elements start as null, meaning absent.
   /// </summary>
   protected override void Init()
   {
      // Every initialisation sets the registration indicator to zero.
      Registration.iRegistrationIndicator = 0;
      // An empty string, not null, so RqUID can be read before any value has been set.
      m_RqUID = @"";
      m_ItemIdInfo = null;
      m_TransactionResponseDt = new TransactionResponseDt(@"TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // A minimum of 0 and a maximum of -1, which appears to mean unbounded, let the list be empty
      // or hold any number of entries.
      m_CodeList = new XmlObjectCollection<CodeList>(@"CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>(@"ConversionRate", "", 0, -1, false);
      m_MsgStatus = new MsgStatus(@"MsgStatus");
      m_RENTADEXEditVersionApplied = null;
      m_ACORDStandardVersionCd = null;
      m_AppetiteRequestInd = null;
      m_RiskAppetiteCd = null;
      m_FormsRequestedCd = null;
      m_ResponseURL = null;
      m_SaveIndicationCd = null;
   }
   #endregion

   /// <summary>
   /// Produces a deep copy under the same element name. Child objects are cloned, not shared, so
   /// changes to the copy leave this instance untouched.
   /// </summary>
   public override object Clone()
   {
      // The new object already holds Init's default children. Each step below replaces them with
      // clones of this object's values or with null.
      AircraftPolicyUpdateAddRs obj = new AircraftPolicyUpdateAddRs(_elementName);
   
      obj.m_RqUID = m_RqUID;
      obj.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
      {
         obj.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      }
      // Resetting to null before the check keeps a null source field null in the copy, rather than
      // leaving the default instance Init created.
      obj.m_TransactionResponseDt = null;
      if (m_TransactionResponseDt != null)
      {
         obj.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
      }
      obj.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null)
      {
         obj.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
      }
      obj.m_CurCd = null;
      if (m_CurCd != null)
      {
         // The ICloneable cast requires that any CurCd implementation also implements ICloneable.
         // Otherwise Clone fails with InvalidCastException.
         obj.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
      }
      // Items are cloned one by one into the copy's empty collection, so count and order are kept,
      // and an empty source yields an empty list.
      foreach (CodeList obj_CodeList in m_CodeList)
      {
         obj.m_CodeList.Add((CodeList)obj_CodeList.Clone());
      }
      foreach (ConversionRate obj_ConversionRate in m_ConversionRate)
      {
         obj.m_ConversionRate.Add((ConversionRate)obj_ConversionRate.Clone());
      }
      obj.m_MsgStatus = null;
      if (m_MsgStatus != null)
      {
         obj.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
      }
      obj.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null)
      {
         obj.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
      }
      obj.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
      {
         obj.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
      }
      obj.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null)
      {
         obj.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
      }
      obj.m_RiskAppetiteCd = null;
      if (m_RiskAppetiteCd != null)
      {
         obj.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
      }
      obj.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null)
      {
         obj.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
      }
      obj.m_ResponseURL = null;
      if (m_ResponseURL != null)
      {
         obj.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
      }
      obj.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null)
      {
         obj.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
      }
      return obj;
   }

   #region Properties

   protected override string TargetNamespace
   {
      get { return ""; }
   }


   /// <summary>Unique Identifier of this Request.</summary>
   public string RqUID
   { 
      get { return m_RqUID; } 
      set 
      { 
         // Collapsing happens before validation, so the restriction is checked against, and
         // stores, the normalised text. For example, " x  y " becomes "x y".
         value = WhitespaceUtils.Collapse(value);CheckElementRestriction(0, value);m_RqUID = value; } }

   /// <summary>
   /// Short description/Id (up to 100 chars) of
   /// the item.  Could be just a locate address
   /// and a property type. ACORD recommends being
   /// descriptive in entering the item.description
   /// sothat someone reading it would have an idea
   /// of what item the information refers to.
   /// Recommended to subclass ItemIdInfo on a new
   /// ACORD form and use the same name as the subclass.
   /// </summary>
   [ElementInfoSeqClsOpt(@"ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
   public ItemIdInfo ItemIdInfo
   { 
      get { return m_ItemIdInfo; } 
      set 
      { 
         if (value == null) { m_ItemIdInfo = null; return; } m_ItemIdInfo = value;} }

   /// <summary>
   /// Response Date, Response Time, Response TimeZone.
   /// Time (timezone) may default to time (timezone) of
   /// Agency, Broker, or MGA depending on company
   /// requirements. The Response Date is typically
   /// equal to the Transaction Effective Date except for
   /// a future dated transaction, i.e. a Pollution Site File
   /// Report where the Response Date is a date in the
   /// past.
   /// This element would be sent by agencies currently not
   /// requesting the summary dates and premiums.
   /// Insurers would not need to send it if they were
   /// sending the PersonalLinesSummary.
   /// </summary>
   [ElementInfoSeqClsMnd(@"TransactionResponseDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionResponseDt), false)]
   public TransactionResponseDt TransactionResponseDt
   {
      get { return m_TransactionResponseDt; }
      set
      {
        // A mandatory element, so setting it to null throws instead of clearing it.
        Throw_IfPropertyIsNull(value, @"TransactionResponseDt");
        m_TransactionResponseDt = value;}
   }

   /// <summary>
   /// Date transaction will be effective. Also referred to as
   /// Date of Request.
   /// In a request, this is the date the coverage is
   /// requested to start, and in the response it is the
   /// date that the policy will start.
   /// </summary>
   [ElementInfoSeqClsOpt(@"TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
   public TransactionEffectiveDt TransactionEffectiveDt
   {
      get { return m_TransactionEffectiveDt; }
      set
      {
         if (value == null) { m_TransactionEffectiveDt = null; return; } m_TransactionEffectiveDt = value;}
   }

   /// <summary>
   /// ISO 4217 Code of the Currency used
   /// in the message.
   /// </summary>
   [ElementInfoSeqAbsClsOpt(@"CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), @"IOpenEnumCreateObject")]
   public IOpenEnum CurCd
   { 
      get { return m_CurCd; } 
      set 
      { 
         // The assigned value is renamed to "CurCd" in place, so it always serialises under this
         // element name.
         if (value == null){ m_CurCd = null; return; }m_CurCd = value; SetElementName(value.GetBase(), @"CurCd");} }

   /// <summary>
   /// Reference to a CodeList aggregate in
   /// ACORD Codes.
   /// </summary>
   [ElementInfoSeqClsCol(@"CodeList", "", XmlObjectBase.XmlElementType.Normal)]
   public XmlObjectCollection<CodeList> CodeList
   { 
      // There is no setter, so the collection instance is fixed for the object's lifetime and can
      // never be null.
      get { return m_CodeList; } 
   }

   /// <summary>
   /// Reference to a ConversionRate aggregate in
   /// ACORD Codes.
   /// </summary>
   [ElementInfoSeqClsCol(@"ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
   public XmlObjectCollection<ConversionRate> ConversionRate
   { 
      get { return m_ConversionRate; } 
   }

   /// <summary>Contains errors reported by 3-Party Systems.</summary>
   [ElementInfoSeqClsMnd(@"MsgStatus", "", XmlObjectBase.XmlElementType.Normal, typeof(MsgStatus), true)]
   public MsgStatus MsgStatus
   {
      get { return m_MsgStatus; }
      set
      {
        // Required element, so null is refused here, keeping MsgStatus always present.
        Throw_IfPropertyIsNull(value, @"MsgStatus");
        m_MsgStatus = value;}
   }

   /// <summary>
   /// Coverage level ACORD expects a message to conform to.
   /// Coverages may be added or enhanced over time, hence,
   /// trading partners may be in sync or not.  Messages
   /// must remain compliant for at least two releases after
   /// the applied version.
   /// </summary>
   [ElementInfoSeqClsOpt(@"RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
   public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
   {
      get { return m_RENTADEXEditVersionApplied; }
      set
      {
         if (value == null) { m_RENTADEXEditVersionApplied = null; return; } m_RENTADEXEditVersionApplied = value;}
   }

   /// <summary>Applied ACORD standard version.</summary>
   [ElementInfoSeqClsOpt(@"ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
   public ACORDStandardVersionCd ACORDStandardVersionCd
   {
      get { return m_ACORDStandardVersionCd; }
      set
      {
         if (value == null) { m_ACORDStandardVersionCd = null; return; } m_ACORDStandardVersionCd = value;}
   }

   /// <summary>
   /// Indicator to request Appetite Guide from Insurer.
   /// </summary>
   [ElementInfoSeqClsOpt(@"AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
   public AppetiteRequestInd AppetiteRequestInd
   {
      get { return m_AppetiteRequestInd; }
      set
      {
         if (value == null) { m_AppetiteRequestInd = null; return; } m_AppetiteRequestInd = value;}
   }

   [ElementInfoSeqClsOpt(@"RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Normal, typeof(RiskAppetiteCd))]
   public RiskAppetiteCd RiskAppetiteCd
   {
      get { return m_RiskAppetiteCd; }
      set
      {
         if (value == null) { m_RiskAppetiteCd = null; return; } m_RiskAppetiteCd = value;}
   }

   /// <summary>
   /// This allow user to select from a predefined ACORD list
   /// of available forms. The defined list will have specific
   /// codes assigned to each form.
   /// </summary>
   [ElementInfoSeqClsOpt(@"FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
   public FormsRequestedCd FormsRequestedCd
   {
      get { return m_FormsRequestedCd; }
      set
      {
         if (value == null) { m_FormsRequestedCd = null; return; } m_FormsRequestedCd = value;}
   }

   /// <summary>
   /// URL for further response information for conditions
   /// 304-308.
   /// </summary>
   [ElementInfoSeqClsOpt(@"ResponseURL", "", XmlObjectBase.XmlElementType.Normal, typeof(ResponseURL))]
   public ResponseURL ResponseURL
   {
      get { return m_ResponseURL; }
      set
      {
         if (value == null) { m_ResponseURL = null; return; } m_ResponseURL = value;}
   }

   /// <summary>
   /// Save Submit Indication.
   /// Indicates to the 3rd party provider
   /// the action requested of them by the
   /// retailer.
   /// </summary>
   [ElementInfoSeqClsOpt(@"SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
   public SaveIndicationCd SaveIndicationCd
   {
      get { return m_SaveIndicationCd; }
      set
      {
         if (value == null) { m_SaveIndicationCd = null; return; } m_SaveIndicationCd = value;}
   }
   #endregion

   public override string Namespace
   {
      get { return ""; }
   }

   public override XmlObjectBase GetBase()
   {
       return this;
   }
}



} //namespace
