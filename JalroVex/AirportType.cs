/*
 * Holds the text value of an AirportType element plus two optional string attributes, id and
 * CodeListRef, each paired with a validity flag that records whether the attribute is present.
 * Every setter collapses whitespace before storing, and Clone copies all five fields into a fresh
 * instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{	
	/// <summary>A class to represent <c>AirportType</c> from the XML Schema</summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AirportType", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, false)]
	public class AirportType: XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
	{
		protected bool			m_IsValidId;
		protected string		m_Id;
		protected bool			m_IsValidCodeListRef;
		protected string		m_CodeListRef;
		protected string		_primitiveValue;

		public AirportType()
		{	_elementName = "AirportType";
			Init();
		}

		public AirportType(string elementName)
		{	_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Leaves both attributes absent with empty values, so the Id and CodeListRef getters throw
		/// until a value is set.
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

		/// <summary>
		/// Plain field copies are enough here because every field is a string or a bool.
		/// </summary>
		public override object Clone()
		{	AirportType o = new AirportType(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}


		protected override string TargetNamespace 
		{   get 
			{	return "";
			}
		}

		/// <summary>Gets and sets a System.String for the <c>id</c> attribute</summary
		[AttributeInfoPrimitiveAttribute("id","","IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string Id
		{   get 
			{	if (!m_IsValidId) 
				{	throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
    
			// The restriction check sees the raw value before whitespace is collapsed; index 0 is
			// id, 1 is CodeListRef.
			set
			{	CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>Gets and sets the validity of the id attribute</summary
		public bool IsValidId
		{		get 
				{	return m_IsValidId;
				}
				// Acts only on a change: assigning Id runs the setter, which marks the attribute
				// valid, and the next line then stores the requested flag. Setting false therefore
				// leaves an empty, absent attribute, and setting true leaves "" present.
				set
				{	if(value!=m_IsValidId)
						{	Id="";
						    m_IsValidId = value;
						}
				}
		}

		/// <summary>Gets and sets a System.String for the <c>CodeListRef</c> attribute</summary
		[AttributeInfoPrimitiveAttribute("CodeListRef","","IsValidCodeListRef",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string CodeListRef
		{   get 
			{	if (!m_IsValidCodeListRef) 
				{	throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
    
			set
			{	CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		/// <summary>Gets and sets the validity of the CodeListRef attribute</summary
		public bool IsValidCodeListRef
		{		get 
				{	return m_IsValidCodeListRef;
				}
				// Same pattern as IsValidId, applied to CodeListRef.
				set
				{	if(value!=m_IsValidCodeListRef)
						{	CodeListRef="";
						    m_IsValidCodeListRef = value;
						}
				}
		}


		public string PrimitiveValue
		{	get
			{	return _primitiveValue;
			}
			// Collapsing turns "  LAX \t hub " into "LAX hub".
			set
			{	_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		public override string Namespace
		{	get { return ""; }	
		}

		public override XmlObjectBase GetBase()
		{	return (XmlObjectBase) this;
		}
	}
}
