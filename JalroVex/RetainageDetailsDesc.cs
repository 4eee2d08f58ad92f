/*
 * Models an XML element with a text body and an optional id attribute on the Liquid Technologies
 * runtime. Id and IsValidId share m_Id and m_IsValidId: the Id setter marks the attribute present,
 * while the getter throws when it is absent. Clone produces a separate instance carrying the same
 * element name and field values.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
	public class RetainageDetailsDesc : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;
		public RetainageDetailsDesc()
		{
			_elementName = "RetainageDetailsDesc";
			Init();
		}
		public RetainageDetailsDesc(string elementName)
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
			RetainageDetailsDesc oTemp;
			oTemp = new RetainageDetailsDesc(_elementName);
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
				// Absence is signalled by an exception, so callers should test IsValidId before
				// reading.
				if(!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction check runs on the raw value, before whitespace is collapsed.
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
				// The text body keeps its whitespace unchanged, unlike Id, which is collapsed.
				_primitiveValue = WhitespaceUtils.Preserve(value);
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
