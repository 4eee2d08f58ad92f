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
	"OffPremisesInstallationPct",
	"",
	true,
	/*Nillable*/ false,
	ConversionType.XmlIntType,
	null,
	false)]
	public class OffPremisesInstallationPct : XmlCommonBase
	{
		//
		// This is the no arg constructor, it uses the Elements name as defined by its simple type or restriction name property.
		//
		public OffPremisesInstallationPct() 
			{ 
			// Fixes the element name before Init runs, so every instance made this way serializes
			// as OffPremisesInstallationPct.
			_elementName = "OffPremisesInstallationPct"; 
			Init();
			}
	
		public OffPremisesInstallationPct(string elementName)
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
			_primitiveValue = 0;
		}
		#region XmlObjectInterface Members
		public override System.Object Clone()
		{
			// Clone copies the id, its flag and the int value into a new object with the same
			// element name.
			OffPremisesInstallationPct o = new OffPremisesInstallationPct(_elementName);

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
				// Reading Id before an id is set or validity is enabled throws rather than
				// returning an empty string.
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
				// Toggling validity resets the id to empty before applying the flag.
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
			// No range check is made here, so values outside 0 to 100 are stored as given.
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
