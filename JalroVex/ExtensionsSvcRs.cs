using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
  /// <summary>
  /// <p>Contains standard ACORD response message information and custom service extensions.</p>
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.All, "ExtensionsSvcRs", "", false, false,
  Conversions.ConversionType.NONE, null, false)]
  public class ExtensionsSvcRs : XmlCommonBase {
    // Sub elements
    protected Status m_Status;
    /// <summary>
    /// RqUID is a mandatory element kept as a plain string, not an object, so it has no absent
    /// state; it starts as an empty string.
    /// </summary>
    protected string m_RqUID;
    protected SPName m_SPName;
    protected XmlObjectCollection<ExtensionsSvcRs_Choice> m_ExtensionsSvcRs_Choice;

    #region constructors
    public ExtensionsSvcRs() {
      _elementName="ExtensionsSvcRs"; // Set the correct element name
      Init();
    }

    public ExtensionsSvcRs(string elementName) {
      _elementName=elementName;
      Init();
    }
    #endregion

    protected override void Init() {
      Registration.iRegistrationIndicator=0; // Make not a candidate for auto registration

      // Initialise sub elements
      m_Status=null;
      m_RqUID="";
      m_SPName=null;
      // The last argument is true here, unlike the farm collections, so this collection of choice
      // entries is configured differently.
      m_ExtensionsSvcRs_Choice=new XmlObjectCollection<ExtensionsSvcRs_Choice>("ExtensionsSvcRs_Choice", "", 0, -1, true);
    }

    /// <summary>
    /// Status and SPName are cloned only when set, so a null child stays null in the copy; the
    /// RqUID string is copied directly.
    /// </summary>
    public override object Clone() {
      ExtensionsSvcRs o=new ExtensionsSvcRs(_elementName);

      // Clone sub elements
      o.m_Status=null;
      if(m_Status!=null) {
        o.m_Status=(Status)m_Status.Clone();
      }
      o.m_RqUID=m_RqUID;
      o.m_SPName=null;
      if(m_SPName!=null) {
        o.m_SPName=(SPName)m_SPName.Clone();
      }
      foreach(ExtensionsSvcRs_Choice el in m_ExtensionsSvcRs_Choice) {
        o.m_ExtensionsSvcRs_Choice.Add((ExtensionsSvcRs_Choice)el.Clone());
      }

      return o;
    } // End of clone()

    protected override string TargetNamespace {
      get {
        return "";
      }
    }

    // Status property
    /* sequence single optional*/
    /// <summary>
    /// <p>Indicates status of processing a request</p>
    /// </summary>
    [ElementInfoSeqClsOpt("Status", "", XmlObjectBase.XmlElementType.None, typeof(Status))]
    public Status Status {
      get {
        return m_Status;
      }
      set {
        // Singular sub element value - free any existing element and set to new value
        if(value==null) {
          // Null removes the optional element, so it is left out when the object is written.
          m_Status=null;
          // This will make writing the object while its being constructed fail.
          // unless its got minOccurs=0
        }
        else {
          m_Status=value;
        }
      }
    }


    /// <summary>
    /// <p>UID of corresponding xxxSvcRq</p>
    /// </summary>
    /* sequence single mandatory*/
    public string RqUID {
      get {
        return m_RqUID;
      }
      set {
        // Whitespace is collapsed before the check here, unlike the attribute setters, so the
        // check sees the normalised value.
        value=WhitespaceUtils.Collapse(value);
        CheckElementRestriction(1, value);
        m_RqUID=value;
      }
    }

    // SPName property
    /* sequence single optional*/
    /// <summary>
    /// <p>Insurance processor name.</p>
    /// </summary>
    [ElementInfoSeqClsOpt("SPName", "", XmlObjectBase.XmlElementType.None, typeof(SPName))]
    public SPName SPName {
      get {
        return m_SPName;
      }
      set {
        // Singular sub element value - free any existing element and set to new value
        if(value==null) {
          m_SPName=null;
          // This will make writing the object while its being constructed fail.
          // unless its got minOccurs=0
        }
        else {
          m_SPName=value;
        }
      }
    }


    /* sequence choice */
    /// <summary>
    /// <p>The logical 'choice' element for extension message information being sent.</p>
    /// </summary>
    /* sequence collection */
    public XmlObjectCollection<ExtensionsSvcRs_Choice> ExtensionsSvcRs_Choice {
      get {
        return m_ExtensionsSvcRs_Choice;
      }
    }


    #region XmlObjectInterface Members
    public override string Namespace {
      get {
        return "";
      }
    } // End of Namespace property

    public override XmlObjectBase GetBase() {
      return this;
    }

    #endregion
  }
}
