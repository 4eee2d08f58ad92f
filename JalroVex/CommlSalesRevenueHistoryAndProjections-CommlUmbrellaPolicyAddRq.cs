/*
 * Two XML-bound classes, each mapped to one element in no namespace, hold the content of a
 * commercial umbrella policy add request and a block of sales revenue history and projection
 * amounts. Each constructor records the element name and calls Init, which resets every field.
 * Clone builds a new instance through the same constructor, then deep-copies each non-null child
 * and each collection item into it. Optional single children are plain references where null means
 * the element is left out, mandatory ones go through Throw_IfPropertyIsNull before being stored,
 * and repeating children live in get-only collections.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
  /// <summary>
  /// Maps the class to a sequence element with explicit ordering, so the Order values on the
  /// property attributes below are part of how children are placed.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CommlUmbrellaPolicyAddRq", "", RequiresExplicitOrdering=true)]
  public class CommlUmbrellaPolicyAddRq : XmlCommonBase {
    /// <summary>
    /// The parameterless form always uses the element's own tag; Init must run after _elementName
    /// is set so both constructors leave the object in the same reset state.
    /// </summary>
    public CommlUmbrellaPolicyAddRq() : base() {
      _elementName = "CommlUmbrellaPolicyAddRq";
      Init();
    }
    /// <summary>
    /// Lets the same content be written under a different tag; Clone uses this form so a copy keeps
    /// the source's element name.
    /// </summary>
    public CommlUmbrellaPolicyAddRq(string elementName) : base() {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Every mandatory single child except CurCd gets a fresh instance named after its element,
    /// optional children become null and each collection starts empty, so a new object never has a
    /// null collection.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      // A fresh instance is created here so a new request already carries this mandatory element
      // without the caller assigning one.
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      // CurCd starts null even though its setter refuses null, so it stays unset until a caller
      // assigns a value.
      m_CurCd = null;
      // Each collection is given its element name, an empty namespace and then the numbers 0 and
      // -1.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1);
      m_RENTADEXEditVersionApplied = null;
      m_BroadLOBCd = null;
      m_ACORDStandardVersionCd = null;
      m_PendManualProcessingInd = null;
      m_AppetiteRequestInd = null;
      m_FormsRequestedCd = null;
      m_SaveIndicationCd = null;
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1);
      // InsuredOrPrincipal is created with 1 as its third argument, where every other collection
      // in this class passes 0.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1);
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1);
      m_CommlUmbrellaLineBusiness = new CommlUmbrellaLineBusiness("CommlUmbrellaLineBusiness");
      m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1);
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1);
    }
    /// <summary>
    /// The element-name constructor runs Init, so the clone starts with empty collections that the
    /// loops below fill, and its default mandatory children are overwritten field by field.
    /// </summary>
    public override object Clone()              
    {  
      CommlUmbrellaPolicyAddRq clone = new CommlUmbrellaPolicyAddRq(_elementName);

      // Strings are immutable, so sharing the reference gives the clone an independent value.
      clone.m_RqUID = m_RqUID;
      // Each single child is first set to null and then cloned only when the source has one, so a
      // null in the source stays null instead of keeping whatever Init put in the clone.
      clone.m_ItemIdInfo = null;
      if (this.m_ItemIdInfo != null)
      {
        clone.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
      }
      // This discards the TransactionRequestDt that Init created for the clone; it ends up as a
      // copy of the source's value or null.
      clone.m_TransactionRequestDt = null;
      if (this.m_TransactionRequestDt != null)
      {
        clone.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
      }
      clone.m_TransactionEffectiveDt = null;
      if (this.m_TransactionEffectiveDt != null)
      {
        clone.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
      }
      clone.m_CurCd = null;
      if (this.m_CurCd != null)
      {
        // Cast back to the interface, because the concrete type behind CurCd is whatever the class
        // factory produced.
        clone.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
      }
      // Every item is cloned before being added, so editing the clone's lists never touches the
      // source, and item order is kept.
      foreach (CodeList item in this.m_CodeList)
      {
        clone.m_CodeList.Add((CodeList)item.Clone());
      }
      foreach (ConversionRate item in this.m_ConversionRate)
      {
        clone.m_ConversionRate.Add((ConversionRate)item.Clone());
      }
      clone.m_RENTADEXEditVersionApplied = null;
      if (this.m_RENTADEXEditVersionApplied != null)
      {
        clone.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
      }
      clone.m_BroadLOBCd = null;
      if (this.m_BroadLOBCd != null)
      {
        clone.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
      }
      clone.m_ACORDStandardVersionCd = null;
      if (this.m_ACORDStandardVersionCd != null)
      {
        clone.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
      }
      clone.m_PendManualProcessingInd = null;
      if (this.m_PendManualProcessingInd != null)
      {
        clone.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
      }
      clone.m_AppetiteRequestInd = null;
      if (this.m_AppetiteRequestInd != null)
      {
        clone.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
      }
      clone.m_FormsRequestedCd = null;
      if (this.m_FormsRequestedCd != null)
      {
        clone.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
      }
      clone.m_SaveIndicationCd = null;
      if (this.m_SaveIndicationCd != null)
      {
        clone.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
      }
      foreach (Producer item in this.m_Producer)
      {
        clone.m_Producer.Add((Producer)item.Clone());
      }
      // Copied like the other lists; a source with three insureds yields a clone with three
      // independent copies in the same order.
      foreach (InsuredOrPrincipal item in this.m_InsuredOrPrincipal)
      {
        clone.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
      }
      // Same reset-then-copy step as above, replacing the CommlPolicy instance that Init made for
      // the clone.
      clone.m_CommlPolicy = null;
      if (this.m_CommlPolicy != null)
      {
        clone.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
      }
      foreach (Location item in this.m_Location)
      {
        clone.m_Location.Add((Location)item.Clone());
      }
      // Also replaces the Init-created instance, so the clone holds a copy of the source's value
      // or null.
      clone.m_CommlUmbrellaLineBusiness = null;
      if (this.m_CommlUmbrellaLineBusiness != null)
      {
        clone.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness)this.m_CommlUmbrellaLineBusiness.Clone();
      }
      foreach (CommlSubLocation item in this.m_CommlSubLocation)
      {
        clone.m_CommlSubLocation.Add((CommlSubLocation)item.Clone());
      }
      foreach (RemarkText item in this.m_RemarkText)
      {
        clone.m_RemarkText.Add((RemarkText)item.Clone());
      }
      foreach (FileAttachmentInfo item in this.m_FileAttachmentInfo)
      {
        clone.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
      }
              return clone;
    }
    protected string m_RqUID;
    /// <summary>
    /// Order=0 places RqUID first in the explicit sequence.
    /// </summary>
    [ElementInfoSeqClsOpt("RqUID", "", XmlObjectBase.XmlElementType.Element, typeof(string), Order=0)]
    public string RqUID {
      get     { return m_RqUID; }
      // Whitespace is collapsed before the restriction check, so the check sees the value that
      // will be stored; for example "  A\t B " becomes "A B".
      set     {
                bool BaseResult = true;
                value = WhitespaceUtils.Collapse(value);
                // Index 0 selects this element's restriction in the base class; the field is
                // written only when the check passes.
                BaseResult = base.CheckElementRestriction(0, value);
                if (BaseResult == true) {
                m_RqUID = value;
                } else {
                 // On a failed check the base class supplies the exception to throw; when it
                 // supplies none, the setter returns silently and the previous RqUID is kept.
                 Exception _BaseException = base.GetException();
                 string _CF = base.GetConditionalFacetType();
                 if (_BaseException != null) {
                   if (_CF == "Assert") {
                     throw _BaseException;
                    }
                    throw _BaseException;
                   }
                   return;
                  }//else
                  }
               }//EndOfPropertyRqUID
    protected ItemIdInfo m_ItemIdInfo;
    /// <summary>
    /// Optional element: both branches store the given reference as is, with no copy and no
    /// validation, and null means the element is left out.
    /// </summary>
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo {
      get     { return m_ItemIdInfo; }
      set     {
                if (value == null) {
                  m_ItemIdInfo = null;
                 } else {
                m_ItemIdInfo = value;}
               }
             }//EndOfPropertyItemIdInfo
    protected TransactionRequestDt m_TransactionRequestDt;
    /// <summary>
    /// Mandatory element, declared with a concrete type so the serializer knows what to create when
    /// reading.
    /// </summary>
    [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt {
      get     { return m_TransactionRequestDt; }
      set   {
          // The null check runs before the assignment, so a refused value leaves the previous
          // TransactionRequestDt in place.
          Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
          }//EndOfPropertyTransactionRequestDt
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt {
      get     { return m_TransactionEffectiveDt; }
      set     {
                if (value == null) {
                  m_TransactionEffectiveDt = null;
                 } else {
                m_TransactionEffectiveDt = value;}
               }
             }//EndOfPropertyTransactionEffectiveDt
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// CurCd is declared as the IOpenEnum interface, so the attribute names a ClassFactory method
    /// for creating the concrete object.
    /// </summary>
    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd {
      get     { return m_CurCd; }
      set     {
          Throw_IfPropertyIsNull(value, "CurCd");
                  // Renames whatever object is assigned so it is written under the CurCd tag,
                  // whatever element name it was built with.
                  if (value != null) SetElementName(value.GetBase(), "CurCd");
                  m_CurCd = value;
            }
          }//EndOfPropertyCurCd
    protected XmlObjectCollection<CodeList> m_CodeList;
    /// <summary>
    /// Collections are get-only: callers add to or remove from the instance made in Init, which
    /// Clone also relies on.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList {
      get     { return m_CodeList; }
    }//EndOfPropertyCodeList
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate {
      get     { return m_ConversionRate; }
    }//EndOfPropertyConversionRate
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    /// <summary>
    /// This and the optional properties down to SaveIndicationCd follow the ItemIdInfo pattern: the
    /// reference is stored unchanged and null omits the element.
    /// </summary>
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
      get     { return m_RENTADEXEditVersionApplied; }
      set     {
                if (value == null) {
                  m_RENTADEXEditVersionApplied = null;
                 } else {
                m_RENTADEXEditVersionApplied = value;}
               }
             }//EndOfPropertyRENTADEXEditVersionApplied
    protected BroadLOBCd m_BroadLOBCd;
    [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd {
      get     { return m_BroadLOBCd; }
      set     {
                if (value == null) {
                  m_BroadLOBCd = null;
                 } else {
                m_BroadLOBCd = value;}
               }
             }//EndOfPropertyBroadLOBCd
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd {
      get     { return m_ACORDStandardVersionCd; }
      set     {
                if (value == null) {
                  m_ACORDStandardVersionCd = null;
                 } else {
                m_ACORDStandardVersionCd = value;}
               }
             }//EndOfPropertyACORDStandardVersionCd
    protected PendManualProcessingInd m_PendManualProcessingInd;
    [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd {
      get     { return m_PendManualProcessingInd; }
      set     {
                if (value == null) {
                  m_PendManualProcessingInd = null;
                 } else {
                m_PendManualProcessingInd = value;}
               }
             }//EndOfPropertyPendManualProcessingInd
    protected AppetiteRequestInd m_AppetiteRequestInd;
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd {
      get     { return m_AppetiteRequestInd; }
      set     {
                if (value == null) {
                  m_AppetiteRequestInd = null;
                 } else {
                m_AppetiteRequestInd = value;}
               }
             }//EndOfPropertyAppetiteRequestInd
    protected FormsRequestedCd m_FormsRequestedCd;
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd {
      get     { return m_FormsRequestedCd; }
      set     {
                if (value == null) {
                  m_FormsRequestedCd = null;
                 } else {
                m_FormsRequestedCd = value;}
               }
             }//EndOfPropertyFormsRequestedCd
    protected SaveIndicationCd m_SaveIndicationCd;
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd {
      get     { return m_SaveIndicationCd; }
      set     {
                if (value == null) {
                  m_SaveIndicationCd = null;
                 } else {
                m_SaveIndicationCd = value;}
               }
             }//EndOfPropertySaveIndicationCd
    protected XmlObjectCollection<Producer> m_Producer;
    /// <summary>
    /// Producer, Location, CommlSubLocation, RemarkText and FileAttachmentInfo are all get-only
    /// lists handled the same way as CodeList.
    /// </summary>
    [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer {
      get     { return m_Producer; }
    }//EndOfPropertyProducer
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    /// <summary>
    /// Like the other lists, this one can only be filled through the instance returned here.
    /// </summary>
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
      get     { return m_InsuredOrPrincipal; }
    }//EndOfPropertyInsuredOrPrincipal
    protected CommlPolicy m_CommlPolicy;
    /// <summary>
    /// Mandatory element handled like TransactionRequestDt: the null check runs before the
    /// reference is stored.
    /// </summary>
    [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy {
      get     { return m_CommlPolicy; }
      set   {
          Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
          }//EndOfPropertyCommlPolicy
    protected XmlObjectCollection<Location> m_Location;
    [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Location> Location {
      get     { return m_Location; }
    }//EndOfPropertyLocation
    protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;
    /// <summary>
    /// Unlike its neighbours this element uses the Seq attribute form with Order=13, the only
    /// explicit position besides RqUID's in this class.
    /// </summary>
    [ElementInfoSeqMnd("CommlUmbrellaLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(CommlUmbrellaLineBusiness), false, Order=13)]
    public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness {
      get     { return m_CommlUmbrellaLineBusiness; }
      set   {
          // Checked before the store, so a rejected value leaves the existing
          // CommlUmbrellaLineBusiness untouched.
          Throw_IfPropertyIsNull(value, "CommlUmbrellaLineBusiness");
                m_CommlUmbrellaLineBusiness = value;
            }
          }//EndOfPropertyCommlUmbrellaLineBusiness
    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
    [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
      get     { return m_CommlSubLocation; }
    }//EndOfPropertyCommlSubLocation
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText {
      get     { return m_RemarkText; }
    }//EndOfPropertyRemarkText
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
      get     { return m_FileAttachmentInfo; }
    }//EndOfPropertyFileAttachmentInfo
    /// <summary>
    /// An empty target namespace puts this element in no namespace.
    /// </summary>
    protected override string TargetNamespace {
      get     {
        return "";
      }
    }
    public override string Namespace {
      get     {
        return "";
      }
    }
    /// <summary>
    /// Returns itself so containers, such as the CurCd setter above, can rename the object through
    /// GetBase.
    /// </summary>
    public override XmlObjectBase GetBase() {
      return this;
    }
  }
  /// <summary>
  /// Sequence element whose eight optional amount children have fixed positions 0 to 7 and whose
  /// optional id attribute is tracked by a separate validity flag.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CommlSalesRevenueHistoryAndProjections", "", RequiresExplicitOrdering=true)]
  public class CommlSalesRevenueHistoryAndProjections : XmlCommonBase {
    public CommlSalesRevenueHistoryAndProjections() : base() {
      _elementName = "CommlSalesRevenueHistoryAndProjections";
      Init();
    }
    public CommlSalesRevenueHistoryAndProjections(string elementName) : base() {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// A reset object has an empty, not-present id and no amounts, so it writes as an empty element
    /// with no attribute.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      m_PriorDomesticSalesAmt = null;
      m_ProjectedDomesticSalesAmt = null;
      m_PriorInternationalSalesAmt = null;
      m_ProjectedInternationalSalesAmt = null;
      m_PriorTwoYearsDomesticSalesAmt = null;
      m_PriorTwoYearsInternationalSalesAmt = null;
      m_PriorThreeYearsDomesticSalesAmt = null;
      m_PriorThreeYearsInternationalSalesAmt = null;
    }
    /// <summary>
    /// Builds the copy through the element-name constructor, then copies the id state and
    /// deep-copies each amount that is present.
    /// </summary>
    public override object Clone()              
    {  
      CommlSalesRevenueHistoryAndProjections clone = new CommlSalesRevenueHistoryAndProjections(_elementName);

      // The fields are copied directly rather than through Id, so an absent id is carried over
      // without the getter throwing and without a new restriction check.
      clone.m_Id = m_Id;
      clone.m_IsValidId = m_IsValidId;
      // Each amount is nulled first and cloned only when the source has one, keeping absent
      // amounts absent.
      clone.m_PriorDomesticSalesAmt = null;
      if (this.m_PriorDomesticSalesAmt != null)
      {
        clone.m_PriorDomesticSalesAmt = (PriorDomesticSalesAmt)this.m_PriorDomesticSalesAmt.Clone();
      }
      clone.m_ProjectedDomesticSalesAmt = null;
      if (this.m_ProjectedDomesticSalesAmt != null)
      {
        clone.m_ProjectedDomesticSalesAmt = (ProjectedDomesticSalesAmt)this.m_ProjectedDomesticSalesAmt.Clone();
      }
      clone.m_PriorInternationalSalesAmt = null;
      if (this.m_PriorInternationalSalesAmt != null)
      {
        clone.m_PriorInternationalSalesAmt = (PriorInternationalSalesAmt)this.m_PriorInternationalSalesAmt.Clone();
      }
      clone.m_ProjectedInternationalSalesAmt = null;
      if (this.m_ProjectedInternationalSalesAmt != null)
      {
        clone.m_ProjectedInternationalSalesAmt = (ProjectedInternationalSalesAmt)this.m_ProjectedInternationalSalesAmt.Clone();
      }
      clone.m_PriorTwoYearsDomesticSalesAmt = null;
      if (this.m_PriorTwoYearsDomesticSalesAmt != null)
      {
        clone.m_PriorTwoYearsDomesticSalesAmt = (PriorTwoYearsDomesticSalesAmt)this.m_PriorTwoYearsDomesticSalesAmt.Clone();
      }
      clone.m_PriorTwoYearsInternationalSalesAmt = null;
      if (this.m_PriorTwoYearsInternationalSalesAmt != null)
      {
        clone.m_PriorTwoYearsInternationalSalesAmt = (PriorTwoYearsInternationalSalesAmt)this.m_PriorTwoYearsInternationalSalesAmt.Clone();
      }
      clone.m_PriorThreeYearsDomesticSalesAmt = null;
      if (this.m_PriorThreeYearsDomesticSalesAmt != null)
      {
        clone.m_PriorThreeYearsDomesticSalesAmt = (PriorThreeYearsDomesticSalesAmt)this.m_PriorThreeYearsDomesticSalesAmt.Clone();
      }
      clone.m_PriorThreeYearsInternationalSalesAmt = null;
      if (this.m_PriorThreeYearsInternationalSalesAmt != null)
      {
        clone.m_PriorThreeYearsInternationalSalesAmt = (PriorThreeYearsInternationalSalesAmt)this.m_PriorThreeYearsInternationalSalesAmt.Clone();
      }
              return clone;
    }
    /// <summary>
    /// Records whether the id attribute is present; the Id getter depends on it, and Init clears it
    /// to false.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;
    /// <summary>
    /// Binds the id attribute to the IsValidId property by name, so the flag decides whether the
    /// attribute is written.
    /// </summary>
    [AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23)]
    public string Id {
      get     {
                // Reading an id that was never set, for example on a fresh instance, throws
                // LtInvalidStateException, so callers check IsValidId first.
                if (m_IsValidId == false) {
                  throw new LtInvalidStateException("The Property " + "id" + " is not valid. Set idValid = true");
                 } else {
                return m_Id;}
               }
      set     {
                // The restriction is checked on the value as passed in, before whitespace is
                // collapsed.
                base.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, even of an empty string, marks the attribute as present.
                m_IsValidId = true;
                m_Id = value;
                  }
               }//EndOfPropertyId
    public bool IsValidId {
      get     { return m_IsValidId; }
      set     {
                // Acts only when the flag changes. Going from false to true stores an empty id
                // through the setter and leaves the flag true; going from true to false first
                // stores the empty id, which briefly sets the flag true, and then sets it to
                // false.
                if (value != m_IsValidId) {
                  Id = "";
                  m_IsValidId = value;}
               }
             }//EndOfPropertyIsValidId
    protected PriorDomesticSalesAmt m_PriorDomesticSalesAmt;
    /// <summary>
    /// Each amount is optional and stored as given; null leaves the element out, and Order 0 to 7
    /// fixes where the present ones appear.
    /// </summary>
    [ElementInfoSeqClsOpt("PriorDomesticSalesAmt", "", XmlObjectBase.XmlElementType.Element, typeof(PriorDomesticSalesAmt), Order=0)]
    public PriorDomesticSalesAmt PriorDomesticSalesAmt {
      get     { return m_PriorDomesticSalesAmt; }
      set     {
                if (value == null) {
                  m_PriorDomesticSalesAmt = null;
                 } else {
                m_PriorDomesticSalesAmt = value;}
               }
             }//EndOfPropertyPriorDomesticSalesAmt
    protected ProjectedDomesticSalesAmt m_ProjectedDomesticSalesAmt;
    [ElementInfoSeqClsOpt("ProjectedDomesticSalesAmt", "", XmlObjectBase.XmlElementType.Element, typeof(ProjectedDomesticSalesAmt), Order=1)]
    public ProjectedDomesticSalesAmt ProjectedDomesticSalesAmt {
      get     { return m_ProjectedDomesticSalesAmt; }
      set     {
                if (value == null) {
                  m_ProjectedDomesticSalesAmt = null;
                 } else {
                m_ProjectedDomesticSalesAmt = value;}
               }
             }//EndOfPropertyProjectedDomesticSalesAmt
    protected PriorInternationalSalesAmt m_PriorInternationalSalesAmt;
    [ElementInfoSeqClsOpt("PriorInternationalSalesAmt", "", XmlObjectBase.XmlElementType.Element, typeof(PriorInternationalSalesAmt), Order=2)]
    public PriorInternationalSalesAmt PriorInternationalSalesAmt {
      get     { return m_PriorInternationalSalesAmt; }
      set     {
                if (value == null) {
                  m_PriorInternationalSalesAmt = null;
                 } else {
                m_PriorInternationalSalesAmt = value;}
               }
             }//EndOfPropertyPriorInternationalSalesAmt
    protected ProjectedInternationalSalesAmt m_ProjectedInternationalSalesAmt;
    /// <summary>
    /// Same optional pattern as the amounts above; this one sits at position 3 of the sequence.
    /// </summary>
    [ElementInfoSeqClsOpt("ProjectedInternationalSalesAmt", "", XmlObjectBase.XmlElementType.Element, typeof(ProjectedInternationalSalesAmt), Order=3)]
    public ProjectedInternationalSalesAmt ProjectedInternationalSalesAmt {
      get     { return m_ProjectedInternationalSalesAmt; }
      set     {
                if (value == null) {
                  m_ProjectedInternationalSalesAmt = null;
                 } else {
                m_ProjectedInternationalSalesAmt = value;}
               }
             }//EndOfPropertyProjectedInternationalSalesAmt
    protected PriorTwoYearsDomesticSalesAmt m_PriorTwoYearsDomesticSalesAmt;
    [ElementInfoSeqClsOpt("PriorTwoYearsDomesticSalesAmt", "", XmlObjectBase.XmlElementType.Element, typeof(PriorTwoYearsDomesticSalesAmt), Order=4)]
    public PriorTwoYearsDomesticSalesAmt PriorTwoYearsDomesticSalesAmt {
      get     { return m_PriorTwoYearsDomesticSalesAmt; }
      set     {
                if (value == null) {
                  m_PriorTwoYearsDomesticSalesAmt = null;
                 } else {
                m_PriorTwoYearsDomesticSalesAmt = value;}
               }
             }//EndOfPropertyPriorTwoYearsDomesticSalesAmt
    protected PriorTwoYearsInternationalSalesAmt m_PriorTwoYearsInternationalSalesAmt;
    [ElementInfoSeqClsOpt("PriorTwoYearsInternationalSalesAmt", "", XmlObjectBase.XmlElementType.Element, typeof(PriorTwoYearsInternationalSalesAmt), Order=5)]
    public PriorTwoYearsInternationalSalesAmt PriorTwoYearsInternationalSalesAmt {
      get     { return m_PriorTwoYearsInternationalSalesAmt; }
      set     {
                if (value == null) {
                  m_PriorTwoYearsInternationalSalesAmt = null;
                 } else {
                m_PriorTwoYearsInternationalSalesAmt = value;}
               }
             }//EndOfPropertyPriorTwoYearsInternationalSalesAmt
    protected PriorThreeYearsDomesticSalesAmt m_PriorThreeYearsDomesticSalesAmt;
    /// <summary>
    /// Position 6; along with the position 7 entry below, it closes the fixed amount sequence.
    /// </summary>
    [ElementInfoSeqClsOpt("PriorThreeYearsDomesticSalesAmt", "", XmlObjectBase.XmlElementType.Element, typeof(PriorThreeYearsDomesticSalesAmt), Order=6)]
    public PriorThreeYearsDomesticSalesAmt PriorThreeYearsDomesticSalesAmt {
      get     { return m_PriorThreeYearsDomesticSalesAmt; }
      set     {
                if (value == null) {
                  m_PriorThreeYearsDomesticSalesAmt = null;
                 } else {
                m_PriorThreeYearsDomesticSalesAmt = value;}
               }
             }//EndOfPropertyPriorThreeYearsDomesticSalesAmt
    protected PriorThreeYearsInternationalSalesAmt m_PriorThreeYearsInternationalSalesAmt;
    [ElementInfoSeqClsOpt("PriorThreeYearsInternationalSalesAmt", "", XmlObjectBase.XmlElementType.Element, typeof(PriorThreeYearsInternationalSalesAmt), Order=7)]
    public PriorThreeYearsInternationalSalesAmt PriorThreeYearsInternationalSalesAmt {
      get     { return m_PriorThreeYearsInternationalSalesAmt; }
      set     {
                if (value == null) {
                  m_PriorThreeYearsInternationalSalesAmt = null;
                 } else {
                m_PriorThreeYearsInternationalSalesAmt = value;}
               }
             }//EndOfPropertyPriorThreeYearsInternationalSalesAmt
    /// <summary>
    /// Like the request class, this element belongs to no namespace.
    /// </summary>
    protected override string TargetNamespace {
      get     {
        return "";
      }
    }
    public override string Namespace {
      get     {
        return "";
      }
    }
    /// <summary>
    /// Returns itself so a container can rename or handle this object through the common base type.
    /// </summary>
    public override XmlObjectBase GetBase() {
      return this;
    }
  }
}
