/*
 * Holds one GeneralLiabilityScheduleSubmitRs element as an object tree for the LiquidTechnologies
 * XML runtime. It has a whitespace-collapsed RqUID string, single optional children that stay null
 * until assigned, a mandatory MsgStatus, and repeating children kept in XmlObjectCollection
 * instances. Both constructors store the element name and then run Init, which puts every field in
 * its starting state. Clone relies on that: it builds a fresh instance and fills the collections
 * that instance already holds. The element-info attributes on the properties name each child
 * element for the runtime. Collection properties are getter-only, so callers change repeating
 * children through the collection's own methods rather than by replacing it.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class  GeneralLiabilityScheduleSubmitRs: XmlCommonBase
    {
        /// <summary>
        /// Starts as String.Empty from Init and changes only through the RqUID setter, which
        /// collapses whitespace before storing.
        /// </summary>
        protected String m_RqUID;

        protected TransactionEffectiveDt m_TransactionEffectiveDt;

        /// <summary>
        /// Typed by interface, so any IOpenEnum implementation, such as GeneralShapeCd, can be
        /// stored here; it stays null until assigned.
        /// </summary>
        protected IOpenEnum m_CurCd;

        protected XmlObjectCollection<CodeList> m_CodeList;

        protected XmlObjectCollection<ConversionRate> m_ConversionRate;

        /// <summary>
        /// Single mandatory child: Init gives a new instance a default MsgStatus object, and the
        /// setter refuses null, so this cannot be cleared through the property.
        /// </summary>
        protected MsgStatus m_MsgStatus;

        protected XmlObjectCollection<Producer> m_Producer;

        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

        protected XmlObjectCollection<MiscParty> m_MiscParty;

        protected XmlObjectCollection<Location> m_Location;

        protected XmlObjectCollection<GeneralLiabilityClassification> m_GeneralLiabilityClassification;

        protected ItemIdInfo m_ItemIdInfo;

        protected XmlObjectCollection<RemarkText> m_RemarkText;

        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        protected PolicySummaryInfo m_PolicySummaryInfo;
        
        public GeneralLiabilityScheduleSubmitRs() { _elementName =  "GeneralLiabilityScheduleSubmitRs"; Init();}

        /// <summary>
        /// Lets a parent hold this type under a different element name; Clone uses it so the copy
        /// keeps this instance's name.
        /// </summary>
        public GeneralLiabilityScheduleSubmitRs(String elementName){_elementName = elementName; Init();}

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID =  System.String.Empty;
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            m_CodeList = new XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);
            m_MsgStatus = new JalroVex.MsgStatus("MsgStatus");
            m_Producer = new XmlObjectCollection<JalroVex.Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal and GeneralLiabilityClassification are the only collections in
            // this class built with 1 rather than 0 as the third argument.
            m_InsuredOrPrincipal = new XmlObjectCollection<JalroVex.InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_MiscParty = new XmlObjectCollection<JalroVex.MiscParty>("MiscParty", "", 0, -1, false);
            m_Location = new XmlObjectCollection<JalroVex.Location>("Location", "", 0, -1, false);
            m_GeneralLiabilityClassification = new XmlObjectCollection<JalroVex.GeneralLiabilityClassification>("GeneralLiabilityClassification", "", 1, -1, false);
            m_ItemIdInfo = null;
            m_RemarkText = new XmlObjectCollection<JalroVex.RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<JalroVex.FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
            m_PolicySummaryInfo = null;
        }

        /// <summary>
        /// Deep copy. The copy comes from the constructor, so its collections already exist and are
        /// empty, and it already holds a default MsgStatus. Each item is cloned and added, and each
        /// non-null single child is cloned. Null optional children stay null. For example, a source
        /// with two Location items yields a copy with two new Location objects, with no references
        /// shared with the source.
        /// </summary>
        public override System.Object Clone()
        {
            GeneralLiabilityScheduleSubmitRs obj = new GeneralLiabilityScheduleSubmitRs(_elementName);

            // Strings are immutable, so the copy can hold the same reference.
            obj.m_RqUID = m_RqUID;
            obj.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                obj.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
            }
            
            obj.m_CurCd = null;
            if (m_CurCd != null)
            {
                obj.m_CurCd = (IOpenEnum) m_CurCd.Clone();
            }

            foreach (JalroVex.CodeList item in m_CodeList)
            {
                obj.m_CodeList.Add((JalroVex.CodeList) item.Clone());
            }

            foreach (JalroVex.ConversionRate item in m_ConversionRate)
            {
                obj.m_ConversionRate.Add((JalroVex.ConversionRate) item.Clone());
            }
            
            // Replaces the default MsgStatus that the copy's own Init created, instead of keeping
            // that empty object.
            obj.m_MsgStatus = null;
            if (m_MsgStatus != null)
            {
                obj.m_MsgStatus = (JalroVex.MsgStatus) m_MsgStatus.Clone();
            }

            foreach (JalroVex.Producer item in m_Producer)
            {
                obj.m_Producer.Add((JalroVex.Producer) item.Clone());
            }

            foreach (JalroVex.InsuredOrPrincipal item in m_InsuredOrPrincipal)
            {
                obj.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal) item.Clone());
            }

            foreach (JalroVex.MiscParty item in m_MiscParty)
            {
                obj.m_MiscParty.Add((JalroVex.MiscParty) item.Clone());
            }

            foreach (JalroVex.Location item in m_Location)
            {
                obj.m_Location.Add((JalroVex.Location) item.Clone());
            }

            foreach (JalroVex.GeneralLiabilityClassification item in m_GeneralLiabilityClassification)
            {
                obj.m_GeneralLiabilityClassification.Add((JalroVex.GeneralLiabilityClassification) item.Clone());
            }
            
            obj.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                obj.m_ItemIdInfo = (JalroVex.ItemIdInfo) m_ItemIdInfo.Clone();
            }

            foreach (JalroVex.RemarkText item in m_RemarkText)
            {
                obj.m_RemarkText.Add((JalroVex.RemarkText) item.Clone());
            }

            foreach (JalroVex.FileAttachmentInfo item in m_FileAttachmentInfo)
            {
                obj.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo) item.Clone());
            }
            
            obj.m_PolicySummaryInfo = null;
            if (m_PolicySummaryInfo != null)
            {
                obj.m_PolicySummaryInfo = (JalroVex.PolicySummaryInfo) m_PolicySummaryInfo.Clone();
            }
            
            return obj;
        }

        protected override String TargetNamespace {get {return "";}}
        
        public String RqUID
        {
            get { return m_RqUID; }
            set
            {
                // Collapsing happens before the restriction check, so the check sees exactly the
                // value that will be stored; for example "  A   1 " is checked and stored as "A
                // 1".
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        
            
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionEffectiveDt))]
        public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return m_TransactionEffectiveDt; }
            // Both branches store the value; assigning null removes the optional child from the
            // element.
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

        
            
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            // Null clears the field without touching any object. A non-null value is itself
            // changed: it gets the element name CurCd, whatever name it was built with; a
            // GeneralShapeCd, for example, starts as "GeneralShapeCd".
            set 
            {
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }
                m_CurCd = value;
                SetElementName (value.GetBase(), "CurCd");
            }
        }

        /// <summary>
        /// Getter-only: the same collection object lives as long as this instance, so a reference
        /// taken earlier stays current.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.CodeList> CodeList
        {get { return m_CodeList; }}
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
        {get { return m_ConversionRate; }}
            
        [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.MsgStatus), true)]
        public JalroVex.MsgStatus MsgStatus
        {
            get { return m_MsgStatus; }
            set 
            {
                // Rejects null, so the mandatory child can be swapped for another MsgStatus but
                // not removed.
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
            }
        }

        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.Producer> Producer
        {get { return m_Producer; }}
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
        {get { return m_InsuredOrPrincipal; }}
        [ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.MiscParty> MiscParty
        {get { return m_MiscParty; }}
        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.Location> Location
        {get { return m_Location; }}
        [ElementInfoSeqClsCol("GeneralLiabilityClassification", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.GeneralLiabilityClassification> GeneralLiabilityClassification
        {get { return m_GeneralLiabilityClassification; }}
            
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ItemIdInfo))]
        public JalroVex.ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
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

        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.RemarkText> RemarkText
        {get { return m_RemarkText; }}
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo
        {get { return m_FileAttachmentInfo; }}
            
        [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PolicySummaryInfo))]
        public JalroVex.PolicySummaryInfo PolicySummaryInfo
        {
            get { return m_PolicySummaryInfo; }
            set 
            {
                if (value == null)
                {
                    m_PolicySummaryInfo = null;
                    return;
                }
                m_PolicySummaryInfo = value;
            }
        }

        
        
        /// <summary>
        /// Matches TargetNamespace and the empty namespace argument passed to each collection and
        /// attribute in this class.
        /// </summary>
        public override String Namespace {get {return "";}}
        /// <summary>
        /// The CurCd setter calls GetBase on the assigned value before renaming it.
        /// </summary>
        public override XmlObjectBase GetBase(){return this;}
        
    }
}
