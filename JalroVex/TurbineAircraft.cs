/*
 * Holds one TurbineAircraft XML element: two optional string attributes, id and AircraftRef, each
 * paired with a validity flag, plus child content made of two repeatable collections and three
 * optional single children. Every constructor sets the element name and then calls Init, which
 * builds the empty starting state. Clone starts from that state and copies or deep-copies each
 * field into it. Attribute getters throw until a value is set or its flag is turned on, and
 * optional children stay null until they are assigned.
 */
using LiquidTechnologies.Runtime.Net40;



namespace JalroVex
{
  public class TurbineAircraft : XmlCommonBase
  {

    /// <summary>
    /// Paired with m_Id: while false, the Id getter throws instead of returning m_Id, so the two
    /// fields are always changed together.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;

    protected bool m_IsValidAircraftRef;
    protected string m_AircraftRef;

    /// <summary>
    /// Created once in Init and exposed only through a getter, so callers add and remove items in
    /// place rather than swapping the collection.
    /// </summary>
    protected XmlObjectCollection<LoggedHours> m_LoggedHours;
    protected NumPassengers m_NumPassengers;
    protected XmlObjectCollection<PassengerTypeCd> m_PassengerTypeCd;
    /// <summary>
    /// Both maintenance fields share the type IC_50; their setters pass a different element name to
    /// SetElementName.
    /// </summary>
    protected IC_50 m_MaintenanceFacility;
    protected IC_50 m_MaintenanceProgram;



    public TurbineAircraft()
    {
      _elementName = "TurbineAircraft";
      Init();
    }

    public TurbineAircraft(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      m_AircraftRef = "";
      m_IsValidAircraftRef = false;
      
      m_LoggedHours = new XmlObjectCollection<LoggedHours>("LoggedHours", "", 0, -1, false);
      m_NumPassengers = null;
      m_PassengerTypeCd = new XmlObjectCollection<PassengerTypeCd>("PassengerTypeCd", "", 0, -1, false);
      m_MaintenanceFacility = null;
      m_MaintenanceProgram = null;
    }

    public override object Clone()
    {
      TurbineAircraft o = new TurbineAircraft(_elementName);
      
      // Strings are immutable, so the copy can share them; the flags are copied as well, so an
      // unset attribute stays unset in the clone.
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_AircraftRef = m_AircraftRef;
      o.m_IsValidAircraftRef = m_IsValidAircraftRef;
      
      // Each item is cloned into the collection that the new instance's Init already created, so
      // the copy holds none of the original's item objects.
      foreach (LoggedHours inst in m_LoggedHours)
        ((XmlTemplatedCollectionBase<LoggedHours>)o.m_LoggedHours).Add((LoggedHours)((XmlObjectBase)inst).Clone());

      
      
      // Optional child: it stays null in the copy unless the source has one, and in that case a
      // clone is stored rather than the same object.
      o.m_NumPassengers = null;
      if (m_NumPassengers != null)
      {
        o.m_NumPassengers = (NumPassengers)((XmlObjectBase)m_NumPassengers).Clone();
      }

      foreach (PassengerTypeCd inst in m_PassengerTypeCd)
        ((XmlTemplatedCollectionBase<PassengerTypeCd>)o.m_PassengerTypeCd).Add((PassengerTypeCd)((XmlObjectBase)inst).Clone());

      o.m_MaintenanceFacility = null;
      if (m_MaintenanceFacility != null)
      {
        // Cloned through ICloneable and written to the field directly, so the setter that calls
        // SetElementName is not run here.
        o.m_MaintenanceFacility = (IC_50)((System.ICloneable)m_MaintenanceFacility).Clone();
      }

      o.m_MaintenanceProgram = null;
      if (m_MaintenanceProgram != null)
      {
        o.m_MaintenanceProgram = (IC_50)((System.ICloneable)m_MaintenanceProgram).Clone();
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

    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.normalize, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        // Reading before a value is set, or after IsValidId was set to false, throws
        // LtInvalidStateException rather than returning the empty default.
        if (! m_IsValidId)
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        
        return m_Id;
      }
      set
      {
        // The restriction check at index 0 sees the raw value, before WhitespaceUtils.Collapse; if
        // it throws, neither the text nor the flag changes.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }

    public bool IsValidId
    {
      get
      {
        return m_IsValidId;
      }
      set
      {
        // Only a change of state acts. Assigning Id = "" runs the Id setter, which stores "" and
        // sets the flag to true, so the requested flag has to be written afterwards. For example,
        // going from true to false leaves m_Id as "" and m_IsValidId as false, and going from
        // false to true yields a valid empty id.
        if (value != m_IsValidId )
        {
          Id = "";
          m_IsValidId = value;
        }
      }
    }

    	[AttributeInfoPrimitiveAttribute("AircraftRef", "", "IsValidAircraftRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.normalize, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string AircraftRef
    {
      get
      {
        if (! m_IsValidAircraftRef)
          throw new LtInvalidStateException("The Property AircraftRef is not valid. Set AircraftRefValid = true");
        
        return m_AircraftRef;
      }
      set
      {
        // Same steps as Id, but using restriction index 1.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidAircraftRef = true;
        m_AircraftRef = value;
      }
    }

    public bool IsValidAircraftRef
    {
      get
      {
        return m_IsValidAircraftRef;
      }
      set
      {
        // Switching the flag either way resets the text to ""; assigning the current value keeps
        // the existing text.
        if (value != m_IsValidAircraftRef )
        {
          AircraftRef = "";
          m_IsValidAircraftRef = value;
        }
      }
    }


    [ElementInfoSeqClsColAttribute("LoggedHours", "", XmlObjectBase.XmlElementType.ocl_single)]
    public XmlObjectCollection<LoggedHours> LoggedHours
    {
      get
      {
        return m_LoggedHours;
      }
    }

    public NumPassengers NumPassengers
    {
      get
      {
        return m_NumPassengers;
      }
      set
      {
        // Both branches store the value as given, so null is accepted and marks the child as
        // absent.
        if (value == null)
        {
          m_NumPassengers = null;
        }
        else
        {
          m_NumPassengers = value;
        }
      }
    }

    public XmlObjectCollection<PassengerTypeCd> PassengerTypeCd
    {
      get
      {
        return m_PassengerTypeCd;
      }
    }

    public IC_50 MaintenanceFacility
    {
      get
      {
        return m_MaintenanceFacility;
      }
      set
      {
        if (value == null)
        {
          m_MaintenanceFacility = null;
        }
        else
        {
          m_MaintenanceFacility = value;
          // The caller's object is stored by reference, and the fixed name "MaintenanceFacility"
          // is applied to that same object through its base.
          SetElementName(value.GetBase(), "MaintenanceFacility");
        }
      }
    }

    public IC_50 MaintenanceProgram
    {
      get
      {
        return m_MaintenanceProgram;
      }
      set
      {
        if (value == null)
        {
          m_MaintenanceProgram = null;
        }
        else
        {
          m_MaintenanceProgram = value;
          // Works like MaintenanceFacility, but passes the name "MaintenanceProgram" instead.
          SetElementName(value.GetBase(), "MaintenanceProgram");
        }
      }
    }

   
    /// <summary>
    /// Empty, matching TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "";
      }
    }
    
    /// <summary>
    /// Returns the object itself; the maintenance setters call GetBase on IC_50 values to get the
    /// object they pass to SetElementName.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }
}
