using System;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
#region PremiumCalculationMethod
	/// <summary>
	/// XmlObject Implementation representing the PremiumCalculationMethod class.
	///  
	/// This class implements all aspects of a class with XmlElementType ElementType.Element, so all member variable
	/// represented by xs:attribute elements in the schema are stored in this class's property equivalent, 
	/// that is <Id>, <CodeListRef>. This class also supports the primitive type injection of xs:simpleContent
	/// in <PrimitiveValue>.

	/// </summary>
	/// 
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.GT_NONE, XmlObjectBase.XmlElementType.ET_COMPLEX, "PremiumCalculationMethod", "",
		         true, true, ConversionType.PCONV_STRING, null, false)]
	public class PremiumCalculationMethod : XmlCommonBase , IOpenEnum
	{
		/// <summary>
		/// Variables holding the property values
		/// </summary>
	protected bool   m_IsValidId;
	protected String m_Id;
	protected bool   m_IsValidCodeListRef;
	protected String m_CodeListRef;
	protected String _primitiveValue;

	public PremiumCalculationMethod()
	{
		// The default element name is "PremiumCalculationMethod". The code value lives in
		// PrimitiveValue.
		_elementName = "PremiumCalculationMethod";
		Init();
	}

	/// <summary>
	/// Constructor taking the element name
	/// </summary>
	/// 
	public PremiumCalculationMethod(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Initialisation routine that initialises properties
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator=0;
		

		// Both attributes start absent, and the text content starts as an empty string rather than
		// null.
		m_Id                        = "";
		m_IsValidId                 = false;
		m_CodeListRef               = "";
		m_IsValidCodeListRef        = false;

		_primitiveValue = "";
	}

	/// <summary>
	/// Clone function that returns a deep copy of the calling object
	/// <para>
	/// This function is used to return an clone of the current object instance.
	/// You could alternatively use the MemberwiseClone object, however the Clone
	/// function will also ensure that all auto-generated XmlObject properties
	/// MemberwiseClone objects are clone correctly and are not merely referenced
	/// </para>
	/// </summary>
	///
	/// <return>
	/// Returns an clone of the current object instance
	/// </return>
	public override object Clone()
	{
		// The element name, both attributes with their validity flags, and the text content are
		// copied. There are no child elements to clone.
		PremiumCalculationMethod TheClone  = new PremiumCalculationMethod(_elementName);

		TheClone.m_Id               = this.m_Id;
		TheClone.m_IsValidId        = this.m_IsValidId;

		TheClone.m_CodeListRef             = this.m_CodeListRef;
		TheClone.m_IsValidCodeListRef      = this.m_IsValidCodeListRef;

		TheClone._primitiveValue           = this._primitiveValue;

		return TheClone;
	}

	protected override String TargetNamespace
	{
		get { return "";}
	}

#region Accessors

#region Methods for attribute id

	/// <summary>
	/// Attribute property for id with active indictor attribute
	/// 
	/// <para>Value stored in PropertyInfo = Id</para>
	/// <para>validity attribute = IsValidId</para>
	/// 
	/// </summary>
	[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.PCONV_STRING, null,
		     WhitespaceUtils.WhitespaceRule.W_COLLAPSE, null,
		     "", "-1", "-1", "", 
		     "", "", "", "-1")] 
    public String Id
	{
		get
		{
			// Reading an absent attribute throws. Check IsValidId first to test for presence.
			if (m_IsValidId == false)
			{
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
						
			return m_Id;
		}
		set
		{
			// The raw value is checked against restriction slot 0, the first attribute, and then
			// collapsed.
			CheckAttributeRestriction(0, value); 				
			value = WhitespaceUtils.Collapse(value);

			m_IsValidId = true;
			m_Id        = value;
		}
	}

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
				// Id = "" passes through the setter, which sets the flag true, and the requested
				// flag then overwrites it. Clearing the flag also discards the text.
				Id = "";
						
				m_IsValidId = value;
			}
		}
	}
#endregion
#region Methods for attribute CodeListRef

	/// <summary>
	/// Attribute property for CodeListRef with active indictor attribute
	/// 
	/// <para>Value stored in PropertyInfo = CodeListRef</para>
	/// <para>validity attribute = IsValidCodeListRef</para>
	/// 
	/// </summary>
	[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.PCONV_STRING, null,
		     WhitespaceUtils.WhitespaceRule.W_COLLAPSE, null,
		     "", "-1", "-1", "", 
		     "", "", "", "-1")] 
    public String CodeListRef
	{
		get
		{
			if (m_IsValidCodeListRef == false)
			{
				throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
			}
						
			return m_CodeListRef;
		}
		set
		{
			// CodeListRef uses restriction slot 1, the second attribute of this type.
			CheckAttributeRestriction(1, value); 				
			value = WhitespaceUtils.Collapse(value);

			m_IsValidCodeListRef = true;
			m_CodeListRef        = value;
		}
	}

	public bool IsValidCodeListRef
	{
		get
		{
			return m_IsValidCodeListRef;
		}
		set
		{
			if (value != m_IsValidCodeListRef)
			{
				// This follows the same toggle rule as IsValidId. Setting the flag to true gives a
				// present, empty value.
				CodeListRef = "";
						
				m_IsValidCodeListRef = value;
			}
		}
	}
#endregion
#region PrimitiveValue

	/// <summary>
	/// PrimitiveValue for primitive typing with attributes
	/// 
	/// <para>Value stored in PropertyInfo = _primitiveValue</para>
	///
	/// </summary>
	public String PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}

		set
		{
			// The text content is collapsed. For example, " X  Y " becomes "X Y". It cannot be
			// marked absent.
			_primitiveValue = WhitespaceUtils.Collapse(value);
		}
	}

#endregion
#endregion
	public override string Namespace
	{
		get{ return "";}
	} 
	public override XmlObjectBase GetBase()
        {
            return this;
        }
	}
#endregion
}
