/*
 * Describes one item as an XML element with an optional "id" attribute and a sequence of child
 * elements, one field per child. ItemTypeCd is the only required child: Init creates it and its
 * setter refuses null. Every other single child starts null, meaning absent, and the Registration
 * children sit in a collection built in Init. Setters of children typed by an interface (IC_50,
 * IC_Infinite, IOpenEnum) also hand the child's base object and the slot name to SetElementName,
 * while setters of concrete types store the value as given. Clone copies the item by cloning each
 * present child and each Registration item.
 */
using LiquidTechnologies.Runtime.Net40 ;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  public class ItemDetail: XmlCommonBase
  {
    protected bool m_IsValidId ;
    protected string m_Id ;
    /// <summary>
    /// Each child field holds a reference to a child element object; null means that element is
    /// absent, and the setters keep m_ItemTypeCd non-null.
    /// </summary>
    protected ItemIdInfo m_ItemIdInfo ;
    protected ItemTypeCd m_ItemTypeCd ;
    protected IC_50 m_Manufacturer ;
    protected ManufactureMethodCd m_ManufactureMethodCd ;
    protected CertifyingEntityCd m_CertifyingEntityCd ;
    protected IC_50 m_Model ;
    protected IC_50 m_SerialIdNumber ;
    protected ModelYear m_ModelYear ;
    protected IC_Infinite m_ItemDesc ;
    /// <summary>
    /// Typed by the IOpenEnum interface, so any class implementing it, such as
    /// InventoryFrequencyCd, can be stored here; the same holds for m_ModelCd.
    /// </summary>
    protected IOpenEnum m_ManufacturerCd ;
    protected IOpenEnum m_ModelCd ;
    protected BodyTypeCd m_BodyTypeCd ;
    protected IC_50 m_ChassisSerialNumber ;
    protected IC_50 m_EngineSerialNumber ;
    protected IC_50 m_TransmissionSerialNumber ;
    protected LeasedInd m_LeasedInd ;
    /// <summary>
    /// Holds the repeated Registration children in order; only Init assigns this field.
    /// </summary>
    protected XmlObjectCollection<registration_> m_Registration ;
    protected PurchasedNewInd m_PurchasedNewInd ;
    protected PurchaseDt m_PurchaseDt ;
    protected Width m_Width ;
    protected Height m_Height ;
    protected Capacity m_Capacity ;

    public ItemDetail() {
      _elementName = "ItemDetail" ;
      Init() ;
    }

    public ItemDetail(string elementName) {
      _elementName = elementName ;
      Init() ;
    }

    /// <summary>
    /// Runs from both constructors; it leaves every optional child absent and the id unset, so
    /// reading Id throws until it is assigned.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
 
      m_Id = "";
      m_IsValidId = false ;
      m_ItemIdInfo = null ;
      // The mandatory child is built here with its element name, so a fresh ItemDetail already
      // satisfies the rule that ItemTypeCd is never null.
      m_ItemTypeCd = new ItemTypeCd("ItemTypeCd");

      m_Manufacturer = null ;
      m_ManufactureMethodCd = null ;
      m_CertifyingEntityCd = null ;

      m_Model = null ;

      m_SerialIdNumber = null ;
      m_ModelYear = null ;

      m_ItemDesc = null ;
      m_ManufacturerCd = null ;
      m_ModelCd = null ;
      m_BodyTypeCd = null ;

      m_ChassisSerialNumber = null ;
      m_EngineSerialNumber = null ;
      m_TransmissionSerialNumber = null ;
      m_LeasedInd = null ;

      // Created eagerly rather than left null, so Clone and callers can iterate and add without a
      // null check; an empty collection just means no Registration children.
      m_Registration = new XmlObjectCollection<registration_>("Registration","",0,-1,false) ;

      m_PurchasedNewInd = null ;

      m_PurchaseDt = null ;
      m_Width = null ;
      m_Height = null ;
      m_Capacity = null ;

    }

    /// <summary>
    /// Builds a copy whose children come from each source child's own Clone rather than reusing the
    /// source references.
    /// </summary>
    public override object Clone() {

      // The constructor runs Init, so the copy starts with a new ItemTypeCd and an empty
      // Registration collection; the steps below overwrite the first and fill the second.
      ItemDetail	o = new ItemDetail(this._elementName) ;

      o.m_Id = this.m_Id ;
      o.m_IsValidId = this.m_IsValidId ;
      // Each single child follows the same two steps: reset to null, then clone only if the source
      // has it, so absent children stay absent on the copy.
      o.m_ItemIdInfo = null ;
      if (this.m_ItemIdInfo != null) {
        // Concrete child types are cast to XmlObjectBase to call Clone, which returns object, and
        // the result is cast back to the field type.
        o.m_ItemIdInfo = (ItemIdInfo) ((XmlObjectBase)m_ItemIdInfo).Clone() ;
      }
      o.m_ItemTypeCd = null ;
      if (this.m_ItemTypeCd != null) {
        o.m_ItemTypeCd = (ItemTypeCd) ((XmlObjectBase)m_ItemTypeCd).Clone() ;
      }

      o.m_Manufacturer = null ;
      if (this.m_Manufacturer != null) {
        // IC_50 children call Clone on the interface itself without the XmlObjectBase cast; the
        // same applies to the IC_Infinite and IOpenEnum children below.
        o.m_Manufacturer = (IC_50) ( m_Manufacturer).Clone() ;
      }
      o.m_ManufactureMethodCd = null ;
      if (this.m_ManufactureMethodCd != null) {
        o.m_ManufactureMethodCd = (ManufactureMethodCd) ((XmlObjectBase)m_ManufactureMethodCd).Clone() ;
      }
      o.m_CertifyingEntityCd = null ;
      if (this.m_CertifyingEntityCd != null) {
        o.m_CertifyingEntityCd = (CertifyingEntityCd) ((XmlObjectBase)m_CertifyingEntityCd).Clone() ;
      }

      o.m_Model = null ;
      if (this.m_Model != null) {
        o.m_Model = (IC_50) ( m_Model).Clone() ;
      }

      o.m_SerialIdNumber = null ;
      if (this.m_SerialIdNumber != null) {
        o.m_SerialIdNumber = (IC_50) ( m_SerialIdNumber).Clone() ;
      }
      o.m_ModelYear = null ;
      if (this.m_ModelYear != null) {
        o.m_ModelYear = (ModelYear) ((XmlObjectBase)m_ModelYear).Clone() ;
      }

      o.m_ItemDesc = null ;
      if (this.m_ItemDesc != null) {
        o.m_ItemDesc = (IC_Infinite) ( m_ItemDesc).Clone() ;
      }
      o.m_ManufacturerCd = null ;
      if (this.m_ManufacturerCd != null) {
        o.m_ManufacturerCd = (IOpenEnum) ( m_ManufacturerCd).Clone() ;
      }
      o.m_ModelCd = null ;
      if (this.m_ModelCd != null) {
        o.m_ModelCd = (IOpenEnum) ( m_ModelCd).Clone() ;
      }
      o.m_BodyTypeCd = null ;
      if (this.m_BodyTypeCd != null) {
        o.m_BodyTypeCd = (BodyTypeCd) ((XmlObjectBase)m_BodyTypeCd).Clone() ;
      }

      o.m_ChassisSerialNumber = null ;
      if (this.m_ChassisSerialNumber != null) {
        o.m_ChassisSerialNumber = (IC_50) ( m_ChassisSerialNumber).Clone() ;
      }
      o.m_EngineSerialNumber = null ;
      if (this.m_EngineSerialNumber != null) {
        o.m_EngineSerialNumber = (IC_50) ( m_EngineSerialNumber).Clone() ;
      }
      o.m_TransmissionSerialNumber = null ;
      if (this.m_TransmissionSerialNumber != null) {
        o.m_TransmissionSerialNumber = (IC_50) ( m_TransmissionSerialNumber).Clone() ;
      }
      o.m_LeasedInd = null ;
      if (this.m_LeasedInd != null) {
        o.m_LeasedInd = (LeasedInd) ((XmlObjectBase)m_LeasedInd).Clone() ;
      }

      // Items are cloned one by one and appended in source order, so three registrations on the
      // source give three new objects in the same order on the copy.
      foreach (registration_ x in m_Registration) {
        o.m_Registration.Add((registration_)((XmlObjectBase)x).Clone()) ;
      }

      o.m_PurchasedNewInd = null ;
      if (this.m_PurchasedNewInd != null) {
        o.m_PurchasedNewInd = (PurchasedNewInd) ((XmlObjectBase)m_PurchasedNewInd).Clone() ;
      }

      o.m_PurchaseDt = null ;
      if (this.m_PurchaseDt != null) {
        o.m_PurchaseDt = (PurchaseDt) ((XmlObjectBase)m_PurchaseDt).Clone() ;
      }
      o.m_Width = null ;
      if (this.m_Width != null) {
        o.m_Width = (Width) ((XmlObjectBase)m_Width).Clone() ;
      }
      o.m_Height = null ;
      if (this.m_Height != null) {
        o.m_Height = (Height) ((XmlObjectBase)m_Height).Clone() ;
      }
      o.m_Capacity = null ;
      if (this.m_Capacity != null) {
        o.m_Capacity = (Capacity) ((XmlObjectBase)m_Capacity).Clone() ;
      }
      return o ;
    }

    protected override string TargetNamespace {
      get {
        return "" ;
      }
    }

    [AttributeInfoPrimitiveAttribute("id", 
        "", "IsValidId",
        ConversionType.StringType,
        // no value constraints
        null, WhitespaceUtils.WhitespaceRule.Collapse,
        // no value constraints
        null, "", "-1", "-1", "", "", 
        "", "", "-1")]
    public string Id {
      get {
        if (m_IsValidId == false) {
         throw new LtInvalidStateException("The Property id is not valid. Set idValid = true") ;
        }
        return m_Id ;
      }
      // The raw value goes to CheckAttributeRestriction before collapsing; only after that call
      // returns is the flag raised and the collapsed value stored.
      set {
        CheckAttributeRestriction(0,value) ;
        value = WhitespaceUtils.Collapse(value) ;
        m_IsValidId=true ;
        m_Id = value ;
      }
    }
    public bool IsValidId {
      get {
        return m_IsValidId ;
      }
      // A change of flag first stores "" through Id, so both directions discard the old id: "X"
      // with IsValidId set false then true reads back as "". Setting the flag to its current value
      // does nothing.
      set {
        if (value != m_IsValidId) {
          this.Id = "";
          m_IsValidId=value ;
        }
      }
    }
    /// <summary>
    /// Optional child of a concrete type: the setter accepts null to remove it.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo {
      get {
        return this.m_ItemIdInfo ;
      }
      // Both branches store the reference as given, with no copy, so later changes to the passed
      // object show through this property.
      set {
        if (value==null) {
          this.m_ItemIdInfo = null ;
          return ;
        } else {
          m_ItemIdInfo=value ;
          return ;
        }
      }
    }

    [ElementInfoSeqClsMndAttribute("ItemTypeCd", "", XmlElementType.Element, typeof(ItemTypeCd))]
    public ItemTypeCd ItemTypeCd {
      get {
        return this.m_ItemTypeCd ;
      }
      // Null is rejected here, unlike every optional child setter, which preserves the non-null
      // state Init establishes.
      set {
        Throw_IfPropertyIsNull((object) value, "ItemTypeCd") ;
        m_ItemTypeCd=value ;
      }
    }
    /// <summary>
    /// The declared type is an interface, which can't be instantiated, so the attribute also names
    /// ClassFactory and its "IC_50CreateObject" method.
    /// </summary>
    [ElementInfoSeqAbsClsOptAttribute("Manufacturer", "", XmlElementType.Element, typeof(ClassFactory), "IC_50CreateObject")]
    public IC_50 Manufacturer {
      get {
        return this.m_Manufacturer ;
      }
      set {
        if (value==null) {
          this.m_Manufacturer = null ;
          return ;
        } else {
          m_Manufacturer=value ;
          // The child's base object and the slot name "Manufacturer" go to SetElementName.
          // Assigning one IC_50 instance to both Manufacturer and Model stores the same reference
          // in both fields, and the later assignment's name is the last one passed.
          SetElementName(value.GetBase(), "Manufacturer") ;

          return ;
        }
      }
    }
    [ElementInfoSeqClsOptAttribute("ManufactureMethodCd", "", XmlElementType.Element, typeof(ManufactureMethodCd))]
    public ManufactureMethodCd ManufactureMethodCd {
      get {
        return this.m_ManufactureMethodCd ;
      }
      set {
        if (value==null) {
          this.m_ManufactureMethodCd = null ;
          return ;
        } else {
          m_ManufactureMethodCd=value ;
          return ;
        }
      }
    }
    [ElementInfoSeqClsOptAttribute("CertifyingEntityCd", "", XmlElementType.Element, typeof(CertifyingEntityCd))]
    public CertifyingEntityCd CertifyingEntityCd {
      get {
        return this.m_CertifyingEntityCd ;
      }
      set {
        if (value==null) {
          this.m_CertifyingEntityCd = null ;
          return ;
        } else {
          m_CertifyingEntityCd=value ;
          return ;
        }
      }
    }

    [ElementInfoSeqAbsClsOptAttribute("Model", "", XmlElementType.Element, typeof(ClassFactory), "IC_50CreateObject")]
    public IC_50 Model {
      get {
        return this.m_Model ;
      }
      set {
        if (value==null) {
          this.m_Model = null ;
          return ;
        } else {
          m_Model=value ;
          SetElementName(value.GetBase(), "Model") ;

          return ;
        }
      }
    }
    [ElementInfoSeqAbsClsOptAttribute("SerialIdNumber", "", XmlElementType.Element, typeof(ClassFactory), "IC_50CreateObject")]
    public IC_50 SerialIdNumber {
      get {
        return this.m_SerialIdNumber ;
      }
      set {
        if (value==null) {
          this.m_SerialIdNumber = null ;
          return ;
        } else {
          m_SerialIdNumber=value ;
          SetElementName(value.GetBase(), "SerialIdNumber") ;

          return ;
        }
      }
    }
    [ElementInfoSeqClsOptAttribute("ModelYear", "", XmlElementType.Element, typeof(ModelYear))]
    public ModelYear ModelYear {
      get {
        return this.m_ModelYear ;
      }
      set {
        if (value==null) {
          this.m_ModelYear = null ;
          return ;
        } else {
          m_ModelYear=value ;
          return ;
        }
      }
    }

    /// <summary>
    /// ItemDesc uses IC_Infinite and the "IC_InfiniteCreateObject" factory method instead of the
    /// IC_50 ones.
    /// </summary>
    [ElementInfoSeqAbsClsOptAttribute("ItemDesc", "", XmlElementType.Element, typeof(ClassFactory), "IC_InfiniteCreateObject")]
    public IC_Infinite ItemDesc {
      get {
        return this.m_ItemDesc ;
      }
      set {
        if (value==null) {
          this.m_ItemDesc = null ;
          return ;
        } else {
          m_ItemDesc=value ;
          SetElementName(value.GetBase(), "ItemDesc") ;

          return ;
        }
      }
    }
    /// <summary>
    /// This slot and ModelCd name the factory method "CreateObject", and their setters accept any
    /// IOpenEnum implementation.
    /// </summary>
    [ElementInfoSeqAbsClsOptAttribute("ManufacturerCd", "", XmlElementType.Element, typeof(ClassFactory), "CreateObject")]
    public IOpenEnum ManufacturerCd {
      get {
        return this.m_ManufacturerCd ;
      }
      set {
        if (value==null) {
          this.m_ManufacturerCd = null ;
          return ;
        } else {
          m_ManufacturerCd=value ;
          SetElementName(value.GetBase(), "ManufacturerCd") ;

          return ;
        }
      }
    }
    [ElementInfoSeqAbsClsOptAttribute("ModelCd", "", XmlElementType.Element, typeof(ClassFactory), "CreateObject")]
    public IOpenEnum ModelCd {
      get {
        return this.m_ModelCd ;
      }
      set {
        if (value==null) {
          this.m_ModelCd = null ;
          return ;
        } else {
          m_ModelCd=value ;
          SetElementName(value.GetBase(), "ModelCd") ;

          return ;
        }
      }
    }
    /// <summary>
    /// BodyTypeCd is a concrete class, so its setter stores the value without calling
    /// SetElementName.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("BodyTypeCd", "", XmlElementType.Element, typeof(BodyTypeCd))]
    public BodyTypeCd BodyTypeCd {
      get {
        return this.m_BodyTypeCd ;
      }
      set {
        if (value==null) {
          this.m_BodyTypeCd = null ;
          return ;
        } else {
          m_BodyTypeCd=value ;
          return ;
        }
      }
    }

    [ElementInfoSeqAbsClsOptAttribute("ChassisSerialNumber", "", XmlElementType.Element, typeof(ClassFactory), "IC_50CreateObject")]
    public IC_50 ChassisSerialNumber {
      get {
        return this.m_ChassisSerialNumber ;
      }
      set {
        if (value==null) {
          this.m_ChassisSerialNumber = null ;
          return ;
        } else {
          m_ChassisSerialNumber=value ;
          SetElementName(value.GetBase(), "ChassisSerialNumber") ;

          return ;
        }
      }
    }
    [ElementInfoSeqAbsClsOptAttribute("EngineSerialNumber", "", XmlElementType.Element, typeof(ClassFactory), "IC_50CreateObject")]
    public IC_50 EngineSerialNumber {
      get {
        return this.m_EngineSerialNumber ;
      }
      set {
        if (value==null) {
          this.m_EngineSerialNumber = null ;
          return ;
        } else {
          m_EngineSerialNumber=value ;
          SetElementName(value.GetBase(), "EngineSerialNumber") ;

          return ;
        }
      }
    }
    [ElementInfoSeqAbsClsOptAttribute("TransmissionSerialNumber", "", XmlElementType.Element, typeof(ClassFactory), "IC_50CreateObject")]
    public IC_50 TransmissionSerialNumber {
      get {
        return this.m_TransmissionSerialNumber ;
      }
      set {
        if (value==null) {
          this.m_TransmissionSerialNumber = null ;
          return ;
        } else {
          m_TransmissionSerialNumber=value ;
          SetElementName(value.GetBase(), "TransmissionSerialNumber") ;

          return ;
        }
      }
    }
    [ElementInfoSeqClsOptAttribute("LeasedInd", "", XmlElementType.Element, typeof(LeasedInd))]
    public LeasedInd LeasedInd {
      get {
        return this.m_LeasedInd ;
      }
      set {
        if (value==null) {
          this.m_LeasedInd = null ;
          return ;
        } else {
          m_LeasedInd=value ;
          return ;
        }
      }
    }
    /// <summary>
    /// Read-only: there is no setter, so Registration children are added to or removed from this
    /// collection, which Init created with the element name "Registration".
    /// </summary>
    public XmlObjectCollection<registration_> registration_ {
      get {
        return m_Registration ;
      }
    }
    [ElementInfoSeqClsOptAttribute("PurchasedNewInd", "", XmlElementType.Element, typeof(PurchasedNewInd))]
    public PurchasedNewInd PurchasedNewInd {
      get {
        return this.m_PurchasedNewInd ;
      }
      set {
        if (value==null) {
          this.m_PurchasedNewInd = null ;
          return ;
        } else {
          m_PurchasedNewInd=value ;
          return ;
        }
      }
    }
    [ElementInfoSeqClsOptAttribute("PurchaseDt", "", XmlElementType.Element, typeof(PurchaseDt))]
    public PurchaseDt PurchaseDt {
      get {
        return this.m_PurchaseDt ;
      }
      set {
        if (value==null) {
          this.m_PurchaseDt = null ;
          return ;
        } else {
          m_PurchaseDt=value ;
          return ;
        }
      }
    }
    [ElementInfoSeqClsOptAttribute("Width", "", XmlElementType.Element, typeof(Width))]
    public Width Width {
      get {
        return this.m_Width ;
      }
      set {
        if (value==null) {
          this.m_Width = null ;
          return ;
        } else {
          m_Width=value ;
          return ;
        }
      }
    }
    [ElementInfoSeqClsOptAttribute("Height", "", XmlElementType.Element, typeof(Height))]
    public Height Height {
      get {
        return this.m_Height ;
      }
      set {
        if (value==null) {
          this.m_Height = null ;
          return ;
        } else {
          m_Height=value ;
          return ;
        }
      }
    }
    /// <summary>
    /// Last child property declared; like the other optional concrete children, assigning null
    /// removes the element from this item.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("Capacity", "", XmlElementType.Element, typeof(Capacity))]
    public Capacity Capacity {
      get {
        return this.m_Capacity ;
      }
      set {
        if (value==null) {
          this.m_Capacity = null ;
          return ;
        } else {
          m_Capacity=value ;
          return ;
        }
      }
    }

    /// <summary>
    /// Both Namespace and TargetNamespace return "", placing this element in no namespace.
    /// </summary>
    public override string Namespace {
      get {
        return "" ;
      }
    }

    /// <summary>
    /// Returns the instance itself as its XmlObjectBase view.
    /// </summary>
    public override XmlObjectBase GetBase() {
      return this ;
    }

  }
}
