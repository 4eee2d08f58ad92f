/*
 * Models a response element made of a request id string, many optional child objects, two children
 * that are always present, and two repeating collections. Init gives every instance an empty
 * RqUID, new TransactionResponseDt and MsgStatus children, empty CodeList and ConversionRate
 * collections, and null for every optional child. The setters differ by kind: mandatory children
 * go through a null guard, optional ones accept null to clear, CurCd also renames the object
 * assigned to it, and the collections have getters only. Clone makes a deep copy by cloning each
 * child and each collection item.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SeqObj, XmlObjectBase.XmlElementType.Element, "CertificateInsuranceInqRs", "", false, false, Conversions.ConversionType.IsUnknown, null, false)]
    public class CertificateInsuranceInqRs : XmlCommonBase
    {
        /// <summary>
        /// A plain string that is empty after Init and whitespace-collapsed by its setter.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed by an interface, so any IOpenEnum implementation can sit here, and the CurCd
        /// setter forces its element name.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// CodeList and ConversionRate are the only repeating children, and Clone copies them item
        /// by item.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        protected MsgStatus m_MsgStatus;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected RiskAppetiteCd m_RiskAppetiteCd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected ResponseURL m_ResponseURL;
        protected SaveIndicationCd m_SaveIndicationCd;
        protected Requestor m_Requestor;
        /// <summary>
        /// Held as one object, null until assigned, and cloned as a whole by Clone.
        /// </summary>
        protected CertificateInsuranceInqRs_SeqA m_CertificateInsuranceInqRs_SeqA;

        public CertificateInsuranceInqRs()
        {
            _elementName = "CertificateInsuranceInqRs"
            ; Init();
        }
        /// <summary>
        /// Clone uses this constructor so that a copy keeps the element name this object was built
        /// with.
        /// </summary>
        public CertificateInsuranceInqRs(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_RqUID = "";
            m_ItemIdInfo = null;
            // The two mandatory children are created here with their own element names, so a new
            // instance never has them null.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Collections start empty, and callers fill them through the getters because there are
            // no setters.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_MsgStatus = new MsgStatus("MsgStatus");
            // Optional children stay null until a caller assigns one.
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
            m_Requestor = null;
            m_CertificateInsuranceInqRs_SeqA = null;
        }
        public override Object Clone()
        {
            // The new instance's Init has already built new mandatory children and empty
            // collections, which the steps below overwrite or fill.
            CertificateInsuranceInqRs o = new CertificateInsuranceInqRs(_elementName);

            o.m_RqUID = m_RqUID;
            // Each child is first set to null and then replaced by a clone only when the source is
            // non-null. For TransactionResponseDt and MsgStatus, this discards the objects that
            // Init created.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            o.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null)
                o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            o.m_CurCd = null;
            // Cloned through the interface, so whatever concrete type sits in the slot produces
            // the copy.
            if (m_CurCd != null)
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            // Items are cloned one by one into the clone's own empty collections, so the two
            // objects share no list and no item.
            foreach (CodeList objVal in m_CodeList)
                ((XmlTemplatedCollectionBase<CodeList>)(o.m_CodeList)).Add((CodeList)objVal.Clone());
            foreach (ConversionRate objVal in m_ConversionRate)
                ((XmlTemplatedCollectionBase<ConversionRate>)(o.m_ConversionRate)).Add((ConversionRate)objVal.Clone());
            o.m_MsgStatus = null;
            if (m_MsgStatus != null)
                o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
                o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            o.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd != null)
                o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
                o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            o.m_ResponseURL = null;
            if (m_ResponseURL != null)
                o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
                o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            o.m_Requestor = null;
            if (m_Requestor != null)
                o.m_Requestor = (Requestor)m_Requestor.Clone();
            o.m_CertificateInsuranceInqRs_SeqA = null;
            if (m_CertificateInsuranceInqRs_SeqA != null)
                o.m_CertificateInsuranceInqRs_SeqA = (CertificateInsuranceInqRs_SeqA)m_CertificateInsuranceInqRs_SeqA.Clone();
            // The copy is as deep as each child's own Clone makes it.
            return o;
        }
        protected override string TargetNamespace
        {
            get { return ""; }
        }

        public string RqUID
        {
            get { return m_RqUID; }
            // Collapse runs before the check here, unlike the attribute setters of the simple
            // element types. So CheckElementRestriction sees the collapsed text: " R  1 " is
            // checked as "R 1".
            set 
            {
                // Collapse incoming whitespace
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            // Both branches store the value, so null simply removes the optional child. The
            // caller's object is stored by reference, without a copy or a rename.
            set
            {
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }
        [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get { return m_TransactionResponseDt; }
            // Null goes to Throw_IfPropertyIsNull before the assignment, unlike the optional
            // setters, which accept null directly.
            set
            {
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = (TransactionResponseDt)value;
            }
        }
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return m_TransactionEffectiveDt; }
            set
            {
                if (value == null)
                {
                    m_TransactionEffectiveDt = null;
                    return;
                }
                m_TransactionEffectiveDt = value;
            }
        }
        /// <summary>
        /// The attribute names ClassFactory and IOpenEnumCreateObject instead of a concrete type,
        /// because the property is typed by the IOpenEnum interface.
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set
            {
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }
                m_CurCd = value;
                // The assigned object is renamed to CurCd through its GetBase view, whatever
                // element name it was built with.
                SetElementName(value.GetBase(), "CurCd");
            }
        }
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            // Getter only: the collection object is fixed after Init, and callers change only its
            // contents.
            get { return m_CodeList; }
        }
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return m_ConversionRate; }
        }
        [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get { return m_MsgStatus; }
            set
            {
                // Uses the same null guard as TransactionResponseDt, so MsgStatus keeps the object
                // Init made until a replacement is assigned.
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = (MsgStatus)value;
            }
        }
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return m_RENTADEXEditVersionApplied; }
            set
            {
                if (value == null)
                {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd; }
            set
            {
                if (value == null)
                {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                m_ACORDStandardVersionCd = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get { return m_AppetiteRequestInd; }
            set
            {
                if (value == null)
                {
                    m_AppetiteRequestInd = null;
                    return;
                }
                m_AppetiteRequestInd = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get { return m_RiskAppetiteCd; }
            set
            {
                if (value == null)
                {
                    m_RiskAppetiteCd = null;
                    return;
                }
                m_RiskAppetiteCd = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get { return m_FormsRequestedCd; }
            set
            {
                if (value == null)
                {
                    m_FormsRequestedCd = null;
                    return;
                }
                m_FormsRequestedCd = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ResponseURL))]
        public ResponseURL ResponseURL
        {
            get { return m_ResponseURL; }
            set
            {
                if (value == null)
                {
                    m_ResponseURL = null;
                    return;
                }
                m_ResponseURL = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get { return m_SaveIndicationCd; }
            set
            {
                if (value == null)
                {
                    m_SaveIndicationCd = null;
                    return;
                }
                m_SaveIndicationCd = value;
            }
        }
        /// <summary>
        /// This property and the SeqA property below carry no element-info attribute, unlike the
        /// other child properties. Their setters still follow the optional pattern of accepting
        /// null.
        /// </summary>
        public Requestor Requestor
        {
            get { return m_Requestor; }
            set
            {
                if (value == null)
                {
                    m_Requestor = null;
                    return;
                }
                m_Requestor = value;
            }
        }
        public CertificateInsuranceInqRs_SeqA CertificateInsuranceInqRs_SeqA
        {
            get { return m_CertificateInsuranceInqRs_SeqA; }
            set
            {
                if (value == null)
                {
                    m_CertificateInsuranceInqRs_SeqA = null;
                    return;
                }
                m_CertificateInsuranceInqRs_SeqA = value;
            }
        }

        /// <summary>
        /// Namespace and TargetNamespace both return "", which puts the response element in no
        /// namespace.
        /// </summary>
        public override string Namespace { get { return "" ; } }
        public override XmlObjectBase GetBase() { return this; }
    };
}
