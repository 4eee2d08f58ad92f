namespace JalroVex {
  using System;
  using LiquidTechnologies.Runtime.Net40;

  [System.CodeDom.Compiler.GeneratedCodeAttribute("2a2af16e0e01f261", "1.4.0.1")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  public class AviationPkgPolicyFullImageNotifyRs_SeqB : XmlCommonBase {

    protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
    protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;

    public AviationPkgPolicyFullImageNotifyRs_SeqB() {
      _elementName = "AviationPkgPolicyFullImageNotifyRs_SeqB";
      Init();
    }

    public AviationPkgPolicyFullImageNotifyRs_SeqB(string elementName) {
      _elementName = elementName;
      Init();
    }

    protected override void Init() {
      // Initialise members
      Registration.iRegistrationIndicator = 0;
      m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
      m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
    }

    /// <summary>
		/// Returns a deep copy of this object
		/// Not normally needed but useful if this object is a derived class and needs to clone
    /// an object by casting the clone method result to the derived type.
    /// </summary>
		public override Object Clone() {
      AviationPkgPolicyFullImageNotifyRs_SeqB o = new AviationPkgPolicyFullImageNotifyRs_SeqB(_elementName);
      o.m_BusinessPurposeTypeCd=null;
      if (m_BusinessPurposeTypeCd != null) {
        o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd) m_BusinessPurposeTypeCd.Clone();
      }
      o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice=null;
      if (m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null) {
        o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice) m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone();
      }
      return o;
    }

		/// A string representing the namespace associated with this object.
		protected override string TargetNamespace {
			get {
				return "";
      }
    }

    [ElementInfoSeqClsMnd("BusinessPurposeTypeCd", "", XmlObjectBase.XmlElementType.Element, typeof(BusinessPurposeTypeCd), false)]
    public BusinessPurposeTypeCd BusinessPurposeTypeCd {
      get {
        return m_BusinessPurposeTypeCd;
      }
      set {
        Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
        m_BusinessPurposeTypeCd = value;
      }
    }

    [ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
    public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice {
      get {
        return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
      }
      set {
        if (value == null) {
          m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
        } else {
          m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;
        }
      }
    }

    /// <summary>
    /// Returns the namespace of this object
    /// </summary>
    public override String Namespace {
      get {
        return "";
      }
    }
    /// <summary>
    /// Returns the XmlObjectBase of this object.   This is used to access all the XML Serialisation services of this
    /// object instance.
    /// </summary>
    public override XmlObjectBase GetBase() {
      return this;
    }
  }
}
