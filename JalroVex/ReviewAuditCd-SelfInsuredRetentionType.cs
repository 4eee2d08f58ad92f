/*
 * Maps nine XML elements to objects that the LiquidTechnologies runtime reads and writes: each
 * class stores its element name, resets its state in Init, and holds optional attributes, each
 * guarded by a validity flag, plus a text value or child elements. Every constructor sets the
 * element name first and then calls Init. Clone builds its copy through the same named
 * constructor, so the copy starts reset and then takes over the source's fields. Attribute setters
 * pass the raw input to CheckAttributeRestriction, collapse its whitespace and mark it valid,
 * while reading an attribute whose flag is false throws LtInvalidStateException. Six classes carry
 * id, CodeListRef and a collapsed string value; SafetyEquipUsedInd holds a bool, SafeguardsDesc
 * keeps its text's whitespace, and Runway holds five child elements that Clone copies deeply.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Open-enum element with two optional attributes (id, CodeListRef) and a string body; the body
    /// is stored apart from the attributes and needs no flag, since an empty string is its reset
    /// state.
    /// </summary>
    public class SelfInsuredRetentionType : XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// Presence flag for the id attribute; while false, the Id getter throws rather than
        /// returning m_Id, so "absent" and "present but empty" stay distinct.
        /// </summary>
        protected bool m_IsValidId;
        /// <summary>
        /// Backing value for id; it holds the collapsed form, because the Id setter collapses
        /// before it stores.
        /// </summary>
        protected string m_Id;
        /// <summary>
        /// Presence flag for CodeListRef, kept in step with m_CodeListRef by the CodeListRef and
        /// IsValidCodeListRef setters.
        /// </summary>
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        /// <summary>
        /// Element text, already whitespace-collapsed by the PrimitiveValue setter; Init resets it
        /// to an empty string, not null.
        /// </summary>
        protected string _primitiveValue;
        /// <summary>
        /// Uses the class name as the element name; the next constructor lets the same type serve
        /// an element with another name.
        /// </summary>
        public SelfInsuredRetentionType()
        {
            _elementName = "SelfInsuredRetentionType";
            Init();
        }
        /// <summary>
        /// Lets the same content model be written under a different tag; Clone passes _elementName
        /// here so a copy keeps the tag of its source.
        /// </summary>
        public SelfInsuredRetentionType(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Puts the object in its empty state: both attributes absent with empty values and an
        /// empty body. Both constructors call it after they set _elementName.
        /// </summary>
        protected override void Init()
        {
            // Init writes this member before it resets the fields, on every construction and on
            // every Clone, because Clone goes through a constructor.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }
        /// <summary>
        /// Copies field by field instead of through the properties, so the copy skips
        /// CheckAttributeRestriction and Collapse and keeps absent attributes absent; strings are
        /// immutable, so sharing them with the source is harmless.
        /// </summary>
        public override Object Clone()
        {
            SelfInsuredRetentionType o = new SelfInsuredRetentionType(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }
        /// <summary>
        /// An empty string means the element is unqualified, with no target namespace; Namespace
        /// below returns the same value.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Binds the XML attribute "id" to this property and to its flag property IsValidId, with
        /// string conversion and the collapse whitespace rule.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String Id
        {
            get
            {
                // Reading an attribute that is absent is an error, not a default; test IsValidId
                // first when the attribute is optional.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {

                // The restriction check runs on the raw value before collapsing, and index 0 picks
                // the first attribute (id); if it throws, neither the flag nor the value changes.
                CheckAttributeRestriction(0, value);
                // Collapse as in XML Schema: tabs and line breaks become spaces, runs of spaces
                // shrink to one, and the ends are trimmed, so "  A\t  B " is stored as "A B".
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, including an empty string, marks the attribute present.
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

                // Only a change of state has an effect: setting true while already true keeps the
                // current id, and setting false twice is harmless.
                if (value != m_IsValidId)
                {
                    // Assigning through Id runs the restriction check on "" and sets the flag to
                    // true; the next line then puts in the requested state. Turning the flag on
                    // therefore yields a present, empty id, and turning it off clears the old
                    // value.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        /// <summary>
        /// Binds the XML attribute "CodeListRef" the same way as id, with IsValidCodeListRef as its
        /// flag property.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String CodeListRef
        {
            get
            {
                // Same contract as Id: an absent CodeListRef throws on read.
                if (!m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set
            {

                // Index 1 selects this attribute's restriction, the second attribute after id.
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

                if (value != m_IsValidCodeListRef)
                {
                    // As with IsValidId, this resets the stored reference to an empty string
                    // before the flag takes the requested value.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
        /// <summary>
        /// The element's text content, which is always readable and has no presence flag; it
        /// defaults to an empty string.
        /// </summary>
        public String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {

                // Text is collapsed like the attributes, so "  X  " is stored and read back as
                // "X".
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
        /// The object serves as its own base, so callers of GetBase receive this instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Same shape as SelfInsuredRetentionType: id and CodeListRef attributes with flags, and a
    /// collapsed string body, under the element name SecondaryClassCd.
    /// </summary>
    public class SecondaryClassCd : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;
        public SecondaryClassCd()
        {
            _elementName = "SecondaryClassCd";
            Init();
        }
        public SecondaryClassCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Resets both attributes to absent and the body to empty; Clone relies on this before it
        /// copies the source's fields.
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
        /// The copy is independent; setting attributes on it leaves the source unchanged, because
        /// only immutable strings and bools are copied.
        /// </summary>
        public override Object Clone()
        {
            SecondaryClassCd o = new SecondaryClassCd(_elementName);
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
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {

                // The raw value is checked against the id restriction (index 0) first; collapsing
                // comes after, so the stored value may differ from what was passed.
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

                // Toggling the flag to a new state always leaves Id empty, so set Id itself to
                // give a present attribute a value.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set
            {

                // Restriction index 1 belongs to CodeListRef; the order of the indexes follows the
                // order of the attributes.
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

                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
        public String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {

                // For example, "a \n b" is stored as "a b".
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
    /// Open-enum element named ScheduleType by default, with the same optional id and CodeListRef
    /// attributes and a collapsed string body.
    /// </summary>
    public class ScheduleType : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;
        public ScheduleType()
        {
            _elementName = "ScheduleType";
            Init();
        }
        public ScheduleType(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Starts with no attributes present, so reading Id or CodeListRef on a fresh object throws
        /// until a value or a true flag is set.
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
        /// The new instance gets _elementName from the source, so an element created under another
        /// tag is copied under that tag.
        /// </summary>
        public override Object Clone()
        {
            ScheduleType o = new ScheduleType(_elementName);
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
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String Id
        {
            get
            {
                // An absent id throws LtInvalidStateException instead of returning the empty
                // string stored by Init.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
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

                // No-op when the flag already matches; otherwise the id is reset to an empty
                // string and the flag takes the given value.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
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

                // Turning CodeListRef on creates it empty; turning it off drops the old reference.
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
        public String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {

                // Whitespace is collapsed on the way in, so the getter returns the normalised
                // text.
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
    /// Indicator element whose body is a bool; it has only the id attribute, with no CodeListRef,
    /// and does not implement IOpenEnum.
    /// </summary>
    public class SafetyEquipUsedInd : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// A bool body has no absent state here: Init sets it to false, and an unset indicator
        /// reads as false.
        /// </summary>
        protected bool _primitiveValue;
        public SafetyEquipUsedInd()
        {
            _elementName = "SafetyEquipUsedInd";
            Init();
        }
        public SafetyEquipUsedInd(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Resets id to absent and the indicator to false.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }
        /// <summary>
        /// Copies id, its flag and the bool indicator; there is no CodeListRef to carry over.
        /// </summary>
        public override Object Clone()
        {
            SafetyEquipUsedInd o = new SafetyEquipUsedInd(_elementName);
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
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {

                // The restriction check with index 0 is the only attribute check this class makes,
                // since id is its sole attribute.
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

                // Changing the flag resets the id to empty and then applies the requested
                // presence.
                if (value != m_IsValidId)
                {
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

                // Stored as given, since a bool has no whitespace rule and no restriction check.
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
    /// <summary>
    /// Free-text description element; it has the id attribute and a string body but no CodeListRef,
    /// and implements IC_Infinite rather than IOpenEnum.
    /// </summary>
    public class SafeguardsDesc : XmlCommonBase, IC_Infinite
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;
        public SafeguardsDesc()
        {
            _elementName = "SafeguardsDesc";
            Init();
        }
        public SafeguardsDesc(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Resets id to absent and the description to an empty string.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }
        /// <summary>
        /// Copies the id state and the description text exactly as stored, whitespace included.
        /// </summary>
        public override Object Clone()
        {
            SafeguardsDesc o = new SafeguardsDesc(_elementName);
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
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {

                // Only the id attribute is collapsed; the body below keeps its whitespace.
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

                // Toggling presence resets the id to an empty string first, as in the other
                // classes.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        public String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {

                // Unlike the code elements, the description keeps its whitespace: "line one\n
                // line two" is stored unchanged, not collapsed to one line.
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
            return this;
        }
    }
    /// <summary>
    /// Open-enum element named RuralFireProtectionDistrict, with optional id and CodeListRef
    /// attributes and a collapsed string body.
    /// </summary>
    public class RuralFireProtectionDistrict : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;
        public RuralFireProtectionDistrict()
        {
            _elementName = "RuralFireProtectionDistrict";
            Init();
        }
        public RuralFireProtectionDistrict(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Both attributes start absent and the body empty.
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
        /// A field-by-field copy that bypasses the setters, so the stored values, already checked
        /// and collapsed, are copied as they are.
        /// </summary>
        public override Object Clone()
        {
            RuralFireProtectionDistrict o = new RuralFireProtectionDistrict(_elementName);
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
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {

                // The restriction is applied to the value as passed, before whitespace collapse.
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
                    // The write through Id marks the attribute present; the next line then sets
                    // the flag to the value actually requested.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set
            {

                // CodeListRef uses restriction index 1, after id's index 0.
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

                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
        public String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {

                // Body text is stored collapsed, as in the other open-enum classes.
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
    /// Composite element with an optional id attribute and five optional child elements, held as
    /// object references; null means the child is absent.
    /// </summary>
    public class Runway : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Each child field is null until it is assigned, and Clone and the properties treat null
        /// as absent.
        /// </summary>
        protected RunwayConstCd m_RunwayConstCd;
        protected RunwayConstDesc m_RunwayConstDesc;
        protected Length m_Length;
        protected Width m_Width;
        protected RunwayMaintainDesc m_RunwayMaintainDesc;
        public Runway()
        {
            _elementName = "Runway";
            Init();
        }
        public Runway(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Resets id to absent and drops every child reference, so a new Runway has no content.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_RunwayConstCd = null;
            m_RunwayConstDesc = null;
            m_Length = null;
            m_Width = null;
            m_RunwayMaintainDesc = null;
        }
        /// <summary>
        /// A deep copy: each child that is present is cloned into the new Runway, so editing a
        /// child of the copy leaves the source unchanged; absent children stay null.
        /// </summary>
        public override Object Clone()
        {
            Runway o = new Runway(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // The reset to null is repeated explicitly before each conditional copy, so an absent
            // child in the source stays absent in the copy.
            o.m_RunwayConstCd = null;
            if (m_RunwayConstCd != null)
            {
                // The child's own Clone returns object, so the result is cast back to the field's
                // type.
                o.m_RunwayConstCd = (RunwayConstCd)m_RunwayConstCd.Clone();
            }
            o.m_RunwayConstDesc = null;
            if (m_RunwayConstDesc != null)
            {
                o.m_RunwayConstDesc = (RunwayConstDesc)m_RunwayConstDesc.Clone();
            }
            o.m_Length = null;
            if (m_Length != null)
            {
                o.m_Length = (Length)m_Length.Clone();
            }
            o.m_Width = null;
            if (m_Width != null)
            {
                o.m_Width = (Width)m_Width.Clone();
            }
            o.m_RunwayMaintainDesc = null;
            if (m_RunwayMaintainDesc != null)
            {
                o.m_RunwayMaintainDesc = (RunwayMaintainDesc)m_RunwayMaintainDesc.Clone();
            }
            return o;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {

                // Index 0 is the restriction for id, the only attribute on Runway.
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

                // A changed flag clears the id and then takes the requested state.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        public RunwayConstCd RunwayConstCd
        {
            get
            {
                return m_RunwayConstCd;
            }
            set
            {

                // Both branches store the argument, so passing null removes the child and any
                // other value is kept by reference, not copied; later changes through the caller's
                // reference show up here.
                if (value == null)
                {
                    m_RunwayConstCd = null;
                }
                else
                {
                    m_RunwayConstCd = value;
                }
            }
        }
        public RunwayConstDesc RunwayConstDesc
        {
            get
            {
                return m_RunwayConstDesc;
            }
            set
            {

                // Null clears the description child; any other value is stored as the same
                // instance the caller holds.
                if (value == null)
                {
                    m_RunwayConstDesc = null;
                }
                else
                {
                    m_RunwayConstDesc = value;
                }
            }
        }
        public Length Length
        {
            get
            {
                return m_Length;
            }
            set
            {

                // Assigning null makes the length child absent; Clone then leaves it null in the
                // copy too.
                if (value == null)
                {
                    m_Length = null;
                }
                else
                {
                    m_Length = value;
                }
            }
        }
        public Width Width
        {
            get
            {
                return m_Width;
            }
            set
            {

                // Stores the given width object by reference, or clears the child when it is null.
                if (value == null)
                {
                    m_Width = null;
                }
                else
                {
                    m_Width = value;
                }
            }
        }
        public RunwayMaintainDesc RunwayMaintainDesc
        {
            get
            {
                return m_RunwayMaintainDesc;
            }
            set
            {

                // The maintenance description follows the same rule: null removes it, and anything
                // else is shared with the caller.
                if (value == null)
                {
                    m_RunwayMaintainDesc = null;
                }
                else
                {
                    m_RunwayMaintainDesc = value;
                }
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
        /// Returns this Runway itself, as the other classes do.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Open-enum code element named RiskCd, with optional id and CodeListRef attributes and a
    /// collapsed string body.
    /// </summary>
    public class RiskCd : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;
        public RiskCd()
        {
            _elementName = "RiskCd";
            Init();
        }
        public RiskCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Starts empty, with both attributes absent, so their getters throw until the attributes
        /// are set.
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
        /// Copies attributes, flags and body into a fresh instance created with the same element
        /// name.
        /// </summary>
        public override Object Clone()
        {
            RiskCd o = new RiskCd(_elementName);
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
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {

                // The check sees the raw input; the collapsed value is what gets stored.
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

                // Setting the flag to its current value does nothing; a change empties the id
                // first.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set
            {

                // Index 1 selects the CodeListRef restriction.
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

                // Flipping presence leaves CodeListRef empty, whichever direction it goes.
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
        public String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {

                // The body text is collapsed before it is stored.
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
    /// Open-enum code element named ReviewAuditCd, with optional id and CodeListRef attributes and
    /// a collapsed string body.
    /// </summary>
    public class ReviewAuditCd : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;
        public ReviewAuditCd()
        {
            _elementName = "ReviewAuditCd";
            Init();
        }
        public ReviewAuditCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Resets to no attributes and an empty body; both constructors and Clone pass through
        /// this.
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
        /// Produces an independent copy with the same element name, attribute presence and text.
        /// </summary>
        public override Object Clone()
        {
            ReviewAuditCd o = new ReviewAuditCd(_elementName);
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
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {

                // The restriction check runs before the collapse, and a throw leaves the old id
                // and flag as they were.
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

                // A change in presence leaves the id empty; an unchanged flag keeps its value.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set
            {

                // CodeListRef is checked against restriction index 1 using the raw input.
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

                // A change of the flag clears the code list reference before it applies the new
                // state.
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
        public String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {

                // The code text is collapsed, so " A1 " and "A1" are stored the same way.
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
}
