/*
 * Models a property location element with three optional reference attributes, each guarded by a
 * validity flag. It also holds mandatory ItemIdInfo and Addr children, several optional single
 * children and four repeating lists. Init creates the mandatory children and empty lists and
 * leaves every optional child null, so a new Location is filled by setting properties and adding
 * to the lists. Clone starts from a new instance, whose constructor creates empty lists, then
 * appends a clone of each source item in order. Single children are cloned only when present. The
 * lists have only getters, so callers change their contents in place.
 */
namespace JalroVex {
    using System;
    using LiquidTechnologies.Runtime.Net40;
    /// <summary>
    /// Describes the location of a property
    ///</summary>
    
    public class Location: XmlCommonBase {
        /// <summary>
        /// Each of the three attributes keeps a string plus a presence flag, and its getter throws
        /// while the flag is false.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidNameInfoRef;
        protected string m_NameInfoRef;
        protected bool m_IsValidNameInfoRefs;
        protected string m_NameInfoRefs;
        protected ItemIdInfo m_ItemIdInfo;
        protected Addr m_Addr;
        /// <summary>
        /// Code children typed as IOpenEnum are assigned through setters that also call
        /// SetElementName with the property's name, and Clone copies them through ICloneable.
        /// </summary>
        protected IOpenEnum m_CountyTownCd;
        protected RiskLocationCd m_RiskLocationCd;
        protected IOpenEnum m_EarthquakeZoneCd;
        /// <summary>
        /// The lists are created once in Init and never reassigned. References returned by their
        /// getters stay attached to this object for its whole life.
        /// </summary>
        protected XmlObjectCollection<TaxCodeInfo> m_TaxCodeInfo;
        protected XmlObjectCollection<SubLocation> m_SubLocation;
        protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
        protected FireDistrict m_FireDistrict;
        protected IOpenEnum m_FireDistrictCd;
        protected FireStation m_FireStation;
        protected Communications m_Communications;
        protected LocationName m_LocationName;
        /// <summary>
        /// IC_Infinite is handled like the IOpenEnum children: stored through an interface, named
        /// on assignment and cloned through ICloneable.
        /// </summary>
        protected IC_Infinite m_LocationDesc;
        protected XmlAbstractObjectCollection<IOpenEnum> m_CatastropheZoneCd;
        
        public Location() {
            _elementName = "Location";
            Init();
        }
        
