/*
 * Models a request message that carries a WorkCompErrorSummary or one of two sequence members,
 * bound to the XML element WorkCompUnitReportErrorNotifyRq through the runtime's attributes. Init
 * builds the default shape: an empty RqUID, fresh TransactionRequestDt and WorkCompErrorSummary
 * children, two empty repeating collections and every other child null. Mandatory element setters
 * pass their value to Throw_IfPropertyIsNull, optional ones accept null to drop the element, and
 * collections are exposed get-only so callers change the instance-owned lists. Clone relies on the
 * constructor's Init to supply empty collections, then deep-copies each non-null child and each
 * collection item in order.
 */
#pragma warning disable 108  // new keyword hiding
#pragma warning disable 114  // new keyword hiding
namespace JalroVex
{
    /// <summary>
    /// Registers the class with the runtime under element name WorkCompUnitReportErrorNotifyRq and
    /// an empty namespace; the remaining arguments are passed as they stand.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Normal, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standalone, "WorkCompUnitReportErrorNotifyRq", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ValueObject, null, false)]
    public class WorkCompUnitReportErrorNotifyRq : LiquidTechnologies.Runtime.Net40.XmlCommonBase
    {
        /// <summary>
        /// RqUID is a plain string element with no validity flag; it starts as an empty string and
        /// its getter does not throw.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// Mandatory child: Init creates an instance and the setter hands every value to
        /// Throw_IfPropertyIsNull before storing it.
        /// </summary>
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Marked mandatory like TransactionRequestDt, yet Init leaves it null, so a new message
        /// has no CurCd until one is assigned.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Repeating children held in runtime collections that Init creates once; the properties
        /// expose them get-only, so callers add and remove items rather than replacing the lists.
        /// </summary>
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList> m_CodeList;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate> m_ConversionRate;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected BroadLOBCd m_BroadLOBCd;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected PendManualProcessingInd m_PendManualProcessingInd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected SaveIndicationCd m_SaveIndicationCd;
        /// <summary>
        /// The last three fields are the choice members: Init fills WorkCompErrorSummary and leaves
        /// both sequence types null, and none of their setters clears the others.
        /// </summary>
        protected WorkCompErrorSummary m_WorkCompErrorSummary;
        protected WorkCompUnitReportErrorNotifyRq_SeqA m_WorkCompUnitReportErrorNotifyRq_SeqA;
        protected WorkCompUnitReportErrorNotifyRq_SeqB m_WorkCompUnitReportErrorNotifyRq_SeqB;

        /// <summary>
        /// Constructor for WorkCompUnitReportErrorNotifyRq
        /// </summary>
        public WorkCompUnitReportErrorNotifyRq()
        {
            // Sets the default element name before Init, which does not touch _elementName.
            _elementName = "WorkCompUnitReportErrorNotifyRq";
            this.Init();
        }

