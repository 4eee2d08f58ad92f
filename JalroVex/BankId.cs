using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	
	// type: ns0:OBVEREL_CompanyCodeType
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Single, XmlObjectBase.XmlElementType.Local, "BankId", "", true, true, ConversionType.String, null, false)]
	public class BankId : XmlCommonBase, IC_50, XmlObjectInterface, ICloneable
	{
		
		// Attribute id
		protected bool m_IsValidId;
		
		
		protected string m_Id;
		
		// Simple Type Members
		protected string _primitiveValue;
		
		// Constructor common to all constructors
		public BankId()
		{
			_elementName = "BankId";			
			Init();
		}
		
		// Non default constructor that allows a local element name to be specified
		public BankId(string elementName)
		{
			_elementName = elementName;			
			Init();
		}
		
		// Sets all ValidObject flags to False and all ValidList logicals to false, others to default
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;  
			
			// The id attribute starts absent, and the text content starts as an empty string,
			// never null.
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}
		
		
		// Deep copies all the elements and attributes in this instance to another.
		public override object Clone()
		{
			
			BankId o = new BankId(_elementName);
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			// The copy carries the same element name, id state and text content.
			o._primitiveValue = this._primitiveValue;
			
			return o;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				
				return "";
				
			}
		}
		
		// Define the associated object for each XML attribute 
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{ 
				if (!(m_IsValidId))
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// This class has one attribute, so its restriction index is 0.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		public bool IsValidId
		{
			get { return m_IsValidId;}
			set
			{
				if(value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		public string PrimitiveValue
		{
			get { return _primitiveValue;}
			set
			{
				// Text content keeps its whitespace exactly as given. The id attribute, by
				// contrast, is collapsed.
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}
		
		
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
				
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
