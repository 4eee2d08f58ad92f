using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  public class PremiumAuditWorkCompInfo : XmlCommonBase
  {
    public PremiumAuditWorkCompInfo() 
    {
      _elementName = "PremiumAuditWorkCompInfo";
      Init();
    }

    public PremiumAuditWorkCompInfo(string elementName) 
    {
      _elementName = elementName;
      Init(); 
    }

    override protected void Init()
    {
      Registration.iRegistrationIndicator = 0;

      m_Id = "";
      m_IsValidId = false;
      m_AnniversaryRatingDt = null;
      m_WorkCompIndividuals = new XmlObjectCollection<WorkCompIndividuals>("WorkCompIndividuals", "", 1, - 1, false);
      m_SubcontractorInfo = new XmlObjectCollection<SubcontractorInfo>("SubcontractorInfo", "", 0, - 1, false);
      m_WorkCompAuditExposure = new XmlObjectCollection<WorkCompAuditExposure>("WorkCompAuditExposure", "", 0, - 1, false);
    }


    public override Object Clone()
    {
      PremiumAuditWorkCompInfo objClone;
      objClone = new PremiumAuditWorkCompInfo(_elementName);

      objClone.m_Id = m_Id;
      objClone.m_IsValidId = m_IsValidId;
      objClone.m_AnniversaryRatingDt = null;
      if (m_AnniversaryRatingDt != null)
          objClone.m_AnniversaryRatingDt = (AnniversaryRatingDt)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_AnniversaryRatingDt).Clone());
      foreach (WorkCompIndividuals item in m_WorkCompIndividuals)
        objClone.m_WorkCompIndividuals.Add((WorkCompIndividuals)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)item).Clone()));
      foreach (SubcontractorInfo item in m_SubcontractorInfo)
        objClone.m_SubcontractorInfo.Add((SubcontractorInfo)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)item).Clone()));
      foreach (WorkCompAuditExposure item in m_WorkCompAuditExposure)
        objClone.m_WorkCompAuditExposure.Add((WorkCompAuditExposure)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)item).Clone()));

      return objClone;
    }

    protected bool m_IsValidId;
    protected String m_Id;
    protected AnniversaryRatingDt m_AnniversaryRatingDt;
    protected XmlObjectCollection<WorkCompIndividuals> m_WorkCompIndividuals;
    protected XmlObjectCollection<SubcontractorInfo> m_SubcontractorInfo;
    protected XmlObjectCollection<WorkCompAuditExposure> m_WorkCompAuditExposure;
    


    #region Target Namespace
    protected override String TargetNamespace { get { return ""; } }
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
        CheckAttributeRestriction(0, value);
        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }

    public bool IsValidId { get { return m_IsValidId; } set{if (value != m_IsValidId){ Id = ""; m_IsValidId = value;}}}
    #endregion
    #region AnniversaryRatingDt Element
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AnniversaryRatingDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(AnniversaryRatingDt))]
    public AnniversaryRatingDt AnniversaryRatingDt
    {
      get {return m_AnniversaryRatingDt;}
      set
			{
				if (value == null)
				{
				   m_AnniversaryRatingDt = null;
				   return;
				}
        m_AnniversaryRatingDt = value;
			}
    }
    #endregion
    #region WorkCompIndividuals Element
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqCls("WorkCompIndividuals", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(WorkCompIndividuals), false)]
    public XmlObjectCollection<WorkCompIndividuals> WorkCompIndividuals
    {
      get { return m_WorkCompIndividuals; }
    }
    #endregion
    #region SubcontractorInfo Element
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqCls("SubcontractorInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(SubcontractorInfo), true)]
    public XmlObjectCollection<SubcontractorInfo> SubcontractorInfo
    {
      get { return m_SubcontractorInfo; }
    }
    #endregion
    #region WorkCompAuditExposure Element
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqCls("WorkCompAuditExposure", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(WorkCompAuditExposure), true)]
    public XmlObjectCollection<WorkCompAuditExposure> WorkCompAuditExposure
    {
      get { return m_WorkCompAuditExposure; }
    }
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
