using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class LossDesc : XmlCommonBase
	{
	protected bool m_IsValidId;
	protected string m_Id;
	protected string _primitiveValue;

	public LossDesc()
	{
		_elementName = "LossDesc";
		Init();
	}

	public LossDesc(string elementName)
	{
		_elementName = elementName;
		Init();
	}

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
	m_Id = "";
	m_IsValidId = false;
	_primitiveValue = "";
    }

    /// <summary>
    /// The copy is built with the same element name, so it serializes under whatever name this
    /// instance was given.
    /// </summary>
    public override object Clone()
    {
      LossDesc pobjcloned = new LossDesc(_elementName);
      pobjcloned.m_Id = m_Id;
	pobjcloned.m_IsValidId = m_IsValidId;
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
	     // The getter throws LtInvalidStateException unless an id has been set or IsValidId was
	     // turned on.
	     get {if (!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");}return m_Id;}
	     set
	     {
		// Attribute index 0 is checked on the value as passed; the collapsed form is what gets
		// stored.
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
			  // The setter is used so that changing the flag always resets the id to "". For
			  // example, false to true gives an empty but readable id, and true to false drops
			  // "abc" and makes reads throw again.
			  Id="";
			  m_IsValidId = value;
		  }
		}
	 }
    public string             PrimitiveValue
    {
      get { return _primitiveValue;}
      set { _primitiveValue = WhitespaceUtils.Preserve(value); }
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
