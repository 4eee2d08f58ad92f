using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class LossConditionRecoveryTypeCd : XmlCommonBase, IOpenEnum
	{
	protected bool m_IsValidId;
	protected string m_Id;
	protected bool m_IsValidCodeListRef;
	protected string m_CodeListRef;
	protected string _primitiveValue;

	public LossConditionRecoveryTypeCd()
	{
		_elementName = "LossConditionRecoveryTypeCd";
		Init();
	}

	public LossConditionRecoveryTypeCd(string elementName)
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
	_primitiveValue = "";
    }

    /// <summary>
    /// Both attributes are copied with their validity flags, so an attribute that was never set
    /// stays unset in the copy.
    /// </summary>
    public override object Clone()
    {
      LossConditionRecoveryTypeCd pobjcloned = new LossConditionRecoveryTypeCd(_elementName);
      pobjcloned.m_Id = m_Id;
	pobjcloned.m_IsValidId = m_IsValidId;
	pobjcloned.m_CodeListRef = m_CodeListRef;
	pobjcloned.m_IsValidCodeListRef = m_IsValidCodeListRef;
	pobjcloned._primitiveValue = _primitiveValue;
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
	     // Throws LtInvalidStateException while m_IsValidId is false.
	     get {if (!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");}return m_Id;}
	     set
	     {
		// Index 0 selects the id attribute's restriction. CodeListRef uses index 1, matching the
		// order in which the two attributes are declared.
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
			  // Turning the flag on or off resets the id to "" through the setter; assigning the
			  // value the flag already has changes nothing.
			  Id="";
			  m_IsValidId = value;
		  }
		}
	 }

      [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.PTString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string CodeListRef
	{
	     get {if (!m_IsValidCodeListRef) { throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");}return m_CodeListRef;}
	     set
	     {
		// The check sees the value before whitespace is collapsed.
		CheckAttributeRestriction(1, value);
		value = WhitespaceUtils.Collapse(value);
		m_IsValidCodeListRef = true;
		m_CodeListRef = value;
	     }
	}

	 public bool IsValidCodeListRef
	 {
		get{return m_IsValidCodeListRef;}
		set
		{
		  if (value != m_IsValidCodeListRef)
		  {
			  // Turning this flag on leaves an empty CodeListRef, and turning it off discards the
			  // old one.
			  CodeListRef="";
			  m_IsValidCodeListRef = value;
		  }
		}
	 }
    public string             PrimitiveValue
    {
      get { return _primitiveValue;}
      // Unlike the preserved text of Longitude and LossDesc, a code value is collapsed. For
      // example, "  A   B " is stored as "A B" under the collapse rule.
      set { _primitiveValue = WhitespaceUtils.Collapse(value); }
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
