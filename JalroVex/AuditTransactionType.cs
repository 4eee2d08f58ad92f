/*
 * Models an XML element whose content is the text in PrimitiveValue, with two optional attributes,
 * id and CodeListRef. Each attribute is a value plus a presence flag. Init, called by both
 * constructors, resets all three strings to empty and both flags to false. Reading an attribute
 * that is not flagged present throws LtInvalidStateException. Writing one applies the restriction
 * check for slot 0 or 1, collapses whitespace and sets the flag. Clone copies every field into a
 * new instance under the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "AuditTransactionType", "", true, true, Conversions.ConversionType.String, null, false)]
public class AuditTransactionType : XmlCommonBase, IOpenEnum
{

	protected bool m_IsValidId;
	protected string m_Id;
	protected bool m_IsValidCodeListRef;
	protected string m_CodeListRef;
	protected string _primitiveValue;

	public AuditTransactionType()
	{
		_elementName = "AuditTransactionType";
		Init();
	}

	public AuditTransactionType(string elementName)
	{
		_elementName = elementName;
		Init();
	}



	/// <summary>
	/// Init is the single reset point for a new object. Any field added to this class needs a
	/// default here and a copy in Clone to keep the two in step.
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		m_CodeListRef = "";
		m_IsValidCodeListRef = false;
		_primitiveValue = "";
	}

	public override object Clone()
	{
		AuditTransactionType o = new AuditTransactionType(_elementName);

		// Copy values
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o.m_CodeListRef = m_CodeListRef;
		o.m_IsValidCodeListRef = m_IsValidCodeListRef;
		o._primitiveValue = _primitiveValue;

		return o; // Return the clone
	}

	protected override string TargetNamespace
	{
		get
		{
			return "";
		}
	}

	// Attribute methods
	// m_Id
	[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get {	if (!m_IsValidId)
							{
									throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
							}
							return m_Id; // Return the value of the attribute
						}
		set
		{
	 		CheckAttributeRestriction(0, value);
      value = WhitespaceUtils.Collapse(value);
			m_IsValidId = true  ; m_Id = value; // Save the value of the attribute
		}
	}

	// IdValid
	public bool IsValidId
	{
		get
		{
			return m_IsValidId;
		}
		set
		{
			if (value != m_IsValidId)
			{
				// clears the attribute
				Id ="";
				m_IsValidId = value;
			}
		}
	}

	// m_CodeListRef
	[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string CodeListRef
	{
		get {	if (!m_IsValidCodeListRef)
							{
									throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
							}
							return m_CodeListRef; // Return the value of the attribute
						}
		set
		{
	 		// Slot 1 selects CodeListRef's restriction entry. The whitespace collapse happens
	 		// after the check, so only the collapsed form is stored.
	 		CheckAttributeRestriction(1, value);
      value = WhitespaceUtils.Collapse(value);
			m_IsValidCodeListRef = true  ; m_CodeListRef = value; // Save the value of the attribute
		}
	}

	// CodeListRefValid
	public bool IsValidCodeListRef
	{
		get
		{
			return m_IsValidCodeListRef;
		}
		set
		{
			// Toggling assigns "" through the CodeListRef setter, which sets the flag true, and
			// then writes the requested flag. From true to false, the value ends empty and absent.
			// From false to true, it ends empty but present.
			if (value != m_IsValidCodeListRef)
			{
				// clears the attribute
				CodeListRef ="";
				m_IsValidCodeListRef = value;
			}
		}
	}			// Attribute PrimitiveValue Methods
	public string PrimitiveValue
	{
		get {return _primitiveValue;}
		set {_primitiveValue = WhitespaceUtils.Collapse(value);}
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
  } // end class AuditTransactionType
} // end namespace JalroVex
