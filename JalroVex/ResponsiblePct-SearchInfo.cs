/*
 * Defines data classes for XML elements, each derived from XmlCommonBase of the LiquidTechnologies
 * runtime, that hold an optional id attribute and either a text, boolean or integer value or a
 * group of child element objects. Every constructor first stores the element name and then calls
 * Init, which resets all fields, so a new object starts with an absent, empty id and default
 * content. Setters normalize whitespace and track whether an attribute is present through IsValid
 * flags that the getters check. Clone builds a new object under the same element name, copies
 * attribute state field by field, and calls each child's own Clone.
 */
namespace JalroVex
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Resources;
    using LiquidTechnologies.Runtime.Net40;
    using LiquidTechnologies.Runtime.Net40.Conversions;
    using static LiquidTechnologies.Runtime.Net40.WhitespaceUtils;

    /// <summary>
    /// Holds a PartialPolicy child that Init and the setter keep non-null, a collection of
    /// SearchCriteriaInfo children, and the optional id attribute.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None,
        "SearchInfo", "", true, false, ConversionType.None, null, false)]
    public class SearchInfo : XmlCommonBase
    {
        /// <summary>
        /// Presence flag for the id attribute. While it is false, the Id getter throws, whatever
        /// m_Id holds.
        /// </summary>
        protected bool m_IsValidId;
        /// <summary>
        /// Holds the whitespace-collapsed id. Init and IsValidId = false reset it to "".
        /// </summary>
        protected string m_Id;
        /// <summary>
        /// Init creates this child and the setter refuses null, so code that reads PartialPolicy
        /// needs no null check.
        /// </summary>
        protected PartialPolicy m_PartialPolicy;
        /// <summary>
        /// In this class only Init assigns this reference, and the property has no setter, so
        /// callers add and remove items on this same instance.
        /// </summary>
        protected XmlObjectCollection<SearchCriteriaInfo> m_SearchCriteriaInfo;

        /// <summary>
        /// The string overload accepts any tag name. Clone uses it so a copy keeps the source's
        /// element name.
        /// </summary>
        public SearchInfo() : base()
        {
            _elementName = "SearchInfo";
            // Init runs after the name is set and does not change it, so both constructors give
            // the same defaults.
            Init();
        }

        public SearchInfo( string elementName ) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets the object to an absent, empty id, a fresh PartialPolicy named "PartialPolicy"
        /// and an empty criteria collection. Clone relies on the collection starting empty.
        /// </summary>
        protected override void Init()
        {
            // Every Init in this file sets Registration.iRegistrationIndicator to 0 before
            // anything else. Nothing here reads it.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_PartialPolicy = new PartialPolicy("PartialPolicy");
            // Each SearchInfo gets its own collection instance, so a copy and its source never
            // share one list object.
            m_SearchCriteriaInfo = new XmlObjectCollection<SearchCriteriaInfo>("SearchCriteriaInfo", "", 1, -1, false);
        }

        /// <summary>
        /// Makes a deep copy. The string constructor keeps the element name and runs Init, the id
        /// state is copied, and each child reference is replaced by the result of that child's
        /// Clone rather than shared with the source.
        /// </summary>
        public override object Clone()
        {
            SearchInfo cloneObj = new SearchInfo(this._elementName);

            // Copies the fields directly instead of using the Id setter. This skips a second
            // restriction check and collapse, and an absent id stays absent without throwing.
            cloneObj.m_Id = m_Id;
            cloneObj.m_IsValidId = this.m_IsValidId;

            // Discards the PartialPolicy that Init made for the copy. The copy then gets a clone
            // of the source's policy, or stays null if the source's field is null.
            cloneObj.m_PartialPolicy = null;
            if (m_PartialPolicy != null)
            {
                cloneObj.m_PartialPolicy = (PartialPolicy)this.m_PartialPolicy.Clone();
            }
            // The copy's collection is empty after Init, so appending one clone per item in source
            // order gives the same count and order.
            foreach (SearchCriteriaInfo  item in m_SearchCriteriaInfo)
            {
                cloneObj.m_SearchCriteriaInfo.Add((SearchCriteriaInfo)(item.Clone()));
            }

            return cloneObj;
        }

        protected override string TargetNamespace
        {
            get { return "";}
        }
        /// <summary>
        /// The metadata ties the XML attribute "id" to the presence property IsValidId and declares
        /// the Collapse whitespace rule, which matches what the setter does.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.XsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            // Reading an absent id throws instead of returning "". This happens right after
            // construction and after IsValidId = false, so callers check IsValidId first.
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
                // The restriction check sees the raw value before whitespace is collapsed. If it
                // throws, the following lines do not run, and m_Id and m_IsValidId keep their
                // previous values.
                CheckAttributeRestriction(0, value);
                // Under the XML Schema collapse rule, tabs and line breaks become spaces, runs of
                // spaces become one, and the ends are trimmed, so " a\t\tb " is stored as "a b".
                value = WhitespaceUtils.Collapse(value);
                // Any successful assignment, including "", marks the attribute present.
                m_IsValidId = true; 
                m_Id = value;
            }
        }
        /// <summary>
        /// Setting this to the value it already has does nothing, so IsValidId = true keeps an
        /// existing id. A real change first runs Id = "", which marks the id present, and then
        /// stores the requested flag. True therefore leaves an empty present id, and false leaves
        /// an absent id with m_Id cleared.
        /// </summary>
        public bool IsValidId
        {
            get { return this.m_IsValidId; }
            set 
            {
                if (value != m_IsValidId)
                {
                    // This goes through the Id setter, so CheckAttributeRestriction is also run on
                    // "" when the flag is toggled.
                    Id = "";
                    m_IsValidId = value; 
                }
            }
        }
        public PartialPolicy PartialPolicy
        {
            get { return this.m_PartialPolicy; }
            set
            {
                // The null check runs before the assignment, so if it rejects null, the previous
                // policy stays in place.
                Throw_IfPropertyIsNull(value, "PartialPolicy");
                this.m_PartialPolicy = value;
            }
        }
        /// <summary>
        /// Returns the same collection instance every time. Callers fill or empty the criteria
        /// through it.
        /// </summary>
        public XmlObjectCollection<SearchCriteriaInfo> SearchCriteriaInfo
        {
            get { return this.m_SearchCriteriaInfo; }
        }
        
        
        


        /// <summary>
        /// Returns "", the same value as TargetNamespace, in every class in this file.
        /// </summary>
        public override string Namespace
        {
            get { return ""; }
        }

        /// <summary>
        /// Returns the object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }// End of Class SearchInfo

    /// <summary>
    /// Wraps a text value with an optional id. Unlike SanctionDt and RoofDeckMaterial, it stores
    /// its text with whitespace preserved rather than collapsed.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None,
        "SearchCriteriaValue", "", true, false, ConversionType.XsString, null, false)]
    public class SearchCriteriaValue : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Element text content. Init sets it to "", and it has no presence flag, so an empty value
        /// and an unset value look the same.
        /// </summary>
        protected string _primitiveValue;

        public SearchCriteriaValue() : base()
        {
            _elementName = "SearchCriteriaValue";
            Init();
        }

        public SearchCriteriaValue( string elementName ) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets the id to absent and the text to "". Clone relies on this before it copies the
        /// source's values over.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// Copies the id state and the text reference directly. Strings are immutable, so a later
        /// assignment on either object does not affect the other.
        /// </summary>
        public override object Clone()
        {
            SearchCriteriaValue cloneObj = new SearchCriteriaValue(this._elementName);

            cloneObj.m_Id = m_Id;
            cloneObj.m_IsValidId = this.m_IsValidId;

            cloneObj._primitiveValue = _primitiveValue;

            return cloneObj;
        }

        protected override string TargetNamespace
        {
            get { return "";}
        }
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.XsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            // Same rule as SearchInfo.Id: reading throws until an id has been assigned or
            // IsValidId has been set to true.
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
                // Checks the raw value before collapsing it, and stores nothing if the check
                // throws.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true; 
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get { return this.m_IsValidId; }
            // Toggling to either state passes through Id = "", so the old id text is lost. A
            // repeated value is a no-op.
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
        /// No whitespace rule is applied on read. Whatever the setter stored is returned as is.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // The preserve rule of XML Schema keeps whitespace as written, so "  a  b " keeps
                // all its spaces, unlike the collapsing setters elsewhere in this file.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }
        
        
        


        public override string Namespace
        {
            get { return ""; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }// End of Class SearchCriteriaValue

    /// <summary>
    /// Holds its content as a string, as the XsString conversion in its metadata shows. The setter
    /// does no date parsing or format check, and stores any text after collapsing it.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None,
        "SanctionDt", "", true, false, ConversionType.XsString, null, false)]
    public class SanctionDt : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;

        public SanctionDt() : base()
        {
            _elementName = "SanctionDt";
            Init();
        }

        public SanctionDt( string elementName ) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Starts with an absent id and empty text, like SearchCriteriaValue.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// The copy keeps the element name and takes the id state and text as they are, without
        /// running the setters again.
        /// </summary>
        public override object Clone()
        {
            SanctionDt cloneObj = new SanctionDt(this._elementName);

            cloneObj.m_Id = m_Id;
            cloneObj.m_IsValidId = this.m_IsValidId;

            cloneObj._primitiveValue = _primitiveValue;

            return cloneObj;
        }

        protected override string TargetNamespace
        {
            get { return "";}
        }
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.XsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId) 
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id; 
            }
            // Same id handling as the other classes: check the raw value, collapse it, then mark
            // it present.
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
            get { return this.m_IsValidId; }
            // Setting false stores "" as the id and marks it absent. Setting true on an absent id
            // gives an empty present id.
            set 
            {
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
                // Collapses the text like the id, so "  x   y " is stored as "x y", and an
                // all-space value becomes "".
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        
        
        


        public override string Namespace
        {
            get { return ""; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }// End of Class SanctionDt

    /// <summary>
    /// Groups three optional child elements, each null after Init. Clone copies each present child
    /// through that child's Clone and leaves absent ones null.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None,
        "SafeVaultConstruction", "", true, false, ConversionType.None, null, false)]
    public class SafeVaultConstruction : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Starts null like the two fields below it, and its setter also accepts null to remove the
        /// child.
        /// </summary>
        protected ComponentTypeCd m_ComponentTypeCd;
        protected ConstructionCd m_ConstructionCd; /* May be null */
        protected Thickness m_Thickness; /* May be null */

        public SafeVaultConstruction() : base()
        {
            _elementName = "SafeVaultConstruction";
            Init();
        }

        public SafeVaultConstruction( string elementName ) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets the id and leaves all three children absent. No child object is created here,
        /// unlike PartialPolicy in SearchInfo.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_ComponentTypeCd = null;
            m_ConstructionCd = null;
            m_Thickness = null;
        }

        public override object Clone()
        {
            SafeVaultConstruction cloneObj = new SafeVaultConstruction(this._elementName);

            cloneObj.m_Id = m_Id;
            cloneObj.m_IsValidId = this.m_IsValidId;

            // Each child of the copy is set to null before the check, so a child that is absent in
            // the source is also absent in the copy.
            cloneObj.m_ComponentTypeCd = null;
            if (m_ComponentTypeCd != null)
            {
                cloneObj.m_ComponentTypeCd = (ComponentTypeCd)this.m_ComponentTypeCd.Clone();
            }
            cloneObj.m_ConstructionCd = null;
            if (m_ConstructionCd != null)
            {
                cloneObj.m_ConstructionCd = (ConstructionCd)this.m_ConstructionCd.Clone();
            }
            cloneObj.m_Thickness = null;
            if (m_Thickness != null)
            {
                cloneObj.m_Thickness = (Thickness)this.m_Thickness.Clone();
            }

            return cloneObj;
        }

        protected override string TargetNamespace
        {
            get { return "";}
        }
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.XsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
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
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true; 
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get { return this.m_IsValidId; }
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
        /// Null and non-null values both end in a plain assignment. Passing null simply removes the
        /// child.
        /// </summary>
        public ComponentTypeCd ComponentTypeCd
        {
            get { return this.m_ComponentTypeCd; }
            set
            {
                if (value == null)
                {
                    m_ComponentTypeCd = null;
                    return;
                }
                this.m_ComponentTypeCd = value;
            }
        }
        
        /// <summary>
        /// The metadata names the child tag "ConstructionCd" and its type for the runtime.
        /// </summary>
        [ElementInfoSeqClsOpt("ConstructionCd", "", XmlObjectBase.XmlElementType.None, typeof(ConstructionCd))]
        public ConstructionCd ConstructionCd
        {
            get { return this.m_ConstructionCd; }
            set
            {
                if (value == null)
                {
                    m_ConstructionCd = null;
                    return;
                }
                this.m_ConstructionCd = value; 
            }
        }
        
        /// <summary>
        /// Accepts null to remove the child, like the other two child setters.
        /// </summary>
        public Thickness Thickness
        {
            get { return this.m_Thickness; }
            set
            {
                if (value == null)
                {
                    m_Thickness = null;
                    return;
                }
                this.m_Thickness = value; 
            }
        }
        
        
        


        public override string Namespace
        {
            get { return ""; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }// End of Class SafeVaultConstruction

    /// <summary>
    /// Holds boolean content converted as XsBool. No whitespace step runs, because the value is
    /// stored as a bool and not as text.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None,
        "SafetyNetInd", "", true, false, ConversionType.XsBool, null, false)]
    public class SafetyNetInd : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Defaults to false in Init. There is no presence flag for the value, so an unset
        /// indicator cannot be told apart from an explicit false.
        /// </summary>
        protected Boolean _primitiveValue;

        public SafetyNetInd() : base()
        {
            _elementName = "SafetyNetInd";
            Init();
        }

        public SafetyNetInd( string elementName ) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }

        /// <summary>
        /// A bool is copied by value, so the copy's indicator is independent of the source from the
        /// start.
        /// </summary>
        public override object Clone()
        {
            SafetyNetInd cloneObj = new SafetyNetInd(this._elementName);

            cloneObj.m_Id = m_Id;
            cloneObj.m_IsValidId = this.m_IsValidId;

            cloneObj._primitiveValue = _primitiveValue;

            return cloneObj;
        }

        protected override string TargetNamespace
        {
            get { return "";}
        }
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.XsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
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
                CheckAttributeRestriction(0, value);
                // Collapses the id text before storing it, the same as in the other classes.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true; 
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get { return this.m_IsValidId; }
            set 
            {
                // Changing the flag clears the stored id to "". Setting the same value leaves it
                // alone.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value; 
                }
            }
        }
        /// <summary>
        /// A plain pass-through with no validation, since every bool value is allowed.
        /// </summary>
        public Boolean PrimitiveValue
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
            get { return ""; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }// End of Class SafetyNetInd

    /// <summary>
    /// Behaves exactly like SafetyNetInd: boolean content that defaults to false, and an optional
    /// id.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None,
        "RuralProtectedInd", "", true, false, ConversionType.XsBool, null, false)]
    public class RuralProtectedInd : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected Boolean _primitiveValue;

        public RuralProtectedInd() : base()
        {
            _elementName = "RuralProtectedInd";
            Init();
        }

        public RuralProtectedInd( string elementName ) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            // As in SafetyNetInd, a new object already reports false, with no flag to show whether
            // the value was ever set.
            _primitiveValue = false;
        }

        /// <summary>
        /// Copies the id state and the boolean value. Nothing is shared between the copy and the
        /// source.
        /// </summary>
        public override object Clone()
        {
            RuralProtectedInd cloneObj = new RuralProtectedInd(this._elementName);

            cloneObj.m_Id = m_Id;
            cloneObj.m_IsValidId = this.m_IsValidId;

            cloneObj._primitiveValue = _primitiveValue;

            return cloneObj;
        }

        protected override string TargetNamespace
        {
            get { return "";}
        }
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.XsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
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
                // Checks the raw id first and leaves the fields unchanged if that check throws.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true; 
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get { return this.m_IsValidId; }
            set 
            {
                // The toggle rule is the same as in the other classes: a real change clears the
                // id, and then the flag is set.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value; 
                }
            }
        }
        /// <summary>
        /// Stores the value directly, with no conversion or check.
        /// </summary>
        public Boolean PrimitiveValue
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
            get { return ""; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }// End of Class RuralProtectedInd

    /// <summary>
    /// Implements IOpenEnum and carries two optional attributes, id and CodeListRef, each with its
    /// own presence flag, plus text content that is collapsed on assignment.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None,
        "RoofDeckMaterial", "", true, true, ConversionType.XsString, null, false)]
    public class RoofDeckMaterial : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Presence flag for CodeListRef. It is tracked separately from m_IsValidId, so either
        /// attribute can be present without the other.
        /// </summary>
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public RoofDeckMaterial() : base()
        {
            _elementName = "RoofDeckMaterial";
            Init();
        }

        public RoofDeckMaterial( string elementName ) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both attributes start absent with "" stored, and the text starts as "".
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
        /// Copies both attribute pairs, each value with its flag, so the copy reports the same
        /// presence for id and CodeListRef.
        /// </summary>
        public override object Clone()
        {
            RoofDeckMaterial cloneObj = new RoofDeckMaterial(this._elementName);

            cloneObj.m_Id = m_Id;
            cloneObj.m_IsValidId = this.m_IsValidId;

            cloneObj.m_CodeListRef = m_CodeListRef;
            cloneObj.m_IsValidCodeListRef = this.m_IsValidCodeListRef;

            cloneObj._primitiveValue = _primitiveValue;

            return cloneObj;
        }

        protected override string TargetNamespace
        {
            get { return "";}
        }
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.XsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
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
                // The id passes index 0 to CheckAttributeRestriction, and CodeListRef passes index
                // 1.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true; 
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get { return this.m_IsValidId; }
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
        /// Follows the same pattern as Id, under the attribute name "CodeListRef" and the presence
        /// property IsValidCodeListRef.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", ConversionType.XsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                // Reading an absent CodeListRef throws even when Id is present.
                if (!m_IsValidCodeListRef) 
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef; 
            }
            set 
            { 
                // Checks the raw value with index 1, then collapses it, so " a  b " is stored as
                // "a b".
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true; 
                m_CodeListRef = value;
            }
        }
        public bool IsValidCodeListRef
        {
            get { return this.m_IsValidCodeListRef; }
            // A change in either direction first assigns CodeListRef = "", which also runs the
            // index 1 restriction check, and then sets the flag. Repeating the current value does
            // nothing.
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
            get
            {
                return _primitiveValue;
            }

            set
            {
                // Collapses the text like both attributes, so the text can never start or end with
                // spaces once stored.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        
        
        


        public override string Namespace
        {
            get { return ""; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }// End of Class RoofDeckMaterial

    /// <summary>
    /// Groups three optional child elements, HoistInd, ItemDetail and ItemValueAmt, all absent
    /// after Init, in the same way as SafeVaultConstruction.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None,
        "RiggingDataInfo", "", true, false, ConversionType.None, null, false)]
    public class RiggingDataInfo : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected HoistInd m_HoistInd; /* May be null */
        protected ItemDetail m_ItemDetail; /* May be null */
        protected ItemValueAmt m_ItemValueAmt; /* May be null */

        public RiggingDataInfo() : base()
        {
            _elementName = "RiggingDataInfo";
            Init();
        }

        public RiggingDataInfo( string elementName ) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets the id and leaves every child null. Callers must assign a child before using it.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_HoistInd = null;
            m_ItemDetail = null;
            m_ItemValueAmt = null;
        }

        /// <summary>
        /// Clones each present child through its own Clone and keeps absent children null in the
        /// copy.
        /// </summary>
        public override object Clone()
        {
            RiggingDataInfo cloneObj = new RiggingDataInfo(this._elementName);

            cloneObj.m_Id = m_Id;
            cloneObj.m_IsValidId = this.m_IsValidId;

            // Clearing the child first means an absent HoistInd in the source stays absent in the
            // copy.
            cloneObj.m_HoistInd = null;
            if (m_HoistInd != null)
            {
                cloneObj.m_HoistInd = (HoistInd)this.m_HoistInd.Clone();
            }
            cloneObj.m_ItemDetail = null;
            if (m_ItemDetail != null)
            {
                cloneObj.m_ItemDetail = (ItemDetail)this.m_ItemDetail.Clone();
            }
            cloneObj.m_ItemValueAmt = null;
            if (m_ItemValueAmt != null)
            {
                cloneObj.m_ItemValueAmt = (ItemValueAmt)this.m_ItemValueAmt.Clone();
            }

            return cloneObj;
        }

        protected override string TargetNamespace
        {
            get { return "";}
        }
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.XsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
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
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true; 
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get { return this.m_IsValidId; }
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
        /// Null removes the child. Any other value is stored as the given reference, not as a copy.
        /// </summary>
        public HoistInd HoistInd
        {
            get { return this.m_HoistInd; }
            set
            {
                if (value == null)
                {
                    m_HoistInd = null;
                    return;
                }
                this.m_HoistInd = value; 
            }
        }
        
        /// <summary>
        /// Behaves like the HoistInd setter: null clears the child, and anything else is stored by
        /// reference.
        /// </summary>
        public ItemDetail ItemDetail
        {
            get { return this.m_ItemDetail; }
            set
            {
                if (value == null)
                {
                    m_ItemDetail = null;
                    return;
                }
                this.m_ItemDetail = value; 
            }
        }
        
        /// <summary>
        /// The same null handling as the other two child properties.
        /// </summary>
        public ItemValueAmt ItemValueAmt
        {
            get { return this.m_ItemValueAmt; }
            set
            {
                if (value == null)
                {
                    m_ItemValueAmt = null;
                    return;
                }
                this.m_ItemValueAmt = value; 
            }
        }
        
        
        
        


        public override string Namespace
        {
            get { return ""; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }// End of Class RiggingDataInfo

    /// <summary>
    /// Holds integer content converted as XsInt, with an optional id.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None,
        "ResponsiblePct", "", true, false, ConversionType.XsInt, null, false)]
    public class ResponsiblePct : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Starts at 0 in Init. There is no presence flag, so an unset value reads as 0.
        /// </summary>
        protected int _primitiveValue;

        public ResponsiblePct() : base()
        {
            _elementName = "ResponsiblePct";
            Init();
        }

        public ResponsiblePct( string elementName ) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = 0;
        }

        /// <summary>
        /// Copies the id state and the integer value into a new object with the same element name.
        /// </summary>
        public override object Clone()
        {
            ResponsiblePct cloneObj = new ResponsiblePct(this._elementName);

            cloneObj.m_Id = m_Id;
            cloneObj.m_IsValidId = this.m_IsValidId;

            cloneObj._primitiveValue = _primitiveValue;

            return cloneObj;
        }

        protected override string TargetNamespace
        {
            get { return "";}
        }
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.XsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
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
                // The raw id is checked before it is collapsed and stored, like every Id setter in
                // this file.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true; 
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get { return this.m_IsValidId; }
            set 
            {
                // Turning the flag off clears the id to "", and turning it on gives an empty id.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value; 
                }
            }
        }
        /// <summary>
        /// Accepts any Int32, including negative numbers, and stores it as given. No range check
        /// runs here.
        /// </summary>
        public Int32 PrimitiveValue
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
            get { return ""; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }// End of Class ResponsiblePct

} // End of namespace JalroVex