        public Location(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_NameInfoRef = "";
            m_IsValidNameInfoRef = false;
            m_NameInfoRefs = "";
            m_IsValidNameInfoRefs = false;
            m_ItemIdInfo = new ItemIdInfo("ItemIdInfo");
            m_Addr = new Addr("Addr");
            m_CountyTownCd = null;
            m_RiskLocationCd = null;
            m_EarthquakeZoneCd = null;
            m_TaxCodeInfo = new XmlObjectCollection<TaxCodeInfo>("TaxCodeInfo", "", 0, -1, false);
            m_SubLocation = new XmlObjectCollection<SubLocation>("SubLocation", "", 0, -1, false);
            m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
            m_FireDistrict = null;
            m_FireDistrictCd = null;
            m_FireStation = null;
            m_Communications = null;
            m_LocationName = null;
            m_LocationDesc = null;
            // This list holds interface items, so it is given ClassFactory and the creator name
            // IOpenEnumCreateObject instead of a concrete item type.
            m_CatastropheZoneCd = new XmlAbstractObjectCollection<IOpenEnum>("CatastropheZoneCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
        }
        
        public override object Clone() {
            // The new instance runs Init, so its lists start empty and its mandatory children are
            // fresh. The steps below then overwrite or fill them from this object.
            Location o = new Location(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_NameInfoRef = this.m_NameInfoRef;
            o.m_IsValidNameInfoRef = this.m_IsValidNameInfoRef;
            o.m_NameInfoRefs = this.m_NameInfoRefs;
            o.m_IsValidNameInfoRefs = this.m_IsValidNameInfoRefs;
            // A null ItemIdInfo in the source stays null in the copy rather than keeping the fresh
            // one Init made.
            o.m_ItemIdInfo = null;
            if((((object)this.m_ItemIdInfo) != null)) {
                o.m_ItemIdInfo = ((ItemIdInfo)(((XmlObjectBase)this.m_ItemIdInfo).Clone()));
            }
            o.m_Addr = null;
            if((((object)this.m_Addr) != null)) {
                o.m_Addr = ((Addr)(((XmlObjectBase)this.m_Addr).Clone()));
            }
            o.m_CountyTownCd = null;
            if((this.m_CountyTownCd != null)) {
                o.m_CountyTownCd = ((IOpenEnum)(((System.ICloneable)(this.m_CountyTownCd)).Clone()));
            }
            o.m_RiskLocationCd = null;
            if((((object)this.m_RiskLocationCd) != null)) {
                o.m_RiskLocationCd = ((RiskLocationCd)(((XmlObjectBase)this.m_RiskLocationCd).Clone()));
            }
            o.m_EarthquakeZoneCd = null;
            if((this.m_EarthquakeZoneCd != null)) {
                o.m_EarthquakeZoneCd = ((IOpenEnum)(((System.ICloneable)(this.m_EarthquakeZoneCd)).Clone()));
            }
            // Items are cloned one by one and appended in source order, so the copy shares no list
            // item with the source. An empty list stays empty.
            foreach (TaxCodeInfo t in m_TaxCodeInfo) {
                o.m_TaxCodeInfo.Add(((TaxCodeInfo)(((XmlObjectBase)t).Clone())));
            }
            foreach (SubLocation s in m_SubLocation) {
                o.m_SubLocation.Add(((SubLocation)(((XmlObjectBase)s).Clone())));
            }
            foreach (AdditionalInterest a in m_AdditionalInterest) {
                o.m_AdditionalInterest.Add(((AdditionalInterest)(((XmlObjectBase)a).Clone())));
            }
            o.m_FireDistrict = null;
            if((((object)this.m_FireDistrict) != null)) {
                o.m_FireDistrict = ((FireDistrict)(((XmlObjectBase)this.m_FireDistrict).Clone()));
            }
            o.m_FireDistrictCd = null;
            if((this.m_FireDistrictCd != null)) {
                o.m_FireDistrictCd = ((IOpenEnum)(((System.ICloneable)(this.m_FireDistrictCd)).Clone()));
            }
            o.m_FireStation = null;
            if((((object)this.m_FireStation) != null)) {
                o.m_FireStation = ((FireStation)(((XmlObjectBase)this.m_FireStation).Clone()));
            }
            o.m_Communications = null;
            if((((object)this.m_Communications) != null)) {
                o.m_Communications = ((Communications)(((XmlObjectBase)this.m_Communications).Clone()));
            }
            o.m_LocationName = null;
            if((((object)this.m_LocationName) != null)) {
                o.m_LocationName = ((LocationName)(((XmlObjectBase)this.m_LocationName).Clone()));
            }
            o.m_LocationDesc = null;
            if((this.m_LocationDesc != null)) {
                o.m_LocationDesc = ((IC_Infinite)(((System.ICloneable)(this.m_LocationDesc)).Clone()));
            }
            // Catastrophe zone items are cloned through ICloneable because the list is typed by
            // interface.
            foreach (IOpenEnum i in m_CatastropheZoneCd) {
                o.m_CatastropheZoneCd.Add(((IOpenEnum)(((System.ICloneable)(i)).Clone())));
            }
            return o;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, ((string)(null)), WhitespaceUtils.WhitespaceRule.Collapse, ((string)(null)), "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if ((m_IsValidId == false)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                // Id uses attribute slot 0, and NameInfoRef uses slot 1.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        
        public bool IsValidId {
            get {
                return m_IsValidId;
            }
            set {
                if ((value != m_IsValidId)) {
                    // Toggling the flag resets Id to empty first, so the old text is lost
                    // whichever way the flag moves.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        
        public string NameInfoRef {
            get {
                if ((m_IsValidNameInfoRef == false)) {
                    throw new LtInvalidStateException("The Property NameInfoRef is not valid. Set NameInfoRefValid = true");
                }
                return m_NameInfoRef;
            }
            set {
                // The raw value is checked against attribute slot 1, then collapsed and stored as
                // present.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidNameInfoRef = true;
                m_NameInfoRef = value;
            }
        }
        
        public bool IsValidNameInfoRef {
            get {
                return m_IsValidNameInfoRef;
            }
            set {
                if ((value != m_IsValidNameInfoRef)) {
                    // As with Id, changing the flag empties NameInfoRef before the new flag value
                    // is applied.
                    NameInfoRef = "";
                    m_IsValidNameInfoRef = value;
                }
            }
        }
        
        public string NameInfoRefs {
            get {
                if ((m_IsValidNameInfoRefs == false)) {
                    throw new LtInvalidStateException("The Property NameInfoRefs is not valid. Set NameInfoRefsValid = true");
                }
                return m_NameInfoRefs;
            }
            set {
                // Only whitespace collapsing runs here before the value is stored and marked
                // present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidNameInfoRefs = true;
                m_NameInfoRefs = value;
            }
        }
        
        public bool IsValidNameInfoRefs {
            get {
                return m_IsValidNameInfoRefs;
            }
            set {
                if ((value != m_IsValidNameInfoRefs)) {
                    // Changing the flag empties NameInfoRefs and then applies the requested
                    // presence.
                    NameInfoRefs = "";
                    m_IsValidNameInfoRefs = value;
                }
            }
        }
        
        /// <summary>
        ///IDs assigned by an organization
        ///</summary>
        
        [ElementInfoSeqClsMnd("ItemIdInfo", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(ItemIdInfo), false)]
        public ItemIdInfo ItemIdInfo {
            get {
                return m_ItemIdInfo;
            }
            set {
                // ItemIdInfo is mandatory: Init creates one, and a null value is refused by name.
                Throw_IfPropertyIsNull(value, "ItemIdInfo");
                m_ItemIdInfo = value;
            }
        }
        
        /// <summary>
        ///Address of the location
        ///</summary>
        
        public Addr Addr {
            get {
                return m_Addr;
            }
            set {
                // Addr is mandatory like ItemIdInfo: Init creates one, and null is refused.
                Throw_IfPropertyIsNull(value, "Addr");
                m_Addr = value;
            }
        }
        
        /// <summary>
        ///Indicates the county or township.
        ///</summary>
        
        public IOpenEnum CountyTownCd {
            get {
                return m_CountyTownCd;
            }
            set {
                // Null clears the optional code. A value is stored and its base object is given
                // the element name CountyTownCd.
                if ((value == null)) {
                    m_CountyTownCd = null;
                    return;
                }
                m_CountyTownCd = value;
                SetElementName(value.GetBase(), "CountyTownCd");
            }
        }
        
        /// <summary>
        ///Subjective description of this location.
        ///</summary>
        
        public RiskLocationCd RiskLocationCd {
            get {
                return m_RiskLocationCd;
            }
            set {
                // RiskLocationCd is a concrete class, and no SetElementName call is made on
                // assignment, unlike the IOpenEnum code properties.
                if ((value == null)) {
                    m_RiskLocationCd = null;
                    return;
                }
                m_RiskLocationCd = value;
            }
        }
        
        /// <summary>
        ///Earthquake zone code (for earthquake coverage)
        ///</summary>
        
        public IOpenEnum EarthquakeZoneCd {
            get {
                return m_EarthquakeZoneCd;
            }
            set {
                // Null clears the code. Otherwise the value is stored and named EarthquakeZoneCd.
                if ((value == null)) {
                    m_EarthquakeZoneCd = null;
                    return;
                }
                m_EarthquakeZoneCd = value;
                SetElementName(value.GetBase(), "EarthquakeZoneCd");
            }
        }
        
        /// <summary>
        ///Tax code and associated information.
        ///</summary>
        
        public XmlObjectCollection<TaxCodeInfo> TaxCodeInfo {
            // There is no setter: the list built by Init is the only one, and callers add or
            // remove TaxCodeInfo items on it directly.
            get {
                return m_TaxCodeInfo;
            }
        }
        
        /// <summary>
        ///Sublocation - used when additional levels of detail are needed for property.
        ///</summary>
        
        public XmlObjectCollection<SubLocation> SubLocation {
            get {
                return m_SubLocation;
            }
        }
        
        /// <summary>
        ///Contains information for additional interests that are to be associated with a specific property
        ///</summary>
        
        [ElementInfoSeqClsCol("AdditionalInterest", "", XmlObjectBase.XmlElementType.ELEMENT)]
        public XmlObjectCollection<AdditionalInterest> AdditionalInterest {
            // Like TaxCodeInfo, this list can only be changed in place, and Clone copies each
            // AdditionalInterest item separately.
            get {
                return m_AdditionalInterest;
            }
        }
        
        /// <summary>
        ///Fire district information.
        ///</summary>
        
        public FireDistrict FireDistrict {
            get {
                return m_FireDistrict;
            }
            set {
                // Optional child: null clears it, and any other value is stored as given.
                if ((value == null)) {
                    m_FireDistrict = null;
                    return;
                }
                m_FireDistrict = value;
            }
        }
        
        /// <summary>
        ///Fire district code.
        ///</summary>
        
        public IOpenEnum FireDistrictCd {
            get {
                return m_FireDistrictCd;
            }
            set {
                // Null clears the code. Otherwise the value is stored and named FireDistrictCd.
                if ((value == null)) {
                    m_FireDistrictCd = null;
                    return;
                }
                m_FireDistrictCd = value;
                SetElementName(value.GetBase(), "FireDistrictCd");
            }
        }
        
        /// <summary>
        ///Fire station information.
        ///</summary>
        
        public FireStation FireStation {
            get {
                return m_FireStation;
            }
            set {
                if ((value == null)) {
                    m_FireStation = null;
                    return;
                }
                m_FireStation = value;
            }
        }
        
        /// <summary>
        ///Location communications information.
        ///</summary>
        
        [ElementInfoSeqClsOpt("Communications", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(Communications))]
        public Communications Communications {
            get {
                return m_Communications;
            }
            set {
                // Optional child: null removes Communications, and any other value is stored
                // unchanged.
                if ((value == null)) {
                    m_Communications = null;
                    return;
                }
                m_Communications = value;
            }
        }
        
        /// <summary>
        ///Can be used to store a more descriptive alternative name for a location.  Can contain many names each with a diffeent qualifier.
        ///</summary>
        
        public LocationName LocationName {
            get {
                return m_LocationName;
            }
            set {
                if ((value == null)) {
                    m_LocationName = null;
                    return;
                }
                m_LocationName = value;
            }
        }
        
        /// <summary>
        ///Descriptive Information about a location, generally to convey specific details about a geographic setting, such as, this location is on the island of Crete or this location is in an animal preserve
        ///</summary>
        
        public IC_Infinite LocationDesc {
            get {
                return m_LocationDesc;
            }
            set {
                // Null clears the description. A value is stored, and SetElementName receives its
                // base object and the name LocationDesc.
                if ((value == null)) {
                    m_LocationDesc = null;
                    return;
                }
                m_LocationDesc = value;
                SetElementName(value.GetBase(), "LocationDesc");
            }
        }
        
        /// <summary>
        ///The catastrophe zone in which the location resides
        ///</summary>
        
        public XmlAbstractObjectCollection<IOpenEnum> CatastropheZoneCd {
            get {
                // Items added here are IOpenEnum objects held through the interface, and Clone
                // copies each one through ICloneable.
                return m_CatastropheZoneCd;
            }
        }
        
        public override string Namespace {
            get {
                return "";
            }
        }
        
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
