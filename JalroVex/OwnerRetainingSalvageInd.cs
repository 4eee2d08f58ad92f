/*
 * Represents an XML element holding a boolean indicator, false until set, with an optional id
 * attribute. Init sets defaults for both constructors; the id getter and setter enforce that the
 * attribute is read only after being set, and Clone copies every field onto a new instance built
 * with the same element name.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class OwnerRetainingSalvageInd : XmlCommonBase {
	
		protected bool m_IsValidId;
		protected string m_Id;
		
		protected bool _primitiveValue;

		

		public OwnerRetainingSalvageInd ()
		{
			_elementName = "OwnerRetainingSalvageInd";
			Init();
		}
		
		public OwnerRetainingSalvageInd (string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0; 
			
			m_Id = "";
			m_IsValidId = false;
			
			
			_primitiveValue = false;
		}
		
		
		
		
		

		public override Object Clone()
		{
			OwnerRetainingSalvageInd cloneObj = new OwnerRetainingSalvageInd(_elementName);
			
			
			cloneObj.m_Id = m_Id;
			cloneObj.m_IsValidId = m_IsValidId;
			
			
			
			cloneObj._primitiveValue = _primitiveValue;
			

			return cloneObj;
		}

		protected override String TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// The metadata names the XML attribute id, links it to IsValidId, and declares string
		/// conversion with the collapse whitespace rule, matching the setter's own collapse.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id 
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
		
		// Is the value for id valid?
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set { if (value == m_IsValidId) return; Id ="" ; m_IsValidId = value; }
		}
			
		
		public bool PrimitiveValue 
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = value;
			}
		}
		
		
			
		
		
		
		 

		

		/// <summary>
		/// Namespace and TargetNamespace are both empty, so the element is not namespace-qualified.
		/// </summary>
		public override String Namespace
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
