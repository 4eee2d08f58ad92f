/*
 * A class that encapsulates an XML Instance Document
 */

using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    #region BindingAuthorityPremiumTransactionReportNotify

    /// <summary>
    /// A notification message made of a request id, an optional item reference, a mandatory choice
    /// group, a currency code, header details, a reporting period, a producer and a list of premium
    /// transaction items.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "BindingAuthorityPremiumTransactionReportNotify", "", false, false, ConversionType.WS_Unknown)]
    public class BindingAuthorityPremiumTransactionReportNotify : XmlCommonBase
    {
        public BindingAuthorityPremiumTransactionReportNotify() 
        { 
          _elementName = "BindingAuthorityPremiumTransactionReportNotify";
          Init();
        }

        public BindingAuthorityPremiumTransactionReportNotify(string elementName) 
        { 
          _elementName = elementName;
          Init();
        }

        #region public member fields

        #endregion

        #region protected member fields

        /// <summary>
        /// A plain string with no validity flag, so RqUID reads never throw; it defaults to the
        /// empty string.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// A mandatory structure, created in Init so that a fresh message already has an instance
        /// to fill in.
        /// </summary>
        protected CommlInlandMarinePolicyFullImageNotify_Seq_Choice m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
        /// <summary>
        /// Declared through the IOpenEnum interface. The concrete value comes from the caller and
        /// is renamed to CurCd when assigned.
        /// </summary>
        protected IOpenEnum m_CurCd;
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        protected BroadLOBCd m_BroadLOBCd;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected NotifySender m_NotifySender;
        protected NotifyReceiver m_NotifyReceiver;
        protected MsgSeqNumber m_MsgSeqNumber;
        protected TransactionSeqNumber m_TransactionSeqNumber;
        protected ReportingPeriod m_ReportingPeriod;
        protected Producer m_Producer;
        protected XmlObjectCollection<PremiumTransactionNotifyItem> m_PremiumTransactionNotifyItem;
        #endregion

        #region utility methods

        /// <summary>
        /// Every mandatory child except CurCd gets a fresh instance here, while optional children
        /// start as null. CurCd stays null until a caller sets it, so code reading it on a new
        /// message must allow for null.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = new CommlInlandMarinePolicyFullImageNotify_Seq_Choice("CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
            m_CurCd = null;
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_NotifySender = null;
            m_NotifyReceiver = null;
            m_MsgSeqNumber = null;
            m_TransactionSeqNumber = new TransactionSeqNumber("TransactionSeqNumber");
            m_ReportingPeriod = new ReportingPeriod("ReportingPeriod");
            m_Producer = new Producer("Producer");
            // Unlike the CodeList and ConversionRate collections, this one is created with 1
            // rather than 0 as its third argument.
            m_PremiumTransactionNotifyItem = new XmlObjectCollection<PremiumTransactionNotifyItem>("PremiumTransactionNotifyItem", "", 1, -1, false);
        }

        /// <summary>
        /// Deep copy: the instances the new object's Init created are replaced by clones of this
        /// object's children, or by null where this object's field is null.
        /// </summary>
        public override object Clone()
        {
            BindingAuthorityPremiumTransactionReportNotify o = new BindingAuthorityPremiumTransactionReportNotify(_elementName);
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
              o.m_ItemIdInfo = (ItemIdInfo) ((XmlObjectBase)m_ItemIdInfo).Clone();
            // Setting the field to null first and cloning only when the source is non-null keeps a
            // null source field null in the copy, even for fields that Init fills.
            o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = null;
            if (m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice != null)
              o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = (CommlInlandMarinePolicyFullImageNotify_Seq_Choice) ((XmlObjectBase)m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice).Clone();
            o.m_CurCd = null;
            // IOpenEnum exposes Clone itself, so no cast to XmlObjectBase is needed.
            if (m_CurCd != null)
              o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
            // Each list item is cloned into the copy's fresh, empty collection, so the two
            // messages never share list items.
            foreach (CodeList o2 in m_CodeList)
              o.m_CodeList.Add((CodeList)o2.Clone());
            foreach (ConversionRate o2 in m_ConversionRate)
              o.m_ConversionRate.Add((ConversionRate)o2.Clone());
            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null)
              o.m_BroadLOBCd = (BroadLOBCd) ((XmlObjectBase)m_BroadLOBCd).Clone();
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
              o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) ((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
            o.m_NotifySender = null;
            if (m_NotifySender != null)
              o.m_NotifySender = (NotifySender) ((XmlObjectBase)m_NotifySender).Clone();
            o.m_NotifyReceiver = null;
            if (m_NotifyReceiver != null)
              o.m_NotifyReceiver = (NotifyReceiver) ((XmlObjectBase)m_NotifyReceiver).Clone();
            o.m_MsgSeqNumber = null;
            if (m_MsgSeqNumber != null)
              o.m_MsgSeqNumber = (MsgSeqNumber) ((XmlObjectBase)m_MsgSeqNumber).Clone();
            o.m_TransactionSeqNumber = null;
            if (m_TransactionSeqNumber != null)
              o.m_TransactionSeqNumber = (TransactionSeqNumber) ((XmlObjectBase)m_TransactionSeqNumber).Clone();
            o.m_ReportingPeriod = null;
            if (m_ReportingPeriod != null)
              o.m_ReportingPeriod = (ReportingPeriod) ((XmlObjectBase)m_ReportingPeriod).Clone();
            o.m_Producer = null;
            if (m_Producer != null)
              o.m_Producer = (Producer) ((XmlObjectBase)m_Producer).Clone();
            foreach (PremiumTransactionNotifyItem o2 in m_PremiumTransactionNotifyItem)
              o.m_PremiumTransactionNotifyItem.Add((PremiumTransactionNotifyItem)o2.Clone());
            return o;
        }

        #endregion


        #region properties

        protected override string TargetNamespace
        {
          get { return "";}
        }

        [AttributeInfoPrimitive("element", "XmlString", "", ConversionType.WS_String)]
        public string RqUID 
        {
            get { return m_RqUID; }
            set 
            {
                // Here whitespace is collapsed before the element restriction check, the reverse
                // of the order in the Id setters, so the check sees the collapsed text.
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value); 
                m_RqUID = value;
            }
        }

        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.None, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            set 
            {
                // Assigning null clears the optional item reference; other values are stored by
                // reference, not copied.
                if(value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value; 
            }
        }

        [ElementInfoSeqClsMnd("CommlInlandMarinePolicyFullImageNotify_Seq_Choice", "", XmlObjectBase.XmlElementType.Structure, typeof(CommlInlandMarinePolicyFullImageNotify_Seq_Choice), false)]
        public CommlInlandMarinePolicyFullImageNotify_Seq_Choice CommlInlandMarinePolicyFullImageNotify_Seq_Choice
        {
            get { return m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice; }
            set 
            {
                // The null guard runs before the assignment, so the field is only replaced once
                // the guard has returned.
                Throw_IfPropertyIsNull(value, "CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
                m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = value; 
            }
        }

        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set 
            {
                // The null guard comes first. SetElementName then renames the passed object's
                // element to CurCd before it is stored, which alters the caller's object.
                Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null)
                  SetElementName(value.GetBase(), "CurCd");
                m_CurCd = value; 
            }
        }


        /// <summary>
        /// Read-only: items are added to or removed from the returned collection.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get { return m_CodeList; }
        }


        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return m_ConversionRate; }
        }

        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.None, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get { return m_BroadLOBCd; }
            set 
            {
                // Both branches simply store the value, so assigning null removes the optional
                // code.
                if(value == null)
                {
                    m_BroadLOBCd = null;
                    return;
                }
                m_BroadLOBCd = value; 
            }
        }

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.None, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd; }
            set 
            {
                if(value == null)
                {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                m_ACORDStandardVersionCd = value; 
            }
        }

        [ElementInfoSeqClsOpt("NotifySender", "", XmlObjectBase.XmlElementType.None, typeof(NotifySender))]
        public NotifySender NotifySender
        {
            get { return m_NotifySender; }
            set 
            {
                if(value == null)
                {
                    m_NotifySender = null;
                    return;
                }
                m_NotifySender = value; 
            }
        }

        [ElementInfoSeqClsOpt("NotifyReceiver", "", XmlObjectBase.XmlElementType.None, typeof(NotifyReceiver))]
        public NotifyReceiver NotifyReceiver
        {
            get { return m_NotifyReceiver; }
            set 
            {
                if(value == null)
                {
                    m_NotifyReceiver = null;
                    return;
                }
                m_NotifyReceiver = value; 
            }
        }

        [ElementInfoSeqClsOpt("MsgSeqNumber", "", XmlObjectBase.XmlElementType.None, typeof(MsgSeqNumber))]
        public MsgSeqNumber MsgSeqNumber
        {
            get { return m_MsgSeqNumber; }
            set 
            {
                if(value == null)
                {
                    m_MsgSeqNumber = null;
                    return;
                }
                m_MsgSeqNumber = value; 
            }
        }

        [ElementInfoSeqClsMnd("TransactionSeqNumber", "", XmlObjectBase.XmlElementType.None, typeof(TransactionSeqNumber), false)]
        public TransactionSeqNumber TransactionSeqNumber
        {
            get { return m_TransactionSeqNumber; }
            set 
            {
                // Guarded against null like the other mandatory children; Init supplies the
                // starting instance.
                Throw_IfPropertyIsNull(value, "TransactionSeqNumber");
                m_TransactionSeqNumber = value; 
            }
        }


        [ElementInfoSeqClsMnd("ReportingPeriod", "", XmlObjectBase.XmlElementType.None, typeof(ReportingPeriod), false)]
        public ReportingPeriod ReportingPeriod
        {
            get { return m_ReportingPeriod; }
            set 
            {
                // Same guard as TransactionSeqNumber; Init also creates the starting
                // ReportingPeriod.
                Throw_IfPropertyIsNull(value, "ReportingPeriod");
                m_ReportingPeriod = value; 
            }
        }


        [ElementInfoSeqClsMnd("Producer", "", XmlObjectBase.XmlElementType.None, typeof(Producer), false)]
        public Producer Producer
        {
            get { return m_Producer; }
            set 
            {
                // Same guard pattern; Init creates the starting Producer, so a new message already
                // has one.
                Throw_IfPropertyIsNull(value, "Producer");
                m_Producer = value; 
            }
        }


        /// <summary>
        /// A read-only collection created in Init; items are added through it.
        /// </summary>
        [ElementInfoSeqClsCol("PremiumTransactionNotifyItem", "", XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<PremiumTransactionNotifyItem> PremiumTransactionNotifyItem { get { return m_PremiumTransactionNotifyItem; } }
        #endregion

        /// <summary>
        /// The empty namespace here matches TargetNamespace.
        /// </summary>
        public override string Namespace { get { return "";} }

        /// <summary>
        /// Returns the object itself, as the other classes do, so callers that need the
        /// XmlObjectBase get this instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
          return this;
        }
    }

    #endregion
}
