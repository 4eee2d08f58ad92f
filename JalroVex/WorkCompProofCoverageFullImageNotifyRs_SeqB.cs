/*
 * Holds two children of a sequence group for the Liquid Technologies runtime: a mandatory
 * BusinessPurposeTypeCd that Init creates and whose setter passes its value to
 * Throw_IfPropertyIsNull, and an optional choice object that starts null. Clone makes a deep copy
 * under the same element name, cloning each child that is present.
 */
using System;
using JalroVex;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
  public class WorkCompProofCoverageFullImageNotifyRs_SeqB : XmlCommonBase
  {
    protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
    protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
    public WorkCompProofCoverageFullImageNotifyRs_SeqB(): base() {
      _elementName = "WorkCompProofCoverageFullImageNotifyRs_SeqB";
      Init();
    }
    public WorkCompProofCoverageFullImageNotifyRs_SeqB(string elementName): base() {
      _elementName = elementName;
      Init();
    }
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
      m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
    }
    /// <summary>
    /// A null source field gives a null field in the copy, even for BusinessPurposeTypeCd, which
    /// Init had already filled.
    /// </summary>
    public override Object Clone() {
      
      WorkCompProofCoverageFullImageNotifyRs_SeqB o;
      o = new WorkCompProofCoverageFullImageNotifyRs_SeqB(_elementName);
      o.m_BusinessPurposeTypeCd = null;
      if (m_BusinessPurposeTypeCd != null) {
        o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)(((XmlObjectBase) m_BusinessPurposeTypeCd).Clone());
      }
      o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
      if (m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null) {
        o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)(((XmlObjectBase) m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice).Clone());
      }
      return o;
    }
    protected override string TargetNamespace {
      get {
        return Namespace;
      }
    }
    [ElementInfoSeqClsMndAttribute("BusinessPurposeTypeCd", "", XmlObjectBase.XmlElementType.Element, typeof( BusinessPurposeTypeCd), false)]
    public BusinessPurposeTypeCd BusinessPurposeTypeCd {
      get { return m_BusinessPurposeTypeCd; }
      // Mandatory child: the value goes to Throw_IfPropertyIsNull before it replaces the instance
      // Init created.
      set { Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");m_BusinessPurposeTypeCd = value;}
    }
    /// <summary>
    /// Marked as PseudoElement, unlike the element-kind BusinessPurposeTypeCd above.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
    public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice {
      get { return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice; }
      // Null means the choice is absent.
      set {if (value == null) { m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null; return; }  m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;}
    }
    /// <summary>
    /// Empty namespace, which TargetNamespace returns unchanged.
    /// </summary>
    public override string Namespace { get { return "";} }
    public override XmlObjectBase GetBase () { return (XmlObjectBase)this; }
  }
} // end of root namespace
