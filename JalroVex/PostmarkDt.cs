/*
 * Represents an XML element with collapsed string content and a single optional id attribute held
 * as a value plus a validity flag. Init clears both the value and the flag, reading Id while the
 * flag is false throws, and assigning Id sets the flag. Clone copies all three fields into a new
 * instance under the same element name.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex 
{
	public class PostmarkDt : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;
	
		/// <summary>
		/// Ctor - PostmarkDt
		/// </summary>
		public PostmarkDt()
		{
			_elementName="PostmarkDt";
			Init();
		}
	
		/// <summary>
		/// Ctor - PostmarkDt
		/// </summary>
		public PostmarkDt(string elementName)
		{
			_elementName=elementName;
			Init();
		}
	
		/// <summary>
		/// Init
		/// </summary>
		protected override void Init()
		{
			// The id flag starts false and the text starts as "".
			Registration.iRegistrationIndicator = 0;
			m_Id="";
			m_IsValidId=false;
			_primitiveValue="";
		}
	
		/// <summary>
		/// Clone
		/// </summary>
		public override object Clone()
		{
			PostmarkDt o = new PostmarkDt(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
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
		
		#region Attribute Index(es)
		
		/// <summary>
		/// 0. id
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
		
			set
			{
				// The restriction for index 0 is checked before collapsing, so it sees the value
				// as passed in.
				CheckAttributeRestriction(0, value);
				value=WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		/// <summary>
		/// If id_isValid is set to false, id_value will be reset
		/// </summary>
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
					// Assigning Id forces the flag true, so the following line is what lets the
					// flag end up false. Either toggle leaves Id as "".
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		#endregion
		
		#region PrimitiveValue Property
		public string PrimitiveValue
		{
			get{ return _primitiveValue; }
			// Collapsing turns " 2 x " into "2 x", and the text is readable at any time.
			set{ _primitiveValue = WhitespaceUtils.Collapse(value); }
		}
		#endregion
		
		#region Namespace Property
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		#endregion
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
