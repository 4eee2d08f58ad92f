/*
 * Holds one optional id attribute and a text value for an XML element whose name defaults to
 * BldgNumberId or is passed in. Both constructors run Init, which resets the id to empty and unset
 * and the text to empty. Clone builds a new instance with the same element name and copies those
 * three fields, and GetBase returns the instance itself.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	//##############################
	//# Simple Type
	//##############################
	public class BldgNumberId : XmlCommonBase
	{

		// Construction/Destruction
		public BldgNumberId() 
		{
			_elementName = "BldgNumberId";
			Init();
		}

		public BldgNumberId(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}


		public override object Clone() 
		{
			BldgNumberId o = new BldgNumberId(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}
		// End Construction/Destruction

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}


		protected string m_Id = "";

		protected bool m_IsValidId = false;

		protected string _primitiveValue;
		//##############################
		//# attribute
		//##############################
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
		public string Id  
		{
			 get 
			 {
				// Reading Id before it has been set, or after IsValidId was turned off, throws
				// LtInvalidStateException.
				if(! m_IsValidId) 
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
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
				 // Changing the flag first assigns an empty Id, which forces the flag true, and
				 // then overwrites the flag with the requested value. Turning it off therefore
				 // leaves Id holding an empty string, and setting the flag to its current value
				 // changes nothing.
				 if (value != this.m_IsValidId) 
				 {
					 this.Id = "";
					 m_IsValidId = value;
				 }
			 }
		}

		public string PrimitiveValue 
		{
			get 
			{
				return _primitiveValue;
			}
			set 
			{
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

		//##############################
		//# method
		//##############################
		public  override XmlObjectBase GetBase() 
		{
			return this;
		}

	}
} 
