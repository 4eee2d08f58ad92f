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
	XmlObjectBase.XmlElementType.Element,
	"NumVehsInFleet",
	"",
	true,
	/*Nillable*/ false,
	ConversionType.XmlIntType,
	null,
	false)]
	public class NumVehsInFleet : XmlCommonBase
	{
		//
		// This is the no arg constructor, it uses the Elements name as defined by its simple type or restriction name property.
		//
		public NumVehsInFleet() 
			{ 
			// Fixes the element name before Init runs, so every instance made this way serializes
			// as NumVehsInFleet.
			_elementName = "NumVehsInFleet"; 
			Init();
			}
	
		public NumVehsInFleet(string elementName)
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
			// The count defaults to 0, so an empty fleet reads the same as a count that was never
			// set.
			_primitiveValue = 0;
		}
		#region XmlObjectInterface Members
		public override System.Object Clone()
		{
			// The clone keeps the element name, the id state and the count.
			NumVehsInFleet o = new NumVehsInFleet(_elementName);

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
				// Toggling validity resets the id to empty before setting the flag.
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
			// Negative counts are not rejected here and are stored as given.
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
