using LiquidTechnologies.Runtime.Net40;
using JalroVex;

#pragma warning disable 1591 // Warning CS1591: XML documentation not present, suppressed because of the source code quantity

namespace JalroVex {
  // Element AnimalExposureInfo_Choice of type {http://www.ACORD.org/STANDARDS/PC_Surety/PCS_Ins_Svcs/1/}AnimalExposureInfo_Choice
  public class AnimalExposureInfo_Choice : XmlCommonBase {

    // Declare attribute, member and group storage 

    protected AnimalTypeCd m_AnimalTypeCd;
    protected DogTypeCd m_DogTypeCd;

    protected string _validElement;
    
    // Constructors supporting element name override
    public AnimalExposureInfo_Choice() {
      _elementName = "AnimalExposureInfo_Choice";
      Init();
    }

    public AnimalExposureInfo_Choice(string elementName) {
      _elementName = elementName;
      Init();
    } // constructor with element name override

    // Initialise attributes, members and groups
    protected override void Init() {
      // Neither option starts selected, so ChoiceSelectedElement reads "".
      Registration.iRegistrationIndicator = 0;
      m_AnimalTypeCd = null;
      m_DogTypeCd = null;

      _validElement = "";
    } // Init

    // Force all the items in the choice not to be selected
    protected void ClearChoice ( string selectedElement) {
      // Both options are cleared first, so at most one is ever set. The caller's element name is
      // recorded as the one selected.
      m_AnimalTypeCd = null;
      m_DogTypeCd = null;

      _validElement = selectedElement;
    } // Force all the items in the choice not to be selected


   // Clone an instance
    public override object Clone() {
      // Each option is cloned rather than shared, and the recorded selection is copied along with
      // it.
      AnimalExposureInfo_Choice o = new AnimalExposureInfo_Choice(this._elementName);
      o.m_AnimalTypeCd = null;
      if (m_AnimalTypeCd != null)
        o.m_AnimalTypeCd = (AnimalTypeCd) m_AnimalTypeCd.Clone();

      o.m_DogTypeCd = null;
      if (m_DogTypeCd != null)
        o.m_DogTypeCd = (DogTypeCd) m_DogTypeCd.Clone();

      o._validElement = _validElement;
      return o;
    } // Clone


    protected override string TargetNamespace { get { return ""; } }

    // Property for element AnimalTypeCd of type http://www.ACORD.org/STANDARDS/PC_Surety/PCS_Ins_Svcs/1/:AnimalTypeCd
    public AnimalTypeCd AnimalTypeCd {
      get {return m_AnimalTypeCd;
      }
      // Assigning null also clears DogTypeCd and leaves no option selected. A value replaces
      // whatever was chosen before.
      set { ClearChoice( (value == null) ? "" : "AnimalTypeCd");
        if ( value == null) {
          m_AnimalTypeCd = null;
          return;
        }
        m_AnimalTypeCd = (AnimalTypeCd)value;
      }
    } // Choice property AnimalTypeCd of type AnimalTypeCd


    // Property for element DogTypeCd of type http://www.ACORD.org/STANDARDS/PC_Surety/PCS_Ins_Svcs/1/:DogTypeCd
    public DogTypeCd DogTypeCd {
      get {return m_DogTypeCd;
      }
      // Assigning null also clears AnimalTypeCd and leaves no option selected. A value replaces
      // whatever was chosen before.
      set { ClearChoice( (value == null) ? "" : "DogTypeCd");
        if ( value == null) {
          m_DogTypeCd = null;
          return;
        }
        m_DogTypeCd = (DogTypeCd)value;
      }
    } // Choice property DogTypeCd of type DogTypeCd

    /// <summary>
    /// Returns "" when nothing is chosen, or else the name of the set option, "AnimalTypeCd" or
    /// "DogTypeCd".
    /// </summary>
    public string ChoiceSelectedElement {get {return _validElement;}}


    public override string Namespace { get { return ""; } }

    public override XmlObjectBase GetBase () { return this;} 

  } // Class AnimalExposureInfo_Choice
} // Namespace JalroVex

#pragma warning restore 1591 // CS1591
