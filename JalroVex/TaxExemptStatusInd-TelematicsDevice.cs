/*
 * Defines XML-bound data classes for one telematics device record and for several tax-related
 * coded values; LiquidTechnologies runtime attributes map their properties to XML element and
 * attribute names. TelematicsDevice holds child objects. Its mandatory children are created in
 * Init and their setters pass values through Throw_IfPropertyIsNull, its optional children start
 * null, and its diagnostic codes sit in a collection that starts empty. The smaller classes each
 * carry an id attribute guarded by a validity flag and a text or boolean primitive value, and
 * three of them add a CodeListRef attribute with its own flag. Every constructor sets the element
 * name before calling Init, and every Clone builds a new instance through the same constructor,
 * then copies or clones each field.
 */
using System;

namespace JalroVex
{
    /// <summary>
    /// Composite element whose children follow the sequence declared by the element attributes
    /// below. ItemIdInfo, TelematicsDeviceTypeCd and VehIdentificationNumber are mandatory and
    /// always hold an object after construction. The other single children are optional and may be
    /// null, and DiagnosticCode repeats.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, "TelematicsDevice", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
    public class TelematicsDevice : JalroVex.XmlCommonBase
    {
        /// <summary>
        /// Tracks whether the id attribute has a value. The Id getter throws while this is false,
        /// so a fresh object must have Id assigned before Id is read.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Mandatory children below are created in Init, so reading them right after construction
        /// never yields null.
        /// </summary>
        protected JalroVex.ItemIdInfo m_ItemIdInfo;
        protected JalroVex.TelematicsDeviceTypeCd m_TelematicsDeviceTypeCd;
        /// <summary>
        /// Optional children from here on start null, and their setters accept null to clear them.
        /// </summary>
        protected JalroVex.IMEINumber m_IMEINumber;
        protected JalroVex.IC_50 m_SerialIdNumber;
        protected JalroVex.TelematicsDeviceRoleCd m_TelematicsDeviceRoleCd;

        protected JalroVex.IC_50 m_Manufacturer;
        protected JalroVex.IC_50 m_Model;
        protected JalroVex.ModelYear m_ModelYear;
        protected JalroVex.Brand m_Brand;

        protected JalroVex.InstalledSoftware m_InstalledSoftware;

        protected JalroVex.VehIdentificationNumber m_VehIdentificationNumber;
        protected JalroVex.HorizCoordRefSystemCd m_HorizCoordRefSystemCd;
        /// <summary>
        /// Created once in Init and exposed only through a getter, so callers add and remove items
        /// in place instead of swapping the collection.
        /// </summary>
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.DiagnosticCode> m_DiagnosticCode;

        /// <summary>
        /// Uses "TelematicsDevice" as the element name. Init must run after _elementName is set
        /// because both constructors rely on that order.
        /// </summary>
        public TelematicsDevice() : base()
        {
            _elementName = "TelematicsDevice";

            Init();
        }

        /// <summary>
        /// Lets the same type appear under a different element name. Clone uses this overload to
        /// keep the source's name on the copy.
        /// </summary>
        public TelematicsDevice(string elementName) : base()
        {
            _elementName = elementName;

            Init();
        }

        /// <summary>
        /// Resets every field to its starting state. Mandatory children get fresh instances named
        /// after their elements, optional children are set to null, and the DiagnosticCode
        /// collection is created empty.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;
            // Each mandatory child is constructed with its element name so that it has a name even
            // before any setter runs.
            m_ItemIdInfo = new JalroVex.ItemIdInfo("ItemIdInfo");
            m_TelematicsDeviceTypeCd = new JalroVex.TelematicsDeviceTypeCd("TelematicsDeviceTypeCd");
            // Null here is the "not present" state for optional children; Clone keeps null as
            // null.
            m_IMEINumber = null;
            m_SerialIdNumber = null;
            m_TelematicsDeviceRoleCd = null;

            m_Manufacturer = null;
            m_Model = null;
            m_ModelYear = null;
            m_Brand = null;

            m_InstalledSoftware = null;

