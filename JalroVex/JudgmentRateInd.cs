/*
 * Maps the JudgmentRateInd XML element to an object holding a boolean content value and an
 * optional id attribute. Both constructors set the element name and then call Init to reset state,
 * and Clone copies that state into a new instance. A validity flag guards the id, so Id can only
 * be read after it has been set.
 */
namespace JalroVex
{
  [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.NonGroup,LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassElement,@"JudgmentRateInd",@"",true,false,LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_boolean,(string)null,false)]
  public class JudgmentRateInd : XmlCommonBase
  {
    /// <summary>
    /// m_IsValidId records whether the id attribute is present; m_Id counts only while it is true.
    /// </summary>
    protected bool m_IsValidId=false;
    protected string m_Id;
    protected bool _primitiveValue;
    public JudgmentRateInd()
    {
      _elementName = "JudgmentRateInd" ;
      Init();
    }

    public JudgmentRateInd(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      // Sets iRegistrationIndicator to 0, empties the id and marks it absent, and sets the content
      // to false.
      Registration.iRegistrationIndicator = 0;
      m_Id=@"";
      m_IsValidId=false;
      _primitiveValue = false;
    }

    public override object Clone()
    {
      @JudgmentRateInd obj=new @JudgmentRateInd(_elementName);
      obj.m_Id=this.m_Id;
      obj.m_IsValidId=this.m_IsValidId;
      obj._primitiveValue = this._primitiveValue;
      return obj;
    }

    protected override string TargetNamespace
    {
      get
      {
        return @"";
      }
    }

    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute(@"id",@"","IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string,(string)null,LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,(string)null,@"","-1","-1",@"",@"",@"",@"",@"-1")]
    public string Id
    {
      get
      {
        // Reading an absent id throws instead of returning the empty default, so check IsValidId
        // first.
        if ((!m_IsValidId))
        {
          throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        // The restriction check sees the raw value and whitespace is collapsed afterwards, so "  a
        // b " is stored as "a b".
        CheckAttributeRestriction(0,value);
        value=LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidId=true;
        m_Id=value;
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
        // Any change of flag first stores "" through the Id setter, so switching either way leaves
        // an empty id. Assigning the current value keeps the existing id.
        if(value!=m_IsValidId)
        {
          Id= "";
          m_IsValidId=value; ;
        }
      }
    }

    public bool PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        _primitiveValue = value;
      }
    }



    public override string Namespace
    {
      get
      {
        return @"";
      }
    }

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
