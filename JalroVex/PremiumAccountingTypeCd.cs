using System;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
#region PremiumAccountingTypeCd
	/// <summary>
	/// XmlObject Implementation representing the PremiumAccountingTypeCd class.
	///  
	/// This class implements all aspects of a class with XmlElementType ElementType.Element, so all member variable
	/// represented by xs:attribute elements in the schema are stored in this class's property equivalent, 
	/// that is <Id>, <CodeListRef>. This class also supports the primitive type injection of xs:simpleContent
	/// in <PrimitiveValue>.

	/// </summary>
	/// 
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.GT_NONE, XmlObjectBase.XmlElementType.ET_COMPLEX, "PremiumAccountingTypeCd", "",
		         true, true, ConversionType.PCONV_STRING, null, false)]
	public class PremiumAccountingTypeCd : XmlCommonBase , IOpenEnum
	{
		/// <summary>
		/// Variables holding the property values
		/// </summary>
	protected bool   m_IsValidId;
	protected String m_Id;
	protected bool   m_IsValidCodeListRef;
	protected String m_CodeListRef;
	protected String _primitiveValue;

	public PremiumAccountingTypeCd()
	{
		// The default element name is "PremiumAccountingTypeCd". The code value itself is held in
		// PrimitiveValue.
		_elementName = "PremiumAccountingTypeCd";
		Init();
	}

	/// <summary>
	/// Constructor taking the element name
	/// </summary>
	/// 
	public PremiumAccountingTypeCd(string elementName)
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
		

		// Both attributes start absent, and the text content starts as an empty string, not null.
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
		// copied. There are no child objects to clone.
		PremiumAccountingTypeCd TheClone  = new PremiumAccountingTypeCd(_elementName);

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
			// Reading an attribute whose flag is false throws. Test IsValidId before reading.
			if (m_IsValidId == false)
			{
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
						
			return m_Id;
		}
		set
		{
			// The raw value is checked against restriction slot 0, the first attribute, before
			// collapsing.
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
				// Assigning through the setter briefly marks the attribute valid, and the line
				// after restores the requested flag. Clearing the flag drops the text.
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
			// CodeListRef is validated against restriction slot 1.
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
				// This is the same toggle rule as IsValidId. Turning the flag on yields a present,
				// empty value.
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
			// Text content is whitespace-collapsed on set. For example, "a \t b" becomes "a b".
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
