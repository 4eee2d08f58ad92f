/*
 * Holds an ordered group of child elements: lists of Producer, InsuredOrPrincipal, RemarkText and
 * FileAttachmentInfo items, plus one BasicBondRequest and one SuretyLineBusiness object. Both
 * constructors run Init, which gives every field a fresh empty collection or a new object, so a
 * newly built instance has no null fields. Clone relies on this: it builds a new instance under
 * the same element name and then copies each item and object into it. Collections are exposed by
 * reference without setters, so callers change their contents in place. The two single objects can
 * be replaced through setters that first pass the value to Throw_IfPropertyIsNull.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "SuretyReportExecutionAddRs_SeqA", "", false, false, ConversionType.type_none, null, false)]
  public class SuretyReportExecutionAddRs_SeqA: XmlCommonBase
  {
    /// <summary>
    /// Collection fields are assigned only in Init, and the properties hand out these same
    /// instances, so items added through a property are stored here.
    /// </summary>
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected BasicBondRequest m_BasicBondRequest;
    protected SuretyLineBusiness m_SuretyLineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    /// <summary>
    /// The default element name matches the class name. The second constructor lets a parent use
    /// this group under another tag name, and Clone uses it so the copy keeps the source's name.
    /// </summary>
    public SuretyReportExecutionAddRs_SeqA()
    {
      _elementName = "SuretyReportExecutionAddRs_SeqA";
      Init();
    }

    public SuretyReportExecutionAddRs_SeqA(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      // Unlike the other three collections, this one passes 1 rather than 0 as its third argument.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      // The two single children start as new objects named after their elements, so their getters
      // return non-null values unless the protected fields are changed directly.
      m_BasicBondRequest = new BasicBondRequest("BasicBondRequest");
      m_SuretyLineBusiness = new SuretyLineBusiness("SuretyLineBusiness");
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    public override Object Clone()
    { 
      // Building through the constructor runs Init, so the copy starts with empty collections and
      // fresh single objects before the loops below fill it. Each item is added as its own Clone
      // rather than shared by reference with the source.
      SuretyReportExecutionAddRs_SeqA o = new SuretyReportExecutionAddRs_SeqA(_elementName);
      foreach (Producer item in m_Producer)
      {
        o.m_Producer.Add((Producer)item.Clone());
      }

      foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
      }

      // Nulling first discards the default object that Init created. A null field in the source,
      // reachable only through the protected field, therefore stays null in the copy instead of
      // becoming a fresh object.
      o.m_BasicBondRequest = null;
      if (m_BasicBondRequest != null)
      {
        o.m_BasicBondRequest = (BasicBondRequest)m_BasicBondRequest.Clone();
      }

      o.m_SuretyLineBusiness = null;
      if (m_SuretyLineBusiness != null)
      {
        o.m_SuretyLineBusiness = (SuretyLineBusiness)m_SuretyLineBusiness.Clone();
      }

      foreach (RemarkText item in m_RemarkText)
      {
        o.m_RemarkText.Add((RemarkText)item.Clone());
      }

      foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
      {
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
      }


      return (o);
    }

    protected override string TargetNamespace
    {
      get
      {
        return ("");
      }
    }

    /// <summary>
    /// With no setter, the collection instance can't be swapped, so producers are added, removed or
    /// cleared on the returned object.
    /// </summary>
    [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return (m_Producer);
      }
    }

    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return (m_InsuredOrPrincipal);
      }
    }

    [ElementInfoSeqClsMnd("BasicBondRequest", "", XmlObjectBase.XmlElementType.Element, typeof(BasicBondRequest), false)]
    public BasicBondRequest BasicBondRequest
    {
      get
      {
        return (m_BasicBondRequest);
      }

      set
      {
        // This setter is the public way to replace the child. The value goes through
        // Throw_IfPropertyIsNull before it is stored.
        Throw_IfPropertyIsNull(value, "BasicBondRequest");
        m_BasicBondRequest = value;
      }
    }

    [ElementInfoSeqClsMnd("SuretyLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(SuretyLineBusiness), false)]
    public SuretyLineBusiness SuretyLineBusiness
    {
      get
      {
        return (m_SuretyLineBusiness);
      }

      set
      {
        Throw_IfPropertyIsNull(value, "SuretyLineBusiness");
        m_SuretyLineBusiness = value;
      }
    }

    [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return (m_RemarkText);
      }
    }

    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return (m_FileAttachmentInfo);
      }
    }

    public override string Namespace
    {
      get
      {
        return("");
      }
    }

    public override XmlObjectBase GetBase()
    {
      return (this);
    }


  }
}