            m_VehIdentificationNumber = new JalroVex.VehIdentificationNumber("VehIdentificationNumber");
            m_HorizCoordRefSystemCd = null;
            // The collection is made here so it is never null. Clone appends into the copy's own
            // collection, which this line has already created empty.
            m_DiagnosticCode = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.DiagnosticCode>("DiagnosticCode", "", 0, -1, false);
        }

        /// <summary>
        /// Produces a deep copy. The new instance's Init allocates fresh mandatory children and an
        /// empty collection, then each field is overwritten with a clone of the source's child or
        /// with null. Editing the copy's children therefore never touches the original.
        /// </summary>
        public override object Clone()
        {
            // Constructing through the element-name overload runs Init, so every field of o
            // already has a default that the steps below replace.
            TelematicsDevice o = new JalroVex.TelematicsDevice(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // Each child is first set to null and only replaced by a clone when the source field
            // is non-null. A null optional child on the source stays null on the copy instead of
            // keeping Init's instance.
            o.m_ItemIdInfo = null;

            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (JalroVex.ItemIdInfo)m_ItemIdInfo.Clone();
            }

            o.m_TelematicsDeviceTypeCd = null;

            if (m_TelematicsDeviceTypeCd != null)
            {
                o.m_TelematicsDeviceTypeCd = (JalroVex.TelematicsDeviceTypeCd)m_TelematicsDeviceTypeCd.Clone();
            }

            o.m_IMEINumber = null;

            if (m_IMEINumber != null)
            {
                o.m_IMEINumber = (JalroVex.IMEINumber)m_IMEINumber.Clone();
            }

            o.m_SerialIdNumber = null;

            if (m_SerialIdNumber != null)
            {
                o.m_SerialIdNumber = (JalroVex.IC_50)m_SerialIdNumber.Clone();
            }

            o.m_TelematicsDeviceRoleCd = null;

            if (m_TelematicsDeviceRoleCd != null)
            {
                o.m_TelematicsDeviceRoleCd = (JalroVex.TelematicsDeviceRoleCd)m_TelematicsDeviceRoleCd.Clone();
            }

            o.m_Manufacturer = null;

            if (m_Manufacturer != null)
            {
                o.m_Manufacturer = (JalroVex.IC_50)m_Manufacturer.Clone();
            }

            o.m_Model = null;

            if (m_Model != null)
            {
                o.m_Model = (JalroVex.IC_50)m_Model.Clone();
            }

            o.m_ModelYear = null;

            if (m_ModelYear != null)
            {
                o.m_ModelYear = (JalroVex.ModelYear)m_ModelYear.Clone();
            }

            o.m_Brand = null;

            if (m_Brand != null)
            {
                o.m_Brand = (JalroVex.Brand)m_Brand.Clone();
            }

            o.m_InstalledSoftware = null;

            if (m_InstalledSoftware != null)
            {
                o.m_InstalledSoftware = (JalroVex.InstalledSoftware)m_InstalledSoftware.Clone();
            }

            o.m_VehIdentificationNumber = null;

            if (m_VehIdentificationNumber != null)
            {
                o.m_VehIdentificationNumber = (JalroVex.VehIdentificationNumber)m_VehIdentificationNumber.Clone();
            }

            o.m_HorizCoordRefSystemCd = null;

            if (m_HorizCoordRefSystemCd != null)
            {
                o.m_HorizCoordRefSystemCd = (JalroVex.HorizCoordRefSystemCd)m_HorizCoordRefSystemCd.Clone();
            }

            // Each diagnostic code is cloned and appended in the source's order to the copy's own
            // collection. A source with no codes leaves the copy's collection empty, and a source
            // with three codes yields three independent clones.
            foreach (JalroVex.DiagnosticCode _each in m_DiagnosticCode)
            {
                o.m_DiagnosticCode.Add((JalroVex.DiagnosticCode)_each.Clone());
            }

            return o;
        }

