/*
 * Holds four XML element classes on top of XmlCommonBase: an enum-like string value with
 * attributes, a measurement with a unit count and optional unit code, a set of optional
 * vehicle-monitoring indicators with a repeating list, and a date value. Each constructor sets
 * `_elementName` first and then calls `Init`, which resets every field to its empty state. `Clone`
 * builds a fresh instance with the same element name, so the copy starts from `Init` defaults
 * before fields are copied over. Every string attribute is paired with a validity flag, and its
 * getter throws `LtInvalidStateException` while that flag is false.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
    #region EmployeeInterest
    /// <summary>
    /// Carries a collapsed string `PrimitiveValue` plus two optional attributes, `Id` and
    /// `CodeListRef`, and can stand wherever an `IOpenEnum` is expected, for example as
    /// `Elevation.UnitMeasurementCd`.
    /// </summary>
    public class EmployeeInterest : XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// The default constructor uses the class name as the element name; the overload below lets
        /// a parent store this type under a different element name.
        /// </summary>
        public EmployeeInterest() 
        {
            _elementName = "EmployeeInterest";
            Init();
        }

        /// <summary>
        /// `Clone` uses this overload so that the copy keeps the element name of the source rather
        /// than the default one.
        /// </summary>
        public EmployeeInterest(string elementName)
        {
            _elementName = elementName;
            Init();
        }
    
        /// <summary>
        /// Runs from both constructors after `_elementName` is set. Both attributes start empty and
        /// flagged invalid, so reading `Id` or `CodeListRef` on a new object throws until a value
        /// is assigned.
        /// </summary>
        protected override void Init() 
        { 
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;           
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }
   
        /// <summary>
        /// Strings are immutable, so copying the references gives an independent copy. The flags
        /// are copied straight into the fields, so the setters and their checks are not run again.
        /// </summary>
        public override object Clone()
        {
            EmployeeInterest o = new EmployeeInterest(_elementName);                        
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;          
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue =_primitiveValue;
            return o;
        }
                 
        /// <summary>
        /// Empty here and in `Namespace`, so this element and its attributes carry no XML
        /// namespace.
        /// </summary>
        protected override string TargetNamespace
        { 
            get { return "";}
        }

        /// <comment>
        /// <summary xml:space="preserve">UNIQUE Id - unnamed complexType</summary>
        /// </comment>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get {
                // Callers should test `IsValidId` before reading, because an unset attribute
                // throws instead of returning an empty string.
                if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set {
                // The restriction check sees the raw value before whitespace is collapsed. Index 0
                // follows the declaration order of this class's attribute properties: `Id` is 0
                // and `CodeListRef` is 1.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                // Any assignment marks the attribute as present, even an empty string.
                m_IsValidId = true;
                m_Id = value;
            }
        }
        /// <summary>
        /// Setting this to false drops the attribute. Setting it to true makes an attribute with an
        /// empty value.
        /// </summary>
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set {
                // Setting the flag to its current value does nothing, so an existing value is not
                // wiped by a repeated true.
                if(value != m_IsValidId) {
                    // This goes through the `Id` setter, which runs the restriction check on ""
                    // and sets the flag to true. The next line then overwrites the flag with the
                    // requested state, so turning it off leaves `Id` as "" and invalid.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        protected string m_Id;
        protected bool m_IsValidId;

        /// <comment>
        /// <summary xml:space="preserve">Name of codelist being used - unnamed complexType</summary>
        /// </comment>
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get {
                // Same guard as `Id`: `IsValidCodeListRef` must be true, or a value must have been
                // assigned, before this can be read.
                if (!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                return m_CodeListRef;
            }
            set {
                // Index 1 is the second attribute property declared in this class.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
        /// <summary>
        /// Works like `IsValidId`: a change of state resets `CodeListRef` to "" through its setter
        /// and then stores the new flag.
        /// </summary>
        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef; }
            set {
                if(value != m_IsValidCodeListRef) {
                    // Assigning through the property also sets `m_IsValidCodeListRef` to true for
                    // a moment; the following line replaces it with the requested value.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
        protected string m_CodeListRef;
        protected bool m_IsValidCodeListRef;
 			
       /// <summary>
       /// Element text content, with no validity flag. It is "" after `Init` and is never reported
       /// as unset.
       /// </summary>
       public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Whitespace is collapsed when the value is stored, not when it is read, so the getter
            // returns the normalised text.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }
        protected string _primitiveValue;

        /// <summary>
        /// Returns "" to match `TargetNamespace`.
        /// </summary>
        public override string Namespace { get { return ""; } }
        /// <summary>
        /// Returns the object itself as its `XmlObjectBase` view. `Elevation` passes this view of a
        /// unit code to `SetElementName`.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }
    #endregion
        
    #region Elevation
    /// <summary>
    /// A measurement made of a required `NumUnits` child, an optional `UnitMeasurementCd` child of
    /// any `IOpenEnum` type, and two optional string attributes.
    /// </summary>
    public class Elevation : XmlCommonBase, IMEASUREMENT_NoID
    {
        public Elevation() 
        {
            _elementName = "Elevation";
            Init();
        }

        public Elevation(string elementName)
        {
            _elementName = elementName;
            Init();
        }
  
        /// <summary>
        /// `NumUnits` is created here rather than left null, so a new `Elevation` already has the
        /// child. The unit code starts null, meaning it is absent.
        /// </summary>
        protected override void Init() 
        { 
            Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            // The element name "NumUnits" is given explicitly, matching the name in the property's
            // element attribute.
            m_NumUnits = new NumUnits("NumUnits");
            m_UnitMeasurementCd = null;
            m_Id = "";
            m_IsValidId = false;
        }
     
        /// <summary>
        /// Unlike the string attributes, the child objects are cloned, so editing the copy's
        /// `NumUnits` or unit code does not change the source.
        /// </summary>
        public override object Clone()
        {
            Elevation o = new Elevation(_elementName);
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            // The field is nulled first and then replaced only when the source has a value. `Init`
            // in the new instance has already created a default `NumUnits`, and this step discards
            // it.
            o.m_NumUnits = null;
            if (m_NumUnits != null)
            {
                o.m_NumUnits = (NumUnits)m_NumUnits.Clone();
            }            
            o.m_UnitMeasurementCd = null;
            if (m_UnitMeasurementCd != null)
            {
                // The unit code is known only as `IOpenEnum`, so it is cast to `ICloneable`.
                // Whatever object is assigned there must implement `ICloneable`, or `Clone` throws
                // `InvalidCastException`.
                o.m_UnitMeasurementCd = (IOpenEnum)((ICloneable)m_UnitMeasurementCd).Clone();
            }           
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            return o;
        }

        protected override string TargetNamespace
         { 
           get { return "" ; }
         }

        /// <comment>
        /// <summary xml:space="preserve">Conversion rate from the estimated Values to the total insured values (for multiple locations only). - unnamed complexType</summary>
        /// </comment>
		[AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get {
                if (!m_IsValidConversionRateRef) throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                return m_ConversionRateRef;
            }
            set {
                // The indexes are declared order again: `ConversionRateRef` is 0 and `Id` is 1.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }
        public bool IsValidConversionRateRef
        {
            get { return m_IsValidConversionRateRef; }
            set {
                if(value != m_IsValidConversionRateRef) {
                    // As in the other validity setters, this temporarily marks the attribute valid
                    // with "" before the requested flag is stored.
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }
        protected string m_ConversionRateRef;
        protected bool m_IsValidConversionRateRef;

        /// <comment>
        /// <summary xml:space="preserve">Number of Units - unnamed complexType</summary>
        /// </comment>
        [ElementInfoSeqClsMndAttribute("NumUnits", "", XmlCommonBase.XmlElementType.Normal, typeof(NumUnits), false)]
        public NumUnits NumUnits
        {
            get { return m_NumUnits; } 
            set
            {
                // Every value is passed to `Throw_IfPropertyIsNull` before it is stored, unlike
                // the optional children, whose setters accept null to clear them.
                Throw_IfPropertyIsNull(value, "NumUnits");
                m_NumUnits = value;
            }
        }
        protected NumUnits m_NumUnits;

        /// <comment>
        /// <summary xml:space="preserve">Measurement Units - if not specified, unit factors default to the factors specified for that country - unnamed complexType</summary>
        /// </comment>
        [ElementInfoSeqAbsClsOptAttribute("UnitMeasurementCd", "", XmlCommonBase.XmlElementType.Normal, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum UnitMeasurementCd
        {
            get { return m_UnitMeasurementCd; }
            set {
                // Null removes the optional unit code; the early return skips the renaming call,
                // which would otherwise dereference null.
                if (value == null) { m_UnitMeasurementCd = null; return; }
                m_UnitMeasurementCd = value;
                // The assigned object's base is handed to `SetElementName` with
                // "UnitMeasurementCd", so an enum object built under another name, such as a
                // default `EmployeeInterest`, is given this slot's element name.
                SetElementName(value.GetBase(), "UnitMeasurementCd");
            }
        }
        protected IOpenEnum m_UnitMeasurementCd;

        /// <comment>
        /// <summary xml:space="preserve">UNIQUE Id of this complexType - A measurement object - used by elements needing to use this type of object.</summary>
        /// </comment>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get {
                if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set {
                // `Id` is the second attribute of `Elevation`, hence index 1 rather than the 0
                // used by the other classes.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set {
                if(value != m_IsValidId) {
                    // Resets through the setter with "" and then applies the requested flag, the
                    // same sequence as `IsValidConversionRateRef`.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        protected string m_Id;
        protected bool m_IsValidId;
 		
        public override string Namespace { get { return "";} }
        public override XmlObjectBase GetBase() { return (XmlObjectBase)this;}
    }
    #endregion
        
    #region ElectronicMonitoringInfo
    /// <summary>
    /// Groups eight optional indicator children, each a separate type, together with a list of
    /// `OtherMonitoringUse` entries and an optional `Id` attribute.
    /// </summary>
    public class ElectronicMonitoringInfo : XmlCommonBase
    {
        public ElectronicMonitoringInfo() 
        {
            _elementName = "ElectronicMonitoringInfo";
            Init();
        }

        public ElectronicMonitoringInfo(string elementName)
        {
            _elementName = elementName;
            Init();
        }
  
        /// <summary>
        /// Each indicator starts null, meaning absent. Only the list is created, so
        /// `OtherMonitoringUse` can be enumerated or appended to on a fresh object without a null
        /// check.
        /// </summary>
        protected override void Init() 
        { 
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_ElectronicMonitoringInd = null;
            m_FleetVehMonitoredPct = null;
            m_MonitorDriverSafetyInd = null;
            m_FuelConsumptionTrackingInd = null;
            m_MonitorVehicleMaintenanceInd = null;
            m_MileageTrackingInd = null;
            m_LocationTrackingInd = null;
            m_NavigationInd = null;
            // The collection is built with its element name "OtherMonitoringUse" and the extra
            // arguments shown here; `Clone` relies on the new instance's `Init` having created it.
            m_OtherMonitoringUse = new XmlObjectCollection<OtherMonitoringUse>("OtherMonitoringUse", "", 0, -1, false);
        }
     
        /// <summary>
        /// Each non-null indicator is cloned through its own `Clone` and cast back to its type. The
        /// list is rebuilt item by item in the same order.
        /// </summary>
        public override object Clone()
        {
            ElectronicMonitoringInfo o = new ElectronicMonitoringInfo(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // The pattern here repeats for all eight indicators: null the copy's field, then clone
            // only when the source has a value.
            o.m_ElectronicMonitoringInd = null;
            if (m_ElectronicMonitoringInd != null)
            {
                o.m_ElectronicMonitoringInd = (ElectronicMonitoringInd)m_ElectronicMonitoringInd.Clone();
            }            
            o.m_FleetVehMonitoredPct = null;
            if (m_FleetVehMonitoredPct != null)
            {
                o.m_FleetVehMonitoredPct = (FleetVehMonitoredPct)m_FleetVehMonitoredPct.Clone();
            }            
            o.m_MonitorDriverSafetyInd = null;
            if (m_MonitorDriverSafetyInd != null)
            {
                o.m_MonitorDriverSafetyInd = (MonitorDriverSafetyInd)m_MonitorDriverSafetyInd.Clone();
            }            
            o.m_FuelConsumptionTrackingInd = null;
            if (m_FuelConsumptionTrackingInd != null)
            {
                o.m_FuelConsumptionTrackingInd = (FuelConsumptionTrackingInd)m_FuelConsumptionTrackingInd.Clone();
            }            
            o.m_MonitorVehicleMaintenanceInd = null;
            if (m_MonitorVehicleMaintenanceInd != null)
            {
                o.m_MonitorVehicleMaintenanceInd = (MonitorVehicleMaintenanceInd)m_MonitorVehicleMaintenanceInd.Clone();
            }            
            o.m_MileageTrackingInd = null;
            if (m_MileageTrackingInd != null)
            {
                o.m_MileageTrackingInd = (MileageTrackingInd)m_MileageTrackingInd.Clone();
            }            
            o.m_LocationTrackingInd = null;
            if (m_LocationTrackingInd != null)
            {
                o.m_LocationTrackingInd = (LocationTrackingInd)m_LocationTrackingInd.Clone();
            }            
            o.m_NavigationInd = null;
            if (m_NavigationInd != null)
            {
                o.m_NavigationInd = (NavigationInd)m_NavigationInd.Clone();
            }            
            // `o.m_OtherMonitoringUse` is the empty collection created by `o`'s `Init`. Adding
            // clones keeps the source list untouched, and an empty source gives an empty copy.
            foreach (OtherMonitoringUse e in m_OtherMonitoringUse)
            {
                o.m_OtherMonitoringUse.Add((OtherMonitoringUse)e.Clone());
            }
            return o;
        }

        protected override string TargetNamespace
         { 
           get { return "" ; }
         }

        /// <comment>
        /// <summary xml:space="preserve">UNIQUE Id - A complexType representing information related to vehicle monitoring devices. This complexType can be used for any object which has the need to carry vehicle monitoring information.</summary>
        /// </comment>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get {
                if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set {
                if(value != m_IsValidId) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        protected string m_Id;
        protected bool m_IsValidId;


        /// <comment>
        /// <summary xml:space="preserve">True or false: There are electronic monitoring devices in the vehicles.</summary>
        /// </comment>
        public ElectronicMonitoringInd ElectronicMonitoringInd
        {
            get { return m_ElectronicMonitoringInd; } 
            set
            {
                // Storing null or a value ends in the same assignment; the null branch only
                // returns early. The same holds for the seven indicator setters that follow.
                if (value == null) { m_ElectronicMonitoringInd = null; return; }
                m_ElectronicMonitoringInd = value;
            }
        }
        protected ElectronicMonitoringInd m_ElectronicMonitoringInd;

        /// <comment>
        /// <summary xml:space="preserve">Percent of the fleet's vehicles monitored.</summary>
        /// </comment>
        public FleetVehMonitoredPct FleetVehMonitoredPct
        {
            get { return m_FleetVehMonitoredPct; } 
            set
            {
                if (value == null) { m_FleetVehMonitoredPct = null; return; }
                m_FleetVehMonitoredPct = value;
            }
        }
        protected FleetVehMonitoredPct m_FleetVehMonitoredPct;

        /// <comment>
        /// <summary xml:space="preserve">True or false: Vehicle monitoring is being used to monitor driver safety.</summary>
        /// </comment>
        public MonitorDriverSafetyInd MonitorDriverSafetyInd
        {
            get { return m_MonitorDriverSafetyInd; } 
            set
            {
                if (value == null) { m_MonitorDriverSafetyInd = null; return; }
                m_MonitorDriverSafetyInd = value;
            }
        }
        protected MonitorDriverSafetyInd m_MonitorDriverSafetyInd;

        /// <comment>
        /// <summary xml:space="preserve">True or false: The vehicle monitoring is being used to track fuel consumption.</summary>
        /// </comment>
        public FuelConsumptionTrackingInd FuelConsumptionTrackingInd
        {
            get { return m_FuelConsumptionTrackingInd; } 
            set
            {
                if (value == null) { m_FuelConsumptionTrackingInd = null; return; }
                m_FuelConsumptionTrackingInd = value;
            }
        }
        protected FuelConsumptionTrackingInd m_FuelConsumptionTrackingInd;

        /// <comment>
        /// <summary xml:space="preserve">True or false: The vehicle monitoring is being used to monitor vehicle maintenance.</summary>
        /// </comment>
        public MonitorVehicleMaintenanceInd MonitorVehicleMaintenanceInd
        {
            get { return m_MonitorVehicleMaintenanceInd; } 
            set
            {
                if (value == null) { m_MonitorVehicleMaintenanceInd = null; return; }
                m_MonitorVehicleMaintenanceInd = value;
            }
        }
        protected MonitorVehicleMaintenanceInd m_MonitorVehicleMaintenanceInd;

        /// <comment>
        /// <summary xml:space="preserve">True or false: The vehicle monitoring is being used to track mileage.</summary>
        /// </comment>
        public MileageTrackingInd MileageTrackingInd
        {
            get { return m_MileageTrackingInd; } 
            set
            {
                if (value == null) { m_MileageTrackingInd = null; return; }
                m_MileageTrackingInd = value;
            }
        }
        protected MileageTrackingInd m_MileageTrackingInd;

        /// <comment>
        /// <summary xml:space="preserve">True or false: The vehicle monitoring is being used to track locations of vehicles.</summary>
        /// </comment>
        public LocationTrackingInd LocationTrackingInd
        {
            get { return m_LocationTrackingInd; } 
            set
            {
                if (value == null) { m_LocationTrackingInd = null; return; }
                m_LocationTrackingInd = value;
            }
        }
        protected LocationTrackingInd m_LocationTrackingInd;

        /// <comment>
        /// <summary xml:space="preserve">True or false: The vehicle monitoring is being used for navigation in the vehicles.</summary>
        /// </comment>
        public NavigationInd NavigationInd
        {
            get { return m_NavigationInd; } 
            set
            {
                if (value == null) { m_NavigationInd = null; return; }
                m_NavigationInd = value;
            }
        }
        protected NavigationInd m_NavigationInd;

        /// <comment>
        /// <summary xml:space="preserve">Vehicle monitoring is being used for other purposes.</summary>
        /// </comment>
        public XmlObjectCollection<OtherMonitoringUse> OtherMonitoringUse
        {
            // There is no setter, so callers add or remove items on the existing collection
            // instead of replacing it. This keeps the collection instance that `Clone` and `Init`
            // work with.
            get { return m_OtherMonitoringUse; }
        }
        protected XmlObjectCollection<OtherMonitoringUse> m_OtherMonitoringUse;
 		
        public override string Namespace { get { return "";} }
        public override XmlObjectBase GetBase() { return (XmlObjectBase)this;}
    }
    #endregion
        
    #region EIFSInstalledYr
    /// <summary>
    /// A single date element with an optional `Id` attribute. Its value is an `XmlDateTime` rather
    /// than a string.
    /// </summary>
    public class EIFSInstalledYr : XmlCommonBase
    {
        public EIFSInstalledYr() 
        {
            _elementName = "EIFSInstalledYr";
            Init();
        }

        public EIFSInstalledYr(string elementName)
        {
            _elementName = elementName;
            Init();
        }
  
        /// <summary>
        /// Unlike the string-valued `EmployeeInterest`, the value starts as a non-null
        /// `XmlDateTime` created with `DateType.Date`, so a fresh object already holds a date-typed
        /// value.
        /// </summary>
        protected override void Init() 
        { 
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            // The `DateType` passed here fixes the kind of value the field holds from
            // construction.
            _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);
        }
   
        public override object Clone()
        {
            EIFSInstalledYr o = new EIFSInstalledYr(_elementName);                        
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // The date value is cloned rather than copied by reference, so the copy and the source
            // refer to their own XmlDateTime objects.
            o._primitiveValue =(_primitiveValue == null) ? null : (XmlDateTime)_primitiveValue.Clone();
            return o;
        }
                 
        protected override string TargetNamespace
        { 
            get { return "";}
        }

        /// <comment>
        /// <summary xml:space="preserve">UNIQUE Id - A stand alone element that can be used to report the year in which an insured's EIFS contractor installed the exterior insulation and finish system.</summary>
        /// </comment>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get {
                if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set {
                // Index 0 because `Id` is the only attribute property declared in this class.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set {
                // Toggling the flag resets `Id` to "" through its setter and then stores the
                // requested state.
                if(value != m_IsValidId) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        protected string m_Id;
        protected bool m_IsValidId;
 			
        public XmlDateTime PrimitiveValue
        {
            get { return _primitiveValue; }
            // The assigned object is stored by reference and null is accepted, so the element can
            // hold the same `XmlDateTime` as a caller's variable. `Clone` checks for null before
            // cloning.
            set { _primitiveValue = value; }
        }
        protected XmlDateTime _primitiveValue;

        /// <summary>
        /// Like the other three classes, it reports no namespace and returns itself from `GetBase`.
        /// </summary>
        public override string Namespace { get { return ""; } }
        public override XmlObjectBase GetBase() { return this; }
    }
    #endregion
        
}
