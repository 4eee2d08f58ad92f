/*
 * Represents one branch of a choice group in a response: a required business-purpose code followed
 * by an optional nested choice, each held as a child object. Both constructors set the element
 * name and then run Init, which creates the code child and leaves the choice null. Clone builds an
 * independent copy by cloning each child that is present.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SeqClass, XmlObjectBase.XmlElementType.ChoiceGroup, "PersPkgPolicyFullImageNotifyRs_SeqB", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.UseDefaultConversion, null, false)]
  public class PersPkgPolicyFullImageNotifyRs_SeqB : XmlCommonBase
  {
    protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
    protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;

    public PersPkgPolicyFullImageNotifyRs_SeqB()
    {
      _elementName = "PersPkgPolicyFullImageNotifyRs_SeqB";
      Init();
    }

    public PersPkgPolicyFullImageNotifyRs_SeqB(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// The code child gets a named default instance, so the required member is never null after
    /// construction; the optional choice stays null until it is assigned.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_BusinessPurposeTypeCd = new JalroVex.BusinessPurposeTypeCd("BusinessPurposeTypeCd");
      m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
    }

    public override System.Object Clone()
    {
      // The copy's constructor has already run Init and made a default code child; clearing each
      // field and then cloning only the non-null sources makes the copy mirror the source, and
      // editing a cloned child never touches the original.
      PersPkgPolicyFullImageNotifyRs_SeqB o = new PersPkgPolicyFullImageNotifyRs_SeqB(_elementName);
      o.m_BusinessPurposeTypeCd = null;
      if(m_BusinessPurposeTypeCd != null)
      {
        o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)m_BusinessPurposeTypeCd.Clone();
      }

      o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
      if(m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null)
      {
        o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone();
      }

      return o;
    }

    protected override string TargetNamespace
    {
      get {
        return "";
      }
    }

    [ElementInfoSeqClsMnd("BusinessPurposeTypeCd", "", XmlObjectBase.XmlElementType.LocalElement, typeof(JalroVex.BusinessPurposeTypeCd), false)]
    public JalroVex.BusinessPurposeTypeCd BusinessPurposeTypeCd
    {
      get {
        return m_BusinessPurposeTypeCd;
      }
      set {
        // Required member: the value is checked by Throw_IfPropertyIsNull before it replaces the
        // current child.
        Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
        m_BusinessPurposeTypeCd = value;
      }
    }

    [ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", XmlObjectBase.XmlElementType.ChoiceGroup, typeof(JalroVex.CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
    public JalroVex.CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
    {
      get {
        return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
      }
      set {
        // Null clears the choice; any other value is stored by reference, not copied, so later
        // edits to the caller's object show through here.
        if(value == null)
        {
          m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
        }
        else
        {
          m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;
        }
      }
    }

    public override string Namespace
    {
      get {
        return "";
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
