/*
 * Holds one Longitude element with no namespace: a text value in PrimitiveValue, kept with its
 * whitespace preserved, and an optional id attribute whose presence is tracked by m_IsValidId.
 * Both constructors call Init, so a new object has an empty value and no id until Id is assigned.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class Longitude : XmlCommonBase
	{
	protected bool m_IsValidId;
	protected string m_Id;
	protected string _primitiveValue;

	public Longitude()
	{
		_elementName = "Longitude";
		Init();
	}

	public Longitude(string elementName)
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
    /// Every field is a string or a bool, so copying the fields gives a copy that shares nothing
    /// mutable with the original.
    /// </summary>
    public override object Clone()
    {
      Longitude pobjcloned = new Longitude(_elementName);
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
	     // Reading Id while IsValidId is false throws LtInvalidStateException rather than
	     // returning "", so callers test IsValidId first.
	     get {if (!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");}return m_Id;}
	     set
	     {
		// The restriction is checked against the raw value, before whitespace is collapsed.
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
			  // Assigning through the Id setter runs the check on "", stores "" and sets the flag,
			  // which is then overwritten with the requested value; turning the flag off discards
			  // the old id, and turning it on leaves an empty one.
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
