/*
 * Holds one coded element whose content is a string value, plus two optional attributes, id and
 * CodeListRef. Each attribute has its own presence flag, and its getter throws while that flag is
 * false. Both constructors set the element name and then run Init, which empties all three strings
 * and marks both attributes absent. Setting either attribute marks it present, and its IsValid
 * setter clears it. Both the attributes and the element value are whitespace-collapsed on
 * assignment, and Clone carries over every field declared here.
 */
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
//  &lt;xsd:complexType name="FenceConstructionCd"&gt;<br/>
//  &lt;xsd:simpleContent msprop:CppName=""&gt;<br/>
//  &lt;xsd:extension base="xsd:string" msprop:CppName=""&gt;<br/>
//  &lt;xsd:attribute use="optional" name="id" type="xsd:ID" form="unqualified"/&gt;<br/>
//  &lt;xsd:attribute use="optional" name="CodeListRef" type="xsd:string" form="unqualified"/&gt;<br/>
//  &lt;/xsd:extension&gt;<br/>
//  &lt;/xsd:simpleContent&gt;<br/>
//  &lt;/xsd:complexType&gt;<br/>
//  
//  
///<summary>XmlObject class for  global Element Type </summary>
public class FenceConstructionCd : XmlCommonBase, IOpenEnum {
  protected bool m_IsValidId;
  protected string m_Id;
  protected bool m_IsValidCodeListRef;
  protected string m_CodeListRef;
  protected string _primitiveValue;
  public FenceConstructionCd() : base() 
  {
    _elementName = "FenceConstructionCd";
    Init();
  }

  public FenceConstructionCd(string elementName)
  {
    _elementName = elementName;
    Init();
  }

  /// <summary>
  /// Sets the empty state that both constructors rely on: both flags false and all strings empty,
  /// so a new object has no attributes.
  /// </summary>
  protected override void Init()
  {
    Registration.iRegistrationIndicator = 0;
    m_Id = "";
    m_IsValidId = false;
    m_CodeListRef = "";
    m_IsValidCodeListRef = false;
    _primitiveValue = "";
  }

  public override object Clone()
  {
    FenceConstructionCd theClone = new FenceConstructionCd(_elementName);
    theClone.m_Id = m_Id;
    theClone.m_IsValidId = m_IsValidId;
    theClone.m_CodeListRef = m_CodeListRef;
    theClone.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
      // Throws LtInvalidStateException while id is absent, so IsValidId must be checked or set
      // before this is read.
      if (!m_IsValidId) {
        throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
      }
      return m_Id;
    } 
    set {
      // Index 0 is the restriction slot used for id; it checks the raw value before the collapse.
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
      if (value != m_IsValidId){
      // Going through the Id setter empties m_Id and sets the flag to true, and the next line then
      // stores the requested flag. Switching off loses the old id, and switching on leaves an
      // empty id.
      Id = "" ;
        m_IsValidId = value;
        
       }
    }
  }

  [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
  /// <summary>'CodeListRef' is an attribute</summary>
  public string CodeListRef { 
    get {
      if (!m_IsValidCodeListRef) {
        throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
      }
      return m_CodeListRef;
    } 
    set {
      // Uses restriction slot 1, the CodeListRef slot. Any assignment, even of "", marks the
      // attribute present.
      CheckAttributeRestriction(1, value);
      value = WhitespaceUtils.Collapse(value);
      m_IsValidCodeListRef = true;
      m_CodeListRef = value;
    }
  }

  public bool IsValidCodeListRef { 
    get {
      return m_IsValidCodeListRef;
    }
    set {
      if (value != m_IsValidCodeListRef){
      // This uses the same reset pattern as IsValidId: the old reference is replaced with ""
      // before the flag takes the new value.
      CodeListRef = "" ;
        m_IsValidCodeListRef = value;
        
       }
    }
  }

    ///<summary>Get/Set the primitive Value in the Element</summary>
    public string PrimitiveValue {
      get { return _primitiveValue; }
      // Collapse turns "  A   B " into "A B": the outer spaces are trimmed and the inner run
      // becomes a single space.
      set { _primitiveValue = WhitespaceUtils.Collapse(value) ; }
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
// end of class FenceConstructionCd

}
}
