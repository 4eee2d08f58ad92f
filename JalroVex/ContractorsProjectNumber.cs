namespace JalroVex
{
	#region Using Directives
	using System;
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime.Net40;
	#endregion
	///<summary>Class for ContractorsProjectNumber element</summary>
	public class ContractorsProjectNumber: XmlCommonBase
	{
		#region Internal Fields
		///<summary>Id attribute value</summary>
		/// <remarks>Attribute type is String.
		/// Attribute Details:
		/// Use : 'optional' ; Fixed value : ''</remarks>
		protected bool m_IsValidId;
		protected string m_Id;
		///<summary>Simple type value</summary>
		protected string _primitiveValue;
		#endregion
		///<summary>Default constructor</summary>
		public ContractorsProjectNumber()
		{
			_elementName = "ContractorsProjectNumber";
			Init();
		}
		///<summary>Overloaded constructor that allows the element name to be specified</summary>
		/// <param name = "elementName">name of the root element</param>
		public ContractorsProjectNumber(string elementName)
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
		/// All fields are strings or bools, so copying the fields directly is a full copy.
		/// </summary>
		public override object Clone()
		{
			ContractorsProjectNumber o = new ContractorsProjectNumber(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;

			return o;		
		}

		#region Object Model

		protected override string TargetNamespace
		{
			get
			{
			    return "";
			}
		}
		///<summary>Id attribute</summary>
		/// <remarks>
		/// Attribute Details:
		/// Use : 'optional' ; Fixed value : ''</remarks>
 		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				  throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			// The restriction check runs on the raw value, and the stored value is then
			// whitespace-collapsed.
			set
			{
				CheckAttributeRestriction(0, value);//Attribute restrictions checking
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
				// Resets the id to "" before applying the new flag; the Id setter forces the flag
				// to true.
				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		///<summary>value of the element/simpleType</summary>
		public string PrimitiveValue
		{
			get
			{
				return (_primitiveValue);
			}
			set
			{
			   // Text content keeps its whitespace as given (Preserve), unlike the id attribute,
			   // which is collapsed.
			   _primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}
		#endregion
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
