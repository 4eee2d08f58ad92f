using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using JalroVex;
namespace JalroVex
{
  /// <summary>
  /// Request element holding the id, dates, currency, codes, parties, the mandatory commercial
  /// policy, its locations and the optional lines of business. Mandatory single members refuse null
  /// when set, optional ones accept null to clear them, and repeating members are exposed as
  /// get-only collections.
  /// </summary>
  public class CommlPkgPolicyUpdateRenewRq : XmlCommonBase
  {
    //Implementation
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    protected IOpenEnum m_CurCd;
    protected XmlObjectCollection<CodeList> m_CodeList;
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    protected BroadLOBCd m_BroadLOBCd;
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    protected PendManualProcessingInd m_PendManualProcessingInd;
    protected AppetiteRequestInd m_AppetiteRequestInd;
    protected FormsRequestedCd m_FormsRequestedCd;
    protected SaveIndicationCd m_SaveIndicationCd;
    protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
    protected XmlObjectCollection<ModInfo> m_ModInfo;
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected XmlObjectCollection<MiscParty> m_MiscParty;
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
    protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
    protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
    protected XmlObjectCollection<CommlAutoLineBusiness> m_CommlAutoLineBusiness;
    protected CrimeLineBusiness m_CrimeLineBusiness;
    protected BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;
    protected EDPLineBusiness m_EDPLineBusiness;
    protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;
    protected XmlObjectCollection<CommlInlandMarineLineBusiness> m_CommlInlandMarineLineBusiness;
    protected XmlObjectCollection<EPLILineBusiness> m_EPLILineBusiness;
    protected XmlObjectCollection<ErrorsAndOmissionsLineBusiness> m_ErrorsAndOmissionsLineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

///<summary>
///<para>C-style constructor, sets the element name of the object</para>
///</summary>
public CommlPkgPolicyUpdateRenewRq() {
      //Implementation
      _elementName = "CommlPkgPolicyUpdateRenewRq";
      // Init sets up every field and collection, so it must run after the element name is set and
      // before the object is used.
      Init();
    }

///<summary>
///<para>Constructor, sets the element name of the object, and initializes the object.</para>
///</summary>
///<param name="elementName">
///<para>ElementName to set this object to.</para>
///</param>
public CommlPkgPolicyUpdateRenewRq(string elementName){
      //Implementation
      _elementName = elementName;
      // Same initialisation as the parameterless constructor, but the object is named by the
      // caller, which lets this type stand in for an element with another tag.
      Init();
    }

