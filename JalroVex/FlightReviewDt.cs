using System;
using System.Runtime.ConstrainedExecution;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using static LiquidTechnologies.Runtime.Net40.WhitespaceUtils;

namespace JalroVex {
//  
// XmlObject class for  global Element Type 
// 
//  <?xml version="1.0" encoding="utf-16"?><br/>
//  &lt;xsd:complexType name="FlightReviewDt"&gt;<br/>
//  &lt;xsd:simpleContent msprop:CppName=""&gt;<br/>
//  &lt;xsd:extension base="xsd:string" msprop:CppName=""&gt;<br/>
//  &lt;xsd:attribute name="id" type="xsd:ID" form="unqualified"/&gt;<br/>
//  &lt;/xsd:extension&gt;<br/>
//  &lt;/xsd:simpleContent&gt;<br/>
//  &lt;/xsd:complexType&gt;<br/>
//  
//  
///<summary>XmlObject class for  global Element Type </summary>
public class FlightReviewDt : XmlCommonBase {
  /// <summary>
  /// Both constructors run Init, so a new instance starts with no id and an empty value.
  /// </summary>
  protected bool m_IsValidId;
  protected string m_Id;
  protected string _primitiveValue;
  public FlightReviewDt() : base() 
  {
    _elementName = "FlightReviewDt";
    Init();
  }

  public FlightReviewDt(string elementName)
  {
    _elementName = elementName;
    Init();
  }

  /// <summary>
  /// Puts the instance back to its unset state: the id is empty and marked not present, and the
  /// value is empty.
  /// </summary>
  protected override void Init()
  {
    Registration.iRegistrationIndicator = 0;
    m_Id = "";
    m_IsValidId = false;
    _primitiveValue = "";
  }

  /// <summary>
  /// Builds the copy with the same element name and copies the present flag, so reading Id on the
  /// copy throws exactly when it would on the original.
  /// </summary>
  public override object Clone()
  {
    FlightReviewDt theClone = new FlightReviewDt(_elementName);
    theClone.m_Id = m_Id;
    theClone.m_IsValidId = m_IsValidId;
    theClone._primitiveValue = _primitiveValue;
    return theClone;
  }
  protected override string TargetNamespace { 
    get {
      return "";
    }
  }

  [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.XmlID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
  /// <summary>'id' is an attribute</summary>
  public string Id { 
    get {
      // Reading an id that was never set, or that was cleared through IsValidId, throws instead of
      // returning the empty string.
      if (!m_IsValidId) {
        throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
      }
      return m_Id;
    } 
    set {
      // The restriction check at index 0 sees the raw value, before whitespace is collapsed.
      CheckAttributeRestriction(0, value);
      value = WhitespaceUtils.Collapse(value);
      m_IsValidId = true;
      m_Id = value;
    }
  }

  public bool IsValidId { 
    get {
      return m_IsValidId;
    }
    set {
      // Assigning Id forces the flag to true, so the flag is written after it. Turning the flag
      // off leaves the id empty and not present.
      if (value != m_IsValidId){
      Id = "" ;
        m_IsValidId = value;
        
       }
    }
  }

    ///<summary>Get/Set the primitive Value in the Element</summary>
    public string PrimitiveValue {
      get { return _primitiveValue; }
      // The value is stored as the string given, not parsed as a date: "  2010-01-01 " keeps
      // its spaces.
      set { _primitiveValue = value ; }
    }

  public override string Namespace{
    get{
      {
        return "" ;
      }
    }
  }

  public override XmlObjectBase GetBase()
  {
    return this ;
  }
// end of class FlightReviewDt

}
}