        /// <summary>
        /// Constructor for WorkCompUnitReportErrorNotifyRq
        /// </summary>
        public WorkCompUnitReportErrorNotifyRq(string elementName)
        {
            // Clone uses this overload, so a copy keeps whatever element name the source was built
            // with.
            _elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Initialise variables and sub nodes.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // The child is built with its element name passed in, matching the property it fills.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Each collection is bound to its element name; the numeric and flag arguments are
            // handed to the runtime as they stand. Clone depends on these being created empty
            // here.
            m_CodeList = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList>("CodeList","", 0, -1, false);
            m_ConversionRate = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate>("ConversionRate","", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            // Default choice member, created so the message starts with WorkCompErrorSummary set
            // and the two sequence members unset.
            m_WorkCompErrorSummary = new WorkCompErrorSummary("WorkCompErrorSummary");
            m_WorkCompUnitReportErrorNotifyRq_SeqA = null;
            m_WorkCompUnitReportErrorNotifyRq_SeqB = null;
        }


        /// <summary>
        /// returns a clone of the object
        /// </summary>
        /// <returns>returns the copy</returns>
        public override object Clone()
        {
            // Init inside this constructor has already made fresh TransactionRequestDt and
            // WorkCompErrorSummary objects and empty collections; the code below replaces or fills
            // them from the source.
            var o = new WorkCompUnitReportErrorNotifyRq(this._elementName);
            o.m_RqUID = this.m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            // Even the children Init created are reset to null and then cloned from the source, so
            // the copy holds the source's state, not Init's fresh defaults.
            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null)
            {
                o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
            // Items are cloned one by one and added in source order into the copy's empty
            // collection, so the two lists share no items; a source with an empty list leaves the
            // copy's list empty.
            foreach(CodeList item in this.m_CodeList) 
            {
                o.m_CodeList.Add((CodeList)item.Clone());
            }
            foreach(ConversionRate item in this.m_ConversionRate) 
            {
                o.m_ConversionRate.Add((ConversionRate)item.Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null)
            {
                o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }
            o.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null)
            {
                o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            }
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            }
            // The choice members are copied independently: whichever of WorkCompErrorSummary, SeqA
            // and SeqB are non-null in the source are cloned, and the rest stay null.
            o.m_WorkCompErrorSummary = null;
            if (m_WorkCompErrorSummary != null)
            {
                o.m_WorkCompErrorSummary = (WorkCompErrorSummary)m_WorkCompErrorSummary.Clone();
            }
            o.m_WorkCompUnitReportErrorNotifyRq_SeqA = null;
            if (m_WorkCompUnitReportErrorNotifyRq_SeqA != null)
            {
                o.m_WorkCompUnitReportErrorNotifyRq_SeqA = (WorkCompUnitReportErrorNotifyRq_SeqA)m_WorkCompUnitReportErrorNotifyRq_SeqA.Clone();
            }
            o.m_WorkCompUnitReportErrorNotifyRq_SeqB = null;
            if (m_WorkCompUnitReportErrorNotifyRq_SeqB != null)
            {
                o.m_WorkCompUnitReportErrorNotifyRq_SeqB = (WorkCompUnitReportErrorNotifyRq_SeqB)m_WorkCompUnitReportErrorNotifyRq_SeqB.Clone();
            }
            return o;
        }


        protected override string TargetNamespace
        {
            get
            {
                return ("");
            }
        }

        /// <summary>
        /// <para>Element property</para>
        /// </summary>
        public string RqUID
        {
            get
            {
                return( m_RqUID );
            
            }
            set
            {
                
                // Unlike the attribute setters in WorkCompScheduleRateClass, whitespace is
                // collapsed first and the collapsed value is what CheckElementRestriction index 0
                // sees; for example " X  1 " becomes "X 1" before the check and is stored that
                // way.
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;

            }
        }

        /// <summary>
        /// <para>Element property</para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standalone, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {

