/*
 * Groups two child elements for XML binding on the LiquidTechnologies runtime. One is a
 * BusinessPurposeTypeCd object, created in Init and replaced only through a setter that runs
 * Throw_IfPropertyIsNull first. The other is a CommlAutoPolicyFullImageNotifyRs_SeqB_Choice that
 * starts null and may be set or cleared freely. Both constructors store the element name and then
 * call Init, and Clone goes through the named constructor before deep-copying each child.
 */
namespace JalroVex {
  using System;
  using LiquidTechnologies.Runtime.Net40;
  
  public class WatercraftPolicyFullImageNotifyRs_SeqB : XmlCommonBase {
    
    protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;

    protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
    
    public WatercraftPolicyFullImageNotifyRs_SeqB(): base() {
      _elementName = "WatercraftPolicyFullImageNotifyRs_SeqB";
      Init();
    }
    
    public WatercraftPolicyFullImageNotifyRs_SeqB(string elementName): base() {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Runs from both constructors after the element name is set. Every new instance, including the
    /// one made inside Clone, therefore begins with a fresh BusinessPurposeTypeCd and no choice.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      // Default values
      m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
      m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
    }
    
    public override Object Clone() {
      // This is a roll out of MemberWiseClone
      WatercraftPolicyFullImageNotifyRs_SeqB o = new WatercraftPolicyFullImageNotifyRs_SeqB(_elementName);
      // The clone's Init has already given it a new BusinessPurposeTypeCd. This reset makes a null
      // field in the source stay null in the copy instead of turning into a default instance.
      o.m_BusinessPurposeTypeCd = null;
      if (m_BusinessPurposeTypeCd != null) {
        o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd) ((XmlObjectBase)m_BusinessPurposeTypeCd).Clone();
      }
      o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
      if (m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null) {
        o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice) ((XmlObjectBase)m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice).Clone();
      }
      return o;
    }
    
    protected override string TargetNamespace {
      get {
        return "";
      }
    }
    
    [ElementInfoSeqClsMnd("BusinessPurposeTypeCd", "", XmlObjectBase.XmlElementType.eInSequenceWrapper, typeof(BusinessPurposeTypeCd), false)]
    public BusinessPurposeTypeCd BusinessPurposeTypeCd {
      get {
        return m_BusinessPurposeTypeCd;
      }
      set {
        Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
        m_BusinessPurposeTypeCd = value;
      }
    }

    [ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", XmlObjectBase.XmlElementType.eInSequenceChoice, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
    public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice {
      get {
        return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
      }
      set {
        // Null is accepted and clears the choice; both branches simply store the reference that
        // was passed in.
        if (value == null) {
          m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
        }
        else {
          m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;
        }
      }
    }
    
    /// <summary>
    /// Returns the namespace for this element
    /// </summary>
    public override string Namespace {
      get {
        return "";
      }
    }

    /// <summary>
    /// Return XmlBase Object
    /// </summary>
    public override XmlObjectBase GetBase() {
      return this;
    }
  }
}
