/*
 * Holds two optional children, a VendorReceiveDt and a VendorDocumentId, for a sequence group.
 * Init leaves both null, and the setters store references as given. Clone deep-copies whichever
 * child is present into a new instance built with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceGroup,XmlObjectBase.XmlElementType.PseudoElement,"WorkCompUnitReportModRq_SeqA", "", false, false, Conversions.ConversionType.Custom, null,false)]
  public class WorkCompUnitReportModRq_SeqA : XmlCommonBase 
  {
    protected VendorReceiveDt m_VendorReceiveDt;
    protected VendorDocumentId m_VendorDocumentId;

    public WorkCompUnitReportModRq_SeqA() 
    {
      this._elementName = "WorkCompUnitReportModRq_SeqA";
      Init();
    }

    /// <summary>
    /// Lets the same content be used under a different element name; Clone passes the source's name
    /// here.
    /// </summary>
    public WorkCompUnitReportModRq_SeqA(string elementName) 
    {
      this._elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0x0000000000000000;
      m_VendorReceiveDt = null;
      m_VendorDocumentId = null;
    }

    /// <summary>
    /// Returns a deep copy of the current instance
    /// </summary>
    public override object Clone() 
    {
      WorkCompUnitReportModRq_SeqA _xo = new WorkCompUnitReportModRq_SeqA(this._elementName);
      // Nulled first, then cloned only if present, so a missing child stays missing and a present
      // one is not shared with the source.
      _xo.m_VendorReceiveDt = null;
      if (this.m_VendorReceiveDt != null)
        _xo.m_VendorReceiveDt = (JalroVex.VendorReceiveDt)(this.m_VendorReceiveDt.Clone());
      _xo.m_VendorDocumentId = null;
      if (this.m_VendorDocumentId != null)
        _xo.m_VendorDocumentId = (JalroVex.VendorDocumentId)(this.m_VendorDocumentId.Clone());
      return _xo;
    }

    //======================
    //Namespace for XMLTypes
    protected override string TargetNamespace { get { return @""; } }
    //======================
    /// <summary>
    /// The VendorReceiveDt Property
    /// </summary>
    public JalroVex.VendorReceiveDt VendorReceiveDt
    {
      get { return m_VendorReceiveDt; }
      set 
      {
        // Both branches assign the value, so null clears the child and a non-null value is kept by
        // reference, not copied.
        if (value == null) 
          m_VendorReceiveDt = null;
        else 
        {
          m_VendorReceiveDt = value;
        }
      }
    }

    /// <summary>
    /// The VendorDocumentId Property
    /// </summary>
    public JalroVex.VendorDocumentId VendorDocumentId
    {
      get { return m_VendorDocumentId; }
      set 
      {
        if (value == null) 
          m_VendorDocumentId = null;
        else 
        {
          m_VendorDocumentId = value;
        }
      }
    }


    public override string Namespace
    {
        get { return @""; }
    }

    public override XmlObjectBase GetBase()
    {
        return this;
    }
 }
}
