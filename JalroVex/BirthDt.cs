/*
 * Holds a BirthDt element as a whitespace-collapsed text value plus an optional id attribute, with
 * a separate flag recording whether the id is present.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
public class BirthDt : XmlCommonBase
{
	
	
	
	/// <summary>
	/// While m_IsValidId is false, the Id getter throws LtInvalidStateException instead of
	/// returning m_Id.
	/// </summary>
	protected bool m_IsValidId;
	protected string m_Id;
	
	
	
	
		protected string _primitiveValue;
		public BirthDt()
		{
			_elementName = "BirthDt";
			Init();
		}
		
		public BirthDt (string elementName)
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
		/// Copies the fields directly, bypassing the Id setter, so cloning runs no restriction
		/// check and does not throw when the id is absent.
		/// </summary>
		public override object Clone()
		{
			BirthDt o = new BirthDt(_elementName);
			
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			
					o._primitiveValue = this._primitiveValue;
					
			return o;
		
		}

		protected override string TargetNamespace { get { return "" ;}}
		
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.xsdString, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{
			get
			{
				if ( !m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			
			set	
			{
				// The restriction check sees the raw value, before whitespace is collapsed; RqUID
				// uses the opposite order.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
			
		}
		
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				// If the flag is false, setting true runs Id = "", which stores "" and sets the
				// flag true. Setting false from true also clears the id to "". Assigning the
				// current value does nothing.
				if(value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		
		
		public String PrimitiveValue
		{
			get { return _primitiveValue;}
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}
		
		public override String Namespace { get { return  "" ;} }

		public override XmlObjectBase GetBase() { return this;}

	}
	
}
