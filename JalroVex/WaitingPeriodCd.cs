/*
 * Holds a code-valued XML element, WaitingPeriodCd by default, that has string content and
 * optional id and CodeListRef attributes. Each attribute is paired with a validity flag, and its
 * getter throws while that flag is false. The class implements IOpenEnum, and the content setter
 * only collapses whitespace without limiting the value. Init resets every string to "" and both
 * flags to false, and Clone copies all five fields into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;



namespace JalroVex
{
  public class WaitingPeriodCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
  {

    protected bool m_IsValidId;
    protected string m_Id;

    /// <summary>
    /// Reading CodeListRef throws while this is false; assigning CodeListRef sets it to true.
    /// </summary>
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;



    public WaitingPeriodCd()
    {
      _elementName = "WaitingPeriodCd";
      Init();
    }

    public WaitingPeriodCd(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
            Registration.iRegistrationIndicator = 0;

      m_Id = "";
      m_IsValidId = false;
      m_CodeListRef = "";
      m_IsValidCodeListRef = false;
      // Direct assignment, so this empty start value does not go through Collapse.
      _primitiveValue = "";
    }

    public override object Clone()
    {
      WaitingPeriodCd o = new WaitingPeriodCd(_elementName);
      
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;
      o._primitiveValue = _primitiveValue;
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
        if (! m_IsValidId)
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        
        return m_Id;
      }
      set
      {
        // Restriction index 0 checks the raw id before collapsing; an exception leaves both fields
        // as they were.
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
        if (value != m_IsValidId )
        {
          Id = "";
          m_IsValidId = value;
        }
      }
    }

    	[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.normalize, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef
    {
      get
      {
        if (! m_IsValidCodeListRef)
          throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
        
        return m_CodeListRef;
      }
      set
      {
        // Index 1 checks CodeListRef, also before Collapse.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidCodeListRef = true;
        m_CodeListRef = value;
      }
    }

    public bool IsValidCodeListRef
    {
      get
      {
        return m_IsValidCodeListRef;
      }
      set
      {
        // Assigning the current value does nothing. A change clears the text to "" through the
        // setter, which turns the flag on, and then stores the requested flag.
        if (value != m_IsValidCodeListRef )
        {
          CodeListRef = "";
          m_IsValidCodeListRef = value;
        }
      }
    }


  
  
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
                // Whitespace in the content is collapsed on every assignment.
                _primitiveValue = WhitespaceUtils.Collapse(value);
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
