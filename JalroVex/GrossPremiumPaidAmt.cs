/*
 * Holds a GrossPremiumPaidAmt currency element: a mandatory Amt child, optional CurCd and
 * Precision children, and two optional string attributes, ConversionRateRef and id, each paired
 * with a validity flag. Init creates a default Amt named "Amt", so the mandatory child exists from
 * construction, while the optional parts start absent. Clone produces a deep copy, cloning each
 * non-null child and copying the attribute strings and flags.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
public class GrossPremiumPaidAmt : XmlCommonBase ,ICURRENCY_NoID,XmlObjectInterface, System.ICloneable 
{ 
	protected bool m_IsValidConversionRateRef;
	protected string m_ConversionRateRef;
	protected Amt m_Amt;
	protected IOpenEnum m_CurCd;
	protected Precision m_Precision;
	protected bool m_IsValidId;
	protected string m_Id;
	

	public GrossPremiumPaidAmt (): base ()
	{
		_elementName = "GrossPremiumPaidAmt";
		Init();
	}

	public GrossPremiumPaidAmt (string elementName): base ()
	{
		_elementName = elementName;
		Init();
	}

  protected override void Init()
  {
    Registration.iRegistrationIndicator = 0;
	m_ConversionRateRef = "";
	m_IsValidConversionRateRef = false;
	// Created here rather than left null, so Amt is present before any assignment; Clone still
	// guards against null.
	m_Amt = new Amt("Amt");
	m_CurCd = null;
	m_Precision = null;
	m_Id = "";
	m_IsValidId = false;
  }

  override public System.Object Clone()
  {
    GrossPremiumPaidAmt o = new GrossPremiumPaidAmt(_elementName);
	o.m_ConversionRateRef = m_ConversionRateRef;
	o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;

	o.m_Amt = null;
	if (m_Amt != null)
	{
		o.m_Amt = (Amt)m_Amt.Clone();
	}

	o.m_CurCd = null;
	if (m_CurCd != null) 
	{
		o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
	}

	o.m_Precision = null;
	if (m_Precision != null)
	{
		o.m_Precision = (Precision)m_Precision.Clone();
	}
	o.m_Id = m_Id;
	o.m_IsValidId = m_IsValidId;
    return o;
  }

  protected override string TargetNamespace
  {
    get {return "" ;}
  }

  [AttributeInfoPrimitiveAttribute("ConversionRateRef","","IsValidConversionRateRef",ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
  public string ConversionRateRef
  {
    get {
      // Reading while the flag is false throws LtInvalidStateException, so callers should test
      // IsValidConversionRateRef first.
      if (!m_IsValidConversionRateRef)
      {
        throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
      }
      return m_ConversionRateRef;
    }
    set {
      // Uses restriction index 0, and the check sees the value before Collapse normalizes it.
      CheckAttributeRestriction(0, value);
      value = WhitespaceUtils.Collapse(value);

      m_IsValidConversionRateRef = true;
      m_ConversionRateRef = value;

	}
  }

  public bool IsValidConversionRateRef
  {
    get {return m_IsValidConversionRateRef;}
    set {
      // Flipping the flag resets the string to "" through the setter and then stores the new flag,
      // so turning it off discards any earlier value.
      if (value != m_IsValidConversionRateRef)
      {
        ConversionRateRef = "";
        m_IsValidConversionRateRef = value;
      }
    }
  }

  [ElementInfoSeqClsMndAttribute("Amt","",XmlObjectBase.XmlElementType.Normal,typeof(Amt),false)]
  public Amt Amt
  {
    get{return m_Amt;}
    set{
			// Unlike Precision there is no null-clearing branch; the value goes to
			// Throw_IfPropertyIsNull and is then stored.
			Throw_IfPropertyIsNull(value, "Amt");
		m_Amt = value;
	}
  }

  [ElementInfoSeqAbsClsOptAttribute("CurCd","",XmlObjectBase.XmlElementType.Normal,typeof(ClassFactory),"IOpenEnumCreateObject")]
  public IOpenEnum CurCd
  {
    get{return m_CurCd;}
    set{
		// Null removes the currency code; a non-null value is stored and its base object renamed
		// to CurCd, so an enum created under another name takes this child's name.
		if (value == null)
		{
			m_CurCd = null;
		}
		else 
		{
			m_CurCd = value;
			SetElementName(value.GetBase(), "CurCd");
		}
	}
  }


  [ElementInfoSeqClsOptAttribute("Precision","",XmlObjectBase.XmlElementType.Normal,typeof(Precision))]
  public Precision Precision
  {
    get{return m_Precision;}
    set{
		// Null clears the optional child; otherwise the object is stored by reference, not copied.
		if(value == null) {
			m_Precision = null;
			return;
		}
		m_Precision = value;
	}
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
      // Index 1 selects the id attribute's restriction, separate from ConversionRateRef's index 0.
      CheckAttributeRestriction(1, value);
      value = WhitespaceUtils.Collapse(value);

      m_IsValidId = true;
      m_Id = value;

	}
  }

  public bool IsValidId
  {
    get {return m_IsValidId;}
    set {
      // Same toggle rule as IsValidConversionRateRef: any change first clears Id to "", so
      // switching off and back on yields an empty id.
      if (value != m_IsValidId)
      {
        Id = "";
        m_IsValidId = value;
      }
    }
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
