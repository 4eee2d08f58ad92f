/*
 * Holds one sequence part of a policy notify response for XML binding: a mandatory
 * BusinessPurposeTypeCd child and an optional choice child. Both constructors set the element name
 * and then call Init, which creates a fresh BusinessPurposeTypeCd and leaves the choice null.
 * Clone builds a new instance the same way and then replaces both children with clones of this
 * object's children. The properties carry element-info attributes that the base library reads. The
 * mandatory child's setter calls Throw_IfPropertyIsNull, while the optional one accepts null.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
  /// <summary>
  /// Class PersInlandMarinePolicyFullImageNotifyRs_SeqB. 
  /// </summary>
  public class PersInlandMarinePolicyFullImageNotifyRs_SeqB : XmlCommonBase
  {
    /// <summary>
    /// Constructor.
    /// </summary>
    public PersInlandMarinePolicyFullImageNotifyRs_SeqB()
    {
      _elementName = "PersInlandMarinePolicyFullImageNotifyRs_SeqB";
      Init();
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    public PersInlandMarinePolicyFullImageNotifyRs_SeqB(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Initaliser.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // Init gives the mandatory child an empty instance named after its element, so a new object
      // already holds one to fill in, while the optional choice starts null.
      m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");  // [1:1]
      m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
    }

    /// <summary>
    /// Create a deep copy of the object.
    /// </summary>
    /// <returns></returns>
    public override object Clone()
    {
      PersInlandMarinePolicyFullImageNotifyRs_SeqB o = new PersInlandMarinePolicyFullImageNotifyRs_SeqB(_elementName);
      // The BusinessPurposeTypeCd that the copy's own Init created is discarded here, so if this
      // object's field is null the copy's field ends up null too, instead of holding a fresh
      // instance.
      o.m_BusinessPurposeTypeCd = null;
      if (m_BusinessPurposeTypeCd != null)
      {
        o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)m_BusinessPurposeTypeCd.Clone();
      }
      o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
      if (m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null)
      {
        o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone();
      }
      return o;
    }

    //---------------
    // Field Members
    //---------------
    /// <summary>
    /// The targetNamespace property.
    /// </summary>
    protected override string TargetNamespace 
    {
        get
        {
          return "";
        }
    }
    /// <summary>
    /// Field Type is XmlClassPlus. 
    /// </summary>
    protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
    /// <summary>
    /// Field Type is XmlClassPlus. 
    /// </summary>
    protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;

    //------------------
    // Property Members
    //------------------

    /// <summary>
    /// Property Type is XmlClassPlus. 
    /// </summary>
    [ElementInfoSeqClsMnd("BusinessPurposeTypeCd", "", XmlElementType.Element, typeof(BusinessPurposeTypeCd), false)]
    public BusinessPurposeTypeCd BusinessPurposeTypeCd
    {
      get
      {
        return m_BusinessPurposeTypeCd;
      }
      set
      {
        // The value is handed to Throw_IfPropertyIsNull before it is stored, and the optional
        // choice setter below has no such call.
        Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
        m_BusinessPurposeTypeCd = value;
      }
    }
    /// <summary>
    /// Property Type is XmlClassPlus. 
    /// </summary>
    [ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", XmlElementType.PseudoElement, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
    public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
    {
      get
      {
        return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
      }
      set
      {
        // Null clears the optional choice; both branches leave the field equal to value.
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
    /// <summary>
    /// GetBase returns this object itself, which is what setters such as CurCd's in the reinstate
    /// request pass to SetElementName.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }

}
