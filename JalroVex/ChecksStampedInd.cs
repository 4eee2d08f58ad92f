/*
 * Defines XML element classes whose fields hold child elements and attributes, with attributed
 * public properties that the LiquidTechnologies runtime uses to map them. Every class has the same
 * life cycle: a constructor sets the element name and calls Init, which resets each field to its
 * empty state, and Clone builds a new instance with the same element name before copying or
 * deep-cloning each field. Each attribute value travels through a pair of properties: a string
 * property holds the text, and an IsValid flag records whether the attribute is present, so the
 * getter refuses to read an absent value. Catastrophe nests a CatastrophePeriod, which holds
 * LapsePeriod items, and CashAmt nests an Amt, so cloning a parent walks down through its
 * children.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    //*************************************************
    //Generated Classes From Schema For        ChecksStampedInd
    //*************************************************
    [XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, "ChecksStampedInd","", true, false, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)24, null,false)]
    public class ChecksStampedInd : XmlCommonBase
    {
        #region Fields
        /// <summary>
        /// m_IsValidId records whether the id attribute is present, and m_Id keeps its text, which
        /// has meaning only while the flag is true.
        /// </summary>
        protected bool m_IsValidId = false; 
        protected string m_Id = "";
        /// <summary>
        /// Holds the element's boolean content, false until a caller sets it.
        /// </summary>
        protected bool _primitiveValue = false;
        #endregion
        #region Constructors
        /// <summary>
        /// Uses the default tag name; the overload below lets the caller give the same type a
        /// different element name.
        /// </summary>
        public ChecksStampedInd() : base()
        {
            _elementName = "ChecksStampedInd";
            // Init runs only after _elementName is set, as the constructor's last step, so every
            // field starts from the reset state.
            Init();
        }
        public ChecksStampedInd(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        #region Initialization
        /// <summary>
        /// Restores the fresh state, with id absent and content false, and also assigns zero to
        /// Registration.iRegistrationIndicator each time an instance is initialised.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0; 
            m_Id = ""; 
            m_IsValidId = false;
            _primitiveValue=false;
        }

        public override object Clone()
        {
            // Building the copy through the element-name constructor runs Init on it first, and
            // the three fields are then overwritten. Strings are immutable, so sharing the m_Id
            // reference does not tie the two objects' ids together.
            ChecksStampedInd newObj = new ChecksStampedInd(this._elementName);
            newObj.m_Id = m_Id;
            newObj.m_IsValidId = m_IsValidId;
            newObj._primitiveValue= _primitiveValue;
            return newObj;
        }
        #endregion
        #region Target namespace
        /// <summary>
        /// TargetNamespace - returns the string representing the Namespace that this class is in.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        #endregion
        #region Public Properties
        
        /// <summary>
        /// Binds the XML attribute id to this property, names IsValidId as its presence flag and
        /// selects the collapse whitespace rule.
        /// </summary>
        [AttributeInfoPrimitive("id","", "IsValidId", (Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "","-1")]
        public string Id
        {
            get
            {
                // Reading an absent id throws instead of returning the stored empty string, so
                // callers test IsValidId before reading.
                if(!m_IsValidId)
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                
                return m_Id; 
            }
            set
            {
                // The restriction check sees the raw value before collapsing. If it throws,
                // neither the flag nor the text changes, because both assignments come after it.
                CheckAttributeRestriction(0, value ); 
                 
                // Collapse follows the XML Schema rule: tabs and line breaks become spaces, runs
                // of spaces shrink to one, and both ends are trimmed. For example, "  A1\t B " is
                // stored as "A1 B".
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); 

                // Any successful assignment marks the attribute present, even an empty string.
                m_IsValidId=true;
                m_Id = value; 
           } 
        }

        public bool IsValidId
        {
            get
            { 
                return  m_IsValidId;
            }
            set
            {
                // Only a change of state does anything. Id = "" clears the old text, but through
                // the setter it also forces the flag to true, so the flag is written last. Turning
                // the flag off leaves m_Id empty and the flag false, and turning it on gives a
                // present but empty id.
                if(value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value; 
                }
            }
        }
        /// <summary>
        /// Plain read and write of the boolean content, with no validation.
        /// </summary>
        public bool PrimitiveValue
        {
                get
                {
                    return _primitiveValue;
                }
                set
                {
                    _primitiveValue=value;
                }
            }

        /// <summary>
        /// Returns an empty string, as TargetNamespace does.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the instance itself. The IOpenEnum setters in Catastrophe call GetBase on their
        /// value before renaming it.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    };
    //*************************************************
    //Generated Classes From Schema For        CatastrophePeriod
    //*************************************************
    [XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, "CatastrophePeriod","", true, true, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)0, null,false)]
    public class CatastrophePeriod : XmlCommonBase , IDURATION_NoID, XmlObjectInterface, ICloneable
    {
        #region Fields
        /// <summary>
        /// Each optional child element is null while absent, and Init sets them all back to null.
        /// </summary>
        protected EffectiveDt m_EffectiveDt;
        protected ExpirationDt m_ExpirationDt;
        protected StartTime m_StartTime;
        protected EndTime m_EndTime;
        protected LocalStandardTimeInd m_LocalStandardTimeInd;
        protected DurationPeriod m_DurationPeriod;
        protected ContinuousInd m_ContinuousInd;
        protected Description m_Description;
        protected GB_BothDaysInclusiveInd m_GB_BothDaysInclusiveInd;
        /// <summary>
        /// Repeating LapsePeriod children live in a collection that Init always creates, so the
        /// property never yields null after construction.
        /// </summary>
        protected XmlObjectCollection<LapsePeriod> m_LapsePeriod;
        protected bool m_IsValidId = false; 
        protected string m_Id = "";
        #endregion
        #region Constructors
        public CatastrophePeriod() : base()
        {
            _elementName = "CatastrophePeriod";
            Init();
        }
        public CatastrophePeriod(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        #region Initialization
        protected override void Init()
        {
            // This is the same reset as in the other classes, plus a new, empty LapsePeriod
            // collection. Clone depends on that empty collection, because it appends the copied
            // items to the collection that the copy's own Init made.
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
            // The collection is built here rather than in the field declaration, so each Init call
            // also discards any earlier LapsePeriod items.
            m_LapsePeriod = new XmlObjectCollection<LapsePeriod>("LapsePeriod","", 0, -1, false);
            m_Id = ""; 
            m_IsValidId = false;
        }

        public override object Clone()
        {
            // Deep copy: each child present on this object is cloned, so editing the copy's
            // children never alters the original, and absent children stay null.
            CatastrophePeriod newObj = new CatastrophePeriod(this._elementName);
            // Every child follows this pattern: it is null by default and replaced by a cast clone
            // only when the source holds a value.
            newObj.m_EffectiveDt = null;
            if(this.m_EffectiveDt != null)
            {
                newObj.m_EffectiveDt = (EffectiveDt)m_EffectiveDt.Clone();
            }
            newObj.m_ExpirationDt = null;
            if(this.m_ExpirationDt != null)
            {
                newObj.m_ExpirationDt = (ExpirationDt)m_ExpirationDt.Clone();
            }
            newObj.m_StartTime = null;
            if(this.m_StartTime != null)
            {
                newObj.m_StartTime = (StartTime)m_StartTime.Clone();
            }
            newObj.m_EndTime = null;
            if(this.m_EndTime != null)
            {
                newObj.m_EndTime = (EndTime)m_EndTime.Clone();
            }
            newObj.m_LocalStandardTimeInd = null;
            if(this.m_LocalStandardTimeInd != null)
            {
                newObj.m_LocalStandardTimeInd = (LocalStandardTimeInd)m_LocalStandardTimeInd.Clone();
            }
            newObj.m_DurationPeriod = null;
            if(this.m_DurationPeriod != null)
            {
                newObj.m_DurationPeriod = (DurationPeriod)m_DurationPeriod.Clone();
            }
            newObj.m_ContinuousInd = null;
            if(this.m_ContinuousInd != null)
            {
                newObj.m_ContinuousInd = (ContinuousInd)m_ContinuousInd.Clone();
            }
            newObj.m_Description = null;
            if(this.m_Description != null)
            {
                newObj.m_Description = (Description)m_Description.Clone();
            }
            newObj.m_GB_BothDaysInclusiveInd = null;
            if(this.m_GB_BothDaysInclusiveInd != null)
            {
                newObj.m_GB_BothDaysInclusiveInd = (GB_BothDaysInclusiveInd)m_GB_BothDaysInclusiveInd.Clone();
            }
            // Items are cloned in index order, so the copy keeps the same sequence. With two lapse
            // periods, index 0 is cloned and appended first, then index 1.
            for(int iLapsePeriod = 0; iLapsePeriod < m_LapsePeriod.Count; iLapsePeriod++)
            {
                newObj.m_LapsePeriod.Add((LapsePeriod) m_LapsePeriod[iLapsePeriod].Clone());
            }
            // The id text and its flag are copied directly, so the copy reports the same presence
            // state as the original.
            newObj.m_Id = m_Id;
            newObj.m_IsValidId = m_IsValidId;
            return newObj;
        }
        #endregion
        #region Target namespace
        /// <summary>
        /// TargetNamespace - returns the string representing the Namespace that this class is in.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        #endregion
        #region Public Properties
        /// <summary>
        /// Declares the optional EffectiveDt child element for the runtime, with its element type.
        /// </summary>
        [ElementInfoSeqClsOpt("EffectiveDt", "", XmlObjectBase.XmlElementType.Complex, typeof(EffectiveDt))]
        public EffectiveDt EffectiveDt
        {
            get
            {
                return m_EffectiveDt;
            }
            set
            {
                // Both branches store the value as given. Null removes the optional element, and a
                // non-null object is kept by reference, so later changes to it show up in this
                // element. The setters below behave the same way.
                if(value == null)
                {
                    m_EffectiveDt = null;
                }
                else
                {
                    m_EffectiveDt = value;
                }
            }
        }
        [ElementInfoSeqClsOpt("ExpirationDt", "", XmlObjectBase.XmlElementType.Complex, typeof(ExpirationDt))]
        public ExpirationDt ExpirationDt
        {
            get
            {
                return m_ExpirationDt;
            }
            set
            {
                if(value == null)
                {
                    m_ExpirationDt = null;
                }
                else
                {
                    m_ExpirationDt = value;
                }
            }
        }
        [ElementInfoSeqClsOpt("StartTime", "", XmlObjectBase.XmlElementType.Complex, typeof(StartTime))]
        public StartTime StartTime
        {
            get
            {
                return m_StartTime;
            }
            set
            {
                if(value == null)
                {
                    m_StartTime = null;
                }
                else
                {
                    m_StartTime = value;
                }
            }
        }
        [ElementInfoSeqClsOpt("EndTime", "", XmlObjectBase.XmlElementType.Complex, typeof(EndTime))]
        public EndTime EndTime
        {
            get
            {
                return m_EndTime;
            }
            set
            {
                if(value == null)
                {
                    m_EndTime = null;
                }
                else
                {
                    m_EndTime = value;
                }
            }
        }
        [ElementInfoSeqClsOpt("LocalStandardTimeInd", "", XmlObjectBase.XmlElementType.Complex, typeof(LocalStandardTimeInd))]
        public LocalStandardTimeInd LocalStandardTimeInd
        {
            get
            {
                return m_LocalStandardTimeInd;
            }
            set
            {
                if(value == null)
                {
                    m_LocalStandardTimeInd = null;
                }
                else
                {
                    m_LocalStandardTimeInd = value;
                }
            }
        }
        [ElementInfoSeqClsOpt("DurationPeriod", "", XmlObjectBase.XmlElementType.Complex, typeof(DurationPeriod))]
        public DurationPeriod DurationPeriod
        {
            get
            {
                return m_DurationPeriod;
            }
            set
            {
                if(value == null)
                {
                    m_DurationPeriod = null;
                }
                else
                {
                    m_DurationPeriod = value;
                }
            }
        }
        [ElementInfoSeqClsOpt("ContinuousInd", "", XmlObjectBase.XmlElementType.Complex, typeof(ContinuousInd))]
        public ContinuousInd ContinuousInd
        {
            get
            {
                return m_ContinuousInd;
            }
            set
            {
                if(value == null)
                {
                    m_ContinuousInd = null;
                }
                else
                {
                    m_ContinuousInd = value;
                }
            }
        }
        [ElementInfoSeqClsOpt("Description", "", XmlObjectBase.XmlElementType.Complex, typeof(Description))]
        public Description Description
        {
            get
            {
                return m_Description;
            }
            set
            {
                if(value == null)
                {
                    m_Description = null;
                }
                else
                {
                    m_Description = value;
                }
            }
        }
        /// <summary>
        /// The XML element name is GB.BothDaysInclusiveInd with a dot; the property and its type
        /// use an underscore in that place.
        /// </summary>
        [ElementInfoSeqClsOpt("GB.BothDaysInclusiveInd", "", XmlObjectBase.XmlElementType.Complex, typeof(GB_BothDaysInclusiveInd))]
        public GB_BothDaysInclusiveInd GB_BothDaysInclusiveInd
        {
            get
            {
                return m_GB_BothDaysInclusiveInd;
            }
            set
            {
                if(value == null)
                {
                    m_GB_BothDaysInclusiveInd = null;
                }
                else
                {
                    m_GB_BothDaysInclusiveInd = value;
                }
            }
        }
        /// <summary>
        /// There is no setter, so callers add, remove or clear items on the returned collection
        /// instead of replacing it.
        /// </summary>
        [ElementInfoSeqClsCol("LapsePeriod", "", XmlObjectBase.XmlElementType.Complex)]
        public XmlObjectCollection<LapsePeriod> LapsePeriod
        {
            get
            {
                return m_LapsePeriod;
            }
        }
        /// <summary>
        /// The id handling matches ChecksStampedInd: check the raw value, collapse its whitespace,
        /// then mark it present.
        /// </summary>
        [AttributeInfoPrimitive("id","", "IsValidId", (Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "","-1")]
        public string Id
        {
            get
            {
                if(!m_IsValidId)
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                
                return m_Id; 
            }
            set
            {
                // The check runs before the whitespace collapse; if it throws, m_Id and
                // m_IsValidId keep their previous values.
                CheckAttributeRestriction(0, value ); 
                 
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); 

                m_IsValidId=true;
                m_Id = value; 
           } 
        }

        public bool IsValidId
        {
            get
            { 
                return  m_IsValidId;
            }
            set
            {
                // Id = "" forces the flag true as a side effect, so the assignment after it
                // decides the final state.
                if(value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value; 
                }
            }
        }
        #endregion //Public Properties
        #region Namespace
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        #endregion //Namespace

        /// <summary>
        /// Returns this instance unchanged.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    };
    //*************************************************
    //Generated Classes From Schema For        Catastrophe
    //*************************************************
    [XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, "Catastrophe","", true, false, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)0, null,false)]
    public class Catastrophe : XmlCommonBase
    {
        #region Fields
        protected bool m_IsValidId = false; 
        protected string m_Id = "";
        /// <summary>
        /// This code field is typed as the IOpenEnum interface, as is m_LloydsCatastropheCd. The
        /// setters for both rename the assigned object to this element's tag.
        /// </summary>
        protected IOpenEnum m_CatastropheCd;
        protected CatastropheCdSourceName m_CatastropheCdSourceName;
        protected CatastropheCodeSourceCd m_CatastropheCodeSourceCd;
        protected AssignedDt m_AssignedDt;
        protected CatastropheDesc m_CatastropheDesc;
        protected CatastropheName m_CatastropheName;
        protected IOpenEnum m_LloydsCatastropheCd;
        /// <summary>
        /// The nested period holds its own dates, times, indicators and lapse periods.
        /// </summary>
        protected CatastrophePeriod m_CatastrophePeriod;
        #endregion
        #region Constructors
        public Catastrophe() : base()
        {
            _elementName = "Catastrophe";
            Init();
        }
        public Catastrophe(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        #region Initialization
        protected override void Init()
        {
            // Resets id to absent and every child to null; unlike CatastrophePeriod, there is no
            // collection to rebuild.
            Registration.iRegistrationIndicator = 0; 
            m_Id = ""; 
            m_IsValidId = false;
            m_CatastropheCd = null;
            m_CatastropheCdSourceName = null;
            m_CatastropheCodeSourceCd = null;
            m_AssignedDt = null;
            m_CatastropheDesc = null;
            m_CatastropheName = null;
            m_LloydsCatastropheCd = null;
            m_CatastrophePeriod = null;
        }

        public override object Clone()
        {
            // The id and its flag are copied first, then each present child is deep-cloned.
            // IOpenEnum values are cast back to the interface, because that is the only type known
            // here.
            Catastrophe newObj = new Catastrophe(this._elementName);
            newObj.m_Id = m_Id;
            newObj.m_IsValidId = m_IsValidId;
            newObj.m_CatastropheCd = null;
            if(this.m_CatastropheCd!= null)
            {
                newObj.m_CatastropheCd =  (IOpenEnum)m_CatastropheCd.Clone();
            }
            newObj.m_CatastropheCdSourceName = null;
            if(this.m_CatastropheCdSourceName != null)
            {
                newObj.m_CatastropheCdSourceName = (CatastropheCdSourceName)m_CatastropheCdSourceName.Clone();
            }
            newObj.m_CatastropheCodeSourceCd = null;
            if(this.m_CatastropheCodeSourceCd != null)
            {
                newObj.m_CatastropheCodeSourceCd = (CatastropheCodeSourceCd)m_CatastropheCodeSourceCd.Clone();
            }
            newObj.m_AssignedDt = null;
            if(this.m_AssignedDt != null)
            {
                newObj.m_AssignedDt = (AssignedDt)m_AssignedDt.Clone();
            }
            newObj.m_CatastropheDesc = null;
            if(this.m_CatastropheDesc != null)
            {
                newObj.m_CatastropheDesc = (CatastropheDesc)m_CatastropheDesc.Clone();
            }
            newObj.m_CatastropheName = null;
            if(this.m_CatastropheName != null)
            {
                newObj.m_CatastropheName = (CatastropheName)m_CatastropheName.Clone();
            }
            newObj.m_LloydsCatastropheCd = null;
            if(this.m_LloydsCatastropheCd!= null)
            {
                newObj.m_LloydsCatastropheCd =  (IOpenEnum)m_LloydsCatastropheCd.Clone();
            }
            newObj.m_CatastrophePeriod = null;
            if(this.m_CatastrophePeriod != null)
            {
                newObj.m_CatastrophePeriod = (CatastrophePeriod)m_CatastrophePeriod.Clone();
            }
            return newObj;
        }
        #endregion
        #region Target namespace
        /// <summary>
        /// TargetNamespace - returns the string representing the Namespace that this class is in.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        #endregion
        #region Public Properties
        
        [AttributeInfoPrimitive("id","", "IsValidId", (Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "","-1")]
        public string Id
        {
            get
            {
                if(!m_IsValidId)
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                
                return m_Id; 
            }
            set
            {
                // This is the same raw-value check as in the other classes, and it happens before
                // the collapse and the flag update.
                CheckAttributeRestriction(0, value ); 
                 
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); 

                m_IsValidId=true;
                m_Id = value; 
           } 
        }

        public bool IsValidId
        {
            get
            { 
                return  m_IsValidId;
            }
            set
            {
                if(value != m_IsValidId)
                {
                    // Id = "" sets the flag true as a side effect, and the next line then
                    // overrides it with the requested value.
                    Id = "";
                    m_IsValidId = value; 
                }
            }
        }
        public IOpenEnum CatastropheCd
        {
            get
            {
                return m_CatastropheCd; 
            }
            set
            {
                if(value == null)
                { 
                    m_CatastropheCd = null; 
                }
                else
                { 
                    m_CatastropheCd = value;
                    // SetElementName is applied to the object that GetBase returns, giving it the
                    // tag CatastropheCd whatever name it was built with. The passed object itself
                    // changes, so assigning the same instance to LloydsCatastropheCd afterwards
                    // renames it again for both properties.
                    SetElementName(value.GetBase(), "CatastropheCd");
                }
            }
        }
        public CatastropheCdSourceName CatastropheCdSourceName
        {
            get
            {
                return m_CatastropheCdSourceName; 
            }
            set
            {
                if(value == null)
                { 
                    m_CatastropheCdSourceName = null; 
                }
                else
                { 
                    // Stored by reference without renaming, unlike the IOpenEnum fields.
                    m_CatastropheCdSourceName = value;
                }
            }
        }
        public CatastropheCodeSourceCd CatastropheCodeSourceCd
        {
            get
            {
                return m_CatastropheCodeSourceCd; 
            }
            set
            {
                if(value == null)
                { 
                    m_CatastropheCodeSourceCd = null; 
                }
                else
                { 
                    m_CatastropheCodeSourceCd = value;
                }
            }
        }
        public AssignedDt AssignedDt
        {
            get
            {
                return m_AssignedDt; 
            }
            set
            {
                if(value == null)
                { 
                    m_AssignedDt = null; 
                }
                else
                { 
                    m_AssignedDt = value;
                }
            }
        }
        public CatastropheDesc CatastropheDesc
        {
            get
            {
                return m_CatastropheDesc; 
            }
            set
            {
                if(value == null)
                { 
                    m_CatastropheDesc = null; 
                }
                else
                { 
                    m_CatastropheDesc = value;
                }
            }
        }
        public CatastropheName CatastropheName
        {
            get
            {
                return m_CatastropheName; 
            }
            set
            {
                if(value == null)
                { 
                    m_CatastropheName = null; 
                }
                else
                { 
                    m_CatastropheName = value;
                }
            }
        }
        public IOpenEnum LloydsCatastropheCd
        {
            get
            {
                return m_LloydsCatastropheCd; 
            }
            set
            {
                if(value == null)
                { 
                    m_LloydsCatastropheCd = null; 
                }
                else
                { 
                    m_LloydsCatastropheCd = value;
                    // Renames the assigned object in the same way, with the tag
                    // LloydsCatastropheCd.
                    SetElementName(value.GetBase(), "LloydsCatastropheCd");
                }
            }
        }
        public CatastrophePeriod CatastrophePeriod
        {
            get
            {
                return m_CatastrophePeriod; 
            }
            set
            {
                if(value == null)
                { 
                    m_CatastrophePeriod = null; 
                }
                else
                { 
                    // Stored by reference; the period's own Clone runs only when the whole
                    // Catastrophe is cloned.
                    m_CatastrophePeriod = value;
                }
            }
        }
        #endregion //Public Properties
        #region Namespace
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        #endregion //Namespace

        /// <summary>
        /// Returns this instance unchanged.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    };
    //*************************************************
    //Generated Classes From Schema For        CashAmt
    //*************************************************
    public class CashAmt : XmlCommonBase , ICURRENCY_NoID, XmlObjectInterface, ICloneable
    {
        #region Fields
        /// <summary>
        /// ConversionRateRef is a second optional attribute with its own presence flag, managed the
        /// same way as id.
        /// </summary>
        protected bool m_IsValidConversionRateRef = false; 
        protected string m_ConversionRateRef = "";
        /// <summary>
        /// Amt is a mandatory child. Unlike the optional fields, Init creates it instead of leaving
        /// it null.
        /// </summary>
        protected Amt m_Amt;
        protected IOpenEnum m_CurCd;
        protected Precision m_Precision;
        protected bool m_IsValidId = false; 
        protected string m_Id = "";
        #endregion
        #region Constructors
        public CashAmt() : base()
        {
            _elementName = "CashAmt";
            Init();
        }
        public CashAmt(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        #region Initialization
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0; 
            m_ConversionRateRef = ""; 
            m_IsValidConversionRateRef = false;
            // Created with the element name "Amt", so a new CashAmt already has an Amt child to
            // fill in.
            m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            m_Id = ""; 
            m_IsValidId = false;
        }

        public override object Clone()
        {
            CashAmt newObj = new CashAmt(this._elementName);
            newObj.m_ConversionRateRef = m_ConversionRateRef;
            newObj.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            // The copy's Init already made a fresh Amt, which is replaced here with a clone of
            // this object's Amt, or with null if this one's is null.
            newObj.m_Amt = null;
            if(this.m_Amt != null)
            {
                newObj.m_Amt = (Amt)m_Amt.Clone();
            }
            newObj.m_CurCd = null;
            if(this.m_CurCd!= null)
            {
                newObj.m_CurCd =  (IOpenEnum)m_CurCd.Clone();
            }
            newObj.m_Precision = null;
            if(this.m_Precision != null)
            {
                newObj.m_Precision = (Precision)m_Precision.Clone();
            }
            newObj.m_Id = m_Id;
            newObj.m_IsValidId = m_IsValidId;
            return newObj;
        }
        #endregion
        #region Target namespace
        /// <summary>
        /// TargetNamespace - returns the string representing the Namespace that this class is in.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        #endregion
        #region Public Properties
        
        /// <summary>
        /// Binds the ConversionRateRef attribute with the collapse rule and names
        /// IsValidConversionRateRef as its presence flag.
        /// </summary>
        [AttributeInfoPrimitive("ConversionRateRef","", "IsValidConversionRateRef", (Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "","-1")]
        public string ConversionRateRef
        {
            get
            {
                if(!m_IsValidConversionRateRef)
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                
                return m_ConversionRateRef; 
            }
            set
            {
                // CashAmt passes 0 for ConversionRateRef and 1 for id, the order in which its two
                // attributes are declared.
                CheckAttributeRestriction(0, value ); 
                 
                // For example, " R1 " is stored as "R1" after the check has run on the untrimmed
                // text.
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); 

                m_IsValidConversionRateRef=true;
                m_ConversionRateRef = value; 
           } 
        }

        public bool IsValidConversionRateRef
        {
            get
            { 
                return  m_IsValidConversionRateRef;
            }
            set
            {
                // ConversionRateRef = "" forces the flag true, so the requested state is written
                // afterwards.
                if(value != m_IsValidConversionRateRef)
                {
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value; 
                }
            }
        }
        /// <summary>
        /// Declares Amt as a mandatory sequence element.
        /// </summary>
        [ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.Complex, typeof(Amt),false)]
        public Amt Amt
        {
            get
            {
                return m_Amt;
            }
            set
            {
                // The value goes to Throw_IfPropertyIsNull with the property name before the field
                // is touched. If that call throws, the existing Amt stays in place.
                Throw_IfPropertyIsNull(value, "Amt");
                m_Amt = value;
            }
        }
        /// <summary>
        /// Unlike the concrete children, this optional element names ClassFactory and its
        /// IOpenEnumCreateObject method, since an interface type cannot be constructed directly.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Complex, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd; 
            }
            set
            {
                if(value == null)
                { 
                    m_CurCd = null; 
                }
                else
                { 
                    m_CurCd = value;
                    // Renames the assigned object to the tag CurCd; the passed instance itself is
                    // modified.
                    SetElementName(value.GetBase(), "CurCd");
                }
            }
        }
        [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.Complex, typeof(Precision))]
        public Precision Precision
        {
            get
            {
                return m_Precision;
            }
            set
            {
                if(value == null)
                {
                    m_Precision = null;
                }
                else
                {
                    // Kept by reference, so later edits to the passed Precision appear in this
                    // amount.
                    m_Precision = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("id","", "IsValidId", (Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "","-1")]
        public string Id
        {
            get
            {
                if(!m_IsValidId)
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                
                return m_Id; 
            }
            set
            {
                // Index 1 here, against 0 for ConversionRateRef above; the check still runs before
                // collapsing.
                CheckAttributeRestriction(1, value ); 
                 
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); 

                m_IsValidId=true;
                m_Id = value; 
           } 
        }

        public bool IsValidId
        {
            get
            { 
                return  m_IsValidId;
            }
            set
            {
                if(value != m_IsValidId)
                {
                    // Clears the text, which forces the flag true, and then the requested flag
                    // value is applied.
                    Id = "";
                    m_IsValidId = value; 
                }
            }
        }
        #endregion //Public Properties
        #region Namespace
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        #endregion //Namespace

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    };
    //*************************************************
    //Generated Classes From Schema For        Browser
    //*************************************************
    public class Browser : XmlCommonBase
    {
        #region Fields
        protected bool m_IsValidId = false; 
        protected string m_Id = "";
        /// <summary>
        /// Holds the element's text content, an empty string until a caller sets it.
        /// </summary>
        protected string _primitiveValue="";
        #endregion
        #region Constructors
        public Browser() : base()
        {
            _elementName = "Browser";
            Init();
        }
        public Browser(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        #region Initialization
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0; 
            m_Id = ""; 
            m_IsValidId = false;
            // Resets the content to empty along with the absent id.
            _primitiveValue = "";
        }

        public override object Clone()
        {
            Browser newObj = new Browser(this._elementName);
            newObj.m_Id = m_Id;
            newObj.m_IsValidId = m_IsValidId;
            // Strings are immutable, so the copy can share both text references without linking
            // the two objects.
            newObj._primitiveValue= _primitiveValue;
            return newObj;
        }
        #endregion
        #region Target namespace
        /// <summary>
        /// TargetNamespace - returns the string representing the Namespace that this class is in.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        #endregion
        #region Public Properties
        
        [AttributeInfoPrimitive("id","", "IsValidId", (Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "","-1")]
        public string Id
        {
            get
            {
                if(!m_IsValidId)
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                
                return m_Id; 
            }
            set
            {
                // This is the same check-then-collapse order as the other id setters, so a
                // rejected value leaves the fields untouched.
                CheckAttributeRestriction(0, value ); 
                 
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); 

                m_IsValidId=true;
                m_Id = value; 
           } 
        }

        public bool IsValidId
        {
            get
            { 
                return  m_IsValidId;
            }
            set
            {
                if(value != m_IsValidId)
                {
                    // Id = "" forces the flag true as a side effect, and the following assignment
                    // sets the requested state.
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
                    // Content uses the preserve rule, keeping tabs, line breaks and surrounding
                    // spaces, whereas id values are collapsed. For example, "  a  b " is stored
                    // unchanged here but would become "a b" as an id.
                    _primitiveValue=LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value);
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
        /// Returns this instance unchanged.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    };
}
