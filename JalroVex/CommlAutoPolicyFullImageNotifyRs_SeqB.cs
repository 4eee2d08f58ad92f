/*
 * Holds a two-child sequence. The first child is a BusinessPurposeTypeCd that exists from
 * construction, and the second is an optional choice child that starts out null. Clone produces an
 * independent copy by cloning each child that is non-null and keeping the element name. Both
 * namespace overrides return an empty string.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class CommlAutoPolicyFullImageNotifyRs_SeqB : XmlCommonBase
    {
        protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
        protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;

        public CommlAutoPolicyFullImageNotifyRs_SeqB()
        {
            _elementName = "CommlAutoPolicyFullImageNotifyRs_SeqB";
            Init();
        }

        public CommlAutoPolicyFullImageNotifyRs_SeqB(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The mandatory child gets a default instance named "BusinessPurposeTypeCd" here, so
            // its getter returns non-null on a fresh object.
            m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
            m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
        }

        public override object Clone()
        {
            CommlAutoPolicyFullImageNotifyRs_SeqB o = new CommlAutoPolicyFullImageNotifyRs_SeqB(_elementName);
            // Init in the constructor already made a default child. Nulling it first means a
            // source whose child is null yields a clone with null, not a fresh default.
            o.m_BusinessPurposeTypeCd = null;
            if (m_BusinessPurposeTypeCd != null)
            {
                o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)m_BusinessPurposeTypeCd.Clone();
            }
            o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
            if (m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null)
            {
                o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone();
            }
            return o;
        }

        protected override string TargetNamespace { get { return ""; } }
        [ElementInfoSeqClsMnd("BusinessPurposeTypeCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(BusinessPurposeTypeCd), false)]
        public BusinessPurposeTypeCd BusinessPurposeTypeCd 
         {
            get { return m_BusinessPurposeTypeCd; }
            set
            {
                // Unlike the choice setter, this one has no null branch: the value goes to
                // Throw_IfPropertyIsNull with the property name before it is stored.
                Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
                m_BusinessPurposeTypeCd = value;
            }
        }
        [ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", XmlObjectBase.XmlElementType.ChoiceElement, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
        public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice 
         {
            get { return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice; }
            set
            {             
                // Null is accepted and clears the optional choice; both branches end with the
                // field equal to value.
                if (value == null)
                {
                    m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
                    return ;                     
                } 

                m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;
            }
        }

        public override string Namespace { get { return @"";} }
        public override XmlObjectBase GetBase() { return this; }
    }

}
