/*
 * Models a sequence with a required BusinessPurposeTypeCd followed by an optional choice element.
 * Init, called by both constructors, creates a default BusinessPurposeTypeCd named
 * "BusinessPurposeTypeCd" and leaves the choice null. Clone builds a fresh instance and replaces
 * both children with clones of the source's children, keeping null wherever the source holds null.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class PersAutoPolicyFullImageNotifyRs_SeqB : XmlCommonBase
    {

        public PersAutoPolicyFullImageNotifyRs_SeqB() : base()
        {
            _elementName = "PersAutoPolicyFullImageNotifyRs_SeqB"; Init();
        }
        public PersAutoPolicyFullImageNotifyRs_SeqB(string elementName) : base()
        {
            _elementName = elementName; Init();
        }

        protected override void Init() // Constructor helper
        {
            Registration.iRegistrationIndicator = 0;
            m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
            m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
        }

        public override object Clone() // Deep copy the object.
        {
            PersAutoPolicyFullImageNotifyRs_SeqB o = new PersAutoPolicyFullImageNotifyRs_SeqB(_elementName);
            // The new instance's constructor has already made a default BusinessPurposeTypeCd
            // through Init. It is cleared here so that a source holding null produces a copy
            // holding null, rather than keeping that default.
            o.m_BusinessPurposeTypeCd = null;
            if (m_BusinessPurposeTypeCd != null)
            {
                o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd) m_BusinessPurposeTypeCd.Clone();
            }
            o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
            if (m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null)
            {
                o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice) m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone();
            }
            return o;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsMnd("BusinessPurposeTypeCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(BusinessPurposeTypeCd), false)]
        public BusinessPurposeTypeCd BusinessPurposeTypeCd
        {
            // The getter returns the stored child itself, and the setter stores the assigned
            // object without cloning it, so the caller and this element share one child
            // afterwards.
            get { return m_BusinessPurposeTypeCd; }
            set
            {
                Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
                m_BusinessPurposeTypeCd = value;
            }
        }
        protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;

        [ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", XmlObjectBase.XmlElementType.ChoiceElement, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
        public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
        {
          get { return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice; }
          set
          {
            // Null clears the optional choice; any other value is kept by reference.
            if (value == null) { m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null; return;}
            m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;
          }
        }
        protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;

        public override  string Namespace { get { return ""; } }

        /// <summary>
        /// Returns this instance typed as XmlObjectBase, in the same way as the other element
        /// classes here.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase) this;
        }
    }
}