    ///<summary>
    ///<para>Initializes all collections, and is called by Clear (which is declared in the base class)</para>
    ///</summary>
    protected override void Init(){
      // The registration indicator is reset to 0 here. Because Clear also calls Init, a cleared
      // object returns to this same starting state.
      Registration.iRegistrationIndicator = (ushort)0;
      // RqUID starts as an empty string rather than null, so reading it straight after
      // construction or Clear never returns null.
      this.m_RqUID = "";
      this.m_ItemIdInfo = (ItemIdInfo) null;
      // Mandatory single elements get a default instance named after their element, so a fresh
      // request already has them. Optional ones stay null until set.
      this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      this.m_TransactionEffectiveDt = (TransactionEffectiveDt) null;
      // CurCd starts null even though its setter refuses null. It only becomes non-null once a
      // value is assigned, or through the ClassFactory method named on the property attribute.
      this.m_CurCd = (IOpenEnum) null;
      // Collections are always created, never null, so callers can enumerate or Add without a null
      // check. An empty collection stands for no occurrences of the element.
      this.m_CodeList = (XmlObjectCollection<CodeList>) new XmlObjectCollection<CodeList>("CodeList", "", (uint) 0, -1, false);
      this.m_ConversionRate = (XmlObjectCollection<ConversionRate>) new XmlObjectCollection<ConversionRate>("ConversionRate", "", (uint) 0, -1, false);
      this.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) null;
      this.m_BroadLOBCd = (BroadLOBCd) null;
      this.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) null;
      this.m_PendManualProcessingInd = (PendManualProcessingInd) null;
      this.m_AppetiteRequestInd = (AppetiteRequestInd) null;
      this.m_FormsRequestedCd = (FormsRequestedCd) null;
      this.m_SaveIndicationCd = (SaveIndicationCd) null;
      this.m_ChangeStatus = (XmlObjectCollection<ChangeStatus>) new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", (uint) 0, -1, false);
      this.m_ModInfo = (XmlObjectCollection<ModInfo>) new XmlObjectCollection<ModInfo>("ModInfo", "", (uint) 0, -1, false);
      this.m_Producer = (XmlObjectCollection<Producer>) new XmlObjectCollection<Producer>("Producer", "", (uint) 0, -1, false);
      this.m_InsuredOrPrincipal = (XmlObjectCollection<InsuredOrPrincipal>) new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", (uint) 0, -1, false);
      this.m_MiscParty = (XmlObjectCollection<MiscParty>) new XmlObjectCollection<MiscParty>("MiscParty", "", (uint) 0, -1, false);
      this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
      // Location is the only collection here built with 1 rather than 0 in the third argument,
      // where every other collection uses 0. Keep that value distinct if this initialisation is
      // changed.
      this.m_Location = (XmlObjectCollection<Location>) new XmlObjectCollection<Location>("Location", "", (uint) 1, -1, false);
      this.m_CommlSubLocation = (XmlObjectCollection<CommlSubLocation>) new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", (uint) 0, -1, false);
      this.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness) null;
      this.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness) null;
      this.m_CommlAutoLineBusiness = (XmlObjectCollection<CommlAutoLineBusiness>) new XmlObjectCollection<CommlAutoLineBusiness>("CommlAutoLineBusiness", "", (uint) 0, -1, false);
      this.m_CrimeLineBusiness = (CrimeLineBusiness) null;
      this.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness) null;
      this.m_EDPLineBusiness = (EDPLineBusiness) null;
      this.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness) null;
      this.m_CommlInlandMarineLineBusiness = (XmlObjectCollection<CommlInlandMarineLineBusiness>) new XmlObjectCollection<CommlInlandMarineLineBusiness>("CommlInlandMarineLineBusiness", "", (uint) 0, -1, false);
      this.m_EPLILineBusiness = (XmlObjectCollection<EPLILineBusiness>) new XmlObjectCollection<EPLILineBusiness>("EPLILineBusiness", "", (uint) 0, -1, false);
      this.m_ErrorsAndOmissionsLineBusiness = (XmlObjectCollection<ErrorsAndOmissionsLineBusiness>) new XmlObjectCollection<ErrorsAndOmissionsLineBusiness>("ErrorsAndOmissionsLineBusiness", "", (uint) 0, -1, false);
      this.m_RemarkText = (XmlObjectCollection<RemarkText>) new XmlObjectCollection<RemarkText>("RemarkText", "", (uint) 0, -1, false);
      this.m_FileAttachmentInfo = (XmlObjectCollection<FileAttachmentInfo>) new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", (uint) 0, -1, false);
    }

    ///<summary>
    ///<para>Return a clone of this object</para>
    ///</summary>
    ///<returns>
    ///<para>A copy of this object </para>
    ///</returns>
    public override object Clone()
    {
      // The clone is built with this instance's element name, so a copy of an object created under
      // a custom name keeps that name. That constructor runs Init, so every collection on the copy
      // starts empty and the Add calls below append to it rather than to a shared list.
      CommlPkgPolicyUpdateRenewRq co = new CommlPkgPolicyUpdateRenewRq(_elementName);
      //Implementation
      co.m_RqUID = this.m_RqUID;
      // Optional members are cleared before the copy. The copy then ends up null exactly when the
      // source is null, and otherwise gets its own deep clone, so later edits to one object never
      // reach the other.
      co.m_ItemIdInfo = (ItemIdInfo) null;
      if ((object)this.m_ItemIdInfo != null)
      {
      co.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
      }
      // Init has already given the copy a fresh default TransactionRequestDt, so it is reset to
      // null first. If this is skipped, a source whose field is null would produce a copy holding
      // a default instance instead of null.
      co.m_TransactionRequestDt = (TransactionRequestDt) null;
      if ((object)this.m_TransactionRequestDt != null)
      {
      co.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
      }
      co.m_TransactionEffectiveDt = (TransactionEffectiveDt) null;
      if ((object)this.m_TransactionEffectiveDt != null)
      {
      co.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
      }
      // CurCd is held through an interface, so the copy relies on the runtime type's own Clone.
      // The cast back to IOpenEnum keeps whatever concrete open-enum type the source had.
      co.m_CurCd = (IOpenEnum)null;
      if(this.m_CurCd != null)
      {
        co.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
      }
      // Items are cloned one by one in enumeration order, so the copy keeps the source's element
      // order and shares no item objects with it.
      foreach (CodeList item in this.m_CodeList)
      {
      co.m_CodeList.Add((CodeList)item.Clone());
      }
      foreach (ConversionRate item in this.m_ConversionRate)
      {
      co.m_ConversionRate.Add((ConversionRate)item.Clone());
      }
      co.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) null;
      if ((object)this.m_RENTADEXEditVersionApplied != null)
      {
      co.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
      }
      co.m_BroadLOBCd = (BroadLOBCd) null;
      if ((object)this.m_BroadLOBCd != null)
      {
      co.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
      }
      co.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) null;
      if ((object)this.m_ACORDStandardVersionCd != null)
      {
      co.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
      }
      co.m_PendManualProcessingInd = (PendManualProcessingInd) null;
      if ((object)this.m_PendManualProcessingInd != null)
      {
      co.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
      }
      co.m_AppetiteRequestInd = (AppetiteRequestInd) null;
      if ((object)this.m_AppetiteRequestInd != null)
      {
      co.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
      }
      co.m_FormsRequestedCd = (FormsRequestedCd) null;
      if ((object)this.m_FormsRequestedCd != null)
      {
      co.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
      }
      co.m_SaveIndicationCd = (SaveIndicationCd) null;
      if ((object)this.m_SaveIndicationCd != null)
      {
      co.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
      }
      foreach (ChangeStatus item in this.m_ChangeStatus)
      {
      co.m_ChangeStatus.Add((ChangeStatus)item.Clone());
      }
      foreach (ModInfo item in this.m_ModInfo)
      {
      co.m_ModInfo.Add((ModInfo)item.Clone());
      }
      foreach (Producer item in this.m_Producer)
      {
      co.m_Producer.Add((Producer)item.Clone());
      }
      foreach (InsuredOrPrincipal item in this.m_InsuredOrPrincipal)
      {
      co.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
      }
      foreach (MiscParty item in this.m_MiscParty)
      {
      co.m_MiscParty.Add((MiscParty)item.Clone());
      }
      // As with TransactionRequestDt, Init gave the copy a new CommlPolicy, so it is cleared
      // first. The copy then holds either a deep clone of the source's policy or null, never the
      // default one.
      co.m_CommlPolicy = (CommlPolicy) null;
      if ((object)this.m_CommlPolicy != null)
      {
      co.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
      }
      foreach (Location item in this.m_Location)
      {
      co.m_Location.Add((Location)item.Clone());
      }
      foreach (CommlSubLocation item in this.m_CommlSubLocation)
      {
      co.m_CommlSubLocation.Add((CommlSubLocation)item.Clone());
      }
      co.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness) null;
      if ((object)this.m_CommlPropertyLineBusiness != null)
      {
      co.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)this.m_CommlPropertyLineBusiness.Clone();
      }
      co.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness) null;
      if ((object)this.m_GeneralLiabilityLineBusiness != null)
      {
      co.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)this.m_GeneralLiabilityLineBusiness.Clone();
      }
      foreach (CommlAutoLineBusiness item in this.m_CommlAutoLineBusiness)
      {
      co.m_CommlAutoLineBusiness.Add((CommlAutoLineBusiness)item.Clone());
      }
      co.m_CrimeLineBusiness = (CrimeLineBusiness) null;
      if ((object)this.m_CrimeLineBusiness != null)
      {
      co.m_CrimeLineBusiness = (CrimeLineBusiness)this.m_CrimeLineBusiness.Clone();
      }
      co.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness) null;
      if ((object)this.m_BoilerMachineryLineBusiness != null)
      {
      co.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness)this.m_BoilerMachineryLineBusiness.Clone();
      }
      co.m_EDPLineBusiness = (EDPLineBusiness) null;
      if ((object)this.m_EDPLineBusiness != null)
      {
      co.m_EDPLineBusiness = (EDPLineBusiness)this.m_EDPLineBusiness.Clone();
      }
      co.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness) null;
      if ((object)this.m_CommlUmbrellaLineBusiness != null)
      {
      co.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness)this.m_CommlUmbrellaLineBusiness.Clone();
      }
      foreach (CommlInlandMarineLineBusiness item in this.m_CommlInlandMarineLineBusiness)
      {
      co.m_CommlInlandMarineLineBusiness.Add((CommlInlandMarineLineBusiness)item.Clone());
      }
      foreach (EPLILineBusiness item in this.m_EPLILineBusiness)
      {
      co.m_EPLILineBusiness.Add((EPLILineBusiness)item.Clone());
      }
      foreach (ErrorsAndOmissionsLineBusiness item in this.m_ErrorsAndOmissionsLineBusiness)
      {
      co.m_ErrorsAndOmissionsLineBusiness.Add((ErrorsAndOmissionsLineBusiness)item.Clone());
      }
      foreach (RemarkText item in this.m_RemarkText)
      {
      co.m_RemarkText.Add((RemarkText)item.Clone());
      }
      foreach (FileAttachmentInfo item in this.m_FileAttachmentInfo)
      {
      co.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
      }
      // The returned copy holds no reference to any member of this object, since every non-null
      // member and every collection item has been cloned.
      return co;
    }
    ///<summary>
    ///<para> namespace for this element.  The function returns the default value for this element.  To get the namespace of this particular instance of this element, see Namespace.</para>
    ///</summary>
    ///<returns>The namespace of this element, from the default value in the schema</returns>
    protected override string TargetNamespace
    {
      get
      {
      // An empty string means the element has no namespace; Namespace below returns the same
      // value.
      return @"";
      }
    }

 ///<summary>
 ///<para>Gets and sets the m_RqUID</para>
 ///</summary>
 ///<value>The RqUID for this item.</value>
