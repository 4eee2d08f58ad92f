/*
 * Holds the content of a WorkCompPolicyFullImageNotifyRs XML element for the LiquidTechnologies
 * runtime. Like WatercraftPolicyUpdateAddRs, it has protected fields, an Init that sets defaults,
 * properties carrying element-info attributes, and a Clone that clones each child. Here MsgStatus
 * is a collection rather than a single object. The class also holds a
 * CommlAutoPolicyFullImageNotifyRs_Seq_Choice group and two sequence objects, SeqA and SeqB, all
 * null at start. The TransactionResponseDt and CurCd setters pass the value to
 * Throw_IfPropertyIsNull, yet Init pre-builds only TransactionResponseDt, so CurCd stays null
 * until assigned.
 */
using System;
using System.ComponentModel.Design.Serialization;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex {
    public class WorkCompPolicyFullImageNotifyRs : XmlCommonBase {


        protected string m_RqUID;

        protected TransactionResponseDt m_TransactionResponseDt;

        /// <summary>
        /// Group object for a sequence or choice of elements; its property's attribute uses the
        /// SequenceChoice element type rather than Element.
        /// </summary>
        protected CommlAutoPolicyFullImageNotifyRs_Seq_Choice m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;

        /// <summary>
        /// Held through the IOpenEnum interface, so any implementing class, such as WindClassCd,
        /// can be stored; the setter gives it the element name CurCd.
        /// </summary>
        protected IOpenEnum m_CurCd;

        protected XmlObjectCollection<CodeList> m_CodeList;

        protected XmlObjectCollection<ConversionRate> m_ConversionRate;

        protected XmlObjectCollection<MsgStatus> m_MsgStatus;

        protected BroadLOBCd m_BroadLOBCd;

        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

        protected WorkCompPolicyFullImageNotifyRs_SeqA m_WorkCompPolicyFullImageNotifyRs_SeqA;

        protected WorkCompPolicyFullImageNotifyRs_SeqB m_WorkCompPolicyFullImageNotifyRs_SeqB;

            public WorkCompPolicyFullImageNotifyRs() {
                _elementName = "WorkCompPolicyFullImageNotifyRs";
                Init();                          
            }

            public WorkCompPolicyFullImageNotifyRs(string elementName) {
                _elementName = elementName;
                Init();                          
            }

            /// <summary>
            /// Called by both constructors. TransactionResponseDt is the only pre-built child, the
            /// three collections start empty, and every group, code and other child starts null.
            /// </summary>
            protected override void Init() {
                Registration.iRegistrationIndicator = 0;
                m_RqUID = "";
                m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
                m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
                m_CurCd = null;
                m_CodeList = new XmlObjectCollection<CodeList>("CodeList","", 0, -1,false);
                m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","", 0, -1,false);
                // Built like the CodeList and ConversionRate collections, except that the third
                // argument is 1 instead of 0.
                m_MsgStatus = new XmlObjectCollection<MsgStatus>("MsgStatus","", 1, -1,false);
                m_BroadLOBCd = null;
                m_ACORDStandardVersionCd = null;
                m_WorkCompPolicyFullImageNotifyRs_SeqA = null;
                m_WorkCompPolicyFullImageNotifyRs_SeqB = null;
            }

        /// <summary>
        /// Makes a new instance with the source's element name, whose Init supplies empty
        /// collections and defaults. Each field is then overwritten with the source's value or a
        /// clone of it, and each collection item, MsgStatus included, is cloned and appended.
        /// </summary>
        public override object Clone() {
            WorkCompPolicyFullImageNotifyRs o = new WorkCompPolicyFullImageNotifyRs(_elementName);
            // Simple Type
            o.m_RqUID=m_RqUID;
            // Complex Type
            o.m_TransactionResponseDt=null;
            if (null!=m_TransactionResponseDt) {
                o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
            }
            // Sequence or Choice
            o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice=null;
            // Group objects are cloned like single children: null in the source stays null in the
            // copy.
            if (null!=m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice) {
                o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = (CommlAutoPolicyFullImageNotifyRs_Seq_Choice) m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice.Clone();
            }
            // Complex Type
            o.m_CurCd=null;
            if (null!=m_CurCd) {
                o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
            }
            // Collection
            foreach(CodeList item in m_CodeList) {
                o.m_CodeList.Add((CodeList) item.Clone());
            }
            // Collection
            foreach(ConversionRate item in m_ConversionRate) {
                o.m_ConversionRate.Add((ConversionRate) item.Clone());
            }
            // Collection
            foreach(MsgStatus item in m_MsgStatus) {
                o.m_MsgStatus.Add((MsgStatus) item.Clone());
            }
            // Complex Type
            o.m_BroadLOBCd=null;
            if (null!=m_BroadLOBCd) {
                o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
            }
            // Complex Type
            o.m_ACORDStandardVersionCd=null;
            if (null!=m_ACORDStandardVersionCd) {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
            }
            // Sequence or Choice
            o.m_WorkCompPolicyFullImageNotifyRs_SeqA=null;
            if (null!=m_WorkCompPolicyFullImageNotifyRs_SeqA) {
                o.m_WorkCompPolicyFullImageNotifyRs_SeqA = (WorkCompPolicyFullImageNotifyRs_SeqA) m_WorkCompPolicyFullImageNotifyRs_SeqA.Clone();
            }
            // Sequence or Choice
            o.m_WorkCompPolicyFullImageNotifyRs_SeqB=null;
            if (null!=m_WorkCompPolicyFullImageNotifyRs_SeqB) {
                o.m_WorkCompPolicyFullImageNotifyRs_SeqB = (WorkCompPolicyFullImageNotifyRs_SeqB) m_WorkCompPolicyFullImageNotifyRs_SeqB.Clone();
            }
            return o;
        }


        protected override string TargetNamespace {
            get {
                return "";
            }
        }


        public string RqUID {
            get {
                return m_RqUID;
            }

            // Whitespace is collapsed before restriction check 0, so the check and the stored
            // value use the same text; a value with leading and trailing spaces and a run of inner
            // spaces is checked and stored with those collapsed.
            set {
                value = WhitespaceUtils.Collapse(value); 
                CheckElementRestriction(0,value);
                m_RqUID = value;
            }
        }




        [ElementInfoSeqClsMndAttribute("TransactionResponseDt","", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt),false)]
        public TransactionResponseDt TransactionResponseDt {
            get {
                return m_TransactionResponseDt;
            }

            set {
                // Throw_IfPropertyIsNull runs before the assignment, so the field keeps its
                // previous object if that call throws on null.
                Throw_IfPropertyIsNull(value,"TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }






        /// <summary>
        /// Optional: null removes the group, and any other value is stored as given.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("CommlAutoPolicyFullImageNotifyRs_Seq_Choice","", XmlObjectBase.XmlElementType.SequenceChoice, typeof(CommlAutoPolicyFullImageNotifyRs_Seq_Choice))]
        public CommlAutoPolicyFullImageNotifyRs_Seq_Choice CommlAutoPolicyFullImageNotifyRs_Seq_Choice {
            get {
                return m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
            }

            set {
                if (null==value) {
                    m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice=null;
                } else {
                m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = value;
                }
            }
        }






        [ElementInfoSeqAbsClsMndAttribute("CurCd","", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return m_CurCd;
            }

            // Unlike the CurCd setter in WatercraftPolicyUpdateAddRs, this one first sends the
            // value to Throw_IfPropertyIsNull. A non-null value is renamed through SetElementName
            // on its GetBase object and then stored, so a WindClassCd assigned here is written as
            // CurCd.
            set {
                Throw_IfPropertyIsNull(value,"CurCd");
                if (value!=null) {
                    SetElementName(value.GetBase(),"CurCd");
                }
                m_CurCd = value;
            }
        }




        [ElementInfoSeqClsColAttribute("CodeList","", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList {
            get {
                return m_CodeList;
            }
        }




        [ElementInfoSeqClsColAttribute("ConversionRate","", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return m_ConversionRate;
            }
        }




        /// <summary>
        /// Read-only collection of MsgStatus objects: callers add status entries to the returned
        /// collection instead of assigning a single object.
        /// </summary>
        [ElementInfoSeqClsColAttribute("MsgStatus","", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<MsgStatus> MsgStatus {
            get {
                return m_MsgStatus;
            }
        }






        /// <summary>
        /// Optional child: null clears it, the same shape as ACORDStandardVersionCd below.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("BroadLOBCd","", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd {
            get {
                return m_BroadLOBCd;
            }

            set {
                if (null==value) {
                    m_BroadLOBCd=null;
                } else {
                m_BroadLOBCd = value;
                }
            }
        }






        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd","", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
                return m_ACORDStandardVersionCd;
            }

            set {
                if (null==value) {
                    m_ACORDStandardVersionCd=null;
                } else {
                m_ACORDStandardVersionCd = value;
                }
            }
        }




        /// <summary>
        /// Unlike the properties above, SeqA and SeqB carry no element-info attribute; the setter
        /// stores any value, and null clears it.
        /// </summary>
        public WorkCompPolicyFullImageNotifyRs_SeqA WorkCompPolicyFullImageNotifyRs_SeqA {
            get {
                return m_WorkCompPolicyFullImageNotifyRs_SeqA;
            }

            set {
                if (null==value) {
                    m_WorkCompPolicyFullImageNotifyRs_SeqA=null;
                } else {
                m_WorkCompPolicyFullImageNotifyRs_SeqA = value;
                }
            }
        }





        public WorkCompPolicyFullImageNotifyRs_SeqB WorkCompPolicyFullImageNotifyRs_SeqB {
            get {
                return m_WorkCompPolicyFullImageNotifyRs_SeqB;
            }

            set {
                if (null==value) {
                    m_WorkCompPolicyFullImageNotifyRs_SeqB=null;
                } else {
                m_WorkCompPolicyFullImageNotifyRs_SeqB = value;
                }
            }
        }





        public override string Namespace {
            get {
                return "";
            }
        }

        /// <summary>
        /// Lets code holding this object through a base or interface type reach its XmlObjectBase,
        /// which is what the CurCd setters call GetBase for.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return (XmlObjectBase) this;
        }


    }
}
