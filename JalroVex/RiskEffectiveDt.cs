/*
 * Holds an XML element's text body and its optional id attribute through the Liquid Technologies
 * runtime. Both the id and the body are whitespace-collapsed when assigned through their
 * properties, so neither keeps leading, trailing or repeated blanks. Init gives the empty starting
 * state that both constructors and Clone rely on.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
	public class RiskEffectiveDt : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;
		public RiskEffectiveDt()
		{
			_elementName = "RiskEffectiveDt";
			Init();
		}
		public RiskEffectiveDt(string elementName)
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
			RiskEffectiveDt oTemp;
			oTemp = new RiskEffectiveDt(_elementName);
			oTemp.m_Id = m_Id;
			oTemp.m_IsValidId = m_IsValidId;
			oTemp._primitiveValue = _primitiveValue;
			return oTemp;
		}

		protected override string TargetNamespace {get{return "";}}
		#region propelements
		[AttributeInfoPrimitive("id","","IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if(!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0,value);
				// Collapse turns runs of whitespace into single spaces and trims the ends, so "  a
				// \t b " is stored as "a b".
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
				if(value != m_IsValidId)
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
				// The body is collapsed the same way as the id rather than preserved.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		#endregion propelements
		public override string Namespace {get{return "";}}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
