/*
 * Represents one question element with a code child, an optional interface-typed text child and an
 * optional id attribute. Each constructor sets the element name and then runs Init, which resets
 * every field. Clone depends on that reset: it builds a fresh instance under the same element name
 * and then overwrites its fields. The id string and its validity flag change together through the
 * Id and IsValidId setters.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Schema;

namespace JalroVex
{
public class SPQuestion : XmlCommonBase
{
  public              SPQuestion()
  {
    _elementName                 = "SPQuestion";
    Init();
  }
  
  public              SPQuestion( string elementName)
  {
    _elementName                 = elementName;
    Init();
  }
  
  
  protected override void         Init()
  {
    Registration.iRegistrationIndicator = 0;

    m_Id                         = "";
    m_IsValidId                  = false;
    // The code child is created at construction under the name "SPQuestionCd", so it starts
    // non-null while QuestionText starts null.
    m_SPQuestionCd               = new SPQuestionCd("SPQuestionCd");
    m_QuestionText               = null;
  }
  
  public override object          Clone()
  {
    SPQuestion o                 = new SPQuestion( _elementName);
    
    o.m_Id                       = m_Id;
    o.m_IsValidId                = m_IsValidId;
    o.m_SPQuestionCd             = null;
    if (m_SPQuestionCd != null)
    {
      // Children are duplicated through their own Clone, so editing the copy's children leaves the
      // source's children unchanged; the id string can be shared because .NET strings are
      // immutable.
      o.m_SPQuestionCd           = (SPQuestionCd)m_SPQuestionCd.Clone();
    }
    o.m_QuestionText             = null;
    if (m_QuestionText != null)
    {
      o.m_QuestionText           = (IC_2048)m_QuestionText.Clone();
    }
    return o;
  }
  

  protected override string       TargetNamespace {get{return "";}}
  [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.StringRestricted, null, WhitespaceUtils.WhitespaceRule.CollapseLeadingAndTrailing, null, "", "-1", "-1", "", "", "", "", "-1")]
  public string                   Id
  {
    get
    {
      // Until Id is assigned or IsValidId is set to true, reading Id throws rather than returning
      // the empty string set by Init.
      if (!m_IsValidId)
      {
        throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
      }
      return m_Id;
    }
    set
    {
      CheckAttributeRestriction(0, (object)value);
      value = WhitespaceUtils.Collapse(value);
      m_IsValidId = true;
      m_Id = value;
    }
  }

  public bool                     IsValidId
  {
    get
    {
      return m_IsValidId;
    }
    set
    {
      // Only a change of state does anything. With Id "q1" and the flag true, assigning true again
      // keeps "q1". Assigning false sends "" through the Id setter, which briefly sets the flag
      // true; the flag is then written false, leaving m_Id empty.
      if (value != m_IsValidId)
      {
        Id = "";
        m_IsValidId = value;
      }
    }
  }

  public SPQuestionCd              SPQuestionCd
  {
    get
    {
      return m_SPQuestionCd;
    }

    set
    {
      Throw_IfPropertyIsNull((object)value, "SPQuestionCd");

      m_SPQuestionCd             = value;
    }
  }
  [ElementInfoSeqAbsClsOpt("QuestionText", "", XmlElementType.StdNamespaced, typeof(JalroVex.ClassFactory), "IC_2048CreateObject")]
  public IC_2048                   QuestionText
  {
    get
    {
      return m_QuestionText;
    }
    set
    {
      Throw_IfPropertyIsNull((object)value, "QuestionText");

      if (value != null)
      {
        // SetElementName receives the child's base object together with "QuestionText", which ties
        // whatever IC_2048 implementation is assigned to this property's element name.
        SetElementName( value.GetBase(), "QuestionText");
      }

      m_QuestionText             = value;
    }
  }

  protected bool                  m_IsValidId;
  protected string                m_Id;

  protected SPQuestionCd           m_SPQuestionCd;
  protected IC_2048                m_QuestionText;
  
  public override string          Namespace {get{return "";}}

  public override XmlObjectBase GetBase() {return this;}
}

}
