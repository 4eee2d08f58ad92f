using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  /// <remarks>
  /// Corresponds to an anonymous type defined in the XML Schema
  /// (line 15 to 23 of "R51100008_918296.xsd").
  /// </remarks>
  public class WorkCompUnitReportNotifyRq_SeqA : XmlCommonBase
  {
    /// <remarks>
    /// Backing data for the element VendorReceiveDt.
    /// </remarks>
    protected VendorReceiveDt m_VendorReceiveDt;

    /// <remarks>
    /// Backing data for the element VendorDocumentId.
    /// </remarks>
    protected VendorDocumentId m_VendorDocumentId;

    public WorkCompUnitReportNotifyRq_SeqA()
    {
      _elementName = "WorkCompUnitReportNotifyRq_SeqA";
      Init();
    }

    public WorkCompUnitReportNotifyRq_SeqA(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // Initialise element backing data
      m_VendorReceiveDt = null;
      m_VendorDocumentId = null;
    }

    public override object Clone()
    {
      WorkCompUnitReportNotifyRq_SeqA o = new WorkCompUnitReportNotifyRq_SeqA(_elementName);

      // Clone elements
      o.m_VendorReceiveDt = null;
      // A null child is left null in the copy; a present child is cloned so that edits to the copy
      // do not reach the source.
      if (m_VendorReceiveDt != null)
      {
        o.m_VendorReceiveDt = (VendorReceiveDt)m_VendorReceiveDt.Clone();
      }

      o.m_VendorDocumentId = null;
      if (m_VendorDocumentId != null)
      {
        o.m_VendorDocumentId = (VendorDocumentId)m_VendorDocumentId.Clone();
      }

      return o;
    }

    /// <remarks>
    /// This method must be overriden for codegen in the XmlCommonBase class.
    /// </remarks>
    protected override string TargetNamespace
    {
      get { return "";}
    }

    /// <remarks>
    /// This element represents the "VendorReceiveDt" sub element in the sequence.
    /// Set it to null to omit it from the sequence for creating XML instance documents.
    /// </remarks>
    public VendorReceiveDt VendorReceiveDt
    {
      get
      {
        return m_VendorReceiveDt;
      }
      set
      {
        // Null leaves this element out when writing; a non-null value is stored as the same
        // instance the caller passed in.
        if (value == null)
        {
          m_VendorReceiveDt = null;
        }
        else
        {
          m_VendorReceiveDt = value;
        }
      }
    }

    /// <remarks>
    /// This element represents the "VendorDocumentId" sub element in the sequence.
    /// Set it to null to omit it from the sequence for creating XML instance documents.
    /// </remarks>
    public VendorDocumentId VendorDocumentId
    {
      get
      {
        return m_VendorDocumentId;
      }
      set
      {
        // The caller keeps a shared reference to the stored object; call Clone first if it must
        // stay independent.
        if (value == null)
        {
          m_VendorDocumentId = null;
        }
        else
        {
          m_VendorDocumentId = value;
        }
      }
    }

    /// <remarks>
    /// This method is for internal use.
    /// It is a required method for the codegen architecture.
    /// </remarks>
    public override string Namespace
    {
      get { return ""; }
    }

    /// <remarks>
    /// This method is for internal use.
    /// It is a required method for the codegen architecture when implementing the XmlObjectBase class.
    /// </remarks>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  } /* WorkCompUnitReportNotifyRq_SeqA */
} /* JalroVex */
