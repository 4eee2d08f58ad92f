/*
 * Models one XML element whose content is a boolean, plus an id attribute guarded by IsValidId.
 * The element name is the class name unless the caller passes another. Both constructors and Clone
 * depend on Init for the start state: id empty and not valid, content false. Clone copies the flag
 * and the values field by field into a new instance with the same element name.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using AttributeInfoPrimitiveAttribute = LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute;




namespace JalroVex
{
	public class Last12MonthsInd : XmlCommonBase
	{
		 // Constructors
		 public Last12MonthsInd()
		{
			_elementName = "Last12MonthsInd";
			Init();
		}

		public Last12MonthsInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		 protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = false ;
		}

		public override Object Clone()
		{
			Last12MonthsInd o = new Last12MonthsInd(_elementName);

	
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			o._primitiveValue = _primitiveValue;

			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}


		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlToken, null,WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		 public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					// Thrown while m_IsValidId is false, which is the state Init leaves. A fresh
					// instance must therefore have Id assigned before it is read.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}

			set
			{
				this.CheckAttributeRestriction(0 , value);
				// Whitespace is collapsed after the restriction check, so the check sees the raw
				// value.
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
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}

			set
			{
				this._primitiveValue = value;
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

		 protected string m_Id;

 		 protected bool m_IsValidId;

 		 protected bool _primitiveValue;
	}
}
