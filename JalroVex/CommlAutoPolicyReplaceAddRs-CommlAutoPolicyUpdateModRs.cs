/*
 * Two XML-bound message classes with the same fifteen members and the same logic, one bound to the
 * element CommlAutoPolicyUpdateModRs and one to CommlAutoPolicyReplaceAddRs. Each constructor
 * records the element name and then calls Init, which resets every member. Init creates the two
 * children whose setters reject null, starts both collections empty, sets every other child to
 * null and sets RqUID to the empty string. Clone builds a fresh instance through the element-name
 * constructor and replaces each member with a copy of the source's, so a clone keeps a custom
 * element name. Property setters hold the checks: the two required children go through a null
 * check, the optional ones accept null to clear themselves, and RqUID is collapsed and checked
 * before it is stored.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
    /// <summary>
    /// The attribute names the element CommlAutoPolicyUpdateModRs with an empty namespace, the same
    /// name the parameterless constructor assigns; keep the two in step if the element is renamed.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None,XmlObjectBase.XmlElementType.SequenceClass,"CommlAutoPolicyUpdateModRs","",true,false,ConversionType.None,null,false)]
    public class CommlAutoPolicyUpdateModRs: XmlCommonBase
    {
        /// <summary>
        /// Holds RqUID in the form the setter stored it; it starts as the empty string rather than
        /// null.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// Created in Init, and its setter passes any value through Throw_IfPropertyIsNull, unlike
        /// the optional children further down.
        /// </summary>
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed by interface, so any IOpenEnum implementation can be stored here; the setter also
        /// calls SetElementName on it with CurCd.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Created once in Init and exposed get-only, so callers change it by adding or removing
        /// items, never by replacing the collection.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        /// <summary>
        /// Like m_TransactionResponseDt, this is created in Init and guarded in its setter.
        /// </summary>
        protected MsgStatus m_MsgStatus;
        /// <summary>
        /// This field and the ones after it are optional children: Init leaves them null and their
        /// setters accept null to clear them.
        /// </summary>
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected RiskAppetiteCd m_RiskAppetiteCd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected ResponseURL m_ResponseURL;
        protected SaveIndicationCd m_SaveIndicationCd;
        /// <summary>
        /// Sets the element name from the class attribute, then runs Init; Init does not read the
        /// name, so the order only matters if that changes.
        /// </summary>
        public CommlAutoPolicyUpdateModRs(): base()
        {
            _elementName="CommlAutoPolicyUpdateModRs";
            Init();
        }
        /// <summary>
        /// Lets the same content be bound to a different element name; Clone uses this constructor
        /// to carry the source's name over.
        /// </summary>
        public CommlAutoPolicyUpdateModRs(string elementName): base()
        {
            _elementName=elementName;
            Init();
        }
        /// <summary>
        /// Also reached from Clone through the constructor, so a clone starts from these defaults
        /// before its members are overwritten.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The empty string is assigned directly, so it is not run through the setter's
            // collapse and restriction check.
            m_RqUID="";
            m_ItemIdInfo=null;
            // The child is built with its own element name, so on a new instance the getter
            // returns an object rather than null.
            m_TransactionResponseDt=new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt=null;
            m_CurCd=null;
            // Each collection is given its element name here; Clone later adds into the
            // collections this same call creates on the new instance, so they must start empty.
            m_CodeList=new XmlObjectCollection<CodeList>("CodeList","",0,-1,false);
            m_ConversionRate=new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1,false);
            // Same pattern as TransactionResponseDt: a named default instance exists from the
            // start.
            m_MsgStatus=new MsgStatus("MsgStatus");
            m_RENTADEXEditVersionApplied=null;
            m_ACORDStandardVersionCd=null;
            m_AppetiteRequestInd=null;
            m_RiskAppetiteCd=null;
            m_FormsRequestedCd=null;
            m_ResponseURL=null;
            m_SaveIndicationCd=null;
        }
        /// <summary>
        /// Copies member by member into a new instance; child objects and collection items are
        /// copied through their own Clone rather than shared by reference.
        /// </summary>
        public override object Clone()
        {
            CommlAutoPolicyUpdateModRs o;
            // Passing _elementName keeps a custom name; the constructor's Init gives the new
            // object default children that the steps below overwrite.
            o=new CommlAutoPolicyUpdateModRs(_elementName);
            // Strings are immutable, so assigning the reference is enough; the setter is bypassed,
            // so the stored value is copied as-is without being checked again.
            o.m_RqUID=m_RqUID;
            // Each optional member is cleared first and cloned only if the source has one, so a
            // null in the source stays null in the copy.
            o.m_ItemIdInfo=null;
            if (m_ItemIdInfo!=null)
            {
                o.m_ItemIdInfo=(ItemIdInfo)m_ItemIdInfo.Clone();
            }
            // Clearing first drops the default TransactionResponseDt that Init created, so a
            // source whose field is null yields null, not a fresh default, in the copy.
            o.m_TransactionResponseDt=null;
            if (m_TransactionResponseDt!=null)
            {
                o.m_TransactionResponseDt=(TransactionResponseDt)m_TransactionResponseDt.Clone();
            }
            o.m_TransactionEffectiveDt=null;
            if (m_TransactionEffectiveDt!=null)
            {
                o.m_TransactionEffectiveDt=(TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }
            // The CurCd setter is not used here, so SetElementName is not called on the cloned
            // value.
            o.m_CurCd=null;
            if (m_CurCd!=null)
            {
                o.m_CurCd=(IOpenEnum)m_CurCd.Clone();
            }
            // The count is read once and items are appended in order; a source with 3 code lists
            // gives the copy 3 cloned entries at indexes 0 to 2, added to the empty collection
            // Init made.
            int i3=m_CodeList.Count;
            for (int i2=0; i2<i3; i2=i2+1)
            {
                o.m_CodeList.Add((CodeList)m_CodeList[i2].Clone());
            }
            int i5=m_ConversionRate.Count;
            for (int i4=0; i4<i5; i4=i4+1)
            {
                o.m_ConversionRate.Add((ConversionRate)m_ConversionRate[i4].Clone());
            }
            // The same clear-then-clone step as for TransactionResponseDt, which discards the
            // MsgStatus created by Init.
            o.m_MsgStatus=null;
            if (m_MsgStatus!=null)
            {
                o.m_MsgStatus=(MsgStatus)m_MsgStatus.Clone();
            }
            o.m_RENTADEXEditVersionApplied=null;
            if (m_RENTADEXEditVersionApplied!=null)
            {
                o.m_RENTADEXEditVersionApplied=(RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_ACORDStandardVersionCd=null;
            if (m_ACORDStandardVersionCd!=null)
            {
                o.m_ACORDStandardVersionCd=(ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }
            o.m_AppetiteRequestInd=null;
            if (m_AppetiteRequestInd!=null)
            {
                o.m_AppetiteRequestInd=(AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }
            o.m_RiskAppetiteCd=null;
            if (m_RiskAppetiteCd!=null)
            {
                o.m_RiskAppetiteCd=(RiskAppetiteCd)m_RiskAppetiteCd.Clone();
            }
            o.m_FormsRequestedCd=null;
            if (m_FormsRequestedCd!=null)
            {
                o.m_FormsRequestedCd=(FormsRequestedCd)m_FormsRequestedCd.Clone();
            }
            o.m_ResponseURL=null;
            if (m_ResponseURL!=null)
            {
                o.m_ResponseURL=(ResponseURL)m_ResponseURL.Clone();
            }
            o.m_SaveIndicationCd=null;
            if (m_SaveIndicationCd!=null)
            {
                o.m_SaveIndicationCd=(SaveIndicationCd)m_SaveIndicationCd.Clone();
            }
            return o;
        }
        /// <summary>
        /// Empty target namespace, matching the namespace value in the class attribute and the
        /// Namespace property below.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        public string RqUID
        {
            // CANNOT USE AutoProperty since RqUID defines a restriction (which needs an instance data member) without defining a simpletype
            get
            {
                return m_RqUID;
            }
            set
            {
                // Collapsing happens before the check, so the restriction is tested against the
                // exact text that will be stored and later returned by the getter.
                string valueAsWhitespaceCollapsed=WhitespaceUtils.Collapse(value);
                // If CheckElementRestriction throws, the assignment below is not reached and the
                // previous RqUID remains.
                CheckElementRestriction(0,valueAsWhitespaceCollapsed);
                m_RqUID=valueAsWhitespaceCollapsed;
            }
        }
        /// <summary>
        /// Optional child: the setter accepts null.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo","",XmlObjectBase.XmlElementType.SequenceClass, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        { 
            get
            {
                return m_ItemIdInfo;
            } 
            set
            {
                // Null clears the child and returns early; any other value is stored by reference,
                // not copied, so later changes to the caller's object show up here.
                if (value==null)
                {
                    m_ItemIdInfo=null;
                    return;
                }
                m_ItemIdInfo=value;
            } 
        }
        /// <summary>
        /// Required child, unlike the optional ones around it.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("TransactionResponseDt","",XmlObjectBase.XmlElementType.SequenceClass, typeof(TransactionResponseDt),false)]
        public TransactionResponseDt TransactionResponseDt
        { 
            get
            {
                return m_TransactionResponseDt;
            } 
            set
            {
                // The value is checked before the assignment; if Throw_IfPropertyIsNull throws,
                // the current child is kept.
                Throw_IfPropertyIsNull(value,"TransactionResponseDt");
                m_TransactionResponseDt=value;
            }
        }
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt","",XmlObjectBase.XmlElementType.SequenceClass, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        { 
            get
            {
                return m_TransactionEffectiveDt;
            } 
            set
            {
                if (value==null)
                {
                    m_TransactionEffectiveDt=null;
                    return;
                }
                m_TransactionEffectiveDt=value;
            } 
        }
        /// <summary>
        /// The attribute points at ClassFactory and its IOpenEnumCreateObject method rather than a
        /// concrete type, since the property is typed by an interface.
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("CurCd","",XmlObjectBase.XmlElementType.SequenceClass, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        { 
            get
            {
                return m_CurCd;
            } 
            set
            {
                if (value==null)
                {
                    m_CurCd=null;
                    return;
                }
                m_CurCd=value;
                // The value is stored by reference, not copied, so SetElementName here acts on the
                // caller's own instance, reached through its GetBase.
                SetElementName(value.GetBase(),"CurCd");
            } 
        }
        /// <summary>
        /// Get-only: the collection created in Init is the only one this instance uses, which is
        /// why Clone fills the copy's collection through Add.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList","",XmlObjectBase.XmlElementType.SequenceClass)]
        public XmlObjectCollection<CodeList> CodeList
        { 
            get
            {
                return m_CodeList;
            } 
        }
        /// <summary>
        /// Same get-only pattern as CodeList.
        /// </summary>
        [ElementInfoSeqClsColAttribute("ConversionRate","",XmlObjectBase.XmlElementType.SequenceClass)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        { 
            get
            {
                return m_ConversionRate;
            } 
        }
        /// <summary>
        /// Required child; its setter checks for null in the same way as TransactionResponseDt's.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("MsgStatus","",XmlObjectBase.XmlElementType.SequenceClass, typeof(MsgStatus),true)]
        public MsgStatus MsgStatus
        { 
            get
            {
                return m_MsgStatus;
            } 
            set
            {
                Throw_IfPropertyIsNull(value,"MsgStatus");
                m_MsgStatus=value;
            }
        }
        /// <summary>
        /// Optional child; it and the properties that follow use the same setter as ItemIdInfo:
        /// null clears, anything else is stored by reference.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied","",XmlObjectBase.XmlElementType.SequenceClass, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        { 
            get
            {
                return m_RENTADEXEditVersionApplied;
            } 
            set
            {
                if (value==null)
                {
                    m_RENTADEXEditVersionApplied=null;
                    return;
                }
                m_RENTADEXEditVersionApplied=value;
            } 
        }
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd","",XmlObjectBase.XmlElementType.SequenceClass, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        { 
            get
            {
                return m_ACORDStandardVersionCd;
            } 
            set
            {
                if (value==null)
                {
                    m_ACORDStandardVersionCd=null;
                    return;
                }
                m_ACORDStandardVersionCd=value;
            } 
        }
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd","",XmlObjectBase.XmlElementType.SequenceClass, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        { 
            get
            {
                return m_AppetiteRequestInd;
            } 
            set
            {
                if (value==null)
                {
                    m_AppetiteRequestInd=null;
                    return;
                }
                m_AppetiteRequestInd=value;
            } 
        }
        [ElementInfoSeqClsOptAttribute("RiskAppetiteCd","",XmlObjectBase.XmlElementType.SequenceClass, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        { 
            get
            {
                return m_RiskAppetiteCd;
            } 
            set
            {
                if (value==null)
                {
                    m_RiskAppetiteCd=null;
                    return;
                }
                m_RiskAppetiteCd=value;
            } 
        }
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd","",XmlObjectBase.XmlElementType.SequenceClass, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        { 
            get
            {
                return m_FormsRequestedCd;
            } 
            set
            {
                if (value==null)
                {
                    m_FormsRequestedCd=null;
                    return;
                }
                m_FormsRequestedCd=value;
            } 
        }
        /// <summary>
        /// The property holds a ResponseURL object, not a plain string, and follows the same
        /// optional-setter pattern.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ResponseURL","",XmlObjectBase.XmlElementType.SequenceClass, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        { 
            get
            {
                return m_ResponseURL;
            } 
            set
            {
                if (value==null)
                {
                    m_ResponseURL=null;
                    return;
                }
                m_ResponseURL=value;
            } 
        }
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd","",XmlObjectBase.XmlElementType.SequenceClass, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        { 
            get
            {
                return m_SaveIndicationCd;
            } 
            set
            {
                if (value==null)
                {
                    m_SaveIndicationCd=null;
                    return;
                }
                m_SaveIndicationCd=value;
            } 
        }
        /// <summary>
        /// Public counterpart of TargetNamespace; both return the empty string, matching the class
        /// attribute.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Returns the instance itself; the CurCd setter calls GetBase in the same way to reach the
        /// object whose element name it sets.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
} 


    /// <summary>
    /// Same layout and logic as CommlAutoPolicyUpdateModRs, bound to the element
    /// CommlAutoPolicyReplaceAddRs; the two classes share no code, so a change made in one is not
    /// reflected in the other.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None,XmlObjectBase.XmlElementType.SequenceClass,"CommlAutoPolicyReplaceAddRs","",true,false,ConversionType.None,null,false)]
    public class CommlAutoPolicyReplaceAddRs: XmlCommonBase
    {
        /// <summary>
        /// Holds RqUID as stored by the setter; it starts as the empty string.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// Created in Init and guarded by a null check in its setter.
        /// </summary>
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        protected IOpenEnum m_CurCd;
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        /// <summary>
        /// Created in Init and guarded by a null check in its setter.
        /// </summary>
        protected MsgStatus m_MsgStatus;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected RiskAppetiteCd m_RiskAppetiteCd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected ResponseURL m_ResponseURL;
        protected SaveIndicationCd m_SaveIndicationCd;
        /// <summary>
        /// The default element name matches the one in the class attribute.
        /// </summary>
        public CommlAutoPolicyReplaceAddRs(): base()
        {
            _elementName="CommlAutoPolicyReplaceAddRs";
            Init();
        }
        /// <summary>
        /// Clone uses this constructor so that the copy keeps the source's element name.
        /// </summary>
        public CommlAutoPolicyReplaceAddRs(string elementName): base()
        {
            _elementName=elementName;
            Init();
        }
        /// <summary>
        /// Resets all fifteen members and runs on every construction, including the one inside
        /// Clone.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID="";
            m_ItemIdInfo=null;
            // A named default child, so the getter returns an object on a new instance.
            m_TransactionResponseDt=new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt=null;
            m_CurCd=null;
            // Starts empty; Clone appends the copied items into this collection on the new
            // instance.
            m_CodeList=new XmlObjectCollection<CodeList>("CodeList","",0,-1,false);
            m_ConversionRate=new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1,false);
            m_MsgStatus=new MsgStatus("MsgStatus");
            m_RENTADEXEditVersionApplied=null;
            m_ACORDStandardVersionCd=null;
            m_AppetiteRequestInd=null;
            m_RiskAppetiteCd=null;
            m_FormsRequestedCd=null;
            m_ResponseURL=null;
            m_SaveIndicationCd=null;
        }
        /// <summary>
        /// Copies member by member; children and collection items go through their own Clone.
        /// </summary>
        public override object Clone()
        {
            CommlAutoPolicyReplaceAddRs o;
            // The new instance carries Init's defaults, which the steps below then replace.
            o=new CommlAutoPolicyReplaceAddRs(_elementName);
            o.m_RqUID=m_RqUID;
            o.m_ItemIdInfo=null;
            if (m_ItemIdInfo!=null)
            {
                o.m_ItemIdInfo=(ItemIdInfo)m_ItemIdInfo.Clone();
            }
            // Clearing first means a null source field gives a null copy, not the default Init
            // created.
            o.m_TransactionResponseDt=null;
            if (m_TransactionResponseDt!=null)
            {
                o.m_TransactionResponseDt=(TransactionResponseDt)m_TransactionResponseDt.Clone();
            }
            o.m_TransactionEffectiveDt=null;
            if (m_TransactionEffectiveDt!=null)
            {
                o.m_TransactionEffectiveDt=(TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }
            // The CurCd setter is bypassed here, so SetElementName is not called on the copy.
            o.m_CurCd=null;
            if (m_CurCd!=null)
            {
                o.m_CurCd=(IOpenEnum)m_CurCd.Clone();
            }
            // The count is captured once and items are appended in source order.
            int i3=m_CodeList.Count;
            for (int i2=0; i2<i3; i2=i2+1)
            {
                o.m_CodeList.Add((CodeList)m_CodeList[i2].Clone());
            }
            int i5=m_ConversionRate.Count;
            for (int i4=0; i4<i5; i4=i4+1)
            {
                o.m_ConversionRate.Add((ConversionRate)m_ConversionRate[i4].Clone());
            }
            // The same clear-then-clone step as for TransactionResponseDt.
            o.m_MsgStatus=null;
            if (m_MsgStatus!=null)
            {
                o.m_MsgStatus=(MsgStatus)m_MsgStatus.Clone();
            }
            o.m_RENTADEXEditVersionApplied=null;
            if (m_RENTADEXEditVersionApplied!=null)
            {
                o.m_RENTADEXEditVersionApplied=(RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_ACORDStandardVersionCd=null;
            if (m_ACORDStandardVersionCd!=null)
            {
                o.m_ACORDStandardVersionCd=(ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }
            o.m_AppetiteRequestInd=null;
            if (m_AppetiteRequestInd!=null)
            {
                o.m_AppetiteRequestInd=(AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }
            o.m_RiskAppetiteCd=null;
            if (m_RiskAppetiteCd!=null)
            {
                o.m_RiskAppetiteCd=(RiskAppetiteCd)m_RiskAppetiteCd.Clone();
            }
            o.m_FormsRequestedCd=null;
            if (m_FormsRequestedCd!=null)
            {
                o.m_FormsRequestedCd=(FormsRequestedCd)m_FormsRequestedCd.Clone();
            }
            o.m_ResponseURL=null;
            if (m_ResponseURL!=null)
            {
                o.m_ResponseURL=(ResponseURL)m_ResponseURL.Clone();
            }
            o.m_SaveIndicationCd=null;
            if (m_SaveIndicationCd!=null)
            {
                o.m_SaveIndicationCd=(SaveIndicationCd)m_SaveIndicationCd.Clone();
            }
            return o;
        }
        /// <summary>
        /// Empty, matching the namespace in the class attribute.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        public string RqUID
        {
            // CANNOT USE AutoProperty since RqUID defines a restriction (which needs an instance data member) without defining a simpletype
            get
            {
                return m_RqUID;
            }
            set
            {
                // Collapsing before the check means the stored text is the same text that was
                // checked.
                string valueAsWhitespaceCollapsed=WhitespaceUtils.Collapse(value);
                // If this throws, m_RqUID keeps its previous value.
                CheckElementRestriction(0,valueAsWhitespaceCollapsed);
                m_RqUID=valueAsWhitespaceCollapsed;
            }
        }
        [ElementInfoSeqClsOptAttribute("ItemIdInfo","",XmlObjectBase.XmlElementType.SequenceClass, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        { 
            get
            {
                return m_ItemIdInfo;
            } 
            // Null clears the child; any other value is stored by reference.
            set
            {
                if (value==null)
                {
                    m_ItemIdInfo=null;
                    return;
                }
                m_ItemIdInfo=value;
            } 
        }
        [ElementInfoSeqClsMndAttribute("TransactionResponseDt","",XmlObjectBase.XmlElementType.SequenceClass, typeof(TransactionResponseDt),false)]
        public TransactionResponseDt TransactionResponseDt
        { 
            get
            {
                return m_TransactionResponseDt;
            } 
            set
            {
                // The value is checked before the assignment; if the check throws, the existing
                // child stays.
                Throw_IfPropertyIsNull(value,"TransactionResponseDt");
                m_TransactionResponseDt=value;
            }
        }
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt","",XmlObjectBase.XmlElementType.SequenceClass, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        { 
            get
            {
                return m_TransactionEffectiveDt;
            } 
            set
            {
                if (value==null)
                {
                    m_TransactionEffectiveDt=null;
                    return;
                }
                m_TransactionEffectiveDt=value;
            } 
        }
        /// <summary>
        /// The property is interface-typed, so the attribute names a ClassFactory method instead of
        /// a concrete class.
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("CurCd","",XmlObjectBase.XmlElementType.SequenceClass, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        { 
            get
            {
                return m_CurCd;
            } 
            set
            {
                if (value==null)
                {
                    m_CurCd=null;
                    return;
                }
                m_CurCd=value;
                // The stored object is the caller's own instance, so SetElementName acts on it
                // directly.
                SetElementName(value.GetBase(),"CurCd");
            } 
        }
        /// <summary>
        /// Get-only; callers change the contents, not the collection itself.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList","",XmlObjectBase.XmlElementType.SequenceClass)]
        public XmlObjectCollection<CodeList> CodeList
        { 
            get
            {
                return m_CodeList;
            } 
        }
        [ElementInfoSeqClsColAttribute("ConversionRate","",XmlObjectBase.XmlElementType.SequenceClass)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        { 
            get
            {
                return m_ConversionRate;
            } 
        }
        [ElementInfoSeqClsMndAttribute("MsgStatus","",XmlObjectBase.XmlElementType.SequenceClass, typeof(MsgStatus),true)]
        public MsgStatus MsgStatus
        { 
            get
            {
                return m_MsgStatus;
            } 
            set
            {
                // The null check comes before the assignment, so a failed check leaves the current
                // MsgStatus in place.
                Throw_IfPropertyIsNull(value,"MsgStatus");
                m_MsgStatus=value;
            }
        }
        /// <summary>
        /// Optional child; this setter and the ones through SaveIndicationCd treat null as clearing
        /// the child.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied","",XmlObjectBase.XmlElementType.SequenceClass, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        { 
            get
            {
                return m_RENTADEXEditVersionApplied;
            } 
            set
            {
                if (value==null)
                {
                    m_RENTADEXEditVersionApplied=null;
                    return;
                }
                m_RENTADEXEditVersionApplied=value;
            } 
        }
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd","",XmlObjectBase.XmlElementType.SequenceClass, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        { 
            get
            {
                return m_ACORDStandardVersionCd;
            } 
            set
            {
                if (value==null)
                {
                    m_ACORDStandardVersionCd=null;
                    return;
                }
                m_ACORDStandardVersionCd=value;
            } 
        }
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd","",XmlObjectBase.XmlElementType.SequenceClass, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        { 
            get
            {
                return m_AppetiteRequestInd;
            } 
            set
            {
                if (value==null)
                {
                    m_AppetiteRequestInd=null;
                    return;
                }
                m_AppetiteRequestInd=value;
            } 
        }
        [ElementInfoSeqClsOptAttribute("RiskAppetiteCd","",XmlObjectBase.XmlElementType.SequenceClass, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        { 
            get
            {
                return m_RiskAppetiteCd;
            } 
            set
            {
                if (value==null)
                {
                    m_RiskAppetiteCd=null;
                    return;
                }
                m_RiskAppetiteCd=value;
            } 
        }
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd","",XmlObjectBase.XmlElementType.SequenceClass, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        { 
            get
            {
                return m_FormsRequestedCd;
            } 
            set
            {
                if (value==null)
                {
                    m_FormsRequestedCd=null;
                    return;
                }
                m_FormsRequestedCd=value;
            } 
        }
        [ElementInfoSeqClsOptAttribute("ResponseURL","",XmlObjectBase.XmlElementType.SequenceClass, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        { 
            get
            {
                return m_ResponseURL;
            } 
            set
            {
                if (value==null)
                {
                    m_ResponseURL=null;
                    return;
                }
                m_ResponseURL=value;
            } 
        }
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd","",XmlObjectBase.XmlElementType.SequenceClass, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        { 
            get
            {
                return m_SaveIndicationCd;
            } 
            set
            {
                if (value==null)
                {
                    m_SaveIndicationCd=null;
                    return;
                }
                m_SaveIndicationCd=value;
            } 
        }
        /// <summary>
        /// Empty, matching TargetNamespace and the class attribute.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Returns the instance itself, as in the other class.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
} 


} // namespace JalroVex
