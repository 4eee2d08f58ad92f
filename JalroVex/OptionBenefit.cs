using System;
using System.Xml.XPath;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
	//
	// This Class Models the XML Schema Element or Type which is a restriction of string
	//
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None,
	XmlObjectBase.XmlElementType.ElementNoAttributes,
	"OptionBenefit",
	"",
	true,
	/*Nillable*/ true,
	ConversionType.XmlStringType,
	null,
	false)]
	public class OptionBenefit : XmlCommonBase, IOpenEnum
	{
		//
		// This is the no arg constructor, it uses the Elements name as defined by its simple type or restriction name property.
		//
		public OptionBenefit() 
			{ 
			// Fixes the element name before Init runs, so every instance made this way serializes
			// as OptionBenefit.
			_elementName = "OptionBenefit"; 
			Init();
			}
	
		public OptionBenefit(string elementName)
			{
			_elementName = elementName;
			Init();
			}
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// CodeListRef is an optional attribute tracked with its own flag, separate from id.
		/// </summary>
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		///<summary>Property PrimitiveValue of primitive type xs:string</summary>
		protected string _primitiveValue;

		
		///<summary>
		///Initializes the automatic properties belonging to fields in this class.
		///</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = ""; m_IsValidId = false;
			m_CodeListRef = ""; m_IsValidCodeListRef = false;
			// The value starts as an empty string, never null, until it is set.
			_primitiveValue = "";
		}
		#region XmlObjectInterface Members
		public override System.Object Clone()
		{
			// Clone copies every field, including both validity flags, into a new object with the
			// same element name.
			OptionBenefit o = new OptionBenefit(_elementName);

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
	
			return o;
		}
		#endregion
		
		#region XmlObjectBase Overrides
		///<summary>Property to return the target namespace of an XML Schema that models the 'form' of this class</summary>
		protected override string TargetNamespace
		{ 
			get { return "";	}
		}
		#endregion
	
		[AttributeInfoPrimitiveAttribute("id","","IsValidId",ConversionType.XmlStringType,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string Id 
		{
			get
				{
				if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
				}
			set
				{
					CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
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
				// Clearing or setting validity first resets the id to empty, then applies the
				// flag.
				Id = "";
				m_IsValidId = value;
				}
				}
		}
		
		[AttributeInfoPrimitiveAttribute("CodeListRef","","IsValidCodeListRef",ConversionType.XmlStringType,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string CodeListRef 
		{
			get
				{
				if (!m_IsValidCodeListRef)
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				return m_CodeListRef;
				}
			set
				{
					// Index 1 selects the CodeListRef restriction, while index 0 is the one used
					// for id.
					CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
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
				// Toggling validity resets the reference to empty before the flag changes.
				CodeListRef = "";
				m_IsValidCodeListRef = value;
				}
				}
		}
		
	///<summary>Property PrimitiveValue of primitive type xs:string</summary>
	public new string PrimitiveValue 
		{
			get
			{
			return _primitiveValue;
			}
			set
			{
			// The code value is whitespace-collapsed, so runs of spaces and any leading or
			// trailing spaces are not kept.
			_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		
		///<summary>Property to return the target namespace of an XML Schema that models the 'form' of this class.</summary>
		public override string Namespace
		{ 
			get { return TargetNamespace; }
		}

        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase) this;
        }
	}
}//Namespace
