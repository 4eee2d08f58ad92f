/*
 * Holds one reinstatement request as an object tree for the Liquid Technologies XML runtime, with
 * one field per child element and an attribute on each property giving the element's name, its
 * place in the sequence and whether it is optional, mandatory or repeating. Both constructors set
 * the element name and then call Init, which gives every field its starting state: mandatory
 * single children become fresh empty objects, optional children and CurCd start as null, and each
 * repeating child gets an empty collection. Setters store the caller's object by reference. Clone
 * builds a separate tree by cloning every child and every collection item.
 */
using System.Xml.Schema;

namespace JalroVex
{
  /// Generated class file from the file Acord_HO_Reinstate_Pkg_ExpEx.xsd.
  public class AirportFBOPolicyFullImageReinstateRq:  XmlCommonBase
  {

     // Instance methods ////////////////////////////////////////////////////////
     public AirportFBOPolicyFullImageReinstateRq()
     {
        // Uses the class name as the XML tag. Init has to run in every constructor because Clone
        // and the collection getters expect the collections it creates to exist already.
        _elementName = "AirportFBOPolicyFullImageReinstateRq";
        Init();
     }

     /// <summary>
     /// Lets an owner store the same content under another tag name. Clone passes the current name
     /// here, so a copy keeps the tag of its source.
     /// </summary>
     public AirportFBOPolicyFullImageReinstateRq( string elementName)
     {
        _elementName = elementName;
        Init();
     }
  
     // Instance vars ///////////////////////////////////////////////////////////
     protected string m_RqUID;
  
     /// <summary>
     /// Optional single children like this one stay null until a caller assigns them. A null field
     /// means the element is absent.
     /// </summary>
     protected ItemIdInfo m_ItemIdInfo;
  
     protected TransactionRequestDt m_TransactionRequestDt;
  
     protected TransactionEffectiveDt m_TransactionEffectiveDt;
  
     /// <summary>
     /// Typed as the IOpenEnum interface, not a concrete class. Its property attribute names
     /// ClassFactory and "IOpenEnumCreateObject" as the way the runtime builds an instance for this
     /// element.
     /// </summary>
     protected IOpenEnum m_CurCd;
  
     /// <summary>
     /// Each repeating child lives in a collection that Init creates once and that is exposed only
     /// through a getter, so callers change its contents but never replace it.
     /// </summary>
     protected XmlObjectCollection<CodeList> m_CodeList;
  
     protected XmlObjectCollection<ConversionRate> m_ConversionRate;
  
     protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
  
     protected BroadLOBCd m_BroadLOBCd;
  
     protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
  
     protected PendManualProcessingInd m_PendManualProcessingInd;
  
     protected AppetiteRequestInd m_AppetiteRequestInd;
  
     protected FormsRequestedCd m_FormsRequestedCd;
  
     protected SaveIndicationCd m_SaveIndicationCd;
  
     protected ReinstateInfo m_ReinstateInfo;
  
     protected XmlObjectCollection<Producer> m_Producer;
  
     protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
  
     protected CommlPolicy m_CommlPolicy;
  
     protected XmlObjectCollection<Location> m_Location;
  
     protected AirportFBOLineBusiness m_AirportFBOLineBusiness;
  
     protected XmlObjectCollection<RemarkText> m_RemarkText;
  
     protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
  
     /// <summary>
     /// Resets every field and is called from both constructors. The mandatory single children
     /// TransactionRequestDt, ReinstateInfo, CommlPolicy and AirportFBOLineBusiness start as empty
     /// objects named after their elements, so on a new instance their getters return an object,
     /// not null.
     /// </summary>
     protected override void Init()
     {
        Registration.iRegistrationIndicator = 0;
  
        m_RqUID = "";
        m_ItemIdInfo = null;
        m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
        m_TransactionEffectiveDt = null;
        // CurCd carries a mandatory-element attribute yet starts null, unlike the other mandatory
        // single children. No concrete type is built here, so its getter returns null until a
        // value is set.
        m_CurCd = null;
        m_CodeList = new XmlObjectCollection<CodeList>("CodeList","", 0, -1, false);
        m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","", 0, -1, false);
        m_RENTADEXEditVersionApplied = null;
        m_BroadLOBCd = null;
        m_ACORDStandardVersionCd = null;
        m_PendManualProcessingInd = null;
        m_AppetiteRequestInd = null;
        m_FormsRequestedCd = null;
        m_SaveIndicationCd = null;
        m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
        m_Producer = new XmlObjectCollection<Producer>("Producer","", 0, -1, false);
        // InsuredOrPrincipal is the only collection created with 1 instead of 0 as the third
        // argument. Like the others, it still starts with no items.
        m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","", 1, -1, false);
        m_CommlPolicy = new CommlPolicy("CommlPolicy");
        m_Location = new XmlObjectCollection<Location>("Location","", 0, -1, false);
        m_AirportFBOLineBusiness = new AirportFBOLineBusiness("AirportFBOLineBusiness");
        m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText","", 0, -1, false);
        m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","", 0, -1, false);
     }
  
