using System;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
#region PolicyTerminatedReasonDesc
	/// <summary>
	/// XmlObject Implementation representing the PolicyTerminatedReasonDesc class.
	///  
	/// This class implements all aspects of a class with XmlElementType ElementType.Element, so all member variable
	/// represented by xs:attribute elements in the schema are stored in this class's property equivalent, 
	/// that is <Id>. This class also supports the primitive type injection of xs:simpleContent
	/// in <PrimitiveValue>.

	/// </summary>
	/// 
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.GT_NONE, XmlObjectBase.XmlElementType.ET_COMPLEX, "PolicyTerminatedReasonDesc", "",
		         true, true, ConversionType.PCONV_STRING, null, false)]
	public class PolicyTerminatedReasonDesc : XmlCommonBase , IC_Infinite
	{
		/// <summary>
		/// Variables holding the property values
		/// </summary>
	protected bool   m_IsValidId;
	protected String m_Id;
	protected String _primitiveValue;

	public PolicyTerminatedReasonDesc()
	{
		// The default element name is "PolicyTerminatedReasonDesc". It has only the id attribute
		// plus text content.
		_elementName = "PolicyTerminatedReasonDesc";
		Init();
	}

	/// <summary>
	/// Constructor taking the element name
	/// </summary>
	/// 
	public PolicyTerminatedReasonDesc(string elementName)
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
		

		// Id starts absent, and the text content starts as an empty string.
		m_Id                        = "";
		m_IsValidId                 = false;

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
		// The element name, Id with its validity flag, and the text content are copied. There are
		// no child elements.
		PolicyTerminatedReasonDesc TheClone  = new PolicyTerminatedReasonDesc(_elementName);

		TheClone.m_Id               = this.m_Id;
		TheClone.m_IsValidId        = this.m_IsValidId;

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
			// Reading Id while its flag is false throws.
			if (m_IsValidId == false)
			{
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
						
			return m_Id;
		}
		set
		{
			// Id is the only attribute here, so it uses restriction slot 0.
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
				// Id = "" passes through the setter, which marks it valid, and then the requested
				// flag is applied. Clearing the flag also clears the text.
				Id = "";
						
				m_IsValidId = value;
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
			// Unlike the code types, this description text uses Preserve rather than Collapse.
			// Line breaks and repeated spaces are kept as given.
			_primitiveValue = WhitespaceUtils.Preserve(value);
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