public string RqUID
      {
      get {return m_RqUID;}
      set 
      { 
        // The value is whitespace-collapsed before the restriction check, so the check sees
        // exactly what is stored. For example, "  ab  12 " becomes "ab 12".
        value = WhitespaceUtils.Collapse(value);
        // The check receives both the current and the new value and runs before the assignment. If
        // it throws, m_RqUID keeps its previous value.
        CheckElementRestriction(0, value);
        // Only the collapsed form is stored, so reading RqUID back may differ from the string that
        // was set.
        this.m_RqUID = value;
      }
    }//End Property: RqUID

///<summary>
///<para>Gets and sets the m_ItemIdInfo.</para>
///</summary>
 ///<value>The ItemIdInfo for this item.</value>
[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.notAnyElement, typeof(ItemIdInfo))]
      public ItemIdInfo ItemIdInfo
      {
      get {return m_ItemIdInfo;}
      set 
      { 
        // Both branches store the value; assigning null clears this optional element.
        if(value == null)
        {
          m_ItemIdInfo = null;
        } 
        else
        {
        this.m_ItemIdInfo = value;
        }
      }
    }//End Property: ItemIdInfo

///<summary>
///<para>Gets and sets the m_TransactionRequestDt.</para>
///</summary>
 ///<value>The TransactionRequestDt for this item.</value>
[ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlElementType.notAnyElement, typeof(TransactionRequestDt), false)]
      public TransactionRequestDt TransactionRequestDt
      {
      get {return m_TransactionRequestDt;}
      set 
      { 
        // TransactionRequestDt is mandatory. Null throws before assignment, so the field keeps the
        // non-null instance that Init created.
        Throw_IfPropertyIsNull(value, "TransactionRequestDt");
        this.m_TransactionRequestDt = value;
      }
    }//End Property: TransactionRequestDt

///<summary>
///<para>Gets and sets the m_TransactionEffectiveDt.</para>
///</summary>
 ///<value>The TransactionEffectiveDt for this item.</value>
[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.notAnyElement, typeof(TransactionEffectiveDt))]
      public TransactionEffectiveDt TransactionEffectiveDt
      {
      get {return m_TransactionEffectiveDt;}
      set 
      { 
        // Setting null removes the optional effective date. Any other value is kept by reference.
        if(value == null)
        {
          m_TransactionEffectiveDt = null;
        } 
        else
        {
        this.m_TransactionEffectiveDt = value;
        }
      }
    }//End Property: TransactionEffectiveDt

///<summary>
///<para>Gets and sets the m_CurCd.</para>
///</summary>
 ///<value>The CurCd for this item.</value>