        /// <summary>
        /// Empty string: these elements are not placed in a target XML namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// The id attribute value. Reading it requires IsValidId to be true, and writing it
        /// validates, collapses whitespace and marks it valid in one step.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.StringDefault, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // A new or cleared object has m_Id set to "" but is flagged invalid. Reading here
                // throws instead of returning that placeholder.
                if (!m_IsValidId)
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }

            set
            {

                // Attribute restriction index 0 belongs to id. The check sees the raw value before
                // whitespace is collapsed.
                CheckAttributeRestriction(0, value);

                // Applies the XML Schema collapse rule: tabs and line breaks become spaces, runs
                // of spaces shrink to one, and leading and trailing spaces are removed. For
                // example, "  A1\t B2 " is stored as "A1 B2".
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

                // Any successful assignment, including "", makes the attribute valid.
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// Exposes and changes the validity flag without going through Id's getter, so callers can
        /// test it before reading Id.
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }

            set
            {

                // Only a real change does anything. Assigning Id = "" first stores an empty value
                // and temporarily sets the flag to true, and the next line then puts the requested
                // value in place. Switching from true to false therefore leaves m_Id as "" and
                // invalid, while switching from false to true leaves a valid empty id.
                if (value != m_IsValidId)
                {
                    Id = "";

                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Mandatory child. Init supplies an instance, and the setter sends any replacement through
        /// Throw_IfPropertyIsNull before storing it.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(JalroVex.ItemIdInfo), false)]
        public JalroVex.ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }

            set
            {

                // This setter has no null branch, unlike the optional ones. The field keeps its
                // current object unless this call returns normally.
                Throw_IfPropertyIsNull(value, "ItemIdInfo");

                m_ItemIdInfo = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TelematicsDeviceTypeCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(JalroVex.TelematicsDeviceTypeCd), false)]
        public JalroVex.TelematicsDeviceTypeCd TelematicsDeviceTypeCd
        {
            get
            {
                return m_TelematicsDeviceTypeCd;
            }

            set
            {

                Throw_IfPropertyIsNull(value, "TelematicsDeviceTypeCd");

                m_TelematicsDeviceTypeCd = value;
            }
        }

        /// <summary>
        /// Optional child. Assigning null clears it, and any other value is stored as given.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("IMEINumber", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(JalroVex.IMEINumber))]
        public JalroVex.IMEINumber IMEINumber
        {
            get
            {
                return m_IMEINumber;
            }

            set
            {

                // Both branches store the value. The early return only separates the null case.
                if (value == null)
                {
                    m_IMEINumber = null;

                    return;
                }

                m_IMEINumber = value;
            }
        }

        /// <summary>
        /// Optional child typed as IC_50. The attribute names ClassFactory's IC_50CreateObject for
        /// this member, so the stored object can be of any class implementing IC_50, such as
        /// TaxIdSource.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOpt("SerialIdNumber", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(JalroVex.ClassFactory), "IC_50CreateObject")]
        public JalroVex.IC_50 SerialIdNumber
        {
            get
            {
                return m_SerialIdNumber;
            }

            set
            {
                // Returning early on null keeps value.GetBase() from being called on a null
                // reference.
                if (value == null)
                {
                    m_SerialIdNumber = null;

                    return;
                }

                m_SerialIdNumber = value;
                // The stored object's base gets this member's element name. An object built under
                // another name, such as a TaxIdSource whose constructor defaults to "TaxIdSource",
                // is relabelled "SerialIdNumber" once assigned.
                SetElementName(value.GetBase(), "SerialIdNumber");
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TelematicsDeviceRoleCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(JalroVex.TelematicsDeviceRoleCd))]
        public JalroVex.TelematicsDeviceRoleCd TelematicsDeviceRoleCd
        {
            get
            {
                return m_TelematicsDeviceRoleCd;
            }

            set
            {

                if (value == null)
                {
                    m_TelematicsDeviceRoleCd = null;

                    return;
                }

                m_TelematicsDeviceRoleCd = value;
            }
        }

        /// <summary>
        /// Same pattern as SerialIdNumber: null clears the field, and a non-null IC_50 value is
        /// stored and given the element name "Manufacturer".
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOpt("Manufacturer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(JalroVex.ClassFactory), "IC_50CreateObject")]
        public JalroVex.IC_50 Manufacturer
        {
            get
            {
                return m_Manufacturer;
            }

            set
            {
                if (value == null)
                {
                    m_Manufacturer = null;

                    return;
                }

                m_Manufacturer = value;
                SetElementName(value.GetBase(), "Manufacturer");
            }
        }

        /// <summary>
        /// Same pattern as SerialIdNumber, with the element name "Model" applied to the assigned
        /// object.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOpt("Model", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(JalroVex.ClassFactory), "IC_50CreateObject")]
        public JalroVex.IC_50 Model
        {
            get
            {
                return m_Model;
            }

            set
            {
                if (value == null)
                {
                    m_Model = null;

                    return;
                }

                m_Model = value;
                SetElementName(value.GetBase(), "Model");
            }
        }

        /// <summary>
        /// Optional child. Null clears it, and no element name is applied because the type is
        /// concrete.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ModelYear", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(JalroVex.ModelYear))]
        public JalroVex.ModelYear ModelYear
        {
            get
            {
                return m_ModelYear;
            }

            set
            {

                if (value == null)
                {
                    m_ModelYear = null;

                    return;
                }

                m_ModelYear = value;
            }
        }

        /// <summary>
        /// Optional child. Null clears it; other values are stored unchanged.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("Brand", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(JalroVex.Brand))]
        public JalroVex.Brand Brand
        {
            get
            {
                return m_Brand;
            }

            set
            {

                if (value == null)
                {
                    m_Brand = null;

                    return;
                }

                m_Brand = value;
            }
        }

        /// <summary>
        /// Optional child. Null clears it; other values are stored unchanged.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("InstalledSoftware", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(JalroVex.InstalledSoftware))]
        public JalroVex.InstalledSoftware InstalledSoftware
        {
            get
            {
                return m_InstalledSoftware;
            }

            set
            {

                if (value == null)
                {
                    m_InstalledSoftware = null;

                    return;
                }

                m_InstalledSoftware = value;
            }
        }

        /// <summary>
        /// Mandatory child created in Init. The setter sends replacements through
        /// Throw_IfPropertyIsNull before storing them.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("VehIdentificationNumber", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(JalroVex.VehIdentificationNumber), false)]
        public JalroVex.VehIdentificationNumber VehIdentificationNumber
        {
            get
            {
                return m_VehIdentificationNumber;
            }

            set
            {

                Throw_IfPropertyIsNull(value, "VehIdentificationNumber");

                m_VehIdentificationNumber = value;
            }
        }

        /// <summary>
        /// Optional child. Null clears it; other values are stored unchanged.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("HorizCoordRefSystemCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(JalroVex.HorizCoordRefSystemCd))]
        public JalroVex.HorizCoordRefSystemCd HorizCoordRefSystemCd
        {
            get
            {
                return m_HorizCoordRefSystemCd;
            }

            set
            {

                if (value == null)
                {
                    m_HorizCoordRefSystemCd = null;

                    return;
                }

                m_HorizCoordRefSystemCd = value;
            }
        }

        /// <summary>
        /// Repeating child list with no setter. The instance created in Init is shared with
        /// callers, so any items they add or remove change this object directly.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("DiagnosticCode", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.DiagnosticCode> DiagnosticCode
        {
            get
            {
                return m_DiagnosticCode;
            }
        }

        /// <summary>
        /// Returns an empty namespace, matching TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this object itself as its base. The IC_50 setters call this method on assigned
        /// values before passing them to SetElementName.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return (this);
        }
    }



    /// <summary>
    /// Text-valued code element implementing IOpenEnum. It has an id attribute and a CodeListRef
    /// attribute, each with its own validity flag, plus a whitespace-collapsed text value.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, "TaxType", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.StringDefault, null, false)]
    public class TaxType : JalroVex.XmlCommonBase, JalroVex.IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
    {
        /// <summary>
        /// Each attribute pairs a string with a flag. The getters throw while a flag is false, so
        /// the flag, not the string, decides presence.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;


        /// <summary>
        /// Element text. It starts as "" and is always stored collapsed through the PrimitiveValue
        /// setter.
        /// </summary>
        protected string _primitiveValue;

        public TaxType() : base()
        {
            _elementName = "TaxType";

            Init();
        }

        public TaxType(string elementName) : base()
        {
            _elementName = elementName;

            Init();
        }

        /// <summary>
        /// Clears both attributes to "" and marks them invalid, then empties the text. Reading Id
        /// or CodeListRef on a new object therefore throws.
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
        /// All fields are strings and bools. Strings are immutable in .NET, so copying the
        /// references gives a copy fully independent of the source, and both validity flags carry
        /// over.
        /// </summary>
        public override object Clone()
        {
            TaxType o = new JalroVex.TaxType(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;

            o._primitiveValue = _primitiveValue;


            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Same contract as TelematicsDevice.Id: attribute restriction index 0, raw value checked,
        /// whitespace collapsed, flag set.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.StringDefault, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }

            set
            {

                CheckAttributeRestriction(0, value);

                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }

            set
            {

                // A real change first writes Id = "", which sets the flag to true, then stores the
                // requested flag. Turning it off leaves an empty, invalid id.
                if (value != m_IsValidId)
                {
                    Id = "";

                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// The CodeListRef attribute uses restriction index 1, separate from id's index 0, and is
        /// collapsed and flagged the same way.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.StringDefault, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                // Throws until CodeListRef has been assigned or IsValidCodeListRef turned on. The
                // id flag has no effect here.
                if (!m_IsValidCodeListRef)
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }

                return m_CodeListRef;
            }

            set
            {

                CheckAttributeRestriction(1, value);

                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }

            set
            {

                // Works like IsValidId: CodeListRef = "" runs the full setter, including the index
                // 1 restriction check, before the requested flag is stored.
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";

                    m_IsValidCodeListRef = value;
                }
            }
        }

        /// <summary>
        /// Element text with no validity flag. An empty string is an ordinary value here, and the
        /// setter collapses whitespace, so "  X  Y " is stored as "X Y".
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this instance so callers can treat it as its own base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return (this);
        }
    }

    /// <summary>
    /// Same layout and rules as TaxType: an id attribute and a CodeListRef attribute, each gated by
    /// a flag, and collapsed text under the element name "TaxIdTypeCd".
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, "TaxIdTypeCd", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.StringDefault, null, false)]
    public class TaxIdTypeCd : JalroVex.XmlCommonBase, JalroVex.IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;


        protected string _primitiveValue;

        public TaxIdTypeCd() : base()
        {
            _elementName = "TaxIdTypeCd";

            Init();
        }

        public TaxIdTypeCd(string elementName) : base()
        {
            _elementName = elementName;

            Init();
        }

        /// <summary>
        /// Both attributes start empty and invalid, and the text starts as "".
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
        /// Copies the element name, both attributes with their flags, and the text. Every field is
        /// a string or a bool, so nothing is shared that could change later.
        /// </summary>
        public override object Clone()
        {
            TaxIdTypeCd o = new JalroVex.TaxIdTypeCd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;

            o._primitiveValue = _primitiveValue;


            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.StringDefault, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }

            set
            {

                // Restriction index 0 is checked on the raw value before it is collapsed and
                // stored.
                CheckAttributeRestriction(0, value);

                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }

            set
            {

                // A real change runs the Id setter with "" before the requested flag is stored, so
                // turning validity off leaves m_Id empty.
                if (value != m_IsValidId)
                {
                    Id = "";

                    m_IsValidId = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.StringDefault, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }

                return m_CodeListRef;
            }

            set
            {

                // Restriction index 1 covers CodeListRef.
                CheckAttributeRestriction(1, value);

                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }

            set
            {

                // Clears CodeListRef through its setter before the new flag takes effect.
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";

                    m_IsValidCodeListRef = value;
                }
            }
        }

        /// <summary>
        /// Text is collapsed on every assignment, the same as in TaxType.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return (this);
        }
    }

    /// <summary>
    /// Text element implementing IC_50, so it can be assigned to TelematicsDevice's SerialIdNumber,
    /// Manufacturer or Model, which then relabel it. It has only the id attribute and no
    /// CodeListRef.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, "TaxIdSource", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.StringDefault, null, false)]
    public class TaxIdSource : JalroVex.XmlCommonBase, JalroVex.IC_50, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
    {
        protected bool m_IsValidId;
        protected string m_Id;


        protected string _primitiveValue;

        public TaxIdSource() : base()
        {
            _elementName = "TaxIdSource";

            Init();
        }

        public TaxIdSource(string elementName) : base()
        {
            _elementName = elementName;

            Init();
        }

        /// <summary>
        /// Clears the id to "" and marks it invalid, and empties the text.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;

            _primitiveValue = "";
        }

        /// <summary>
        /// Copies the element name, id with its flag, and text. A clone of an object that was
        /// relabelled by a TelematicsDevice setter keeps that label, because the label goes in
        /// through the constructor.
        /// </summary>
        public override object Clone()
        {
            TaxIdSource o = new JalroVex.TaxIdSource(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            o._primitiveValue = _primitiveValue;


            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.StringDefault, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }

            set
            {

                // Restriction index 0 is checked before the id is collapsed and stored.
                CheckAttributeRestriction(0, value);

                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }

            set
            {

                // A real change writes an empty id through the setter and then stores the
                // requested flag.
                if (value != m_IsValidId)
                {
                    Id = "";

                    m_IsValidId = value;
                }
            }
        }

        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // Unlike the code classes, this text keeps its whitespace exactly as given under
                // the XML Schema preserve rule, so "  X  Y " stays "  X  Y ".
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value);
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return (this);
        }
    }

    /// <summary>
    /// Same layout as TaxType and TaxIdTypeCd under the element name "TaxFeeType": flagged id and
    /// CodeListRef attributes plus collapsed text.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, "TaxFeeType", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.StringDefault, null, false)]
    public class TaxFeeType : JalroVex.XmlCommonBase, JalroVex.IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;


        protected string _primitiveValue;

        public TaxFeeType() : base()
        {
            _elementName = "TaxFeeType";

            Init();
        }

        public TaxFeeType(string elementName) : base()
        {
            _elementName = elementName;

            Init();
        }

        /// <summary>
        /// Starts with both attributes empty and invalid and the text empty.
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
        /// Field-by-field copy. Strings and bools need no deeper cloning.
        /// </summary>
        public override object Clone()
        {
            TaxFeeType o = new JalroVex.TaxFeeType(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;

            o._primitiveValue = _primitiveValue;


            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.StringDefault, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }

            set
            {

                // Index 0 restriction check on the raw id.
                CheckAttributeRestriction(0, value);

                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }

            set
            {

                // Only a change of flag runs this block. Id is reset to "" before the new flag is
                // stored.
                if (value != m_IsValidId)
                {
                    Id = "";

                    m_IsValidId = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.StringDefault, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }

                return m_CodeListRef;
            }

            set
            {

                // Index 1 restriction check on the raw CodeListRef.
                CheckAttributeRestriction(1, value);

                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }

            set
            {

                // Resets CodeListRef to "" through its setter before the new flag is stored.
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";

                    m_IsValidCodeListRef = value;
                }
            }
        }

        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // Collapses whitespace on every assignment.
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return (this);
        }
    }

    /// <summary>
    /// Boolean-valued element, as its BooleanDefault conversion declares. It carries an id
    /// attribute and a true or false value and does not implement IOpenEnum or IC_50.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, "TaxExemptStatusInd", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.BooleanDefault, null, false)]
    public class TaxExemptStatusInd : JalroVex.XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;


        /// <summary>
        /// Bool text value. It defaults to false, so an object that was never assigned cannot be
        /// told apart from one explicitly set to false.
        /// </summary>
        protected bool _primitiveValue;

        public TaxExemptStatusInd() : base()
        {
            _elementName = "TaxExemptStatusInd";

            Init();
        }

        public TaxExemptStatusInd(string elementName) : base()
        {
            _elementName = elementName;

            Init();
        }

        /// <summary>
        /// Clears the id to "" and invalid, and sets the value to false.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;

            _primitiveValue = false;
        }

        /// <summary>
        /// Copies the element name, id, flag and bool value; all are value types or immutable
        /// strings.
        /// </summary>
        public override object Clone()
        {
            TaxExemptStatusInd o = new JalroVex.TaxExemptStatusInd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            o._primitiveValue = _primitiveValue;


            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.StringDefault, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }

            set
            {

                // Index 0 restriction check on the raw id, the same as the other classes.
                CheckAttributeRestriction(0, value);

                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }

            set
            {

                // Changing the flag first assigns an empty id through the setter, then stores the
                // requested flag.
                if (value != m_IsValidId)
                {
                    Id = "";

                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Stored with no conversion or whitespace handling, because the value is already a bool.
        /// </summary>
        public bool PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                _primitiveValue = value;
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return (this);
        }
    }

}
