using System;
using System.Xml.XPath;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
	//
	// This Class Models the XML Schema Element or Type which is a restriction of bool
	//
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None,
	XmlObjectBase.XmlElementType.ElementNoAttributes,
	"OccupiedDuringConstructionInd",
	"",
	true,
	/*Nillable*/ false,
	ConversionType.XmlBoolType,
	null,
	false)]
	public class OccupiedDuringConstructionInd : XmlCommonBase
	{
		//
		// This is the no arg constructor, it uses the Elements name as defined by its simple type or restriction name property.
		//
		public OccupiedDuringConstructionInd() 
			{ 
			// Fixes the element name before Init runs, so every instance made this way serializes
			// as OccupiedDuringConstructionInd.
			_elementName = "OccupiedDuringConstructionInd"; 
			Init();
			}
	
		public OccupiedDuringConstructionInd(string elementName)
			{
			_elementName = elementName;
			Init();
			}
		protected bool m_IsValidId;
		protected string m_Id;
		///<summary>Property PrimitiveValue of primitive type xs:boolean</summary>
		protected bool _primitiveValue;

		
		///<summary>
		///Initializes the automatic properties belonging to fields in this class.
		///</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = ""; m_IsValidId = false;
			// Defaults to false, so an indicator that was never set reads the same as an explicit
			// false.
			_primitiveValue = false;
		}
		#region XmlObjectInterface Members
		public override System.Object Clone()
		{
			// The clone copies the id state and the boolean under the same element name.
			OccupiedDuringConstructionInd o = new OccupiedDuringConstructionInd(_elementName);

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
					// The id passes restriction check 0 before whitespace is collapsed.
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
				// Toggling validity resets the id to empty before setting the flag.
				Id = "";
				m_IsValidId = value;
				}
				}
		}
		
	///<summary>Property PrimitiveValue of primitive type xs:boolean</summary>
	public new bool PrimitiveValue 
		{
			get
			{
			return _primitiveValue;
			}
			set
			{
			_primitiveValue = (bool)value;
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