[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.notAnyElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
      public IOpenEnum CurCd
      {
      get {return m_CurCd;}
      set 
      { 
        // CurCd is mandatory. A null value throws here, so after construction the field can only
        // be replaced, never cleared through this setter.
        Throw_IfPropertyIsNull(value, "CurCd");
        if (value != null)
        {
          // The passed object's base is renamed to "CurCd", so it is written under that tag
          // whatever name it was created with. This changes the caller's object, not a copy.
          SetElementName(value.GetBase() , "CurCd" );
        }
        // The reference is stored as given, so later changes the caller makes to this open enum
        // are seen here.
        this.m_CurCd = value;
      }
    }//End Property: CurCd

///<summary>
///<para>Gets the collection m_CodeList</para>
 ///<value>The CodeList for this item.</value>
///</summary>
[ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.notAnyElement)]
public XmlObjectCollection<CodeList> CodeList {get { return m_CodeList; }}//End Property

///<summary>
///<para>Gets the collection m_ConversionRate</para>
 ///<value>The ConversionRate for this item.</value>
///</summary>
[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.notAnyElement)]
public XmlObjectCollection<ConversionRate> ConversionRate {get { return m_ConversionRate; }}//End Property

///<summary>
///<para>Gets and sets the m_RENTADEXEditVersionApplied.</para>
///</summary>
 ///<value>The RENTADEXEditVersionApplied for this item.</value>
[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.notAnyElement, typeof(RENTADEXEditVersionApplied))]
      public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
      {
      get {return m_RENTADEXEditVersionApplied;}
      set 
      { 
        if(value == null)
        {
          m_RENTADEXEditVersionApplied = null;
        } 
        else
        {
        this.m_RENTADEXEditVersionApplied = value;
        }
      }
    }//End Property: RENTADEXEditVersionApplied

///<summary>
///<para>Gets and sets the m_BroadLOBCd.</para>
///</summary>
 ///<value>The BroadLOBCd for this item.</value>
