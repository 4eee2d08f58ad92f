using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class LossRunInqRq : XmlCommonBase
	{
	protected string m_RqUID;
	protected TransactionRequestDt m_TransactionRequestDt;
	protected IOpenEnum m_CurCd;
	protected XmlObjectCollection<CodeList> m_CodeList;
	protected XmlObjectCollection<ConversionRate> m_ConversionRate;
	protected BroadLOBCd m_BroadLOBCd;
	protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
	protected Requestor m_Requestor;
	protected LossRunInqInfo m_LossRunInqInfo;
	protected XmlObjectCollection<RemarkText> m_RemarkText;

	public LossRunInqRq()
	{
		_elementName = "LossRunInqRq";
		Init();
	}

	public LossRunInqRq(string elementName)
	{
		_elementName = elementName;
		Init();
	}

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
	// RqUID starts as "" rather than null, so the getter returns a string even before it is set.
	m_RqUID = "";
	// The mandatory children are created with explicit element names, so a new request already has
	// a TransactionRequestDt, a Requestor and an empty LossRunInqInfo to fill in.
	m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
	// CurCd has no default object, since only a concrete IOpenEnum type can be created.
	m_CurCd = null;
	m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
	m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
	m_BroadLOBCd = null;
	m_ACORDStandardVersionCd = null;
	m_Requestor = new Requestor("Requestor");
	m_LossRunInqInfo = new LossRunInqInfo("LossRunInqInfo");
	m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
    }

    public override object Clone()
    {
      // The new instance runs Init and so gets fresh mandatory children. The steps below replace
      // those children with clones of this request's own children.
      LossRunInqRq pobjcloned = new LossRunInqRq(_elementName);
      pobjcloned.m_RqUID = m_RqUID;

      // The field is cleared before the copy so that, if the source field is null, the copy has
      // null as well and does not keep the default object Init created.
      pobjcloned.m_TransactionRequestDt = null;
      if (m_TransactionRequestDt != null)
      {
        pobjcloned.m_TransactionRequestDt = (TransactionRequestDt)(m_TransactionRequestDt.Clone());
      }

      // A null CurCd, the state after construction, stays null in the copy. Otherwise the code is
      // cloned through IOpenEnum, so it keeps its concrete type and the element name set by the
      // CurCd setter.
      pobjcloned.m_CurCd = null;
      if( m_CurCd != null )
      {
        pobjcloned.m_CurCd = (IOpenEnum)(m_CurCd.Clone());
      }

      foreach (CodeList lobjitem in m_CodeList)
      {
        pobjcloned.m_CodeList.Add((CodeList)(lobjitem.Clone()));
      }

      foreach (ConversionRate lobjitem in m_ConversionRate)
      {
        pobjcloned.m_ConversionRate.Add((ConversionRate)(lobjitem.Clone()));
      }

      pobjcloned.m_BroadLOBCd = null;
      if (m_BroadLOBCd != null)
      {
        pobjcloned.m_BroadLOBCd = (BroadLOBCd)(m_BroadLOBCd.Clone());
      }

      pobjcloned.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
      {
        pobjcloned.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone());
      }

      pobjcloned.m_Requestor = null;
      if (m_Requestor != null)
      {
        pobjcloned.m_Requestor = (Requestor)(m_Requestor.Clone());
      }

      pobjcloned.m_LossRunInqInfo = null;
      if (m_LossRunInqInfo != null)
      {
        // This call deep-copies the whole query, including its collections of policies and loss
        // causes.
        pobjcloned.m_LossRunInqInfo = (LossRunInqInfo)(m_LossRunInqInfo.Clone());
      }

      foreach (RemarkText lobjitem in m_RemarkText)
      {
        pobjcloned.m_RemarkText.Add((RemarkText)(lobjitem.Clone()));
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

      public string RqUID
	{
	 get{return m_RqUID;}
	 set
	   {
	     // Unlike the id attributes, RqUID is collapsed first and the element restriction with
	     // index 0 is checked on the collapsed value. For example, " x  y " is checked and stored
	     // as "x y".
	     value = WhitespaceUtils.Collapse(value);
             CheckElementRestriction(0, value);
	     m_RqUID = value;
	    }
	}
      [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlElementType.Element, typeof(TransactionRequestDt), false)]
      public TransactionRequestDt TransactionRequestDt
	{
	  get {return m_TransactionRequestDt;}
	  set
	  {
	    // Null is rejected so that the mandatory element created by Init can be replaced but never
	    // removed.
	    Throw_IfPropertyIsNull(value, "TransactionRequestDt");
	    m_TransactionRequestDt = value;
	    }
	}
      [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
      public IOpenEnum CurCd
	{
	  get {return m_CurCd;}
	  set
	  {
	    // CurCd is mandatory like TransactionRequestDt, but its default is null, so only this
	    // setter can give it a value.
	    Throw_IfPropertyIsNull(value, "CurCd");
	    if( value != null)
	    {
              // The passed object's element name is changed to CurCd. An IOpenEnum whose own
              // default name is something else, such as LossConditionRecoveryTypeCd, is therefore
              // written under the CurCd element.
              SetElementName(value.GetBase(), "CurCd");
	      }
	    m_CurCd = value;
	    }
	}
      [ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Element)]
      public XmlObjectCollection<CodeList> CodeList
	{
	  get {return m_CodeList;}
	}
      [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Element)]
      public XmlObjectCollection<ConversionRate> ConversionRate
	{
	  get {return m_ConversionRate;}
	}
      [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlElementType.Element, typeof(BroadLOBCd))]
      public BroadLOBCd BroadLOBCd
	{
	  get {return m_BroadLOBCd;}
	  set
		{
			// These optional children may be cleared to null, unlike Requestor and LossRunInqInfo
			// below.
			if (value == null)
			{
			  m_BroadLOBCd = null;
			  return;
			}
			m_BroadLOBCd = value;
		}
	}

      [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
      public ACORDStandardVersionCd ACORDStandardVersionCd
	{
	  get {return m_ACORDStandardVersionCd;}
	  set
		{
			if (value == null)
			{
			  m_ACORDStandardVersionCd = null;
			  return;
			}
			m_ACORDStandardVersionCd = value;
		}
	}
      [ElementInfoSeqClsMndAttribute("Requestor", "", XmlElementType.Element, typeof(Requestor), false)]
      public Requestor Requestor
	{
	  get {return m_Requestor;}
	  set
	  {
	    // The object is stored by reference, so callers that keep it can still change the
	    // request's Requestor afterwards.
	    Throw_IfPropertyIsNull(value, "Requestor");
	    m_Requestor = value;
	    }
	}
      [ElementInfoSeqClsMndAttribute("LossRunInqInfo", "", XmlElementType.Element, typeof(LossRunInqInfo), false)]
      public LossRunInqInfo LossRunInqInfo
	{
	  get {return m_LossRunInqInfo;}
	  set
	  {
	    // Replacing the query swaps in the caller's object as it is. Only Clone produces an
	    // independent copy.
	    Throw_IfPropertyIsNull(value, "LossRunInqInfo");
	    m_LossRunInqInfo = value;
	    }
	}
      [ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.Element)]
      public XmlObjectCollection<RemarkText> RemarkText
	{
	  // Getter only, like every collection here. The instance made in Init is kept for the life of
	  // the request.
	  get {return m_RemarkText;}
	}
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
