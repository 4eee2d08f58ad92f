/*
 * Holds a year-only date element value as an XmlDateTime, plus an optional string id attribute
 * tracked by IsValidId. Init creates a fresh XmlDateTime of type DATE_Y for each instance, so
 * instances do not start out sharing a date.
 */
using LiquidTechnologies.Runtime.Net40;
using JalroVex;
using System.Xml.Schema;


namespace JalroVex
{
public class SalesYr : XmlCommonBase
{
	protected bool m_IsValidId;
 	protected string m_Id; 

	protected XmlDateTime _primitiveValue;
	public SalesYr() 
	{
		_elementName = "SalesYr";
		Init();
	}

	public SalesYr(string elementName) 
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		_primitiveValue = new XmlDateTime(XmlDateTime.DateType.DATE_Y); 
	}
	public override object Clone()
	{
		SalesYr theClone;
		theClone = new SalesYr(_elementName);
///<summary>
/// Copy all fields into the new clone
///</summary>
		theClone.m_Id = m_Id;
		theClone.m_IsValidId = m_IsValidId;
		// The date value is cloned, so the copy does not share it.
		theClone._primitiveValue = (_primitiveValue == null) ? null : (XmlDateTime)_primitiveValue.Clone();

		return theClone;
	}


	protected override string TargetNamespace
	{
		get
		{
		  return  "";
		}
	}

	[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.CT_STRING, (string) null, (WhitespaceUtils.WhitespaceRule) WhitespaceUtils.WhitespaceRule.WS_COLLAPSE, (string) null, "", "-1", "-1", "", "", "", "", "-1" )]
	public string Id
	{
		get 
		{
			if (!m_IsValidId)
			{
 				// An absent id throws here; the date value has no such guard.
 				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}

			return m_Id; 
		}

		set 
		{
			// Index 0 selects the id restriction, which is applied to the value before it is
			// collapsed.
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;
		}

	}

	public bool IsValidId
	{
		get { return m_IsValidId; }
		set
		{
            if (value != m_IsValidId)
			{
				// Example: with no id, setting IsValidId = true stores "" as a present id, so Id
				// then returns "".
				Id= "";
				m_IsValidId = value;
			}
		}
	}


	public XmlDateTime PrimitiveValue
	{ 
		get { return  _primitiveValue; }
		// Stores the given object, null included, without cloning it, so a caller that keeps its
		// reference shares the date with this element.
		set {_primitiveValue= value;} 
	} 


    public override string Namespace
	{
		get
		{
		  return "";
		}
	}

    public override XmlObjectBase GetBase()
    {
        return this;
     } 
}
}
