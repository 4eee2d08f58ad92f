/*
 * Holds the text content of a simple element in PrimitiveValue with whitespace kept, along with an
 * optional id attribute. The id has a companion flag. The getter throws LtInvalidStateException
 * while the flag is false, the setter collapses whitespace and raises the flag, and changing the
 * flag clears the id to an empty string. Init sets an empty text and an absent id, and Clone
 * copies that state into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex 
{
	public class DataMask : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;
		#region ConstructorsAndInit
		public DataMask()
		{
			_elementName ="DataMask";
			Init();
		}

		public DataMask(string elementName)
		{
			_elementName=elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			m_Id = "";
			m_IsValidId =false;
			_primitiveValue = "";
		}
		
		#endregion //Constructors

		#region XmlObjectBase Members
		
		public override object Clone()
		{
			DataMask o = new DataMask(_elementName); 
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			o._primitiveValue = _primitiveValue;
			return o;
		}
		
		#endregion
		#region XmlCommonBase
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		#endregion

		#region Properties

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if(! m_IsValidId) throw new  LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// Index 0 selects the id attribute's restrictions, applied to the value before
				// collapsing.
				CheckAttributeRestriction(0,value);
				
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
				// An unchanged flag is ignored. Otherwise the Id setter empties the text, and the
				// flag is then overwritten with the requested value.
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
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}
		#endregion
		#region XmlElementInfo

		public override string Namespace {
			get
			{
				return "";
			}
		}
		#endregion

		#region Conversion
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
