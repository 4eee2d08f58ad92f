/*
 * Holds one HomePolicyFullImageNotifyRs XML element as an object graph built on the Liquid
 * Technologies runtime: a request id string, a required TransactionResponseDt, a required CurCd,
 * three repeating collections and several optional child groups. Both constructors set the element
 * name and then call Init, which puts every field into its empty starting state. Property setters
 * are the checked way in: they normalize text, reject nulls for required children or rename
 * children as needed. Clone builds a new instance through the same constructor path and
 * deep-copies each child, so the copy and the source share no mutable parts.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    /// <summary>
    /// Marks the type as a root complex element named HomePolicyFullImageNotifyRs with an empty
    /// namespace, which matches the empty strings returned by TargetNamespace and Namespace.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Root, XmlObjectBase.XmlElementType.Complex, "HomePolicyFullImageNotifyRs", "", 
        false, false, Conversions.ConversionType.None, null, false)]
    public class HomePolicyFullImageNotifyRs : XmlCommonBase
    {
        /// <summary>
        /// Uses the type's own name as the element name; the other constructor lets a caller such
        /// as Clone choose the name instead.
        /// </summary>
        public HomePolicyFullImageNotifyRs() 
        {
            _elementName = "HomePolicyFullImageNotifyRs";
            Init();
        }
        
        public HomePolicyFullImageNotifyRs(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// After Init, RqUID is an empty string, TransactionResponseDt is a fresh instance, every
        /// collection is empty, and CurCd and the optional children are null, so a new object has
        /// no CurCd until one is assigned.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
            m_CurCd = null;
            // The three collections differ only in element name and in the third argument, which
            // is 1 for MsgStatus and 0 for CodeList and ConversionRate.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_MsgStatus = new XmlObjectCollection<MsgStatus>("MsgStatus", "", 1, -1, false);
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_HomePolicyFullImageNotifyRs_SeqA = null;
            m_HomePolicyFullImageNotifyRs_SeqB = null;
        }

        /// <summary>
        /// The copy comes from the name-taking constructor, so Init has already run on it; each
        /// field is then overwritten from this instance, and every child is copied with its own
        /// Clone so later edits to either object stay separate.
        /// </summary>
        public override object Clone()
        {
            HomePolicyFullImageNotifyRs o = new HomePolicyFullImageNotifyRs(_elementName);
            // Strings are immutable, so sharing the same RqUID reference is enough.
            o.m_RqUID = m_RqUID;
            // Init gave the copy a new TransactionResponseDt, so it is cleared first; otherwise a
            // source with a null value would produce a copy holding an empty one.
            o.m_TransactionResponseDt = null;
            if (this.m_TransactionResponseDt != null)
            {
                o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
            }
            o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
            if (this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice != null)
            {
                o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = (CommlAutoPolicyFullImageNotifyRs_Seq_Choice)this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice.Clone();
            }
            o.m_CurCd = null;
            if (this.m_CurCd != null)
            {
                // The field is assigned directly, so the CurCd setter's renaming step does not run
                // here; the copy keeps whatever element name the cloned value carries.
                o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
            }
            // Items are appended to the empty collections that Init created on the copy, one clone
            // per source item, so order and count match the source.
            foreach(CodeList v_CodeList in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)v_CodeList.Clone());
            }
            foreach(ConversionRate v_ConversionRate in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)v_ConversionRate.Clone());
            }
            foreach(MsgStatus v_MsgStatus in m_MsgStatus)
            {
                o.m_MsgStatus.Add((MsgStatus)v_MsgStatus.Clone());
            }
            o.m_BroadLOBCd = null;
            if (this.m_BroadLOBCd != null)
            {
                o.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
            }
            o.m_HomePolicyFullImageNotifyRs_SeqA = null;
            if (this.m_HomePolicyFullImageNotifyRs_SeqA != null)
            {
                o.m_HomePolicyFullImageNotifyRs_SeqA = (HomePolicyFullImageNotifyRs_SeqA)this.m_HomePolicyFullImageNotifyRs_SeqA.Clone();
            }
            o.m_HomePolicyFullImageNotifyRs_SeqB = null;
            if (this.m_HomePolicyFullImageNotifyRs_SeqB != null)
            {
                o.m_HomePolicyFullImageNotifyRs_SeqB = (HomePolicyFullImageNotifyRs_SeqB)this.m_HomePolicyFullImageNotifyRs_SeqB.Clone();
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
        public string RqUID
        {
            get { return this.m_RqUID; }
            set
            {
                // Whitespace is collapsed before CheckElementRestriction runs, so the check and
                // the stored value both see the normalized text; for example, "  A1   B2 " is
                // checked and stored as "A1 B2".
                value = WhitespaceUtils.Collapse(value);
                base.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }
        /// <summary>
        /// A required single child: the setter passes the value to Throw_IfPropertyIsNull before
        /// storing it.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Complex, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get { return this.m_TransactionResponseDt; }
            set
            {
                base.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                this.m_TransactionResponseDt = value;
            }
        }
        /// <summary>
        /// Optional child: both branches of the setter simply assign, so assigning null clears it
        /// and any other value is stored as given.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("CommlAutoPolicyFullImageNotifyRs_Seq_Choice", "", XmlObjectBase.XmlElementType.UnSpecified, typeof(CommlAutoPolicyFullImageNotifyRs_Seq_Choice))]
        public CommlAutoPolicyFullImageNotifyRs_Seq_Choice CommlAutoPolicyFullImageNotifyRs_Seq_Choice
        {
            get { return this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice; }
            set { 
                if( value == null)
                {
                    this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
                }
                else
                {
                    this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = value;
                }
            }
        }
        /// <summary>
        /// CurCd is typed by the IOpenEnum interface, and the attribute names ClassFactory and its
        /// IOpenEnumCreateObject method as the way to build a concrete instance.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Complex, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return this.m_CurCd; }
            set
            {
                base.Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null)
                {
                    // Renames the underlying element of whichever concrete IOpenEnum was assigned
                    // to CurCd; the null test keeps GetBase from being called on a null value.
                    base.SetElementName(value.GetBase(), "CurCd");
                }
                this.m_CurCd = value;
            }
        }
        /// <summary>
        /// The collection properties have no setters; callers add to or remove from the instance
        /// that Init created, and Clone depends on it being there.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Complex)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get { return this.m_CodeList; }
        }
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Complex)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return this.m_ConversionRate; }
        }
        [ElementInfoSeqClsColAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Complex)]
        public XmlObjectCollection<MsgStatus> MsgStatus
        {
            get { return this.m_MsgStatus; }
        }
        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Complex, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get { return this.m_BroadLOBCd; }
            set { 
                if( value == null)
                {
                    this.m_BroadLOBCd = null;
                }
                else
                {
                    this.m_BroadLOBCd = value;
                }
            }
        }
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Complex, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return this.m_ACORDStandardVersionCd; }
            set { 
                if( value == null)
                {
                    this.m_ACORDStandardVersionCd = null;
                }
                else
                {
                    this.m_ACORDStandardVersionCd = value;
                }
            }
        }
        /// <summary>
        /// Both sequence groups are optional; their setters behave like the other optional ones,
        /// storing the value as given and clearing it on null.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("HomePolicyFullImageNotifyRs_SeqA", "", XmlObjectBase.XmlElementType.UnSpecified, typeof(HomePolicyFullImageNotifyRs_SeqA))]
        public HomePolicyFullImageNotifyRs_SeqA HomePolicyFullImageNotifyRs_SeqA
        {
            get { return this.m_HomePolicyFullImageNotifyRs_SeqA; }
            set { 
                if( value == null)
                {
                    this.m_HomePolicyFullImageNotifyRs_SeqA = null;
                }
                else
                {
                    this.m_HomePolicyFullImageNotifyRs_SeqA = value;
                }
            }
        }
        [ElementInfoSeqClsOptAttribute("HomePolicyFullImageNotifyRs_SeqB", "", XmlObjectBase.XmlElementType.UnSpecified, typeof(HomePolicyFullImageNotifyRs_SeqB))]
        public HomePolicyFullImageNotifyRs_SeqB HomePolicyFullImageNotifyRs_SeqB
        {
            get { return this.m_HomePolicyFullImageNotifyRs_SeqB; }
            set { 
                if( value == null)
                {
                    this.m_HomePolicyFullImageNotifyRs_SeqB = null;
                }
                else
                {
                    this.m_HomePolicyFullImageNotifyRs_SeqB = value;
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
        /// Returns this object as its XmlObjectBase, the same call the CurCd setter makes on an
        /// IOpenEnum value before renaming it.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        /// <summary>
        /// Protected backing fields; Init and Clone write them directly and so skip the checks and
        /// renaming done in the property setters.
        /// </summary>
        protected string m_RqUID;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected CommlAutoPolicyFullImageNotifyRs_Seq_Choice m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
        protected IOpenEnum m_CurCd;
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        protected XmlObjectCollection<MsgStatus> m_MsgStatus;
        protected BroadLOBCd m_BroadLOBCd;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected HomePolicyFullImageNotifyRs_SeqA m_HomePolicyFullImageNotifyRs_SeqA;
        protected HomePolicyFullImageNotifyRs_SeqB m_HomePolicyFullImageNotifyRs_SeqB;
    }
}
