/*
 * Maps a set of XML schema elements to C# objects for the Liquid Technologies runtime, one class
 * per element, all in the empty namespace. The leaf classes hold a text or boolean content value
 * in PrimitiveValue, plus optional attributes. Each attribute pairs a string field with a validity
 * flag: the setter stores a whitespace-collapsed value and marks it valid, the getter throws
 * LtInvalidStateException until then, and the matching IsValid flag can clear it again.
 * VehInfo_Type_Type_Choice holds at most one of two vehicle children and records which one is
 * selected, while VehicleInsuranceInqResponse owns two code children created in Init. Every
 * constructor sets _elementName and then calls Init, and Clone builds a fresh instance through the
 * element-name constructor and then copies the state over its defaults.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /// <summary>
    /// Element whose content is a boolean (ConversionType.Bool), held in PrimitiveValue, with one
    /// optional id attribute. The parameterless constructor uses the schema name WalledRoofedInd.
    /// The string overload lets a caller give the element another name, and Clone uses that
    /// overload so the copy keeps the same name.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "WalledRoofedInd", "", true, false, ConversionType.Bool, null, false)]
    public class WalledRoofedInd : XmlCommonBase
    {
        /// <summary>
        /// Tracks whether m_Id holds a value; while it is false the Id getter throws rather than
        /// returning the empty default.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Element content; Init resets it to false.
        /// </summary>
        protected bool _primitiveValue;
        /// <summary>
        /// Default name matches the schema element; Init then puts all fields into their unset
        /// state.
        /// </summary>
        public WalledRoofedInd() : base()
        {
            _elementName = "WalledRoofedInd";
            Init();
        }
        public WalledRoofedInd(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Resets the id attribute to empty and marked absent, and the content to false. Both
        /// constructors end with this call, so a new instance never starts with a valid id.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }
        /// <summary>
        /// Field-by-field copy onto an instance whose constructor has already run Init; the
        /// assignments below overwrite those defaults. The fields are strings and bools, so the
        /// copy cannot change the original through them.
        /// </summary>
        public override object Clone()
        {
            WalledRoofedInd o = new WalledRoofedInd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;

            return o;
        } //Clone
        /// <summary>
        /// Empty target namespace, so the element is unqualified; Namespace below returns the same
        /// value.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Maps the optional id attribute; the third argument names IsValidId as the property that
        /// reports whether it is present. Reading Id before any set, or after IsValidId is turned
        /// off, throws LtInvalidStateException.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                return m_Id;
            }
            set
            {
                // The raw value goes to CheckAttributeRestriction with index 0 before the
                // whitespace is collapsed, so the check sees the untrimmed text.
                CheckAttributeRestriction(0, value);
                // Under the XML Schema collapse rule, runs of spaces, tabs and line breaks become
                // one space and both ends are trimmed: "  A\t\tB " is stored as "A B".
                value = WhitespaceUtils.Collapse(value);
                {
                    // Any set that gets this far marks the attribute present, even an empty
                    // string.
                    m_IsValidId = true;
                    m_Id = value;
                }
            }
        }
        public bool IsValidId
        {
            get { return m_IsValidId; }
            // A change of flag in either direction first assigns "" through the Id setter, which
            // marks the attribute valid with an empty value, and then stores the requested flag.
            // Example: with Id = "x", IsValidId = false leaves m_Id empty and the getter throwing,
            // and IsValidId = true on a fresh object makes Id read "". Setting the current value
            // again does nothing, so IsValidId = true keeps an existing id.
            set
            {
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        /// <summary>
        /// Boolean content needs no whitespace rule, so the setter stores the value as given.
        /// </summary>
        public bool PrimitiveValue
        {
            get { return _primitiveValue; }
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
        /// <summary>
        /// Returns this same instance typed as XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }
    /// <summary>
    /// Same layout as WalledRoofedInd, with boolean content and an optional id attribute, under the
    /// default element name VocationalRehabInd.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VocationalRehabInd", "", true, false, ConversionType.Bool, null, false)]
    public class VocationalRehabInd : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool _primitiveValue;
        public VocationalRehabInd() : base()
        {
            _elementName = "VocationalRehabInd";
            Init();
        }
        public VocationalRehabInd(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Leaves the id absent and the content false, as in WalledRoofedInd.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }
        /// <summary>
        /// Copies all three fields onto a fresh instance with the same element name.
        /// </summary>
        public override object Clone()
        {
            VocationalRehabInd o = new VocationalRehabInd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;

            return o;
        } //Clone
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                return m_Id;
            }
            set
            {
                // Same order as the other Id setters: restriction check on the raw string with
                // index 0, then collapse, then mark present.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                {
                    m_IsValidId = true;
                    m_Id = value;
                }
            }
        }
        public bool IsValidId
        {
            get { return m_IsValidId; }
            // The toggle goes through Id = "", so turning the flag off also wipes the stored id.
            set
            {
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        public bool PrimitiveValue
        {
            // Plain boolean content with no normalisation.
            get { return _primitiveValue; }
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
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }
    /// <summary>
    /// Text content element (ConversionType.String) with an optional id attribute. Unlike the two
    /// boolean classes above, PrimitiveValue is a string and defaults to empty.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VendorReceiveDt", "", true, false, ConversionType.String, null, false)]
    public class VendorReceiveDt : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Element text, kept in collapsed form by the PrimitiveValue setter.
        /// </summary>
        protected string _primitiveValue;
        public VendorReceiveDt() : base()
        {
            _elementName = "VendorReceiveDt";
            Init();
        }
        public VendorReceiveDt(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            // Empty rather than null, so the content reads as an empty string before any set.
            _primitiveValue = "";
        }
        public override object Clone()
        {
            // The copy shares the immutable strings and gets the same element name through the
            // name constructor.
            VendorReceiveDt o = new VendorReceiveDt(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;

            return o;
        } //Clone
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                return m_Id;
            }
            set
            {
                // Restriction index 0 is checked on the raw value, and the collapse follows.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                {
                    m_IsValidId = true;
                    m_Id = value;
                }
            }
        }
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                // As in the other classes, a change of flag clears the id through the setter
                // before storing the new flag.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // The content is collapsed like the attributes, so leading and trailing spaces
                // never reach _primitiveValue, and inner runs of whitespace shrink to one space.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }
    /// <summary>
    /// Pseudo-element for a schema choice between PersVehInfo and CommlVehInfo. It holds at most
    /// one of them and records in _validElement which one is set. It has no attributes and no text
    /// content (ConversionType.NoConversion).
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "VehInfo_Type_Type_Choice", "", false, false, ConversionType.NoConversion, null, false)]
    public class VehInfo_Type_Type_Choice : XmlCommonBase
    {
        protected PersVehInfo m_PersVehInfo;
        protected CommlVehInfo m_CommlVehInfo;
        /// <summary>
        /// Name of the selected child, "PersVehInfo" or "CommlVehInfo", or empty when neither is
        /// set.
        /// </summary>
        protected string _validElement;
        public VehInfo_Type_Type_Choice() : base()
        {
            _elementName = "VehInfo_Type_Type_Choice";
            Init();
        }
        public VehInfo_Type_Type_Choice(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Starts with no selection: both children null and an empty selected name.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_PersVehInfo = null;
            m_CommlVehInfo = null;
            _validElement = "";
        }
        /// <summary>
        /// Drops both children and records the new selection name. Each child setter calls this
        /// first, which is how choosing one alternative discards the other.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_PersVehInfo = null;
            m_CommlVehInfo = null;
            _validElement = selectedElement;
        }
        /// <summary>
        /// Deep copy: each non-null child is cloned through its own Clone and cast back, so the
        /// copy and the original share no child objects. The selected name is copied as is.
        /// </summary>
        public override object Clone()
        {
            VehInfo_Type_Type_Choice o = new VehInfo_Type_Type_Choice(_elementName);
            o.m_PersVehInfo = null;
            if (m_PersVehInfo != null) o.m_PersVehInfo = (PersVehInfo)m_PersVehInfo.Clone();

            o.m_CommlVehInfo = null;
            if (m_CommlVehInfo != null) o.m_CommlVehInfo = (CommlVehInfo)m_CommlVehInfo.Clone();

            o._validElement = _validElement;

            return o;
        } //Clone
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        public PersVehInfo PersVehInfo
        {
            get
            {
                return m_PersVehInfo;
            }
            set
            {
                // Example: with CommlVehInfo set, assigning a PersVehInfo nulls CommlVehInfo and
                // sets the selection to "PersVehInfo". Assigning null instead clears both and
                // leaves the selection empty.
                ClearChoice(value == null ? "" : "PersVehInfo");
                if (value == null) m_PersVehInfo = null;
                else m_PersVehInfo = value;
            }
        }
        public CommlVehInfo CommlVehInfo
        {
            get
            {
                return m_CommlVehInfo;
            }
            set
            {
                // Mirror of the PersVehInfo setter; a null value clears both alternatives, not
                // just this one.
                ClearChoice(value == null ? "" : "CommlVehInfo");
                if (value == null) m_CommlVehInfo = null;
                else m_CommlVehInfo = value;
            }
        }
        //---Return the valid element in the choice---
        public string ChoiceSelectedElement
        {
            // Lets callers test which alternative is present without null-checking both
            // properties; it stays in step with the fields because only ClearChoice and Init write
            // it.
            get { return _validElement; }
        }
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }
    /// <summary>
    /// String content element with an optional id attribute. Its content keeps whitespace as given,
    /// unlike VendorReceiveDt, while the id attribute is still collapsed.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VehIdentificationNumber", "", true, false, ConversionType.String, null, false)]
    public class VehIdentificationNumber : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;
        public VehIdentificationNumber() : base()
        {
            _elementName = "VehIdentificationNumber";
            Init();
        }
        public VehIdentificationNumber(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Id absent and content empty, the same defaults as the other string elements.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }
        public override object Clone()
        {
            // Same copy pattern: a fresh instance under this element name, then the three fields
            // copied across.
            VehIdentificationNumber o = new VehIdentificationNumber(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;

            return o;
        } //Clone
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                return m_Id;
            }
            set
            {
                // Raw value checked with restriction index 0, then collapsed before storing.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                {
                    m_IsValidId = true;
                    m_Id = value;
                }
            }
        }
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                // A change of flag stores "" through Id before the new flag, so an old id does not
                // survive a round trip off and on.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // The preserve rule keeps the content's whitespace, so " AB 12 " is stored with
                // its spaces. This setter and the collapsing ones above differ only in the
                // WhitespaceUtils call.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        public override XmlObjectBase GetBase()
        {
            // Base-typed view of this same object.
            return (XmlObjectBase)this;
        }
    }
    /// <summary>
    /// String content element that implements IOpenEnum and has two optional attributes, id and
    /// CodeListRef, each following the same value-plus-flag pattern.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VehicleLeased", "", true, true, ConversionType.String, null, false)]
    public class VehicleLeased : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Presence flag for CodeListRef, independent of m_IsValidId; either attribute can be
        /// present without the other.
        /// </summary>
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;
        public VehicleLeased() : base()
        {
            _elementName = "VehicleLeased";
            Init();
        }
        public VehicleLeased(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Both attributes start absent and the content empty.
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
        public override object Clone()
        {
            // Copies both attribute pairs, value and flag together, and the content onto a new
            // instance with the same element name.
            VehicleLeased o = new VehicleLeased(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;

            return o;
        } //Clone
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                return m_Id;
            }
            set
            {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                {
                    m_IsValidId = true;
                    m_Id = value;
                }
            }
        }
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Second attribute of the element; its setter passes restriction index 1 where Id passes
        /// 0, and its getter throws LtInvalidStateException while the attribute is absent.
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");

                return m_CodeListRef;
            }
            set
            {
                CheckAttributeRestriction(1, value);
                // Collapsed after the restriction check, the same as id.
                value = WhitespaceUtils.Collapse(value);
                {
                    m_IsValidCodeListRef = true;
                    m_CodeListRef = value;
                }
            }
        }
        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef; }
            // Same toggle rule as IsValidId: a change first assigns "" through CodeListRef, so
            // turning the flag off erases the stored reference. It has no effect on the id
            // attribute.
            set
            {
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Content is collapsed on every set.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }
    /// <summary>
    /// Container element with no text content (ConversionType.NoConversion). It has an optional id
    /// attribute and two child elements, ResponseCd and ReasonUnconfirmedCd.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VehicleInsuranceInqResponse", "", true, false, ConversionType.NoConversion, null, false)]
    public class VehicleInsuranceInqResponse : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Child objects owned by this element, created in Init so that they exist from
        /// construction.
        /// </summary>
        protected ResponseCd m_ResponseCd;
        protected ReasonUnconfirmedCd m_ReasonUnconfirmedCd;
        public VehicleInsuranceInqResponse() : base()
        {
            _elementName = "VehicleInsuranceInqResponse";
            Init();
        }
        public VehicleInsuranceInqResponse(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Creates each child through its name constructor with its schema element name, so right
        /// after construction neither child property returns null.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_ResponseCd = new ResponseCd("ResponseCd");
            m_ReasonUnconfirmedCd = new ReasonUnconfirmedCd("ReasonUnconfirmedCd");
        }
        /// <summary>
        /// Clones each child through its own Clone rather than sharing it, so a change to a child
        /// of the copy leaves the original alone. The null checks guard the copy step should a
        /// field be null.
        /// </summary>
        public override object Clone()
        {
            VehicleInsuranceInqResponse o = new VehicleInsuranceInqResponse(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_ResponseCd = null;
            if (m_ResponseCd != null) o.m_ResponseCd = (ResponseCd)m_ResponseCd.Clone();

            o.m_ReasonUnconfirmedCd = null;
            if (m_ReasonUnconfirmedCd != null) o.m_ReasonUnconfirmedCd = (ReasonUnconfirmedCd)m_ReasonUnconfirmedCd.Clone();


            return o;
        } //Clone
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                return m_Id;
            }
            set
            {
                // Index 0 restriction check on the raw value, then collapse, as in the leaf
                // classes.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                {
                    m_IsValidId = true;
                    m_Id = value;
                }
            }
        }
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                // A change of flag clears the id through its setter before storing the new flag.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        public ResponseCd ResponseCd
        {
            get
            {
                return m_ResponseCd;
            }
            set
            {
                // The value passes through Throw_IfPropertyIsNull with the property name before it
                // replaces the current child.
                Throw_IfPropertyIsNull(value, "ResponseCd");
                m_ResponseCd = value;
            }
        }
        public ReasonUnconfirmedCd ReasonUnconfirmedCd
        {
            get
            {
                return m_ReasonUnconfirmedCd;
            }
            set
            {
                // Same guard as ResponseCd, with this property's name for the check.
                Throw_IfPropertyIsNull(value, "ReasonUnconfirmedCd");
                m_ReasonUnconfirmedCd = value;
            }
        }
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }
    /// <summary>
    /// Same shape as VehicleLeased: IOpenEnum string content plus id and CodeListRef attributes,
    /// each with its own presence flag.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VehCoverageResponse", "", true, true, ConversionType.String, null, false)]
    public class VehCoverageResponse : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;
        public VehCoverageResponse() : base()
        {
            _elementName = "VehCoverageResponse";
            Init();
        }
        public VehCoverageResponse(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Both attributes start absent and the content empty.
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
        public override object Clone()
        {
            // Copies both attribute pairs and the content onto a new instance under the same
            // element name.
            VehCoverageResponse o = new VehCoverageResponse(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;

            return o;
        } //Clone
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                return m_Id;
            }
            set
            {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                {
                    m_IsValidId = true;
                    m_Id = value;
                }
            }
        }
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");

                return m_CodeListRef;
            }
            set
            {
                // Restriction index 1 applies to CodeListRef, checked before the collapse.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                {
                    m_IsValidCodeListRef = true;
                    m_CodeListRef = value;
                }
            }
        }
        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef; }
            set
            {
                // A change routes through CodeListRef = "", so switching the flag off drops the
                // stored reference.
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Content is collapsed like the attributes.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }
    /// <summary>
    /// Same shape as VehicleLeased and VehCoverageResponse, under the element name ValueTypeCd.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ValueTypeCd", "", true, true, ConversionType.String, null, false)]
    public class ValueTypeCd : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;
        public ValueTypeCd() : base()
        {
            _elementName = "ValueTypeCd";
            Init();
        }
        public ValueTypeCd(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Resets both attribute pairs to empty and absent, and the content to empty.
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
        public override object Clone()
        {
            // Field copy onto a fresh instance; Init runs in its constructor first and is then
            // overwritten.
            ValueTypeCd o = new ValueTypeCd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;

            return o;
        } //Clone
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                return m_Id;
            }
            set
            {
                // Raw id checked with index 0, then collapsed and marked present.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                {
                    m_IsValidId = true;
                    m_Id = value;
                }
            }
        }
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");

                return m_CodeListRef;
            }
            set
            {
                // Raw reference checked with index 1, then collapsed and marked present.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                {
                    m_IsValidCodeListRef = true;
                    m_CodeListRef = value;
                }
            }
        }
        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef; }
            set
            {
                // As with the other flags, a change clears the value through the property setter
                // first.
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Collapsed on set, so stored content never has leading or trailing whitespace.
                _primitiveValue = WhitespaceUtils.Collapse(value);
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
        /// Returns this instance typed as XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }
}
