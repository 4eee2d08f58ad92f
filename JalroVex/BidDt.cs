/*
 * Holds one element, named BidDt unless the string constructor supplies another name, with a text
 * value and an optional id attribute. Init empties both and clears the id flag. The Id getter
 * throws until the id has been set.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace JalroVex
{
	/// <summary>
	/// Class that represents the BidDt element
	/// </summary>
	public class BidDt : XmlCommonBase
	{


		/// <summary>
		/// Text content. Init sets it to "", not null, and the setter stores it only after
		/// WhitespaceUtils.Collapse.
		/// </summary>
		protected string _primitiveValue;

		protected bool m_IsValidId;
		protected string m_Id;

		
		public BidDt()
		{
			_elementName = "BidDt";
			Init();
		}
		
		public BidDt(String elementName)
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
		
		/// <summary>
		/// Deep Clone the object
		/// </summary>
		public override object Clone()
		{
			BidDt clonedObj = new BidDt(_elementName);

			clonedObj.m_Id = m_Id;
			clonedObj.m_IsValidId = m_IsValidId;
			clonedObj._primitiveValue = _primitiveValue;

			return clonedObj;
		}

		/// <summary>
		/// Returns the targets namespace of the schema to which the class is bound. "" if 
		/// the class is not bound to a schema.
		/// </summary>
		protected override string TargetNamespace 
		{ 
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
			
				return m_Id;
			}
			set
			{
				base.CheckAttributeRestriction(0, value);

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
				// A change goes through the Id setter with "", which sets the flag true and
				// empties m_Id. The next line then applies the requested flag, so a round trip
				// from true to false and back leaves an empty id.
				if (value != m_IsValidId)
				{
					Id = "";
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
				value = WhitespaceUtils.Collapse(value);
				_primitiveValue = value;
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
