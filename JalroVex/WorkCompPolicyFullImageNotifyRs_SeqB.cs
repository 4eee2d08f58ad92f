/*
 * Holds an XML sequence group, declared as a sequence rather than an element in its type
 * attribute. It contains a required business purpose code and an optional choice group. Init, run
 * by both constructors, creates a default code object named "BusinessPurposeTypeCd" and leaves the
 * choice null. The code's setter runs a null check, while the choice's setter accepts null. Clone
 * copies each child through its own Clone only when that child is present.
 */
using System;

namespace JalroVex
{
  /// <summary>
  ///Complex Type WorkCompPolicyFullImageNotifyRs_SeqB (Sequence)
  ///</sumary>
  [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.XmlElementGroupTypeNone, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_Sequence, "WorkCompPolicyFullImageNotifyRs_SeqB", "",false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ConversionTypeNone, null, false)]
public class WorkCompPolicyFullImageNotifyRs_SeqB : LiquidTechnologies.Runtime.Net40.XmlCommonBase
{
  /// <summary>
  /// Required: Init fills it, and its setter passes every value through a null check.
  /// </summary>
  protected  BusinessPurposeTypeCd m_BusinessPurposeTypeCd; 
  /// <summary>
  /// Optional: null stands for no choice present, which is also the initial state.
  /// </summary>
  protected  CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice; 
  public WorkCompPolicyFullImageNotifyRs_SeqB()
  {
    _elementName="WorkCompPolicyFullImageNotifyRs_SeqB";
    this.Init();
 } 

  public WorkCompPolicyFullImageNotifyRs_SeqB(string elementName)
  {
    _elementName=elementName;
    this.Init();
 } 

  protected override void Init()
  {
    Registration.iRegistrationIndicator=0;
    m_BusinessPurposeTypeCd=new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
    m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice=null;
 } 
  /// <summary>
  /// Performs a deep clone of the XML class
  /// </summary>
  public override Object Clone()
  {
    // Init in this constructor has already built a default code; the field is cleared next and
    // gets a clone only when the source holds a code.
    WorkCompPolicyFullImageNotifyRs_SeqB o = new WorkCompPolicyFullImageNotifyRs_SeqB(_elementName);
    o.m_BusinessPurposeTypeCd=null;
    if (m_BusinessPurposeTypeCd != null) o.m_BusinessPurposeTypeCd=(BusinessPurposeTypeCd) m_BusinessPurposeTypeCd.Clone();
    o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice=null;
    // The choice is copied through its own Clone, so the copy gets its own choice object rather
    // than the source's.
    if (m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null) o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice=(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice) m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone();
    return o;
 } 

  protected override string TargetNamespace
  {
    get
    {
     return "";
   }
 }

[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("BusinessPurposeTypeCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_Element,typeof(BusinessPurposeTypeCd), false)] 
  public  BusinessPurposeTypeCd BusinessPurposeTypeCd
  {
  get
  {
    return m_BusinessPurposeTypeCd;
  }
  set
  {
    // Checked through Throw_IfPropertyIsNull before storing; the object is kept by reference, not
    // copied.
    Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
    m_BusinessPurposeTypeCd = value;
  }
}

/// <summary>
/// The choice is typed as a choice group shared with the commercial auto notify response, so the same
/// class instance shape serves both messages.
/// </summary>
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Choice,typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))] 
  public  CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
  {
  get
  {
    return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
  }
  set
  {
    // Either branch ends with the field equal to value, so assigning null clears the choice.
    if (value == null)
    {
      m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice=null;
    }
    else
    {
      m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice=value;
    }
  }
}
  public override string Namespace
  {
  get
  {
   return "";
 }
}
  public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
  {
    return (LiquidTechnologies.Runtime.Net40.XmlObjectBase) this;
  }
}
}
