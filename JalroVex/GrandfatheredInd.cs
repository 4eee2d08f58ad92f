/*
 * Holds a GrandfatheredInd element: a boolean PrimitiveValue plus an optional id attribute whose
 * presence is tracked by a separate validity flag. Setting Id marks it valid, reading it while
 * invalid throws LtInvalidStateException, and Clone copies all three fields.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
public class GrandfatheredInd : XmlCommonBase 
{ 
	protected bool m_IsValidId;
	protected string m_Id;
	protected bool _primitiveValue;
	

	public GrandfatheredInd (): base ()
	{
		_elementName = "GrandfatheredInd";
		Init();
	}

	public GrandfatheredInd (string elementName): base ()
	{
		_elementName = elementName;
		Init();
	}

  protected override void Init()
  {
    Registration.iRegistrationIndicator = 0;
	m_Id = "";
	m_IsValidId = false;
	_primitiveValue = false;
  }

  override public System.Object Clone()
  {
    GrandfatheredInd o = new GrandfatheredInd(_elementName);
	o.m_Id = m_Id;
	o.m_IsValidId = m_IsValidId;
	o._primitiveValue = _primitiveValue;
    return o;
  }

  protected override string TargetNamespace
  {
    get {return "" ;}
  }

  [AttributeInfoPrimitiveAttribute("id","","IsValidId",ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
  public string Id
  {
    get {
      if (!m_IsValidId)
      {
        throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
      }
      return m_Id;
    }
    set {
      // The restriction check runs on the raw value before Collapse, so it sees the uncollapsed
      // text.
      CheckAttributeRestriction(0, value);
      value = WhitespaceUtils.Collapse(value);

      m_IsValidId = true;
      m_Id = value;

	}
  }

  public bool IsValidId
  {
    get {return m_IsValidId;}
    // Toggling goes through the Id setter with "", which sets the flag true, and then stores the
    // requested flag. Setting false therefore clears Id to "" and hides it, setting true exposes
    // an empty Id, and setting the current value changes nothing.
    set {
      if (value != m_IsValidId)
      {
        Id = "";
        m_IsValidId = value;
      }
    }
  }

  public bool PrimitiveValue
  {
    get { return _primitiveValue; }
    set {_primitiveValue = value;}
  }


  override public string Namespace
  {
    get {return "";}
  }


  override public LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
  {
    return this;
  }
}
}
