/*
 * Holds two XML response messages in memory, HomePolicyReplaceAddRs and
 * HomePolicyFullImageUpdateReinstateRs, which have identical children. These are a collapsed RqUID
 * string, two required child objects (TransactionResponseDt and MsgStatus), several optional child
 * objects, a substitutable CurCd and two repeating lists. Each class keeps its values in protected
 * fields reached through attributed properties. Both constructors set the element name and then
 * call Init, which fills the defaults. Clone builds a fresh instance and deep-copies every child
 * into it, and both namespace properties return an empty string.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
/// <summary>
/// Binds the HomePolicyReplaceAddRs element as a sequence group. The parameterless constructor
/// stores this same name in _elementName, while the string constructor lets a parent place the type
/// under another name.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.NoElement, @"HomePolicyReplaceAddRs", @"", true, false, ConversionType.UseXmlSchemaCtr)]
public class HomePolicyReplaceAddRs : XmlCommonBase
{ 

   
   /// <summary>
   /// Gets or sets the RqUID attribute
   /// </summary>
   public string RqUID
   {
      get
      { 
         return m_RqUID;
      }
      set
      {
         // Whitespace is collapsed before the restriction check, so the check and the field both
         // see the normalized text. The assignment comes last, so if CheckElementRestriction
         // throws, m_RqUID keeps its earlier value.
         value = WhitespaceUtils.Collapse(value);
         CheckElementRestriction(0, value);
         m_RqUID = value;
      }
   }
   
   
   /// <summary>
   /// Gets or sets the ItemIdInfo element object
   /// </summary>
   [ElementInfoSeqClsOpt(@"ItemIdInfo", "", XmlElementType.NoElement, typeof(ItemIdInfo))]
   public ItemIdInfo ItemIdInfo
   {
      get
      {
         return m_ItemIdInfo;
      }
      set
      {
 
         // Both branches store the incoming reference, so a null clears the optional ItemIdInfo.
         // Any other object is kept as given, not copied, and later changes to it show up through
         // this property.
         if (value == null) 
         {
            m_ItemIdInfo = null;
            return;
         }
         this.m_ItemIdInfo = value;
      }
   }
   
   /// <summary>
   /// Gets or sets the TransactionResponseDt element object
   /// </summary>
   [ElementInfoSeqClsMnd(@"TransactionResponseDt", "", XmlElementType.NoElement, typeof(TransactionResponseDt), false)]
   public TransactionResponseDt TransactionResponseDt
   {
      get
      {
         return m_TransactionResponseDt;
      }
      set
      {
         // TransactionResponseDt is required. The value and the property name go to
         // Throw_IfPropertyIsNull first, and the field is overwritten only after that call
         // returns.
         Throw_IfPropertyIsNull(value, "TransactionResponseDt");
         m_TransactionResponseDt = value;
      }
   }
   
   /// <summary>
   /// Gets or sets the TransactionEffectiveDt element object
   /// </summary>
   [ElementInfoSeqClsOpt(@"TransactionEffectiveDt", "", XmlElementType.NoElement, typeof(TransactionEffectiveDt))]
   public TransactionEffectiveDt TransactionEffectiveDt
   {
      get
      {
         return m_TransactionEffectiveDt;
      }
      set
      {
 
         // Init starts this optional child as null, so it is present only once a caller sets it;
         // setting null here removes it again.
         if (value == null) 
         {
            m_TransactionEffectiveDt = null;
            return;
         }
         this.m_TransactionEffectiveDt = value;
      }
   }
   
   /// <summary>
   /// Gets or sets the CurCd derived substitutable element object
   /// </summary>
   [ElementInfoSeqAbsClsOpt(@"CurCd", "", XmlElementType.NoElement, typeof(ClassFactory), @"IOpenEnumCreateObject")]
   public IOpenEnum CurCd
   {
      get
      {
         return m_CurCd;
      }
      set
      {
         // A null clears CurCd and returns early, so no element name is set on anything.
         if (null == value)
         {
            m_CurCd = null;
            return;
         }
         m_CurCd = value;
         // Once stored, the object's base is given the element name CurCd, so whichever concrete
         // IOpenEnum was supplied carries this slot's name.
         SetElementName(value.GetBase(), "CurCd");
      }
   }
   /// <summary>
   /// Gets the CodeList array element object
   /// </summary>
   [ElementInfoSeqClsCol("CodeList", "", XmlElementType.NoElement)]
   public XmlObjectCollection<CodeList> CodeList
   {
      // There is no setter, so callers add or remove items on the list created in Init rather than
      // replacing it. Clone fills the copy's list the same way.
      get
      {
         return m_CodeList;
      }
   }
   
   /// <summary>
   /// Gets the ConversionRate array element object
   /// </summary>
   [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.NoElement)]
   public XmlObjectCollection<ConversionRate> ConversionRate
   {
      // As with CodeList, only a getter is exposed, so the list made by Init is the one callers
      // fill.
      get
      {
         return m_ConversionRate;
      }
   }
   
   /// <summary>
   /// Gets or sets the MsgStatus element object
   /// </summary>
   [ElementInfoSeqClsMnd(@"MsgStatus", "", XmlElementType.NoElement, typeof(MsgStatus), true)]
   public MsgStatus MsgStatus
   {
      get
      {
         return m_MsgStatus;
      }
      set
      {
         // MsgStatus is required like TransactionResponseDt. It passes through the same named null
         // check before replacing the default built in Init.
         Throw_IfPropertyIsNull(value, "MsgStatus");
         m_MsgStatus = value;
      }
   }
   
   /// <summary>
   /// Gets or sets the RENTADEXEditVersionApplied element object
   /// </summary>
   [ElementInfoSeqClsOpt(@"RENTADEXEditVersionApplied", "", XmlElementType.NoElement, typeof(RENTADEXEditVersionApplied))]
   public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
   {
      get
      {
         return m_RENTADEXEditVersionApplied;
      }
      set
      {
 
         // Optional. A null removes it, and any other value is stored by reference.
         if (value == null) 
         {
            m_RENTADEXEditVersionApplied = null;
            return;
         }
         this.m_RENTADEXEditVersionApplied = value;
      }
   }
   
   /// <summary>
   /// Gets or sets the ACORDStandardVersionCd element object
   /// </summary>
   [ElementInfoSeqClsOpt(@"ACORDStandardVersionCd", "", XmlElementType.NoElement, typeof(ACORDStandardVersionCd))]
   public ACORDStandardVersionCd ACORDStandardVersionCd
   {
      get
      {
         return m_ACORDStandardVersionCd;
      }
      set
      {
 
         // Same pattern as the other optional children: clear on null, otherwise keep the caller's
         // object.
         if (value == null) 
         {
            m_ACORDStandardVersionCd = null;
            return;
         }
         this.m_ACORDStandardVersionCd = value;
      }
   }
   
   /// <summary>
   /// Gets or sets the AppetiteRequestInd element object
   /// </summary>
   [ElementInfoSeqClsOpt(@"AppetiteRequestInd", "", XmlElementType.NoElement, typeof(AppetiteRequestInd))]
   public AppetiteRequestInd AppetiteRequestInd
   {
      get
      {
         return m_AppetiteRequestInd;
      }
      set
      {
 
         // Optional indicator child; Init leaves it null until set here.
         if (value == null) 
         {
            m_AppetiteRequestInd = null;
            return;
         }
         this.m_AppetiteRequestInd = value;
      }
   }
   
   /// <summary>
   /// Gets or sets the RiskAppetiteCd element object
   /// </summary>
   [ElementInfoSeqClsOpt(@"RiskAppetiteCd", "", XmlElementType.NoElement, typeof(RiskAppetiteCd))]
   public RiskAppetiteCd RiskAppetiteCd
   {
      get
      {
         return m_RiskAppetiteCd;
      }
      set
      {
 
         // Optional; stored by reference with no validation in this setter.
         if (value == null) 
         {
            m_RiskAppetiteCd = null;
            return;
         }
         this.m_RiskAppetiteCd = value;
      }
   }
   
   /// <summary>
   /// Gets or sets the FormsRequestedCd element object
   /// </summary>
   [ElementInfoSeqClsOpt(@"FormsRequestedCd", "", XmlElementType.NoElement, typeof(FormsRequestedCd))]
   public FormsRequestedCd FormsRequestedCd
   {
      get
      {
         return m_FormsRequestedCd;
      }
      set
      {
 
         // Optional; a null clears it, matching its null default from Init.
         if (value == null) 
         {
            m_FormsRequestedCd = null;
            return;
         }
         this.m_FormsRequestedCd = value;
      }
   }
   
   /// <summary>
   /// Gets or sets the ResponseURL element object
   /// </summary>
   [ElementInfoSeqClsOpt(@"ResponseURL", "", XmlElementType.NoElement, typeof(ResponseURL))]
   public ResponseURL ResponseURL
   {
      get
      {
         return m_ResponseURL;
      }
      set
      {
 
         // Optional; the setter keeps the object as given, without copying.
         if (value == null) 
         {
            m_ResponseURL = null;
            return;
         }
         this.m_ResponseURL = value;
      }
   }
   
   /// <summary>
   /// Gets or sets the SaveIndicationCd element object
   /// </summary>
   [ElementInfoSeqClsOpt(@"SaveIndicationCd", "", XmlElementType.NoElement, typeof(SaveIndicationCd))]
   public SaveIndicationCd SaveIndicationCd
   {
      get
      {
         return m_SaveIndicationCd;
      }
      set
      {
 
         // Last optional child; clear on null, otherwise store the reference.
         if (value == null) 
         {
            m_SaveIndicationCd = null;
            return;
         }
         this.m_SaveIndicationCd = value;
      }
   }
   /// <summary>
   /// Clone writes these fields directly, so values reaching a copy skip the setters' whitespace,
   /// restriction and null checks.
   /// </summary>
   protected string m_RqUID;
   protected ItemIdInfo m_ItemIdInfo;
   protected TransactionResponseDt m_TransactionResponseDt;
   protected TransactionEffectiveDt m_TransactionEffectiveDt;
   /// <summary>
   /// Typed by interface so any IOpenEnum can fill the CurCd slot; the setter handles its element
   /// name.
   /// </summary>
   protected IOpenEnum m_CurCd;
   /// <summary>
   /// After Init these two lists are never null, unlike the optional single children that default
   /// to null.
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
   /// <summary>
   /// Uses the schema's own element name, then calls Init so every field gets its default.
   /// </summary>
   public HomePolicyReplaceAddRs()
   {
      _elementName = @"HomePolicyReplaceAddRs";
      Init();
   }
   /// <summary>
   /// Lets a parent use this type under another element name; fields get the same defaults as with
   /// the parameterless constructor.
   /// </summary>
   public HomePolicyReplaceAddRs(string elementName)
   {
      _elementName = elementName;
      Init();
   }
   /// <summary>
   /// Sets the starting state that both constructors, and therefore Clone, rely on. RqUID is empty,
   /// the two required children are newly created, both lists are empty and every optional child is
   /// null. Registration.iRegistrationIndicator is set to 0 before any field.
   /// </summary>
   protected override void Init()
   {
      Registration.iRegistrationIndicator = 0;
      this.m_RqUID = @"";
      this.m_ItemIdInfo = null;
      // Required children start as new objects rather than null, so a fresh message already holds
      // them under their element names.
      this.m_TransactionResponseDt = new TransactionResponseDt(@"TransactionResponseDt");
      this.m_TransactionEffectiveDt = null;
      this.m_CurCd = null;
      // The lists are built here, not in Clone, so the instance Clone creates already has empty
      // lists to add into.
      this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      this.m_MsgStatus = new MsgStatus(@"MsgStatus");
      this.m_RENTADEXEditVersionApplied = null;
      this.m_ACORDStandardVersionCd = null;
      this.m_AppetiteRequestInd = null;
      this.m_RiskAppetiteCd = null;
      this.m_FormsRequestedCd = null;
      this.m_ResponseURL = null;
      this.m_SaveIndicationCd = null;
   }
   /// <summary>
   /// Produces a deep copy that keeps this instance's element name. RqUID is shared because strings
   /// are immutable, and every child object and list item is copied with its own Clone.
   /// </summary>
   public override object Clone()
   {
      // This constructor runs Init, so the copy starts with fresh required children and empty
      // lists that the following lines overwrite or fill.
      HomePolicyReplaceAddRs inst = new HomePolicyReplaceAddRs(_elementName);
      inst.m_RqUID = this.m_RqUID;
      inst.m_ItemIdInfo = null;
      if (this.m_ItemIdInfo != null) inst.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
      // Each child field is first set to null and then replaced by a copy only when the source has
      // one. The Init default is therefore discarded rather than kept alongside.
      inst.m_TransactionResponseDt = null;
      if (this.m_TransactionResponseDt != null) inst.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
      inst.m_TransactionEffectiveDt = null;
      if (this.m_TransactionEffectiveDt != null) inst.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
      inst.m_CurCd = null;
      // CurCd is cloned through the interface. SetElementName is not called here, because Clone
      // writes the field directly instead of going through the setter.
      if (m_CurCd != null) inst.m_CurCd = (IOpenEnum)m_CurCd.Clone();
      // Items are appended in source order, so the copy keeps the same order; an empty source list
      // leaves the copy's list empty.
      foreach(var obj in m_CodeList)
      {
         inst.m_CodeList.Add( (CodeList)obj.Clone());
      }
      foreach(var obj in m_ConversionRate)
      {
         inst.m_ConversionRate.Add( (ConversionRate)obj.Clone());
      }
      // MsgStatus follows the same null-then-copy step as TransactionResponseDt above.
      inst.m_MsgStatus = null;
      if (this.m_MsgStatus != null) inst.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
      inst.m_RENTADEXEditVersionApplied = null;
      if (this.m_RENTADEXEditVersionApplied != null) inst.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
      inst.m_ACORDStandardVersionCd = null;
      if (this.m_ACORDStandardVersionCd != null) inst.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
      inst.m_AppetiteRequestInd = null;
      if (this.m_AppetiteRequestInd != null) inst.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
      inst.m_RiskAppetiteCd = null;
      if (this.m_RiskAppetiteCd != null) inst.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
      inst.m_FormsRequestedCd = null;
      if (this.m_FormsRequestedCd != null) inst.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
      inst.m_ResponseURL = null;
      if (this.m_ResponseURL != null) inst.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
      inst.m_SaveIndicationCd = null;
      if (this.m_SaveIndicationCd != null) inst.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
      // The returned copy shares no child objects with this instance, so changes to either one's
      // children do not reach the other.
      return inst;
    }
   /// <summary>
   /// Returns an empty target namespace.
   /// </summary>
   protected override string TargetNamespace
   { 
      get
      { 
         return @"";
      }
   }
   /// <summary>
   /// Also empty, like TargetNamespace above.
   /// </summary>
   public override string Namespace
   { 
      get
      { 
         return @"";
      }
   }
   /// <summary>
   /// The class is its own base, so GetBase returns this same object.
   /// </summary>
   public override XmlObjectBase GetBase()  { return this; }
}


/// <summary>
/// Binds HomePolicyFullImageUpdateReinstateRs with the same properties, defaults and copy logic as
/// HomePolicyReplaceAddRs. Only the class and the default element name differ, and editing one
/// class leaves the other unchanged.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.NoElement, @"HomePolicyFullImageUpdateReinstateRs", @"", true, false, ConversionType.UseXmlSchemaCtr)]
public class HomePolicyFullImageUpdateReinstateRs : XmlCommonBase
{ 

   
   /// <summary>
   /// Gets or sets the RqUID attribute
   /// </summary>
   public string RqUID
   {
      get
      { 
         return m_RqUID;
      }
      set
      {
         // As in the other class, whitespace is collapsed before the restriction check and the
         // field is written last, so a rejected value leaves the old RqUID.
         value = WhitespaceUtils.Collapse(value);
         CheckElementRestriction(0, value);
         m_RqUID = value;
      }
   }
   

   /// <summary>
   /// Gets or sets the ItemIdInfo element object
   /// </summary>
   [ElementInfoSeqClsOpt(@"ItemIdInfo", "", XmlElementType.NoElement, typeof(ItemIdInfo))]
   public ItemIdInfo ItemIdInfo
   {
      get
      {
         return m_ItemIdInfo;
      }
      set
      {
 
         // A null clears ItemIdInfo; any other object is stored by reference, not copied.
         if (value == null) 
         {
            m_ItemIdInfo = null;
            return;
         }
         this.m_ItemIdInfo = value;
      }
   }
   
   /// <summary>
   /// Gets or sets the TransactionResponseDt element object
   /// </summary>
   [ElementInfoSeqClsMnd(@"TransactionResponseDt", "", XmlElementType.NoElement, typeof(TransactionResponseDt), false)]
   public TransactionResponseDt TransactionResponseDt
   {
      get
      {
         return m_TransactionResponseDt;
      }
      set
      {
         // Required: the field changes only after Throw_IfPropertyIsNull returns for this value.
         Throw_IfPropertyIsNull(value, "TransactionResponseDt");
         m_TransactionResponseDt = value;
      }
   }
   
   /// <summary>
   /// Gets or sets the TransactionEffectiveDt element object
   /// </summary>
   [ElementInfoSeqClsOpt(@"TransactionEffectiveDt", "", XmlElementType.NoElement, typeof(TransactionEffectiveDt))]
   public TransactionEffectiveDt TransactionEffectiveDt
   {
      get
      {
         return m_TransactionEffectiveDt;
      }
      set
      {
 
         // Optional and null by default from Init; set here to include it.
         if (value == null) 
         {
            m_TransactionEffectiveDt = null;
            return;
         }
         this.m_TransactionEffectiveDt = value;
      }
   }
   
   /// <summary>
   /// Gets or sets the CurCd derived substitutable element object
   /// </summary>
   [ElementInfoSeqAbsClsOpt(@"CurCd", "", XmlElementType.NoElement, typeof(ClassFactory), @"IOpenEnumCreateObject")]
   public IOpenEnum CurCd
   {
      get
      {
         return m_CurCd;
      }
      set
      {
         // A null clears the slot without setting any element name.
         if (null == value)
         {
            m_CurCd = null;
            return;
         }
         m_CurCd = value;
         // Renames the supplied object's base to CurCd so it carries this slot's name, whatever
         // its concrete type.
         SetElementName(value.GetBase(), "CurCd");
      }
   }
   /// <summary>
   /// Gets the CodeList array element object
   /// </summary>
   [ElementInfoSeqClsCol("CodeList", "", XmlElementType.NoElement)]
   public XmlObjectCollection<CodeList> CodeList
   {
      // Get-only; the list from Init is the one callers add to, and Clone appends to it directly.
      get
      {
         return m_CodeList;
      }
   }
   
   /// <summary>
   /// Gets the ConversionRate array element object
   /// </summary>
   [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.NoElement)]
   public XmlObjectCollection<ConversionRate> ConversionRate
   {
      get
      {
         // Never null after Init; callers fill this list in place.
         return m_ConversionRate;
      }
   }
   
   /// <summary>
   /// Gets or sets the MsgStatus element object
   /// </summary>
   [ElementInfoSeqClsMnd(@"MsgStatus", "", XmlElementType.NoElement, typeof(MsgStatus), true)]
   public MsgStatus MsgStatus
   {
      get
      {
         return m_MsgStatus;
      }
      set
      {
         // Required like TransactionResponseDt; a value only replaces the Init default once the
         // named null check returns.
         Throw_IfPropertyIsNull(value, "MsgStatus");
         m_MsgStatus = value;
      }
   }
   
   /// <summary>
   /// Gets or sets the RENTADEXEditVersionApplied element object
   /// </summary>
   [ElementInfoSeqClsOpt(@"RENTADEXEditVersionApplied", "", XmlElementType.NoElement, typeof(RENTADEXEditVersionApplied))]
   public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
   {
      get
      {
         return m_RENTADEXEditVersionApplied;
      }
      set
      {
 
         // Optional; null clears it and other values are kept by reference.
         if (value == null) 
         {
            m_RENTADEXEditVersionApplied = null;
            return;
         }
         this.m_RENTADEXEditVersionApplied = value;
      }
   }
   
   /// <summary>
   /// Gets or sets the ACORDStandardVersionCd element object
   /// </summary>
   [ElementInfoSeqClsOpt(@"ACORDStandardVersionCd", "", XmlElementType.NoElement, typeof(ACORDStandardVersionCd))]
   public ACORDStandardVersionCd ACORDStandardVersionCd
   {
      get
      {
         return m_ACORDStandardVersionCd;
      }
      set
      {
 
         // Optional child; same clear-or-store pattern as the rest.
         if (value == null) 
         {
            m_ACORDStandardVersionCd = null;
            return;
         }
         this.m_ACORDStandardVersionCd = value;
      }
   }
   
   /// <summary>
   /// Gets or sets the AppetiteRequestInd element object
   /// </summary>
   [ElementInfoSeqClsOpt(@"AppetiteRequestInd", "", XmlElementType.NoElement, typeof(AppetiteRequestInd))]
   public AppetiteRequestInd AppetiteRequestInd
   {
      get
      {
         return m_AppetiteRequestInd;
      }
      set
      {
 
         // Optional; no check beyond the null branch.
         if (value == null) 
         {
            m_AppetiteRequestInd = null;
            return;
         }
         this.m_AppetiteRequestInd = value;
      }
   }
   
   /// <summary>
   /// Gets or sets the RiskAppetiteCd element object
   /// </summary>
   [ElementInfoSeqClsOpt(@"RiskAppetiteCd", "", XmlElementType.NoElement, typeof(RiskAppetiteCd))]
   public RiskAppetiteCd RiskAppetiteCd
   {
      get
      {
         return m_RiskAppetiteCd;
      }
      set
      {
 
         // Optional; stored as the caller's object.
         if (value == null) 
         {
            m_RiskAppetiteCd = null;
            return;
         }
         this.m_RiskAppetiteCd = value;
      }
   }
   
   /// <summary>
   /// Gets or sets the FormsRequestedCd element object
   /// </summary>
   [ElementInfoSeqClsOpt(@"FormsRequestedCd", "", XmlElementType.NoElement, typeof(FormsRequestedCd))]
   public FormsRequestedCd FormsRequestedCd
   {
      get
      {
         return m_FormsRequestedCd;
      }
      set
      {
 
         // Optional; a null restores the Init default of null.
         if (value == null) 
         {
            m_FormsRequestedCd = null;
            return;
         }
         this.m_FormsRequestedCd = value;
      }
   }
   
   /// <summary>
   /// Gets or sets the ResponseURL element object
   /// </summary>
   [ElementInfoSeqClsOpt(@"ResponseURL", "", XmlElementType.NoElement, typeof(ResponseURL))]
   public ResponseURL ResponseURL
   {
      get
      {
         return m_ResponseURL;
      }
      set
      {
 
         // Optional; stored by reference without copying.
         if (value == null) 
         {
            m_ResponseURL = null;
            return;
         }
         this.m_ResponseURL = value;
      }
   }
   
   /// <summary>
   /// Gets or sets the SaveIndicationCd element object
   /// </summary>
   [ElementInfoSeqClsOpt(@"SaveIndicationCd", "", XmlElementType.NoElement, typeof(SaveIndicationCd))]
   public SaveIndicationCd SaveIndicationCd
   {
      get
      {
         return m_SaveIndicationCd;
      }
      set
      {
 
         // Optional; clear on null, otherwise store.
         if (value == null) 
         {
            m_SaveIndicationCd = null;
            return;
         }
         this.m_SaveIndicationCd = value;
      }
   }
   /// <summary>
   /// Protected backing fields. Clone assigns them directly and bypasses the setters.
   /// </summary>
   protected string m_RqUID;
   protected ItemIdInfo m_ItemIdInfo;
   protected TransactionResponseDt m_TransactionResponseDt;
   protected TransactionEffectiveDt m_TransactionEffectiveDt;
   /// <summary>
   /// Any IOpenEnum may be held here; the setter gives it the CurCd element name.
   /// </summary>
   protected IOpenEnum m_CurCd;
   /// <summary>
   /// Both list fields are created in Init and never reassigned in this class.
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
   /// <summary>
   /// Defaults the element name to this schema element, then runs Init.
   /// </summary>
   public HomePolicyFullImageUpdateReinstateRs()
   {
      _elementName = @"HomePolicyFullImageUpdateReinstateRs";
      Init();
   }
   /// <summary>
   /// Lets a parent choose the element name; defaults come from Init as usual.
   /// </summary>
   public HomePolicyFullImageUpdateReinstateRs(string elementName)
   {
      _elementName = elementName;
      Init();
   }
   /// <summary>
   /// Same defaults as the other class. RqUID is empty, the required children are new objects, the
   /// lists are empty and the optional children are null, all after
   /// Registration.iRegistrationIndicator is set to 0.
   /// </summary>
   protected override void Init()
   {
      Registration.iRegistrationIndicator = 0;
      this.m_RqUID = @"";
      this.m_ItemIdInfo = null;
      // Required children exist from construction onward, so a new message already has them.
      this.m_TransactionResponseDt = new TransactionResponseDt(@"TransactionResponseDt");
      this.m_TransactionEffectiveDt = null;
      this.m_CurCd = null;
      // Lists are created here, so Clone's new instance can take appended items without creating
      // them.
      this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      this.m_MsgStatus = new MsgStatus(@"MsgStatus");
      this.m_RENTADEXEditVersionApplied = null;
      this.m_ACORDStandardVersionCd = null;
      this.m_AppetiteRequestInd = null;
      this.m_RiskAppetiteCd = null;
      this.m_FormsRequestedCd = null;
      this.m_ResponseURL = null;
      this.m_SaveIndicationCd = null;
   }
   /// <summary>
   /// Deep copy under the same element name, built child by child through each child's Clone.
   /// </summary>
   public override object Clone()
   {
      // Init runs inside this constructor, so the lines below replace its defaults or append to
      // its empty lists.
      HomePolicyFullImageUpdateReinstateRs inst = new HomePolicyFullImageUpdateReinstateRs(_elementName);
      inst.m_RqUID = this.m_RqUID;
      inst.m_ItemIdInfo = null;
      if (this.m_ItemIdInfo != null) inst.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
      // Each child field is nulled and then filled only when the source has a value, so the Init
      // default is not kept.
      inst.m_TransactionResponseDt = null;
      if (this.m_TransactionResponseDt != null) inst.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
      inst.m_TransactionEffectiveDt = null;
      if (this.m_TransactionEffectiveDt != null) inst.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
      inst.m_CurCd = null;
      // Cloned through the interface. The setter is not used, so no element name is set here.
      if (m_CurCd != null) inst.m_CurCd = (IOpenEnum)m_CurCd.Clone();
      // Items are copied in source order; an empty source list yields an empty list in the copy.
      foreach(var obj in m_CodeList)
      {
         inst.m_CodeList.Add( (CodeList)obj.Clone());
      }
      foreach(var obj in m_ConversionRate)
      {
         inst.m_ConversionRate.Add( (ConversionRate)obj.Clone());
      }
      inst.m_MsgStatus = null;
      if (this.m_MsgStatus != null) inst.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
      inst.m_RENTADEXEditVersionApplied = null;
      if (this.m_RENTADEXEditVersionApplied != null) inst.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
      inst.m_ACORDStandardVersionCd = null;
      if (this.m_ACORDStandardVersionCd != null) inst.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
      inst.m_AppetiteRequestInd = null;
      if (this.m_AppetiteRequestInd != null) inst.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
      inst.m_RiskAppetiteCd = null;
      if (this.m_RiskAppetiteCd != null) inst.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
      inst.m_FormsRequestedCd = null;
      if (this.m_FormsRequestedCd != null) inst.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
      inst.m_ResponseURL = null;
      if (this.m_ResponseURL != null) inst.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
      inst.m_SaveIndicationCd = null;
      if (this.m_SaveIndicationCd != null) inst.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
      // The copy holds its own child objects, separate from this instance's.
      return inst;
    }
   /// <summary>
   /// Returns an empty target namespace, like the other class.
   /// </summary>
   protected override string TargetNamespace
   { 
      get
      { 
         return @"";
      }
   }
   /// <summary>
   /// Also returns an empty string.
   /// </summary>
   public override string Namespace
   { 
      get
      { 
         return @"";
      }
   }
   /// <summary>
   /// Returns this object as its own base.
   /// </summary>
   public override XmlObjectBase GetBase()  { return this; }
}
}
