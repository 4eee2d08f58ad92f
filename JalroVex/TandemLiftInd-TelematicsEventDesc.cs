/*
 * Defines five XML element classes built on the runtime's XmlCommonBase. Four of them hold one
 * primitive content value plus optional attributes, and TelematicsDataStream holds child elements
 * instead. Every class follows the same lifecycle: a constructor sets the element name and then
 * calls Init to reset all state, and Clone builds a fresh instance under the same element name and
 * copies the fields, deep-cloning any child objects. Each optional attribute is a value paired
 * with a validity flag. Setting the value marks it present, reading it while absent throws, and
 * changing the flag resets the value to empty.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    /// <summary>
    /// Text element with an optional id attribute. Unlike the code-list classes below, its
    /// PrimitiveValue setter preserves whitespace instead of collapsing it.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TelematicsEventDesc", "", true, false, Conversions.ConversionType.type_string, null, false)]
    public class TelematicsEventDesc : XmlCommonBase
    {
        /// <summary>
        /// True only while the id attribute is present. m_Id is meaningful only when this flag is
        /// set; otherwise it holds the empty string left by Init or by clearing the flag.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;

        /// <summary>
        /// Element text content. It starts empty and is never null after Init.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Uses the schema's element name. The second constructor lets a parent reuse this type
        /// under another tag, and both must call Init because no field is set anywhere else.
        /// </summary>
        public TelematicsEventDesc()
        {
            _elementName = "TelematicsEventDesc";
            Init();
        }

        public TelematicsEventDesc(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets the object to a blank element: no id attribute and empty content.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// Builds the copy with the same element name so it serializes under the same tag. The flag
        /// and the value are copied separately, so an absent id stays absent in the copy.
        /// </summary>
        public override object Clone()
        {
            var ret_val = new TelematicsEventDesc(_elementName);
            ret_val.m_Id = m_Id;
            ret_val.m_IsValidId = m_IsValidId;
            ret_val._primitiveValue = _primitiveValue;
            return ret_val;
        }

        protected override string TargetNamespace
        {
            get
            {
                return ("");
            }
        }

        /// <summary>
        /// The attribute metadata names IsValidId as the property that reports whether the id
        /// attribute is present. It also declares the Collapse whitespace rule that the setter
        /// applies.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading an absent attribute throws instead of returning empty, so callers should
                // test IsValidId first.
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set
            {
                // The restriction check sees the raw value before collapsing. For example, "  A
                // B " is checked as given and then stored as "A B", with the ends trimmed and
                // inner runs reduced to one space.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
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
                // Acts only on a real change. Going through the Id setter with "" sets the flag to
                // true and stores empty, and the next line then applies the requested flag.
                // Setting true therefore gives a present but empty id, and setting false leaves an
                // empty and absent one.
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
                // Whitespace in the content is kept as written, for example "  note " stays "
                // note ".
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

        /// <summary>
        /// Returns the object itself. Parents such as TelematicsDataStream.StreamData call this to
        /// reach the base object when renaming a child.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Open-enum text element carrying both an id and a CodeListRef attribute. Its content is
    /// whitespace-collapsed.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TelematicsDeviceType", "", true, true, Conversions.ConversionType.type_string, null, false)]
    public class TelematicsDeviceType : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Second flag and value pair, with the same present/absent rules as the id pair.
        /// </summary>
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;

        protected string _primitiveValue;

        public TelematicsDeviceType()
        {
            _elementName = "TelematicsDeviceType";
            Init();
        }

        public TelematicsDeviceType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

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
        /// Copies both attribute pairs and the content under the same element name. There are no
        /// child objects, so a field copy is a full copy.
        /// </summary>
        public override object Clone()
        {
            var ret_val = new TelematicsDeviceType(_elementName);
            ret_val.m_Id = m_Id;
            ret_val.m_IsValidId = m_IsValidId;
            ret_val.m_CodeListRef = m_CodeListRef;
            ret_val.m_IsValidCodeListRef = m_IsValidCodeListRef;
            ret_val._primitiveValue = _primitiveValue;
            return ret_val;
        }

        protected override string TargetNamespace
        {
            get
            {
                return ("");
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set
            {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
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
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// CodeListRef works like Id but uses restriction index 1 instead of 0.
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                return m_CodeListRef;
            }
            set
            {
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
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
                // Same toggle as IsValidId: setting true gives an empty but present CodeListRef,
                // and setting false clears it to empty and absent.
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
                // Collapses the content, for example " Truck   GPS " becomes "Truck GPS".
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
            return this;
        }
    }

    /// <summary>
    /// Container element with no primitive content. It holds a required StreamCharacteristics
    /// child, a Column collection, two optional children and two string attributes.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TelematicsDataStream", "", true, false, Conversions.ConversionType.type_none, null, false)]
    public class TelematicsDataStream : XmlCommonBase
    {
        /// <summary>
        /// DeviceRefs has no validity flag, so unlike EventRef it can always be read, starting as
        /// the empty string.
        /// </summary>
        protected string m_DeviceRefs;
        protected bool m_IsValidEventRef;
        protected string m_EventRef;

        /// <summary>
        /// Created in Init, and the setter refuses null, so this child is never null on a
        /// constructed instance.
        /// </summary>
        protected StreamCharacteristics m_StreamCharacteristics;

        /// <summary>
        /// Only a getter is exposed for this collection, so callers add and remove entries but can
        /// never replace it.
        /// </summary>
        protected XmlObjectCollection<Column> m_Column;

        /// <summary>
        /// Optional children; null means the element is absent.
        /// </summary>
        protected IC_Infinite m_StreamData;

        protected FileAttachmentInfo m_FileAttachmentInfo;

        public TelematicsDataStream()
        {
            _elementName = "TelematicsDataStream";
            Init();
        }

        public TelematicsDataStream(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Creates the required child and an empty Column collection under their own element names.
        /// The optional children start out null.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_DeviceRefs = "";
            m_EventRef = "";
            m_IsValidEventRef = false;
            m_StreamCharacteristics = new StreamCharacteristics("StreamCharacteristics");
            m_Column = new XmlObjectCollection<Column>("Column", "", 1, -1, false);
            m_StreamData = null;
            m_FileAttachmentInfo = null;
        }

        /// <summary>
        /// Gives a deep copy. Every child is cloned, so changing the copy's children does not
        /// affect the original.
        /// </summary>
        public override object Clone()
        {
            var ret_val = new TelematicsDataStream(_elementName);
            ret_val.m_DeviceRefs = m_DeviceRefs;
            ret_val.m_EventRef = m_EventRef;
            ret_val.m_IsValidEventRef = m_IsValidEventRef;

            ret_val.m_StreamCharacteristics = null;
            if (m_StreamCharacteristics != null)
                ret_val.m_StreamCharacteristics = (StreamCharacteristics)m_StreamCharacteristics.Clone();

            // Cloned columns are added to the collection that the new instance's Init already
            // created, not to a replacement collection.
            foreach (Column tempLoopVar_m_Column in m_Column)
                ret_val.m_Column.Add((Column)tempLoopVar_m_Column.Clone());

            ret_val.m_StreamData = null;
            if (m_StreamData != null)
                ret_val.m_StreamData = (IC_Infinite)m_StreamData.Clone();

            ret_val.m_FileAttachmentInfo = null;
            if (m_FileAttachmentInfo != null)
                ret_val.m_FileAttachmentInfo = (FileAttachmentInfo)m_FileAttachmentInfo.Clone();
            return ret_val;
        }

        protected override string TargetNamespace
        {
            get
            {
                return ("");
            }
        }

        public string DeviceRefs
        {
            get
            {
                return m_DeviceRefs;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_DeviceRefs = value;
            }
        }

        public string EventRef
        {
            get
            {
                if (!m_IsValidEventRef)
                    throw new LtInvalidStateException("The Property EventRef is not valid. Set EventRefValid = true");
                return m_EventRef;
            }
            set
            {
                // Restriction index 1 is used here as in the other classes' second attribute. The
                // value is checked before collapsing.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidEventRef = true;
                m_EventRef = value;
            }
        }

        public bool IsValidEventRef
        {
            get
            {
                return m_IsValidEventRef;
            }
            set
            {
                // Same toggle as IsValidId: setting the flag to true makes EventRef present and
                // empty, and setting it to false makes it absent and empty.
                if (value != m_IsValidEventRef)
                {
                    EventRef = "";
                    m_IsValidEventRef = value;
                }
            }
        }

        public StreamCharacteristics StreamCharacteristics
        {
            get
            {
                return m_StreamCharacteristics;
            }
            set
            {
                // Throws on null because this child is mandatory. It may only be swapped for
                // another instance.
                Throw_IfPropertyIsNull(value, "StreamCharacteristics");
                m_StreamCharacteristics = value;
            }
        }

        public XmlObjectCollection<Column> Column
        {
            get
            {
                return m_Column;
            }
        }

        public IC_Infinite StreamData
        {
            get
            {
                return m_StreamData;
            }
            set
            {
                // Null clears the optional child and returns early, before any renaming is
                // attempted.
                if (value == null)
                {
                    m_StreamData = null;
                    return;
                }
                m_StreamData = (IC_Infinite)value;
                // Renames the child's base object to "StreamData" so it serializes under this
                // parent's tag, whatever name it was built with. The caller's object is stored
                // directly, not copied.
                SetElementName(((XmlObjectBase)value).GetBase(), "StreamData");
            }
        }

        public FileAttachmentInfo FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo;
            }
            set
            {
                // Null removes the optional attachment.
                if (value == null)
                {
                    m_FileAttachmentInfo = null;
                    return;
                }
                // Unlike StreamData, the attachment keeps the element name it was constructed
                // with.
                m_FileAttachmentInfo = (FileAttachmentInfo)value;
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
            return this;
        }
    }

    /// <summary>
    /// Open-enum text element with the same layout and rules as TelematicsDeviceType: optional id
    /// and CodeListRef attributes and collapsed content.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TaxExemptStateProvCd", "", true, true, Conversions.ConversionType.type_string, null, false)]
    public class TaxExemptStateProvCd : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;

        protected string _primitiveValue;

        public TaxExemptStateProvCd()
        {
            _elementName = "TaxExemptStateProvCd";
            Init();
        }

        public TaxExemptStateProvCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets both attributes to empty and absent and clears the content.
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
        /// Field-for-field copy under the same element name. Each attribute's flag and value are
        /// copied together.
        /// </summary>
        public override object Clone()
        {
            var ret_val = new TaxExemptStateProvCd(_elementName);
            ret_val.m_Id = m_Id;
            ret_val.m_IsValidId = m_IsValidId;
            ret_val.m_CodeListRef = m_CodeListRef;
            ret_val.m_IsValidCodeListRef = m_IsValidCodeListRef;
            ret_val._primitiveValue = _primitiveValue;
            return ret_val;
        }

        protected override string TargetNamespace
        {
            get
            {
                return ("");
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set
            {
                // The raw value is checked against restriction index 0 and then collapsed before
                // being stored.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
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
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                return m_CodeListRef;
            }
            set
            {
                // CodeListRef is checked against restriction index 1, then collapsed and marked
                // present.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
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
                // Toggling the flag goes through the setter, so the stored CodeListRef ends up
                // empty in either direction.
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
                // Content is collapsed like TelematicsDeviceType's, for example "  TX " becomes
                // "TX".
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
            return this;
        }
    }

    /// <summary>
    /// Element whose content is a boolean rather than text, with an optional id attribute.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TandemLiftInd", "", true, false, Conversions.ConversionType.type_boolean, null, false)]
    public class TandemLiftInd : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;

        /// <summary>
        /// The content is a plain bool, so a fresh or reset instance reads as false, not as absent.
        /// </summary>
        protected bool _primitiveValue;

        public TandemLiftInd()
        {
            _elementName = "TandemLiftInd";
            Init();
        }

        public TandemLiftInd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            // Init resets the content to false along with clearing the id attribute.
            _primitiveValue = false;
        }

        /// <summary>
        /// Copies the id pair and the boolean content. Nothing needs deep cloning.
        /// </summary>
        public override object Clone()
        {
            var ret_val = new TandemLiftInd(_elementName);
            ret_val.m_Id = m_Id;
            ret_val.m_IsValidId = m_IsValidId;
            ret_val._primitiveValue = _primitiveValue;
            return ret_val;
        }

        protected override string TargetNamespace
        {
            get
            {
                return ("");
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set
            {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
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
                if (value != m_IsValidId)
                {
                    // Same toggle as the other classes: the id ends up empty whether it is
                    // switched on or off.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public bool PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // A bool has no whitespace, so it is stored as given with no check or
                // normalization.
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
            return this;
        }
    }
}
