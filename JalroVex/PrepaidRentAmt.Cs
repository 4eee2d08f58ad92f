using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  public class PrepaidRentAmt : XmlCommonBase, ICURRENCY_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
  {
    public PrepaidRentAmt() 
    {
      _elementName = "PrepaidRentAmt";
      Init();
    }

    public PrepaidRentAmt(string elementName) 
    {
      _elementName = elementName;
      Init(); 
    }

    override protected void Init()
    {
      Registration.iRegistrationIndicator = 0;

      m_ConversionRateRef = "";
      m_IsValidConversionRateRef = false;
      m_Amt = new Amt("Amt");
      m_CurCd = null;
      m_Precision = null;
      m_Id = "";
      m_IsValidId = false;
    }


    public override Object Clone()
    {
      PrepaidRentAmt objClone;
      objClone = new PrepaidRentAmt(_elementName);

      objClone.m_ConversionRateRef = m_ConversionRateRef;
      objClone.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
      objClone.m_Amt = null;
      if (m_Amt != null)
          objClone.m_Amt = (Amt)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_Amt).Clone());
      objClone.m_CurCd = null;
      if (m_CurCd != null)
          objClone.m_CurCd = (JalroVex.IOpenEnum)(((System.ICloneable)m_CurCd).Clone());
      objClone.m_Precision = null;
      if (m_Precision != null)
          objClone.m_Precision = (Precision)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_Precision).Clone());
      objClone.m_Id = m_Id;
      objClone.m_IsValidId = m_IsValidId;

      return objClone;
    }

    protected bool m_IsValidConversionRateRef;
    protected String m_ConversionRateRef;
    protected Amt m_Amt;
    protected IOpenEnum m_CurCd;
    protected Precision m_Precision;
    protected bool m_IsValidId;
    protected String m_Id;
    


    #region Target Namespace
    protected override String TargetNamespace { get { return ""; } }
    #endregion

    
    
		

    #region ConversionRateRef Attribute
    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.Xsdtoken, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public String ConversionRateRef
  	{
      get
      {
        if (!m_IsValidConversionRateRef)
        {
	        throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
        }

	      return m_ConversionRateRef;
      }
      set
      {
        CheckAttributeRestriction(0, value);
        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidConversionRateRef = true;
        m_ConversionRateRef = value;
      }
    }

    public bool IsValidConversionRateRef { get { return m_IsValidConversionRateRef; } set{if (value != m_IsValidConversionRateRef){ ConversionRateRef = ""; m_IsValidConversionRateRef = value;}}}
    #endregion
    #region Amt Element
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("Amt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(Amt), false)]
    public Amt Amt
    {
      get { return m_Amt; }
      set
      {
        Throw_IfPropertyIsNull(value, "Amt");
        m_Amt = value;
      }
    }
    #endregion
    #region CurCd Element
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOpt("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get {return m_CurCd;}
      set
			{
				if (value == null)
				{
				   m_CurCd = null;
				   return;
				}
        m_CurCd = value;
        SetElementName(value.GetBase(), "CurCd");				
			}
    }
    #endregion
    #region Precision Element
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("Precision", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(Precision))]
    public Precision Precision
    {
      get {return m_Precision;}
      set
			{
				if (value == null)
				{
				   m_Precision = null;
				   return;
				}
        m_Precision = value;
			}
    }
    #endregion
    #region Id Attribute
    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.Xsdtoken, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public String Id
  	{
      get
      {
        if (!m_IsValidId)
        {
	        throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }

	      return m_Id;
      }
      set
      {
        CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }

    public bool IsValidId { get { return m_IsValidId; } set{if (value != m_IsValidId){ Id = ""; m_IsValidId = value;}}}
    #endregion



    #region XmlObjectInterface Members

    public override String Namespace { get { return ""; } }

    public override XmlObjectBase GetBase() 
    {
      return (XmlObjectBase)this; 
    }

    #endregion
  }
}