     /// <summary>
     /// Creates a deep copy of this object.
     /// </summary>
     /// <returns>A deep copy of this object.</returns>
     public override object Clone()
     {
        // Building the copy through the constructor runs Init. The copy therefore starts with its
        // own empty collections before the loops below fill them.
        AirportFBOPolicyFullImageReinstateRq o = new AirportFBOPolicyFullImageReinstateRq(_elementName);
  
        // Strings are immutable, so copying the reference is enough here.
        o.m_RqUID = m_RqUID;
        // Each single child is first set to null, which discards the object Init created, and is
        // then replaced by a clone only when the source has one. A null child in the source stays
        // null in the copy instead of becoming an empty default.
        o.m_ItemIdInfo = null;
        if(m_ItemIdInfo != null)
            o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
        o.m_TransactionRequestDt = null;
        if(m_TransactionRequestDt != null)
            o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
        o.m_TransactionEffectiveDt = null;
        if(m_TransactionEffectiveDt != null)
            o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
        o.m_CurCd = null;
        if(m_CurCd != null)
            o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
        // Collections are copied item by item through Clone, so the copy's lists hold new objects
        // in the same order. Adding to or removing from one tree's lists leaves the other's
        // unchanged.
        foreach(CodeList item in m_CodeList)
        {
           o.m_CodeList.Add((CodeList) item.Clone());
        }
        foreach(ConversionRate item in m_ConversionRate)
        {
           o.m_ConversionRate.Add((ConversionRate) item.Clone());
        }
        o.m_RENTADEXEditVersionApplied = null;
        if(m_RENTADEXEditVersionApplied != null)
            o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
        o.m_BroadLOBCd = null;
        if(m_BroadLOBCd != null)
            o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
        o.m_ACORDStandardVersionCd = null;
        if(m_ACORDStandardVersionCd != null)
            o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
        o.m_PendManualProcessingInd = null;
        if(m_PendManualProcessingInd != null)
            o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
        o.m_AppetiteRequestInd = null;
        if(m_AppetiteRequestInd != null)
            o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
        o.m_FormsRequestedCd = null;
        if(m_FormsRequestedCd != null)
            o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
        o.m_SaveIndicationCd = null;
        if(m_SaveIndicationCd != null)
            o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
        o.m_ReinstateInfo = null;
        if(m_ReinstateInfo != null)
            o.m_ReinstateInfo = (ReinstateInfo) m_ReinstateInfo.Clone();
        foreach(Producer item in m_Producer)
        {
           o.m_Producer.Add((Producer) item.Clone());
        }
        foreach(InsuredOrPrincipal item in m_InsuredOrPrincipal)
        {
           o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) item.Clone());
        }
        o.m_CommlPolicy = null;
        if(m_CommlPolicy != null)
            o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
        foreach(Location item in m_Location)
        {
           o.m_Location.Add((Location) item.Clone());
        }
        o.m_AirportFBOLineBusiness = null;
        if(m_AirportFBOLineBusiness != null)
            o.m_AirportFBOLineBusiness = (AirportFBOLineBusiness) m_AirportFBOLineBusiness.Clone();
        foreach(RemarkText item in m_RemarkText)
        {
           o.m_RemarkText.Add((RemarkText) item.Clone());
        }
        foreach(FileAttachmentInfo item in m_FileAttachmentInfo)
        {
           o.m_FileAttachmentInfo.Add((FileAttachmentInfo) item.Clone());
        }
        return o;
     }
  
     protected override string TargetNamespace { get { return @""; } }
  
     /// <summary>
     /// Returns the empty string set by Init until a value is assigned.
     /// </summary>
     public string RqUID
     {
        get
        {
           return m_RqUID;
        }
        set
        {
           // Collapse any whitespace
           value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
  
           // The restriction check sees the value after whitespace has been collapsed. For
           // example, "  ab\t  cd " becomes "ab cd" before it is checked and stored. The field is
           // written only once the check has returned.
           CheckElementRestriction(0, value);
           m_RqUID = value;
        }
     }
  
     [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
     public ItemIdInfo ItemIdInfo
     {
        get
        {
           return m_ItemIdInfo;
        }
        set
        {
           // Assigning null removes the optional element. Both branches store the value as given,
           // with no check, renaming or copy.
           if(value == null)
           {
              m_ItemIdInfo = null;
              return;
           }
           m_ItemIdInfo = value;
        }
  
     }
  
     [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionRequestDt", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(TransactionRequestDt), false)]
     public TransactionRequestDt TransactionRequestDt
     {
        get
        {
           return m_TransactionRequestDt;
        }
        set
        {
           // The null check runs before the write, so this setter never puts null into a mandatory
           // child. Once a child is assigned, it can only be replaced by another object. The
           // caller's own object is stored, so later changes the caller makes to it show up in
           // this tree.
           Throw_IfPropertyIsNull(value, "TransactionRequestDt");
           m_TransactionRequestDt = value;
        }
  
     }
  
     [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
     public TransactionEffectiveDt TransactionEffectiveDt
     {
        get
        {
           return m_TransactionEffectiveDt;
        }
        set
        {
           if(value == null)
           {
              m_TransactionEffectiveDt = null;
              return;
           }
           m_TransactionEffectiveDt = value;
        }
  
     }
  
     [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
     public IOpenEnum CurCd
     {
        get
        {
           return m_CurCd;
        }
        set
        {
           // Rejects null like the other mandatory children, so once CurCd has been set it can't
           // go back to null through this setter. The test below only guards the rename.
           Throw_IfPropertyIsNull(value, "CurCd");
           // The caller's object itself, not a copy, is passed to SetElementName with "CurCd".
           // Whatever concrete IOpenEnum it is and whatever tag it had before, it is given this
           // property's tag.
           if(value != null)
              SetElementName(value.GetBase(), "CurCd");
           m_CurCd = value;
        }
  
     }
  
     [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
     public XmlObjectCollection<CodeList> CodeList
     {
        // There is no setter, so the collection object Init created stays in place for the whole
        // life of this instance. Callers add to or remove from the returned object.
        get
        {
           return m_CodeList;
        }
     }
  
     [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
     public XmlObjectCollection<ConversionRate> ConversionRate
     {
        get
        {
           return m_ConversionRate;
        }
     }
  
     [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
     public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
     {
        get
        {
           return m_RENTADEXEditVersionApplied;
        }
        set
        {
           if(value == null)
           {
              m_RENTADEXEditVersionApplied = null;
              return;
           }
           m_RENTADEXEditVersionApplied = value;
        }
  
     }
  
     [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(BroadLOBCd))]
     public BroadLOBCd BroadLOBCd
     {
        get
        {
           return m_BroadLOBCd;
        }
        set
        {
           if(value == null)
           {
              m_BroadLOBCd = null;
              return;
           }
           m_BroadLOBCd = value;
        }
  
     }
  
     /// <summary>
     /// This optional element identifies the version of the ACORD Standard (schema) used to construct the transaction. The values -  1.0.0, 1.0.1, 1.0.2, 1.0.3, 1.1.0, 1.1.1, 1.1.2, 1.1.3 may be entered. 
     /// Documentation from the Acord_HO_Reinstate_Pkg_ExpEx Schema
     /// This optional element identifies the version of the ACORD Standard (schema) used to construct the transaction. The values -  1.0.0, 1.0.1, 1.0.2, 1.0.3, 1.1.0, 1.1.1, 1.1.2, 1.1.3 may be entered. 
     /// </summary>
     [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
     public ACORDStandardVersionCd ACORDStandardVersionCd
     {
        // The setter does not compare the value with the versions listed above. It only stores the
        // reference or clears it on null.
        get
        {
           return m_ACORDStandardVersionCd;
        }
        set
        {
           if(value == null)
           {
              m_ACORDStandardVersionCd = null;
              return;
           }
           m_ACORDStandardVersionCd = value;
        }
  
     }
  
     [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PendManualProcessingInd", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(PendManualProcessingInd))]
     public PendManualProcessingInd PendManualProcessingInd
     {
        get
        {
           return m_PendManualProcessingInd;
        }
        set
        {
           if(value == null)
           {
              m_PendManualProcessingInd = null;
              return;
           }
           m_PendManualProcessingInd = value;
        }
  
     }
  
     [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
     public AppetiteRequestInd AppetiteRequestInd
     {
        get
        {
           return m_AppetiteRequestInd;
        }
        set
        {
           if(value == null)
           {
              m_AppetiteRequestInd = null;
              return;
           }
           m_AppetiteRequestInd = value;
        }
  
     }
  
     [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
     public FormsRequestedCd FormsRequestedCd
     {
        get
        {
           return m_FormsRequestedCd;
        }
        set
        {
           if(value == null)
           {
              m_FormsRequestedCd = null;
              return;
           }
           m_FormsRequestedCd = value;
        }
  
     }
  
     [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
     public SaveIndicationCd SaveIndicationCd
     {
        get
        {
           return m_SaveIndicationCd;
        }
        set
        {
           if(value == null)
           {
              m_SaveIndicationCd = null;
              return;
           }
           m_SaveIndicationCd = value;
        }
  
     }
  
     [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("ReinstateInfo", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(ReinstateInfo), false)]
     public ReinstateInfo ReinstateInfo
     {
        get
        {
           return m_ReinstateInfo;
        }
        set
        {
           // The same null rule as for TransactionRequestDt applies: the check comes before the
           // field is written.
           Throw_IfPropertyIsNull(value, "ReinstateInfo");
           m_ReinstateInfo = value;
        }
  
     }
  
     [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
     public XmlObjectCollection<Producer> Producer
     {
        get
        {
           return m_Producer;
        }
     }
  
     /// <summary>
     /// Init created this collection with 1 where the other collections get 0. A new instance still
     /// has no items, so callers must add them.
     /// </summary>
     [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
     public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
     {
        get
        {
           return m_InsuredOrPrincipal;
        }
     }
  
     [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlPolicy", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(CommlPolicy), true)]
     public CommlPolicy CommlPolicy
     {
        get
        {
           return m_CommlPolicy;
        }
        set
        {
           // CommlPolicy's attribute ends with true where the other mandatory children pass false.
           // The setter itself treats them all alike, checking for null before it stores the
           // reference.
           Throw_IfPropertyIsNull(value, "CommlPolicy");
           m_CommlPolicy = value;
        }
  
     }
  
     [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
     public XmlObjectCollection<Location> Location
     {
        get
        {
           return m_Location;
        }
     }
  
     /// <summary>
     /// The "make-up" of this repeating group is optional in the AIPSO Fire and Casualty HO Reinstate transaction.  However, it is realized that most Airport FBO carriers will require the CGL - Airport module to be populated for the policy to be properly reinstated.  
     /// Documentation from the Acord_HO_Reinstate_Pkg_ExpEx Schema
     /// The "make-up" of this repeating group is optional in the AIPSO Fire and Casualty HO Reinstate transaction.  However, it is realized that most Airport FBO carriers will require the CGL - Airport module to be populated for the policy to be properly reinstated.  
     /// </summary>
     [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("AirportFBOLineBusiness", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(AirportFBOLineBusiness), false)]
     public AirportFBOLineBusiness AirportFBOLineBusiness
     {
        // Even if never assigned, this returns the empty object Init created, never null, although
        // the summary above calls the group optional.
        get
        {
           return m_AirportFBOLineBusiness;
        }
        set
        {
           // Null is rejected before the write, the same as for the other mandatory children. The
           // caller's object is stored by reference.
           Throw_IfPropertyIsNull(value, "AirportFBOLineBusiness");
           m_AirportFBOLineBusiness = value;
        }
  
     }
  
     [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
     public XmlObjectCollection<RemarkText> RemarkText
     {
        get
        {
           return m_RemarkText;
        }
     }
  
     [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
     public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
     {
        // Starts empty. Like every collection here, Clone copies it item by item rather than
        // sharing it.
        get
        {
           return m_FileAttachmentInfo;
        }
     }
  
     public override string Namespace { get{return @"";} }
  
     /// <summary>
     /// Return the XmlObjectBase for this object
     /// </summary>
     /// <returns>The XmlObjectBase for this object</returns>
     public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
  }
}