[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlElementType.notAnyElement, typeof(BroadLOBCd))]
      public BroadLOBCd BroadLOBCd
      {
      get {return m_BroadLOBCd;}
      set 
      { 
        if(value == null)
        {
          m_BroadLOBCd = null;
        } 
        else
        {
        this.m_BroadLOBCd = value;
        }
      }
    }//End Property: BroadLOBCd

///<summary>
///<para>Gets and sets the m_ACORDStandardVersionCd.</para>
///</summary>
 ///<value>The ACORDStandardVersionCd for this item.</value>
[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.notAnyElement, typeof(ACORDStandardVersionCd))]
      public ACORDStandardVersionCd ACORDStandardVersionCd
      {
      get {return m_ACORDStandardVersionCd;}
      set 
      { 
        if(value == null)
        {
          m_ACORDStandardVersionCd = null;
        } 
        else
        {
        this.m_ACORDStandardVersionCd = value;
        }
      }
    }//End Property: ACORDStandardVersionCd

///<summary>
///<para>Gets and sets the m_PendManualProcessingInd.</para>
///</summary>
 ///<value>The PendManualProcessingInd for this item.</value>
[ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlElementType.notAnyElement, typeof(PendManualProcessingInd))]
      public PendManualProcessingInd PendManualProcessingInd
      {
      get {return m_PendManualProcessingInd;}
      set 
      { 
        if(value == null)
        {
          m_PendManualProcessingInd = null;
        } 
        else
        {
        this.m_PendManualProcessingInd = value;
        }
      }
    }//End Property: PendManualProcessingInd

///<summary>
///<para>Gets and sets the m_AppetiteRequestInd.</para>
///</summary>
 ///<value>The AppetiteRequestInd for this item.</value>
[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.notAnyElement, typeof(AppetiteRequestInd))]
      public AppetiteRequestInd AppetiteRequestInd
      {
      get {return m_AppetiteRequestInd;}
      set 
      { 
        if(value == null)
        {
          m_AppetiteRequestInd = null;
        } 
        else
        {
        this.m_AppetiteRequestInd = value;
        }
      }
    }//End Property: AppetiteRequestInd

///<summary>
///<para>Gets and sets the m_FormsRequestedCd.</para>
///</summary>
 ///<value>The FormsRequestedCd for this item.</value>
[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.notAnyElement, typeof(FormsRequestedCd))]
      public FormsRequestedCd FormsRequestedCd
      {
      get {return m_FormsRequestedCd;}
      set 
      { 
        if(value == null)
        {
          m_FormsRequestedCd = null;
        } 
        else
        {
        this.m_FormsRequestedCd = value;
        }
      }
    }//End Property: FormsRequestedCd

///<summary>
///<para>Gets and sets the m_SaveIndicationCd.</para>
///</summary>
 ///<value>The SaveIndicationCd for this item.</value>
[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.notAnyElement, typeof(SaveIndicationCd))]
      public SaveIndicationCd SaveIndicationCd
      {
      get {return m_SaveIndicationCd;}
      set 
      { 
        if(value == null)
        {
          m_SaveIndicationCd = null;
        } 
        else
        {
        this.m_SaveIndicationCd = value;
        }
      }
    }//End Property: SaveIndicationCd

///<summary>
///<para>Gets the collection m_ChangeStatus</para>
 ///<value>The ChangeStatus for this item.</value>
///</summary>
[ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlElementType.notAnyElement)]
public XmlObjectCollection<ChangeStatus> ChangeStatus {get { return m_ChangeStatus; }}//End Property

///<summary>
///<para>Gets the collection m_ModInfo</para>
 ///<value>The ModInfo for this item.</value>
///</summary>
[ElementInfoSeqClsColAttribute("ModInfo", "", XmlElementType.notAnyElement)]
public XmlObjectCollection<ModInfo> ModInfo {get { return m_ModInfo; }}//End Property

///<summary>
///<para>Gets the collection m_Producer</para>
 ///<value>The Producer for this item.</value>
