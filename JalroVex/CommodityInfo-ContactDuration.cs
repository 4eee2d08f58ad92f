/*
 * Defines five XML data-binding element classes on XmlCommonBase and the LiquidTechnologies
 * runtime: two composite elements with optional child elements and a repeating list, two code
 * elements with text plus id and CodeListRef attributes, a boolean indicator and a free-text
 * description. Each constructor sets _elementName and then calls Init, which puts every field back
 * to its empty state. Clone builds a new instance through the element-name constructor,
 * deep-clones child elements through XmlObjectBase.Clone, and copies strings and flags directly.
 * Each optional attribute pairs a value field with an IsValid flag: the setter marks the flag
 * valid, the getter throws while it is unset, and changing the flag resets the value to "".
 */
namespace JalroVex
{
    /// <summary>
    /// Composite element with nine optional single children, a repeating LapsePeriod list and an
    /// optional id attribute; a null child field means that element is absent.
    /// </summary>
    public class ContactDuration : XmlCommonBase, IDURATION_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
    {
        /// <summary>
        /// Each single-child field below is null while its element is absent. Init nulls them and
        /// Clone copies them one at a time, so a new child field must be added to both or a copy
        /// will silently lose it.
        /// </summary>
        protected EffectiveDt                                                                                                                      m_EffectiveDt;
        protected ExpirationDt                                                                                                                     m_ExpirationDt;
        protected StartTime                                                                                                                        m_StartTime;
        protected EndTime                                                                                                                          m_EndTime;
        protected LocalStandardTimeInd                                                                                                             m_LocalStandardTimeInd;
        protected DurationPeriod                                                                                                                   m_DurationPeriod;
        protected ContinuousInd                                                                                                                    m_ContinuousInd;
        protected Description                                                                                                                      m_Description;
        protected GB_BothDaysInclusiveInd                                                                                                          m_GB_BothDaysInclusiveInd;
        /// <summary>
        /// Created once in Init and only exposed through a get-only property, so callers change the
        /// list's contents but never replace the list itself.
        /// </summary>
        protected XmlObjectCollection<LapsePeriod>                                                                                                 m_LapsePeriod;
        /// <summary>
        /// Guards m_Id: the stored string only counts as an id attribute while this flag is true,
        /// and the Id getter refuses to return it otherwise.
        /// </summary>
        protected bool                                                                                                                             m_IsValidId;
        protected string                                                                                                                           m_Id;

        /// <summary>
        /// Default constructor uses the element's own name; Init must run after _elementName is set
        /// so the instance starts with no children, an empty list and no id.
        /// </summary>
        public ContactDuration()
            : base()
        {
            _elementName = "ContactDuration";
            Init();
        }

