/*
 * Models one XML sequence with no namespace: a required BusinessPurposeTypeCd element followed by
 * an optional choice element. Both constructors set the element name and then call Init, which
 * creates a default BusinessPurposeTypeCd and leaves the choice null. Clone deep-copies whichever
 * children are present, and the setters keep the required child guarded while letting the optional
 * one be cleared.
 */
using System;
using System.Xml.Schema;
using System.Xml.XPath;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex 
{
/*
ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqB
*/
public class ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqB : XmlCommonBase, ICloneable, IXmlBase
{
  protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
  protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
  
  public ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqB() 
  {
    _elementName = "ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqB";
    Init();
  }
  
  public ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqB(string elementName) 
  {
    _elementName = elementName;
    Init();
  }

  protected override void Init()
  {
    // Writes a shared static field each time an instance is built, so every construction resets it
    // to zero.
    Registration.iRegistrationIndicator = 0;
    // The required child starts as a populated object rather than null, so a new instance already
    // has something to serialize.
    m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
    m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
  }

  /*
  Deep cloning method
  */
  public override object Clone()
  {
    ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqB o = new ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqB(_elementName);
     
    // The copy's Init already made a default child; it is dropped here so the copy matches the
    // source, including a null source field.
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
  
  protected override string TargetNamespace
  {
    get
    {
      return "";
    }
  }
  
  /// <summary>
  /// Required element: the setter hands the value to Throw_IfPropertyIsNull before storing it,
  /// unlike the optional choice below.
  /// </summary>
  [ElementInfoSeqClsMnd(@"BusinessPurposeTypeCd", @"", XmlObjectBase.XmlElementType.xetElement, typeof(BusinessPurposeTypeCd), false)]
  public BusinessPurposeTypeCd BusinessPurposeTypeCd
  {
    get
    {
      return m_BusinessPurposeTypeCd;
    }
    set
    {
      Throw_IfPropertyIsNull(value as object,  "BusinessPurposeTypeCd");

      m_BusinessPurposeTypeCd = value;
    }
  }

  [ElementInfoSeqClsOpt(@"CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", @"", XmlObjectBase.XmlElementType.xetChoice, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
  public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
  {
    get
    {
      return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
    }
    set
    {
      // Null clears the optional choice; either branch ends by storing exactly the given value,
      // not a copy.
      if (value == null)
      {
        m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
        return;
      }
      
      m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;
    }
  }

  public override string Namespace
  {
    get
    {
      return "";
    }
  }
  
  public override XmlObjectBase GetBase()
  {
    return this;
  }
}
/* ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqB*/
}
/* JalroVex*/