///</summary>
[ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.notAnyElement)]
public XmlObjectCollection<Producer> Producer {get { return m_Producer; }}//End Property

///<summary>
///<para>Gets the collection m_InsuredOrPrincipal</para>
 ///<value>The InsuredOrPrincipal for this item.</value>
///</summary>
[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.notAnyElement)]
public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {get { return m_InsuredOrPrincipal; }}//End Property

///<summary>
///<para>Gets the collection m_MiscParty</para>
 ///<value>The MiscParty for this item.</value>
///</summary>
[ElementInfoSeqClsColAttribute("MiscParty", "", XmlElementType.notAnyElement)]
public XmlObjectCollection<MiscParty> MiscParty {get { return m_MiscParty; }}//End Property

///<summary>
///<para>Gets and sets the m_CommlPolicy.</para>
///</summary>
 ///<value>The CommlPolicy for this item.</value>
[ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlElementType.notAnyElement, typeof(CommlPolicy), true)]
      public CommlPolicy CommlPolicy
      {
      get {return m_CommlPolicy;}
      set 
      { 
        // CommlPolicy is mandatory in the same way. A null value throws and leaves the existing
        // policy in place.
        Throw_IfPropertyIsNull(value, "CommlPolicy");
        // The policy is stored by reference, not cloned; the caller and this request share one
        // object after the set.
        this.m_CommlPolicy = value;
      }
    }//End Property: CommlPolicy

///<summary>
///<para>Gets the collection m_Location</para>
 ///<value>The Location for this item.</value>
///</summary>
[ElementInfoSeqClsColAttribute("Location", "", XmlElementType.notAnyElement)]
public XmlObjectCollection<Location> Location {get { return m_Location; }}//End Property

///<summary>
///<para>Gets the collection m_CommlSubLocation</para>
 ///<value>The CommlSubLocation for this item.</value>
///</summary>
[ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlElementType.notAnyElement)]
public XmlObjectCollection<CommlSubLocation> CommlSubLocation {get { return m_CommlSubLocation; }}//End Property

///<summary>
///<para>Gets and sets the m_CommlPropertyLineBusiness.</para>
///</summary>
 ///<value>The CommlPropertyLineBusiness for this item.</value>
      public CommlPropertyLineBusiness CommlPropertyLineBusiness
      {
      // Line-of-business objects are stored by reference. Setting one shares it with the caller,
      // and only Clone makes an independent copy.
      get {return m_CommlPropertyLineBusiness;}
      set 
      { 
        if(value == null)
        {
          m_CommlPropertyLineBusiness = null;
        } 
        else
        {
        this.m_CommlPropertyLineBusiness = value;
        }
      }
    }//End Property: CommlPropertyLineBusiness

///<summary>
///<para>Gets and sets the m_GeneralLiabilityLineBusiness.</para>
///</summary>
 ///<value>The GeneralLiabilityLineBusiness for this item.</value>
      public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
      {
      get {return m_GeneralLiabilityLineBusiness;}
      set 
      { 
        if(value == null)
        {
          m_GeneralLiabilityLineBusiness = null;
        } 
        else
        {
        this.m_GeneralLiabilityLineBusiness = value;
        }
      }
    }//End Property: GeneralLiabilityLineBusiness

///<summary>
///<para>Gets the collection m_CommlAutoLineBusiness</para>
 ///<value>The CommlAutoLineBusiness for this item.</value>
///</summary>
public XmlObjectCollection<CommlAutoLineBusiness> CommlAutoLineBusiness {get { return m_CommlAutoLineBusiness; }}//End Property

///<summary>
///<para>Gets and sets the m_CrimeLineBusiness.</para>
///</summary>
 ///<value>The CrimeLineBusiness for this item.</value>
      public CrimeLineBusiness CrimeLineBusiness
      {
      get {return m_CrimeLineBusiness;}
      set 
      { 
        if(value == null)
        {
          m_CrimeLineBusiness = null;
        } 
        else
        {
        this.m_CrimeLineBusiness = value;
        }
      }
    }//End Property: CrimeLineBusiness