                return ( m_ItemIdInfo );
            
            }
            set{
                if (value == null)
                {
                    m_ItemIdInfo = null;
                }
                else
                {
                    m_ItemIdInfo = value;
                }
            }
        }

        /// <summary>
        /// <para>Element property</para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standalone, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {

                return ( m_TransactionRequestDt );
            
            }
            set
            {
                // The value is handed to Throw_IfPropertyIsNull before the field is written; the
                // optional setters below have no such call and accept null to drop their element.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }

        /// <summary>
        /// <para>Element property</para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standalone, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {

                return ( m_TransactionEffectiveDt );
            
            }
            set{
                // Null drops the optional element; any other value is stored by reference, not
                // copied.
                if (value == null)
                {
                    m_TransactionEffectiveDt = null;
                }
                else
                {
                    m_TransactionEffectiveDt = value;
                }
            }
        }

        /// <summary>
        /// <para>Element property</para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standalone, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {

                return ( m_CurCd );
            
            }
            set
            {
                // The null check runs before the rename and the assignment; SetElementName stamps
                // CurCd onto the open-enum object so it carries this element's name.
                Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null)
                {
                    SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }

        /// <summary>
        /// <para>Collection property</para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standalone)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList> CodeList
        {
            // Returns the live collection owned by this object, so changes made through it alter
            // this message directly.
            get
            {

                return ( m_CodeList );
            
            }
        }

        /// <summary>
        /// <para>Collection property</para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standalone)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {

                return ( m_ConversionRate );
            
            }
        }

        /// <summary>
        /// <para>Element property</para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standalone, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {

                return ( m_RENTADEXEditVersionApplied );
            
            }
            set{
                // Optional child: null means the element is absent, the same rule as the other
                // optional setters in this class.
                if (value == null)
                {
                    m_RENTADEXEditVersionApplied = null;
                }
                else
                {
                    m_RENTADEXEditVersionApplied = value;
                }
            }
        }

        /// <summary>
        /// <para>Element property</para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standalone, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get
            {

                return ( m_BroadLOBCd );
            
            }
            set{
                if (value == null)
                {
                    m_BroadLOBCd = null;
                }
                else
                {
                    m_BroadLOBCd = value;
                }
            }
        }

        /// <summary>
        /// <para>Element property</para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standalone, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {

                return ( m_ACORDStandardVersionCd );
            
            }
            set{
                if (value == null)
                {
                    m_ACORDStandardVersionCd = null;
                }
                else
                {
                    m_ACORDStandardVersionCd = value;
                }
            }
        }

        /// <summary>
        /// <para>Element property</para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standalone, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get
            {

                return ( m_PendManualProcessingInd );
            
            }
            set{
                if (value == null)
                {
                    m_PendManualProcessingInd = null;
                }
                else
                {
                    m_PendManualProcessingInd = value;
                }
            }
        }

        /// <summary>
        /// <para>Element property</para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standalone, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {

                return ( m_AppetiteRequestInd );
            
            }
            set{
                if (value == null)
                {
                    m_AppetiteRequestInd = null;
                }
                else
                {
                    m_AppetiteRequestInd = value;
                }
            }
        }

        /// <summary>
        /// <para>Element property</para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standalone, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {

                return ( m_FormsRequestedCd );
            
            }
            set{
                if (value == null)
                {
                    m_FormsRequestedCd = null;
                }
                else
                {
                    m_FormsRequestedCd = value;
                }
            }
        }

        /// <summary>
        /// <para>Element property</para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standalone, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {

                return ( m_SaveIndicationCd );
            
            }
            set{
                if (value == null)
                {
                    m_SaveIndicationCd = null;
                }
                else
                {
                    m_SaveIndicationCd = value;
                }
            }
        }

        /// <summary>
        /// <para>Choice property</para>
        /// </summary>
        public WorkCompErrorSummary WorkCompErrorSummary
        {
            get
            {
                return ( m_WorkCompErrorSummary );
            
            }
            set
            {
                // The null check guards this choice member; assigning SeqA or SeqB does not clear
                // it, so a caller setting a sequence member leaves the summary set as well.
                Throw_IfPropertyIsNull(value, "WorkCompErrorSummary");
                m_WorkCompErrorSummary = value;
            }
        }

        /// <summary>
        /// <para>Choice property</para>
        /// </summary>
        public WorkCompUnitReportErrorNotifyRq_SeqA WorkCompUnitReportErrorNotifyRq_SeqA
        {
            get
            {
                return ( m_WorkCompUnitReportErrorNotifyRq_SeqA );
            
            }
            set{
                // Null leaves this choice member unset; a value is stored as given without
                // touching WorkCompErrorSummary or SeqB.
                if (value == null)
                {
                    m_WorkCompUnitReportErrorNotifyRq_SeqA = null;
                }
                else
                {
                    m_WorkCompUnitReportErrorNotifyRq_SeqA = value;
                }
            }
        }

        /// <summary>
        /// <para>Choice property</para>
        /// </summary>
        public WorkCompUnitReportErrorNotifyRq_SeqB WorkCompUnitReportErrorNotifyRq_SeqB
        {
            get
            {
                return ( m_WorkCompUnitReportErrorNotifyRq_SeqB );
            
            }
            set{
                // Same as SeqA: null unsets it, and the other choice members are left as they are.
                if (value == null)
                {
                    m_WorkCompUnitReportErrorNotifyRq_SeqB = null;
                }
                else
                {
                    m_WorkCompUnitReportErrorNotifyRq_SeqB = value;
                }
            }
        }

        public override string Namespace
        {
            // Empty namespace, the same value TargetNamespace returns.
            get { return "";}
        }

        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            // Returns the object itself; callers that need the runtime base of this message get
            // the same instance.
            return this;
        }



    }
}

#pragma warning restore 108 // new keyword hiding
#pragma warning restore 114 // new keyword hiding
