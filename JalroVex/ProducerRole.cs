using System;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
#region ProducerRole
	/// <summary>
	/// XmlObject Implementation representing the ProducerRole class.
	///  
	/// This class implements all aspects of a class with XmlElementType ElementType.Element, so all member variable
	/// represented by xs:attribute elements in the schema are stored in this class's property equivalent, 
	/// that is <Id>, <CodeListRef>. This class also supports the primitive type injection of xs:simpleContent
	/// in <PrimitiveValue>.

	/// </summary>
	/// 
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.GT_NONE, XmlObjectBase.XmlElementType.ET_COMPLEX, "ProducerRole", "",
		         true, true, ConversionType.PCONV_STRING, null, false)]
	public class ProducerRole : XmlCommonBase , IOpenEnum
	{
		/// <summary>
		/// Variables holding the property values
		/// </summary>
	protected bool   m_IsValidId;
	protected String m_Id;
	protected bool   m_IsValidCodeListRef;
	protected String m_CodeListRef;
	protected String _primitiveValue;

	public ProducerRole()
	{
		// The default element name is "ProducerRole". The text content is held in PrimitiveValue.
		_elementName = "ProducerRole";
		Init();
	}

	/// <summary>
	/// Constructor taking the element name
	/// </summary>
	/// 
	public ProducerRole(string elementName)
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
		// The element name, both attributes with their flags, and the text content are copied.
		// There are no child objects to clone.
		ProducerRole TheClone  = new ProducerRole(_elementName);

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
			// A false flag means the attribute is absent. Reading it then throws instead of
			// returning "".
			if (m_IsValidId == false)
			{
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
						
			return m_Id;
		}
		set
		{
			// Id is checked against restriction slot 0, CodeListRef against slot 1, before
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
				// Id = "" goes through the setter and sets the flag true, then the requested flag
				// replaces it. Turning the flag off also clears the text.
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
			// The restriction check sees the value before whitespace is collapsed. The stored
			// value is collapsed.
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
				// This is the same toggle rule as for IsValidId. Turning the flag on yields a
				// present, empty CodeListRef.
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
			// Text content is whitespace-collapsed on every set. For example, "  A   B " is stored
			// as "A B". It has no validity flag and is never absent.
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
