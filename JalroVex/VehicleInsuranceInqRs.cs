/*
 * Holds a VehicleInsuranceInqRs XML element: a RqUID string and three child objects for the
 * transaction response date, the inquiry info and the inquiry response. Init creates all three
 * children up front with their element names, and their setters reject null, so through these
 * setters the children cannot become null. Clone constructs a new instance, then replaces the
 * children that its Init built with clones of this instance's children.
 */
using LiquidTechnologies.Runtime.Net40;



namespace JalroVex
{
  public class VehicleInsuranceInqRs : XmlCommonBase
  {
    /// <summary>
    /// Has no validity flag: it starts as "" and its getter never throws.
    /// </summary>
    protected string m_RqUID;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected VehicleInsuranceInqInfo m_VehicleInsuranceInqInfo;
    protected VehicleInsuranceInqResponse m_VehicleInsuranceInqResponse;


    public VehicleInsuranceInqRs()
    {
      _elementName = "VehicleInsuranceInqRs";
      Init();
    }

    public VehicleInsuranceInqRs(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    
    protected override void Init()
    {
      
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      // Each child is built with its own element name here, so a fresh object already holds empty
      // children rather than nulls.
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_VehicleInsuranceInqInfo = new VehicleInsuranceInqInfo("VehicleInsuranceInqInfo");
      m_VehicleInsuranceInqResponse = new VehicleInsuranceInqResponse("VehicleInsuranceInqResponse");
    }

    public override object Clone()
    {
      VehicleInsuranceInqRs o = new VehicleInsuranceInqRs(_elementName);
      
      // Strings are immutable, so the copy can share this value.
      o.m_RqUID = m_RqUID;
      
      // The child that the new instance's Init built is dropped and replaced by a clone, so the
      // copy shares no child objects with the original; a null field stays null in the copy.
      o.m_TransactionResponseDt = null;
      if (m_TransactionResponseDt != null)
      {
        o.m_TransactionResponseDt = (TransactionResponseDt)((XmlObjectBase)m_TransactionResponseDt).Clone();
      }

      o.m_VehicleInsuranceInqInfo = null;
      if (m_VehicleInsuranceInqInfo != null)
      {
        o.m_VehicleInsuranceInqInfo = (VehicleInsuranceInqInfo)((XmlObjectBase)m_VehicleInsuranceInqInfo).Clone();
      }

      o.m_VehicleInsuranceInqResponse = null;
      if (m_VehicleInsuranceInqResponse != null)
      {
        o.m_VehicleInsuranceInqResponse = (VehicleInsuranceInqResponse)((XmlObjectBase)m_VehicleInsuranceInqResponse).Clone();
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


    public string RqUID
    {
      get
      {
        return m_RqUID;
      }
      set
      {
        // Here the value is collapsed before CheckElementRestriction, so the check sees the
        // collapsed text, unlike the attribute setters in the other classes; a failing check
        // leaves m_RqUID unchanged.
        value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

    [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.ocl_single, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
      get
      {
        return m_TransactionResponseDt;
      }
      set
      {
                // Null throws before the field changes, so this child can be replaced but never
                // removed.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
        m_TransactionResponseDt = value;
      }
    }

    public VehicleInsuranceInqInfo VehicleInsuranceInqInfo
    {
      get
      {
        return m_VehicleInsuranceInqInfo;
      }
      set
      {
                // Same null rejection as TransactionResponseDt.
                Throw_IfPropertyIsNull(value, "VehicleInsuranceInqInfo");
        m_VehicleInsuranceInqInfo = value;
      }
    }

    public VehicleInsuranceInqResponse VehicleInsuranceInqResponse
    {
      get
      {
        return m_VehicleInsuranceInqResponse;
      }
      set
      {
                // Same null rejection; the object is stored by reference, not copied.
                Throw_IfPropertyIsNull(value, "VehicleInsuranceInqResponse");
        m_VehicleInsuranceInqResponse = value;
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
}
