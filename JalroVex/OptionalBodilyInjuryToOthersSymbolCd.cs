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
	"OptionalBodilyInjuryToOthersSymbolCd",
	"",
	true,
	/*Nillable*/ true,
	ConversionType.XmlStringType,
	null,
	false)]
	public class OptionalBodilyInjuryToOthersSymbolCd : XmlCommonBase, IOpenEnum
	{
		//
		// This is the no arg constructor, it uses the Elements name as defined by its simple type or restriction name property.
		//
		public OptionalBodilyInjuryToOthersSymbolCd() 
			{ 
			// Fixes the element name before Init runs, so every instance made this way serializes
			// as OptionalBodilyInjuryToOthersSymbolCd.
			_elementName = "OptionalBodilyInjuryToOthersSymbolCd"; 
			Init();
			}
	
		public OptionalBodilyInjuryToOthersSymbolCd(string elementName)
			{
			// The caller-supplied name replaces the default element name on output.
			_elementName = elementName;
			Init();
			}
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		/// <summary>
		/// The code-list reference is held apart from its validity flag; the getter throws until
		/// that flag is set.
		/// </summary>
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
			// The code starts as an empty string rather than null.
			_primitiveValue = "";
		}
		#region XmlObjectInterface Members
		public override System.Object Clone()
		{
			// The clone keeps the element name and both attribute validity flags of the source.
			OptionalBodilyInjuryToOthersSymbolCd o = new OptionalBodilyInjuryToOthersSymbolCd(_elementName);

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
					// The id is checked against restriction 0 before it is collapsed and stored.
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
				// Changing validity resets the id to empty, so a value set earlier is lost when
				// the flag is toggled.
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
					// Restriction index 1 belongs to CodeListRef.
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
				// Toggling the flag resets the reference to empty first.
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
			// The code is stored whitespace-collapsed, so runs of spaces are stored as single
			// spaces.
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
