using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class LossRunInqInfo : XmlCommonBase
	{
	protected bool m_IsValidId;
	protected string m_Id;
	protected ItemIdInfo m_ItemIdInfo;
	protected EvaluationPeriod m_EvaluationPeriod;
	protected AsOfDt m_AsOfDt;
	protected XmlObjectCollection<EventCd> m_EventCd;
	protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
	protected XmlObjectCollection<ClaimsParty> m_ClaimsParty;
	protected XmlAbstractObjectCollection<IPCPOLICY> m_Policy;
	protected XmlObjectCollection<CoverageCd> m_CoverageCd;
	protected XmlObjectCollection<Location> m_Location;
	protected AllLocationInd m_AllLocationInd;
	protected LossDt m_LossDt;
	protected ClaimStatusCd m_ClaimStatusCd;
	protected ClaimStatusDt m_ClaimStatusDt;
	protected ClosureMethodCd m_ClosureMethodCd;
	protected XmlAbstractObjectCollection<IOpenEnum> m_LossCauseCd;
	protected DetailPaymentInd m_DetailPaymentInd;

	public LossRunInqInfo()
	{
		_elementName = "LossRunInqInfo";
		Init();
	}

	public LossRunInqInfo(string elementName)
	{
		_elementName = elementName;
		Init();
	}

    protected override void Init()
    {
      // Init runs from both constructors, so every new instance, including the one Clone builds,
      // starts in this state.
      Registration.iRegistrationIndicator = 0;
	m_Id = "";
	m_IsValidId = false;
	// Single children start null, so none of these elements is present until a caller assigns one.
	m_ItemIdInfo = null;
	m_EvaluationPeriod = null;
	m_AsOfDt = null;
	// Every plain collection is built with the element name of its items, an empty namespace, and
	// the same bound arguments 0 and -1. Because the fields are never reassigned elsewhere, the
	// getters never return null.
	m_EventCd = new XmlObjectCollection<EventCd>("EventCd", "", 0, -1, false);
	m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
	m_ClaimsParty = new XmlObjectCollection<ClaimsParty>("ClaimsParty", "", 0, -1, false);
	// The factory method is named by a string, so the compiler will not flag a mismatch if that
	// ClassFactory method is renamed.
	m_Policy = new XmlAbstractObjectCollection<IPCPOLICY>("Policy", "", 0, -1, typeof(ClassFactory), "IPCPOLICYCreateObject");
	m_CoverageCd = new XmlObjectCollection<CoverageCd>("CoverageCd", "", 0, -1, false);
	m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
	m_AllLocationInd = null;
	m_LossDt = null;
	m_ClaimStatusCd = null;
	m_ClaimStatusDt = null;
	m_ClosureMethodCd = null;
	m_LossCauseCd = new XmlAbstractObjectCollection<IOpenEnum>("LossCauseCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
	m_DetailPaymentInd = null;
    }

    public override object Clone()
    {
      // The constructor runs Init, so the copy's collections already exist and are empty when the
      // loops below add clones into them.
      LossRunInqInfo pobjcloned = new LossRunInqInfo(_elementName);
      pobjcloned.m_Id = m_Id;
	pobjcloned.m_IsValidId = m_IsValidId;

      // A child is cloned only when the source has one. A null child stays null, so an element
      // absent here is absent in the copy.
      pobjcloned.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
      {
        pobjcloned.m_ItemIdInfo = (ItemIdInfo)(m_ItemIdInfo.Clone());
      }

      pobjcloned.m_EvaluationPeriod = null;
      if (m_EvaluationPeriod != null)
      {
        pobjcloned.m_EvaluationPeriod = (EvaluationPeriod)(m_EvaluationPeriod.Clone());
      }

      pobjcloned.m_AsOfDt = null;
      if (m_AsOfDt != null)
      {
        pobjcloned.m_AsOfDt = (AsOfDt)(m_AsOfDt.Clone());
      }

      // Each item is cloned before it is added, so changing an item in the copy leaves the source
      // collection untouched, and the reverse holds too.
      foreach (EventCd lobjitem in m_EventCd)
      {
        pobjcloned.m_EventCd.Add((EventCd)(lobjitem.Clone()));
      }

      foreach (InsuredOrPrincipal lobjitem in m_InsuredOrPrincipal)
      {
        pobjcloned.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)(lobjitem.Clone()));
      }

      foreach (ClaimsParty lobjitem in m_ClaimsParty)
      {
        pobjcloned.m_ClaimsParty.Add((ClaimsParty)(lobjitem.Clone()));
      }

      // Items are cloned through the IPCPOLICY interface and cast back, so whatever concrete type
      // each policy has, its own Clone decides what is copied.
      foreach (IPCPOLICY lobjitem in m_Policy)
      {
        pobjcloned.m_Policy.Add((IPCPOLICY)(lobjitem.Clone()));
      }

      foreach (CoverageCd lobjitem in m_CoverageCd)
      {
        pobjcloned.m_CoverageCd.Add((CoverageCd)(lobjitem.Clone()));
      }

      foreach (Location lobjitem in m_Location)
      {
        pobjcloned.m_Location.Add((Location)(lobjitem.Clone()));
      }

      pobjcloned.m_AllLocationInd = null;
      if (m_AllLocationInd != null)
      {
        pobjcloned.m_AllLocationInd = (AllLocationInd)(m_AllLocationInd.Clone());
      }

      pobjcloned.m_LossDt = null;
      if (m_LossDt != null)
      {
        pobjcloned.m_LossDt = (LossDt)(m_LossDt.Clone());
      }

      pobjcloned.m_ClaimStatusCd = null;
      if (m_ClaimStatusCd != null)
      {
        pobjcloned.m_ClaimStatusCd = (ClaimStatusCd)(m_ClaimStatusCd.Clone());
      }

      pobjcloned.m_ClaimStatusDt = null;
      if (m_ClaimStatusDt != null)
      {
        pobjcloned.m_ClaimStatusDt = (ClaimStatusDt)(m_ClaimStatusDt.Clone());
      }

      pobjcloned.m_ClosureMethodCd = null;
      if (m_ClosureMethodCd != null)
      {
        pobjcloned.m_ClosureMethodCd = (ClosureMethodCd)(m_ClosureMethodCd.Clone());
      }

      // LossCauseCd entries may be of any IOpenEnum type, for example LossConditionRecoveryTypeCd.
      // Each is cloned through the interface, so its concrete type and attributes survive the
      // copy.
      foreach (IOpenEnum lobjitem in m_LossCauseCd)
      {
        pobjcloned.m_LossCauseCd.Add((IOpenEnum)(lobjitem.Clone()));
      }

      pobjcloned.m_DetailPaymentInd = null;
      if (m_DetailPaymentInd != null)
      {
        pobjcloned.m_DetailPaymentInd = (DetailPaymentInd)(m_DetailPaymentInd.Clone());
      }
      return pobjcloned;
    }


     protected override string TargetNamespace
    { 
      get
      { 
      	return "";
      }
    }

      [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.PTString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string Id
	{
	     // Throws LtInvalidStateException until an id is set or IsValidId is turned on.
	     get {if (!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");}return m_Id;}
	     set
	     {
		// Index 0 is the only attribute restriction on this class, and it is checked before
		// whitespace is collapsed.
		CheckAttributeRestriction(0, value);
		value = WhitespaceUtils.Collapse(value);
		m_IsValidId = true;
		m_Id = value;
	     }
	}

	 public bool IsValidId
	 {
		get{return m_IsValidId;}
		set
		{
		  if (value != m_IsValidId)
		  {
			  // Flipping the flag resets the id to "" through the setter, so a fresh flag never
			  // exposes an old id.
			  Id="";
			  m_IsValidId = value;
		  }
		}
	 }

      [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
      public ItemIdInfo ItemIdInfo
	{
	  // Returns null when the element is absent. Callers must test for null, since no default
	  // object is created for them.
	  get {return m_ItemIdInfo;}
	  set
		{
			// Null is accepted and clears the child, unlike the mandatory children of
			// LossRunInqRq, whose setters reject null. The same holds for every optional setter
			// below.
			if (value == null)
			{
			  m_ItemIdInfo = null;
			  return;
			}
			// The object is stored by reference, not cloned, so later changes the caller makes to
			// it show up here.
			m_ItemIdInfo = value;
		}
	}

      [ElementInfoSeqClsOptAttribute("EvaluationPeriod", "", XmlElementType.Element, typeof(EvaluationPeriod))]
      public EvaluationPeriod EvaluationPeriod
	{
	  get {return m_EvaluationPeriod;}
	  set
		{
			if (value == null)
			{
			  m_EvaluationPeriod = null;
			  return;
			}
			m_EvaluationPeriod = value;
		}
	}

      [ElementInfoSeqClsOptAttribute("AsOfDt", "", XmlElementType.Element, typeof(AsOfDt))]
      public AsOfDt AsOfDt
	{
	  get {return m_AsOfDt;}
	  set
		{
			if (value == null)
			{
			  m_AsOfDt = null;
			  return;
			}
			m_AsOfDt = value;
		}
	}
      /// <summary>
      /// The collection has a getter only, so callers add and remove items but cannot swap the
      /// collection for another one.
      /// </summary>
      [ElementInfoSeqClsColAttribute("EventCd", "", XmlElementType.Element)]
      public XmlObjectCollection<EventCd> EventCd
	{
	  get {return m_EventCd;}
	}
      [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.Element)]
      public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
	{
	  get {return m_InsuredOrPrincipal;}
	}
      [ElementInfoSeqClsColAttribute("ClaimsParty", "", XmlElementType.Element)]
      public XmlObjectCollection<ClaimsParty> ClaimsParty
	{
	  get {return m_ClaimsParty;}
	}
      /// <summary>
      /// The attribute repeats the bounds, the collection type and the factory method given in
      /// Init, so the two must be changed together.
      /// </summary>
      [ElementInfoSeqAbsClsColAttribute("Policy", "", XmlElementType.Element, 0, -1, typeof(XmlAbstractObjectCollection<IPCPOLICY>), typeof(ClassFactory), "IPCPOLICYCreateObject")]
      public XmlAbstractObjectCollection<IPCPOLICY> Policy
	{
	  get {return m_Policy;}
	}
      [ElementInfoSeqClsColAttribute("CoverageCd", "", XmlElementType.Element)]
      public XmlObjectCollection<CoverageCd> CoverageCd
	{
	  get {return m_CoverageCd;}
	}
      [ElementInfoSeqClsColAttribute("Location", "", XmlElementType.Element)]
      public XmlObjectCollection<Location> Location
	{
	  get {return m_Location;}
	}
      [ElementInfoSeqClsOptAttribute("AllLocationInd", "", XmlElementType.Element, typeof(AllLocationInd))]
      public AllLocationInd AllLocationInd
	{
	  get {return m_AllLocationInd;}
	  set
		{
			if (value == null)
			{
			  m_AllLocationInd = null;
			  return;
			}
			m_AllLocationInd = value;
		}
	}

      [ElementInfoSeqClsOptAttribute("LossDt", "", XmlElementType.Element, typeof(LossDt))]
      public LossDt LossDt
	{
	  get {return m_LossDt;}
	  set
		{
			if (value == null)
			{
			  m_LossDt = null;
			  return;
			}
			m_LossDt = value;
		}
	}

      [ElementInfoSeqClsOptAttribute("ClaimStatusCd", "", XmlElementType.Element, typeof(ClaimStatusCd))]
      public ClaimStatusCd ClaimStatusCd
	{
	  get {return m_ClaimStatusCd;}
	  set
		{
			if (value == null)
			{
			  m_ClaimStatusCd = null;
			  return;
			}
			m_ClaimStatusCd = value;
		}
	}

      [ElementInfoSeqClsOptAttribute("ClaimStatusDt", "", XmlElementType.Element, typeof(ClaimStatusDt))]
      public ClaimStatusDt ClaimStatusDt
	{
	  get {return m_ClaimStatusDt;}
	  set
		{
			if (value == null)
			{
			  m_ClaimStatusDt = null;
			  return;
			}
			m_ClaimStatusDt = value;
		}
	}

      [ElementInfoSeqClsOptAttribute("ClosureMethodCd", "", XmlElementType.Element, typeof(ClosureMethodCd))]
      public ClosureMethodCd ClosureMethodCd
	{
	  get {return m_ClosureMethodCd;}
	  set
		{
			if (value == null)
			{
			  m_ClosureMethodCd = null;
			  return;
			}
			m_ClosureMethodCd = value;
		}
	}
      /// <summary>
      /// Unlike the single CurCd in LossRunInqRq, this holds any number of IOpenEnum codes, created
      /// through the same factory method.
      /// </summary>
      [ElementInfoSeqAbsClsColAttribute("LossCauseCd", "", XmlElementType.Element, 0, -1, typeof(XmlAbstractObjectCollection<IOpenEnum>), typeof(ClassFactory), "IOpenEnumCreateObject")]
      public XmlAbstractObjectCollection<IOpenEnum> LossCauseCd
	{
	  get {return m_LossCauseCd;}
	}
      [ElementInfoSeqClsOptAttribute("DetailPaymentInd", "", XmlElementType.Element, typeof(DetailPaymentInd))]
      public DetailPaymentInd DetailPaymentInd
	{
	  get {return m_DetailPaymentInd;}
	  set
		{
			if (value == null)
			{
			  m_DetailPaymentInd = null;
			  return;
			}
			// Stored by reference like the other optional children; only Clone makes independent
			// copies.
			m_DetailPaymentInd = value;
		}
	}
       /// <summary>
       /// An empty namespace means this element and all its children are written without namespace
       /// qualification.
       /// </summary>
       public override string    Namespace
    {
      get { return "";}
    }

        public override XmlObjectBase GetBase()
        {
          return this;
        }
    
    }
}
