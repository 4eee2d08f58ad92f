namespace JalroVex
{
    //=== Elm ===
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Seq, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Elm, "AviationPkgPolicyFullImageNotifyRs", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
    public class AviationPkgPolicyFullImageNotifyRs : LiquidTechnologies.Runtime.Net40.XmlCommonBase
    {
        /// <summary>
        /// Starts as "". The setter collapses whitespace and checks the element restriction before
        /// storing.
        /// </summary>
        protected string m_RqUID;
        protected JalroVex.TransactionResponseDt m_TransactionResponseDt;
        protected JalroVex.CommlAutoPolicyFullImageNotifyRs_Seq_Choice m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
        protected IOpenEnum m_CurCd;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList> m_CodeList;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.MsgStatus> m_MsgStatus;
        protected JalroVex.BroadLOBCd m_BroadLOBCd;
        protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected JalroVex.AviationPkgPolicyFullImageNotifyRs_SeqA m_AviationPkgPolicyFullImageNotifyRs_SeqA;
        protected JalroVex.AviationPkgPolicyFullImageNotifyRs_SeqB m_AviationPkgPolicyFullImageNotifyRs_SeqB;

        /// <summary>
        /// Public ctor - Creates a instance of the JalroVex.AviationPkgPolicyFullImageNotifyRs class using default element name
        /// </summary>
        public AviationPkgPolicyFullImageNotifyRs() { _elementName = "AviationPkgPolicyFullImageNotifyRs"; Init(); }
        /// <summary>
        /// Public ctor - Creates a instance of the JalroVex.AviationPkgPolicyFullImageNotifyRs class using the specified element name
        /// </summary>
        /// <param name="elementName">Name of the element</param>
        public AviationPkgPolicyFullImageNotifyRs(string elementName) { _elementName = elementName; Init(); }

        /// <summary>
        /// Internal function to initialise the internal state of the class
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            // This field is mandatory, so it is created up front rather than left null. Its setter
            // rejects null.
            m_TransactionResponseDt = new JalroVex.TransactionResponseDt("TransactionResponseDt");
            m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
            // CurCd is mandatory, but it starts null until a value is assigned. Its setter does
            // not accept null.
            m_CurCd = null;
            // The collection bounds are 0 to unbounded; -1 marks no upper limit.
            m_CodeList = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);
            // MsgStatus has a minimum of 1, so a valid message needs at least one entry. The
            // collection itself starts empty.
            m_MsgStatus = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.MsgStatus>("MsgStatus", "", 1, -1, false);
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_AviationPkgPolicyFullImageNotifyRs_SeqA = null;
            m_AviationPkgPolicyFullImageNotifyRs_SeqB = null;
        }

        /// <summary>
        /// Make a deep copy of the JalroVex.AviationPkgPolicyFullImageNotifyRs object
        /// </summary>
        /// <returns>A clone of the JalroVex.AviationPkgPolicyFullImageNotifyRs object</returns>
        public override object Clone()
        {
            // The new instance runs Init, so it already has empty collections. The loops below
            // append clones into them rather than replacing them.
            AviationPkgPolicyFullImageNotifyRs o = new AviationPkgPolicyFullImageNotifyRs(_elementName);
            o.m_RqUID = this.m_RqUID;
            o.m_TransactionResponseDt = null;
            // The mandatory child is cloned, replacing the default instance created by the
            // constructor's Init.
            if (m_TransactionResponseDt != null) { o.m_TransactionResponseDt = (JalroVex.TransactionResponseDt)m_TransactionResponseDt.Clone(); }
            o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
            if (m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice != null) { o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = (JalroVex.CommlAutoPolicyFullImageNotifyRs_Seq_Choice)m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice.Clone(); }
            o.m_CurCd = null;
            // IOpenEnum is cloned through ICloneable. The clone is cast back so the copy keeps the
            // same concrete enum object type.
            if (m_CurCd != null) { o.m_CurCd = (IOpenEnum)((System.ICloneable)m_CurCd).Clone(); }
            // The elements are cloned one by one in their original order. The copy's list
            // therefore keeps the serialization order without sharing any items.
            foreach (CodeList element in m_CodeList)
            { o.m_CodeList.Add((JalroVex.CodeList)element.Clone()); };
            foreach (ConversionRate element in m_ConversionRate)
            { o.m_ConversionRate.Add((JalroVex.ConversionRate)element.Clone()); };
            // Every MsgStatus entry is copied, so the clone meets the same minimum-of-one count as
            // the source.
            foreach (MsgStatus element in m_MsgStatus)
            { o.m_MsgStatus.Add((JalroVex.MsgStatus)element.Clone()); };
            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null) { o.m_BroadLOBCd = (JalroVex.BroadLOBCd)m_BroadLOBCd.Clone(); }
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null) { o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone(); }
            o.m_AviationPkgPolicyFullImageNotifyRs_SeqA = null;
            // SeqA and SeqB are cloned independently. Either or both may be null in the copy
            // exactly as they are here.
            if (m_AviationPkgPolicyFullImageNotifyRs_SeqA != null) { o.m_AviationPkgPolicyFullImageNotifyRs_SeqA = (JalroVex.AviationPkgPolicyFullImageNotifyRs_SeqA)m_AviationPkgPolicyFullImageNotifyRs_SeqA.Clone(); }
            o.m_AviationPkgPolicyFullImageNotifyRs_SeqB = null;
            if (m_AviationPkgPolicyFullImageNotifyRs_SeqB != null) { o.m_AviationPkgPolicyFullImageNotifyRs_SeqB = (JalroVex.AviationPkgPolicyFullImageNotifyRs_SeqB)m_AviationPkgPolicyFullImageNotifyRs_SeqB.Clone(); }
            return o;
        }

        /// <summary>
        /// Override method to get targetNamespace for element (Used internally by Serialize)
        /// </summary>
        protected override string TargetNamespace { get { return "";}}
        /// <summary>
        /// Get/Set the string datatype that corresponds to the "RqUID" element
        /// </summary>
        public string RqUID
        {
            get { return m_RqUID;}
            set
            {
                // Whitespace is collapsed before the restriction check, so the check sees the
                // normalized form. For example, " a  b " is checked and stored as "a b".
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // Restriction index 0 refers to this element's facet rules. If the check fails,
                // m_RqUID keeps its previous value.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        /// <summary>
        /// Get/Set the object (specsNamespace.TransactionResponseDt) that corresponds to the "TransactionResponseDt" element
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Elm, typeof(JalroVex.TransactionResponseDt), false)]
        public JalroVex.TransactionResponseDt TransactionResponseDt
        {
            get { return m_TransactionResponseDt;}
            set
            {
                // Null is refused because TransactionResponseDt is a mandatory element.
                Throw_IfPropertyIsNull( value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }

        /// <summary>
        /// Get/Set the object (specsNamespace.CommlAutoPolicyFullImageNotifyRs_Seq_Choice) that corresponds to the "CommlAutoPolicyFullImageNotifyRs_Seq_Choice" element
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("CommlAutoPolicyFullImageNotifyRs_Seq_Choice", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Cls, typeof(JalroVex.CommlAutoPolicyFullImageNotifyRs_Seq_Choice))]
        public JalroVex.CommlAutoPolicyFullImageNotifyRs_Seq_Choice CommlAutoPolicyFullImageNotifyRs_Seq_Choice
        {
            get { return m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;}
            // This is optional, so null is accepted and simply omits the element.
            set { if (value == null) { m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null; } else { m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = value; } }
        }

        /// <summary>
        /// Get/Set the object (specsNamespace.IOpenEnum) that corresponds to the "CurCd" element
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Elm, typeof(ClassFactory), "IOpenEnumCreateObject")] 
        public IOpenEnum CurCd
        {
            get { return m_CurCd;}
            set
            {
                // CurCd is mandatory, and null is rejected before anything is stored.
                Throw_IfPropertyIsNull( value, "CurCd");
                // The object is renamed to "CurCd" so it serializes under this tag whatever
                // element name it was created with.
                if (value != null) { SetElementName(value.GetBase(), "CurCd"); }
                // The reference is stored as is, so later changes to the caller's object show up
                // here.
                m_CurCd = value;
            }
        }

        /// <summary>
        /// Container for the JalroVex.CodeList class. The values in the container correspond to the "CodeList" element
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Elm)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList> CodeList { get { return m_CodeList;}}

        /// <summary>
        /// Container for the JalroVex.ConversionRate class. The values in the container correspond to the "ConversionRate" element
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Elm)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate> ConversionRate { get { return m_ConversionRate;}}

        /// <summary>
        /// Container for the JalroVex.MsgStatus class. The values in the container correspond to the "MsgStatus" element
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Elm)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.MsgStatus> MsgStatus { get { return m_MsgStatus;}}

        /// <summary>
        /// Get/Set the object (specsNamespace.BroadLOBCd) that corresponds to the "BroadLOBCd" element
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Elm, typeof(JalroVex.BroadLOBCd))]
        public JalroVex.BroadLOBCd BroadLOBCd
        {
            get { return m_BroadLOBCd;}
            // Optional element. Null removes it from the message.
            set { if (value == null) { m_BroadLOBCd = null; } else { m_BroadLOBCd = value; } }
        }

        /// <summary>
        /// Get/Set the object (specsNamespace.ACORDStandardVersionCd) that corresponds to the "ACORDStandardVersionCd" element
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Elm, typeof(JalroVex.ACORDStandardVersionCd))]
        public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd;}
            set { if (value == null) { m_ACORDStandardVersionCd = null; } else { m_ACORDStandardVersionCd = value; } }
        }

        /// <summary>
        /// Get/Set the object (specsNamespace.AviationPkgPolicyFullImageNotifyRs_SeqA) that corresponds to the "AviationPkgPolicyFullImageNotifyRs_SeqA" element
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AviationPkgPolicyFullImageNotifyRs_SeqA", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Cls, typeof(JalroVex.AviationPkgPolicyFullImageNotifyRs_SeqA))]
        public JalroVex.AviationPkgPolicyFullImageNotifyRs_SeqA AviationPkgPolicyFullImageNotifyRs_SeqA
        {
            get { return m_AviationPkgPolicyFullImageNotifyRs_SeqA;}
            // Optional. Null leaves this sequence out.
            set { if (value == null) { m_AviationPkgPolicyFullImageNotifyRs_SeqA = null; } else { m_AviationPkgPolicyFullImageNotifyRs_SeqA = value; } }
        }

        /// <summary>
        /// Get/Set the object (specsNamespace.AviationPkgPolicyFullImageNotifyRs_SeqB) that corresponds to the "AviationPkgPolicyFullImageNotifyRs_SeqB" element
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AviationPkgPolicyFullImageNotifyRs_SeqB", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Cls, typeof(JalroVex.AviationPkgPolicyFullImageNotifyRs_SeqB))]
        public JalroVex.AviationPkgPolicyFullImageNotifyRs_SeqB AviationPkgPolicyFullImageNotifyRs_SeqB
        {
            get { return m_AviationPkgPolicyFullImageNotifyRs_SeqB;}
            // Optional. Null leaves this sequence out.
            set { if (value == null) { m_AviationPkgPolicyFullImageNotifyRs_SeqB = null; } else { m_AviationPkgPolicyFullImageNotifyRs_SeqB = value; } }
        }

        /// <summary>
        /// Override method to get the namespace for the object
        /// </summary>
        public override string Namespace { get { return "";}}
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
    }
}
