/*
 * Models a request element that holds a string RqUID plus two child objects, an SPName and an
 * InsuranceSvcRq_Choice. Init sets RqUID to "" and both children to null, and each constructor
 * calls it after recording the element name. Clone produces a deep copy of the child objects,
 * while the setters store references as given.
 */
namespace JalroVex {
  using LiquidTechnologies.Runtime.Net40;

  // Derived Global type "InsuranceSvcRq"
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, 
    XmlObjectBase.XmlElementType.Element, "InsuranceSvcRq", "",  
    false, false, Conversions.ConversionType.None, null, false)]
  public class InsuranceSvcRq: XmlCommonBase {
    #region Constructors and Initialization functions
    public InsuranceSvcRq() {
      _elementName="InsuranceSvcRq";
      Init();
    }

    public InsuranceSvcRq(string elementName) {
      _elementName=elementName;
      Init();
    }

    protected override  void Init() {
      Registration.iRegistrationIndicator=0;
      m_RqUID = "";
      m_SPName = null;
      m_InsuranceSvcRq_Choice = null;
    }

    /// <summary>
    /// The non-null children are copied through their own Clone, so editing the copy's SPName or
    /// choice leaves this object unchanged. Null children stay null in the copy.
    /// </summary>
    public override object Clone() {
      InsuranceSvcRq o=new InsuranceSvcRq(_elementName);
      o.m_RqUID=m_RqUID;
      o.m_SPName = null;
      if(m_SPName != null) {o.m_SPName = (SPName)m_SPName.Clone();}
      o.m_InsuranceSvcRq_Choice = null;
      if(m_InsuranceSvcRq_Choice != null) {o.m_InsuranceSvcRq_Choice = (InsuranceSvcRq_Choice)m_InsuranceSvcRq_Choice.Clone();}
      return o;
    }

    #endregion // Constructors and Initialization functions
    // Variables for member elements 
    protected string m_RqUID;
    protected SPName m_SPName;
    protected InsuranceSvcRq_Choice m_InsuranceSvcRq_Choice;
          
    // Property Accessors 
    protected override string TargetNamespace {get{return "";}}
    // Member RqUID
    [SimpleElementInfoAttribute("RqUID", "", "", Conversions.ConversionType.None, 
      "", WhitespaceUtils.WhitespaceRule.Collapse, "", "", "", "", "", "", "", "", "", "", "",
      -1, 0)]
    public string RqUID {
      get {return m_RqUID;}
      // Here whitespace is collapsed before CheckElementRestriction, so the check sees the
      // normalized value. That is the reverse of the order used in the attribute setters.
      set {value=WhitespaceUtils.Collapse(value);
      CheckElementRestriction(0,value); 
        m_RqUID=value;}
    }

    // Member SPName
    [ElementInfoAttribute("SPName", "", XmlObjectBase.XmlElementType.Element, typeof(SPName), 
      "", "", false, false, 1, 1, 1)]
    public SPName SPName {
      get {return m_SPName;}
      // Both branches store the reference as passed, with no cloning. Assigning null clears the
      // child.
      set {if(value == null) {m_SPName = null;}
       else { m_SPName = value;} }
    }

    // Member InsuranceSvcRq_Choice
    [ElementInfoAttribute("InsuranceSvcRq_Choice", "", XmlObjectBase.XmlElementType.Element, typeof(InsuranceSvcRq_Choice), 
      "", "", false, false, 1, 1, 1)]
    public InsuranceSvcRq_Choice InsuranceSvcRq_Choice {
      get {return m_InsuranceSvcRq_Choice;}
      // As with SPName, the caller's object is kept by reference, so later changes to it show up
      // in this request.
      set {if(value == null) {m_InsuranceSvcRq_Choice = null;}
       else { m_InsuranceSvcRq_Choice = value;} }
    }
      
    /// <summary>
    /// Reports no namespace, matching the empty TargetNamespace.
    /// </summary>
    public override string Namespace { get { return ""; } }
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
      return this;
    }
  }
}
