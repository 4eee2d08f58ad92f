using System;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
/// <summary>Contains the Aircraft Policy Update Reissue Response elements.</summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceOrChoiceOrAll, XmlObjectBase.XmlElementType.Normal, 
   "AircraftPolicyUpdateReissueRs", 
   "", 
   true, 
   false, 
   Conversions.ConversionType.Default, null, false)]
public class AircraftPolicyUpdateReissueRs : XmlCommonBase
{
   /// <summary>
   /// Fields are protected, so a subclass can read or replace them directly, bypassing the null
   /// checks and whitespace collapsing in the property setters.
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

   public AircraftPolicyUpdateReissueRs()
   {
      _elementName = @"AircraftPolicyUpdateReissueRs";
      Init();
   }

   public AircraftPolicyUpdateReissueRs(string elementName)
   {
      _elementName = elementName;
      Init();
   }

   /// <summary>
   /// Sets every field to its empty state. The two mandatory elements, TransactionResponseDt and
   /// MsgStatus, and the two collections are created here, so a new object never holds null in
   /// them. Every optional element starts as null, meaning absent.
   /// </summary>
   protected override void Init()
   {
      // The registration indicator is reset to zero whenever an instance is initialised, through
      // either constructor.
      Registration.iRegistrationIndicator = 0;
      // RqUID starts as an empty string rather than null, so reading it before it is set returns
      // "" and not a null reference.
      m_RqUID = @"";
      m_ItemIdInfo = null;
      m_TransactionResponseDt = new TransactionResponseDt(@"TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // The arguments 0 and -1 appear to be the minimum and maximum occurrence counts, with -1
      // standing for no upper limit. A response may therefore carry zero or more CodeList entries.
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
   /// Deep copy. The clone is built with the same element name, so it serialises under the same tag
   /// even when the instance was created through the element-name constructor. Every child element
   /// is cloned rather than shared, so editing the copy never changes the source.
   /// </summary>
   public override object Clone()
   {
      // The constructor runs Init, which fills the copy with fresh default children. The steps
      // below then overwrite those defaults with clones of this object's values.
      AircraftPolicyUpdateReissueRs obj = new AircraftPolicyUpdateReissueRs(_elementName);
   
      obj.m_RqUID = m_RqUID;
      obj.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
      {
         obj.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      }
      // Null is assigned first and replaced only when the source holds a value. A null in the
      // source therefore stays null in the copy instead of keeping the fresh instance Init
      // created.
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
         // IOpenEnum is cloned through ICloneable, so any type assigned to CurCd must also
         // implement ICloneable, or Clone throws InvalidCastException.
         obj.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
      }
      // Each item is cloned and appended to the collection that Init left empty, so the copy keeps
      // the source's count and order. An empty source gives an empty collection, never null.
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
         // The value is whitespace-collapsed before it is checked against the element restriction,
         // so the check sees the normalised string. For example, "  a   b " is validated and
         // stored as "a b".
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
         // The null branch stores the same null the plain assignment would. Assigning null removes
         // the optional element.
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
        // This is a mandatory element, so null is rejected through Throw_IfPropertyIsNull.
        // Omitting that call would let a required element go missing.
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
         // After assignment the value's element name is set to "CurCd", so it serialises under
         // this tag whatever name it was created with. The value object is changed in place.
         if (value == null){ m_CurCd = null; return; }m_CurCd = value; SetElementName(value.GetBase(), @"CurCd");} }

   /// <summary>
   /// Reference to a CodeList aggregate in
   /// ACORD Codes.
   /// </summary>
   [ElementInfoSeqClsCol(@"CodeList", "", XmlObjectBase.XmlElementType.Normal)]
   public XmlObjectCollection<CodeList> CodeList
   { 
      // The collection is read-only as a property. Callers add or remove items but cannot swap or
      // null the collection, which Clone relies on when it enumerates it.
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
        // MsgStatus is mandatory and may not be set to null, the same rule TransactionResponseDt
        // follows.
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
