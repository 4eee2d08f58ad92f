/*
 * Holds one XML element, named GoodStudentDt by default, with an optional id attribute and a
 * whitespace-collapsed string in PrimitiveValue. The Id and IsValidId properties keep the id value
 * and its presence flag in step: writing Id marks it present, and reading it while absent throws.
 * Clone copies every field into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
  //  Class:	GoodStudentDt
  //
  //  Xml Attribures
  //
  //    id
  //        Type:       xsd_normalizedString
  //        Use:        OPTIONAL
  //
  //
  public class GoodStudentDt : XmlCommonBase
  {
    protected	bool m_IsValidId;
    protected	string m_Id;
    
          
    protected	string _primitiveValue;

    public GoodStudentDt() : base()
    {
      _elementName = "GoodStudentDt";
      Init();
    }
    public GoodStudentDt(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      
      this.m_Id = "";
      this.m_IsValidId = false;
      
      
      _primitiveValue = "";
    }
    public override object Clone ()
    {
      GoodStudentDt o = new GoodStudentDt(this._elementName);
      
      o.m_Id = this.m_Id;
      o.m_IsValidId = this.m_IsValidId;
      
      o._primitiveValue = this._primitiveValue;
      return o;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }
    
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.xsd_normalizedString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (!this.m_IsValidId)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        
        return this.m_Id;
      }
      set
      {
        // The restriction check sees the raw value and collapsing happens afterwards, so " a   b "
        // is checked as given but stored as "a b".
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        
        this.m_IsValidId = true;
        this.m_Id = value;
        
      }
    }

    public bool IsValidId
    {
      get
      {
        return this.m_IsValidId;
      }
      set
      {
        if(value != this.m_IsValidId)
        {
          // Writing through Id stores "" and marks it present, then the next line applies the
          // requested flag. Turning the flag on therefore yields an empty id, and turning it off
          // discards the old value; setting the current value changes nothing.
          Id = "";
          
          this.m_IsValidId = value;
        }
      }
    }
          

    public string PrimitiveValue
    {
      get
      {
        return this._primitiveValue;
      }
      set
      {
        this._primitiveValue = WhitespaceUtils.Collapse(value);
      }
    }

    public 		override string Namespace
    {
      get
      {
        return "";
      }
    }
    
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase)(Object)this;
    }
  }
}
