/*
 * Holds one HangarLiabilityPolicyFullImageNotifyRs element for the XML runtime. Its RqUID, CurCd,
 * CodeList and ConversionRate match those in GeneralLiabilityScheduleSubmitRs. Here, though,
 * TransactionResponseDt and CurCd are marked mandatory, MsgStatus repeats, and further content
 * sits in a choice object and two sequence objects, SeqA and SeqB. Init creates
 * TransactionResponseDt and the collections and leaves every other child null. Clone deep-copies
 * into a freshly constructed instance.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class  HangarLiabilityPolicyFullImageNotifyRs: XmlCommonBase
    {
        protected String m_RqUID;

        protected TransactionResponseDt m_TransactionResponseDt;

        /// <summary>
        /// Typed with the CommlAutoPolicyFullImageNotifyRs choice class; its property is tagged
        /// XmlElementType.Choice rather than Element.
        /// </summary>
        protected CommlAutoPolicyFullImageNotifyRs_Seq_Choice m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;

        /// <summary>
        /// Its property marks CurCd mandatory, yet Init leaves it null, so a new instance has no
        /// CurCd until one is assigned.
        /// </summary>
        protected IOpenEnum m_CurCd;

        protected XmlObjectCollection<CodeList> m_CodeList;

        protected XmlObjectCollection<ConversionRate> m_ConversionRate;

        /// <summary>
        /// Unlike the schedule submit response, MsgStatus repeats here; it is the only collection
        /// in this class built with 1 rather than 0 as the third argument.
        /// </summary>
        protected XmlObjectCollection<MsgStatus> m_MsgStatus;

        protected BroadLOBCd m_BroadLOBCd;

        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

        /// <summary>
        /// SeqA and SeqB are plain optional objects, null until set.
        /// </summary>
        protected HangarLiabilityPolicyFullImageNotifyRs_SeqA m_HangarLiabilityPolicyFullImageNotifyRs_SeqA;

        protected HangarLiabilityPolicyFullImageNotifyRs_SeqB m_HangarLiabilityPolicyFullImageNotifyRs_SeqB;

        
        public HangarLiabilityPolicyFullImageNotifyRs() { _elementName =  "HangarLiabilityPolicyFullImageNotifyRs"; Init();}

        public HangarLiabilityPolicyFullImageNotifyRs(String elementName){_elementName = elementName; Init();}

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID =  System.String.Empty;
            // The mandatory child starts as a default object rather than null, and its setter
            // refuses null afterwards.
            m_TransactionResponseDt = new JalroVex.TransactionResponseDt("TransactionResponseDt");
            m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
            m_CurCd = null;
            m_CodeList = new XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);
            m_MsgStatus = new XmlObjectCollection<JalroVex.MsgStatus>("MsgStatus", "", 1, -1, false);
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_HangarLiabilityPolicyFullImageNotifyRs_SeqA = null;
            m_HangarLiabilityPolicyFullImageNotifyRs_SeqB = null;
        }

        /// <summary>
        /// Deep copy: each non-null single child is cloned, and each collection item is cloned into
        /// the copy's own collection, which its Init left empty. Null children stay null. With two
        /// MsgStatus entries in the source, the copy ends with exactly two new MsgStatus objects.
        /// </summary>
        public override System.Object Clone()
        {
            HangarLiabilityPolicyFullImageNotifyRs obj = new HangarLiabilityPolicyFullImageNotifyRs(_elementName);

            obj.m_RqUID = m_RqUID;
            // Overwrites the default TransactionResponseDt that the copy's Init created.
            obj.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null)
            {
                obj.m_TransactionResponseDt = (JalroVex.TransactionResponseDt) m_TransactionResponseDt.Clone();
            }
            
            obj.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
            if (m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice != null)
            {
                obj.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = (JalroVex.CommlAutoPolicyFullImageNotifyRs_Seq_Choice) m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice.Clone();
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

            foreach (JalroVex.MsgStatus item in m_MsgStatus)
            {
                obj.m_MsgStatus.Add((JalroVex.MsgStatus) item.Clone());
            }
            
            obj.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null)
            {
                obj.m_BroadLOBCd = (JalroVex.BroadLOBCd) m_BroadLOBCd.Clone();
            }
            
            obj.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                obj.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
            }
            
            obj.m_HangarLiabilityPolicyFullImageNotifyRs_SeqA = null;
            if (m_HangarLiabilityPolicyFullImageNotifyRs_SeqA != null)
            {
                obj.m_HangarLiabilityPolicyFullImageNotifyRs_SeqA = (JalroVex.HangarLiabilityPolicyFullImageNotifyRs_SeqA) m_HangarLiabilityPolicyFullImageNotifyRs_SeqA.Clone();
            }
            
            obj.m_HangarLiabilityPolicyFullImageNotifyRs_SeqB = null;
            if (m_HangarLiabilityPolicyFullImageNotifyRs_SeqB != null)
            {
                obj.m_HangarLiabilityPolicyFullImageNotifyRs_SeqB = (JalroVex.HangarLiabilityPolicyFullImageNotifyRs_SeqB) m_HangarLiabilityPolicyFullImageNotifyRs_SeqB.Clone();
            }
            
            return obj;
        }

        protected override String TargetNamespace {get {return "";}}
        
        public String RqUID
        {
            get { return m_RqUID; }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        
            
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionResponseDt), false)]
        public JalroVex.TransactionResponseDt TransactionResponseDt
        {
            get { return m_TransactionResponseDt; }
            set 
            {
                // Refuses null, so the mandatory child can be replaced but not removed.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }

        
            
        [ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_Seq_Choice", "", XmlObjectBase.XmlElementType.Choice, typeof(JalroVex.CommlAutoPolicyFullImageNotifyRs_Seq_Choice))]
        public JalroVex.CommlAutoPolicyFullImageNotifyRs_Seq_Choice CommlAutoPolicyFullImageNotifyRs_Seq_Choice
        {
            get { return m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice; }
            set 
            {
                if (value == null)
                {
                    m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
                    return;
                }
                m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = value;
            }
        }

        
            
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set 
            {
                // Null is rejected before anything else, so once set, CurCd can be replaced but
                // not cleared. The accepted object is renamed to CurCd, which changes the caller's
                // instance, and only then stored.
                Throw_IfPropertyIsNull (value, "CurCd");
                if (value != null)
                {
                    SetElementName (value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }

        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.CodeList> CodeList
        {get { return m_CodeList; }}
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
        {get { return m_ConversionRate; }}
        /// <summary>
        /// Getter-only: statuses are added or removed through the collection itself.
        /// </summary>
        [ElementInfoSeqClsCol("MsgStatus", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.MsgStatus> MsgStatus
        {get { return m_MsgStatus; }}
            
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.BroadLOBCd))]
        public JalroVex.BroadLOBCd BroadLOBCd
        {
            get { return m_BroadLOBCd; }
            set 
            {
                if (value == null)
                {
                    m_BroadLOBCd = null;
                    return;
                }
                m_BroadLOBCd = value;
            }
        }

        
            
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ACORDStandardVersionCd))]
        public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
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

        
            
        /// <summary>
        /// SeqA and SeqB are the only children here without an element-info attribute. Both setter
        /// branches store the value, and null removes the group.
        /// </summary>
        public JalroVex.HangarLiabilityPolicyFullImageNotifyRs_SeqA HangarLiabilityPolicyFullImageNotifyRs_SeqA
        {
            get { return m_HangarLiabilityPolicyFullImageNotifyRs_SeqA; }
            set 
            {
                if (value == null)
                {
                    m_HangarLiabilityPolicyFullImageNotifyRs_SeqA = null;
                    return;
                }
                m_HangarLiabilityPolicyFullImageNotifyRs_SeqA = value;
            }
        }

        
            
        public JalroVex.HangarLiabilityPolicyFullImageNotifyRs_SeqB HangarLiabilityPolicyFullImageNotifyRs_SeqB
        {
            get { return m_HangarLiabilityPolicyFullImageNotifyRs_SeqB; }
            set 
            {
                if (value == null)
                {
                    m_HangarLiabilityPolicyFullImageNotifyRs_SeqB = null;
                    return;
                }
                m_HangarLiabilityPolicyFullImageNotifyRs_SeqB = value;
            }
        }

        
        
        public override String Namespace {get {return "";}}
        public override XmlObjectBase GetBase(){return this;}
        
    }
}
