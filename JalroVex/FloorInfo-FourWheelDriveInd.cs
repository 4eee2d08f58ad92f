/*
 * Maps four XML elements, none in a namespace, onto objects whose shape is described to the
 * data-binding runtime by the attributes on each class and property. Each class stores its id
 * attribute as a string plus a validity flag. The Id getter throws until a value has been set, and
 * IsValidId switches the attribute on or off. FourWheelDriveInd and FollowingInsurerName each
 * carry a single text value, a bool or a string, while FormatCurrencyAmt and FloorInfo hold child
 * elements in a fixed sequence. Every constructor stores the element name and then calls Init to
 * reset the fields, and Clone builds a new object under the same element name and deep-copies any
 * non-null children.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

#pragma warning disable

namespace JalroVex {
    /// <summary>
    /// Element whose text is held as a bool under the Boolean conversion named here. Besides that
    /// value it has only the optional id attribute and no child elements.
    /// </summary>
    [XmlObjectInfo(XmlElementGroupType.None, XmlElementType.None, "FourWheelDriveInd", "", true, false, ConversionType.Boolean, null, false)]
    public class FourWheelDriveInd : XmlCommonBase {
        /// <summary>
        /// Marks whether the id attribute is present; m_Id means something only while this flag is
        /// true.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;

        /// <summary>
        /// Element text, false after Init until it is set. There is no present/absent flag for it,
        /// so an unset value reads the same as false.
        /// </summary>
        protected bool _primitiveValue;

        public FourWheelDriveInd() {
            _elementName = "FourWheelDriveInd";
            Init();
        }

        /// <summary>
        /// Lets the type be written under another element name; Clone uses this overload to keep
        /// the source's name.
        /// </summary>
        public FourWheelDriveInd(string elementName) {
            _elementName = elementName;
            Init();
        }

        #region Helpers
        /// <summary>
        /// Both constructors call this after setting _elementName, so a new object starts with no
        /// id and a false value.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0x0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }

        /// <summary>
        /// Plain field copies suffice here because the class holds only strings and bools, and
        /// strings are immutable.
        /// </summary>
        public override System.Object Clone() {
            FourWheelDriveInd o = new FourWheelDriveInd(this._elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        }
        #endregion

        protected override string TargetNamespace {
            get{
                return "";
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                // Reading an absent id throws LtInvalidStateException instead of returning an
                // empty string, so callers should test IsValidId first.
                if (!m_IsValidId) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set{
                // The index is the attribute's position among the class's attributes: 0 here,
                // while FormatCurrencyAmt uses 0 for ConversionRateRef and 1 for id. The check
                // runs on the raw value, before whitespace is collapsed.
                CheckAttributeRestriction(0, value);
                // Collapse follows the XML Schema collapse rule, so "  A1\t\tB2 " is stored as "A1
                // B2". Assigning any string, even an empty one, marks the attribute present.
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }

        public bool IsValidId {
            get {
                return this.m_IsValidId;
            }
            set {
                // The setter acts only on a change of state. Turning the flag off first assigns Id
                // = "", which stores an empty id and sets the flag true, and then stores false,
                // leaving the attribute empty and absent. Turning it on leaves an empty id marked
                // present. Assigning the current value changes nothing, so an existing id is kept.
                if(value != this.m_IsValidId) {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }

        public bool PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                this._primitiveValue = value;
            }
        }

        /// <summary>
        /// Both this and TargetNamespace return an empty string, so the element and its id
        /// attribute are unqualified.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }

        //Derivation helper.
        public override XmlObjectBase GetBase() {
            // Returns the object itself. FormatCurrencyAmt's CurCd setter calls GetBase on an
            // assigned value to reach the object whose element name it sets.
            return this;
        }

    }
}
namespace JalroVex {
    /// <summary>
    /// Currency amount element with the ConversionRateRef and id attributes, followed by the
    /// children Amt (mandatory), then CurCd and Precision (both optional), in that order.
    /// </summary>
    [XmlObjectInfo(XmlElementGroupType.None, XmlElementType.None, "FormatCurrencyAmt", "", true, true, ConversionType.None, null, false)]
    public class FormatCurrencyAmt : XmlCommonBase, ICURRENCY_NoID, XmlObjectInterface, System.ICloneable {
        /// <summary>
        /// ConversionRateRef and id each pair a string with a validity flag, following the same
        /// toggle rules as in FourWheelDriveInd.
        /// </summary>
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        protected Amt m_Amt;
        protected IOpenEnum m_CurCd;
        protected Precision m_Precision;
        protected bool m_IsValidId;
        protected string m_Id;

        public FormatCurrencyAmt() {
            _elementName = "FormatCurrencyAmt";
            Init();
        }

        public FormatCurrencyAmt(string elementName) {
            _elementName = elementName;
            Init();
        }

        #region Helpers
        protected override void Init() {
            Registration.iRegistrationIndicator = 0x0;
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            // Because Amt is mandatory, Init creates an empty Amt named "Amt" rather than leaving
            // it null; CurCd and Precision start absent.
            m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            m_Id = "";
            m_IsValidId = false;
        }

        public override System.Object Clone() {
            FormatCurrencyAmt o = new FormatCurrencyAmt(this._elementName);
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            // Each child is first set to null and replaced by a clone only when the source has
            // one, so a missing child stays missing in the copy.
            o.m_Amt = null;
            if (m_Amt != null) {
                o.m_Amt = (Amt)((XmlObjectBase)m_Amt).Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null) {
                // CurCd is typed by an interface, so it is cloned through ICloneable rather than
                // XmlObjectBase and then cast back.
                o.m_CurCd = (IOpenEnum)((System.ICloneable)m_CurCd).Clone();
            }
            o.m_Precision = null;
            if (m_Precision != null) {
                o.m_Precision = (Precision)((XmlObjectBase)m_Precision).Clone();
            }
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            return o;
        }
        #endregion

        protected override string TargetNamespace {
            get{
                return "";
            }
        }

        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef {
            get {
                if (!m_IsValidConversionRateRef) {
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }
                return this.m_ConversionRateRef;
            }
            set{
                // ConversionRateRef is the first attribute and so checks restriction 0. Like id,
                // it is collapsed and marked present on every assignment.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidConversionRateRef = true;
                this.m_ConversionRateRef = value;
            }
        }

        public bool IsValidConversionRateRef {
            get {
                return this.m_IsValidConversionRateRef;
            }
            set {
                // Same toggle as IsValidId: switching it off leaves an empty string marked absent.
                if(value != this.m_IsValidConversionRateRef) {
                    this.ConversionRateRef = "";
                    this.m_IsValidConversionRateRef = value;
                }
            }
        }

        [ElementInfoSeqClsMnd("Amt", "", XmlElementType.None, typeof(Amt), false)]
        public Amt Amt {
            get {
                return m_Amt;
            }
            set {
                // Amt is the mandatory child, so the value goes through Throw_IfPropertyIsNull
                // before it is stored. Unlike CurCd and Precision, there is no branch that accepts
                // null.
                Throw_IfPropertyIsNull(value, "Amt");
                this.m_Amt = value;
            }
        }

        /// <summary>
        /// Optional abstract child. The attribute names ClassFactory and IOpenEnumCreateObject as
        /// the way to create its concrete type.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return m_CurCd;
            }
            set {
                // Null removes the element. A non-null value is stored as given, and the object
                // reached through GetBase gets the element name "CurCd", so it is named CurCd here
                // whatever name it carried before.
                if (value == null) {
                    m_CurCd = null;
                    return;
                }
                m_CurCd = value;
                SetElementName(value.GetBase(), "CurCd");
            }
        }

        [ElementInfoSeqClsOpt("Precision", "", XmlElementType.None, typeof(Precision))]
        public Precision Precision {
            get {
                return m_Precision;
            }
            set {
                // Null clears the optional child. No renaming is done here, unlike in CurCd.
                if (value == null) {
                    m_Precision = null;
                    return;
                }
                this.m_Precision = value;
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if (!m_IsValidId) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set{
                // id is this class's second attribute, so it checks restriction 1 rather than 0.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }

        public bool IsValidId {
            get {
                return this.m_IsValidId;
            }
            set {
                if(value != this.m_IsValidId) {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }

        public override string Namespace {
            get {
                return "";
            }
        }

        //Derivation helper.
        public override XmlObjectBase GetBase() {
            return this;
        }

    }
}
namespace JalroVex {
    /// <summary>
    /// Element whose text is held as a string, with only the optional id attribute.
    /// </summary>
    [XmlObjectInfo(XmlElementGroupType.None, XmlElementType.None, "FollowingInsurerName", "", true, false, ConversionType.String, null, false)]
    public class FollowingInsurerName : XmlCommonBase {
        protected bool m_IsValidId;
        protected string m_Id;

        protected string _primitiveValue;

        public FollowingInsurerName() {
            _elementName = "FollowingInsurerName";
            Init();
        }

        public FollowingInsurerName(string elementName) {
            _elementName = elementName;
            Init();
        }

        #region Helpers
        protected override void Init() {
            Registration.iRegistrationIndicator = 0x0;
            m_Id = "";
            m_IsValidId = false;
            // Text starts as an empty string rather than null.
            _primitiveValue = "";
        }

        public override System.Object Clone() {
            FollowingInsurerName o = new FollowingInsurerName(this._elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        }
        #endregion

        protected override string TargetNamespace {
            get{
                return "";
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if (!m_IsValidId) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set{
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }

        public bool IsValidId {
            get {
                return this.m_IsValidId;
            }
            set {
                if(value != this.m_IsValidId) {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }

        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // Preserve keeps whitespace as given, unlike the collapsed id, so "  A  B " keeps
                // all of its spaces.
                this._primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }

        public override string Namespace {
            get {
                return "";
            }
        }

        //Derivation helper.
        public override XmlObjectBase GetBase() {
            // Returns the object itself, as in the other classes.
            return this;
        }

    }
}
namespace JalroVex {
    /// <summary>
    /// Container element with the id attribute and two optional children, Floor then RangeInfo, and
    /// no text value of its own.
    /// </summary>
    [XmlObjectInfo(XmlElementGroupType.None, XmlElementType.None, "FloorInfo", "", true, false, ConversionType.None, null, false)]
    public class FloorInfo : XmlCommonBase {
        protected bool m_IsValidId;
        protected string m_Id;
        protected Floor m_Floor;
        protected RangeInfo m_RangeInfo;

        public FloorInfo() {
            _elementName = "FloorInfo";
            Init();
        }

        public FloorInfo(string elementName) {
            _elementName = elementName;
            Init();
        }

        #region Helpers
        protected override void Init() {
            Registration.iRegistrationIndicator = 0x0;
            m_Id = "";
            m_IsValidId = false;
            // Both children start null, meaning the elements are absent until they are assigned.
            m_Floor = null;
            m_RangeInfo = null;
        }

        public override System.Object Clone() {
            FloorInfo o = new FloorInfo(this._elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // Each child is cloned only if present, so the copy shares no child object with the
            // source.
            o.m_Floor = null;
            if (m_Floor != null) {
                o.m_Floor = (Floor)((XmlObjectBase)m_Floor).Clone();
            }
            o.m_RangeInfo = null;
            if (m_RangeInfo != null) {
                o.m_RangeInfo = (RangeInfo)((XmlObjectBase)m_RangeInfo).Clone();
            }
            return o;
        }
        #endregion

        protected override string TargetNamespace {
            get{
                return "";
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if (!m_IsValidId) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set{
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }

        public bool IsValidId {
            get {
                return this.m_IsValidId;
            }
            set {
                if(value != this.m_IsValidId) {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("Floor", "", XmlElementType.None, typeof(Floor))]
        public Floor Floor {
            get {
                return m_Floor;
            }
            set {
                // Assigning null removes Floor. Otherwise the given instance itself is stored,
                // without a copy.
                if (value == null) {
                    m_Floor = null;
                    return;
                }
                this.m_Floor = value;
            }
        }

        [ElementInfoSeqClsOpt("RangeInfo", "", XmlElementType.None, typeof(RangeInfo))]
        public RangeInfo RangeInfo {
            get {
                return m_RangeInfo;
            }
            set {
                // Same rule as Floor: null removes RangeInfo, and any other value is stored as
                // given.
                if (value == null) {
                    m_RangeInfo = null;
                    return;
                }
                this.m_RangeInfo = value;
            }
        }

        public override string Namespace {
            get {
                return "";
            }
        }

        //Derivation helper.
        public override XmlObjectBase GetBase() {
            // Returns the object itself; there is no separate base object.
            return this;
        }

    }
}
