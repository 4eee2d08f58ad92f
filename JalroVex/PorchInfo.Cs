using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  public class PorchInfo : XmlCommonBase
  {
    public PorchInfo() 
    {
      _elementName = "PorchInfo";
      Init();
    }

    public PorchInfo(string elementName) 
    {
      _elementName = elementName;
      Init(); 
    }

    override protected void Init()
    {
      Registration.iRegistrationIndicator = 0;

      m_Id = "";
      m_IsValidId = false;
      m_BasementInd = null;
      m_SurfaceArea = null;
      m_NumPorches = null;
      m_NumStories = null;
      m_PorchTypeCd = null;
      m_BreezewayTypeCd = null;
      m_FoundationCd = null;
    }


    public override Object Clone()
    {
      PorchInfo objClone;
      objClone = new PorchInfo(_elementName);

      objClone.m_Id = m_Id;
      objClone.m_IsValidId = m_IsValidId;
      objClone.m_BasementInd = null;
      if (m_BasementInd != null)
          objClone.m_BasementInd = (BasementInd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_BasementInd).Clone());
      objClone.m_SurfaceArea = null;
      if (m_SurfaceArea != null)
          objClone.m_SurfaceArea = (SurfaceArea)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_SurfaceArea).Clone());
      objClone.m_NumPorches = null;
      if (m_NumPorches != null)
          objClone.m_NumPorches = (NumPorches)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_NumPorches).Clone());
      objClone.m_NumStories = null;
      if (m_NumStories != null)
          objClone.m_NumStories = (NumStories)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_NumStories).Clone());
      objClone.m_PorchTypeCd = null;
      if (m_PorchTypeCd != null)
          objClone.m_PorchTypeCd = (PorchTypeCd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_PorchTypeCd).Clone());
      objClone.m_BreezewayTypeCd = null;
      if (m_BreezewayTypeCd != null)
          objClone.m_BreezewayTypeCd = (BreezewayTypeCd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_BreezewayTypeCd).Clone());
      objClone.m_FoundationCd = null;
      if (m_FoundationCd != null)
          objClone.m_FoundationCd = (FoundationCd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_FoundationCd).Clone());

      return objClone;
    }

    protected bool m_IsValidId;
    protected String m_Id;
    protected BasementInd m_BasementInd;
    protected SurfaceArea m_SurfaceArea;
    protected NumPorches m_NumPorches;
    protected NumStories m_NumStories;
    protected PorchTypeCd m_PorchTypeCd;
    protected BreezewayTypeCd m_BreezewayTypeCd;
    protected FoundationCd m_FoundationCd;
    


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
    #region BasementInd Element
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("BasementInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(BasementInd))]
    public BasementInd BasementInd
    {
      get {return m_BasementInd;}
      set
			{
				if (value == null)
				{
				   m_BasementInd = null;
				   return;
				}
        m_BasementInd = value;
			}
    }
    #endregion
    #region SurfaceArea Element
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SurfaceArea", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(SurfaceArea))]
    public SurfaceArea SurfaceArea
    {
      get {return m_SurfaceArea;}
      set
			{
				if (value == null)
				{
				   m_SurfaceArea = null;
				   return;
				}
        m_SurfaceArea = value;
			}
    }
    #endregion
    #region NumPorches Element
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("NumPorches", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(NumPorches))]
    public NumPorches NumPorches
    {
      get {return m_NumPorches;}
      set
			{
				if (value == null)
				{
				   m_NumPorches = null;
				   return;
				}
        m_NumPorches = value;
			}
    }
    #endregion
    #region NumStories Element
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("NumStories", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(NumStories))]
    public NumStories NumStories
    {
      get {return m_NumStories;}
      set
			{
				if (value == null)
				{
				   m_NumStories = null;
				   return;
				}
        m_NumStories = value;
			}
    }
    #endregion
    #region PorchTypeCd Element
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("PorchTypeCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(PorchTypeCd))]
    public PorchTypeCd PorchTypeCd
    {
      get {return m_PorchTypeCd;}
      set
			{
				if (value == null)
				{
				   m_PorchTypeCd = null;
				   return;
				}
        m_PorchTypeCd = value;
			}
    }
    #endregion
    #region BreezewayTypeCd Element
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("BreezewayTypeCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(BreezewayTypeCd))]
    public BreezewayTypeCd BreezewayTypeCd
    {
      get {return m_BreezewayTypeCd;}
      set
			{
				if (value == null)
				{
				   m_BreezewayTypeCd = null;
				   return;
				}
        m_BreezewayTypeCd = value;
			}
    }
    #endregion
    #region FoundationCd Element
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FoundationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(FoundationCd))]
    public FoundationCd FoundationCd
    {
      get {return m_FoundationCd;}
      set
			{
				if (value == null)
				{
				   m_FoundationCd = null;
				   return;
				}
        m_FoundationCd = value;
			}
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