///<summary>
///<para>Gets and sets the m_BoilerMachineryLineBusiness.</para>
///</summary>
 ///<value>The BoilerMachineryLineBusiness for this item.</value>
      public BoilerMachineryLineBusiness BoilerMachineryLineBusiness
      {
      get {return m_BoilerMachineryLineBusiness;}
      set 
      { 
        if(value == null)
        {
          m_BoilerMachineryLineBusiness = null;
        } 
        else
        {
        this.m_BoilerMachineryLineBusiness = value;
        }
      }
    }//End Property: BoilerMachineryLineBusiness

///<summary>
///<para>Gets and sets the m_EDPLineBusiness.</para>
///</summary>
 ///<value>The EDPLineBusiness for this item.</value>
      public EDPLineBusiness EDPLineBusiness
      {
      get {return m_EDPLineBusiness;}
      set 
      { 
        if(value == null)
        {
          m_EDPLineBusiness = null;
        } 
        else
        {
        this.m_EDPLineBusiness = value;
        }
      }
    }//End Property: EDPLineBusiness

///<summary>
///<para>Gets and sets the m_CommlUmbrellaLineBusiness.</para>
///</summary>
 ///<value>The CommlUmbrellaLineBusiness for this item.</value>
      public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness
      {
      get {return m_CommlUmbrellaLineBusiness;}
      set 
      { 
        if(value == null)
        {
          m_CommlUmbrellaLineBusiness = null;
        } 
        else
        {
        this.m_CommlUmbrellaLineBusiness = value;
        }
      }
    }//End Property: CommlUmbrellaLineBusiness

///<summary>
///<para>Gets the collection m_CommlInlandMarineLineBusiness</para>
 ///<value>The CommlInlandMarineLineBusiness for this item.</value>
///</summary>
public XmlObjectCollection<CommlInlandMarineLineBusiness> CommlInlandMarineLineBusiness {get { return m_CommlInlandMarineLineBusiness; }}//End Property

///<summary>
///<para>Gets the collection m_EPLILineBusiness</para>
 ///<value>The EPLILineBusiness for this item.</value>
///</summary>
public XmlObjectCollection<EPLILineBusiness> EPLILineBusiness {get { return m_EPLILineBusiness; }}//End Property

///<summary>
///<para>Gets the collection m_ErrorsAndOmissionsLineBusiness</para>
 ///<value>The ErrorsAndOmissionsLineBusiness for this item.</value>
///</summary>
public XmlObjectCollection<ErrorsAndOmissionsLineBusiness> ErrorsAndOmissionsLineBusiness {get { return m_ErrorsAndOmissionsLineBusiness; }}//End Property

///<summary>
///<para>Gets the collection m_RemarkText</para>
 ///<value>The RemarkText for this item.</value>
///</summary>
[ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.notAnyElement)]
public XmlObjectCollection<RemarkText> RemarkText {get { return m_RemarkText; }}//End Property

///<summary>
///<para>Gets the collection m_FileAttachmentInfo</para>
 ///<value>The FileAttachmentInfo for this item.</value>
///</summary>
[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.notAnyElement)]
public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {get { return m_FileAttachmentInfo; }}//End Property

///<summary>
///<para>the namespace for this element.  For elements residing in a namespace, it returns the projected namespace, otherwise returns an empty string</para>
///</summary>
///<value>The namespace of this element, taken from the namespaces defined in the schema. or string.empty if there is no namespace.</value>
public override string Namespace { get { return @"";}}
///<summary>
///<para> Returns the contained XmlObjectBase</para>
///</summary>
public override XmlObjectBase GetBase(){return this;}

  }//End Of Class CommlPkgPolicyUpdateRenewRq

}//End of namespace JalroVex
