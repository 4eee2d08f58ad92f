/*
 * Holds one request message as a tree of objects on the Liquid Technologies XML runtime, with the
 * XmlCommonBase base class doing the reading and writing. Most properties carry element attributes
 * that give the child element's name and mark it optional (Opt), mandatory (Mnd) or repeating
 * (Col). Both constructors run Init, which sets the empty state: an empty string, null optional
 * children, empty collections and two mandatory children created up front. Clone builds a new
 * instance through the element-name constructor, so Init runs first, and then fills it with deep
 * copies. Setters keep the rules: mandatory ones pass the value to Throw_IfPropertyIsNull,
 * optional ones accept null to clear the child, and RqUID collapses whitespace and checks a
 * restriction before storing.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
public class AviationPkgPolicyReplaceAddRq : XmlCommonBase {
    /// <summary>
    /// Starts as an empty string, not null, and only ever holds the value as it stands after the
    /// RqUID setter's collapse and restriction check.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Typed as the IOpenEnum interface rather than a concrete class, so the CurCd attribute names
    /// a factory instead of a type, and the setter has to rename whatever object is assigned.
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Collection fields are created once in Init and never replaced. Callers and Clone change only
    /// their contents.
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
    protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
    protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
    protected AircraftLineBusiness m_AircraftLineBusiness;
    protected AirportFBOLineBusiness m_AirportFBOLineBusiness;
    protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
    protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
    protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;
    protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    /// <summary>
    /// The default element name is the class name. The string overload lets a parent hold this
    /// object under a different element name. Both constructors must call Init, or every collection
    /// field would be null and Clone's foreach loops would throw.
    /// </summary>
    public AviationPkgPolicyReplaceAddRq() { _elementName = "AviationPkgPolicyReplaceAddRq"; Init(); }
    public AviationPkgPolicyReplaceAddRq ( string elementName ) { _elementName = elementName; Init(); }
    /// <summary>
    /// Leaves every field in its empty state. Clone counts on this, because it only appends to the
    /// collections the new instance already holds and never creates them.
    /// </summary>
    protected override void Init() {
        Registration.iRegistrationIndicator = 0;
        m_RqUID = "";
        m_ItemIdInfo = null;
        // TransactionRequestDt and CommlPolicy are created here, not left null. Their attributes
        // are mandatory and their setters reject null, so a fresh object already has both.
        m_TransactionRequestDt = new TransactionRequestDt( "TransactionRequestDt" );
        m_TransactionEffectiveDt = null;
        // CurCd's attribute is mandatory and its setter rejects null, yet it starts as null. Until
        // a caller assigns it, the getter returns null.
        m_CurCd = null;
        m_CodeList = new XmlObjectCollection<CodeList>( "CodeList", "", 0, -1, false );
        m_ConversionRate = new XmlObjectCollection<ConversionRate>( "ConversionRate", "", 0, -1, false );
        m_RENTADEXEditVersionApplied = null;
        m_BroadLOBCd = null;
        m_ACORDStandardVersionCd = null;
        m_PendManualProcessingInd = null;
        m_AppetiteRequestInd = null;
        m_FormsRequestedCd = null;
        m_SaveIndicationCd = null;
        m_ChangeStatus = new XmlObjectCollection<ChangeStatus>( "ChangeStatus", "", 0, -1, false );
        m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>( "ReplacementInfo", "", 0, -1, false );
        m_Producer = new XmlObjectCollection<Producer>( "Producer", "", 0, -1, false );
        // The one collection built with 1 as its third argument. Every other collection here
        // passes 0.
        m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>( "InsuredOrPrincipal", "", 1, -1, false );
        m_CommlPolicy = new CommlPolicy( "CommlPolicy" );
        m_Location = new XmlObjectCollection<Location>( "Location", "", 0, -1, false );
        m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>( "CommlSubLocation", "", 0, -1, false );
        m_AircraftLineBusiness = null;
        m_AirportFBOLineBusiness = null;
        m_CommlPropertyLineBusiness = null;
        m_GeneralLiabilityLineBusiness = null;
        m_HangarLiabilityLineBusiness = null;
        m_ProductsLiabilityLineBusiness = null;
        m_RemarkText = new XmlObjectCollection<RemarkText>( "RemarkText", "", 0, -1, false );
        m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>( "FileAttachmentInfo", "", 0, -1, false );
    }

    /// <summary>
    /// Makes a deep copy. Every child object and collection item is copied through its own Clone,
    /// so editing the copy never changes the source. Only the string RqUID is shared, which is
    /// harmless because strings are immutable.
    /// </summary>
    public override object Clone() {
        // Passing _elementName, not the default name, keeps a renamed instance's element name in
        // the copy.
        AviationPkgPolicyReplaceAddRq o = new AviationPkgPolicyReplaceAddRq( _elementName );
        // Assigns the field directly instead of using the setter, so the stored value is not
        // collapsed or checked a second time.
        o.m_RqUID = m_RqUID;
        o.m_ItemIdInfo = null; if(m_ItemIdInfo != null) {o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();}
        // The new instance already holds a fresh TransactionRequestDt from Init. This line drops
        // it and puts in a clone of the source's.
        o.m_TransactionRequestDt = null; if(m_TransactionRequestDt != null) {o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();}
        o.m_TransactionEffectiveDt = null; if(m_TransactionEffectiveDt != null) {o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();}
        // IOpenEnum is reached through ICloneable to call Clone, then cast back. An assigned
        // implementation that is not ICloneable would make this cast throw InvalidCastException.
        o.m_CurCd = null; if(m_CurCd != null) {o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();}
        // Items are cloned one by one in the source's order and appended, so the two collections
        // never share elements. For example, three CodeList items give three new CodeList objects
        // in the same order.
        foreach(CodeList e in m_CodeList) {
            o.m_CodeList.Add((CodeList)e.Clone());
        }
        foreach(ConversionRate e in m_ConversionRate) {
            o.m_ConversionRate.Add((ConversionRate)e.Clone());
        }
        o.m_RENTADEXEditVersionApplied = null; if(m_RENTADEXEditVersionApplied != null) {o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();}
        o.m_BroadLOBCd = null; if(m_BroadLOBCd != null) {o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();}
        o.m_ACORDStandardVersionCd = null; if(m_ACORDStandardVersionCd != null) {o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();}
        o.m_PendManualProcessingInd = null; if(m_PendManualProcessingInd != null) {o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();}
        o.m_AppetiteRequestInd = null; if(m_AppetiteRequestInd != null) {o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();}
        o.m_FormsRequestedCd = null; if(m_FormsRequestedCd != null) {o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();}
        o.m_SaveIndicationCd = null; if(m_SaveIndicationCd != null) {o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();}
        foreach(ChangeStatus e in m_ChangeStatus) {
            o.m_ChangeStatus.Add((ChangeStatus)e.Clone());
        }
        foreach(ReplacementInfo e in m_ReplacementInfo) {
            o.m_ReplacementInfo.Add((ReplacementInfo)e.Clone());
        }
        foreach(Producer e in m_Producer) {
            o.m_Producer.Add((Producer)e.Clone());
        }
        // The copy's InsuredOrPrincipal collection starts empty, like the others, and gets exactly
        // as many items as the source holds.
        foreach(InsuredOrPrincipal e in m_InsuredOrPrincipal) {
            o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)e.Clone());
        }
        // Replaces the CommlPolicy that Init created in the copy with a clone of the source's, the
        // same pattern as TransactionRequestDt.
        o.m_CommlPolicy = null; if(m_CommlPolicy != null) {o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();}
        foreach(Location e in m_Location) {
            o.m_Location.Add((Location)e.Clone());
        }
        foreach(CommlSubLocation e in m_CommlSubLocation) {
            o.m_CommlSubLocation.Add((CommlSubLocation)e.Clone());
        }
        // The six line-of-business children are copied only when set. A null in the source stays
        // null in the copy.
        o.m_AircraftLineBusiness = null; if(m_AircraftLineBusiness != null) {o.m_AircraftLineBusiness = (AircraftLineBusiness)m_AircraftLineBusiness.Clone();}
        o.m_AirportFBOLineBusiness = null; if(m_AirportFBOLineBusiness != null) {o.m_AirportFBOLineBusiness = (AirportFBOLineBusiness)m_AirportFBOLineBusiness.Clone();}
        o.m_CommlPropertyLineBusiness = null; if(m_CommlPropertyLineBusiness != null) {o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)m_CommlPropertyLineBusiness.Clone();}
        o.m_GeneralLiabilityLineBusiness = null; if(m_GeneralLiabilityLineBusiness != null) {o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)m_GeneralLiabilityLineBusiness.Clone();}
        o.m_HangarLiabilityLineBusiness = null; if(m_HangarLiabilityLineBusiness != null) {o.m_HangarLiabilityLineBusiness = (HangarLiabilityLineBusiness)m_HangarLiabilityLineBusiness.Clone();}
        o.m_ProductsLiabilityLineBusiness = null; if(m_ProductsLiabilityLineBusiness != null) {o.m_ProductsLiabilityLineBusiness = (ProductsLiabilityLineBusiness)m_ProductsLiabilityLineBusiness.Clone();}
        foreach(RemarkText e in m_RemarkText) {
            o.m_RemarkText.Add((RemarkText)e.Clone());
        }
        foreach(FileAttachmentInfo e in m_FileAttachmentInfo) {
            o.m_FileAttachmentInfo.Add((FileAttachmentInfo)e.Clone());
        }
        return o;
    }

    /// <summary>
    /// Empty, which matches the empty namespace string passed to every element attribute and
    /// collection in this class.
    /// </summary>
    protected override string TargetNamespace {
    get {
      return "";
    }
    }
    /// <summary>
    /// Not a child object but a string. No element attribute sits on this property, unlike most of
    /// its neighbours.
    /// </summary>
    public string RqUID {
        get {
            return m_RqUID;
        }
        set { 
            // The collapse runs before the restriction check, so index 0 is tested against the
            // collapsed text, and that collapsed text is what gets stored.
            value = WhitespaceUtils.Collapse( value );
            // The field is assigned only after this call returns. Whatever the check does with a
            // bad value, it happens before m_RqUID changes.
            CheckElementRestriction( 0, value );
            m_RqUID = value; }
    }
    /// <summary>
    /// Optional-child pattern: the null branch and the normal branch both just assign, so setting
    /// null removes the child element and any other value replaces it. No copy is made, and the
    /// caller keeps a shared reference.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo) ) ]
    public ItemIdInfo ItemIdInfo {
        get {
            return m_ItemIdInfo;
        }
        set {
            if(value == null) { m_ItemIdInfo = null; return; } 
            m_ItemIdInfo = value; }
    }
    /// <summary>
    /// Mandatory-child pattern: the value reaches the field only after Throw_IfPropertyIsNull
    /// returns, so this property cannot be cleared the way optional ones can.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false ) ]
    public TransactionRequestDt TransactionRequestDt {
        get {
            return m_TransactionRequestDt;
        }
        set { 
            Throw_IfPropertyIsNull( value, "TransactionRequestDt" );
            m_TransactionRequestDt = value; }
    }
    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt) ) ]
    public TransactionEffectiveDt TransactionEffectiveDt {
        get {
            return m_TransactionEffectiveDt;
        }
        set {
            if(value == null) { m_TransactionEffectiveDt = null; return; } 
            m_TransactionEffectiveDt = value; }
    }
    /// <summary>
    /// Because the property type is an interface, the attribute gives a factory type and the name
    /// of its creating method ("IOpenEnumCreateObject") instead of a concrete class.
    /// </summary>
    [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject" ) ]
    public IOpenEnum CurCd {
        get {
            return m_CurCd;
        }
        set {
            Throw_IfPropertyIsNull( value, "CurCd" );
            // Renames the element of the object returned by the value's GetBase to "CurCd", so any
            // IOpenEnum implementation is written under this element name whatever name it was
            // created with.
            if(value != null) { SetElementName( value.GetBase(), "CurCd" ); }
            m_CurCd = value; }
    }
    /// <summary>
    /// Collection properties have no setter. To add, remove or reorder items, change the returned
    /// collection; the field itself never changes after Init.
    /// </summary>
    [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element) ]
    public XmlObjectCollection<CodeList> CodeList {
      get {
        return m_CodeList;
      }
    }
    [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element) ]
    public XmlObjectCollection<ConversionRate> ConversionRate {
      get {
        return m_ConversionRate;
      }
    }
    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied) ) ]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
        get {
            return m_RENTADEXEditVersionApplied;
        }
        set {
            if(value == null) { m_RENTADEXEditVersionApplied = null; return; } 
            m_RENTADEXEditVersionApplied = value; }
    }
    [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd) ) ]
    public BroadLOBCd BroadLOBCd {
        get {
            return m_BroadLOBCd;
        }
        set {
            if(value == null) { m_BroadLOBCd = null; return; } 
            m_BroadLOBCd = value; }
    }
    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd) ) ]
    public ACORDStandardVersionCd ACORDStandardVersionCd {
        get {
            return m_ACORDStandardVersionCd;
        }
        set {
            if(value == null) { m_ACORDStandardVersionCd = null; return; } 
            m_ACORDStandardVersionCd = value; }
    }
    [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd) ) ]
    public PendManualProcessingInd PendManualProcessingInd {
        get {
            return m_PendManualProcessingInd;
        }
        set {
            if(value == null) { m_PendManualProcessingInd = null; return; } 
            m_PendManualProcessingInd = value; }
    }
    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd) ) ]
    public AppetiteRequestInd AppetiteRequestInd {
        get {
            return m_AppetiteRequestInd;
        }
        set {
            if(value == null) { m_AppetiteRequestInd = null; return; } 
            m_AppetiteRequestInd = value; }
    }
    [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd) ) ]
    public FormsRequestedCd FormsRequestedCd {
        get {
            return m_FormsRequestedCd;
        }
        set {
            if(value == null) { m_FormsRequestedCd = null; return; } 
            m_FormsRequestedCd = value; }
    }
    [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd) ) ]
    public SaveIndicationCd SaveIndicationCd {
        get {
            return m_SaveIndicationCd;
        }
        set {
            if(value == null) { m_SaveIndicationCd = null; return; } 
            m_SaveIndicationCd = value; }
    }
    /// <summary>
    /// Same get-only collection pattern as CodeList. Items are cloned individually by Clone.
    /// </summary>
    [ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlObjectBase.XmlElementType.Element) ]
    public XmlObjectCollection<ChangeStatus> ChangeStatus {
      get {
        return m_ChangeStatus;
      }
    }
    [ElementInfoSeqClsColAttribute("ReplacementInfo", "", XmlObjectBase.XmlElementType.Element) ]
    public XmlObjectCollection<ReplacementInfo> ReplacementInfo {
      get {
        return m_ReplacementInfo;
      }
    }
    [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element) ]
    public XmlObjectCollection<Producer> Producer {
      get {
        return m_Producer;
      }
    }
    /// <summary>
    /// Backed by the one collection whose third constructor argument is 1 rather than 0.
    /// </summary>
    [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element) ]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
      get {
        return m_InsuredOrPrincipal;
      }
    }
    /// <summary>
    /// Same mandatory pattern as TransactionRequestDt, except the attribute's last argument is true
    /// here and false there.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true ) ]
    public CommlPolicy CommlPolicy {
        get {
            return m_CommlPolicy;
        }
        set { 
            Throw_IfPropertyIsNull( value, "CommlPolicy" );
            m_CommlPolicy = value; }
    }
    /// <summary>
    /// Location and CommlSubLocation are held as two separate collections. Nothing in this class
    /// links an item in one to an item in the other.
    /// </summary>
    [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Element) ]
    public XmlObjectCollection<Location> Location {
      get {
        return m_Location;
      }
    }
    [ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element) ]
    public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
      get {
        return m_CommlSubLocation;
      }
    }
    /// <summary>
    /// The six line-of-business properties carry no element attribute, unlike the other child
    /// properties. Their setters follow the optional pattern: null clears the field.
    /// </summary>
    public AircraftLineBusiness AircraftLineBusiness {
        get {
            return m_AircraftLineBusiness;
        }
        set {
            if(value == null) { m_AircraftLineBusiness = null; return; } 
            m_AircraftLineBusiness = value; }
    }
    public AirportFBOLineBusiness AirportFBOLineBusiness {
        get {
            return m_AirportFBOLineBusiness;
        }
        set {
            if(value == null) { m_AirportFBOLineBusiness = null; return; } 
            m_AirportFBOLineBusiness = value; }
    }
    public CommlPropertyLineBusiness CommlPropertyLineBusiness {
        get {
            return m_CommlPropertyLineBusiness;
        }
        set {
            if(value == null) { m_CommlPropertyLineBusiness = null; return; } 
            m_CommlPropertyLineBusiness = value; }
    }
    public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness {
        get {
            return m_GeneralLiabilityLineBusiness;
        }
        set {
            if(value == null) { m_GeneralLiabilityLineBusiness = null; return; } 
            m_GeneralLiabilityLineBusiness = value; }
    }
    public HangarLiabilityLineBusiness HangarLiabilityLineBusiness {
        get {
            return m_HangarLiabilityLineBusiness;
        }
        set {
            if(value == null) { m_HangarLiabilityLineBusiness = null; return; } 
            m_HangarLiabilityLineBusiness = value; }
    }
    public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness {
        get {
            return m_ProductsLiabilityLineBusiness;
        }
        set {
            if(value == null) { m_ProductsLiabilityLineBusiness = null; return; } 
            m_ProductsLiabilityLineBusiness = value; }
    }
    /// <summary>
    /// Get-only like the other collections. Clone copies each RemarkText item into the new
    /// instance's collection.
    /// </summary>
    [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Element) ]
    public XmlObjectCollection<RemarkText> RemarkText {
      get {
        return m_RemarkText;
      }
    }
    [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element) ]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
      get {
        return m_FileAttachmentInfo;
      }
    }
    /// <summary>
    /// The public namespace is also empty, the same as TargetNamespace above.
    /// </summary>
    public    override string Namespace {
        get {
            return "";
        }
    }
    /// <summary>
    /// Returns the object itself as its XmlObjectBase. The CurCd setter calls GetBase on the
    /// assigned value to find which object's element name to change.
    /// </summary>
    public override XmlObjectBase GetBase() {
        return this;
    }
}
}
