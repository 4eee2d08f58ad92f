using System;
using System.Xml.XPath;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
	//
	// This Class Models the XML Schema Element or Type which is a restriction of int
	//
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None,
	XmlObjectBase.XmlElementType.ElementNoAttributes,
	"OccupiedPct",
	"",
	true,
	/*Nillable*/ false,
	ConversionType.XmlIntType,
	null,
	false)]
	public class OccupiedPct : XmlCommonBase
	{
		//
		// This is the no arg constructor, it uses the Elements name as defined by its simple type or restriction name property.
		//
		public OccupiedPct() 
			{ 
			// Fixes the element name before Init runs, so every instance made this way serializes
			// as OccupiedPct.
			_elementName = "OccupiedPct"; 
			Init();
			}
	
		public OccupiedPct(string elementName)
			{
			_elementName = elementName;
			Init();
			}
		protected bool m_IsValidId;
		protected string m_Id;
		///<summary>Property PrimitiveValue of primitive type xs:int</summary>
		protected int _primitiveValue;

		
		///<summary>
		///Initializes the automatic properties belonging to fields in this class.
		///</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = ""; m_IsValidId = false;
			// Defaults to 0, which cannot be told apart from an explicit zero percent.
			_primitiveValue = 0;
		}
		#region XmlObjectInterface Members
		public override System.Object Clone()
		{
			// The clone keeps the source's element name, id state and value.
			OccupiedPct o = new OccupiedPct(_elementName);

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
				// Id throws while validity is off, so check IsValidId before reading it.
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
				// Toggling validity resets the id to empty, so an earlier id is lost.
				Id = "";
				m_IsValidId = value;
				}
				}
		}
		
	///<summary>Property PrimitiveValue of primitive type xs:int</summary>
	public new int PrimitiveValue 
		{
			get
			{
			return _primitiveValue;
			}
			set
			{
			// The value is stored without any range check, so negative numbers and numbers above
			// 100 are kept.
			_primitiveValue = (int)value;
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
