/*
 * Holds one sequence of two child objects for XML binding: a required BusinessPurposeTypeCd and an
 * optional group child. Init creates the required child up front, and its setter runs a null check
 * before storing. The optional group starts null and may be set back to null. Clone builds a new
 * instance with the same element name and replaces each non-null child with that child's own Clone
 * result.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class CommlInlandMarinePolicyFullImageNotifyRs_SeqB : XmlCommonBase
    {
        protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
        protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;

        public CommlInlandMarinePolicyFullImageNotifyRs_SeqB()
        {
            this._elementName = "CommlInlandMarinePolicyFullImageNotifyRs_SeqB";
            this.Init();
        }

        public CommlInlandMarinePolicyFullImageNotifyRs_SeqB(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Creating the required child here means a new instance has one before any setter is
            // called. Its element name is fixed to "BusinessPurposeTypeCd".
            this.m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
            this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
        }

        public override object Clone()
        {
            CommlInlandMarinePolicyFullImageNotifyRs_SeqB o = new CommlInlandMarinePolicyFullImageNotifyRs_SeqB(this._elementName);
            // Init in the new object has already built a BusinessPurposeTypeCd, and this
            // overwrites it so the copy holds a clone of the source's child rather than that
            // default.
            o.m_BusinessPurposeTypeCd = null;
            if (this.m_BusinessPurposeTypeCd != null)
                o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)((XmlObjectBase)this.m_BusinessPurposeTypeCd).Clone();
            o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
            if (this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null)
                o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)((XmlObjectBase)this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice).Clone();
            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [ElementInfoSeqClsMnd("BusinessPurposeTypeCd", "", XmlObjectBase.XmlElementType.Element, typeof(BusinessPurposeTypeCd), false)]
        public BusinessPurposeTypeCd BusinessPurposeTypeCd
        {
            get { return this.m_BusinessPurposeTypeCd; }
            set
            {
                // The value passes Throw_IfPropertyIsNull before it is stored, so if that call
                // throws, the current child is kept.
                this.Throw_IfPropertyIsNull((object)value, "BusinessPurposeTypeCd");
                this.m_BusinessPurposeTypeCd = value;
            }
        }

        /// <summary>
        /// The attribute marks this child with XmlElementType.Group rather than Element.
        /// </summary>
        [ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", XmlObjectBase.XmlElementType.Group, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
        public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
        {
            get { return this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice; }
            set
            {
                // Null is accepted and removes the group child.
                if (value == null)
                    this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)null;
                else
                    this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;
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
        /// Returns this same instance typed as XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }
}