        /// <summary>
        /// Lets the same type stand under a different element name; Clone uses this overload so a
        /// copy keeps the name of its source.
        /// </summary>
        public ContactDuration(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Runs from both constructors, so every new instance, including each one made by Clone,
        /// resets the registration indicator to 0 and starts empty.
        /// </summary>
        protected override void Init() {
            

            Registration.iRegistrationIndicator = 0;
            m_EffectiveDt = null;
            m_ExpirationDt = null;
            m_StartTime = null;
            m_EndTime = null;
            m_LocalStandardTimeInd = null;
            m_DurationPeriod = null;
            m_ContinuousInd = null;
            m_Description = null;
            m_GB_BothDaysInclusiveInd = null;
            
                // A fresh, empty collection per instance; a new ContactDuration therefore has zero
                // LapsePeriod items until some are added.
                m_LapsePeriod = new XmlObjectCollection<LapsePeriod>("LapsePeriod", "", 0, -1, false);
            // m_Id starts as "" with the flag false, so reading Id on a fresh instance throws
            // rather than returning the empty string.
            m_Id = "";
            m_IsValidId = false;
            
        }


        /// <summary>
        /// Deep copy: every present child element and every list item is cloned, so changing the
        /// copy's children never reaches the source.
        /// </summary>
        public override object Clone()
        {
            // The copy's own Init has already nulled its fields and made an empty list; the
            // explicit null assignments below repeat that before each conditional clone.
            ContactDuration o = new ContactDuration(_elementName);
            
            // Cloning goes through the XmlObjectBase cast and the result is cast back to the
            // child's type. For example, when only StartTime is set, the copy gets a new StartTime
            // object and the other eight children stay null.
            o.m_EffectiveDt = null;
            if (m_EffectiveDt != null)
            {
                o.m_EffectiveDt = (EffectiveDt) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_EffectiveDt).Clone();
            }
            o.m_ExpirationDt = null;
            if (m_ExpirationDt != null)
            {
                o.m_ExpirationDt = (ExpirationDt) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_ExpirationDt).Clone();
            }
            o.m_StartTime = null;
            if (m_StartTime != null)
            {
                o.m_StartTime = (StartTime) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_StartTime).Clone();
            }
            o.m_EndTime = null;
            if (m_EndTime != null)
            {
                o.m_EndTime = (EndTime) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_EndTime).Clone();
            }
            o.m_LocalStandardTimeInd = null;
            if (m_LocalStandardTimeInd != null)
            {
                o.m_LocalStandardTimeInd = (LocalStandardTimeInd) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_LocalStandardTimeInd).Clone();
            }
            o.m_DurationPeriod = null;
            if (m_DurationPeriod != null)
            {
                o.m_DurationPeriod = (DurationPeriod) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_DurationPeriod).Clone();
            }
            o.m_ContinuousInd = null;
            if (m_ContinuousInd != null)
            {
                o.m_ContinuousInd = (ContinuousInd) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_ContinuousInd).Clone();
            }
            o.m_Description = null;
            if (m_Description != null)
            {
                o.m_Description = (Description) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_Description).Clone();
            }
            o.m_GB_BothDaysInclusiveInd = null;
            if (m_GB_BothDaysInclusiveInd != null)
            {
                o.m_GB_BothDaysInclusiveInd = (GB_BothDaysInclusiveInd) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_GB_BothDaysInclusiveInd).Clone();
            }
            
            // Items are cloned one by one in source order and added to the copy's list created by
            // Init; with an empty source list the loop does nothing and the copy's list stays
            // empty.
            foreach (LapsePeriod t in m_LapsePeriod)
            {
                o.m_LapsePeriod.Add((LapsePeriod) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase)t).Clone());
            }

            // Strings are immutable, so sharing m_Id is enough; the flag is copied with it so the
            // copy's Id getter throws or returns exactly as the source's does.
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            return o;
            
        }


        /// <summary>
        /// Empty target namespace, matching the "" namespace argument in every element and
        /// attribute description below.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "";}
        }
        
  


        /// <summary>
        /// Element metadata for the runtime: the XML child name, its namespace ("") and the .NET
        /// type to create for it.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("EffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.LtXmlElementTypeElement, typeof(EffectiveDt))]
        public EffectiveDt EffectiveDt {
            get { return m_EffectiveDt; }
            
            // Assigning null removes the child. Any other value is stored by reference, not
            // cloned, so later changes to the object passed in show through this element.
            set { 
                if (value == null) { m_EffectiveDt = null; return;}
                
                
                
                
                
                m_EffectiveDt = value;
            }
        }

        /// <summary>
        /// Element metadata naming the ExpirationDt child and its type for the runtime.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ExpirationDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.LtXmlElementTypeElement, typeof(ExpirationDt))]
        public ExpirationDt ExpirationDt {
            get { return m_ExpirationDt; }
            
            // Null removes the child; a non-null value is held by reference and shared with the
            // caller.
            set { 
                if (value == null) { m_ExpirationDt = null; return;}
                
                
                
                
                
                m_ExpirationDt = value;
            }
        }

        /// <summary>
        /// Element metadata naming the StartTime child and its type for the runtime.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("StartTime", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.LtXmlElementTypeElement, typeof(StartTime))]
        public StartTime StartTime {
            get { return m_StartTime; }
            
            // Null removes the child; a non-null value is held by reference and shared with the
            // caller.
            set { 
                if (value == null) { m_StartTime = null; return;}
                
                
                
                
                
                m_StartTime = value;
            }
        }

        /// <summary>
        /// Element metadata naming the EndTime child and its type for the runtime.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("EndTime", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.LtXmlElementTypeElement, typeof(EndTime))]
        public EndTime EndTime {
            get { return m_EndTime; }
            
            // Null removes the child; a non-null value is held by reference and shared with the
            // caller.
            set { 
                if (value == null) { m_EndTime = null; return;}
                
                
                
                
                
                m_EndTime = value;
            }
        }

        /// <summary>
        /// Element metadata naming the LocalStandardTimeInd child and its type for the runtime.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("LocalStandardTimeInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.LtXmlElementTypeElement, typeof(LocalStandardTimeInd))]
        public LocalStandardTimeInd LocalStandardTimeInd {
            get { return m_LocalStandardTimeInd; }
            
            // Null removes the child; a non-null value is held by reference and shared with the
            // caller.
            set { 
                if (value == null) { m_LocalStandardTimeInd = null; return;}
                
                
                
                
                
                m_LocalStandardTimeInd = value;
            }
        }

        /// <summary>
        /// Element metadata naming the DurationPeriod child and its type for the runtime.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("DurationPeriod", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.LtXmlElementTypeElement, typeof(DurationPeriod))]
        public DurationPeriod DurationPeriod {
            get { return m_DurationPeriod; }
            
            // Null removes the child; a non-null value is held by reference and shared with the
            // caller.
            set { 
                if (value == null) { m_DurationPeriod = null; return;}
                
                
                
                
                
                m_DurationPeriod = value;
            }
        }

        /// <summary>
        /// Element metadata naming the ContinuousInd child and its type for the runtime.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ContinuousInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.LtXmlElementTypeElement, typeof(ContinuousInd))]
        public ContinuousInd ContinuousInd {
            get { return m_ContinuousInd; }
            
            // Null removes the child; a non-null value is held by reference and shared with the
            // caller.
            set { 
                if (value == null) { m_ContinuousInd = null; return;}
                
                
                
                
                
                m_ContinuousInd = value;
            }
        }

        /// <summary>
        /// Element metadata naming the Description child and its type for the runtime.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("Description", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.LtXmlElementTypeElement, typeof(Description))]
        public Description Description {
            get { return m_Description; }
            
            // Null removes the child; a non-null value is held by reference and shared with the
            // caller.
            set { 
                if (value == null) { m_Description = null; return;}
                
                
                
                
                
                m_Description = value;
            }
        }

        /// <summary>
        /// The XML name keeps its dot, "GB.BothDaysInclusiveInd", which a C# identifier cannot
        /// contain, so the property and its type use an underscore instead.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("GB.BothDaysInclusiveInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.LtXmlElementTypeElement, typeof(GB_BothDaysInclusiveInd))]
        public GB_BothDaysInclusiveInd GB_BothDaysInclusiveInd {
            get { return m_GB_BothDaysInclusiveInd; }
            
            // Null removes the child; a non-null value is held by reference and shared with the
            // caller.
            set { 
                if (value == null) { m_GB_BothDaysInclusiveInd = null; return;}
                
                
                
                
                
                m_GB_BothDaysInclusiveInd = value;
            }
        }

        /// <summary>
        /// Collection metadata: each item is written as a LapsePeriod element. The property has no
        /// setter, so the list made in Init stays for the life of the instance.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("LapsePeriod", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.LtXmlElementTypeElement)]
        public XmlObjectCollection<LapsePeriod> LapsePeriod
        {
            get { return m_LapsePeriod; }
        }

        /// <summary>
        /// Attribute metadata for "id", naming IsValidId as its presence flag and the collapse
        /// whitespace rule that the setter also applies.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive( "id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.LtXmlConvertReqMin, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.LtXmlWhitespaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get
            {
                // Reading before any value was set throws even though m_Id holds "", so callers
                // should test IsValidId first.
                if (!m_IsValidId) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction check sees the value as passed, before whitespace is collapsed;
                // if it throws, neither the flag nor the stored id changes.
                CheckAttributeRestriction(0, value);
                // Collapse trims the ends and folds each run of whitespace into one space; for
                // example "  A   1 " is stored as "A 1".
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId {
            get { return m_IsValidId; }
            // Acts only when the flag actually changes. It first assigns Id = "", whose setter
            // sets the flag true, and then stores the requested flag. Trace: flag true with id
            // "X", set false, gives id "" and flag false; flag false, set true, gives id "" and
            // flag true. Setting the flag to its current value leaves the id untouched.
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value;} }
        }

        /// <summary>
        /// Empty namespace, consistent with TargetNamespace above.
        /// </summary>
        public override string Namespace
        {
            get { return ""; }
        }


        /// <summary>
        /// The instance serves as its own XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Code element whose text content is a code value, with optional id and CodeListRef
    /// attributes; it implements IOpenEnum alongside the runtime interfaces.
    /// </summary>
    public class ConstructionStyleCd : XmlCommonBase, IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
    {
        protected bool                                                                                                                             m_IsValidId;
        protected string                                                                                                                           m_Id;
        protected bool                                                                                                                             m_IsValidCodeListRef;
        protected string                                                                                                                           m_CodeListRef;
        /// <summary>
        /// Text content of the element; starts as "" and is whitespace-collapsed on every
        /// assignment through PrimitiveValue.
        /// </summary>
        protected string                                                                                                                           _primitiveValue;

        public ConstructionStyleCd()
            : base()
        {
            _elementName = "ConstructionStyleCd";
            Init();
        }

        public ConstructionStyleCd(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets both attributes to "" with their flags false and empties the text, so a new code
        /// has no attributes and no value.
        /// </summary>
        protected override void Init() {
            

            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
            
        }


        /// <summary>
        /// Every field is a string or a bool, so copying the fields one by one gives a complete,
        /// independent copy.
        /// </summary>
        public override object Clone()
        {
            ConstructionStyleCd o = new ConstructionStyleCd(_elementName);
            
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;

            return o;
            
        }


        protected override string TargetNamespace
        {
            get { return "";}
        }
        

        /// <summary>
        /// Attribute metadata for "id", naming IsValidId as its presence flag and the collapse
        /// whitespace rule.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive( "id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.LtXmlConvertReqMin, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.LtXmlWhitespaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get
            {
                // Throws until Id has been assigned or IsValidId set true; m_Id alone does not
                // show whether the attribute exists.
                if (!m_IsValidId) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The check runs on the raw value before collapsing; if it throws, both fields
                // stay as they were.
                CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId {
            get { return m_IsValidId; }
            // Only a change of flag acts: Id = "" clears the value and sets the flag true, then
            // the requested flag is stored, so turning it off leaves id "" and turning it on gives
            // a present but empty id.
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value;} }
        }

  

        /// <summary>
        /// Attribute metadata for "CodeListRef", paired with IsValidCodeListRef and using the
        /// collapse whitespace rule.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive( "CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.LtXmlConvertReqMin, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.LtXmlWhitespaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef {
            get
            {
                // Same presence rule as Id: reading an unset CodeListRef throws instead of
                // returning "".
                if (!m_IsValidCodeListRef) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set
            {
                // Passes index 1 where the Id setter passes 0; the check sees the raw value, and
                // on failure nothing is stored.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
        public bool IsValidCodeListRef {
            get { return m_IsValidCodeListRef; }
            // Same toggle as IsValidId: a change first clears CodeListRef to "" through its
            // setter, then stores the requested flag; an unchanged flag keeps the current value.
            set { if (value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value;} }
        }
        
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Collapses before storing, so a code such as " Frame  Wood " is held as "Frame Wood".
            set { _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);}
        }
        
        public override string Namespace
        {
            get { return ""; }
        }


        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Indicator element whose text content is a boolean, with an optional id attribute; it derives
    /// only from XmlCommonBase.
    /// </summary>
    public class ConsolidatedReportInd : XmlCommonBase
    {
        protected bool                                                                                                                             m_IsValidId;
        protected string                                                                                                                           m_Id;
        /// <summary>
        /// Defaults to false in Init, so an indicator whose value was never set reads the same as
        /// one set to false.
        /// </summary>
        protected bool                                                                                                                             _primitiveValue;

        public ConsolidatedReportInd()
            : base()
        {
            _elementName = "ConsolidatedReportInd";
            Init();
        }

        public ConsolidatedReportInd(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Clears the id attribute and sets the value to false.
        /// </summary>
        protected override void Init() {
            

            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
            
        }


        /// <summary>
        /// Only a string, a flag and a bool to copy, so the result is fully independent of the
        /// source.
        /// </summary>
        public override object Clone()
        {
            ConsolidatedReportInd o = new ConsolidatedReportInd(_elementName);
            
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;

            return o;
            
        }


        protected override string TargetNamespace
        {
            get { return "";}
        }
        

        /// <summary>
        /// Attribute metadata for "id", with IsValidId as its presence flag and the collapse
        /// whitespace rule.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive( "id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.LtXmlConvertReqMin, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.LtXmlWhitespaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get
            {
                // Throws until an id has been assigned or IsValidId set true.
                if (!m_IsValidId) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // Checks the raw value, then collapses whitespace before storing it and marking
                // the id present.
                CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId {
            get { return m_IsValidId; }
            // A change of flag first resets the id to "" through the Id setter, then stores the
            // requested flag; setting the same flag does nothing.
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value;} }
        }

        public bool PrimitiveValue
        {
            get { return _primitiveValue; }
            // A bool needs no whitespace handling, so the value is stored as given.
            set { _primitiveValue = value;}
        }
        
        public override string Namespace
        {
            get { return ""; }
        }


        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Free-text element with an optional id attribute; unlike the code elements, its text keeps
    /// its whitespace.
    /// </summary>
    public class ConditionsDesc : XmlCommonBase
    {
        protected bool                                                                                                                             m_IsValidId;
        protected string                                                                                                                           m_Id;
        protected string                                                                                                                           _primitiveValue;

        public ConditionsDesc()
            : base()
        {
            _elementName = "ConditionsDesc";
            Init();
        }

        public ConditionsDesc(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Clears the id attribute and sets the text to "".
        /// </summary>
        protected override void Init() {
            

            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
            
        }


        /// <summary>
        /// Strings and a flag only, so a field-by-field copy is complete.
        /// </summary>
        public override object Clone()
        {
            ConditionsDesc o = new ConditionsDesc(_elementName);
            
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;

            return o;
            
        }


        protected override string TargetNamespace
        {
            get { return "";}
        }
        

        /// <summary>
        /// Attribute metadata for "id", with IsValidId as its presence flag and the collapse
        /// whitespace rule.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive( "id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.LtXmlConvertReqMin, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.LtXmlWhitespaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get
            {
                // Throws until an id has been assigned or IsValidId set true.
                if (!m_IsValidId) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // Checks the raw value, then collapses whitespace before storing it and marking
                // the id present.
                CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId {
            get { return m_IsValidId; }
            // A change of flag first resets the id to "" through the Id setter, then stores the
            // requested flag; an unchanged flag leaves the id as it is.
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value;} }
        }

        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Preserve keeps whitespace as given, so "two  spaces" is stored with both spaces,
            // whereas the code elements' Collapse would store "two spaces".
            set { _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value);}
        }
        
        public override string Namespace
        {
            get { return ""; }
        }


        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Code element with the same fields, attributes and behaviour as ConstructionStyleCd,
    /// differing only in its default element name.
    /// </summary>
    public class ComponentType : XmlCommonBase, IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
    {
        protected bool                                                                                                                             m_IsValidId;
        protected string                                                                                                                           m_Id;
        protected bool                                                                                                                             m_IsValidCodeListRef;
        protected string                                                                                                                           m_CodeListRef;
        /// <summary>
        /// Text content of the element; starts as "" and is collapsed on every assignment through
        /// PrimitiveValue.
        /// </summary>
        protected string                                                                                                                           _primitiveValue;

        public ComponentType()
            : base()
        {
            _elementName = "ComponentType";
            Init();
        }

        public ComponentType(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets both attributes to "" with flags false and empties the text.
        /// </summary>
        protected override void Init() {
            

            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
            
        }


        /// <summary>
        /// Every field is a string or a bool, so a field-by-field copy is complete and independent.
        /// </summary>
        public override object Clone()
        {
            ComponentType o = new ComponentType(_elementName);
            
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;

            return o;
            
        }


        protected override string TargetNamespace
        {
            get { return "";}
        }
        

        /// <summary>
        /// Attribute metadata for "id", with IsValidId as its presence flag and the collapse
        /// whitespace rule.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive( "id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.LtXmlConvertReqMin, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.LtXmlWhitespaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get
            {
                // Throws until an id has been assigned or IsValidId set true.
                if (!m_IsValidId) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The check uses index 0 on the raw value; on failure nothing is stored and the
                // flag is unchanged.
                CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId {
            get { return m_IsValidId; }
            // A change of flag clears the id to "" through the Id setter and then stores the
            // requested flag.
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value;} }
        }

  

        /// <summary>
        /// Attribute metadata for "CodeListRef", paired with IsValidCodeListRef and using the
        /// collapse whitespace rule.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive( "CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.LtXmlConvertReqMin, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.LtXmlWhitespaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef {
            get
            {
                // Reading an unset CodeListRef throws instead of returning the stored "".
                if (!m_IsValidCodeListRef) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set
            {
                // The check uses index 1 on the raw value, then the value is collapsed and marked
                // present.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
        public bool IsValidCodeListRef {
            get { return m_IsValidCodeListRef; }
            // A change of flag clears CodeListRef to "" through its setter and then stores the
            // requested flag; an unchanged flag keeps the value.
            set { if (value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value;} }
        }
        
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Collapses before storing, so leading, trailing and repeated inner whitespace never
            // reaches the stored code.
            set { _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);}
        }
        
        public override string Namespace
        {
            get { return ""; }
        }


        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Composite element with an optional id attribute, four optional single children and a
    /// repeating ValueInfo list; a null child field means that element is absent.
    /// </summary>
    public class CommodityInfo : XmlCommonBase
    {
        protected bool                                                                                                                             m_IsValidId;
        protected string                                                                                                                           m_Id;
        /// <summary>
        /// Child element fields are null while absent; Init nulls them and Clone copies each one,
        /// so a new child needs handling in both places.
        /// </summary>
        protected CommodityDesc                                                                                                                    m_CommodityDesc;
        protected RevenuePct                                                                                                                       m_RevenuePct;
        protected XmlObjectCollection<ValueInfo>                                                                                                   m_ValueInfo;
        protected CommoditiesCd                                                                                                                    m_CommoditiesCd;
        protected Rate                                                                                                                             m_Rate;

        public CommodityInfo()
            : base()
        {
            _elementName = "CommodityInfo";
            Init();
        }

        public CommodityInfo(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets the id, nulls the single children and creates a new empty ValueInfo list, so a
        /// fresh instance has no children at all.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CommodityDesc = null;
            m_RevenuePct = null;
            
                m_ValueInfo = new XmlObjectCollection<ValueInfo>("ValueInfo", "", 0, -1, false);
            m_CommoditiesCd = null;
            m_Rate = null;
        }


        /// <summary>
        /// Deep copy: the id and its flag are copied directly, and each present child and every
        /// ValueInfo item is cloned, so the copy shares no child objects with the source.
        /// </summary>
        public override object Clone()
        {
            // Built through the element-name constructor, so the copy keeps the source's element
            // name and starts from an Init-cleared state.
            CommodityInfo o = new CommodityInfo(_elementName);
            
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CommodityDesc = null;
            if (m_CommodityDesc != null)
            {
                o.m_CommodityDesc = (CommodityDesc) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_CommodityDesc).Clone();
            }
            o.m_RevenuePct = null;
            if (m_RevenuePct != null)
            {
                o.m_RevenuePct = (RevenuePct) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_RevenuePct).Clone();
            }
            
            // Clones each item in order into the copy's own list; an empty source list leaves the
            // copy's list empty.
            foreach (ValueInfo t in m_ValueInfo)
            {
                o.m_ValueInfo.Add((ValueInfo) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase)t).Clone());
            }
            o.m_CommoditiesCd = null;
            if (m_CommoditiesCd != null)
            {
                o.m_CommoditiesCd = (CommoditiesCd) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_CommoditiesCd).Clone();
            }
            o.m_Rate = null;
            if (m_Rate != null)
            {
                o.m_Rate = (Rate) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_Rate).Clone();
            }

            return o;
            
        }


        protected override string TargetNamespace
        {
            get { return "";}
        }
        

        /// <summary>
        /// Attribute metadata for "id", with IsValidId as its presence flag and the collapse
        /// whitespace rule.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive( "id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.LtXmlConvertReqMin, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.LtXmlWhitespaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get
            {
                // Throws until an id has been assigned or IsValidId set true, even though m_Id
                // starts as "".
                if (!m_IsValidId) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // Checks the raw value, then collapses whitespace before storing it and marking
                // the id present.
                CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId {
            get { return m_IsValidId; }
            // A change of flag first resets the id to "" through the Id setter, then stores the
            // requested flag; an unchanged flag leaves the id as it is.
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value;} }
        }

  


        public CommodityDesc CommodityDesc {
            get { return m_CommodityDesc; }
            
            // Null removes the child; a non-null value is stored by reference and shared with the
            // caller.
            set { 
                if (value == null) { m_CommodityDesc = null; return;}
                
                
                
                
                
                m_CommodityDesc = value;
            }
        }

        public RevenuePct RevenuePct {
            get { return m_RevenuePct; }
            
            // Null removes the child; a non-null value is stored by reference and shared with the
            // caller.
            set { 
                if (value == null) { m_RevenuePct = null; return;}
                
                
                
                
                
                m_RevenuePct = value;
            }
        }

        /// <summary>
        /// Get-only: callers add or remove ValueInfo items in the list created by Init but cannot
        /// swap in another list.
        /// </summary>
        public XmlObjectCollection<ValueInfo> ValueInfo
        {
            get { return m_ValueInfo; }
        }

        public CommoditiesCd CommoditiesCd {
            get { return m_CommoditiesCd; }
            
            // Null removes the child; a non-null value is stored by reference and shared with the
            // caller.
            set { 
                if (value == null) { m_CommoditiesCd = null; return;}
                
                
                
                
                
                m_CommoditiesCd = value;
            }
        }

        public Rate Rate {
            get { return m_Rate; }
            
            // Null removes the child; a non-null value is stored by reference and shared with the
            // caller.
            set { 
                if (value == null) { m_Rate = null; return;}
                
                
                
                
                
                m_Rate = value;
            }
        }

        /// <summary>
        /// Empty namespace, consistent with TargetNamespace above.
        /// </summary>
        public override string Namespace
        {
            get { return ""; }
        }


        /// <summary>
        /// The instance serves as its own XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }

}
