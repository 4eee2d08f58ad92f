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
	"OccupationDesc",
	"",
	true,
	/*Nillable*/ false,
	ConversionType.XmlStringType,
	null,
	false)]
	public class OccupationDesc : XmlCommonBase
	{
		//
		// This is the no arg constructor, it uses the Elements name as defined by its simple type or restriction name property.
		//
		public OccupationDesc() 
			{ 
			// Fixes the element name before Init runs, so every instance made this way serializes
			// as OccupationDesc.
			_elementName = "OccupationDesc"; 
			Init();
			}
	
		public OccupationDesc(string elementName)
			{
			_elementName = elementName;
			Init();
			}
		protected bool m_IsValidId;
		protected string m_Id;
		///<summary>Property PrimitiveValue of primitive type xs:string</summary>
		protected string _primitiveValue;

		
		///<summary>
		///Initializes the automatic properties belonging to fields in this class.
		///</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = ""; m_IsValidId = false;
			_primitiveValue = "";
		}
		#region XmlObjectInterface Members
		public override System.Object Clone()
		{
			// The clone copies the id state and the text under the same element name.
			OccupationDesc o = new OccupationDesc(_elementName);

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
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
				// Reading Id throws until an id is set or IsValidId is turned on.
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
				// Toggling validity resets the id to empty, discarding any earlier id.
				Id = "";
				m_IsValidId = value;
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
			// Unlike the code types, which collapse their values, this free-text description keeps
			// its whitespace as given.
			_primitiveValue = WhitespaceUtils.Preserve(value);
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
