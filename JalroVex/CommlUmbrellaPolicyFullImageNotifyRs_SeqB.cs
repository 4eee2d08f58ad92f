/*
 * Models one sequence of a larger XML message: a mandatory BusinessPurposeTypeCd followed by an
 * optional choice element, each mapped to XML by the attributes on its property. Both constructors
 * set the element name and then call Init, so a new object starts with an empty
 * BusinessPurposeTypeCd and no choice. Clone builds a fresh instance under the same element name
 * and deep-copies whichever children are set.
 */
namespace JalroVex {
  public class CommlUmbrellaPolicyFullImageNotifyRs_SeqB : XmlCommonBase {

    protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
    protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;

    public CommlUmbrellaPolicyFullImageNotifyRs_SeqB() {
      _elementName = "CommlUmbrellaPolicyFullImageNotifyRs_SeqB";
      this.Init();
    }

    public CommlUmbrellaPolicyFullImageNotifyRs_SeqB(string elementName) {
      _elementName = elementName;
      this.Init();
    }

    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
      m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
    }

    public override object Clone() {
      CommlUmbrellaPolicyFullImageNotifyRs_SeqB oClone = new CommlUmbrellaPolicyFullImageNotifyRs_SeqB(this._elementName);
      // Setting the field to null before cloning means a null source child stays null in the copy,
      // and a set child is cloned, not shared.
      oClone.m_BusinessPurposeTypeCd = null; if (this.m_BusinessPurposeTypeCd != null) { oClone.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd) this.m_BusinessPurposeTypeCd.Clone(); }
      oClone.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null; if (this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null) { oClone.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice) this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone(); }
      return oClone;
    }

    protected override string TargetNamespace {
      get { return @""; }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("BusinessPurposeTypeCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof(BusinessPurposeTypeCd), false)]
    public BusinessPurposeTypeCd BusinessPurposeTypeCd {
      get { return m_BusinessPurposeTypeCd; }
      set {
        // Because the null guard runs before the assignment, the field keeps its old value unless
        // that call returns. The choice setter below has no guard, so assigning null simply
        // removes that element.
        Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
        m_BusinessPurposeTypeCd = value;
      }
    }
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Choice, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
    public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice {
      get { return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice; }
      set {
        if (value == null) { m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null; } else { m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value; }
      }
    }

    public override string Namespace {
      get { return @""; }
    }

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
  }
}
