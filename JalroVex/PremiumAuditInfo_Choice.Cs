using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  public class PremiumAuditInfo_Choice : XmlCommonBase
  {
    public PremiumAuditInfo_Choice() 
    {
      _elementName = "PremiumAuditInfo_Choice";
      Init();
    }

    public PremiumAuditInfo_Choice(string elementName) 
    {
      _elementName = elementName;
      Init(); 
    }

    override protected void Init()
    {
      Registration.iRegistrationIndicator = 0;

      m_PremiumAuditWorkCompInfo = null;
      m_PremiumAuditLiabilityInfo = null;
      _validElement = "";
    }
    

    protected void ClearChoice(string selectedElement)
    {
      m_PremiumAuditWorkCompInfo = null;
      m_PremiumAuditLiabilityInfo = null;
      _validElement = selectedElement;
    }
    
    

    public override Object Clone()
    {
      PremiumAuditInfo_Choice objClone;
      objClone = new PremiumAuditInfo_Choice(_elementName);

      objClone.m_PremiumAuditWorkCompInfo = null;
      if (m_PremiumAuditWorkCompInfo != null)
          objClone.m_PremiumAuditWorkCompInfo = (PremiumAuditWorkCompInfo)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_PremiumAuditWorkCompInfo).Clone());
      objClone.m_PremiumAuditLiabilityInfo = null;
      if (m_PremiumAuditLiabilityInfo != null)
          objClone.m_PremiumAuditLiabilityInfo = (PremiumAuditLiabilityInfo)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_PremiumAuditLiabilityInfo).Clone());
      objClone._validElement = _validElement;

      return objClone;
    }

    protected PremiumAuditWorkCompInfo m_PremiumAuditWorkCompInfo;
    protected PremiumAuditLiabilityInfo m_PremiumAuditLiabilityInfo;
    protected string _validElement;
		

    #region Target Namespace
    protected override String TargetNamespace { get { return ""; } }
    #endregion

    
    
		

    #region XmlChoice::
    #region PremiumAuditWorkCompInfo Element
    [LiquidTechnologies.Runtime.Net40.ElementInfoCls("PremiumAuditWorkCompInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(PremiumAuditWorkCompInfo))]
    public PremiumAuditWorkCompInfo PremiumAuditWorkCompInfo
    {
      get {return m_PremiumAuditWorkCompInfo;}
      set
      {
				ClearChoice((object)value == null ? "" : "PremiumAuditWorkCompInfo");
				if (value == null)
				{
				   m_PremiumAuditWorkCompInfo = null;
				   return;
				}
        m_PremiumAuditWorkCompInfo = value;
      }
    }
    #endregion
    #region PremiumAuditLiabilityInfo Element
    [LiquidTechnologies.Runtime.Net40.ElementInfoCls("PremiumAuditLiabilityInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(PremiumAuditLiabilityInfo))]
    public PremiumAuditLiabilityInfo PremiumAuditLiabilityInfo
    {
      get {return m_PremiumAuditLiabilityInfo;}
      set
      {
				ClearChoice((object)value == null ? "" : "PremiumAuditLiabilityInfo");
				if (value == null)
				{
				   m_PremiumAuditLiabilityInfo = null;
				   return;
				}
        m_PremiumAuditLiabilityInfo = value;
      }
    }
    #endregion
    #region Selector property
    public string ChoiceSelectedElement
    {
      get { return _validElement; }
    }
    #endregion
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
