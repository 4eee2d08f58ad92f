/*
 * Represents a sequence with one mandatory BusinessPurposeTypeCd child and one optional
 * CommlAutoPolicyFullImageNotifyRs_SeqB_Choice child. Init creates the mandatory child under its
 * own element name and leaves the optional one null. Clone copies each child that is present by
 * calling that child's own Clone, so the copy holds no child object in common with the original.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    public class CrimePolicyFullImageNotifyRs_SeqB : JalroVex.XmlCommonBase {
        public CrimePolicyFullImageNotifyRs_SeqB() {
            _elementName = "CrimePolicyFullImageNotifyRs_SeqB";
            Init();
        }
        public CrimePolicyFullImageNotifyRs_SeqB(string elementName) {
            _elementName = elementName;
            Init();
        }
        /// <summary>Initialise the state of the class.</summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // Because a fresh instance is created here, the mandatory child exists from
            // construction and can be filled in without being assigned first.
            this.m_BusinessPurposeTypeCd = new JalroVex.BusinessPurposeTypeCd("BusinessPurposeTypeCd");
            this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
        }
        /// <summary>Clones this instance by creating a deep copy.</summary>
        /// <returns>The copy.</returns>
        public override object Clone() {
            JalroVex.CrimePolicyFullImageNotifyRs_SeqB o = new JalroVex.CrimePolicyFullImageNotifyRs_SeqB(this._elementName);
            // Each child is reset to null and cloned only when it is present. For the mandatory
            // child, this replaces the instance that Init created in the copy; a null optional
            // child stays null.
            o.m_BusinessPurposeTypeCd = null;
            if (this.m_BusinessPurposeTypeCd != null) {
                o.m_BusinessPurposeTypeCd = ((JalroVex.BusinessPurposeTypeCd)(this.m_BusinessPurposeTypeCd.Clone()));
            }
            o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
            if (this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null) {
                o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = ((JalroVex.CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)(this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone()));
            }
            return o;
        }
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        protected JalroVex.BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("BusinessPurposeTypeCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(JalroVex.BusinessPurposeTypeCd), false)]
        public JalroVex.BusinessPurposeTypeCd BusinessPurposeTypeCd {
            get { return this.m_BusinessPurposeTypeCd; }
            set {
                // The value goes through Throw_IfPropertyIsNull before it is stored, unlike the
                // optional child's setter below, which stores null as given.
                Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
                this.m_BusinessPurposeTypeCd = value;
            }
        }
        protected JalroVex.CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)1, typeof(JalroVex.CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
        public JalroVex.CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice {
            get { return this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice; }
            set {
                // Both branches store the argument unchanged, so assigning null is how the
                // optional choice child is removed.
                if ((value == null)) {
                    this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
                } else {
                    this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;
                }
            }
        }
        public override string Namespace {
            get {
                return "";
            }
        }
        /// <summary>
        /// GetBase returns the instance itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
    }
}
